/*
 * Gives derived catalogs a shared synchronous connection, an asynchronous connection and a filter
 * helper, all set once by the constructor, plus static reflection helpers. GetPropertyName turns a
 * property-access lambda into a property name that is used for sorting and ID queries. The
 * attribute helpers scan the public properties of T for attributes declared directly on them.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using Caltavia.Data.SqlLiteNet;
using Caltavia.Catalog;

namespace Caltavia.SQLiteCatalog
{
    public abstract class SQLiteAbstractRelation
    {
        protected ISQLiteConnection mSqliteDB;
        protected ISQLiteAsyncConnection mAsyncSqliteDB;

        protected SQLiteFilterable mFilterable;

        public SQLiteAbstractRelation(ISQLiteConnection connection, ISQLiteAsyncConnection asyncConnection)
        {
            mFilterable = new SQLiteFilterable();

            mSqliteDB = connection;
            mAsyncSqliteDB = asyncConnection;
        }

        protected static string GetPropertyName<T>(Expression<Func<T, object>> exp)
        {
            if (exp == null) return string.Empty;

            var body = exp.Body;
            // A value-type property boxed to object arrives wrapped in a conversion, e.g. x =>
            // x.Count with an int Count becomes Convert(x.Count), so the wrapper is removed first.
            if (body is UnaryExpression)
            {
                body = ((UnaryExpression)body).Operand;
            }
            if (!(body is MemberExpression))
            {
                return string.Empty;
            }
            // A field access is also a MemberExpression but yields null here, so fields give an
            // empty name, which FilterContentRange treats as no ORDER BY and GenerateGlobalID
            // rejects.
            PropertyInfo property = ((MemberExpression)body).Member as PropertyInfo;
            if (property == null)
            {
                return string.Empty;
            }
            return property.Name;
        }

        protected static bool HasPropertyWithAttribute<T,TAttr>() where TAttr : Attribute
        {
            PropertyInfo[] props = typeof(T).GetProperties();
            foreach (PropertyInfo pi in props)
            {
                if (HasAttribute<TAttr>(pi)) return true;
            }

            return false;
        }
        protected static bool HasPropertyWithAttribute<T,TProp, TAttr>() where TAttr : Attribute
        {
            return HasPropertyWithAttribute<T,TAttr>(typeof(TProp));
        }

        protected static bool HasPropertyWithAttribute<T,TAttr>(Type propertyType) where TAttr : Attribute
        {
            PropertyInfo[] props = typeof(T).GetProperties();
            foreach (PropertyInfo pi in props)
            {
                // The type must match exactly, so an int? property does not match typeof(int).
                if (pi.PropertyType.Equals(propertyType) && HasAttribute<TAttr>(pi)) return true;
            }

            return false;
        }

        protected static bool HasAttribute<TAttr>(PropertyInfo pi) where TAttr : Attribute
        {
            // Passing false ignores attributes inherited from overridden base properties.
            return pi.GetCustomAttributes(typeof(TAttr), false).Length > 0;
        }

        protected static TAttr FirstAttributeOrNull<TAttr>(PropertyInfo pi) where TAttr : Attribute
        {
            object[] attributes = pi.GetCustomAttributes(typeof(TAttr), false);

            if (attributes.Length > 0) return attributes[0] as TAttr;
            return null;
        }
    }
}
