using System;
using System.Linq.Expressions;
using System.Reflection;

namespace Caltavia.Catalog.Filter
{
	// Primitive filter which differ from other filters in the following way:
	// 1. It can handle any property as apposed to compound filter which can alter
	//	  and converge previous filtering predication by different properties
	//	  And certainly it differs from empty filter which imply no filtering at all.
	// 2. Unlike simple filter AttributeFilter involves C# expression as a parameter
	//    in addition to any other specific parameters
	//    The expression is used by data module to resolve property type and corresponding column in a
	//    relational table.
	// 3. AttributeFilter would normally be serializable (i.e. not containing
	//    expressions as a part of it's serialization, containing instead strings derived
	//    from expression)
	public abstract class AttributeFilter<T> : IFilter<T>
	{
		// For serialization (from UI to DataModule layer) AttributeFilter only
		// exposes the attribute property that is bound to T and to access that property
		// or column in relational database. It's maintained internally as
		// "<source_entity>.<property_name>" string i.e. it doesn't expose
		// C# expression.
		public string Attribute { get; private set; }

		public AttributeFilter(Expression<Func<T, object>> expr)
		{
			if (expr == null)
			throw new ArgumentNullException("expr");

			var e = expr.Body;
			// Value-type properties reach object through a Convert node, e.g. x => x.Year becomes
			// Convert(x.Year), so it is unwrapped first.
			if (e is UnaryExpression) { // in a case of conversion
			e = ((UnaryExpression)e).Operand; // apply the operand
			}
			if (!(e is MemberExpression))
			throw new ArgumentException("Expression must be evaluated to a public property");

			// Fields also give a MemberExpression, so this cast rejects anything that is not a
			// property.
			var p = ((MemberExpression)e).Member as PropertyInfo;
			if (p == null)
			throw new ArgumentException("Expression must be evaluated to a public property");

			// Only the first AliasAttribute counts, and attributes inherited from a base are
			// ignored.
			var attributes = p.GetCustomAttributes(typeof(AliasAttribute), false);
			if (attributes.Length == 0)
			{
			// Without an alias the key is the entity and property name, e.g. "Song.Title".
			Attribute = String.Format("{0}.{1}", typeof(T).Name, p.Name);
			}
			else
			{
				Type modelType = (attributes[0] as AliasAttribute).ModelType;
				string alias = (attributes[0] as AliasAttribute).AliasName;
				// With an alias the key uses the alias model's type name, so a property on a view
				// maps to the model's column.
				Attribute = String.Format("{0}.{1}", modelType.Name, alias);
			}	
		}

		// Inherited Interface
		public abstract void Filter(IFilterable catalog);
	}
}
