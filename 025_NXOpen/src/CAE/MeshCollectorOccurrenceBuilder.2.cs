/*
 * Wraps native libfemg builder calls for a mesh collector occurrence. Each member runs
 * JAM.StartCall, resolves the builder's Tag to a native pointer with JAM.Lookup, calls the
 * imported function, and turns a nonzero status into an NXException. SetOverrideProperty marshals
 * its string to a native locale string for the call. PropertyTable returns the native tag as a
 * managed object.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class MeshCollectorOccurrenceBuilder : Builder
    {
        [DllImport("libfemg", EntryPoint="XJA_MESH_COLLECTOR_OCCURRENCE_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_COLLECTOR_OCCURRENCE_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        [DllImport("libfemg", EntryPoint="XJA_MESH_COLLECTOR_OCCURRENCE_BUILDER_set_override_property", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESH_COLLECTOR_OCCURRENCE_BUILDER_set_override_property(IntPtr builder, IntPtr overrideProperty, bool updateThisOverride);
        protected internal MeshCollectorOccurrenceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetOverrideProperty(string overrideProperty, bool updateThisOverride)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr gcHandleTolocalestringPtr = JAM.ToLocaleString(overrideProperty);
            int num = JA_MESH_COLLECTOR_OCCURRENCE_BUILDER_set_override_property(JAM.Lookup(base.Tag), gcHandleTolocalestringPtr, updateThisOverride);
            // The locale string is freed before the status check, so it is released even when the
            // call fails and an exception follows.
            JAM.FreeLocaleString(gcHandleTolocalestringPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_MESH_COLLECTOR_OCCURRENCE_BUILDER_get_property_table(JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is mapped to its managed wrapper; the cast throws InvalidCastException
                // if that object is not a PropertyTable.
                return (PropertyTable) NXObjectManager.Get(tag);
            }
        }
    }
}
