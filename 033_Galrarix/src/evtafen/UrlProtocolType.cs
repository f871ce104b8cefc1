/*
 * Lists URL protocol request kinds; None is the default value zero.
 */
namespace evtafen
{
    public enum UrlProtocolType
    {
        None,
        createmodel,
        resource,
        talk,
        plugin,
        download
    }
}
