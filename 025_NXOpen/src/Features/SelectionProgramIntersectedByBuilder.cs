/*
 * Wraps a native rule builder for the intersected-by rule and gives read access to its reference
 * object and nothing else. Unlike the direction-from builder, it has no switch for finding
 * intersected objects.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelectionProgramIntersectedByBuilder : Builder
    {
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_INTERSECTED_BY_BUILDER_get_proximity_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_INTERSECTED_BY_BUILDER_get_proximity_object(IntPtr builder, out IntPtr proximityObject);
        protected internal SelectionProgramIntersectedByBuilder()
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
                // Zero until the native call fills it; an error code throws before this value
                // could be looked up.
                IntPtr proximityObject = new IntPtr();
                int errorCode = JA_SELECTION_PROGRAM_INTERSECTED_BY_BUILDER_get_proximity_object(JAM.Lookup(base.Tag), out proximityObject);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Maps the native pointer back to a managed object of the named SelectNXObject
                // type before the cast.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(proximityObject), "NXOpen.SelectNXObject");
            }
        }
    }
}
