/*
 * Creates native field attributes for a chosen amplitude time and returns them as a managed
 * object. The application's tag is mapped through JAM.Lookup to the pointer the native entry point
 * takes. A nonzero return code is raised as an NXException before any result is built.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    public class DramerelAbaqusFieldApplication : NXOpen.Fields.IApplication
    {
        [DllImport ("libfemgjac", EntryPoint = "XJA_DRAMEREL_ABAQUS_FIELD_APPLICATION_CreateAttributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_ABAQUS_FIELD_APPLICATION_CreateAttributes(System.IntPtr app, NXOpen.CAE.DramerelAbaqusFieldAttributes.AmplitudeTime amplitudeTime, out System.IntPtr attributes);
        protected internal DramerelAbaqusFieldApplication() {}
        internal void initialize()
        {
            base.initialize();
        }


        public NXOpen.CAE.DramerelAbaqusFieldAttributes CreateAttributes(NXOpen.CAE.DramerelAbaqusFieldAttributes.AmplitudeTime amplitudeTime)
        {
            Utilities.JAM.StartCall();
            System.IntPtr attributes;
            int rc = JA_DRAMEREL_ABAQUS_FIELD_APPLICATION_CreateAttributes((Utilities.JAM.Lookup(this.Tag)), amplitudeTime, out attributes);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The native result is a pointer, so it is mapped back through JAM.Lookup, resolved by
            // NXObjectManager.Get and then cast to DramerelAbaqusFieldAttributes.
            return (NXOpen.CAE.DramerelAbaqusFieldAttributes)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(attributes));
        }
    }
}
