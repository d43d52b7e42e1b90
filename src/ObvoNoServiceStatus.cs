namespace obvoNo.Interfaces
{
	/// <summary>
	/// The enuObvoNoServiceStatus is used in the obvoNo SOAP interface to indicate the type of status returned by the obvoNo Suite
	/// </summary>
	public enum ObvoNoServiceStatus
	{
		/// <summary>
		/// The service type is undefined
		/// </summary>
		Undefined,
		/// <summary>
		/// The service is active
		/// </summary>
		Active,
		/// <summary>
		/// The service has been closed
		/// </summary>
		Closed,
		/// <summary>
		/// The service reports that the session has been reconnected to the server administrator session
		/// </summary>
		Restarted,
		/// <summary>
		/// The service reports that the data have been saved
		/// </summary>
		Saved,
		/// <summary>
		/// The service is processing the results from an administrative task
		/// </summary>
		Processing,
		/// <summary>
		/// The service is processing a process, but is instructed to not return any information back to the client
		/// </summary>
		ProcessAndContinue
	}
}
