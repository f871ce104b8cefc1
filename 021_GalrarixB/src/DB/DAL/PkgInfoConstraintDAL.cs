/*
 * Binds the pkg_info_constraint table to the "partslibrary" connection for inherited data access.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class PkgInfoConstraintDAL : Galrarix.B.DB.LocalBaseDAL
    {
        public override string TableName => "pkg_info_constraint";

        public override string ConnectionKey => "partslibrary";
    }
}
