// Stand-in for Mastercam.App.NetHook3App (Mastercam NET-Hook 3 API): the base class of a NET-Hook add-in.
// Mastercam calls Run when the user starts the add-in, Close when it unloads, and Notify for its events.
// Plain stand-in: no Mastercam behind it.
namespace Mastercam.App
{
    public abstract class NetHook3App
    {
        public abstract Types.MCamReturn Run(int param);

        public virtual Types.MCamReturn Close(int param)
        {
            return Types.MCamReturn.NoErrors;
        }

        public virtual Types.MCamReturn Notify(Types.MCamEvent event_flag)
        {
            return Types.MCamReturn.NoErrors;
        }
    }
}
