namespace obvoNo.Interfaces
{
	/// <summary>
	/// The prototype for a validation function
	/// </summary>
	public delegate bool ObvoNoValidationFunction();
}
