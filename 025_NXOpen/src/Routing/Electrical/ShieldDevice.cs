/*
 * Gives shield devices a managed type of their own under CableDevice without adding members. Code
 * can test for a shield by type while using the inherited cable-device behaviour unchanged.
 */
namespace NXOpen.Routing.Electrical
{
    //----------------------------------------------------------------------------
    //Represents a shield device, which is a subtype of cable device.
    //<br> Created in NX7.5.0 </br>
    //----------------------------------------------------------------------------
    public class ShieldDevice : NXOpen.Routing.Electrical.CableDevice
    {
        #region Framework

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        protected internal ShieldDevice()
        {
        }

        //------------------------------------------------------------------------------
        //Framework use only, do not call
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Only forwards to the base initialisation, since this type holds no state of its own.
            base.initialize();
        }
        #endregion
    }
}
