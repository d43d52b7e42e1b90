namespace obvoNo.Interfaces
{
	/// <summary>
	/// The prototype for a Rule function
	/// </summary>
	public delegate void ObvoNoRuleFunction();
}
