/*
 * Links two elements, identified by strings, through a typed relation.
 */
namespace obvoNo.Interfaces
{
	public interface IEConElementRelation
	{
		string Element1
		{
			get;
			set;
		}
		ObvoNoElementRelationType RelationType
		{
			get;
			set;
		}
		string Element2
		{
			get;
			set;
		}
	}
}
