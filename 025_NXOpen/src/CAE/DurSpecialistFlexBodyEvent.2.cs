/*
 * Subclass of DurSpecialistEvent that adds nothing beyond forwarding its initialization to the
 * base class.
 */
namespace NXOpen.CAE;


[System.Security.SuppressUnmanagedCodeSecurity]
public class DurSpecialistFlexBodyEvent : DurSpecialistEvent
{
    protected internal DurSpecialistFlexBodyEvent() {}

    internal void initialize()
    {
        base.initialize();
    }
}
