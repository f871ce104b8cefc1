/*
 * Which view the parts library window opens with (CommonDeleteEvent.OpenPartsLibraryEx).
 */
namespace Galrarix.B
{
    public enum PartsLibraryOpenType
    {
        None,
        Default,
        NORMAL,
        OFFLINE,
        Start,
        BZJ,
        JCLBJ,
        ZYK,
        BJK,
        DefaultZYK,
        default_bzj,
        default_jclbj,
        default_localjclbj
    }
}
