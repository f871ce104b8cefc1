/*
 * Column values and WHERE conditions handed to the data-access layer (BaseDAL). Values always go
 * into the SQL as parameters; only a Col marked IsInnerValue is written as an SQL expression.
 */
using System.Collections.Generic;

namespace Galrarix.Data
{
    /// <summary>
    /// Comparison of a condition. Several spellings of one comparison stand for the same value.
    /// </summary>
    public enum OperateChar
    {
        Equal = 0,
        eq = Equal,
        相等 = Equal,
        NotEqual = 1,
        NoEqual = NotEqual,
        noteq = NotEqual,
        Greater = 2,
        GreaterThan = Greater,
        Great = Greater,
        more = Greater,
        GreaterOrEqual = 3,
        Gequal = GreaterOrEqual,
        moreeq = GreaterOrEqual,
        Less = 4,
        LessThan = Less,
        Little = Less,
        less = Less,
        LessOrEqual = 5,
        lesseq = LessOrEqual,
        Like = 6,
        like = Like,
        Contain = Like,
        In = 7,
        NotIn = 8,
        Not_In = NotIn,
        nistin = NotIn,
        ExceptIn = NotIn
    }

    /// <summary>
    /// How a condition joins the one after it.
    /// </summary>
    public enum LogicChar
    {
        And = 0,
        and = And,
        OR = 1
    }

    /// <summary>
    /// A column and its new value for an insert or update.
    /// </summary>
    public class Col
    {
        public Col()
        {
        }

        /// <param name="isInner">true: value is an SQL expression written as it is (e.g. "SortID+1")</param>
        public Col(string name, object value, bool isInner = false)
        {
            Name = name;
            Value = value;
            IsInnerValue = isInner;
        }

        public string Name { get; set; }

        public object Value { get; set; }

        public bool IsInnerValue { get; set; }
    }

    /// <summary>
    /// One condition of a WHERE clause. For In/NotIn, Value is a comma-separated list (items may be quoted).
    /// </summary>
    public class SearchParameter
    {
        public SearchParameter()
        {
            Toper = OperateChar.Equal;
            Logic = LogicChar.And;
        }

        public SearchParameter(string column, object value, OperateChar toper = OperateChar.Equal, LogicChar logic = LogicChar.And)
        {
            Column = column;
            Value = value;
            Toper = toper;
            Logic = logic;
        }

        public SearchParameter(string column, object value, LogicChar logic)
            : this(column, value, OperateChar.Equal, logic)
        {
        }

        public string Column { get; set; }

        public object Value { get; set; }

        public OperateChar Toper { get; set; }

        public LogicChar Logic { get; set; }
    }

    /// <summary>
    /// Connection strings by key ("config", "data", "partslibrary"), registered at start-up.
    /// </summary>
    public static class ConnectionManager
    {
        private static readonly Dictionary<string, string> connections = new Dictionary<string, string>();

        public static void Add(string key, string connectionString)
        {
            lock (connections)
            {
                connections[key] = connectionString;
            }
        }

        /// <summary>
        /// The connection string of key; "" when none is registered.
        /// </summary>
        public static string Get(string key)
        {
            lock (connections)
            {
                string s;
                return key != null && connections.TryGetValue(key, out s) ? s : "";
            }
        }
    }
}
