/*
 * Wraps three native operations on an automatic flexible-body property: creating the flexible
 * bodies, updating them, and producing a Motion FlexBody from the result. Each public method
 * starts a call, sets the license context, passes this object's tag straight to the native library
 * and turns a nonzero return code into an NXException. Create and update start their calls with
 * three names, while CreateFlexBody starts its call with "mechanisms" alone.
 */
namespace NXOpen.Motion
{
    public class AutoFlexProperty : NXOpen.Motion.MotionObject
    {
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_automatic_flex_create", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_FLEX_PROPERTY_automatic_flex_create(NXOpen.Tag autoFlexProperty);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_automatic_flex_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_FLEX_PROPERTY_automatic_flex_update(NXOpen.Tag autoFlexProperty);
        [System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_create_flex_body", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_FLEX_PROPERTY_create_flex_body(NXOpen.Tag autoFlexProperty, out NXOpen.Tag flexBodyTag);

        protected internal AutoFlexProperty() { }

        /// <summary>
        /// Only defers to the base class, so an AutoFlexProperty keeps no state of its own beyond
        /// what MotionObject holds.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This function is used to Create and Edit Automatic Flexible Bodies. A mechanism object should have at least one rigid body to create a flexible body.
        /// </summary>
        public void AutomaticFlexCreate()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "mechanisms", "nx_masterfem", "nx_design_dramerel" }); NXOpen.Utilities.JAM.SetLicenseContext();
            // The raw tag is passed directly rather than a looked-up pointer, so the native side
            // works on the property by its tag.
            int error = JA_AUTO_FLEX_PROPERTY_automatic_flex_create(this.Tag);
            // Any nonzero code becomes an exception, so the method returns normally only when the
            // native call succeeds.
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <summary>
        /// This function is used to Update Automatic Flexible Bodies bodies
        /// </summary>
        public void AutomaticFlexUpdate()
        {
            NXOpen.Utilities.JAM.StartCall(new string[] { "mechanisms", "nx_masterfem", "nx_design_dramerel" }); NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_AUTO_FLEX_PROPERTY_automatic_flex_update(this.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }
        
        /// <return> result</return>
        /// <summary>
        /// Create a Motion FlexBody(Candidate Body) from the Automatic Flex Creation
        /// </summary>
        public NXOpen.Motion.FlexBody CreateFlexBody()
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms"); NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag flexBodyTagTmp;
            // The native call writes the tag of the new body into the out variable.
            int error = JA_AUTO_FLEX_PROPERTY_create_flex_body(this.Tag, out flexBodyTagTmp);
            if (error != 0)
                throw NXException.Create(error);
            // The tag is mapped to its managed wrapper and cast, so a wrapper that is not a
            // FlexBody would raise InvalidCastException here.
            return (NXOpen.Motion.FlexBody)NXOpen.Utilities.NXObjectManager.Get(flexBodyTagTmp);
        }
    }
}
