/*
 * Carries one picture move: old ID, new ID and picture type.
 */
namespace Galrarix.Utilities
{
    public class PkgPicMoveModel
    {
        public int PicOldID { get; set; }
        public int PicNewID { get; set; }
        public int PicType { get; set; }
    }
}
