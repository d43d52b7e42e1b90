namespace obvoNo.Interfaces
{
	/// <summary>
	/// The enuObvoNoServiceInteraction enum is used in the obvoNo SOAP service and classifies the different types of interaction
	/// </summary>
	public enum ObvoNoServiceInteraction
	{
		/// <summary>
		/// The type is not specified
		/// </summary>
		Undefined,
		/// <summary>
		/// Instruct the obvoNo Connector to send a message back to the client
		/// </summary>
		Message,
		/// <summary>
		/// Instruct the obvoNo Connector to send user dialog information back to the client
		/// </summary>
		Dialog,
		/// <summary>
		/// Instruct the obvoNo Connector to redirect the browser to a specific page
		/// </summary>
		Redirect,
		/// <summary>
		/// Instruct the obvoNo Connector to open a window on the client
		/// </summary>
		Window,
		/// <summary>
		/// Instruct the obvoNo Connector to return content to the client (e.g. image)
		/// </summary>
		Content,
		/// <summary>
		/// Instruct the obvoNo Connector to return a Javascript method invocation to the client
		/// </summary>
		Script,
		/// <summary>
		/// Specifies that a call to the obvoNo Connector has failed
		/// </summary>
		Failure,
		/// <summary>
		/// Specifies that the service is returning JSON
		/// </summary>
		Json
	}
}
