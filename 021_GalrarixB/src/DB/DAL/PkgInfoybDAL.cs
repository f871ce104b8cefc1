/*
 * Binds the pkg_info_yb table to the "partslibrary" connection for inherited data access.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class PkgInfoybDAL:Galrarix.B.DB.LocalBaseDAL
    {
        public override string TableName => "pkg_info_yb";

        public override string ConnectionKey => "partslibrary";
    }

}
