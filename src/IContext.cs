namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IContext interface defines a context for diagram drawing
	/// </summary>
	public interface IContext
	{
		string Id { get; set; }
		string Description { get; set; }
		bool Selected { get; set; }
	}
}
