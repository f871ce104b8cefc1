/*
 * Binds the PKG_INFO_SKU table to the "partslibrary" connection for inherited data access.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class PkgInfoSkuDAL : Galrarix.B.DB.LocalBaseDAL
    {
        public override string TableName => "PKG_INFO_SKU";

        public override string ConnectionKey => "partslibrary";
    }
}
