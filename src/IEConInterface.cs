using System.ComponentModel;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents the Engine interface.
    /// </summary>
    public interface IEConInterface : IEConElement, INotifyPropertyChanged
    {
        /// <summary>
        /// Used to read or write the version of the engine interface.
        /// </summary>
        string Version { get; set; }
    }
}
