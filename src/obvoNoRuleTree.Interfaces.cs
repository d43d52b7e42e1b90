using System;
using System.Collections;
using System.Collections.Generic;


using System.ComponentModel;



namespace obvoNo.Interfaces
{
    /// <summary>
    /// Rule tree, i.e. hierarchical listing of obvoNo rules.
    /// </summary>
    public interface IEConRuleTree : IEConElement, INotifyPropertyChanged
    {

        /// <summary>
        /// Get the key number of the rule tree.
        /// </summary>
        int Key
        {
            get;
            set;
        }

        /// <summary>
        /// Get the 'isgroup' attribute value which indicates whether the rule tree is considered to be a rule group or not.
        /// </summary>
        [Obsolete("Use RuleType instead")]
        bool IsGroup
        {
            get;
            set;
        }

        /// <summary>
        /// Get the type of the rule tree.
        /// </summary>
        ObvoNoRuleType RuleType
        {
            get;
            set;
        }

        /// <summary>
        /// Get the 'rollback' attribute value which indicates whether the rule tree is considered re-evaluation of the rule tree in case of its roll back or not.
        /// </summary>
        bool RollBack
        {
            get;
            set;
        }

        /// <summary>
        /// Get the 'execute at startup' attribute value which indicates whether the rule tree is evaluated upon initialization.
        /// </summary>
        bool ExecuteAtStartup
        {
            get;
            set;
        }

        /// <summary>
        /// Get the 'condition' attribute value which indicates the rule condition title.
        /// </summary>
        string Condition
        {
            get;
            set;
        }

        /// <summary>
        /// Get the 'implication' attribute value which indicates the rule implication title.
        /// </summary>
        string Implication
        {
            get;
            set;
        }

        /// <summary>
        /// Determines whether the rule tree contains subordinate rule trees.
        /// </summary>
        int RuleTreeCount
        {
            get;
        }

        /// <summary>
        /// Add a rule tree to the rule tree element as a subordinate.
        /// </summary>
        void RuleTreeAdd(IEConRuleTree objRuleTree);

        /// <summary>
        /// Remove a rule tree from the rule tree element.
        /// </summary>
        void RuleTreeRemove(string strId);

        /// <summary>
        /// Retrieves a rule tree with the given id from the collection of subordinates as a subordinate.
        /// </summary>
        IEConRuleTree RuleTreeItem(string strId);

        /// <summary>
        /// Get the rules contained in the rule tree element.
        /// </summary>
        IList<IEConRuleTree> RuleTrees
        {
            get;
        }

        bool IsSystem { get; set; }
        
        string LHS { get; set; }

    }

}
