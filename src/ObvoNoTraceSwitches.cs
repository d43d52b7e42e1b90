/*
 * Trace switch names, one per engine area and each ending in "Trace", plus TRACESWITCHESKEY. The
 * list is wider than ObvoNoTraceCategories: DATASERVICE, ENGINESERVICE, GA, ODATA and the short
 * names from RP to SF have no category of the same name.
 */
namespace obvoNo.Interfaces
{
    public class ObvoNoTraceSwitches
    {
        /// <summary>
        /// Unlike the other constants, this is a dotted lowercase key, not a switch name ending in
        /// "Trace".
        /// </summary>
        public const string TRACESWITCHESKEY = "system.diagnostics.switches";
        public const string BASE = "BaseTrace";
        public const string CACHE = "CacheTrace";
        public const string DATA = "DataTrace";
        public const string DATASERVICE = "DataServiceTrace";
        public const string DE = "DeTrace";
        public const string ENGINE = "EngineTrace";
        public const string ENGINESERVICE = "EngineServiceTrace";
        public const string GA = "GaTrace";
        public const string IMAGING = "ImagingTrace";
        public const string LICENSE = "LicenseTrace";
        public const string NAVISION = "NavisionTrace";
        public const string ODATA = "ODataTrace";
        public const string ODBC = "OdbcTrace";
        public const string PAGE = "PageTrace";
        public const string STREAMING = "StreamingTrace";
        public const string TASK = "TaskTrace";
        public const string SQL = "SqlTrace";
        public const string WS = "WsTrace";
        public const string XML = "XmlTrace";
        public const string SL = "SlTrace";
        public const string RP = "RpTrace";
        public const string DS = "DSTrace";
        public const string DDS = "DDSTrace";
        public const string SDS = "SDSTrace";
        public const string PDS = "PDSTrace";
        public const string SPDS = "SPDSTrace";
        public const string HUBS = "HubsTrace";
        public const string EP = "EPTrace";
        public const string SF = "SFTrace";
    }
}
