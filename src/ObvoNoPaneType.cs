namespace obvoNo.Interfaces
{
	/// <summary>
	/// The enuObvoNoPaneType enumeration defines the types of obvoNo UI panes
	/// </summary>
	public enum ObvoNoPaneType
	{
		/// <summary>
		/// Specifies a questionnaire pane
		/// </summary>
		Questionnaire,
		/// <summary>
		/// Specifies an image pane
		/// </summary>
		Image,
		/// <summary>
		/// Specifies a text pane
		/// </summary>
		Text,
		/// <summary>
		/// Specifies an image editor pane
		/// </summary>
		ImageEditor,
		/// <summary>
		/// Specifies an environment overlay pane
		/// </summary>
		ImageOverlay,
		/// <summary>
		/// Specifies an url pane using the browser as the rendering engine
		/// </summary>
		Url
	}
}
