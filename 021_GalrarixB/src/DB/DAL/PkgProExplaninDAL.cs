/*
 * Binds PKG_PRO_EXPLAIN to the "partslibrary" connection, deriving from BaseDAL instead of
 * LocalBaseDAL.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class PkgProExplaninDAL : BaseDAL
    {
        public override string TableName => "PKG_PRO_EXPLAIN";

        public override string ConnectionKey => "partslibrary";
    }
}
