/*
 * Binds the PKG_CLASS_EXT table to the "partslibrary" connection for inherited data access.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class PkgClassExtDAL : Galrarix.B.DB.LocalBaseDAL
    {
        public override string TableName => "PKG_CLASS_EXT";

        public override string ConnectionKey => "partslibrary";
    }
}
