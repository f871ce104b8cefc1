// Stand-in for Mastercam.App.Types (Mastercam NET-Hook 3 API): the return codes of a NET-Hook entry point
// and the event flags Mastercam passes to Notify.
namespace Mastercam.App.Types
{
    public enum MCamReturn
    {
        NoErrors,
        NotHandled,
    }

    public enum MCamEvent
    {
    }
}
