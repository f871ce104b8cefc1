 /*
  * Declares StudioSurfaceEx, a BodyFeature subclass whose only members are a protected internal
  * constructor and an initialize that calls the base.
  */
 namespace  NXOpen.Features
{
    using global::System.Runtime.InteropServices;
    using NXOpen.Utilities;
    using global::System.Security;

    public class StudioSurfaceEx : BodyFeature
    {
        protected internal StudioSurfaceEx() 
            
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
}
