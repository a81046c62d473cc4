/*
 * Property-only marker attributes describing a model's relational schema: foreign-key references
 * by table and column, primary keys, indexes, maximum lengths and uniqueness. Each one only stores
 * its constructor values, for code that reflects over model properties to read.
 */
using System;

namespace Caltavia.Catalog
{
	// Attributes
	[AttributeUsageAttribute(AttributeTargets.Property)]
	public class ExternalKeyAttribute : Attribute
	{
		public string ExternalTable { get; private set; }
		public string ExternalKey { get; private set; }

		public ExternalKeyAttribute(string externalTable, string externalKey)
		{
			ExternalTable = externalTable;
			ExternalKey = externalKey;
		}
	}

	[AttributeUsageAttribute(AttributeTargets.Property)]
	public class PrimaryKeyAttribute : Attribute
	{
		public PrimaryKeyAttribute()
		{
		}
	}

	[AttributeUsageAttribute(AttributeTargets.Property)]
	public class IndexedAttribute : Attribute
	{
		public virtual bool Unique { get; set; }
	}

	[AttributeUsageAttribute(AttributeTargets.Property)]
	public class MaxLengthAttribute : Attribute
	{
		public int Value { get; private set; }

		public MaxLengthAttribute(int length)
		{
			Value = length;
		}
	}

	[AttributeUsageAttribute(AttributeTargets.Property)]
	public class UniqueAttribute : IndexedAttribute
	{
		/// <summary>
		/// Unique is pinned to true, and the empty setter discards any assigned value, so
		/// [Unique(Unique = false)] still reports true.
		/// </summary>
		public override bool Unique { get { return true; } set {} }

		public UniqueAttribute()
		{
		}
	}
}
