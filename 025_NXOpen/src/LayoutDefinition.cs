/*
 * Wraps a native handle describing how views are arranged in a grid of cells. The handle comes
 * from Layout.Definition or LayoutCollection.NewLayoutDefinition, and every call reaches it
 * through base.Handle. It is released through FreeResource, which the TransientObject base decides
 * when to call. GetView and SetView address a single cell by row and column.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LayoutDefinition : TransientObject
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_DEFINITION_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_DEFINITION_dispose(IntPtr layoutArrangement);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_DEFINITION_get_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_DEFINITION_get_view(IntPtr layoutDefinition, int row, int column, out Tag view);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_DEFINITION_set_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_DEFINITION_set_view(IntPtr layoutDefinition, int row, int column, Tag view);
        [SuppressUnmanagedCodeSecurity, DllImport("libdisp", EntryPoint="XJA_LAYOUT_DEFINITION_get_arrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_LAYOUT_DEFINITION_get_arrangement(IntPtr layoutDefinition, out ArrangementType arrangement);
        protected internal LayoutDefinition(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native handle. Unlike the other members it does not set the license
        /// context, but a nonzero status still throws.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int num = JA_LAYOUT_DEFINITION_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the cell's view through an out parameter, built from the tag native code gives
        /// back for that row and column.
        /// </summary>
        public void GetView(int row, int column, out View view)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_LAYOUT_DEFINITION_get_view(base.Handle, row, column, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            view = (View) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A null view is sent as tag 0. The change affects only this native definition.
        /// </summary>
        public void SetView(int row, int column, ModelingView view)
        {
            NXOpen.Utilities.JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_LAYOUT_DEFINITION_set_view(base.Handle, row, column, (view == null) ? ((Tag) 0) : view.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public ArrangementType Arrangement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                ArrangementType type;
                int num = JA_LAYOUT_DEFINITION_get_arrangement(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        /// <summary>
        /// Members take the default values 0 through 6 in declared order, and native code reads and
        /// writes these numbers directly, so reordering members would change their meaning.
        /// </summary>
        public enum ArrangementType
        {
            L1,
            L2,
            L3,
            L4,
            L6,
            L9,
            NonStandard
        }
    }
}
