/*
 * String constants for translation data keys: id, description, default, global, label, language,
 * context, value and selected, each the lowercase form of its constant's suffix.
 */
namespace obvoNo.Interfaces
{
    public class TRLConstants
    {
        #region Public Constants

        public const string TRANSLATIONS_ID = "id";
        public const string TRANSLATIONS_DESCRIPTION = "description";
        public const string TRANSLATIONS_DEFAULT = "default";
        public const string TRANSLATIONS_GLOBAL = "global";
        public const string TRANSLATIONS_LABEL = "label";
        public const string TRANSLATIONS_LANGUAGE = "language";
        public const string TRANSLATIONS_CONTEXT = "context";
        public const string TRANSLATIONS_VALUE = "value";
        public const string TRANSLATIONS_SELECTED = "selected";

        #endregion
    }
}
