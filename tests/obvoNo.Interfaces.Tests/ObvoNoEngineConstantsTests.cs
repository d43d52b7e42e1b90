/*
 * Checks that the attribute tables in ObvoNoEngineConstants stay consistent with each other. Each
 * name list is indexed by its enum, holding the lower-cased enum name at the enum's integer value,
 * and the matching Last constant is its final index. The type and default lists match the name
 * list in length and agree entry by entry. Every read-only name appears in its full name list. The
 * static using lets the tables be named without a class prefix.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Xunit;
using static obvoNo.Interfaces.ObvoNoEngineConstants;

namespace obvoNo.Interfaces.Tests
{
    public class ObvoNoEngineConstantsTests
    {
        [Fact]
        public void Tables_AreIndexedByTheirEnums()
        {
            AssertIndexedBy<ObvoNoMemberAttributesEnum>(ObvoNoMemberAttributeNames, LastMemberAttribute);
            AssertIndexedBy<ObvoNoPaneAttributesEnum>(ObvoNoPaneAttributeNames, LastPaneAttribute);
            AssertIndexedBy<ObvoNoOptionAttributesEnum>(ObvoNoOptionAttributeNames, LastOptionAttribute);
            Assert.Equal("name", ObvoNoMemberAttributeNames[(int)ObvoNoMemberAttributesEnum.Name]);
        }

        [Fact]
        public void TypesAndDefaults_LineUpWithNames()
        {
            AssertLinedUp(ObvoNoMemberAttributeNames.Count, ObvoNoMemberAttributeTypes, ObvoNoDefaultMemberAttributeValues);
            AssertLinedUp(ObvoNoPaneAttributeNames.Count, ObvoNoPaneAttributeTypes, ObvoNoDefaultPaneAttributeValues);
            AssertLinedUp(ObvoNoOptionAttributeNames.Count, ObvoNoOptionAttributeTypes, ObvoNoDefaultOptionAttributeValues);
        }

        [Fact]
        public void ReadOnlyNames_AreAmongTheNames()
        {
            Assert.Subset(new HashSet<string>(ObvoNoMemberAttributeNames), new HashSet<string>(ObvoNoMemberReadOnlyAttributeNames));
            Assert.Subset(new HashSet<string>(ObvoNoPaneAttributeNames), new HashSet<string>(ObvoNoPaneReadOnlyAttributeNames));
            Assert.Subset(new HashSet<string>(ObvoNoOptionAttributeNames), new HashSet<string>(ObvoNoOptionReadOnlyAttributeNames));
            Assert.Subset(new HashSet<string>(ObvoNoArrayAttributeNames), new HashSet<string>(ObvoNoArrayReadOnlyAttributeNames));
        }

        /// <summary>
        /// The count of enum values must equal the list length, and each value is used as an index,
        /// so the values must run from 0 with no gaps. Three members valued 0, 1 and 2 need three
        /// names and an intLast of 2.
        /// </summary>
        private static void AssertIndexedBy<T>(IList<string> astrNames, int intLast) where T : struct
        {
            Assert.Equal(astrNames.Count - 1, intLast);
            Assert.Equal(Enum.GetValues(typeof(T)).Length, astrNames.Count);
            foreach (T enuAttribute in Enum.GetValues(typeof(T)))
            {
                Assert.Equal(enuAttribute.ToString().ToLowerInvariant(), astrNames[Convert.ToInt32(enuAttribute)]);
            }
        }

        private static void AssertLinedUp(int intCount, IList<ObvoNoValueType> aenuTypes, IList aobjDefaults)
        {
            Assert.Equal(intCount, aenuTypes.Count);
            Assert.Equal(intCount, aobjDefaults.Count);
            for (int intIndex = 0; intIndex < intCount; intIndex++)
            {
                // Maps String to string, Boolean to bool and Long to int. Any other type expects a
                // null default, so a non-null default for such a type fails. A Long default boxed
                // as long instead of int also fails.
                Type objExpected = aenuTypes[intIndex] == ObvoNoValueType.String ? typeof(string)
                    : aenuTypes[intIndex] == ObvoNoValueType.Boolean ? typeof(bool)
                    : aenuTypes[intIndex] == ObvoNoValueType.Long ? typeof(int) : null;
                Assert.Equal(objExpected, aobjDefaults[intIndex] == null ? null : aobjDefaults[intIndex].GetType());
            }
        }
    }
}
