/*
 * Binds the PKG_CLASS table to the "partslibrary" connection for inherited data access.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class PkgClassDAL : Galrarix.B.DB.LocalBaseDAL
    {
        public override string TableName => "PKG_CLASS";

        public override string ConnectionKey => "partslibrary";
    }
}
