namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConCache interface defines a cache to minimize replication of database calls
	/// </summary>
	public interface IEConCache
	{
		/// <summary>
		/// Gets the number of elements in the cache
		/// </summary>
		int Count
		{
			get;
		}

		/// <summary>
		/// Retrieves a value from the cache based on a key
		/// </summary>
		/// <param name="strKey">Specifies the key used for retrievalg the value in the cache</param>
		object this[string strKey]
		{
			get;
			set;
		}

		/// <summary>
		/// Retrieves the cached object that has a given key
		/// </summary>
		/// <param name="strKey">Specifies the key for the data stored in the cache</param>
		object Get(string strKey);
		/// <summary>
		/// Stores an object in the cache using a key
		/// </summary>
		/// <param name="strKey">Specifies the key of the value to store in the cache</param>
		/// <param name="objValue">Specifies the value to store in the cache</param>
		void Insert(string strKey, object objValue);
		/// <summary>
		/// Removes the specified item from the cache
		/// </summary>
		/// <param name="strKey">Specifies the identifier for the object to remove</param>
		object Remove(string strKey);
	}
}
