using System.Data;

namespace CommonUtilityClass.Currency
{
    /// <summary>
    /// A database the part library (ESPLibrary) queries with SQL text.
    /// </summary>
    public abstract class DBMethod
    {
        /// <summary>
        /// Runs a query and returns its rows.
        /// </summary>
        public abstract DataTable DBTable(string sql);

        /// <summary>
        /// Runs a statement and returns the number of rows it changed.
        /// </summary>
        public abstract int Excute(string sql);

        /// <summary>
        /// Runs a statement with parameters: names[i] takes values[i]. Returns the number of rows
        /// it changed.
        /// </summary>
        public abstract int Excute(string sql, string[] names, object[] values);

        /// <summary>
        /// Runs a query and returns the first column of its first row, or null when it has none.
        /// </summary>
        public abstract object FirstValue(string sql);
    }
}
