/*
 * Attaches single values (a type, an int, a double or a string) to enum members through attributes
 * and reads them back by reflection on the member named by the value's ToString. The typed getters
 * go through GetAttribute and yield null when the attribute is missing. The string getters read
 * the field directly and yield an empty string instead. The remaining helpers turn integers back
 * into enum values without throwing.
 */
using System;
using System.Linq;

namespace RennoLix.Utilities
{
    public class TypeAttribute : Attribute
    {
        public Type Value { get; private set; }
        public TypeAttribute(Type type)
        {
            Value = type;
        }
    }

    /// <summary>
    /// Read back by GetDoubleAttributeValue and matched in reverse by GetFromAttributeValue.
    /// </summary>
    public class DoubleAttribute : Attribute
    {
        public double Value { get; private set; }
        public DoubleAttribute(double value)
        {
            Value = value;
        }
    }

    /// <summary>
    /// Read by GetStringAttributeValue, whose generic overload also finds types derived from this
    /// one.
    /// </summary>
    public class StringAttribute : Attribute
    {
        public string Value { get; private set; }
        public StringAttribute(string value)
        {
            Value = value;
        }
    }

    public class IntAttribute : Attribute
    {
        public int Value { get; private set; }
        public IntAttribute(int value)
        {
            Value = value;
        }
    }

    public static class EnumExtension
    {
        /// <param name="value">The enum's value</param>
        /// <returns>The associated type value or the null if not set.</returns>
        public static Type GetTypeAttributeValue(this Enum value)
        {
            var attr = value.GetAttribute<TypeAttribute>();
            return attr?.Value;
        }


        /// <param name="value">The enum's value</param>
        /// <returns>The associated int value or the null if not set.</returns>
        public static int? GetIntAttributeValue(this Enum value)
        {
            var attr = value.GetAttribute<IntAttribute>();
            return attr?.Value;
        }

        public static double? GetDoubleAttributeValue(this Enum thiz)
        {
            var attr = thiz.GetAttribute<DoubleAttribute>();
            return attr?.Value;
        }

        /// <param name="value">Enum's attribute value</param>
        /// <returns> Enum value from which type attribute was contructed or NULL</returns>
        public static T? GetFromAttributeValue<T>(double value) where T : struct, IConvertible
        {
            // Walks the members in declaration order, so when two members carry the same number
            // the first one wins; members without a DoubleAttribute are skipped.
            foreach (T enumValue in Enum.GetValues(typeof(T)))
            {
                var attr = (enumValue as Enum).GetDoubleAttributeValue();
                // The comparison is exact equality of doubles, with no tolerance.
                if (attr != null && attr == value)
                {
                    return enumValue;
                }
            }

            return null;
        }

        public static T GetAttribute<T>(this Enum enumValue) where T : System.Attribute
        {
            // The member is found by the name ToString gives, so a value that names no single
            // member, such as an undefined number, finds no member and the default null is
            // returned.
            var memberInfo = enumValue.GetType()
                .GetMember(enumValue.ToString()).FirstOrDefault();
            if (memberInfo != null)
            {
                // Inherited attributes are not searched, and when none is present the cast of the
                // missing result yields null.
                var value = (T)memberInfo
                    .GetCustomAttributes(typeof(T), false).FirstOrDefault();
                return value;
            }

            return default;
        }

        public static string GetStringAttributeValue(this Enum value)
        {
            return GetStringAttributeValue<StringAttribute>(value);

        }

        public static string GetStringAttributeValue<T>(this Enum value) where T : StringAttribute
        {
            var output = string.Empty;
            var type = value.GetType();
            var fieldInfo = type.GetField(value.ToString());
            // Only the first attribute of type T is used; when there is none the empty string set
            // above is returned rather than null.
            var attributes = fieldInfo.GetCustomAttributes(typeof(T), false) as T[];
            if (attributes?.Length > 0)
            {
                output = attributes[0].Value;
            }

            return output;
        }

        public static bool HasAttribute<T>(this Enum value)
        {
            var type = value.GetType();
            var fieldInfo = type.GetField(value.ToString());
            // T need not be an attribute type here; the result is true when the member carries at
            // least one attribute of type T.
            var attributes = fieldInfo.GetCustomAttributes(typeof(T), false);
            return attributes?.Length > 0;
        }

        public static T? ParseOrNull<T>(int value) where T : struct
        {
            // Enum.IsDefined checks the integer against the named members only, so a value with no
            // name of its own gives null; ParseOrDefault applies the same test.
            return Enum.IsDefined(typeof(T), value) ? (T?)Enum.ToObject(typeof(T), value) : null;
        }

        public static T ParseOrDefault<T>(int value, T defaultValue) where T : struct
        {
            return Enum.IsDefined(typeof(T), value) ? (T)Enum.ToObject(typeof(T), value) : defaultValue;
        }

        /// <returns> 
        /// string representation of enum value,
        /// which coinsides with its number, e.g. for DaysEnum.Day1 ("1"). </returns>
        public static string NumberString(this Enum value)
        {
            // The "D" format writes the underlying integer, e.g. a member whose value is 3 gives
            // "3" whatever its name.
            return value.ToString("D");
        }
    }
}
