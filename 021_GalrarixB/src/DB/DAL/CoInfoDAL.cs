/*
 * Binds the CO_INFO table to the "partslibrary" connection for the inherited data access.
 */
using Galrarix.Data.SQLite;

namespace Galrarix.B.db.DAL
{
    public class CoInfoDAL : Galrarix.B.DB.LocalBaseDAL
    {
        public override string TableName => "CO_INFO";

        public override string ConnectionKey => "partslibrary";
    }
}
