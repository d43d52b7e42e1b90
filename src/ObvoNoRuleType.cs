namespace obvoNo.Interfaces
{
	/// <summary>
	/// The enuObvoNoRuleType enum defines the different rule types
	/// </summary>
	public enum ObvoNoRuleType
	{
		/// <summary>
		/// The rule is a regular rule
		/// </summary>
		Rule,
		/// <summary>
		/// The rule is a rule validating some constraints
		/// </summary>
		Validation,
		/// <summary>
		/// The rule is an empty rule grouping other rules
		/// </summary>
		Group
	}
}
