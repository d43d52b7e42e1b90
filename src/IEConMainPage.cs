using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents the wpf configurator main page containing everything
    /// </summary>
    public interface IEConMainPage
    {
        /// <summary>
        /// Gets the content frame object
        /// </summary>
        Frame ContentFrame { get; }

        /// <summary>
        /// Configures the main page for the specified model, member and configuration
        /// </summary>
        void Configure(object dataContext, string model, string member, string configuration);


        /// <summary>
        /// Gets the argument values
        /// </summary>
        IDictionary<string, string> GetArgumentValues(Page page);


        /// <summary>
        /// Method to check if the page is a child for the main page
        /// </summary>
        bool IsChild(Page page);


        /// <summary>
        /// Method to close the client
        /// </summary>
        void Close(Page page, object dataContext, ObvoNoEngineUnloadEventArgs e);


        /// <summary>
        /// Updates the title
        /// </summary>
        void UpdateTitle(Page page, string title);


        /// <summary>
        /// Updates the engine
        /// </summary>
        void UpdateEngine(IEConEngine engine);

        /// <summary>
        /// Gets the new page
        /// </summary>
        FrameworkElement NewPage { get; }
    }
}
