using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Die
{
    /// <summary>
    /// The class is created by reflection through the object manager, which is why the unused-class
    /// warning is suppressed.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "Instantiated through reflection")]
    //----------------------------------------------------------------------------
    // Represents an component builder for Die Locations
    //----------------------------------------------------------------------------
    public class DieLocationsBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Wrappers are made by the object manager for an existing native builder, never by callers
        /// directly.
        /// </summary>
        protected internal DieLocationsBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the List of DieLocationBuilder objects that this builder operates on
        /// </summary>
        public DieLocationBuilderList List
        {
            get 
            {
                JAM.StartCall();
                IntPtr list;
                // The native call returns a pointer to the list object, which is then turned back
                // into a tag.
                int __error_code__ = JA_DIE_LOCATIONS_BUILDER_get_List(JAM.Lookup(Tag), out list);
                if (__error_code__ != 0)
                    throw NXException.Create(__error_code__);
                // The type name is passed so the object manager builds a DieLocationBuilderList
                // wrapper for this tag.
                return (DieLocationBuilderList)NXObjectManager.Get(JAM.Lookup(list), "NXOpen.Die.DieLocationBuilderList");
            }
        }
        /// <summary>
        /// Validates whether builder is in valid state.
        /// Applications will need to call the builder's Validate() method at the appropriate time before the session callback to compute results is invoked
        /// </summary>
        /// <returns></returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validate passes the Tag directly, not the looked-up pointer, to match the shared
            // component-builder entry point.
            int __error_code__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if(__error_code__ != 0)
                throw NXException.Create(__error_code__);
            return result;
        }
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_DIE_LOCATIONS_BUILDER_get_List", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_LOCATIONS_BUILDER_get_List([In] IntPtr builder, [Out] out IntPtr list);
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate([In] Tag iComponentBuilder, [Out, MarshalAs(UnmanagedType.U1)] out bool result);
 
    }
}
