using System.Collections.Generic;
using System.Xml;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents the label manager.
    /// </summary>
    public interface IEConLabelManager
    {
        /// <summary>
        /// Gets a list of available languages
        /// </summary>
        IList<ILanguage> Languages { get; }

        /// <summary>
        /// Gets a list of available contexts
        /// </summary>
        IList<IContext> Contexts { get; }

        /// <summary>
        /// Gets the selected languages for the current client document.
        /// </summary>
        IList<ILanguage> SelectedLanguages { get; }

        /// <summary>
        /// Gets the selected contexts for the current client document.
        /// </summary>
        IList<IContext> SelectedContexts { get; }

        /// <summary>
        /// Synchonizes the language translations in the database with the loaded configuration.
        /// </summary>
        void SynchronizeLanguages();

        /// <summary>
        /// Loads language selection on the basis of model name and version
        /// </summary>
        void LoadLanguageSelection(string strModelName, string strModelVersion);

        /// <summary>
        /// Saves language selection on the basis of model name and version
        /// </summary>
        void SaveLanguageSelection(string strModelName, string strModelVersion);

        /// <summary>
        /// Loads contexts on the basis of model name and version
        /// </summary>
        void LoadContexts(string strModelName, string strModelVersion);

        /// <summary>
        /// Saves contexts on the basis of model name and version
        /// </summary>
        void SaveContexts(string strModelName, string strModelVersion, IList<IContext> objContexts);

        /// <summary>
        /// Loads the translations of labels for a specific context and for all languages from the database
        /// </summary>
        IList<ILabel> LoadLabels(string strModelName, string strModelVersion, string strContext, XmlDocument objModel);

        /// <summary>
        /// Saves the list of labels in the database
        /// </summary>
        void SaveLabels(string strModelName, string strModelVersion, string strContext, IList<ILabel> objLabels);


        /// <summary>
        /// Gets the language translations of a label (using label record id, model name, context and language)
        /// </summary>
        string GetLabel(string strId, string strModel, string strContext, string strLanguage);

        /// <summary>
        /// Sets the language translation of a label (using label record id, model name, context and language)
        /// </summary>
        void SetLabel(string strId, string strModel, string strContext, string strLanguage, string strLabel);
    }
}
