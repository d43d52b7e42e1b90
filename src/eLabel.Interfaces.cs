using System.Windows;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Definition of an atomic unit label (e.g. used in Messages and User Interfaces).
    /// </summary>
    public interface ILabel
    {
        #region Properties

        /// <summary>
        ///  Gets the identifier.
        /// </summary>
        string Id
        {
            get;
        }

        /// <summary>
        /// Gets or sets the default text.
        /// </summary>
        string DefaultLabel
        {
            get;
            set;
        }

        #endregion Properties

        #region Methods

        /// <summary>
        /// Adds or modifies a translation.
        /// </summary>
        bool AddModifyTranslation(ILanguage objLanguage, string strTranslation);

        /// <summary>
        /// Removes the translation.
        /// </summary>
        bool RemoveTranslation(string strLanguageId);

        /// <summary>
        /// Gets the label's label translation.
        /// </summary>
        ITranslation GetTranslation(string strLanguageId);

        /// <summary>
        /// Gets the translations for the languages that match the pattern.
        /// </summary>
        ITranslation[] GetTranslations(string strPattern);

        #endregion Methods

        #region Strong typed methods
        /// <summary>
        /// Gets or sets the entity of the label.
        /// </summary>
        string Entity
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the context of the label.
        /// </summary>
        string Context
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the translation for language with the given id.
        /// </summary>
        string this[string strLanguage]
        {
            get;
            set;
        }
        #endregion
    }

    /// <summary>
    /// Definition of an atomic unit language label (e.g. used in language-specific Messages and User Interfaces).
    /// </summary>
    public interface ILanguage
    {
        #region Properties

        /// <summary>
        ///  Gets the identifier.
        /// </summary>
        string Id
        {
            get;
        }

        /// <summary>
        /// Gets or sets the grammatical structure.
        /// </summary>
        string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Gets the Windows identifier that uniquely represents the language culture, sorting, and date formatting conventions.
        /// </summary>
        int LCID
        {
            get;
        }
        #endregion Properties

        #region Methods

        /// <summary>
        /// Adds or modifies a translation.
        /// </summary>
        bool AddModifyTranslation(ILabel objLabel, string strTranslation);

        /// <summary>
        /// Removes the translation.
        /// </summary>
        bool RemoveTranslation(string strLabelId);

        /// <summary>
        /// Gets the label's label translation.
        /// </summary>
        ITranslation GetTranslation(string strLabelId);

        /// <summary>
        /// Gets the translations for the labels that match the pattern.
        /// </summary>
        ITranslation[] GetTranslations(string strPattern);

        #endregion Methods

        #region Strong typed methods
        /// <summary>
        /// Gets or sets the flag if the language is selected.
        /// </summary>
        bool Selected
        {
            get;
            set;
        }
        #endregion
    }

    public interface ITranslation
    {
        #region Properties

        ILabel Label
        {
            get;
        }

        ILanguage Language
        {
            get;
        }

        string Translation
        {
            get;
            set;
        }
        #endregion Properties
    }


}
