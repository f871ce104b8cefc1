/*
 * Creates the option attributes that attach an output-time choice to a solver result field.
 * CreateAttributes passes the chosen time mode to the native library together with this
 * application object, then returns the new attributes as their managed type. The returned object
 * is what callers pass on to a field, and this class keeps no state of its own.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  Interface used by newer design_dramerel applications to create and manage the attributes that
    /// are added onto a CaeField when calling CaeField ::SetApplicationData.  
    /// </summary>
    public class DramerelAbaqusFieldApplication : NXOpen.Fields.IApplication
    {
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_DRAMEREL_ABAQUS_FIELD_APPLICATION_CreateAttributes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ABAQUS_FIELD_APPLICATION_CreateAttributes
        ( IntPtr app, DramerelAbaqusFieldAttributes.AmplitudeTime amplitudeTime, out IntPtr attributes);

    
        /// <summary>
        /// Protected constructor for this object
        /// </summary>
        protected internal DramerelAbaqusFieldApplication()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Creates DramerelAbaqusFieldAttributes that are passed to a CaeField ::SetApplicationData
        /// </summary>
        public DramerelAbaqusFieldAttributes CreateAttributes(DramerelAbaqusFieldAttributes.AmplitudeTime amplitudeTime)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr attributes;
            // The enum travels as its integer value, StepTime 0 and TotalTime 1. The new object
            // comes back as a pointer, which is mapped through Lookup and the object manager and
            // then cast, so an object of another type would raise InvalidCastException.
            int __result = JA_DRAMEREL_ABAQUS_FIELD_APPLICATION_CreateAttributes
            (Utilities.JAM.Lookup(Tag), amplitudeTime, out attributes);
            if (__result != 0)
                throw NXException.Create(__result);
            return (DramerelAbaqusFieldAttributes) Utilities.NXObjectManager.Get(
                Utilities.JAM.Lookup(attributes));
        } 
    }
}
