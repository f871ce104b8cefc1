/*
 * Configures a native ply section builder through paired get and set wrappers for its laminates,
 * core and ply offset scales, colour, section name, section plane and a select-all flag. Each
 * wrapper resolves this builder's Tag to a native pointer with JAM.Lookup and hands that pointer
 * to the matching libcaelaminate routine. Every call opens with JAM.StartCall and
 * JAM.SetLicenseContext, and any non-zero status becomes an NXException. Nothing is cached: each
 * getter reads the native builder again, so a get after a set returns whatever the native side
 * stored.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// Declares no fields, so all builder settings live on the native side and are reached through
    /// the inherited Tag.
    /// </summary>
    public class LaminatePlySectionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The getter receives a count plus a pointer to native tags; the setter sends a count plus
        /// a managed Tag array, and that count is always taken from the array's own length.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_selected_laminates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_selected_laminates(System.IntPtr builder, out int numPlies, out System.IntPtr laminates);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_selected_laminates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_selected_laminates(System.IntPtr builder, int numPlies, NXOpen.Tag[] laminates);
///<summary>
///Gets Selected laminates
///</summary>
        public void GetSelectedLaminates(out NXOpen.CAE.Laminate[] laminates)
        {
            // Both laminate methods start their call under a different licence name from the
            // property accessors in this class.
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            System.IntPtr handle = System.IntPtr.Zero;
            // Lookup maps this builder's Tag to the native pointer that the builder routines take
            // as their first argument.
            int status = JA_LAMINATE_PLY_SECTION_BUILDER_get_selected_laminates(NXOpen.Utilities.JAM.Lookup(this.Tag), out num, out handle);
            if (status != 0)
            {
                throw NXOpen.NXException.Create(status);
            }
            // The result holds num entries built from the native tag list; for example, num 3
            // gives a three-element Laminate array in the out parameter.
            laminates = (NXOpen.CAE.Laminate[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.Laminate), num, handle);
        }
///<summary>
///Sets selected laminates
///</summary>
        public void SetSelectedLaminates(NXOpen.CAE.Laminate[] laminates)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_composites");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // laminates must not be null, because its Length is read before any native call is
            // made. Two laminates give laminates_len 2 and a two-entry tag array.
            NXOpen.CAE.Laminate[] laminates_val = laminates;
            System.IntPtr builder_ = NXOpen.Utilities.JAM.Lookup(this.Tag);
            NXOpen.Tag[] laminates_handle;
            int laminates_len;
            // ToTagArray turns each Laminate into its Tag, so the native side receives plain
            // handles whose count matches laminates_len.
            laminates_len = laminates_val.Length; laminates_handle = NXOpen.Utilities.JAM.ToTagArray(laminates_val);
            int status = JA_LAMINATE_PLY_SECTION_BUILDER_set_selected_laminates(builder_, laminates_len, laminates_handle);
            if (status != 0)
            {
                throw NXOpen.NXException.Create(status);
            }
        }

///<summary>
///Gets core offset scale value
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_CoreOffsetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_CoreOffsetScale(System.IntPtr builder, out double coreOffsetScale);
///<summary>
///Sets core offset scale value
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_CoreOffsetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_CoreOffsetScale(System.IntPtr builder, double coreOffsetScale);
        /// <summary>
        /// A double scale for the core offset, read and written as-is. The managed side applies no
        /// range check, so any limits show up only as a non-zero native status and the resulting
        /// exception.
        /// </summary>
        public double CoreOffsetScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double coreOffsetScale;
                // coreOffsetScale is returned only after the status check passes; a failing read
                // throws instead of returning an unset value.
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_get_CoreOffsetScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out coreOffsetScale);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
                return coreOffsetScale;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double coreOffsetScale = value;
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_set_CoreOffsetScale(NXOpen.Utilities.JAM.Lookup(this.Tag), coreOffsetScale);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
            }
        }
///<summary>
///Gets ply section color value
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_PlyColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_PlyColor(System.IntPtr builder, out int plyColor);
///<summary>
///Sets ply section color value
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_PlyColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_PlyColor(System.IntPtr builder, int plyColor);
        /// <summary>
        /// The colour is a plain int passed straight through in both directions; the managed side
        /// neither checks nor interprets it.
        /// </summary>
        public int PlyColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int color;
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_get_PlyColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out color);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
                return color;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int plyColor = value;
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_set_PlyColor(NXOpen.Utilities.JAM.Lookup(this.Tag), plyColor);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
            }
        }
///<summary>
///Gets ply section region offset scale value
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_PlyOffsetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_PlyOffsetScale(System.IntPtr builder, out double offsetScale);
///<summary>
///Sets ply section region offset scale value
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_PlyOffsetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_PlyOffsetScale(System.IntPtr builder, double offsetScale);
        /// <summary>
        /// Works like CoreOffsetScale but for the ply region offset. The two scales go to separate
        /// native routines, and setting one does not touch the other on the managed side.
        /// </summary>
        public double PlyOffsetScale
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double plyOffsetScale;
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_get_PlyOffsetScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out plyOffsetScale);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
                return plyOffsetScale;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double plyOffsetScale = value;
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_set_PlyOffsetScale(NXOpen.Utilities.JAM.Lookup(this.Tag), plyOffsetScale);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
            }
        }

///<summary>
///Gets ply section name 
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_SectionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_SectionName(System.IntPtr builder, out System.IntPtr name);
///<summary>
///Sets ply section name 
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_SectionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_SectionName(System.IntPtr builder, System.IntPtr name);
        /// <summary>
        /// Text goes through ToText and TextFree, the same encoding that LaminatePlySection.Name
        /// uses.
        /// </summary>
        public string SectionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_get_SectionName(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
                // The native text is converted only after the status check, so a failed read
                // throws before any string is built.
                string return_name = NXOpen.Utilities.JAM.ToStringFromText(name);

                return return_name;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The text buffer is freed right after the native call and before the status
                // check, so it is released even when the setter throws.
                System.IntPtr name = NXOpen.Utilities.JAM.ToText(value);
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_set_SectionName(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                NXOpen.Utilities.JAM.TextFree(name);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
            }
        }

///<summary>
///Gets ply section plane
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_SectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_SectionPlane(System.IntPtr builder, out NXOpen.Tag plane);
///<summary>
///Sets ply section plane
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_SectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_SectionPlane(System.IntPtr builder, NXOpen.Tag plane);
        /// <summary>
        /// The getter maps the returned tag to its managed object through NXObjectManager.Get and
        /// then casts the result to Plane.
        /// </summary>
        public NXOpen.Plane SectionPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag plane;
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_get_SectionPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out plane);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane plane = value;
                // Casting to object compares the reference itself and bypasses any == operator
                // defined on the type. A null plane is sent as Tag.Null, so clearing the plane
                // passes Tag.Null rather than throwing on plane.Tag.
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_set_SectionPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)plane == null ? NXOpen.Tag.Null : plane.Tag);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
            }
        }

///<summary>
///Determines if all the laminates associated with the global layup should be selected.
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_SelectAllLaminates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_SelectAllLaminates(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selectAll);
///<summary>
///Determines if all the laminates associated with the global layup should be selected.
///</summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_SelectAllLaminates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_SelectAllLaminates(System.IntPtr builder, bool selectAll);
        /// <summary>
        /// This flag is stored by its own native routine, apart from the list set through
        /// SetSelectedLaminates; this class does not change one when the other is set.
        /// </summary>
        public bool SelectAllLaminates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selectAll;
                // The getter marshals the flag as one byte (U1) and returns it only after the
                // status check passes.
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_get_SelectAllLaminates(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectAll);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
                return selectAll;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool selectAll = value;
                int status = JA_LAMINATE_PLY_SECTION_BUILDER_set_SelectAllLaminates(NXOpen.Utilities.JAM.Lookup(this.Tag), selectAll);
                if (status != 0)
                {
                    throw NXOpen.NXException.Create(status);
                }
            }
        }
        #region Other Constructors
        #pragma warning disable 1591

        /// <summary>
        /// The constructor is empty; all state comes from the native builder through the inherited
        /// Tag.
        /// </summary>
        protected internal LaminatePlySectionBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }

        #pragma warning restore 1591
        #endregion     
    }

#pragma warning disable 1591
}
