/*
 * Declares attributes that tag model properties and classes with database schema and validation
 * metadata: column names, defaults, indexes, foreign keys, length limits, encryption, master and
 * child links, and value limits. Most of them only store their constructor arguments in read-only
 * properties. Default is different: it turns its argument into an SQL literal string when it is
 * constructed. Mask folds its input into one bit mask, and the reference attributes fill in
 * missing key lists. Attributes are created when reflection reads them, so their constructors run
 * at that moment, including the exception Default can throw.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using RennoLix.Utilities;

namespace Caltavia.Database.Attributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class Default : Attribute
    {
        public string Value { get; private set; }

        /// <summary>
        /// Maps a CLR type to a formatter that produces the literal text stored in Value. Only
        /// these eight types are accepted, and enum values reach this table through their
        /// underlying type. Strings and Guids come out wrapped in double quotes and bools as 1 or
        /// 0. Floating values use the invariant culture, so 1.5 stays "1.5" rather than "1,5".
        /// </summary>
        private static readonly Dictionary<Type, Func<object, string>> DefaultValueMapping =
            new Dictionary<Type, Func<object, string>>()
        {
            { typeof(int), (v) => Convert.ToInt32(v).ToString() },
            { typeof(long), (v) => Convert.ToInt64(v).ToString() },
            { typeof(string), (v) => $"\"{v}\"" },
            { typeof(bool), (v) => Convert.ToBoolean(v) ? "1":"0" },
            { typeof(double), (v) => Convert.ToDouble(v).ToString(CultureInfo.InvariantCulture) },
            { typeof(float), (v) => Convert.ToSingle(v).ToString(CultureInfo.InvariantCulture) },
            { typeof(DateTime), (v) => 
                {
                    string fmt = "\"{0}\"";
                    // The value is shifted to UTC before it is formatted with DateTimeDBFormat, so
                    // a local time and its UTC equivalent produce the same literal.
                    DateTime val = ((DateTime)v).ToUniversalTime();
                    return String.Format(fmt, val.ToString(SQLite3Defines.DateTimeDBFormat, CultureInfo.InvariantCulture));
                }
            },
            { typeof(Guid),(v)=>String.Format("\"{0}\"",((Guid)v).ToString())},
        };


        /// <summary>
        /// Value is computed once, here. A null argument yields the bare literal NULL, and any
        /// other value is formatted through DefaultValueMapping.
        /// </summary>
        public Default(object value)
        {
            // Validate type
            if (value != null)
            {
                // Normalize enums
                Type t = value.GetType();
                if (t.IsEnum)
                {
                    // Enums are looked up by their underlying type, and Convert.ToInt32 on an
                    // int-backed enum yields its number, so a member equal to 3 gives "3". An enum
                    // backed by byte or short has no entry and reaches the exception below.
                    t = Enum.GetUnderlyingType(t);
                }
                if (DefaultValueMapping.TryGetValue(t, out var apply))
                {
                    Value = apply(value);
                }
                else
                {
                    // Unsupported types are logged and then rejected with ArgumentException.
                    // Because attributes are built during reflection, the throw surfaces where the
                    // attribute is read, not where it is declared.
                    string ex = $"Unexpected default value type: {t.Name}";
                    DatabaseUtils.LogDBException(ex);
                    throw new ArgumentException(ex);
                }
            }
            else
            {
                Value = "NULL";
            }
        }
    }

    /// <summary>
    /// AllowMultiple lets one property reference several tables. RefTable identifies the referenced
    /// table by a Type, and RefColumn is a column name taken as given.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class ForeignKey : Attribute
    {
        public Type RefTable { get; private set; }
        public string RefColumn { get; private set; }

        public ForeignKey(Type refTable, string refColumn)
        {
            RefTable = refTable;
            RefColumn = refColumn;
        }

    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class Index : Attribute
    {
        /// <summary>
        /// IndexId stays null when the parameterless constructor is used. With AllowMultiple, one
        /// property can carry several Index attributes with different ids.
        /// </summary>
        public int? IndexId { get; private set; }

        public Index()
        {
            IndexId = null;
        }

        public Index(int indexId)
        {
            IndexId = indexId;
        }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class ColumnName : Attribute
    {
        public string SQLiteName { get; private set; }

        public ColumnName(string sqliteName)
        {
            SQLiteName = sqliteName;
        }

        /// <summary>
        /// Returns the ColumnName override when the property has one, otherwise the property's own
        /// name, so unannotated properties keep their C# names as column names.
        /// </summary>
        public static string GetColumnName(PropertyInfo pi)
        {
            return pi.HasAttribute<ColumnName>() ? pi.GetCustomAttribute<ColumnName>().SQLiteName : pi.Name;
        }
    }

    /// <summary>
    /// Marker attributes like this one carry no data; their presence on a member is the whole
    /// signal.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public class IgnoreColumn : Attribute
    {
        public IgnoreColumn()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreUTCConversion : Attribute
    {
        public IgnoreUTCConversion()
        {
        }
    }

    /// <summary>
    /// Turns a TEXT column into VARCHAR(Value).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class MaxLength : Attribute
    {
        public int Value { get; private set; }

        public MaxLength(int value)
        {
            Value = value;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class NoCase : Attribute
    {
        public NoCase()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class Encrypted : Attribute
    {
        public Type EncryptedType { get; private set; }

        /// <summary>
        /// The parameterless form records string as the encrypted type.
        /// </summary>
        public Encrypted() 
            :this(typeof(string))
        { 
        }

        public Encrypted(Type encryptedType)
        {
            EncryptedType = encryptedType;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class DefinedSymbols : Attribute
    {
        public DefinedSymbols()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class NoDuplicates : Attribute
    {
        public string KeyColumn { get; private set; }

        public NoDuplicates(string keyColumn)
        {
            KeyColumn = keyColumn;
        }
    }

    /// <summary>
    /// Applies to classes and stores two column names plus an enum type exactly as given, with no
    /// check that they exist.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class VersionType : Attribute
    {
        public string TypeColumn { get; private set; }
        public string VersionColumn { get; private set; }
        public Type EnumType { get; private set; }

        public VersionType(string typeColumn, string versionColumn, Type enumType)
        {
            TypeColumn = typeColumn;
            VersionColumn = versionColumn;
            EnumType = enumType;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class MasterReference : Attribute
    {
        public string[] Key { get; private set; }
        public Type MasterTable { get; private set; }
        public string[] MasterKey { get; private set; }

        /// <summary>
        /// The single-key form wraps both keys in one-element arrays. A null or empty masterKey
        /// reuses key, so MasterReference("Id", typeof(Order)) gives Key ["Id"] and MasterKey
        /// ["Id"].
        /// </summary>
        public MasterReference(string key, Type masterTable, string masterKey = null)
        {
            Key = new string[] {key };
            MasterTable = masterTable;
            MasterKey = new string[] { String.IsNullOrEmpty(masterKey) ? key : masterKey };
        }

        public MasterReference(string[] key, Type masterTable, string[] masterKey = null)
        {
            Key = key;
            MasterTable = masterTable;
            // When masterKey is null or empty, MasterKey is the same array instance as Key, not a
            // copy.
            MasterKey = (masterKey == null || masterKey.Length == 0) ? key : masterKey;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ChildReference : Attribute
    {
        public string[] Key { get; private set; }
        public Type ChildTable { get; private set; }
        public string[] ChildKey { get; private set; }

        /// <summary>
        /// Same defaulting as MasterReference: a null or empty childKey reuses key, so both
        /// one-element arrays hold the same name.
        /// </summary>
        public ChildReference(string key, Type childTable, string childKey = null)
        {
            Key = new string[] { key };
            ChildTable = childTable;
            ChildKey = new string[] { String.IsNullOrEmpty(childKey) ? key : childKey };
        }

        public ChildReference(string[] key, Type childTable, string[] childKey = null)
        {
            Key = key;
            ChildTable = childTable;
            // A null or empty childKey makes ChildKey the same array instance as Key.
            ChildKey = (childKey == null || childKey.Length == 0) ? key : childKey;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class UnsupportedValues : Attribute
    {
        public List<int> Values { get; private set; }

        /// <summary>
        /// The params array is copied into a new list, so Values does not share storage with the
        /// caller's array. With no arguments the list is empty.
        /// </summary>
        public UnsupportedValues(params int[] values)
        {
            Values = new List<int>(values);
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class Mask : Attribute
    {
        public long SupportedMask { get; private set; }

        /// <summary>
        /// ORs every given value into one mask: {1, 4, 4} gives 5 because repeats add nothing, and
        /// an empty array leaves 0.
        /// </summary>
        public Mask(long[] values)
        {
            SupportedMask = 0;
            foreach (long l in values)
            {
                SupportedMask |= l;
            }
        }

        /// <summary>
        /// Treats each enum member's value as a bit position: members 0, 1 and 3 set bits 0, 1 and
        /// 3, giving 1 + 2 + 8 = 11. Convert.ToByte throws for values outside 0 to 255, so every
        /// member must fit in a byte.
        /// </summary>
        public Mask(Type maskType)
        {
            SupportedMask = 0;
            foreach (var e in Enum.GetValues(maskType))
            {
                SupportedMask |= (1L << Convert.ToByte(e));
            }
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class Positive : Attribute
    {
        public Positive()
        {
        }
    }

    /// <summary>
    /// Unlike the property-level markers, NotEmpty applies to a whole class.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class NotEmpty : Attribute
    {
        public NotEmpty()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class Hash : Attribute
    {
        /// <summary>
        /// HashColumn is another column's name, stored as given.
        /// </summary>
        public string HashColumn { get; private set; }
        public Hash(string hashColumn)
        {
            HashColumn = hashColumn;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class NotWhitespace : Attribute
    {
        public NotWhitespace()
        {
        }
    }
}
