/*
 * Checks Point3D parsing, printing, moving and comparison. Text separates coordinates with commas
 * and uses a point as the decimal mark. Malformed text gives the empty point. Adding a Size3D
 * offsets each coordinate and subtracting undoes it, through the operators and the static methods
 * alike. Equality compares coordinates to two decimals.
 */
using System.Globalization;
using System.Threading;
using Xunit;

namespace obvoNo.Interfaces.Tests
{
    public class Point3DTests
    {
        [Fact]
        public void Text_ParsesAndPrintsBack()
        {
            CultureInfo objCulture = Thread.CurrentThread.CurrentCulture;
            // de-DE writes one and a half as 1,5, so passing under it shows that neither parsing
            // nor ToString follows the thread culture. The finally block restores the culture for
            // later tests.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                Point3D objPoint = new Point3D("1.5,2,3");

                Assert.Equal(new float[] { 1.5f, 2, 3 }, new float[] { objPoint.X, objPoint.Y, objPoint.Z });
                Assert.Equal("1.5,2,3", objPoint.ToString());
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = objCulture;
            }
        }

        [Theory]
        [InlineData(null)]
        [InlineData("1,2")]
        [InlineData("1,b,3")]
        public void Text_MalformedGivesEmptyPoint(string strValue)
        {
            Point3D objPoint = new Point3D(strValue);

            Assert.True(objPoint.IsEmpty);
            Assert.Equal(Point3D.Empty, objPoint);
        }

        [Fact]
        public void Move_BySizeAndBack()
        {
            Point3D objPoint = new Point3D(1, 2, 3);
            Size3D objSize = new Size3D(2, 3, 4);

            Point3D objMoved = objPoint + objSize;

            Assert.Equal(new float[] { 3, 5, 7 }, new float[] { objMoved.X, objMoved.Y, objMoved.Z });
            Assert.Equal(objMoved, Point3D.Add(objPoint, objSize));
            Assert.Equal(objPoint, objMoved - objSize);
            Assert.Equal(objPoint, Point3D.Subtract(objMoved, objSize));
        }

        [Fact]
        public void Compare_ToTwoDecimals()
        {
            Point3D objPoint = new Point3D(1.001f, 2, 3);

            // 1.001 and 1.004 agree to two decimals and so compare equal, while 3 and 3.01 differ
            // in the second decimal.
            Assert.True(objPoint == new Point3D(1.004f, 2, 3));
            Assert.False(objPoint != new Point3D(1.004f, 2, 3));
            Assert.True(objPoint != new Point3D(1, 2, 3.01f));
            Assert.False(objPoint == new Point3D(1, 2.01f, 3));
            Assert.True(objPoint.Equals((object)new Point3D(1.004f, 2, 3)));
            Assert.False(objPoint.Equals("1,2,3"));
        }
    }
}
