/*
 * A three-float size (width, height, length) that parses from and prints to text with 'x' between
 * the values in the current culture, and compares with two-decimal rounding. Point3D adds and
 * subtracts it per axis.
 */
using System;
using System.Globalization;
using System.Runtime.InteropServices;

namespace obvoNo.Interfaces
{
    [StructLayout(LayoutKind.Sequential)]
    [ComVisibleAttribute(false)]
    public struct Size3D
    {
        /// <summary>
        /// Splitter for the string constructor; it is not a digit or decimal mark, so cultures that
        /// write a decimal comma still split cleanly, e.g. "1,5x2x3" gives three parts.
        /// </summary>
        private static char[] SPLITTER = new char[] { 'x' };

        private float mWidth;
        private float mHeight;
        private float mLength;
        public Size3D(float width, float height, float length)
        {
            mWidth = width;
            mHeight = height;
            mLength = length;
        }

        public Size3D(string strValue)
        {
            // Every field is assigned before any parsing, so null input or a wrong part count,
            // such as "1x2", leaves all three at zero.
            mWidth = mHeight = mLength = 0;
            if (strValue != null)
            {
                try
                {
                    string[] astrValues = strValue.Split(SPLITTER);
                    if (astrValues.Length == 3)
                    {
                        mWidth = float.Parse(astrValues[0], CultureInfo.CurrentCulture.NumberFormat);
                        mHeight = float.Parse(astrValues[1], CultureInfo.CurrentCulture.NumberFormat);
                        mLength = float.Parse(astrValues[2], CultureInfo.CurrentCulture.NumberFormat);
                    }
                }
                catch
                {
                    // Resets all three because earlier parses may have succeeded: for "2x?x4",
                    // mWidth is already 2 when Parse throws.
                    mWidth = mHeight = mLength = 0;
                }
            }
        }

        /// <summary>
        /// Two-decimal rounding per axis, as in Point3D, so 1.001 and 1.004 compare equal.
        /// </summary>
        public static bool operator ==(Size3D objLeft, Size3D objRight)
        {
            return (Math.Round(objLeft.mWidth, 2) == Math.Round(objRight.mWidth, 2)
                && Math.Round(objLeft.mHeight, 2) == Math.Round(objRight.mHeight, 2)
                && Math.Round(objLeft.mLength, 2) == Math.Round(objRight.mLength, 2));
        }

        public static bool operator !=(Size3D objLeft, Size3D objRight)
        {
            return !(Math.Round(objLeft.mWidth, 2) == Math.Round(objRight.mWidth, 2)
                && Math.Round(objLeft.mHeight, 2) == Math.Round(objRight.mHeight, 2)
                && Math.Round(objLeft.mLength, 2) == Math.Round(objRight.mLength, 2));
        }

        public override bool Equals(object obj)
        {
            if (!(obj is Size3D))
            {
                return base.Equals(obj);
            }
            return this == (Size3D)obj;
        }

        public override int GetHashCode()
        {
            // Hashes the rounded values so that sizes equal under == get equal hash codes.
            return Math.Round(mWidth, 2).GetHashCode() ^ Math.Round(mHeight, 2).GetHashCode() ^ Math.Round(mLength, 2).GetHashCode();
        }


        // Width, Height, and Length properties
        public float Width { get { return mWidth; } }
        public float Height { get { return mHeight; } }
        public float Length { get { return mLength; } }

        public override string ToString()
        {
            // Concatenation formats each float with the current culture, matching the
            // current-culture parse in the string constructor as long as the culture is the same
            // for both.
            return Width + "x" + Height + "x" + Length;
        }
    }
}
