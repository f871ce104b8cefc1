namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;

    /// <summary>
    /// Expression Section Set. <br/>
    /// Gives access to the flip flag, index, parameter and section of a subsection. <br/>
    /// 
    /// Created in NX4.0.0. <br/>
    /// </summary> 
    ///
    /// <remarks>
    /// </remarks>
    public class ExpressionSectionSet : NXObject
    {
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_SECTION_SET_get_item_flip_flag(Tag itemTg,[MarshalAs(UnmanagedType.U1)] out bool flip);
         
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_SECTION_SET_set_item_flip_flag(Tag itemTg, bool flip);
         
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_SECTION_SET_get_item_index(Tag itemTg, out int index);
         
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_SECTION_SET_set_item_index(Tag itemTg, int index);
         
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_SECTION_SET_get_item_value(Tag itemTg, out Tag expTg);
         
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_SECTION_SET_get_section(Tag itemTg, out Tag sectionTg);
         
        [DllImport("libpart", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_EXPRESSION_SECTION_SET_set_section(Tag itemTg, Tag sectionTg);
         
        /// <summary>
        /// This only forwards to the base, and is kept as a hook that the object manager can call
        /// when it wraps a tag.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        protected internal ExpressionSectionSet()
        {
        }
        
        /// <summary> 
        ///  Get and Set the flip flag on this subsection <br/>
        /// </summary>
        ///
        /// <returns>  Flip flag</returns> 
        ///
        /// <remarks>  
        /// Created in NX4.0.0. <br/>
        /// License requirements : None <br/>
        /// </remarks>
        public bool ItemFlipFlag
        {
            get
            {
                JAM.StartCall();
                bool flip;
                // Tag is this item's own tag, not a part's, so each call acts on one subsection.
                int nxErr = XJA_EXPRESSION_SECTION_SET_get_item_flip_flag(Tag, out flip);
                if (nxErr != 0) { throw NXException.Create(nxErr); }
                return flip;
            }
            set
            {
                JAM.StartCall();
                bool flip = value;
                // The bool passes with default marshalling, a four-byte value, unlike the one-byte
                // out parameter of the getter.
                int nxErr = XJA_EXPRESSION_SECTION_SET_set_item_flip_flag(Tag, flip);
                if (nxErr != 0) { throw NXException.Create(nxErr); }
            }
        }
        
        /// <summary> 
        ///  Get and Set the index of this section in this expression section set <br/>
        /// </summary>
        ///
        /// <returns>  Index</returns> 
        ///
        /// <remarks>  
        /// Created in NX4.0.0. <br/>
        /// License requirements : None <br/>
        /// </remarks>
        public int ItemIndex
        {
            get
            {
                JAM.StartCall();
                int index;
                // No range is checked on this side; the native call's error code is the only check
                // on the value.
                int nxErr = XJA_EXPRESSION_SECTION_SET_get_item_index(Tag, out index);
                if (nxErr != 0) { throw NXException.Create(nxErr); }
                return index;
            }
            set
            {
                JAM.StartCall();
                int index = value;
                // An out-of-range index is passed through unchanged and is caught only if the
                // native call returns an error.
                int nxErr = XJA_EXPRESSION_SECTION_SET_set_item_index(Tag, index);
                if (nxErr != 0) { throw NXException.Create(nxErr); }
            }
        }
        
        /// <summary> 
        ///  Get the parameter of this subsection <br/>
        /// </summary>
        ///
        /// <returns>  Parameter</returns> 
        ///
        /// <remarks>  
        /// Created in NX4.0.0. <br/>
        /// License requirements : None <br/>
        /// </remarks>
        public Expression ItemValue
        {
            get
            {
                JAM.StartCall();
                Tag expTg;
                int nxErr = XJA_EXPRESSION_SECTION_SET_get_item_value(Tag, out expTg);
                if (nxErr != 0) { throw NXException.Create(nxErr); }
                // The value is read-only here: there is no matching setter import, so the
                // parameter is changed through the Expression itself.
                return (NXOpen.Expression ) NXObjectManager.Get(expTg);
            }
        }
         
        /// <summary> 
        ///  Get and Set the section <br/>
        /// </summary>
        ///
        /// <returns>  Section</returns> 
        ///
        /// <remarks>  
        /// Created in NX4.0.0. <br/>
        /// License requirements : None <br/>
        /// </remarks>
        public Section Section
        {
            get
            {
                JAM.StartCall();
                Tag sectionTg;
                int nxErr = XJA_EXPRESSION_SECTION_SET_get_section(Tag, out sectionTg);
                if (nxErr != 0) { throw NXException.Create(nxErr); }
                // The cast throws InvalidCastException if the tag does not map to a Section.
                return (NXOpen.Section ) NXObjectManager.Get(sectionTg);
            }
            set
            {
                JAM.StartCall();
                NXOpen.Section section = value;
                // Assigning null sends Tag.Null and leaves it to the native code to clear the
                // section or refuse with an error.
                int nxErr = XJA_EXPRESSION_SECTION_SET_set_section(Tag, section == null ? Tag.Null : section.Tag);
                if (nxErr != 0) { throw NXException.Create(nxErr); }
            }
        }
    }
}
