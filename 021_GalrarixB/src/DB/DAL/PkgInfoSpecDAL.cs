/*
 * Binds PkgInfoSpecDAL to the pkg_info_spec table on the "partslibrary" connection, next to an
 * internal PkgInfoSpec class with no members.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    class PkgInfoSpec
    {
    }
}


namespace Galrarix.B.db.DAL
{
    public class PkgInfoSpecDAL : Galrarix.B.DB.LocalBaseDAL
    {
        public override string TableName => "pkg_info_spec";

        public override string ConnectionKey => "partslibrary";
    }
}
