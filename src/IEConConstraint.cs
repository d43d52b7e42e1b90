using System;
using System.ComponentModel;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConConstraint interface defines information about a constraint imposed on data
	/// </summary>
	public interface IEConConstraint
	{
		void Copy(IEConConstraint constraint);

		/// <summary>
		/// Specifies a unique number for the constraint
		/// </summary>
		int RuleNumber
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies a human readable descripiotn of what the constraint means
		/// </summary>
		string Description
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the expression used for validation.
		/// </summary>
		string Expression
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the @Purpose annotation of the constraint (either AccessControl or EngineInOut when prefaced by a minus)
		/// </summary>
		ObvoNoConstraintPurpose Purpose
		{
			get;
			set;
		}

		/// <summary>
		/// Specifies the @Type annotation of the constraint (either Rule, Validation or Group)
		/// </summary>
		string RuleType
		{
			get;
			set;
		}

		string CustomError
		{
			get;
			set;
		}
		bool Active
		{
			get;
			set;
		}
	}
}
