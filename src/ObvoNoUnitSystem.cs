/*
 * Lowercase abbreviations of length units: centimetre, millimetre, inch, point and pixel.
 */
namespace obvoNo.Interfaces
{
    public class ObvoNoUnitSystem
    {
        public const string CM = "cm";
        public const string MM = "mm";
        public const string IN = "in";
        public const string PT = "pt";
        public const string PX = "px";
    }
}
