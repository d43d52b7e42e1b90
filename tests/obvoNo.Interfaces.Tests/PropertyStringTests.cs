/*
 * Checks how PropertyString reads and writes settings in a string of name=value pairs, split by
 * semicolons or by separators passed explicitly. Names match whole and in any case. A null string,
 * an empty name or an absent name gives the caller's default. Setting a value returns the
 * rewritten string and also stores it through the ref argument.
 */
using Xunit;

namespace obvoNo.Interfaces.Tests
{
    public class PropertyStringTests
    {
        private const string PROPERTIES = "Mode=Edit; Language=1033.ENU";

        [Fact]
        public void GetPropertyValue_ReadsSettingByNameInAnyCase()
        {
            Assert.Equal("1033.ENU", PropertyString.GetPropertyValue(PROPERTIES, "language", "(not set)"));
            Assert.Equal("Edit", PropertyString.GetPropertyValue(PROPERTIES, "MODE", "(not set)"));
        }

        [Fact]
        public void GetPropertyValue_MatchesWholeNamesOnly()
        {
            // XMode ends in Mode, so matching on the name's tail would return 1. Getting 2 shows
            // that only the whole name counts.
            Assert.Equal("2", PropertyString.GetPropertyValue("XMode=1;Mode=2", "Mode", null));
        }

        [Fact]
        public void GetPropertyValue_ReadsWithOtherSeparators()
        {
            Assert.Equal("1033.ENU", PropertyString.GetPropertyValue("Mode:Edit| Language:1033.ENU", '|', ':', "Language", null));
        }

        [Fact]
        public void GetPropertyValue_GivesDefaultWhenNotFound()
        {
            Assert.Equal("(not set)", PropertyString.GetPropertyValue(PROPERTIES, "Currency", "(not set)"));
            Assert.Equal("(not set)", PropertyString.GetPropertyValue(PROPERTIES, "", "(not set)"));
            Assert.Equal("(not set)", PropertyString.GetPropertyValue(null, "Mode", "(not set)"));
        }

        [Fact]
        public void SetPropertyValue_ReplacesValueAndHandsItBack()
        {
            string strProperties = PROPERTIES;

            string strResult = PropertyString.SetPropertyValue(ref strProperties, "language", "1043.NLD");

            // The space before Language is dropped and a separator is added after the last
            // setting, so the output differs from the input even in the unchanged Mode part.
            Assert.Equal("Mode=Edit;Language=1043.NLD;", strResult);
            Assert.Equal(strResult, strProperties);
        }

        [Fact]
        public void SetPropertyValue_AppendsAbsentSetting()
        {
            string strProperties = "Mode=Edit";

            Assert.Equal("Mode=Edit;Language=1043.NLD;", PropertyString.SetPropertyValue(ref strProperties, "Language", "1043.NLD"));
        }

        [Fact]
        public void SetPropertyValue_LeavesStringWhenNameIsEmpty()
        {
            string strProperties = PROPERTIES;

            Assert.Equal(PROPERTIES, PropertyString.SetPropertyValue(ref strProperties, "", "1043.NLD"));
        }

        [Fact]
        public void SetPropertyValue_WritesWithOtherSeparators()
        {
            string strProperties = "Mode:Edit| Language:1033.ENU";

            Assert.Equal("Mode:View|Language:1033.ENU|", PropertyString.SetPropertyValue(ref strProperties, '|', ':', "Mode", "View"));
        }
    }
}
