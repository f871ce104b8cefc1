 /*
  * Declares StudioXform, a BodyFeature subclass adding only a protected internal constructor and
  * an initialize that calls the base version.
  */
 namespace  NXOpen.Features
{
    using global::System.Runtime.InteropServices;
    using NXOpen.Utilities;
    using global::System.Security;

    public class StudioXform : BodyFeature
    {
        protected internal StudioXform() 
            
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }

}
