namespace obvoNo.Interfaces
{
	/// <summary>
	/// IEConDecisionTable defines a decision table, i.e. a set of columns (members in a block) and a set of tuples (rows) describing possible combinations of values
	/// </summary>
	public interface IEConDecisionTable
	{
		/// <summary>
		/// Specifies the name of the decision table
		/// </summary>
		string Name
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies whether or not the decision table is included in the results in the backward traversal of the decision process
		/// </summary>
		bool Exclude
		{
			get;
			set;
		}
		/// <summary>
		/// Defines the columns (members) included in the decision table
		/// </summary>
		IEConDecisionColumn[] Columns
		{
			get;
		}
		/// <summary>
		/// Returns all tuple values
		/// </summary>
		ulong[] TupleValues
		{
			get;
		}
		/// <summary>
		/// Retrieves the tuple for a given tuple value
		/// </summary>
		/// <param name="tupleValue">Specifies the tople value to obtain the value for</param>
		ulong GetTupleValue(params string[] tuple);

		/// <summary>
		/// Gets the tuple coresponding to a tuple value
		/// </summary>
		/// <param name="tupleValue">Specifies the tuple value to retrieve the tuple for</param>
		string[] GetTuple(ulong tupleValue);

		/// <summary>
		/// Adds a tuple to the decision table
		/// </summary>
		/// <param name="tupleValue">Specifies the tuple value to add</param>
		void Add(ulong tupleValue);

		/// <summary>
		/// Adds a tuple to the decision table
		/// </summary>
		/// <param name="tupleValue">Specifies the tuple to add</param>
		void Add(params string[] tuple);
		/// <summary>
		/// Removes a tuple from the decision table
		/// </summary>
		/// <param name="tupleValue">Specifies the tople value to remove</param>
		void Remove(ulong tupleValue);
		/// <summary>
		/// Removes a tuple from the decision table
		/// </summary>
		/// <param name="tupleValue">Specifies the tuple to remove</param>
		void Remove(params string[] tuple);
		/// <summary>
		/// Reports whether or not the decision table contains a specific tuple
		/// </summary>
		/// <param name="tupleValue">Specifies the tuple value to inspect for containment</param>
		bool Contains(ulong tupleValue);
		/// <summary>
		/// Reports whether or not the decision table contains a specific tuple
		/// </summary>
		/// <param name="tupleValue">Specifies the tuple to inspect for containment</param>
		bool Contains(params string[] tuple);
		/// <summary>
		/// Retrieves all options for a specific collection where the tuple values are specified explicitly
		/// </summary>
		/// <param name="columnName">Specifies the name of the column to retrieve options for (of type IEConMemberList)</param>
		/// <param name="tupleValue">Specifies the value of the tuple to filter on</param>
		string[] GetOptions(string columnName, ulong tupleMaskValue);
		string[] GetOptions(string columnName, params string[] tupleMask);
		/// <summary>
		/// Specifies the number of tuples in the decision table
		/// </summary>
		int TupleCount
		{
			get;
		}
		bool NeedsUpdate(IEConDocument document);
		void Update(IEConDocument document, params string[] columns);
	}
}
