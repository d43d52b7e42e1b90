using System;
using obvoNo.EnvironmentManagement.Interfaces;

namespace obvoNo.Interfaces
{
	/// <summary>
	/// The IEConConnection interface defines an interface for passing a connection to the SQL Server used for registering data
	/// </summary>
	public interface IEConConnection
	{
		/// <summary>
		/// Specifies the connection string as a .Net connection string
		/// </summary>
		string ConnectionString
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies an unmodified Connection string, the connection string may be manipulated to replace aliases
		/// with the actual values.
		/// </summary>
		string OriginalConnectionString
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies the driver to be used when accessing the database
		/// </summary>
		string Driver
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies whether or not to use a special cache when reading values
		/// </summary>
		bool ReadCache
		{
			get;
			set;
		}
		/// <summary>
		/// Specifies whether or not to use a caching strategy when writing options
		/// </summary>
		bool WriteCache
		{
			get;
			set;
		}
		string this[string strKey]
		{
			get;
			set;
		}
		IEConEnvironment Environment
		{
			get;
			set;
		}
		System.ComponentModel.ISite Site
		{
			get;
			set;
		}
		string Server
		{
			get;
			set;
		}
		string Context
		{
			get;
			set;
		}
		string Application
		{
			get;
			set;
		}
		string DataStore
		{
			get;
			set;
		}
		string ObvoNoFolder
		{
			get;
			set;
		}
		string ObvoNoUrl
		{
			get;
			set;
		}
		string ObvoNoSLFolder
		{
			get;
			set;
		}
		string ObvoNoSLUrl
		{
			get;
			set;
		}
		string DataFolder
		{
			get;
			set;
		}
		IEConAuthentication Authentication
		{
			get;
		}
		string GetDataKey(string strField);
	}
}
