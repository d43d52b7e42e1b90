/*
 * An exception that carries an exit reason, defaulting to Cancel, and a settable bag of results
 * for an engine unload.
 */
using System;

namespace obvoNo.Interfaces
{
    public class ObvoNoExitException : Exception
    {
        public ObvoNoExitReason Reason { get; set; }

        /// <summary>
        /// Neither constructor passes a message to the base, so Message is the runtime's default
        /// text.
        /// </summary>
        public ObvoNoExitException()
        {
            Reason = ObvoNoExitReason.Cancel;
        }

        public ObvoNoExitException(ObvoNoExitReason enuReason)
        {
            Reason = enuReason;
        }
    }

    public class ObvoNoEngineUnloadEventArgs : EventArgs
    {
        public string Status { get; set; }

        public string ReturnValue { get; set; }

        public string ReturnUrl { get; set; }

        public string State { get; set; }

        public ObvoNoServiceInteraction ServiceInteraction { get; set; }
    }
}
