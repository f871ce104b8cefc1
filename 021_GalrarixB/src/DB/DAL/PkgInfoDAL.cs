/*
 * Binds the PKG_INFO table to the "partslibrary" connection for inherited data access.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class PkgInfoDAL : Galrarix.B.DB.LocalBaseDAL
    {
        public override string TableName => "PKG_INFO";

        public override string ConnectionKey => "partslibrary";
    }
}
