/*
 * Checks Size3D parsing, printing and comparison. Text is the width, height and length joined by
 * x, and malformed text gives 0x0x0. Sizes compare equal when each dimension matches to two
 * decimals.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using Xunit;

namespace obvoNo.Interfaces.Tests
{
    public class Size3DTests
    {
        [Fact]
        public void Text_ParsesAndPrintsBack()
        {
            CultureInfo objCulture = Thread.CurrentThread.CurrentCulture;
            // The invariant culture fixes the decimal point, so 3.5 parses the same on any
            // machine.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                Size3D objSize = new Size3D("2x3.5x4");

                Assert.Equal(new float[] { 2, 3.5f, 4 }, new float[] { objSize.Width, objSize.Height, objSize.Length });
                Assert.Equal("2x3.5x4", objSize.ToString());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = objCulture;
            }
        }

        [Theory]
        [InlineData(null)]
        [InlineData("2x3")]
        [InlineData("2xbx4")]
        public void Text_MalformedGivesZeroSize(string strValue)
        {
            Assert.Equal("0x0x0", new Size3D(strValue).ToString());
        }

        [Fact]
        public void Compare_ToTwoDecimals()
        {
            Size3D objSize = new Size3D(2, 3, 4.001f);

            Assert.True(objSize == new Size3D(2, 3, 4.004f));
            Assert.False(objSize != new Size3D(2, 3, 4.004f));
            Assert.True(objSize != new Size3D(2.01f, 3, 4));
            Assert.False(objSize == new Size3D(2, 3.01f, 4));
            Assert.True(objSize.Equals((object)new Size3D(2, 3, 4.004f)));
            // Finding the 4.004 size in a set that holds the 4.001 one shows that GetHashCode
            // agrees with the two-decimal equality.
            Assert.Contains(new Size3D(2, 3, 4.004f), new HashSet<Size3D> { objSize });
            Assert.False(objSize.Equals("2x3x4"));
        }
    }
}
