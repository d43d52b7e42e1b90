using System;

namespace obvoNo.Interfaces.Example
{
    /// <summary>
    /// Reads and writes a setting of a property string and moves a point by a size, as an engine's caller does
    /// </summary>
    public static class Program
    {
        public static int Main(string[] astrArgs)
        {
            if (astrArgs.Length < 5)
            {
                Console.WriteLine("usage: obvoNo.Interfaces.Example.exe <properties> <name> <value> <x,y,z> <WxHxL>");
                return 1;
            }

            string strProperties = astrArgs[0];
            Console.WriteLine(PropertyString.GetPropertyValue(strProperties, astrArgs[1], "(not set)"));

            PropertyString.SetPropertyValue(ref strProperties, astrArgs[1], astrArgs[2]);
            Console.WriteLine(strProperties);

            Point3D objPoint = new Point3D(astrArgs[3]);
            Size3D objSize = new Size3D(astrArgs[4]);
            Console.WriteLine(objPoint + objSize);

            return 0;
        }
    }
}
