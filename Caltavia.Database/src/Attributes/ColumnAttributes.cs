using System;

namespace Caltavia.Database.Attributes
{
    /// <summary>
    /// Marks the property as the Primary Key.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKey : Attribute
    {
    }

    /// <summary>
    /// Marks the property as auto incremented.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class AutoIncrement : Attribute
    {
    }

    /// <summary>
    /// Marks the property as unique.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class Unique : Attribute
    {
        /// <summary>
        /// The unique constraint name. This only needs to be set when you are manually adding 
        /// unique constraints with multiple columns. 
        /// </summary>
        public int? UniqueId { get; private set; }

        /// <summary>
        /// Marks the property as unique.
        /// </summary>
        public Unique()
        {
            // Null UniqueId means a single-column unique constraint of its own.
            this.UniqueId = null;
        }

        /// <summary>
        /// Marks the property as unique.
        /// </summary>
        public Unique(int uniqueId)
        {
            // Properties that share a UniqueId form one multi-column unique constraint;
            // AllowMultiple lets a property belong to several.
            this.UniqueId = uniqueId;
        }
    }

    /// <summary>
    /// Marks the property as refusing an empty value.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class NotNull : Attribute
    {
    }
}
