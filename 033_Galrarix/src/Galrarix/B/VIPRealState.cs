/*
 * A person's real-name authentication as UserConfig.State gives it for a personal account (the main window shows
 * the VIP badge for Success, the badge of a refused authentication for Fail, and the offer to authenticate at 1 or
 * below). 004's person-authentication window sets 2 when the service accepts the form.
 */
namespace Galrarix.B
{
    public enum VIPRealState
    {
        Success = 2,
        Fail = 3
    }
}
