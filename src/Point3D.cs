/*
 * A three-float position that parses from and prints to comma-separated invariant-culture text,
 * adds or subtracts a Size3D per axis, and compares with two-decimal rounding. Equality, the hash
 * code and IsEmpty all round each coordinate to two places first, so they agree on which points
 * count as the same.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    [StructLayout(LayoutKind.Sequential)]
    [ComVisibleAttribute(false)]
    public struct Point3D
    {
        /// <summary>
        /// Create a new, empty Point3D instance which is empty for all values (x, y, z)
        /// </summary>
        private static Point3D sobjEmpty = new Point3D(0, 0, 0);
        /// <summary>
        /// Splitter for the string constructor; with invariant culture the decimal mark is '.', so
        /// ',' never falls inside a number, e.g. "1.5,2,3" yields three parts.
        /// </summary>
        private static char[] SPLITTER = new char[] { ',' };

        private float mX;
        private float mY;
        private float mZ;
        public Point3D(float x, float y, float z)
        {
            mX = x;
            mY = y;
            mZ = z;
        }

        public Point3D(string strValue)
        {
            // A struct constructor must assign every field; starting at zero also gives null input
            // and wrong part counts an all-zero result, e.g. "1,2" stays (0,0,0).
            mX = mY = mZ = 0;
            if (strValue != null)
            {
                try
                {
                    string[] astrValues = strValue.Split(SPLITTER);
                    if (astrValues.Length == 3)
                    {
                        mX = float.Parse(astrValues[0], CultureInfo.InvariantCulture);
                        mY = float.Parse(astrValues[1], CultureInfo.InvariantCulture);
                        mZ = float.Parse(astrValues[2], CultureInfo.InvariantCulture);
                    }
                }
                catch
                {
                    // Resets all three because earlier parses may already have succeeded: for
                    // "1,x,3", mX is 1 when the second Parse throws, and this restores (0,0,0).
                    mX = mY = mZ = 0;
                }
            }
        }

        /// <summary>
        /// Per-axis sum, the same as operator +: Width goes to X, Height to Y and Length to Z.
        /// </summary>
        public static Point3D Add(Point3D objPoint, Size3D objSize)
        {
            return new Point3D(objPoint.mX + objSize.Width, objPoint.mY + objSize.Height, objPoint.mZ + objSize.Length);
        }
        /// <summary>
        /// Implements the operator + for Point3D and Size3D objects.
        /// </summary>
        /// <param name="objPoint">The first Point3D object.</param>
        /// <param name="objSize">The Size3D object which is to be added.</param>
        /// <returns>The sum of the Point3D and Size3D objects.</returns>
        public static Point3D operator +(Point3D objPoint, Size3D objSize)
        {
            return new Point3D(objPoint.mX + objSize.Width, objPoint.mY + objSize.Height, objPoint.mZ + objSize.Length);
        }

        /// <summary>
        /// Same mapping as Add, but subtracting; gives the same result as operator -.
        /// </summary>
        public static Point3D Subtract(Point3D objPoint, Size3D objSize)
        {
            return new Point3D(objPoint.mX - objSize.Width, objPoint.mY - objSize.Height, objPoint.mZ - objSize.Length);
        }
        /// <returns>The difference of the Point3D and Size3D objects.</returns>
        public static Point3D operator -(Point3D objPoint, Size3D objSize)
        {
            return new Point3D(objPoint.mX - objSize.Width, objPoint.mY - objSize.Height, objPoint.mZ - objSize.Length);
        }

        /// <summary>
        /// Rounds each coordinate to two decimals before comparing, so 0.001 and 0.004 both become
        /// 0 and compare equal, while 0.01 and 0.02 do not.
        /// </summary>
        public static bool operator ==(Point3D objLeft, Point3D objRight)
        {
            return (Math.Round(objLeft.mX, 2) == Math.Round(objRight.mX, 2)
                && Math.Round(objLeft.mY, 2) == Math.Round(objRight.mY, 2)
                && Math.Round(objLeft.mZ, 2) == Math.Round(objRight.mZ, 2));
        }

        public static bool operator !=(Point3D objLeft, Point3D objRight)
        {
            return !(Math.Round(objLeft.mX, 2) == Math.Round(objRight.mX, 2)
                && Math.Round(objLeft.mY, 2) == Math.Round(objRight.mY, 2)
                && Math.Round(objLeft.mZ, 2) == Math.Round(objRight.mZ, 2));
        }

        public override bool Equals(object obj)
        {
            if (!(obj is Point3D))
            {
                // Any other type falls to ValueType.Equals, which returns false when the types
                // differ.
                return base.Equals(obj);
            }
            return this == (Point3D)obj;
        }

        public override int GetHashCode()
        {
            // Hashes the rounded values so that points equal under == also get equal hash codes.
            return Math.Round(mX, 2).GetHashCode() ^ Math.Round(mY, 2).GetHashCode() ^ Math.Round(mZ, 2).GetHashCode();
        }

        public bool IsEmpty
        {
            // Same two-decimal rounding, so (0.004, 0, 0) counts as empty.
            get { return (Math.Round(X, 2) == 0) && (Math.Round(Y, 2) == 0) && (Math.Round(Z, 2) == 0); }
        }


        // X, Y, and Z properties
        public float X { get { return mX; } }
        public float Y { get { return mY; } }
        public float Z { get { return mZ; } }

        public static Point3D Empty
        {
            get { return sobjEmpty; }
        }


        public override string ToString()
        {
            // Invariant-culture output with ',' between values, the same form the string
            // constructor reads back.
            return X.ToString(CultureInfo.InvariantCulture) + "," + Y.ToString(CultureInfo.InvariantCulture) + "," + Z.ToString(CultureInfo.InvariantCulture);
        }
    }
}
