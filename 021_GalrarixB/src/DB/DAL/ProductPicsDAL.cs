/*
 * Binds the pkg_info_picture table to the "partslibrary" connection for inherited data access.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class ProductPicsDAL : Galrarix.B.DB.LocalBaseDAL
    {
        public override string TableName => "pkg_info_picture";

        public override string ConnectionKey => "partslibrary";
    }
}
