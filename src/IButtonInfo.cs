namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IButtonInfo interface defines information about buttons
	/// </summary>
	public interface IButtonInfo
	{
		/// <summary>
		/// The unique identifier of the button, corresponds to the name of the command
		/// </summary>
		string Id
		{
			get;
		}
		/// <summary>
		/// The label visualized on the button
		/// </summary>
		string Label
		{
			get;
		}
		/// <summary>
		/// The image to display on the button
		/// </summary>
		string Image
		{
			get;
		}
		/// <summary>
		/// The command to execute when the button is pressed
		/// </summary>
		string Commands
		{
			get;
			set;
		}
		/// <summary>
		/// The keycode to learn when hoovering over the button
		/// </summary>
		string KeyCode
		{
			get;
		}
		/// <summary>
		/// Specifies whether the button is visible
		/// </summary>
		bool Visible
		{
			get;
			set;
		}
	}
}
