/*
 * Method-only attribute that attaches a label string to a method; the text is stored as given,
 * including null.
 */
using System;

namespace obvoNo.Interfaces
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RuleLabelAttribute : Attribute
    {
        private string mstrRuleLabel;

        public RuleLabelAttribute(string label)
        {
            mstrRuleLabel = label;
        }

        public string Label
        {
            get { return mstrRuleLabel; }
        }
    }
}
