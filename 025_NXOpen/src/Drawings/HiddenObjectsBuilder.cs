/*
 * Wraps a native builder that lists the objects to hide and reports whether it is valid. Each read
 * of Objects fetches the list from libdraw and turns it back into a managed SelectNXObjectList,
 * while Validate goes through a libpart entry point shared by component builders; both throw
 * NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    /// <summary> Represents the Hidden Objects Builder for the Hidden Edges Dialog.</summary>
    public class HiddenObjectsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Takes the builder as a native pointer rather than a tag and returns another pointer for
        /// the list.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_HIDDEN_OBJECTS_BUILDER_get_objects", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HIDDEN_OBJECTS_BUILDER_get_objects(IntPtr builder, out IntPtr objects);
        
        /// <summary>
        /// Unlike the list accessor, this entry point receives the builder's tag directly.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        protected internal HiddenObjectsBuilder(){}
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>Returns the handle for Objects property</summary>
        /// <returns> Objects property handle.</returns>
        public NXOpen.SelectNXObjectList Objects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objects;
                // Lookup converts this builder's tag into the pointer the native function expects;
                // the returned pointer is looked up again and resolved by type name through
                // NXObjectManager, and the cast throws InvalidCastException if another managed
                // type comes back.
                int __result = JA_HIDDEN_OBJECTS_BUILDER_get_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out objects);
                if(__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objects), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>Checks whether the builder is in a valid state</summary>
        /// <returns> True if the Builder is in a valid state, false if not</returns>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // A false result is a normal answer and returns without an exception; only a nonzero
            // status throws.
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            return result;
        }
    }
}
