/*
 * Declares a code generator and the factory that creates it, either from server and environment
 * names or from an existing document. Once created, a generator encodes namespace names, generates
 * and compiles code per model and version, and manages labels, languages and translations. It also
 * builds resource and satellite assemblies and compiles filter or expression text into in-memory
 * Assembly objects. Most operations return a bool, and a read-only Messages text sits alongside
 * them. Model and version strings key almost every call, and the name-manipulation methods derive
 * assembly base file names from those same keys.
 */
using System.Reflection;

namespace obvoNo.Interfaces
{
    #region Support Generation of Function Library

    public interface IGeneratorFactory
    {
        /// <summary>
        /// One overload is built from server and environment names, the other is bound to a
        /// document the caller already holds.
        /// </summary>
        IGenerator CreateGenerator(string strObvoNoServer, string strObvoNoEnvironment);
        IGenerator CreateGenerator(IEConDocument objDocument);
    }

    public interface IGenerator
    {
        #region old methods
        string NameSpaceEncode(string strName);

        string NameSpaceDecode(string strName);

        string ToNameSpace(string strDataStore, string strModel, string strVersion);

        bool GenerateCode(string strModel, string strVersion);

        /// <summary>
        /// References are passed as params, so a caller may give none, one or several extra
        /// reference names.
        /// </summary>
        bool GenerateAssembly(string strModel, string strVersion, params string[] astrReferences);
        #endregion old methods

        string LocalObvoNoFolder { get; set; }

        string Messages { get; }

        /// <summary>
        /// Reads function descriptions from the given assembly file and class and returns them as
        /// IFunction records.
        /// </summary>
        IFunction[] GetFunctions(string strAssemblyFile, string strClass);

        /// <summary>
        /// Translations can be loaded and saved either by model and version or by an explicit file
        /// name.
        /// </summary>
        bool LoadTranslations(string strModel, string strVersion);
        bool LoadTranslationsFile(string strFileName);
        bool SaveTranslations(string strModel, string strVersion);
        bool SaveTranslationsFile(string strFileName);
        bool GenerateResources(string strModel, string strVersion);
        bool GenerateSatelliteAssemblies(string strModel, string strVersion);
        ILanguage GetLanguage(string strLanguageId);
        ILanguage GetLanguageByLCID(int intLCID);
        /// <summary>
        /// The flag chooses whether translations are included with the returned languages.
        /// </summary>
        ILanguage[] GetLanguages(bool blnWithTranslations);
        ILabel GetLabel(string strLabelId);
        ILabel[] GetLabels(bool blnWithTranslations);
        bool AddModifyLabel(string strId, string strDefaultLabel);
        bool RemoveLabel(string strId);
        void RemoveAllLabels();
        bool AddModifyTranslation(string strLabelId, string strLanguageId, string strTranslation);
        bool RemoveTranslation(string strLabelId, string strLanguageId);
        /// <summary>
        /// Argument order here is language then label, while AddModifyTranslation and
        /// RemoveTranslation take label then language.
        /// </summary>
        ITranslation GetTranslation(string strLanguageId, string strLabelId);
        ITranslation[] GetTranslations(string strLanguageId, string strLabelId, string strPattern);

        /// <summary>
        /// Both compile methods return the Assembly and hand back through out parameters the full
        /// class name to use inside it and the generated source text; only the filter variant also
        /// takes a reference.
        /// </summary>
        Assembly GenerateFilter(string strReference, string strExpression, out string strFullClassName, out string strFilterCode);
        Assembly GenerateExpression(string strExpression, out string strFullClassName, out string strExpressionCode);

        bool GenerateReportWriterCode( string strModel, string strModelVersion, string strReport, string strReportVersion );

        /// <summary>
        /// Report writer members are keyed by two name and version pairs, one for the model and one
        /// for the report.
        /// </summary>
        bool GenerateReportWriterAssembly( string strModel, string strModelVersion, string strReport, string strReportVersion, params string[] astrReferences );

        #region Name manipulation

        string GetAssemblyBaseFileName(string strModel, string strVersion);
        string GetSatelliteAssemblyBaseFileName(string strModel, string strVersion, string strLanguage);
        string GetReportWriterAssemblyBaseFileName(string strModel, string strModelVersion, string strReport, string strReportVersion);

        #endregion Name manipulation

        string[] References { get; }

        /// <summary>
        /// The data service context and EDMX members are keyed by a namespace string rather than by
        /// model and version.
        /// </summary>
        bool GenerateDataServiceContextCode(string nameSpace);
        bool GenerateDataServiceContextAssembly(string nameSpace);
        bool SaveEdmxModel(string nameSpace, string fileName);
        bool LoadEdmxModel(string nameSpace, string fileName);
    }

    #endregion Support Generation of Function Library
}
