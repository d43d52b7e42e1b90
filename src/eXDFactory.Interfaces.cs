/*
 * Describes a geometry measure taken relative to a base element, referenced either directly or by
 * name, with an indicator, a specifier, a float delta and a formula.
 */
namespace obvoNo.Interfaces
{
    public interface IRelativeGeometry
    {
        RelationIndicator Indicator
        {
            get;
        }

        IElementXD Base
        {
            get; set;
        }

        string BaseName
        {
            get; set;
        }

        RelationSpecifier Specifier
        {
            get;
        }

        float Delta
        {
            get;
        }

        string Formula
        {
            get;
        }
    }
}
