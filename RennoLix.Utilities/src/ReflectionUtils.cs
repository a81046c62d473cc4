/*
 * Reflection and expression-tree helpers. They map between property names and lambdas such as x =>
 * x.Name, and they read custom attributes from properties, fields and types. GetPropertyName
 * relies on GetPropertyBase to find the property a lambda selects, and GetPropertyExpression
 * builds such a lambda from a name. Every attribute lookup passes inherit as false.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;

namespace RennoLix.Utilities
{
    public static class ReflectionUtils
    {
        /// <summary>
        /// Returns the selected property's name. It returns an empty string when the lambda is null
        /// or its body is not a property access, such as a field access or a method call.
        /// </summary>
        public static string GetPropertyName<T>(this Expression<Func<T, object>> exp)
        {
            if (exp == null)
            {
                return string.Empty;
            }

            PropertyInfo pi = GetPropertyBase(exp.Body);
            return pi != null ? pi.Name : string.Empty;
        }

        /// <summary>
        /// Builds x =&gt; (object)x.Prop for a public property of T, the reverse of
        /// GetPropertyName. An unknown name throws ArgumentException rather than returning null.
        /// </summary>
        public static Expression<Func<T, object>> GetPropertyExpression<T>(string propertyName)
        {
            var property = typeof(T).GetProperty(propertyName);

            if (property == null)
            {
                throw new ArgumentException("No such property: " + propertyName);
            }

            var parameter = Expression.Parameter(typeof(T));
            var propAccess = Expression.Property(parameter, property);
            var boxedPropAccess = Expression.Convert(propAccess, typeof(object)); // To match the expected Func<T, object> type

            return Expression.Lambda<Func<T, object>>(boxedPropAccess, parameter);
        }

        public static bool HasAttribute<TAttr>(this PropertyInfo pi) where TAttr : Attribute
        {
            var attrs = pi.GetCustomAttributes(typeof(TAttr), false);
            return attrs.Length > 0;
        }

        public static bool HasAttribute<TAttr>(this Type type) where TAttr : Attribute
        {
            var attrs = type.GetCustomAttributes(typeof(TAttr), false);
            return attrs.Length > 0;
        }

        /// <summary>
        /// When several TAttr are applied, only the first one the runtime returns is given. The
        /// field and type overloads below behave the same way.
        /// </summary>
        public static TAttr FirstAttributeOrNull<TAttr>(this PropertyInfo pi) where TAttr : Attribute
        {
            var attrs = pi.GetCustomAttributes(typeof(TAttr), false);
            if (attrs.Length > 0)
            {
                return attrs[0] as TAttr;
            }

            return null;
        }

        public static TAttr FirstAttributeOrNull<TAttr>(this FieldInfo fi) where TAttr : Attribute
        {
            var attrs = fi.GetCustomAttributes(typeof(TAttr), false);
            if (attrs.Length > 0)
            {
                return attrs[0] as TAttr;
            }

            return null;
        }

        public static TAttr FirstAttributeOrNull<TAttr>(this Type type) where TAttr : Attribute
        {
            var attrs = type.GetCustomAttributes(typeof(TAttr), false);
            if (attrs.Length > 0)
            {
                return attrs[0] as TAttr;
            }

            return null;
        }

        /// <summary>
        /// The matches are copied into a list, so enumerating the result again repeats no
        /// reflection calls.
        /// </summary>
        public static IEnumerable<TAttr> GetAttributes<TAttr>(this PropertyInfo pi) where TAttr : Attribute
        {
            return pi.GetCustomAttributes(typeof(TAttr), false).OfType<TAttr>().ToList();
        }

        public static IEnumerable<TAttr> GetAttributes<TAttr>(this Type type) where TAttr : Attribute
        {
            return type.GetCustomAttributes(typeof(TAttr), false).OfType<TAttr>().ToList();
        }

        public static PropertyInfo GetPropertyBase(this Expression exp)
        {
            if (exp == null)
            {
                return null;
            }

            // Removes one conversion node. A lambda returning object over a value-type property,
            // such as x => x.Age with an int Age, has the body Convert(x.Age), and only the inner
            // member access names the property.
            if (exp is UnaryExpression)
            {
                exp = ((UnaryExpression)exp).Operand;
            }

            if (!(exp is MemberExpression))
            {
                return null;
            }

            // A field access also reaches this line, but the cast to PropertyInfo then gives null.
            return ((MemberExpression)exp).Member as PropertyInfo;
        }

        /// <summary>
        /// True for reference types and Nullable&lt;T&gt;. For example, string and int? give true,
        /// while int and enums give false.
        /// </summary>
        public static bool IsNullable(this Type t)
        {
            return !t.IsValueType ||
                (Nullable.GetUnderlyingType(t) != null);
        }

        /// <summary>
        /// Looks only at public properties, since GetProperties() is called with no binding flags.
        /// The filter is lazy, so the attribute check runs again each time the result is
        /// enumerated.
        /// </summary>
        public static IEnumerable<PropertyInfo> GetPropertiesWithAttribute<TAttr>(this Type t)
            where TAttr : Attribute
        {
            var properties = t.GetProperties();
            return properties.Where(p => p.HasAttribute<TAttr>());
        }
    }
}
