/*
 * Holds several hundred compile-time text and character constants so that separate components
 * agree on the exact keys they exchange: action verbs, dotted setting keys under prefixes such as
 * ui., data., engine., output. and studio., XML element and attribute names, update paths, task
 * identifiers, separators, validation patterns and visualization property names. The class has no
 * state and no methods, only const members. A const value is copied into every calling assembly at
 * build time, so an edit here reaches other assemblies only after they are rebuilt. Many constants
 * share one text and several values differ from their identifiers, and to any string comparison
 * two constants with the same text are the same key.
 */
using System.Diagnostics.CodeAnalysis;

namespace obvoNo.Interfaces;

/// <summary>
/// The three suppressions stop spelling and naming-style analyzers from flagging the upper-case
/// identifiers, with and without underscores, across the whole class. SuppressMessageAttribute is
/// conditional on the CODE_ANALYSIS symbol, so it only affects analyzers that read the source and
/// does not change what a normal build produces.
/// </summary>
[SuppressMessage("ReSharper", "StringLiteralTypo")]
[SuppressMessage("ReSharper", "InconsistentNaming")]
[SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "This is a collection of constants, naming style does not apply")]
public static class ObvoNoNames
{
	/// <summary>
	/// ASSEMBLY holds the lower-case word "assembly", not an assembly name; the version and token
	/// beside it are plain strings, and nothing in this class combines the three into a full
	/// assembly name.
	/// </summary>
	public const string ASSEMBLY = "assembly";
	public const string ASSEMBLYVERSION = "5.3.0.0";
	public const string ASSEMBLYTOKEN = "f476381a83e1102f";
	public const string ABSOLUTE = "absolute";
	public const string ADDITIONAL = "additional";
    /// <summary>
    /// The accent color follows a shape used elsewhere in the class: a bare name, then a dotted
    /// setting key under ui. for the same word. ACCENTCOLOR_DEFAULT is a hash-prefixed six-digit
    /// hex color, so any replacement must keep the #RRGGBB shape to be read the same way.
    /// </summary>
    public const string ACCENTCOLOR = "accentcolor";
    public const string ACCENTCOLOR_DEFAULT = "#0079C2";
    public const string ACCENTCOLOR_SETTING = "ui.accentcolor";
    public const string ACTOR = "actor";
	/// <summary>
	/// ACTION values are lower-case verbs. Some identifiers drop the underscore (ACTIONCOLLAPSEALL,
	/// ACTIONEXPANDALL, ACTIONEXIT, ACTIONHOWWHY, ACTIONRESTART, ACTIONZOOM), yet their values keep
	/// the same lower-case form, so a search by identifier prefix has to cover both spellings.
	/// </summary>
	public const string ACTION = "action";
	public const string ACTION_APPLYCHANGES = "applychanges";
	public const string ACTION_CLOSE = "close";
	public const string ACTIONCOLLAPSEALL = "collapseall";
	public const string ACTION_COMPUTEMATCHKEY = "computematchkey";
	public const string ACTION_CONNECT = "connect";
	public const string ACTION_COPY = "copy";
	public const string ACTION_CLEARCHANGEINFO = "clearchangeinfo";
	public const string ACTION_DELETE = "delete";
	public const string ACTION_DETACH = "detach";
	/// <summary>
	/// The value is ACTION_DETACH, COMMA and ACTION_CONNECT joined: "detach" + "," + "connect".
	/// Splitting it on ELEMENTID_SEPARATOR, which is also a comma, returns the two single verbs in
	/// that order. Changing either single verb leaves this combined text as it is.
	/// </summary>
	public const string ACTION_DETACHCONNECT = "detach,connect";
	public const string ACTIONEXPANDALL = "expandall";
	public const string ACTIONEXIT = "exit";
	public const string ACTION_GETXML = "getxml";
	public const string ACTION_GETBACKENDXML = "getbackendxml";
	public const string ACTION_GETFULLXML = "getfullxml";
	public const string ACTION_GETVALUES = "getvalues";
	public const string ACTIONHOWWHY = "howwhy";
	public const string ACTION_INSERT = "insert";
	public const string ACTION_LIST = "list";
	public const string ACTION_LOAD = "load";
	public const string ACTION_LOADXML = "loadxml";
	/// <summary>
	/// Capitalized, unlike ACTION. Default string equality in .NET is ordinal and case-sensitive,
	/// so "Action" and "action" are different keys. INITMEMBER, VIEWMEMBER and ENVMEMBER use the
	/// same capitalized form.
	/// </summary>
	public const string ACTIONMEMBER = "Action";
	public const string ACTION_MOVE = "move";
	public const string ACTION_POSTQUEUE = "postqueue";
	/// <summary>
	/// ACTION_PRINT and ACTIONPRINT hold the same text, and so do ACTION_SAVE and ACTIONSAVE below.
	/// A comparison treats either name alike, but an edit to one leaves the other unchanged.
	/// </summary>
	public const string ACTION_PRINT = "print";
	public const string ACTIONPRINT = "print";
	/// <summary>
	/// The value does not follow the identifier: the text is "tobeprocessed", not a form of
	/// "queryprocessing".
	/// </summary>
	public const string ACTION_QUERYPROCESSING = "tobeprocessed";
	public const string ACTION_QUERYSTATUS = "querystatus";
	public const string ACTION_REPORT = "report";
	public const string ACTION_REPORTS = "reports";
	public const string ACTIONRESTART = "restart";
	/// <summary>
	/// Both results are complete XML documents with a result root and one status child. The status
	/// text, "true" or "false", is the same as the TRUE and FALSE constants. The two strings differ
	/// only in that text, so either the whole string or the parsed status element can tell them
	/// apart.
	/// </summary>
	public const string ACTION_RESULT_OK = "<result><status>true</status></result>";
	public const string ACTION_RESULT_ERROR = "<result><status>false</status></result>";
	public const string ACTION_SAVE = "save";
	public const string ACTIONSAVE = "save";
	public const string ACTION_SYNC = "sync";
	public const string ACTION_SAVEANDCLOSE = "saveandclose";
	public const string ACTION_SYNCANDCLOSE = "syncandclose";
	/// <summary>
	/// Built like ACTION_DETACHCONNECT: ACTION_SYNC, a comma and ACTION_CONNECT, so a comma split
	/// gives "sync" and then "connect".
	/// </summary>
	public const string ACTION_SYNCCONNECT = "sync,connect";
	public const string ACTION_UPDATE = "update";
	public const string ACTION_VIEW = "view";
	public const string ACTIONZOOM = "zoom";
	public const string ACTIVATE = "activate";
	public const string ACTIVE = "active";
	public const string ACTIVEPUBLICATIONS = "Active Publications";
	public const string AFTER = "after";
	public const string AGGREGATE = "aggregate";
	public const string ALIGN = "align";
	public const string ALIGNMENT = "alignment";
	/// <summary>
	/// A single asterisk. The UIUPDATE paths ending in a wildcard step use this same character.
	/// </summary>
	public const string ALL = "*";
	public const string ALLOWED = "allowed";
	public const string ALLOWMINIMIZE = "allowminimize";
	public const string ALTERNATIVECONNECTION = "alternativeconnection";
	public const string ALTTEXT = "alttext";
	public const string ALTVALUE = "altvalue";
	public const string ANALYZE = "analyze";
	public const string ARGSFILE = "argsfile";
	public const string ASC = "asc";
	public const string ASK = "ask";
	public const string ASPTRANSFORMERURL = "ui.asp.transformerurl";
	public const string ASPTEMPLATETRANSFORMERURL = "ui.asp.templatetransformerurl";
	public const string ATTACHMENT = "attachment";
	/// <summary>
	/// Declared as char, not string, so it can be passed straight to String.Split. "a.pdf;b.png"
	/// splits into "a.pdf" and "b.png". With default options an empty text gives one empty element,
	/// not an empty array.
	/// </summary>
	public const char ATTACHMENT_SEPARATOR = ';';
	public const string ATTACHMENTS = "attachments";
	/// <summary>
	/// The three attachment keys share the data.attachments. prefix and differ only in their last
	/// segment: folder, connectionstring and store.
	/// </summary>
	public const string ATTACHMENTSFOLDER_SETTING = "data.attachments.folder";
	public const string ATTACHMENTSCONNECTIONSTRING_SETTING = "data.attachments.connectionstring";
	public const string ATTACHMENTSSTORE_SETTING = "data.attachments.store";
	public const string ATTRIBUTE = "attribute";
	/// <summary>
	/// AUTHENTICATION_SETTING is the dotted key. The two texts declared beside it are lower-case
	/// words, and AUTHENTICATION_WINDOWS has the same text as WINDOWS, so a value compared with
	/// either constant gives the same result.
	/// </summary>
	public const string AUTHENTICATION_SETTING = "shell.security.authenticationtype";
	public const string AUTHENTICATION_WINDOWS = "windows";
	public const string AUTHENTICATION_DATABASE = "database";
	/// <summary>
	/// The numbered forms put the same words under the ui. prefix, giving dotted setting keys. The
	/// plain forms stay bare names. CHECKAUTOEXPAND and CHECKAUTOCOLLAPSE add a check prefix under
	/// the same ui. root.
	/// </summary>
	public const string AUTOEXPAND = "autoexpand";
	public const string AUTOCOLLAPSE = "autocollapse";
	public const string AUTOEXPAND1 = "ui.autoexpand";
	public const string AUTOCOLLAPSE1 = "ui.autocollapse";
	public const string AVG = "avg";
	public const string AWAITFILE = "awaitfile";
	/// <summary>
	/// The APP_ values are short lower-case words. APP_CONFIGURATOR and APP_METADATA have the same
	/// text as CONFIGURATOR and METADATA declared later in the class.
	/// </summary>
	public const string APP_CONFIGURATOR = "configurator";
	public const string APP_METADATA = "metadata";
	public const string APP_REPOSITORY = "repository";
	public const string APP_STUDIO = "studio";
	public const string APP_SUITE = "suite";
	public const string BACKEND = "backend";
	public const string BEFORE = "before";
	public const string BEHAVIOUR = "behaviour";
	public const string BIN = "bin";
	public const string BINARY = "binary";
	public const string BLANKZERO = "blankzero";
	/// <summary>
	/// BOOLEAN, DOUBLE, LONG, STRING, DATE and TIME start with a capital letter. "Boolean",
	/// "Double" and "String" equal the Name of the matching System types, but "Long", "Date" and
	/// "Time" do not (those types are named Int64 and DateTime), so these values cannot stand in
	/// for Type.Name in general.
	/// </summary>
	public const string BOOLEAN = "Boolean";
	public const string BODY = "body";
	public const string BOMLINE = "bomline";
	public const string BROWSERTRACE = "browsertrace";
	public const string BUTTON = "button";
	public const string BUTTONS = "buttons";
	public const string CACHE = "cache";
	public const string CACHETIMEOUT = "cachetimeout";
	/// <summary>
	/// Capitalized "Cancel" differs by case from LABELS_CANCEL "cancel", so under ordinal
	/// comparison they never match each other.
	/// </summary>
	public const string CANCEL = "Cancel";
	public const string CANVASHEIGHT ="canvasheight";
	public const string CANVASWIDTH = "canvaswidth";
	public const string CASE = "case";
	public const string CC = "cc";
	public const string CHANGELOGURL = "https://support.example/hc/en-us/articles/360021540692-Changelog-2012r3";
	public const string CHANGEMODE = "ui.changemode";
	public const string CHECKAUTOCOLLAPSE = "ui.checkautocollapse";
	public const string CHECKAUTOEXPAND = "ui.checkautoexpand";
	public const string CHECKBOX = "checkbox";
	public const string CHECKED = "checked";
	public const string CHECKEDOUTBY = "checkedoutby";
	/// <summary>
	/// Several values here are upper-case where a lower-case twin exists: CLASS "CLASS" against
	/// UICLASS "class", DATABASE "DATABASE" against AUTHENTICATION_DATABASE "database", and
	/// FILECONNECTION "FILE" against FILE "file".
	/// </summary>
	public const string CLASS = "CLASS";
	public const string CLASSIC = "classic";
	public const string CLICKACTION = "clickaction";
	public const string CLIENTBIN = "ClientBin";
	public const string COLUMN = "column";	
	/// <summary>
	/// The five filter-type values are short words. COLUMNFILTERTYPE_LIST has the same text as
	/// ACTION_LIST, and COLUMNFILTERTYPE_VALUE the same as VALUE, so a bare "list" or "value" does
	/// not show which constant it came from.
	/// </summary>
	public const string COLUMNFILTERTYPE_ARGUMENT = "argument";
	public const string COLUMNFILTERTYPE_LIKE = "like";
	public const string COLUMNFILTERTYPE_LIST = "list";
	public const string COLUMNFILTERTYPE_SET = "set";
	public const string COLUMNFILTERTYPE_VALUE = "value";
	public const string COLUMNLABEL = "columnlabel";
	public const string COLUMNS = "columns";
	public const string COLUMNWIDTH = "columnwidth";	
	public const string COLS = "cols";
	public const string COMBO = "combo";
	/// <summary>
	/// Held as a one-character string, while ELEMENTID_SEPARATOR holds the same comma as a char. On
	/// .NET Framework, String.Split takes separators as char[] or string[], so this string form has
	/// to be wrapped in an array, while the char form can be passed directly.
	/// </summary>
	public const string COMMA = ",";
	public const string COMMANDTIMEOUT = "commandtimeout";
	public const string COMPANY = "obvoNo Solutions";
	public const string COMPANYLOGO = "companylogo";
	public const string COMPANYURL = "companyurl";
	public const string COMPRESSION = "compression";
	public const string CONCAT = "concat";
	public const string CONFIG = "config";
	public const string CONFIGURATION = "configuration";
	public const string CONFIGURATIONKEY = "configurationkey";
	/// <summary>
	/// The value "Objects" is not a plural of CONFIGURATION; callers receive "Objects".
	/// </summary>
	public const string CONFIGURATIONS = "Objects";
	public const string CONFIGURATOR = "configurator";
	public const string CONNECTION = "connection";
	public const string CONNECTIONSETTING = "connectionsetting";
	public const string CONNECTIONSTRING = "connectionstring";
	public const string CONSTANT = "constant";
	public const string CONSTRAINTSEDITOR = "constraintseditor";
	public const string CONSTRAINTSOPTIONMESSAGEMODESETTING = "ui.constraints.optionmessagemode";
	public const string CONSTRAINTSPROPERTYMESSAGEMODESETTING = "ui.constraints.propertymessagemode";
	public const string CONTENT = "content";
	public const string CONTEXT = "context";	
	public const string CONTROL = "control";
	public const string CONTROLCLASS = "controlclass";
	public const string COPY = "copy";
	public const string COPYBUTTON = "copybutton";
	public const string COPYFIELDSONLY = "copyfieldsonly";
	public const string COPYINSERT = "copyinsert";
	public const string COPYINSERTBUTTON = "copyinsertbutton";
	public const string COUNT = "count";
	public const string CRC32 = "crc32";
	public const string CREATED = "created";
	public const string CREATEDON = "createdon";
	/// <summary>
	/// The currency keys are hyphenated ("currency-decimal-separator" and the like), unlike most
	/// keys here, which are single words or dotted paths. A lookup has to use the hyphens exactly.
	/// </summary>
	public const string CURRENCYAFTER = "currency-after";
	public const string CURRENCYBEFORE = "currency-before";
	public const string CURRENCYDECIMALSEPARATOR = "currency-decimal-separator";
	public const string CURRENCYFRACTION = "currency-fraction";
	public const string CURRENCYNEGATIVESIGN = "currency-negative-sign";
	public const string CURRENCYSYMBOL = "currency-symbol";
	public const string CURRENCYWHOLENUMBER = "currency-whole-number";
	/// <summary>
	/// The value is "customselect", longer than the identifier suggests.
	/// </summary>
	public const string CUSTOM = "customselect";
	public const string DATA_AUTHENTICATION = "data.authentication";
	public const string DATABASE = "DATABASE";
	public const string DATAERROR = "dataerror";
	public const string DATAFILE = "datafile";
	public const string DATAFOLDER = "datafolder";
	public const string DATASERVICE = "dataservice";
	public const string DATASOURCE = "datasource";
	/// <summary>
	/// DATASOURCE_ODATAFOLDERS is a dotted data. setting key. DATASOURCES, like MODELS, REPORTS,
	/// TEMPLATES and DEPLOYMENTPACKAGES, starts with a capital letter.
	/// </summary>
	public const string DATASOURCE_ODATAFOLDERS = "data.odata.folders";
	public const string DATASOURCES = "Datasources";
	public const string DATASTORE = "datastore";
	public const string DATE = "Date";
	public const string DEBUG = "debug";
	public const string DECIMALSEPARATOR = "decimalseparator";
	/// <summary>
	/// The same semicolon is held by LHSSEPARATOR, PROCESSCONTEXT_SEPARATOR and, as chars,
	/// PROPERTYSEPCHAR and STYLEPROPERTY_SEPARATOR. Changing one separator does not change the
	/// others.
	/// </summary>
	public const string DECISIONTABLESEPARATOR = ";";
	public const string DEFAULT = "default";
	/// <summary>
	/// A name and a version joined by a comma. Splitting "Configurations,1.0.0" on
	/// ELEMENTID_SEPARATOR gives "Configurations" and "1.0.0", and the second part equals
	/// DEFAULTVERSION. DEFAULTMODELLISTMODEL has the same shape, and its first part equals MODELS.
	/// </summary>
	public const string DEFAULTCONFIGURATIONLISTMODEL = "Configurations,1.0.0";
	/// <summary>
	/// Same text as GENERATORCONNECTIONSTRING, so both identifiers read the same
	/// data.connectionstring setting. The MC variant below is a separate key.
	/// </summary>
	public const string DEFAULTCONNECTIONSTRING = "data.connectionstring";
	public const string DEFAULTCONNECTIONSTRINGMC = "data.connectionstringmc";
	public const string DEFAULTDECISIONMODE = "studio.defaultdecisionmode";
	/// <summary>
	/// Begins and ends with a doubled LITERAL, so a check for a leading "$" also matches it.
	/// DEFAULTENV, just below, is the same text as DEFAULT.
	/// </summary>
	public const string DEFAULTDOLLAR = "$$default$$";
	public const string DEFAULTENV = "default";
	public const string DEFAULTEXPAND = "defaultexpand";
	public const string DEFAULTMODEL = "defaultmodel";
	public const string DEFAULTMODELLISTMODEL = "Models,1.0.0";
	public const string DEFAULTMODELVERSION = "defaultmodelversion";
	/// <summary>
	/// DEFAULTRVMOVELVERSION and DEFAULTVERSION both hold "1.0.0", a three-part version, which
	/// passes NAMEVERSION_REGEX because it has only digits and dots.
	/// </summary>
	public const string DEFAULTRVMODELNAME = "RV";
	public const string DEFAULTRVMOVELVERSION = "1.0.0";
	public const string DEFAULTSSTATE = "DEFAULTSSTATE";
	public const string DEFAULTVERSION = "1.0.0";
	public const string DELETE = "delete";
	public const string DELETEBUTTON = "deletebutton";
	public const string DEPLOYMENTPACKAGE = "deploymentpackage";
	public const string DEPLOYMENTPACKAGES = "DeploymentPackages";
	/// <summary>
	/// A complete file name including its extension, not a bare key like DEPLOYMENTPACKAGE.
	/// </summary>
	public const string DEPLOYMENTPACKAGETXT = "DeploymentPackage.txt";
	public const string DESC = "desc";
	public const string DESCRIPTION = "description";
	public const string DEVICE = "device";
	public const string DEVICESETTING = "ui.device";
	public const string DIRECT = "direct";
	public const string DISABLEEXPAND = "disableexpand";
	public const string DISPATCHTIMEOUT = "dispatchtimeout";
	public const string DISPLAY = "display";
	public const string DISPLAYNAME = "displayname";
	public const string DISTINCT = "distinct";
	public const string DOCUMENTKEY = "documentkey";
	public const string DOCUMENTNOTREADY = "documentnotready";
	public const string DOCUMENTREADY = "documentready";
	public const string DOCUMENTSTATE = "documentstate";
	public const string DOCTYPE = "doctype";
	public const string DONOTCOPY = "donotcopy";
	public const string DOT = ".";
	public const string DOUBLE = "Double";
	/// <summary>
	/// DRAWINGFOLDER and DRAWINGURL hold the same keys as OUTPUTFOLDER_SETTING and
	/// OUTPUTURL_SETTING, "output.folder" and "output.url", so either pair of identifiers reads the
	/// same settings.
	/// </summary>
	public const string DRAWINGFOLDER = "output.folder";
	public const string DRAWINGURL = "output.url";
	public const string DRIVER= "driver";
	public const string DYNAMIC = "dynamic";
	public const string DYNAMICINCLUDE = "dynamicinclude";
	public const string OBVONO = "obvono";
	public const string ECONFOLDER = "econfolder";
	public const string COLLECTION_TYPENAME = "Collection"; 
	public const string ECONPAGE = "econpage";
	public const string ECONPEDIAURL = "https://wiki.example";
	public const string ECONSLFOLDER = "econslfolder";
	public const string ECONSLPAGE = "econslpage";
	public const string ECONSLURL = "econslurl";
	public const string ECONURL = "econurl";
	/// <summary>
	/// The email keys share the email. prefix and differ only in their last segment. Only the key
	/// names are held here; no setting values, passwords included, are stored in this class.
	/// </summary>
	public const string EMAILBODY= "email.body";
	public const string EMAILENABLESSL= "email.enablessl";
	public const string EMAILENCRYPTEDPASSWORD= "email.encryptedpassword";
	public const string EMAILHOST= "email.host";
	public const string EMAILSENDER= "email.sender";
	public const string EMAILRECIPIENT= "email.recipient";
	public const string EMAILSUBJECT= "email.subject";
	public const string EMAILUSEATTACHMENT= "email.useattachment";
	public const string EMAILUSERNAME= "email.username";
	public const string ENABLED = "enabled";
	/// <summary>
	/// Engine keys are spread through the alphabetical order. ENGINE_DEFAULT,
	/// ENGINE_EXECUTIONTIMELOWERLIMIT, LOOPMAX, NOTTRANSACTIONAL, OPTIMIZELAUNCH,
	/// OPTIMIZEMEMORYUSAGE, SKIPRULES, SUPPORT_ASYNC_FUNCTIONS_SETTING, TIMEOUT, VALIDATIONMODE,
	/// WHATIFANALYSIS and WHATIFMODE all start with engine.
	/// </summary>
	public const string ENGINE_DEFAULT = "engine.default";
	public const string ENGINE_EXECUTIONTIMELOWERLIMIT = "engine.executiontimelowerlimit";
	/// <summary>
	/// URN-form names, not web addresses. Namespace strings compare character for character, so the
	/// exact text of ENGINEURI and FORMATTERURI must be kept wherever they are matched.
	/// </summary>
	public const string ENGINEURI = "urn:econengine";
	public const string ENTERASTAB = "enterastab";	
	public const string ELEMENT = "element";
	/// <summary>
	/// The folder separator is a forward slash, unlike WINDOWS_FOLDERSEPARATOR, so element ids
	/// split the same way on any path convention. Splitting "a/b" on it gives "a" and "b".
	/// </summary>
	public const char ELEMENTID_SEPARATOR = ',';
	public const char ELEMENTID_FOLDERSEPARATOR = '/';
	public const string ELEMENTS = "elements";
	public const string ELSE = "else";
	public const string ENDDATE = "enddate";
	public const string ENTITY = "entity";
	public const string ENTITYNAME = "entityname";
	public const string ENTRY = "entry";
	/// <summary>
	/// ENVINIT is ENVMEMBER, DOT and INITMEMBER joined: "Env" + "." + "Initialize". ENV and
	/// ENVMEMBER hold the same capitalized text.
	/// </summary>
	public const string ENV = "Env";
	public const string ENVINIT = "Env.Initialize";
	public const string ENVIRONMENT = "environment";
	public const string ENVIRONMENT_REGISTRYNAME = "Environment";
	/// <summary>
	/// The extension has two dots. Path.GetExtension returns only the last one, ".xml", so a file
	/// name has to be tested with EndsWith against this whole value.
	/// </summary>
	public const string ENVIRONMENTMANAGEMENTFILEEXTENSION = ".config.xml";
	public const string ENVIRONMENTMANAGEMENTTYPE = "EnvironmentManagementType";
	/// <summary>
	/// Two lower-case values declared beside the mixed-case key ENVIRONMENTMANAGEMENTTYPE. Under
	/// ordinal comparison "PerServer" would match neither.
	/// </summary>
	public const string ENVIRONMENTMANAGEMENTTYPE_PERSERVER = "perserver";
	public const string ENVIRONMENTMANAGEMENTTYPE_PERUSER = "peruser";
	public const string ENVMEMBER = "Env";
	public const string ERROR = "error";
	public const string ERRORTEXT = "errortext";
	public const string ERRORURL = "ui.errorurl";
	public const string EVENT = "event";
	public const string EXECUTABLE = "executable";
	public const string EXPANDABLE = "expandable";
	public const string EXPANDCOLLAPSE = "expandcollapse";
	public const string EXPANDED = "expanded";
	public const string EXPRESSION = "expression";
	/// <summary>
	/// TRUE and FALSE are lower-case. Boolean.ToString returns "True" and "False", so ordinal
	/// comparison with a formatted bool fails, while Boolean.Parse accepts either case.
	/// </summary>
	public const string FALSE = "false";
	public const string FIELDFILTER = "fieldfilter";
	public const string FIELDID = "fieldid";
	public const string FIELDNO = "fieldno";
	public const string FILE = "file";
	public const string FILECONNECTION = "FILE";
	public const string FILETYPES = "filetypes";
	public const string FILLED = "filled";
	public const string FILTER = "filter";
	public const string FILTERON = "filteron";
	public const string FINAL = "final";
	public const string FLOATINGPANELOCATION = "floatingpanelocation";
	public const string FLOW = "flow";
	public const string FOLDER = "folder";
	public const string FOR = "for";
	public const string FOREIGNENTITY = "foreignentity";		
	public const string FORMAT = "format";
	public const string FORMATLANGUAGE = "formatlanguage";
	public const string FORMATTERURI = "urn:econdtn";
	public const string FROM = "from";
	public const string FULLID = "fullid";
	public const string FULLNAME = "fullname";
	public const string GENERATORCONNECTIONSTRING = "data.connectionstring";
	public const string GENERATORDEBUGINFO = "studio.debuginfo";
	/// <summary>
	/// Contains a space and capital letters, as do ACTIVEPUBLICATIONS and WIZARDRULES. These pass
	/// NAMEVERSION_REGEX, which allows whitespace, but fail PANEID_REGEX and MEMBERID_REGEX.
	/// </summary>
	public const string GLOBALEXCEPTIONPOLICY = "Global Policy";
	public const string GROUP = "group";
	public const string GROUPDATA = "groupdata";
	/// <summary>
	/// GROUPELEMENT "Group", HELPELEMENT "Help", IMAGE2 "Image" and IMAGESELEMENT "Images" are
	/// capitalized twins of lower-case values such as GROUP and HELP, and are distinct keys under
	/// ordinal comparison.
	/// </summary>
	public const string GROUPELEMENT = "Group";
	public const string GROUPS = "groups";
	public const string GROUPBOX = "groupbox";
	public const string HASSCROLLBAR = "hasscrollbar";
	public const string HEIGHT = "height";
	public const string HELPELEMENT = "Help";
	public const string HELP = "help";
	public const string HELPURL = "helpurl";
	public const string HELPICON = "helpicon";
	public const string HELPSRC = "helpsrc";
	public const string HELPTEXT = "helptext";
	public const string HELPTYPE = "helptype";
	public const string HIDDEN = "hidden";
	public const string HOSTID = "hostid";
	public const string HOWWHYMEMBER = "howwhymember";
	public const string HREF = "href";
	public const string HTML = "html";
	public const string HTML5 = "html5";
	/// <summary>
	/// The HTML transformer keys sit under ui.html. ASPTRANSFORMERURL and REPORTTRANSFORMERURL use
	/// the same transformerurl ending under other prefixes, so each variant is its own setting.
	/// </summary>
	public const string HTMLTRANSFORMERURL = "ui.html.transformerurl";
	public const string HTMLTEMPLATETRANSFORMERURL = "ui.html.templatetransformerurl";
	public const string HTMLZOOMTRANSFORMERURL = "ui.html.zoomtransformerurl";
	public const string HTMLIMAGETRANSFORMERURL = "ui.html.imagetransformerurl";
	/// <summary>
	/// HTTP_KEY and HTTP_ACTION are upper-case with an underscore, unlike almost every other value
	/// here, and equal their own identifiers.
	/// </summary>
	public const string HTTP_KEY = "HTTP_KEY";
	public const string HTTP_ACTION = "HTTP_ACTION";
	public const string ID = "id";
	public const string IF = "if";
	public const string IFELSE = "if-else";
	public const string IFRAME = "iframe";
	public const string IMAGE = "image";
	public const string IMAGE2 = "Image";
	public const string IMAGEID = "imageid";
	public const string IMAGEPARAMETERS = "imageparameters";
	/// <summary>
	/// The IMG and IMGTEXT values carry an img or imgtext prefix. The UIIMG constants further down
	/// hold the same property without it: IMGTEXTFONTSIZE "imgtextfontsize" pairs with
	/// UIIMGTEXTFONTSIZE "fontsize", and IMGSRC "imgsrc" with UIIMGSRC "src". IMGTEXTVISIBLE,
	/// IMGTRUE and IMGFALSE have no such partner.
	/// </summary>
	public const string IMAGECHECKBOX = "imagecheckbox"; 
	public const string IMAGERADIO = "imageradio"; 
	public const string IMAGESELEMENT = "Images";
	public const string IMAGEHOLDER = "imageholder";
	public const string IMG = "img";
	public const string IMGFALSE = "imgfalse";
	public const string IMGHEIGHT = "imgheight";
	public const string IMGLEFT = "imgleft";
	public const string IMGLINK = "imglink";
	public const string IMGPOSITION = "imgposition";
	public const string IMGSRC = "imgsrc";
	public const string IMGTEXT = "imgtext";
	public const string IMGTEXTVISIBLE = "imgtextvisible";
	public const string IMGTEXTHEIGHT = "imgtextheight";
	public const string IMGTEXTLEFT = "imgtextleft";
	public const string IMGTEXTLINK = "imgtextlink";
	public const string IMGTEXTTOP = "imgtexttop";
	public const string IMGTEXTCOLOR = "imgtextcolor";
	public const string IMGTEXTBACKGROUND = "imgtextbackground";
	public const string IMGTEXTFONTFAMILY = "imgtextfontfamily";
	public const string IMGTEXTFONTSIZE = "imgtextfontsize";
	public const string IMGTEXTWIDTH = "imgtextwidth";
	public const string IMGTEXTWRAP = "imgtextwrap";	
	public const string IMGTOP = "imgtop";
	public const string IMGTRUE = "imgtrue";
	public const string IMGVISIBLE = "imgvisible";
	public const string IMGWIDTH = "imgwidth";
	public const string IMMEDIATE = "immediate";
	public const string INCLUDE = "include";
	public const string INDEX = "index";
	public const string INITMEMBER = "Initialize";
	public const string INLINEBUTTON = "inlinebutton";
	public const string INPUT = "input";
	public const string INPUTFOLDER = "inputfolder";
	public const string INPUTFORMAT = "inputformat";
	public const string INPUTVALIDATION = "inputvalidation";
	public const string INSERTEMPTYVALUE = "insertemptyvalue";
	public const string INVALIDBOOLEANS = "invalidbooleans";
	public const string INVALIDCREDENTIALS = "invalidcredentials";
	public const string INVALIDFIELD = "invalidfield";
	public const string INVALIDFIELDS = "invalidfields";
	public const string ISCHILD = "ischild";
	public const string ISCURRENCYFORMAT = "iscurrencyformat";
	public const string ISDEFAULT = "isdefault";
	public const string ISFLOATING = "isfloating";
	public const string ISMINIMIZED = "isminimized";
	public const string ISSELECTED = "isselected";
	public const string ISTREETRACKED = "istreetracked";
	public const string ISOLATEDTICKETFILENAME = "ObvonoTicketFile.etf";
	public const string ITEM = "item";
	public const string JSON = "json";
	public const string KEY = "key";
	public const string KEYCODE = "keycode";
	public const string KEYNO = "keyno";
	/// <summary>
	/// LABELS_COLLAPSEALL, LABELS_EXPANDALL, LABELS_EXIT, LABELS_HOWWHY, LABELS_PRINT,
	/// LABELS_RESTART and LABELS_SAVE have the same text as the matching ACTION constants, so one
	/// string can serve as both a label key and an action verb.
	/// </summary>
	public const string LABELS_COLLAPSEALL = "collapseall";
	public const string LABELS_CANCEL = "cancel";
	public const string LABELS_EXPANDALL = "expandall";
	public const string LABELS_EXIT = "exit";
	public const string LABELS_HOWWHY = "howwhy";
	public const string LABELS_POST = "post";
	public const string LABELS_POSTANDEXIT = "postandexit";
	public const string LABELS_PRINT = "print";
	public const string LABELS_PROCESS = "process";
	public const string LABELS_PROCESSANDEXIT = "processandexit";
	public const string LABELS_REFRESH = "refresh";
	public const string LABELS_RESTART = "restart";
	public const string LABELS_SAVE = "save";
	public const string LABELS_SAVEANDEXIT = "saveandexit";
	public const string LABELS_SAVETEMPLATE = "savetemplate";
	public const string LABELS_SAVETEMPLATEANDEXIT = "savetemplateandexit";
	public const string LABELS_WHATIF = "whatif";
	public const string LABELS_CHANGE = "change";
	public const string LABELS_OPTIONVISIBILITYCHANGE = "optionvisibilitychange";
	public const string LABELS_OPTIONVALIDITYCHANGE = "optionvaliditychange";
	public const string LABEL = "label";
	public const string LABELCLASS = "labelclass";
	public const string LABELPOSITION = "labelposition";
	/// <summary>
	/// The value is "ui.labelurl", with "label" in the singular.
	/// </summary>
	public const string LABELSURL = "ui.labelurl";
	public const string LANGUAGE = "language";
	public const string LAYOUT = "layout";
	public const string LEFT = "left";
	public const string LENGTH = "length";
	public const string LHSSEPARATOR = ";";
	public const string LICENSE = "license";
	public const string LICENSE_OVERRUNMSG = "license.overrunmsg";
	public const string LICENSE_OVERRUNMSGADMIN = "license.overrunmsgadmin";
	public const string LICENSE_SOURCE = "license.source";
	public const string LINE = "line";
	public const string LINENO = "lineno";
	public const string LINENUMBERS = "studio.linenumbers";
	public const string LINKBGCOLOR = "linkbgcolor";
	/// <summary>
	/// The link colors follow the bare-name-plus-setting shape: LINKBGCOLOR "linkbgcolor" is the
	/// last segment of LINKBGCOLOR_SETTING. REPOSITORYIMAGES and its _SETTING do the same.
	/// REPORTPROCESSORINPUTFOLDER and REPORTPROCESSORNATIVESVC share the ui.report.processor.
	/// prefix.
	/// </summary>
	public const string LINKBGCOLOR_SETTING = "ui.report.processor.linkbgcolor";
	public const string LINKFGCOLOR = "linkfgcolor";
	public const string LINKFGCOLOR_SETTING = "ui.report.processor.linkfgcolor";
	/// <summary>
	/// PARENTDOT, ROOTDOT and DEFAULTDOLLAR all begin with this character, so a test for a leading
	/// LITERAL also matches each of them.
	/// </summary>
	public const string LITERAL = "$";	
	public const string LATEBINDING ="latebinding";
	public const string LOADFROM = "loadfrom";
	public const string LOCAL = "local";
	public const string LOCALCONNECTION = "data.localconnectionstring";
	public const string LOCALHOST = "localhost";
	public const string LOCALNAME = "localname";
	public const string LOCALPATH = "localpath";
	public const string LOCATION = "location";
	public const string LOGIN = "login";
	public const string LONG = "Long";
	public const string LOOPMAX = "engine.loopmax";
	public const string MANDATORY = "mandatory";
	public const string MATCH = "match";
	public const string MATCHING = "matching";
	public const string MATCHKEY = "matchkey";
	public const string MATERIALDESIGN = "materialdesign";
	public const string MATRIX = "matrix";
	public const string MATRIXCOLUMN = "matrixcolumn";
	public const string MATRIXPROPERTIES = "matrixproperties";
	public const string MATRIXPROPERTIESLABEL = "matrixpropertieslabel";
	public const string MAX = "max";
	public const string MAXBUTTONCOUNT = "maxbuttoncount";
	public const string MAXDECIMALS = "maxdecimals";
	public const string MAXDECIMALSMESSAGE = "maxdecimalsmessage";
	public const string MAXFILESIZE = "maxfilesize";
	public const string MAXMESSAGE = "maxmessage";
	public const string MAXIMIZE = "maximize";
	/// <summary>
	/// MAXRECORDCOUNT is the dotted data. key, while MAXRECORDCOUNT_STYLE is the bare last segment
	/// "maxrecordcount".
	/// </summary>
	public const string MAXRECORDCOUNT = "data.maxrecordcount";
	public const string MAXRECORDCOUNT_STYLE = "maxrecordcount";
	public const string MEMBER = "member";
	/// <summary>
	/// An identifier of letters, digits and underscores that does not start with a digit,
	/// optionally followed by one bracketed index. "height", "line[0]" and "line[12]" match.
	/// "line[01]" fails because an index starts with 0 only when it is 0 itself, and "line[]",
	/// "line[-1]" and "2nd" fail too. In .NET, $ also matches before one final newline, so
	/// "height\n" passes.
	/// </summary>
	public const string MEMBERID_REGEX = @"^[a-zA-Z_][a-zA-Z0-9_]*(\[(0|[1-9][0-9]*)\])?$";
	public const string MEMBERS = "members";
	public const string MEMBERSET = "memberset";
	public const string MESSAGE = "message";
	/// <summary>
	/// MESSAGEMODE is the ui. setting key. MESSAGEALERT, MESSAGEDIALOG and MESSAGEPANEL are the
	/// three lower-case texts declared with it, and "dialog" is also the text of UIRESULTDIALOG.
	/// </summary>
	public const string MESSAGEMODE = "ui.messagemode";
	public const string MESSAGEALERT = "alert";
	public const string MESSAGEDIALOG = "dialog";
	public const string MESSAGEPANEL = "panel";
	public const string METADATA = "metadata";
	/// <summary>
	/// METADATAEXTENSION, PROJECTEXTENSION, TRANSLATIONEXTENSION and TICKETFILEEXTENSION include
	/// the leading dot, so they can be appended to a base name as they stand, and they compare
	/// equal to what Path.GetExtension returns.
	/// </summary>
	public const string METADATAEXTENSION = ".mtd";
	public const string METADATAURL = "data.metadataurl";
	public const string MIN = "min";
	public const string MINMESSAGE = "minmessage";
	public const string MNEMONICKEY = "_";
	public const string MOBILE = "mobile";
	public const string MOBILE_IMAGEINPAGE = "mobile-imageinpage";
	public const string MODE = "mode";
	public const string MODEL = "model";	
	public const string MODELNAME = "modelname";
	public const string MODELS = "Models";
	public const string MODELVERSION = "modelversion";
	public const string MODIFIED = "modified";
	public const string MODIFIEDON = "modifiedon";
	public const string MOVEBUTTONS = "movebuttons";
	public const string MULTILINE = "multiline";
	public const string MULTIPLICATION = "multiplication";
	public const string MULTIPLICATIONMESSAGE = "multiplicationmessage";
	public const string NAME = "name";
	/// <summary>
	/// Accepts letters, digits, underscore, dot, hyphen and whitespace, with the hyphen escaped so
	/// it is not read as a range. Because of the *, the empty string matches. "My Model 1.0.0"
	/// matches and "a/b" fails on the slash. \s also admits tabs and newlines.
	/// </summary>
	public const string NAMEVERSION_REGEX = @"^[a-zA-Z0-9_.\-\s]*$";
	public const string NAMESPACE = "namespace";
	public const string NATIVESVC = "nativesvc";
	public const string NATIVESVCSETTING = "nativesvcsetting";
	public const string NATIVEURL = "nativeurl";
	public const string NAVISIONPOSTQUEUE = "data.postconnectionstring";	
	public const string NEW = "new";
	public const string NEWBUTTON = "newbutton";
	public const string NEWELEMENT= "newelement";
	public const string NEWITEM = "newitem";
	public const string NEWTYPE = "newtype";
	public const string NEWVERSION = "newversion";
	/// <summary>
	/// NO, YES and OK are capitalized or upper-case, unlike SERVICEPROCESSING "ok", so "OK" and
	/// "ok" are different keys under ordinal comparison.
	/// </summary>
	public const string NO = "No";
	public const string NODOCUMENTKEY = "nodocumentkey";
	public const string NONE = "none";
	public const string NORMAL = "normal";
	public const string NOTALLOWED = "notallowed";
	public const string NOTFILLED = "notfilled";
	public const string NOTUSED = "notused";
	/// <summary>
	/// A single non-ASCII character. The source file must keep an encoding that preserves it, or
	/// the compiled value changes.
	/// </summary>
	public const string NOTHING = "Ø";	
	public const string NOTTRANSACTIONAL = "engine.nottransactional";
	public const string NS = "ns";
	public const string NULL = "null";
	public const string NUMBERSERIESURL = "data.numberseriesurl";
	public const string OBJECT = "object";
	public const string ODATANS = "odatans";
	public const string ODATASVC = "odatasvc";
	public const string OFFLINEPORTAL = "OfflinePortal";
	public const string OFFLINEPORTALCLIENTUPDATEKEY = "OfflinePortalClient";
	public const string ONE = "1";
	public const string OK = "OK";
	public const string OLDELEMENT = "oldelement";
	public const string OLDTYPE = "oldtype";
	public const string OLDVERSION = "oldversion";
	public const string ONCHANGE = "onchange";
	public const string ONCLICK = "onclick";
	public const string ONFOCUS = "onfocus";
	public const string ONLYNUMBERS = "onlynumbers";
	public const string ONLYALPHABETIC = "onlyalphabetic";
	public const string OPEN = "open";
	public const string OPENDOCUMENT = "opendocument";
	public const string OPTIMIZELAUNCH = "engine.optimizelaunch";
	public const string OPTIMIZEMEMORYUSAGE = "engine.optimizememoryusage";
	/// <summary>
	/// Several values are shortened or differ from the identifier: OPTION "opt", PROPERTY "prop"
	/// and REFERENCE "ref". OPTION2 holds the full word "option".
	/// </summary>
	public const string OPTION = "opt";
	public const string OPTIONPOPUP = "optionpopup";
	public const string OPTIONTEXT = "optiontext";
	public const string OPTION2 = "option";
	public const string OPTIONS = "options";
	public const string OPTIONINFO = "optioninfo";
	public const string OPTIONLABEL =  "optionlabel"; 
	public const string OPTIONVISIBLE = "optionvisible";
	/// <summary>
	/// ORDERBY "orderby" and ORDER_BY "order-by" differ by the hyphen, not by case, so neither
	/// matches the other.
	/// </summary>
	public const string ORDERBY = "orderby";
	public const string ORDER_BY = "order-by";
	public const string ORGID = "orgid";
	public const string OUTPUT =  "output";
	public const string OUTPUTFILE = "outputfile";
	public const string OUTPUTFOLDER_SETTING = "output.folder";
	public const string OUTPUTTYPE= "outputtype";
	public const string OUTPUTKEY = "outputkey";
	/// <summary>
	/// OUTPUTREPORT, POSTQUEUE and POSTTEMPLATE share the output. prefix with OUTPUTFOLDER_SETTING
	/// and OUTPUTURL_SETTING. The @ on OUTPUTURL_SETTING has no effect because the text contains no
	/// backslash.
	/// </summary>
	public const string OUTPUTREPORT = "output.report";
	public const string OUTPUTURL_SETTING = @"output.url";
	public const string OVERWRITE = "overwrite";
	public const string OWNER = "owner";
	public const string PAGESIZE = "pagesize";
	public const string PAGESTART = "pagestart";
	public const string PAGING = "paging";
	public const string PANE = "pane";
	public const string PANECOLLECTION = "panecollection";
	/// <summary>
	/// MEMBERID_REGEX without the index suffix: "pane1" and "_p" match, while "pane[0]", "1pane"
	/// and the empty string fail.
	/// </summary>
	public const string PANEID_REGEX = @"^[a-zA-Z_][a-zA-Z0-9_]*$";
	public const string PANELHEIGHT = "ui.panelheight";
	public const string PARAMS = "params";
	public const string PARENTDOMAIN = "parentdomain";
	/// <summary>
	/// Ends with a dot, so a member name can be appended directly: "$parent." + "width" gives
	/// "$parent.width". ROOTDOT works the same way: "$root." + "width" gives "$root.width".
	/// </summary>
	public const string PARENTDOT = "$parent."; 
	public const string PASSWORD = "password";
	public const string PATH = "path";
	public const string PERCENTAGEFORMAT = "percentageformat";
	public const string PLACEHOLDER = "placeholder";
	public const string PLACEHOLDERUSELABEL= "placeholderuselabel";
	public const string PLATFORM = "platform";
	public const string POSITION = "position";
	/// <summary>
	/// Another constant earlier in the class also holds "data.postconnectionstring", so both
	/// identifiers read this one setting.
	/// </summary>
	public const string POSTCONNECTIONSTRING = "data.postconnectionstring";
	public const string POSTQUEUE = "output.queue";		
	public const string POSTTEMPLATE = "output.template";
	public const string POPUP = "popup";
	public const string PREFIX = "prefix";
	public const string PREVIOUS = "previous";
	public const string PROCEDURE = "procedure";
	public const string PROCESS_ERROR = "processerror";
	public const string PROCESS_FORMAT = "processformat";
	public const string PROCESS_RESPONSE = "processresponse";
	public const string PROCESS_SETTING = "processsetting";
	public const string PROCESS_TIMEOUT = "processtimeout";
	public const string PROCESSCONTEXT = "processcontext";
	/// <summary>
	/// The string and char forms hold the same semicolon, one for string APIs and one for
	/// Split(char). They have to be changed together or the two forms split text differently.
	/// </summary>
	public const string PROCESSCONTEXT_SEPARATOR = ";";
	public const char PROCESSCONTEXT_SEPARATOR_CHAR = ';';
	public const string PROCESSED = "processed";
	public const string PROCESSING = "processing";
	/// <summary>
	/// The processing keys share the processing. prefix. PROCESSINGPAGE_GENERATEBOM uses a separate
	/// processingpage. root.
	/// </summary>
	public const string PROCESSING_BLOCKS = "processing.blocks";
	public const string PROCESSING_MATCHING = "processing.matching";
	public const string PROCESSING_STOREMATCH = "processing.storematch";
	public const string PROCESSING_STREAMDELETEDREFERENCES = "processing.streamdeletedreferences";
	public const string PROCESSING_SYNCHRONOUS = "processing.synchronous";
	public const string PROCESSINGPAGE_GENERATEBOM = "processingpage.generatebom";
	public const string PRODUCT = "obvoNo 2012";
	public const string PRODUCTVERSION = "2012";
	public const string PROGRESSTAB = "progresstab";
	public const string PROJECT = "project";
	public const string PROJECTEXTENSION = ".epj";
	public const string PROPERTY = "prop";
	/// <summary>
	/// Paired with VALUESEPCHAR, it gives a property list such as "a=1;b=2". Splitting on ';' gives
	/// "a=1" and "b=2", and splitting each of those on '=' gives the name and its value.
	/// </summary>
	public const char PROPERTYSEPCHAR = ';';
	public const string QUERYCHARACTER = "querycharacters";
	public const string QUERYFILTER = "queryfilter";
	public const string QUERYVALUE = "queryvalue";
	public const string QUEUE = "queue";
	public const string QUEUED = "queued";
	public const string RADIO = "radio";
	public const string RADIOPOSITION = "radioposition";
	/// <summary>
	/// A single space. "1 5" splits into "1" and "5". With default Split options, two spaces in a
	/// row produce an empty middle entry.
	/// </summary>
	public const string RANGE_SEPARATOR = @" ";
	public const string RANGESET = "rangeset";
	public const string RECIPIENT = "recipient";
	public const string RECORDID = "recordid";
	public const string RECORDINGS = "recordings";
	public const string RECORDNO = "recordno";
	public const string REFRESHBUTTON = "refreshbutton";
	public const string READCACHE = "readcache";
	public const string READONLY = "readonly";	
	public const string REFERENCE = "ref";
	public const string REFRESH = "refresh";
	public const string REPEAT = "repeat";
	public const string REPLICATION = "replication";
	/// <summary>
	/// Needs some text, then a space, two dash-separated numbers captured as major and minor, and
	/// optionally a zip ending. "Backup 5-12.zip" gives major 5 and minor 12. Because .+ is greedy,
	/// "a 1-2 b 3-4" matches with major 3 and minor 4, the last pair.
	/// </summary>
	public const string REPLICATIONREGEX = @"^.+ (?<major>\d+)-(?<minor>\d+)(.zip)?$";
	public const string REPORT = "report";
	public const string REPORTADDINCONNECTIONSTRING = "data.report.addinconnectionstring";
	public const string REPORTCONNECTIONSTRING= "data.report.connectionstring";	
	public const string REPORTCONTEXT = "reportcontext"; 
	public const string REPORTLANGUAGE = "reportlanguage"; 
	public const string REPORTPROCESSORINPUTFOLDER = "ui.report.processor.input";
	public const string REPORTPROCESSORNATIVESVC = "ui.report.processor.nativesvc";
	public const string REPORTS = "Reports";
	public const string REPORTTRANSFORMERURL = "ui.report.transformerurl";
	public const string REPORTVERSION = "reportversion";
	/// <summary>
	/// The repository type values are upper-case words. REPOSITORY_FILE holds "XML", not "FILE",
	/// which is the text of FILECONNECTION.
	/// </summary>
	public const string REPOSITORY_DYNAMICS = "NAVISION";
	public const string REPOSITORY_FILE = "XML";
	public const string REPOSITORY_NATIVE = "NATIVE";
	public const string REPOSITORY_SPS = "SPS";
    public const string REPOSITORY_SQL = "SQL";
	public const string REPOSITORY_WS = "WS";
	public const string REPOSITORYIMAGES = "repositoryimages";
	public const string REPOSITORYIMAGES_SETTING = "ui.report.processor.repositoryimages";
	public const string REPOSITORYMODEL = "repositorymodel";
	public const string REPOSITORYMODELVERSION = "repositorymodelversion";
	/// <summary>
	/// The numbered forms are the dotted data. setting keys. REPOSITORYMODEL and
	/// REPOSITORYMODELVERSION above are the bare last segments.
	/// </summary>
	public const string REPOSITORYMODEL2 = "data.repositorymodel";
	public const string REPOSITORYMODELVERSION2 = "data.repositorymodelversion";
	public const string REQUESTQUEUE = "requestqueue";
	public const string RESET = "reset";
	public const string RESPONSEQUEUE = "responsequeue";
	public const string RESPONSIVEPRIORITY = "responsivepriority";
	public const string RETURNURL = "returnurl";
	public const string RETURNURL_SETTING = "ui.returnurl";
	public const string RETURNVALUE = "returnvalue";
	public const string REVISION = "revision"; 
    public const string ROLE = "role";
   
    public const string ROOT = "root";
	public const string ROOTDOT = "$root.";
	public const string ROWS = "rows";
	public const string RULE = "rule";
	public const string RULEWIZARD = "rulewizard";
	public const string RUNASCHILD = "runaschild";
	public const string RUNASCHILDPARAMETERS = "runaschildparameters";
	public const string RUNASCHILDSHOWRIBBON = "runaschildshowribbon";
	public const string RUNTIME = "runtime";
	public const string SAVEAS = "saveas";
	public const string SCENE = "Scene";
	public const string SCRIPT = "script";
	public const string SCROLLMAINONLY = "scrollmainonly";
	public const string SELECT = "select";
	public const string SELECTED = "selected";
	public const string SELECTDEFAULT = "selectdefault";
	public const string SELECTFIRST = "selectfirst";
	public const string SELECTFIRSTVALID = "selectfirstvalid";
	public const string SELECTONLY = "selectonly";
	public const string SELECTOPERATOR = "selectoperator";
	public const string SELECTSINGLE = "selectsingle";
	public const string SELECTSINGLEVALID = "selectsinglevalid";
	public const string SEPARATE = "separate";	
	public const string SEQ = "seq";
	public const string SEQNO = "seqno";
	public const string SERVER = "server";
	public const string SERVER_REGISTRYNAME = "Server";
	/// <summary>
	/// The service status texts overlap with other constants: SERVICEACTIVE equals ACTIVE and
	/// SERVICECLOSED "cancel" equals LABELS_CANCEL. SERVICEPROCESSING "ok" differs only in case
	/// from OK.
	/// </summary>
	public const string SERVICEACTIVE = "active";
	public const string SERVICECLOSED = "cancel";
	public const string SERVICEPROCESSING = "ok";
	public const string SERVICEPROCESSANDCONTINUE = "continue";
	public const string SERVICERESTARTED = "restarted";	
	public const string SERVICESAVED = "saved";
	/// <summary>
	/// The session-id keys share the ui.sessionid. prefix and differ in their last segment:
	/// authentication, connectionstring, parameter, sp and username.
	/// </summary>
	public const string SESSIONID_AUTHENTICATION_SETTING = "ui.sessionid.authentication";
	public const string SESSIONID_CONNECTIONSTRING_SETTING = "ui.sessionid.connectionstring";
	public const string SESSIONID_PARAMETER_SETTING = "ui.sessionid.parameter";
	public const string SESSIONID_SP_SETTING = "ui.sessionid.sp";
	public const string SESSIONID_USERNAME_SETTING = "ui.sessionid.username";
	/// <summary>
	/// PascalCase "ShowErrorDetails", unlike the lower-case keys around it.
	/// </summary>
	public const string SHOWERRORDETAILS = "ShowErrorDetails";
	public const string SHOWINSTATUSBAR = "showinstatusbar"; 	
	public const string SHOWINWHATIF = "showinwhatif"; 
	public const string SHOWTITLEBAR = "showtitlebar"; 
	public const string SILVERLIGHTSTORAGE = "silverlightstorage";
	public const string SILVERLIGHTSTORAGE_INITIALCACHESIZE_SETTING = "data.silverlight.initialcachesize";
	public const string SILVERLIGHTSTORAGEALLOCATION = "silverlightstorageallocation";
	public const string SKIPRULES = "engine.skiprules";
	public const string SL = "sl";
	public const string SMARTCLIENT = "sc";
	public const string SOURCE = "source";
	public const string SPLITPARTSIZE = "splitpartsize";
	public const string SPLITRELATIONS = "splitrelations";
	public const string SPSREPOSITORYCONNECTIONSTRING = "data.sps.repositoryconnectionstring";
	public const string SQLPOSTTEMPLATE = "data.sql.posttemplate";
	public const string SRC = "src";
	public const string STATE = "state";
	public const string STATUS = "status";
	/// <summary>
	/// The four status values all end in conf and differ only in the word before it.
	/// </summary>
	public const string STATUS_NEWCONF = "newconf";
	public const string STATUS_NULLCONF = "nullconf";
	public const string STATUS_PROCESSCONF = "processconf";
	public const string STATUS_RUNCONF = "runconf";
	public const string STATUSBAR = "statusbar";
	public const string STARTDATE = "startdate";
	public const string STARTSWITHFILTER = "startswithfilter";
	public const string STARTWHATIF = "startwhatif";
	public const string STORE = "store";
	public const string STRING = "String";
	public const string STUDIO_DEBUGINFO = "studio.debuginfo";
	public const string STUDIO_ENVIRONMENTCOLOR= "studio.environmentcolor";
	public const string STUDIO_PLATFORM = "studio.platform";
	public const string STUDIO_PUBLISHSETTINGS = "studio.publishsettings";
	public const string STUDIO_RECALCULATEWHEREUSEDBEFOREBUILD = "studio.recalculatewhereusedbeforebuild";
	public const string STYLE = "style";
	/// <summary>
	/// Used as a pair, a style text such as "color:red;width:10" splits on ';' into "color:red" and
	/// "width:10", and each part splits on ':' into a name and a value.
	/// </summary>
	public const char STYLEPROPERTY_SEPARATOR = ';';
	public const char STYLEVALUE_SEPARATOR = ':';
	public const string STYLING = "styling";
	public const string SUBJECT = "subject";
	public const string SUBTYPE = "subtype";
	public const string SUITECONFIGFILE = "ui.suite.configfile";
	public const string SUM = "sum";
	/// <summary>
	/// The _SETTING form is the dotted engine. key, and the other is its bare last segment.
	/// </summary>
	public const string SUPPORT_ASYNC_FUNCTIONS_SETTING = "engine.supportasyncfunctions";
	public const string SUPPORT_ASYNC_FUNCTIONS = "supportasyncfunctions";
	public const string SUPPORTPAGEURL = "https://support.example/hc/en-us/requests/new";
	public const string SVCENCRYPTEDPASSWORD = "svcencryptedpassword";
	public const string SVCPASSWORD = "svcpassword";
	public const string SVCUSERNAME= "svcusername";
	public const string SWITCH = "switch";
	public const string SYSBIN = "sysbin";
	public const string TABS = "tabs";
	public const string TAB = "tab";
	/// <summary>
	/// TABELEMENT "TAB" is the upper-case twin of TAB "tab", and the two never match under ordinal
	/// comparison.
	/// </summary>
	public const string TABELEMENT = "TAB";
	public const string TABLELINK = "tablelink";
	/// <summary>
	/// A vertical bar. String.Split treats it literally, but in a regular expression it means
	/// alternation, so Regex.Split would need it escaped.
	/// </summary>
	public const string TABLELINK_SEPARATOR = "|";
	public const string TABGROUP= "tabgroup";
	public const string TABLE = "table";
	public const string TABLEID = "tableid";
	public const string TABLESELECT = "tableselect";
	public const string TABLEVIEW = "tableview";
	public const string TABLEWIDTH = "tablewidth";
	public const string TARGET = "target";
	public const string TASK = "task";
	/// <summary>
	/// Each TASK_ value is "task:" followed by a dotted name ending in Task. The part after the
	/// first colon is the dotted name, so "task:" plus that name rebuilds the value. TASK "task" is
	/// the prefix without the colon.
	/// </summary>
	public const string TASK_BROWSE= "task:obvoNo.UI.Tasks.BrowseTask";
	public const string TASK_CHECKMANDATORY = "task:obvoNo.UI.Tasks.CheckMandatoryTask";
	public const string TASK_COLLAPSEALL = "task:obvoNo.UI.Tasks.CollapseAllTask";
	public const string TASK_CONFIGURE = "task:obvoNo.UI.Tasks.ConfigureTask";
	public const string TASK_COPYINTERACTIVE = "task:obvoNo.UI.Tasks.CopyInteractiveTask";
	public const string TASK_COPY = "task:obvoNo.UI.Tasks.CopyTask";
	public const string TASK_CUSTOMCOPY = "task:obvoNo.UI.Tasks.CustomCopyTask";
	public const string TASK_DELETE = "task:obvoNo.UI.Tasks.DeleteTask";
	public const string TASK_DOCUMENT = "task:obvoNo.UI.Tasks.DocumentTask";
	public const string TASK_EMAIL = "task:obvoNo.UI.Tasks.EmailTask";
	public const string TASK_EXIT = "task:obvoNo.UI.Tasks.ExitTask";
	public const string TASK_EXPANDALL = "task:obvoNo.UI.Tasks.ExpandAllTask";
	public const string TASK_HOWWHY = "task:obvoNo.UI.Tasks.HowWhyTask";
	public const string TASK_INFO = "task:obvoNo.UI.Tasks.InfoTask";
	public const string TASK_LISTREPORTS = "task:obvoNo.UI.Tasks.ListReportsTask";
	public const string TASK_POSTANDEXIT = "task:obvoNo.UI.Tasks.PostAndExitTask";
	public const string TASK_POST = "task:obvoNo.UI.Tasks.PostTask";
	public const string TASK_POSTTOSQL = "task:obvoNo.UI.Tasks.PostToSQLTask";
	public const string TASK_PRINT = "task:obvoNo.UI.Tasks.PrintTask";
	public const string TASK_PROCESS = "task:obvoNo.UI.Tasks.ProcessTask";
	public const string TASK_PROCESS_SQL = "task:obvoNo.UI.Tasks.ProcessToSQLTask";
	public const string TASK_PROCESSANDCONTINUE = "task:obvoNo.UI.Tasks.ProcessAndContinueTask";
	public const string TASK_PROCESSANDEXIT = "task:obvoNo.UI.Tasks.ProcessAndExitTask";
	public const string TASK_REFRESH = "task:obvoNo.UI.Tasks.RefreshTask";
	public const string TASK_RESTART = "task:obvoNo.UI.Tasks.RestartTask";
	public const string TASK_RUNASCHILD= "task:obvoNo.UI.Tasks.RunAsChildTask";
	public const string TASK_SAVEANDEXIT= "task:obvoNo.UI.Tasks.SaveAndExitTask";
	public const string TASK_SAVEAS = "task:obvoNo.UI.Tasks.SaveAsTask";
	public const string TASK_SAVEINCLUDE = "task:obvoNo.UI.Tasks.SaveIncludeTask";
	public const string TASK_SAVE = "task:obvoNo.UI.Tasks.SaveTask";
	public const string TASK_SAVETEMPLATEANDEXIT = "task:obvoNo.UI.Tasks.SaveTemplateAndExitTask";
	public const string TASK_SAVETEMPLATE = "task:obvoNo.UI.Tasks.SaveTemplateTask";
	public const string TASK_SCHEMA = "task:obvoNo.UI.Tasks.SchemaTask";
	public const string TASK_SETVALUE = "task:obvoNo.UI.Tasks.SetValueTask";
	public const string TASK_SUITEACTION ="task:obvoNo.UI.Tasks.SuiteActionTask";
	public const string TASK_WHATIF = "task:obvoNo.UI.Tasks.WhatIfTask";	
	public const string TASKS = "tasks";
	public const string TASKSBREAK = "tasksbreak";
	public const string TEMP = "Temp";
	public const string TEMPLATE = "template";
	public const string TEMPLATES = "Templates";
	public const string TEST = "test";
	public const string TEXT = "text";
	public const string TEXTURE = "Texture";
	public const string THEME = "theme";
	public const string THREADCONTEXT = "threadcontext";
	public const string THREADTIMEOUT = "threadtimeout";
	public const string THREADS = "numberofthreads";
	/// <summary>
	/// ISOLATEDTICKETFILENAME ends with this extension, so the two stay consistent only if they are
	/// changed together.
	/// </summary>
	public const string TICKETFILEEXTENSION = ".etf";
	public const string TICKETKEY = "ticketkey";
	public const string TIME = "Time";
	/// <summary>
	/// TIMEOUT holds the dotted engine. key despite its bare name, and THREADS holds
	/// "numberofthreads".
	/// </summary>
	public const string TIMEOUT = "engine.timeout";
	public const string TIMESTAMP = "timestamp";
	public const string TITLE = "title";
	public const string TOOLSPATH = "studio.toolspath";
	public const string TOP = "top";
	public const string TOUCH = "touch";
	public const string TRANSFORMED = "transformed";
	public const string TRANSLATION = "translation";
	public const string TRANSLATIONEXTENSION = ".trl";
	public const string TREEWIDTH = "treewidth";
	public const string TRIGGERCHANGE = "triggerchange";
	public const string TRUE = "true";
	public const string TYPE = "type";
	/// <summary>
	/// camelCase values such as "renewSession", "activeMember", "resultText" and
	/// "messageboxVisible" are case-sensitive under ordinal comparison. UI_RENEWSESSION_SETTING is
	/// the lower-case dotted key.
	/// </summary>
	public const string UI_RENEWSESSION= "renewSession";
	public const string UI_RENEWSESSION_SETTING = "ui.renewsession";
	public const string UIACTIVEMEMBER = "activeMember";
	public const string UIBLOCKDURINGROUNDTRIP = "blockduringroundtrip";
	public const string UIBUTTONS = "ui.buttons";
	public const string UICLASS = "class";
	public const string UICOLUMNS = "columns";
	public const string UICOLUMN = "column";
	public const string UIDATA= "econdata";
	/// <summary>
	/// Each UIDOT key is "ui." followed by a bare value from elsewhere in the class:
	/// UIBLOCKDURINGROUNDTRIP gives UIDOTBLOCKDURINGROUNDTRIP, ENTERASTAB gives UIDOTENTERASTAB,
	/// and LANGUAGE gives UIDOTLANGUAGE.
	/// </summary>
	public const string UIDOTBLOCKDURINGROUNDTRIP = "ui.blockduringroundtrip";
	public const string UIDOTBROWSERTRACE= "ui.browsertrace";
	public const string UIDOTCOMPANYLOGO= "ui.companylogo";
	public const string UIDOTCOMPANYURL= "ui.companyurl";
	public const string UIDOTCONTEXT = "ui.context";
	public const string UIDOTCUSTOMSTYLESDOTSL = "ui.customstyles.sl";
	public const string UIDOTCUSTOMSTYLESDOTWPF = "ui.customstyles.wpf";
	public const string UIDOTENTERASTAB = "ui.enterastab";
	public const string UIDOTLANGUAGE = "ui.language";
	public const string UIDOTFORMATLANGUAGE = "ui.formatlanguage";
	public const string UIDOTREPORTDOTCONTEXT = @"ui.report.context";
	public const string UIDOTREPORTDOTLANGUAGE = @"ui.report.language";
	public const string UIDOTHTML5THEME = "ui.html5theme";
	public const string UIDOTMOBILETHEME = "ui.mobiletheme";
	public const string UIDOTWPFTHEME = "ui.wpftheme";
	public const string UIDOTSLTHEME = "ui.sltheme";
	public const string UIDOTSUSPENDIMAGEEDITORUPDATES = "ui.suspendimageeditorupdates";
	/// <summary>
	/// The UIIMG names are bare property words, and many equal other constants: UIIMGHEIGHT and
	/// UIIMGTEXTHEIGHT equal HEIGHT, and UIIMGWIDTH equals WIDTH. UIIMGTEXTBACKGROUND has a
	/// trailing tab after the semicolon, which does not change its value.
	/// </summary>
	public const string UIIMAGE = "image";
	public const string UIIMGHEIGHT = "height";
	public const string UIIMGLEFT = "left";
	public const string UIIMGLINK = "link";
	public const string UIIMGPOSITION = "position";
	public const string UIIMGSRC = "src";
	public const string UIIMGTEXTBACKGROUND = "background";	
	public const string UIIMGTEXTCOLOR = "color";
	public const string UIIMGTEXTFONTFAMILY = "fontfamily";
	public const string UIIMGTEXTFONTSIZE = "fontsize";
	public const string UIIMGTEXTHEIGHT = "height";
	public const string UIIMGTEXTLEFT = "left";
	public const string UIIMGTEXTLINK = "link";
	public const string UIIMGTEXTTOP = "top";
	public const string UIIMGTEXTWIDTH = "width";
	public const string UIIMGTEXTWRAP = "wrap";
	public const string UIIMGTOP = "top";
	public const string UIIMGWIDTH = "width";
	public const string UILABELS = "labels";
	public const string UILANGUAGE = "language";
	public const string UIPAGES= "ui.pages";
	/// <summary>
	/// UIRESULTTYPE is the camelCase key. The three texts after it are lower-case, and
	/// UIRESULTSCRIPT equals SCRIPT while UIRESULTDIALOG equals MESSAGEDIALOG.
	/// </summary>
	public const string UIRESULTTEXT = "resultText";
    public const string UIRESULTTYPE = "resultType";
    public const string UIRESULTDIALOG = "dialog";
    public const string UIRESULTSCRIPT = "script";
    public const string UIRESULTWINDOW = "window";
	public const string UIMESSAGEBOXEXPANDED = "messageboxExpanded";
	public const string UIMESSAGEBOXVISIBLE = "messageboxVisible"; 
	public const string UIPANES = "uipanes";
	public const string UITEXT = "text";
	public const string UIUPDATE = "update";
	public const string UIUPDATE_ACTIVEMEMBER = @"/update/ui/activeMember";
	public const string UIUPDATE_COLUMN = @"/update/ui/column";
	public const string UIUPDATE_TABSWITCH = @"/update/ui/tabswitch";
	public const string UIUPDATE_EXPANDGROUP = @"/update/ui/expandgroup";
	public const string UIUPDATE_CHANGES = @"/update/changes/*";
	public const string UIUPDATE_CREATES = @"/update/creates/*";
	public const string UIUPDATE_COPIES = @"/update/copies/*";
	public const string UIUPDATE_COPYINSERTS = @"/update/copyinserts/*";
	public const string UIUPDATE_MOVEUPS = @"/update/moveups/*";
	public const string UIUPDATE_MOVEDOWNS = @"/update/movedowns/*";
	public const string UIUPDATE_DELETES = @"/update/deletes/*";
	public const string UIUPDATE_TOGGLES = @"/update/toggles/*";
	public const string UIUPDATE_ACTIONS = @"/update/actions/*";
	public const string UIUPDATE_REFRESHES = @"/update/refreshes/*";
	public const string UIUPDATE_MESSAGEBOX = @"/update/ui/messagebox";
	public const string UIUPDATE_PANE = @"/update/ui/pane";
	/// <summary>
	/// These two paths have no ui or wildcard step and name the whatif and rollback elements
	/// directly under the update root.
	/// </summary>
	public const string UIUPDATE_WHATIF="/update/whatif";
	public const string UIUPDATE_ROLLBACK="/update/rollback";
	public const string UNKNOWN = "Unknown";
	public const string UPDATEDEFAULTENVIRONMENT = "updatedefaultenvironment";
	public const string URL = "url";
	public const string USECOLUMNS = "usecolumns";
	public const string USECONTEXTMENU = "usecontextmenu";
	public const string USER = "user";
	public const string USERID = "userid";
	public const string USERNAME = "username";
	public const string USEROLES = "useroles";
    /// <summary>
    /// The value "ui.report.compiled" does not repeat the identifier's words.
    /// </summary>
    public const string USE_REPORTWRITER = "ui.report.compiled";
	public const string VALID = "valid";
	public const string VALIDATION = "validation";
	public const string VALIDATIONMODE = "engine.validationmode";
	public const string VALIDS = "valids";
	public const string VALUE = "value";
	public const string VALUEBUTTON= "valuebutton";
	/// <summary>
	/// VALUEIF "value-if" and VALUEIFELSE "value-ifelse" place the hyphen differently from IFELSE
	/// "if-else", so the three never match each other.
	/// </summary>
	public const string VALUEIF= "value-if";
	public const string VALUEIFELSE = "value-ifelse";
	/// <summary>
	/// The char form lets a "name=value" pair be split with String.Split. "a=1" gives "a" and "1",
	/// and "a=" gives "a" and an empty value.
	/// </summary>
	public const char VALUESEPCHAR = '=';
	public const string VERSION = "version";
	public const string VIEWMEMBER = "View";
	public const string VFLOW = "vflow";
	public const string VISIBLE = "visible";
	/// <summary>
	/// The VIS_ values are visualization property names, and many share text: VIS_W, VIS_WIDTH and
	/// WIDTH all hold "width". VIS_H equals HEIGHT and VIS_L equals LENGTH.
	/// </summary>
	public const string VIS_BACKGROUND = "background";
	public const string VIS_BASE = "base";
    public const string VIS_BBOX = "bbox";
	public const string VIS_BLOCK = "block";
	public const string VIS_BORDER = "border";
    public const string VIS_CBASE = "cbase";
    public const string VIS_COLOR = "color";
    public const string VIS_CONTENT = "content";
    public const string VIS_DPI = "dpi";
    public const string VIS_EQUAL = "equal";
	public const string VIS_FILLCOLOR = "fillcolor";
	public const string VIS_FONT = "font";
	public const string VIS_FONTSIZE = "fontsize";
	public const string VIS_ICONTEXT = "igeometrycontext";
	public const string VIS_IGEOMETRY= "igeometry";
    public const string VIS_GRIDPROPERTIES = "gridproperties";
	public const string VIS_GRIDSIZE = "gridsize";
	public const string VIS_GRIDTEXTSIZE = "gridtextsize";
    public const string VIS_H = "height";
	/// <summary>
	/// The axis groups follow one pattern, an axis or dimension letter, an underscore, then base,
	/// delta, indicator or specifier. "h" + "_" + "base" gives "h_base", and the same rule produces
	/// the l, w, x, y and z groups.
	/// </summary>
	public const string VIS_HBASE = "h_base";
	public const string VIS_HDELTA = "h_delta";
	public const string VIS_HIND = "h_indicator";
    public const string VIS_HSPEC = "h_specifier";
    public const string VIS_IMAGE = "image";
    public const string VIS_IMAGEFORMAT = "imageformat";
	public const string VIS_IMAGEFRONT = "imagefront";
	public const string VIS_IMAGERIGHT = "imageright";
	public const string VIS_IMAGETOP = "imagetop";
    public const string VIS_ISOMETRIC = "isometric";
    public const string VIS_L = "length";	
	public const string VIS_LBASE = "l_base";
	public const string VIS_LDELTA = "l_delta";
	public const string VIS_LIND = "l_indicator";
    public const string VIS_LINKTYPE = "linktype";
    public const string VIS_LSPEC = "l_specifier";
	/// <summary>
	/// The VIS_M_ identifiers abbreviate, but their values spell out "measure": VIS_M_THICKNESS
	/// holds "measurethickness".
	/// </summary>
	public const string VIS_MEASUREMENT = "measurement";
	public const string VIS_M_THICKNESS = "measurethickness";
	public const string VIS_M_DISTANCE = "measuredistance";
	public const string VIS_M_TEXTDISTANCE = "measuretextdistance";	
	public const string VIS_M_TEXTSIZE = "measuretextsize";
	public const string VIS_SHOWMEASURE = "showmeasure";
	public const string VIS_MEASUREPROPERTIES = "measureproperties";
	public const string VIS_NAME = "name";
    public const string VIS_ORIENTATION = "orientation";
    public const string VIS_OUTPUTFILE = "outputfile";
	public const string VIS_OUTPUTMEDIUM = "outputmedium";
	public const string VIS_PATH = "path";
	public const string VIS_PATHFRONT = "pathfront";
	public const string VIS_PATHRIGHT = "pathright";
	public const string VIS_PATHTOP = "pathtop";
    public const string VIS_PATTERNFILE = "patternfile";
    public const string VIS_POINTS = "points";
	public const string VIS_POINTSFRONT = "pointsfront";
	public const string VIS_POINTSRIGHT = "pointsright";
	public const string VIS_POINTSTOP = "pointstop";
    public const string VIS_POSITION = "position";
    /// <summary>
    /// The relative values are "relative" followed by a dimension or axis word: "relativeheight"
    /// and "relativex".
    /// </summary>
    public const string VIS_RELHEIGHT = "relativeheight";
    public const string VIS_RELLENGTH = "relativelength";
    public const string VIS_RELWIDTH = "relativewidth";
    public const string VIS_RELX = "relativex";
    public const string VIS_RELY = "relativey";
    public const string VIS_RELZ = "relativez";
    public const string VIS_RENDERER = "renderer";
	public const string VIS_RPBASE = "rpbase";
	public const string VIS_RSBASE = "rsbase";
	public const string VIS_ROTATIONANGLE = "rotationangle";
	public const string VIS_ROTATIONAXIS = "rotationaxis";
	public const string VIS_SCALE = "scale";
	public const string VIS_SHOWGRID="showgrid"; 
    public const string VIS_SIZE = "size";
    public const string VIS_TEMPLATE = "template";
    public const string VIS_TEXT = "text";
	public const string VIS_TEXTSIZE = "textsize";
	public const string VIS_TEXTURE = "texture";
	public const string VIS_UNITSYSTEM = "unitsystem";
	public const string VIS_VALUE = "value";
    public const string VIS_W = "width";
    public const string VIS_WBASE = "w_base";
    public const string VIS_WDELTA = "w_delta";
    public const string VIS_WIND = "w_indicator";
    public const string VIS_WIDTH = "width";
    public const string VIS_WSPEC = "w_specifier";
    public const string VIS_X = "x";
    public const string VIS_XBASE = "x_base";
    public const string VIS_XDELTA = "x_delta";
    public const string VIS_XIND = "x_indicator";
    public const string VIS_XSPEC = "x_specifier";
    public const string VIS_Y = "y";
    public const string VIS_YBASE = "y_base";
    public const string VIS_YDELTA = "y_delta";
    public const string VIS_YIND = "y_indicator";
    public const string VIS_YSPEC = "y_specifier";
    public const string VIS_Z = "z";
    public const string VIS_ZBASE = "z_base";
    public const string VIS_ZDELTA = "z_delta";
    public const string VIS_ZIND = "z_indicator";
    public const string VIS_ZSPEC = "z_specifier";
	/// <summary>
	/// The VIS_REPR_ names are shape words, and some equal property names: VIS_REPR_IMAGE equals
	/// VIS_IMAGE, VIS_REPR_PATH equals VIS_PATH, VIS_REPR_TEXT equals VIS_TEXT, VIS_REPR_TEMPLATE
	/// equals VIS_TEMPLATE and VIS_REPR_LINE equals LINE.
	/// </summary>
	public const string VIS_REPR_BOX ="box";
	public const string VIS_REPR_CONE= "cone";
	public const string VIS_REPR_CYLINDER = "cylinder";
	public const string VIS_REPR_IMAGE = "image";
	public const string VIS_REPR_LINE = "line";
	public const string VIS_REPR_PATH = "path";
	public const string VIS_REPR_POLYLINE= "polyline";
	public const string VIS_REPR_SPHERE ="sphere";
    public const string VIS_REPR_SURFACE = "surface";
    public const string VIS_REPR_TEMPLATE = "template";
    public const string VIS_REPR_TEXT = "text";
    public const string WAITFORDOCUMENT = "waitfordocument";
    public const string WEBIIS = "web-iis";
    public const string WEBLOCAL = "web-local";
    public const string WEBSERVICENAMESPACE= "http://www.vendor.example/webservices/";
	/// <summary>
	/// Both keys contain a hyphen after whatif under the engine. prefix, so they must be written
	/// exactly, hyphen included.
	/// </summary>
	public const string WHATIFANALYSIS = "engine.whatif-analysis";
	public const string WHATIFMODE = "engine.whatif-mode";
	public const string WIDTH = "width";
	public const string WINDOWS = "windows";
	/// <summary>
	/// One backslash character, written escaped in the char literal. On Windows it equals
	/// Path.DirectorySeparatorChar.
	/// </summary>
	public const char  WINDOWS_FOLDERSEPARATOR = '\\';
	public const string WINDOWSSYNCHRONIZATIONMANAGER = "mobsync";
	public const string WIZARDRULES = "Wizard Rules";
	public const string WRITECACHE = "writecache";
	public const string WORD = "word";
	public const string WPF = "wpf";
	public const string XAML = "xaml";
	public const string XML = "xml";
	public const string XSL = "xsl";
	/// <summary>
	/// The namespace text the XSLT standard defines. An XSLT processor recognizes stylesheet
	/// elements only under this exact string, so it must not be edited.
	/// </summary>
	public const string XSLNAMESPACE = "http://www.w3.org/1999/XSL/Transform";
	public const string XSLT ="xslt";
	public const string YES = "Yes";
	public const string ZIPPED = "zipped";
	public const string ZOOM = "zoom";
	public const string ZOOMCOLUMN = "zoomcolumn";
	public const string ZOOMDIRECTION = "zoomdirection";
	/// <summary>
	/// ZOOMINFO holds "optioninfo", the same text as OPTIONINFO, so the two identifiers name one
	/// key.
	/// </summary>
	public const string ZOOMINFO = "optioninfo";
    public const string ZOOMTOGGLECOLUMNS = "zoomtogglecolumns";
    public const string ZOOMTYPE = "zoomtype";
}
