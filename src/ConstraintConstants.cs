/*
 * String and char constants for a text notation of constraints: symbols for and, or, implies, not
 * and set membership, separators for options, properties and attributes, quote, brace and
 * parenthesis delimiters, and names and suffixes used with the constraints editor and wizard
 * rules.
 */
namespace obvoNo.Interfaces
{
    public class ConstraintConstants
    {
        #region Constants

        public const string PROPERTY = "lhs";
        public const string PURPOSE = "property";
        public const string ANDSYMBOL = "∧";
        public const string ORSYMBOL = "∨";
        public const string THENSYMBOL = "⇒";
        public const string NOTSYMBOL = "¬";
        public const string MEMBEROFSYMBOL = "∈";
        public const string OPTIONSEPARATOR = ";";
        public const string PROPERTYSEPARATOR = ",";
        public const string ATTRIBUTESEPARATOR = "@";
        public const string QUOTE = "\"";
        public const string SETOPEN = "{";
        public const string SETCLOSE = "}";
        public const string OPENSYMBOL = "(";
        public const string CLOSESYMBOL = ")";
        public const string CONSTRAINTSEDITOR = "ConstraintsEditor";
        public const string CONSTRAINTSEDITOR_EXTENSION = "-CE";
        public const string VALIDATION_SUFFIX = "-Validation";
        public const string WIZARDRULES = "Wizard Rules";

        /// <summary>
        /// Char twins of several string symbols above, for places that need a char rather than a
        /// string; NOTSYMBOL has no char twin, and ESCAPE has no string one.
        /// </summary>
        public const char ANDCHAR = '∧';
        public const char ORCHAR = '∨';
        public const char THENCHAR = '⇒';
        public const char MEMBEROFCHAR = '∈';
        public const char OPTIONSEPARATORCHAR = ';';
        public const char PROPERTYSEPARATORCHAR = ',';
        public const char ESCAPE = '\\';

        #endregion
    }
}
