/*
 * Holds one control input and the single port collection that initialize builds for it.
 */
namespace NXOpen
{
namespace Motion
{
public class ControlInput : MotionObject
{    
    private ControlPortCollection controlPorts = null;
    
    protected internal ControlInput() : base() { }
    internal void initialize()
    {
        //base
        base.initialize();
        // controlPorts stays null until initialize runs, so ControlPorts returns null before then.
        controlPorts = new NXOpen.Motion.ControlPortCollection(this);
        controlPorts.initialize();
    }
    /// <summary>Returns the control ports which are contained in the control input.</summary>
    public ControlPortCollection ControlPorts
    {
        get 
        {
            return controlPorts;
        }
    }
}
}
}
