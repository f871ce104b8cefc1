/*
 * Binds PKG_INFO_PRO to the "partslibrary" connection, deriving from BaseDAL instead of
 * LocalBaseDAL.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class ProductProDAL : BaseDAL
    {
        public override string TableName => "PKG_INFO_PRO";

        public override string ConnectionKey => "partslibrary";
    }
}
