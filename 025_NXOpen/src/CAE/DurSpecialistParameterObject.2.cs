/*
 * Exposes the ParamLibParameter behind a native durability-specialist parameter object through one
 * read-only property. The getter starts a JAM call, resolves this object's Tag with JAM.Lookup,
 * and asks libdurspecialist for a native pointer. It then maps that pointer back through
 * JAM.Lookup and NXObjectManager.Get, and any nonzero status becomes an NXException.
 */
using System;

namespace NXOpen.CAE
{
    public class DurSpecialistParameterObject : TaggedObject
    {
        protected internal DurSpecialistParameterObject()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAE.ParamLibParameter Parameter
        {
            get
            {
                {
                    NXOpen.Utilities.JAM.StartCall();
                    IntPtr parameter = IntPtr.Zero;
                    int __funcResult = XJA_DUR_SPECIALIST_PARAMETER_OBJECT_get_Parameter(NXOpen.Utilities.JAM.Lookup(Tag), out parameter);
                    if (__funcResult != 0)
                    {
                        throw NXException.Create(__funcResult);
                    }
                    // The cast throws InvalidCastException if the non-null wrapper found is not a
                    // ParamLibParameter.
                    return (NXOpen.CAE.ParamLibParameter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parameter));
                }
            }
        }

        [System.Runtime.InteropServices.DllImport("libdurspecialist", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DUR_SPECIALIST_PARAMETER_OBJECT_get_Parameter(System.IntPtr parameterObject, out System.IntPtr parameter)
        ;
    }
}
