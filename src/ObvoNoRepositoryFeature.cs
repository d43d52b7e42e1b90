namespace obvoNo.Interfaces
{
	/// <summary>
	/// The enuObvoNoRepositoryFeature enumeration defines the different features a repository may have and allows them to be combined by addition
	/// </summary>
	public enum ObvoNoRepositoryFeature
	{
		/// <summary>
		/// Specifies that the serverside rule engine can be accessed
		/// </summary>
		Engine = 1,
		/// <summary>
		/// Specifies that matching functionality is available
		/// (not applicable to the DotNet components, see the repository feature matrix in the obvoNo User Manual for more details)
		/// </summary>
		Matching = 2,
		/// <summary>
		/// Specifies that relation management is applicable
		/// (not applicable to the DotNet components, see the repository feature matrix in the obvoNo User Manual for more details)
		/// </summary>
		Relations = 4,
		/// <summary>
		/// Specifies that folders are applicable
		/// (not applicable to the DotNet components, see the repository feature matrix in the obvoNo User Manual for more details)
		/// </summary>
		Folders = 8,
		/// <summary>
		/// Specifies that publishing to the Portal Server is supported
		/// (not applicable to the DotNet components, see the repository feature matrix in the obvoNo User Manual for more details)
		/// </summary>
		Publishing = 16,
		/// <summary>
		/// Specifies that source control is available
		/// (not applicable to the DotNet components, see the repository feature matrix in the obvoNo User Manual for more details)
		/// </summary>
		SourceControl = 32,
		/// <summary>
		/// Specifies that creation of labels is available
		/// (not applicable to the DotNet components, see the repository feature matrix in the obvoNo User Manual for more details)
		/// </summary>
		LabelStorage = 64,
		/// <summary>
		/// Specifies that the analyze function is available
		/// (not applicable to the DotNet components, see the repository feature matrix in the obvoNo User Manual for more details)
		/// </summary>
		Analyze = 128,
		/// <summary>
		/// Specifies that the OData access is available
		/// THIS FEATURE IS CURRENTLY IN EXPERIMENTAL STAGE
		/// </summary>
		OData = 256
	}
}
