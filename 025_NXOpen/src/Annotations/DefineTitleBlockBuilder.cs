using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a DefineTitleBlock builder.
    /// <para>
    /// Created in NX3.0.0.</para>
    /// </summary>

    public class DefineTitleBlockBuilder : BaseTitleBlockBuilder
    {
        [DllImport ("libdrafting", EntryPoint = "XJA_DEFINE_TITLE_BLOCK_BUILDER_UpdateCells", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_UpdateCells(Tag builder);
        [DllImport ("libdrafting", EntryPoint = "XJA_DEFINE_TITLE_BLOCK_BUILDER_get_components", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_get_components(Tag builder, out IntPtr components);
        [DllImport ("libdrafting", EntryPoint = "XJA_DEFINE_TITLE_BLOCK_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_get_origin(Tag builder, out Point3d origin);
        [DllImport ("libdrafting", EntryPoint = "XJA_DEFINE_TITLE_BLOCK_BUILDER_set_origin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DEFINE_TITLE_BLOCK_BUILDER_set_origin(Tag builder, [In] ref Point3d origin);

        protected internal DefineTitleBlockBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Updates the cell contents.
        /// <para>
        /// Created in NX3.0.0.</para>
        /// <para>
        /// License requirements : gtol_mtappr ("Annotation /  Geometric Tolerance /  Multilanguage 
        /// Approval") OR  drft_ann_editor ("Drafting Annotation Editor")
        /// </para>
        /// </summary>
        public new void UpdateCells()
        {
            // Starts the call with both "geometric_tol" and "drafting", as the Origin setter does;
            // the getters start it with no arguments.
            NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
            int t = JA_DEFINE_TITLE_BLOCK_BUILDER_UpdateCells(Tag);
            if (t != 0)
            {
                throw NXException.Create(t);
            }
        }

        /// <summary>
        /// Gets the components of the new title block. 
        /// <para>
        /// Created in NX3.0.2.</para>
        /// </summary>
        public SelectTableSectionList Components
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr components;
                int t = JA_DEFINE_TITLE_BLOCK_BUILDER_get_components(Tag, out components);
                if (t != 0)
                {
                    throw NXException.Create(t);
                }
                // The native pointer is first mapped to a tag, then resolved by the type name and
                // cast to SelectTableSectionList.
                return (SelectTableSectionList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(components), "NXOpen.Annotations.SelectTableSectionList");
            }
        }

        /// <summary>
        /// Gets or sets the origin of the title block. The origin can only be set if the current table has no components.
        /// <para>
        /// Created in NX4.0.0.</para>
        /// <para>
        /// License requirements : (gtol_mtappr ("Annotation /  Geometric Tolerance /  Multilanguage Approval") OR 
        /// drft_ann_editor ("Drafting Annotation Editor"))
        /// </para>
        /// </summary>
        public Point3d Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Point3d origin;
                int t = JA_DEFINE_TITLE_BLOCK_BUILDER_get_origin(Tag, out origin);
                if (t != 0)
                {
                    throw NXException.Create(t);
                }
                return origin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol", "drafting");
                Point3d origin = (Point3d)value;
                // The native function takes the point by reference, but value is already a copy of
                // the caller's struct, so the caller's point is never changed.
                int t = JA_DEFINE_TITLE_BLOCK_BUILDER_set_origin(Tag, ref origin);
                if (t != 0)
                {
                    throw NXException.Create(t);
                }
            }
        }
    }
}
