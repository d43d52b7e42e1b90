using System;
using System.Collections.Generic;

namespace obvoNo.Interfaces
{
    /// <summary>
    /// Range sets
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public interface IEConRangeSet<T>
        where T : struct, IComparable<T>
    {
        /// <summary>
        /// Gets or sets the label object to use
        /// </summary>
        Func<string, string> GetLabel { get; set; }

        /// <summary>
        /// Adds a range to the set
        /// </summary>
        void Add(IEConRange<T> range);

        /// <summary>
        /// Gets the range given a value
        /// </summary>
        IEConRange<T> Range(T value);

        /// <summary>
        /// Determines whether the value is contained in the set.
        /// </summary>
        bool Contains(T value);

        /// <summary>
        /// Determines whether the range is contained in the set.
        /// </summary>
        bool Contains(IEConRange<T> range);

        /// <summary>
        /// Determines whether the range is contained in the set.
        /// All intersecting ranges that are also contained in the range set are considered valid.
        /// </summary>
        bool ContainsSplitted(IEConRange<T> range);

        /// <summary>
        /// Changes the valid property of items in the given range to the value specified.
        /// </summary>
        void ChangeValid(IEConRange<T> range, bool valid);


        /// <summary>
        /// Gets a list of ranges for the range set.
        /// </summary>
        IList<IEConRange<T>> Ranges { get; }

        /// <summary>
        /// Gets a range set which consists of only consequent ranges which are all valid.
        /// The resulting set is cached for optimized access. So changes in any of the range valid status properties
        /// are not visible in the returned valid range set.
        /// </summary>
        IEConRangeSet<T> MergedValidRanges { get; }

        /// <summary>
        /// Gets a value indicating the one single value being in a range which has the Valid property set to true.
        /// Returns null if none or multiple values exist.
        /// </summary>
        System.Nullable<T> SingleValidValue { get; }

        /// <summary>
        /// Gets a value returning the first value in a range which has the Valid property set to true.
        /// Returns null if none of the ranges are valid.
        /// </summary>
        System.Nullable<T> FirstValidValue { get; }
    }
}
