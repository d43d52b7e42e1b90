using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

using obvoNo.EnvironmentManagement.Interfaces;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Refers to the actual obvoNo model that is loaded into memory.  This class provides all of the methods necessary
    /// to set values, load and unload models, get metadata about the model as well as many other utility features.
    /// More detail about Members which are the properties in the model is defined in <see cref="IEConMember"/>.
    /// </summary>
    [ComVisible(false)]
    public interface IEConEngine : IEConChangeHandler, IComponent, IDisposable
    {
        /// <summary>
        /// Gets the key string that is used to identify the configuration
        /// </summary>
        string Key { get; set; }

        /// <summary>
        /// Gets the key string that is used for grouping other configurations
        /// </summary>
        string OutputKey { get; set; }

        /// <summary>
        /// Gets the key of the ticket under which the configurator engine has been logged-in
        /// </summary>
        string TicketKey { get; set; }

        /// <summary>
        /// Gets or sets the execution of rules disallowing the engine
        /// </summary>
        bool ExecuteRules { get; set; }

        /// <summary>
        /// Load the obvoNo IEConDocument xml from the database  with some environment settings and required configuration defaults
        /// for loading client data
        /// </summary>
        bool Load(string strModel, string strVersion, IEConDataDocument objConfigDocument, IEConEnvironment objEnvSettings);

        /// <summary>
        /// Loads the obvoNo Engine from a Xml IEConDataDocument
        /// </summary>
        bool Load(IEConDataDocument objConfigDocument, IEConEnvironment objEnvSettings, IEConEnvironment objDocSettings);

        /// <summary>
        /// Restore the engine's configuration state from the given string
        /// </summary>
        bool Load(string strContent);

        /// <summary>
        /// Closes the obvoNo Engine and resets corresponding data
        /// </summary>
        bool Unload(string strStatus);

        /// <summary>
        /// Returns the paths of the assemblies required for running the configuration
        /// </summary>
        string[] GetAssemblyFileNames();


        /// <summary>
        /// Set a single member by name to a new value. 
        /// </summary>
        /// <param name="name">the key as ID or fully qualified Name of the member</param>
        /// <param name="value">the value to set the member to.</param>
        /// <returns> returns true if successful, else false.</returns>
        bool SetValue(string name, object value);


        /// <summary>
        /// Set a single member by name to a new value. 
        /// </summary>
        /// <param name="name">the key as ID or fully qualified Name of the member</param>
        /// <param name="value">the value to set the member to.</param>
        /// <param name="limited">indicates to limit the value to the member type or E_INVALIDMEMBERVALUE results</param>
        /// <returns> returns true if successful, else false.</returns>
        bool SetValue(string name, object value, bool limited);


        /// <summary>
        /// Set a single IEConValue by name to a new value. 
        /// The IEConValue.Name is the name to use for finding the member. Please note that a IEConValue instance can be
        /// retrieved by <see cref="IEConEngine.GetValue"/> or
        /// created by <see cref="IEConEngineService.SetValue(obvoNo.Interfaces.IEConEngine,string,string)"/>.
        /// </summary>
        /// <param name="objObvoNoValue">the value with its name and value to set</param>
        /// <returns> returns true if successful, else false.</returns>
        bool SetValue(IEConValue objObvoNoValue);


        /// <summary>
        /// Set an array of members by name to the new values
        /// </summary>
        /// <param name="names">the keys as ID or fully qualified name of the members</param>
        /// <param name="values">the new value of the members</param>
        /// <returns> returns true if successful, else false.</returns>
        bool SetValues(string[] names, object[] values);

        /// <summary>
        /// Set an array of members by name to the new values
        /// </summary>
        /// <param name="names">the keys as ID or fully qualified name of the members</param>
        /// <param name="values">the new value of the members</param>
        /// <param name="xml">pass true if the values are in xml form which means values should first be translated into
        /// configurator interface values</param>
        /// <returns> returns true if successful, else false.</returns>
        bool SetValues(string[] names, object[] values, bool xml);

        /// <summary>
        /// Set an array of members by name to the new values
        /// </summary>
        /// <param name="names">the keys as ID or fully qualified name of the members</param>
        /// <param name="values">the new value of the members</param>
        /// <param name="xml">pass true if the values are in xml form which means values should first be translated into
        /// configurator interface values</param>
        /// <param name="limited">indicates to limit the value to the member type or otherwise E_INVALIDMEMBERVALUE results</param>
        /// <returns> returns true if successful, else false.</returns>
        bool SetValues(string[] names, object[] values, bool xml, bool limited);

        /// <summary>
        /// Set an array of IEConValues by name to the new values. 
        /// The IEConValue.Name is the name to use for finding the member. Please note that a IEConValue instance can be
        /// retrieved by <see cref="IEConEngine.GetValue"/> or
        /// created by <see cref="IEConEngineService.SetValue(obvoNo.Interfaces.IEConEngine,string,string)"/>.
        /// </summary>
        /// <param name="aobjObvoNoValues">the values with their name and value to set</param>
        /// <returns> returns true if successful, else false.</returns>
        bool SetValues(IEConValue[] aobjObvoNoValues);

        /// <summary>
        /// Get a IEConValue by name. 
        /// The IEConValue.Name is the name to use for finding the member. Please note that a IEConValue could be retrieved
        /// by <see cref="IEConEngine.GetValue"/> or created by <see cref="IEConEngineService.SetValue(obvoNo.Interfaces.IEConEngine,string,string)"/>.
        /// </summary>
        /// <param name="strname">the ID or Fullname of a member</param>
        /// <returns> the IEConValue if it exists, else returns null</returns>
        IEConValue GetValue(string strName);

        /// <summary>
        /// Get an array of IEConValues by name. 
        /// The IEConValue.Name is the name to use for the member. Please note that a IEConValue could be retrieved
        /// by <see cref="IEConEngine.GetValue"/> or created by <see cref="IEConEngineService.SetValue(obvoNo.Interfaces.IEConEngine,string,string)"/>.
        /// </summary>
        /// <param name="astrNames">the array of IDs or Fullnames from the members</param>
        /// <returns> an array of IEConValues</returns>
        IEConValue[] GetValues(string[] astrNames);

        /// <summary>
        /// Trigger a value in engine. The value can be a single engine value in xml to set a value with or a 
        /// configurator action as specified in the customization model of the UI.
        /// </summary>
        bool TriggerValue(IEConValue objValue);

        /// <summary>
        /// Trigger an array of values in engine.The values can be engine values in xml to set the values with or a 
        /// configurator action as specified in the customization model of the UI.
        /// </summary>
        bool TriggerValues(IEConValue[] aobjObvoNoValues);

        /// <summary>
        /// In a UI a node in the configurator can be expanded or collapsed. This method toggs the expand state of a 
        /// node with a given member
        /// </summary>
        void ToggleExpand(string strMember);

        /// <summary>
        /// In a UI a node in the configurator can be expanded or collapsed. This method set the expand state of a 
        /// node with a given member
        /// </summary>
        void Expanded(string strMember, bool blnExpanded);

        /// <summary>
        /// Create a new instance of a member. This is only true of the member is multi instantiation in the structure
        /// </summary>
        bool NewMember(string strMember);

        /// <summary>
        /// Removes an instance of a member. This member must come from a multi instantiating sequence in the structure
        /// </summary>
        bool DeleteMember(string strMember);

        /// <summary>
        /// Copies an instance of a member to a new instance. 
        /// </summary>
        bool CopyMember(string strMember);

        /// <summary>
        /// Copies the values of a member, from a multiinstantiation sequence in the structure, to a new instance
        /// inserted in between the original instance and its next instance.
        /// </summary>
        bool CopyInsertMember(string strMember);

        /// <summary>
        /// Moves the position of a member up in a multi instantiating sequence of the configurators structure and return
        /// <param name="member">fullname of the member</param>
        /// the name of the new position.
        string MoveUpMember(string member);

        /// <summary>
        /// Moves the position of a member down in a multi instantiating sequence of the configurators structure and return
        /// <param name="member">fullname of the member</param>
        /// the name of the new position.
        string MoveDownMember(string member);

        /// <summary>
        /// Returns the number of mandatory members that have not been filled.   This method is deprecated and replace by InvalidFields() that also covers filled in field members.
        /// </summary>
        [Obsolete("Use InvalidFields() instead")]
        int MandatoryNotFilled();

        /// <summary>
        /// Returns an IDictionary of exceptional member information about mandatory members that have not been filled.  The key is member id and the value in the IDictionary of type ObvoNoInvalidFieldInfo. This method is deprecated and replace by InvalidFieldsMembers() that also covers filled in field members.
        /// </summary>
        [Obsolete("Use InvalidFieldsMembers() instead")]
        IDictionary<string, ObvoNoInvalidFieldInfo> MandatoryNotFilledMembers();

        /// <summary>
        /// Returns the number of mandatory members that have not been filled.
        /// </summary>
        int InvalidFields();

        /// <summary>
        /// Returns an IDictionary of exceptional member information about mandatory members that have not been filled.  The key is member id and the value in the IDictionary of type ObvoNoInvalidFieldInfo.
        /// </summary>
        IDictionary<string, ObvoNoInvalidFieldInfo> InvalidFieldsMembers();

        /// <summary>
        /// Refreshes the engine by restoring the state that is needed for the configurator
        /// </summary>
        bool Refresh();

        /// <summary>
        /// Returns a restricted interface (IEConDocument) from the given engine
        /// </summary>
        IEConDocument Document { get; set; }

        /// <summary>
        /// Gets informal informational the latest what-if execution.
        /// </summary>
        IEConWhatIf WhatIfInformation { get; set; }

        /// <summary>
        /// The rollback configuration used for what if framework (StartWhatIf members). This is for internal use only.
        /// </summary>
        string WhatIfRollbackConfiguration { get; set; }

        /// <summary>
        /// Adds a rule execution message to the engine to be consumed by consumers with method <see cref="IEConEngine.ConsumeMessages"/>
        /// </summary>
        void AddMessage(string strMessage);

        /// <summary>
        /// Returns all messages messages and clears the content for future messaging.
        /// It is recommended to use <see cref="IEConEngine.ConsumeMessages"/>
        /// </summary>
        string ConsumeMessage();

        /// <summary>
        /// Returns all messages messages and clears the content for future messaging.
        /// </summary>
        IList<string> ConsumeMessages();

        /// <summary>
        /// returns the CurrentRule to track other rules
        /// </summary>
        IEConRule CurrentRule { get; set; }

        /// <summary>
        /// Given an array of ids this method collects the corresponding labels and returns a string array.
        /// </summary>
        string[] GetDocumentLabelTable(string strFullClassName, ObvoNoInitLabelsFunction objInitLabels);

        /// <summary>
        /// Validate the current configuration.
        /// </summary>
        bool Validate();

        /// <summary>
        /// Notification occurs when member has changed.  This event is deprecated and replace by MembersChanged.
        /// It occurs at the end of executing gets when changed values occur.
        /// </summary>
        event EventHandler<MemberChangedEventArgs> MemberChanged;

        /// <summary>
        /// Notification occurs when a member has changed. MembersChanged event occurs at the end of executing gets when changed values occur.
        /// </summary>
        event EventHandler<MembersChangedEventArgs> MembersChanged;

        /// <summary>
        /// Notification which occurs when rule has been executed
        /// </summary>
        event EventHandler<RuleExecutedEventArgs> RuleExecuted;

        /// <summary>
        /// Notification which occurs when engine is being unloaded
        /// </summary>
        event EventHandler<ObvoNoEngineUnloadEventArgs> Unloaded;

        /// <summary>
        /// Debug message
        /// </summary>
        void Debug(params object[] aobjParams);

        /// <summary>
        /// Property to self info on the engine
        /// </summary>
        WeakReference Self { get; }

        /// <summary>
        /// Returns the status of the engine
        /// </summary>
        string Status { get; }

        /// <summary>
        /// Returns whether a value needs to be persisted
        /// </summary>
        bool Modified { get; set; }

        /// <summary>
        /// Clears the change info
        /// </summary>
        void ClearChangeInfo();

        /// <summary>
        /// Read or write the name of the member that is currently active in the user interface
        /// </summary>
        string ActiveMember { get; set; }

        /// <summary>
        /// Additional context for the current process.
        /// For now:
        /// - Empty string or "SINGLELINE": single line layout
        /// - Empty string or "FULLWIDTH": full width layout
        /// </summary>
        string ProcessContext { get; set; }

    }
}
