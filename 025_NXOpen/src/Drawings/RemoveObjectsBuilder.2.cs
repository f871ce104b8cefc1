/*
 * Sets up an object-removal operation. SetRegion passes a drawing region and Selection returns the
 * list of objects to remove. Both go through exports in libdraftingautomation rather than libdraw.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    using NXOpen;
    public class RemoveObjectsBuilder : NXOpen.Drawings.Builder
    {
        /// <summary>
        /// Starts the call with "nx_drawing_auto" rather than "drafting". A null region goes out as
        /// Tag 0, and a nonzero status throws.
        /// </summary>
        public  void SetRegion(NXOpen.Drawings.DrawingRegion region)
        {
            Utilities.JAM.StartCall("nx_drawing_auto");
            int __jift_retcode = JA_REMOVE_OBJECTS_BUILDER_SetRegion(Utilities.JAM.Lookup(this.Tag), region == null ? (NXOpen.Tag) 0 : region.Tag);
            if (__jift_retcode != 0)
                throw NXException.Create(__jift_retcode);
        }
        /// <summary>
        /// <para>Returns the list of objects to be removed by this builder.</para>
        /// </summary>
        public SelectNXObjectList Selection
        {
            // Read-only. The pointer is resolved with Lookup and wrapped with the type name
            // NXOpen.SelectNXObjectList, so the list object itself cannot be replaced.
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ret;
                int __jift_retcode = JA_REMOVE_OBJECTS_BUILDER_get_Selection(Utilities.JAM.Lookup(this.Tag), out ret);
                if (__jift_retcode != 0)
                    throw NXException.Create(__jift_retcode);
                return (SelectNXObjectList)NXObjectManager.Get(Utilities.JAM.Lookup(ret), "NXOpen.SelectNXObjectList");
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        protected internal RemoveObjectsBuilder()
            : base()
        {
            /*
             * Protected blocked constructor for type RemoveObjectsBuilder
             */
            ;// Trivial Implementation!
        }
        #region Dll Import
        /// <summary>
        /// Both imports take the builder handle and return an int status that is checked on every
        /// call.
        /// </summary>
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_REMOVE_OBJECTS_BUILDER_SetRegion", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_OBJECTS_BUILDER_SetRegion (IntPtr builder, NXOpen.Tag region);

        [DllImport ("libdraftingautomation", EntryPoint = "XJA_REMOVE_OBJECTS_BUILDER_get_Selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REMOVE_OBJECTS_BUILDER_get_Selection (IntPtr builder, out IntPtr selection);
        #endregion
    }
}
