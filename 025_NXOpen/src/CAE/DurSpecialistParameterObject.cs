/*
 * Exposes the library parameter that a durability parameter object wraps. Reading Parameter
 * resolves this object's tag to a native pointer and asks the native library for the linked
 * parameter. It throws an NXException for any nonzero status, and otherwise maps the returned
 * pointer back to a managed ParamLibParameter.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    
    
    public class DurSpecialistParameterObject : NXOpen.TaggedObject
    {
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libdurspecialist", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DUR_SPECIALIST_PARAMETER_OBJECT_get_Parameter")]
        private static extern int JA_DUR_SPECIALIST_PARAMETER_OBJECT_get_Parameter (IntPtr parameterObject, out IntPtr parameter);
        
        protected internal DurSpecialistParameterObject ()
        {
        }

        internal void initialize ()
        {
            base.initialize();
        }
        public NXOpen.Parameters.ParamLibParameter Parameter
        {
            get 
            {
                
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr objVal;
                int errVal = JA_DUR_SPECIALIST_PARAMETER_OBJECT_get_Parameter (NXOpen.Utilities.JAM.Lookup(this.Tag), out objVal);
                if (errVal != 0) throw NXException.Create(errVal);
                // The native side returns a pointer rather than a tag, so it goes through
                // JAM.Lookup before NXObjectManager maps it to a managed object. The cast throws
                // InvalidCastException if that object is not a ParamLibParameter.
                return (NXOpen.Parameters.ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objVal));
            }
        }
    }
}
