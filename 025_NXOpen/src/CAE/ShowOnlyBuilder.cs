/*
 * Exposes the object selection of a show-only builder: reading Selection asks the native library
 * for the builder's selection list and returns its managed wrapper.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  Builder for "Show Only" operations.
    /// </summary>
    public class ShowOnlyBuilder : Builder
    {

        /// <summary>
        /// Here the builder is passed as a native pointer rather than a tag, and the selection
        /// comes back as a pointer too.
        /// </summary>
        [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint="XJA_SHOW_ONLY_BUILDER_get_selection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_ONLY_BUILDER_get_selection
        ( IntPtr builder, out IntPtr selection);

    
        /// <summary>
        /// Protected constructor for this object
        /// </summary>
        protected internal ShowOnlyBuilder()
        {
        }
    
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Select objects.
        /// </summary>
        public SelectObjectList Selection
        {
            get 
            { 
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();

                System.IntPtr selection;
                // The builder's tag is turned into a pointer with Lookup before the call, and the
                // returned pointer is mapped back through Lookup and the object manager, so every
                // read of the property makes a new native round trip.
                int __result = JA_SHOW_ONLY_BUILDER_get_selection(Utilities.JAM.Lookup(Tag), out selection);
                if (__result != 0)
                    throw NXException.Create(__result);

                return (SelectObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selection));
            }
        }
    }
}
