/*
 * Wraps a native rule builder for the farthest-from rule and exposes only its reference object, as
 * a read-only property. The getter follows the shared pattern: start the call, set the license
 * context, call the native function with this builder's looked-up pointer, and throw NXException
 * on any nonzero code.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectionProgramFarthestBuilder : Builder
    {
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_FARTHEST_BUILDER_get_proximity_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_FARTHEST_BUILDER_get_proximity_object(IntPtr builder, out IntPtr proximityObject);
        protected internal SelectionProgramFarthestBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public SelectNXObject ProximityObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr proximityObject = new IntPtr();
                int errorCode = JA_SELECTION_PROGRAM_FARTHEST_BUILDER_get_proximity_object(JAM.Lookup(base.Tag), out proximityObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The out pointer is mapped back to a managed SelectNXObject by lookup, with the
                // expected type name passed along, before the cast.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(proximityObject), "NXOpen.SelectNXObject");
            }
        }
    }
}
