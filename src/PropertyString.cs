/*
 * Reads and writes name/value pairs kept in one delimited string, such as "a=1;b=2", with ';' and
 * '=' as the default separators. Both the getter and the setter first normalize the string in the
 * same way: they remove spaces after each property separator and make sure the string starts and
 * ends with one. They then find the property by searching for the separator, the name and the
 * value separator together, ignoring case.
 */
using System;

namespace obvoNo.Interfaces
{
    public static class PropertyString
    {
        public static string GetPropertyValue(string propertyString, string name, string defaultValue)
        {
            return GetPropertyValue(propertyString, ';', '=', name, defaultValue);
        }

        public static string GetPropertyValue(string propertyString, char propertySeparator, char valueSeparator, string name, string defaultValue)
        {
            string result = defaultValue;

            if (!String.IsNullOrEmpty(name))
            {
                if (propertyString == null)
                    propertyString = String.Empty;

                // The loop repeats, so a run of several spaces after a separator is removed
                // completely; spaces inside values that follow a separator are removed too.
                while (propertyString.IndexOf(propertySeparator + " ", StringComparison.OrdinalIgnoreCase) > -1)
                    propertyString = propertyString.Replace(propertySeparator + " ", propertySeparator.ToString());
                
                if (!propertyString.StartsWith(propertySeparator.ToString(), StringComparison.OrdinalIgnoreCase))
                    propertyString = propertySeparator + propertyString;
                if (!propertyString.EndsWith(propertySeparator.ToString(), StringComparison.OrdinalIgnoreCase))
                    propertyString += propertySeparator;

                int pos;
                // Searching for ";name=" means "xname" cannot match "name". The added leading and
                // trailing separators ensure that the first pair matches and that a following
                // separator always exists.
                if ((pos = propertyString.IndexOf("" + propertySeparator + name + valueSeparator, StringComparison.OrdinalIgnoreCase)) > -1)
                {
                    pos++;
                    int nextSeparator = propertyString.IndexOf(propertySeparator, pos);
                    // For example, in ";a=1;b=2;" with name "B", pos is 5 and nextSeparator is 8,
                    // so this gives "b=2" and then "2". A name with no value returns "", not
                    // defaultValue.
                    result = propertyString.Substring(pos, nextSeparator - pos);

                    pos = result.IndexOf(valueSeparator);
                    if (pos != -1)
                        result = result.Substring(pos + 1);
                }
            }

            return result;
        }

        public static string SetPropertyValue(ref string propertyString, string name, string value)
        {
            return SetPropertyValue(ref propertyString, ';', '=', name, value);
        }

        public static string SetPropertyValue(ref string propertyString, char propertySeparator, char valueSeparator, string name, string value)
        {
            if (!String.IsNullOrEmpty(name))
            {
                if (propertyString == null)
                    propertyString = String.Empty;

                while (propertyString.IndexOf(propertySeparator + " ", StringComparison.OrdinalIgnoreCase) > -1)
                    propertyString = propertyString.Replace(propertySeparator + " ", propertySeparator.ToString());

                if (!propertyString.StartsWith(propertySeparator.ToString(), StringComparison.OrdinalIgnoreCase))
                    propertyString = propertySeparator + propertyString;
                if (!propertyString.EndsWith(propertySeparator.ToString(), StringComparison.OrdinalIgnoreCase))
                    propertyString += propertySeparator;

                int pos;
                if ((pos = propertyString.IndexOf("" + propertySeparator + name + valueSeparator, StringComparison.OrdinalIgnoreCase)) > -1)
                {
                    pos++;
                    int nextSeparator = propertyString.IndexOf(propertySeparator, pos);
                    // The prefix keeps the separator, the name as it is already spelled and '='.
                    // For example, ";a=1;b=2;" with a=5 becomes ";a=5;b=2;".
                    propertyString = propertyString.Substring(0, pos + name.Length + 1) + value + propertyString.Substring(nextSeparator);
                }
                else
                    propertyString = propertyString + name + valueSeparator + value + propertySeparator;

                // Only the added leading separator is removed, so the result keeps a trailing
                // separator ("a=5;b=2;"), which is also written back to the ref argument.
                propertyString = propertyString.Substring(1);
            }

            return propertyString;
        }
    }
}
