/*
 * Short lowercase names for areas of the engine. Most have a matching entry in
 * ObvoNoTraceSwitches, but GENERATOR and SERVICES have no switch of the same area there.
 */
namespace obvoNo.Interfaces
{
    public class ObvoNoTraceCategories
    {
        public const string BASE = "base";
        public const string CACHE = "cache";
        public const string DATA = "data";
        public const string DE = "de";
        public const string ENGINE = "engine";
        public const string IMAGING = "imaging";
        public const string GENERATOR = "generator";
        public const string LICENSE = "license";
        public const string NAVISION = "navision";
        public const string ODBC = "odbc";
        public const string PAGE = "page";
        public const string SERVICES = "services";
        public const string STREAMING = "streaming";
        public const string TASK = "task";
        public const string SQL = "sql";
        public const string WS = "ws";
        public const string XML = "xml";
        public const string SL = "sl";
    }
}
