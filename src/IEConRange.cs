using System;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Represents a range in a range set
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IEConRange<T>
        where T : struct, IComparable<T>
    {
        /// <summary>
        /// Used to update a range based on minimum and maximum range values.
        /// </summary>
        void Update(System.Nullable<T> minimum, System.Nullable<T> maximum, bool excludeMinimum, bool excludeMaximum);

        /// <summary>
        /// Updates the range from another range.
        /// </summary>
        void Update(IEConRange<T> range);

        /// <summary>
        /// Gets or sets the minimum range
        /// </summary>
        System.Nullable<T> Minimum { get; set; }

        /// <summary>
        /// Gets or sets the maximum range.
        /// </summary>
        System.Nullable<T> Maximum { get; set; }

        /// <summary>
        /// Gets or sets whether the minimum is included in the range.
        /// </summary>
        bool ExcludeMinimum { get; set; }

        /// <summary>
        /// Gets or sets whether the maximum is included in the range.
        /// </summary>
        bool ExcludeMaximum { get; set; }

        /// <summary>
        /// Gets or sets whether the range is valid or not. 
        /// </summary>
        bool Valid { get; set; }

        /// <summary>
        /// Determines whether a value is contained in a particular range.
        /// </summary>
        bool Contains(T value);

        /// <summary>
        /// Gets or sets the text content for a range.
        /// </summary>
        string Text { get; set; }

        /// <summary>
        /// Gets whether the maximum or minimum value of the range refers to the same type as the generic type of the range set.
        /// </summary>
        bool IsT { get; }
    }
}
