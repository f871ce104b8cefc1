/*
 * Exposes the settings of a ply section builder stored in native code: the laminates to slice,
 * whether all laminates are used, the section plane, a section name, a ply color and two offset
 * scales. Unlike LaminatePlySection, every call passes Utilities.JAM.Lookup(this.Tag), an IntPtr
 * handle obtained from the tag, instead of the tag itself. Each accessor calls StartCall with a
 * license string, calls the native getter or setter, and throws NXException on a nonzero status.
 * Nothing is cached in the managed object. The two laminate-list methods use "nx_lam_composites",
 * while every property uses "nx_lam_comp_adv".
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the LaminatePlySection.Builder which defines section.<br />
    /// </summary>
    public class LaminatePlySectionBuilder : Builder
    {
        #region Methods
        /// <summary>
        /// The native getter hands back a count and a pointer to a block of tags.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_selected_laminates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_selected_laminates(System.IntPtr builder, out int numPlies, out System.IntPtr laminates);
        /// <summary>
        /// The native setter takes a count and a managed Tag array side by side.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_selected_laminates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_selected_laminates(System.IntPtr builder, int numPlies, Tag[] laminates);

        /// <summary>
        /// Gets selected Laminates.
        /// </summary>
        /// <remarks>
        /// See also <seealso cref="NXOpen.CAE.LaminatePlySectionBuilder.SetSelectedLaminates"/></remarks>
        /// <param name="laminates">selected laminates.</param>
        public void GetSelectedLaminates(out Laminate[] laminates)
        {
            // This method and SetSelectedLaminates start with the "nx_lam_composites" license
            // string, not the "nx_lam_comp_adv" string used by the properties.
            Utilities.JAM.StartCall("nx_lam_composites");
            int __returnValue___laminates;
            // The pointer is preset to IntPtr.Zero so the local holds a defined value before the
            // native call writes it.
            System.IntPtr tags___laminates = System.IntPtr.Zero;
            int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_get_selected_laminates(Utilities.JAM.Lookup( this.Tag), out __returnValue___laminates, out tags___laminates);
            // On a nonzero status the method throws before the out parameter is assigned, so a
            // failed call leaves the caller's variable unchanged.
            if (__returnValue != 0){throw NXException.Create(__returnValue);}
            // ToObjectArray is given the count and the tag pointer, and its result is cast to
            // Laminate[] for the out parameter.
            laminates = ((Laminate[])(Utilities.JAM.ToObjectArray(typeof(Laminate), __returnValue___laminates, tags___laminates)));
        }

        /// <summary>
        /// Sets List Laminates.
        /// </summary>
        /// <remarks>
        /// See also <seealso cref="NXOpen.CAE.LaminatePlySectionBuilder.GetSelectedLaminates"/></remarks>
        /// <param name="laminates">selected laminates.</param>
        public void SetSelectedLaminates(Laminate[] laminates)
        {
            Utilities.JAM.StartCall("nx_lam_composites");
            // laminates.Length is read before the native call, so a null array throws
            // NullReferenceException right after StartCall. For three laminates the native side
            // receives the count 3 together with the three-tag array built by ToTagArray.
            int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_set_selected_laminates(Utilities.JAM.Lookup( this.Tag), laminates.Length, Utilities.JAM.ToTagArray(laminates));
            if (__returnValue != 0){throw NXException.Create(__returnValue);}
        }
        #endregion

        #region Properties
        /// <summary>
        /// Both scale properties are plain doubles. No range is checked on the managed side, so any
        /// value, including zero or a negative number, reaches the native setter unchanged.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_CoreOffsetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_CoreOffsetScale(System.IntPtr builder, out double coreOffsetScale);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_CoreOffsetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_CoreOffsetScale(System.IntPtr builder, double coreOffsetScale);

        /// <summary> Gets the core offset scale. <br /> 
        /// Sets the core offset scale.<br /> 
        /// </summary>
        public double CoreOffsetScale
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                double coreOffsetScale;
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_get_CoreOffsetScale(Utilities.JAM.Lookup( this.Tag), out coreOffsetScale);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
                // The value is returned only after the status check, so a failed native read
                // throws instead of returning an unset double.
                return coreOffsetScale;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                double coreOffsetScale = value;
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_set_CoreOffsetScale(Utilities.JAM.Lookup( this.Tag), coreOffsetScale);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
            }
        }

        /// <summary>
        /// The ply color travels as a plain int, with no conversion or range check in this class.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_PlyColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_PlyColor(System.IntPtr builder, out int plyColor);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_PlyColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_PlyColor(System.IntPtr builder, int plyColor);

        /// <summary> Gets the Ply Color. <br /> 
        /// Sets the Ply Color.<br /> 
        /// </summary>
        public int PlyColor
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                int plyColor;
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_get_PlyColor(Utilities.JAM.Lookup( this.Tag), out plyColor);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
                return plyColor;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                int plyColor = value;
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_set_PlyColor(Utilities.JAM.Lookup( this.Tag), plyColor);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
            }
        }

        /// <summary>
        /// This pair follows the same pattern as CoreOffsetScale but writes a separate native
        /// value.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_PlyOffsetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_PlyOffsetScale(System.IntPtr builder, out double offsetScale);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_PlyOffsetScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_PlyOffsetScale(System.IntPtr builder, double offsetScale);

        /// <summary> Gets the ply offset scale. <br /> 
        /// Sets the ply offset scale.<br /> 
        /// </summary>
        public double PlyOffsetScale
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                double offsetScale;
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_get_PlyOffsetScale(Utilities.JAM.Lookup( this.Tag), out offsetScale);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
                return offsetScale;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                double offsetScale = value;
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_set_PlyOffsetScale(Utilities.JAM.Lookup( this.Tag), offsetScale);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
            }
        }

        /// <summary>
        /// The section name uses the ToText/TextFree conversion pair, not the locale pair.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_SectionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_SectionName(System.IntPtr builder, out System.IntPtr name);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_SectionName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_SectionName(System.IntPtr builder, System.IntPtr name);

        /// <summary> Gets the name of section. <br /> 
        /// Sets the name of section.<br /> 
        /// </summary>
        public string SectionName
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                System.IntPtr name;
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_get_SectionName(Utilities.JAM.Lookup( this.Tag), out name);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
                // The returned text pointer is converted only once the status is known to be 0.
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                System.IntPtr name = Utilities.JAM.ToText(value);
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_set_SectionName(Utilities.JAM.Lookup( this.Tag), name);
                // The text buffer is released before the status check, so it is freed whether the
                // native set succeeds or fails.
                Utilities.JAM.TextFree(name);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
            }
        }

        /// <summary>
        /// The plane crosses the native boundary as a Tag in both directions.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_SectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_SectionPlane(System.IntPtr builder, out Tag plane);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_SectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_SectionPlane(System.IntPtr builder, Tag plane);

        /// <summary> Gets the section plane. <br /> 
        /// Sets the section plane.<br /> 
        /// </summary>
        public NXOpen.Plane SectionPlane
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                Tag planeTag;
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_get_SectionPlane(Utilities.JAM.Lookup( this.Tag), out planeTag);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
                // The returned tag is mapped to its managed object by NXObjectManager.Get and cast
                // to Plane.
                NXOpen.Plane plane = ((NXOpen.Plane)Utilities.NXObjectManager.Get(planeTag));
                return plane;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                NXOpen.Plane plane = value;
                // A null plane is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw on the managed side.
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_set_SectionPlane(Utilities.JAM.Lookup( this.Tag), plane == null ? NXOpen.Tag.Null : plane.Tag);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
            }
        }

        /// <summary>
        /// The flag is marshaled as one byte (U1), like the active status in LaminatePlySection.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_get_SelectAllLaminates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_get_SelectAllLaminates(System.IntPtr builder, [MarshalAs(UnmanagedType.U1), Out]out bool selectAll);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_PLY_SECTION_BUILDER_set_SelectAllLaminates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_PLY_SECTION_BUILDER_set_SelectAllLaminates(System.IntPtr builder, bool selectAll);

        /// <summary> Tells if all laminates are considered when slicing or only selected ones. <br /> 
        /// Tells if all laminates are considered when slicing or only selected ones.<br /> 
        /// </summary>
        public bool SelectAllLaminates
        {
            get
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool selectAll;
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_get_SelectAllLaminates(Utilities.JAM.Lookup( this.Tag), out selectAll);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
                // The flag read from the native side is returned as is, with no managed default
                // applied.
                return selectAll;
            }
            set
            {
                Utilities.JAM.StartCall("nx_lam_comp_adv");
                bool selectAll = value;
                int __returnValue = JA_LAMINATE_PLY_SECTION_BUILDER_set_SelectAllLaminates(Utilities.JAM.Lookup( this.Tag), selectAll);
                if (__returnValue != 0){throw NXException.Create(__returnValue);}
            }
        }
        #endregion

        #region Non-public members
        /// <summary>
        /// Only code in this assembly or a subclass can construct an instance. The constructor does
        /// nothing.
        /// </summary>
        protected internal LaminatePlySectionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base Builder initialize, because the builder keeps no managed
        /// fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
