/*
 * Reads and writes the properties of one expression section set item through native libpart
 * functions, using the object's own inherited Tag as the item tag. Each accessor runs
 * JAM.StartCall and JAM.SetLicenseContext, then makes one native call and throws NXException on a
 * nonzero result code. Tags that come back are turned into managed Expression or Section objects
 * through NXObjectManager.Get. ItemValue can only be read, while the flip flag, the index and the
 * section can also be set.
 */
namespace NXOpen
{
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;

    public class ExpressionSectionSet : NXOpen.NXObject
    {
        #region P/Invokes

        /// <summary>
        /// flip is marshalled as a one-byte bool (U1).
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_SECTION_SET_get_item_flip_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_SECTION_SET_get_item_flip_flag(
            NXOpen.Tag itemTg,
            [MarshalAs(UnmanagedType.U1)]
            out bool flip
        );

        /// <summary>
        /// flip has no MarshalAs attribute here, so it uses the default P/Invoke marshalling for a
        /// bool parameter, which is a four-byte value.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_SECTION_SET_set_item_flip_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_SECTION_SET_set_item_flip_flag(
            NXOpen.Tag itemTg,
            bool flip
        );

        /// <summary>
        /// The index is returned through a plain int out parameter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_SECTION_SET_get_item_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_SECTION_SET_get_item_index(
            NXOpen.Tag itemTg,
            out int index
        );
        
        /// <summary>
        /// The index is passed by value, and any range check is left to the native side.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_SECTION_SET_set_item_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_SECTION_SET_set_item_index(
            NXOpen.Tag itemTg,
            int index
        );

        /// <summary>
        /// Returns the tag of the expression that holds the item's value. There is no matching
        /// setter import.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_SECTION_SET_get_item_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_SECTION_SET_get_item_value(
            NXOpen.Tag itemTg,
            out NXOpen.Tag expTg
        );

        /// <summary>
        /// Returns the tag of the section that the item refers to.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_SECTION_SET_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_SECTION_SET_get_section(
            NXOpen.Tag itemTg,
            out NXOpen.Tag sectionTg
        );
        
        /// <summary>
        /// A null section arrives here as Tag.Null, converted by the Section setter.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_EXPRESSION_SECTION_SET_set_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXPRESSION_SECTION_SET_set_section(
            NXOpen.Tag itemTg,
            NXOpen.Tag sectionTg
        );
        #endregion

        /// <summary>
        /// Creation is limited to the assembly and subclasses, so instances come from the library's
        /// object manager.
        /// </summary>
        protected internal ExpressionSectionSet()
        {
        }
    
        /// <summary>
        /// Forwards to the base initialize, so NXObject's setup runs.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Public Methods
        /// <summary>
        /// Each read and each write is its own native round trip, so nothing is cached and a read
        /// after a write reflects the native state.
        /// </summary>
        public bool ItemFlipFlag
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flip;
                int __native__result =
                    NXOpen.ExpressionSectionSet.JA_EXPRESSION_SECTION_SET_get_item_flip_flag(
                    this.Tag, out flip);
                
                if (__native__result != 0)
                {
                    throw NXException.Create(__native__result);
                }

                return flip;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flip = value;
                int __native__result =
                    NXOpen.ExpressionSectionSet.JA_EXPRESSION_SECTION_SET_set_item_flip_flag(
                    this.Tag, flip);
                if (__native__result != 0)
                {
                    throw NXException.Create(__native__result);
                }
            }
        }

        /// <summary>
        /// The value goes to the native side unchanged. For example, setting 3 sends 3, and a
        /// rejected index becomes an NXException rather than a silent clamp.
        /// </summary>
        public int ItemIndex
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index;
                int __native__result =
                    NXOpen.ExpressionSectionSet.JA_EXPRESSION_SECTION_SET_get_item_index(
                    this.Tag, out index);

                if (__native__result != 0)
                {
                    throw NXException.Create(__native__result);
                }

                return index;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int index = value;
                int __native__result =
                    NXOpen.ExpressionSectionSet.JA_EXPRESSION_SECTION_SET_set_item_index(
                    this.Tag, index);
                if (__native__result != 0)
                {
                    throw NXException.Create(__native__result);
                }
            }
        }

        /// <summary>
        /// Read-only, because only a getter import exists. The native tag is mapped to its managed
        /// Expression wrapper.
        /// </summary>
        public NXOpen.Expression ItemValue
        { 
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag expTg;
                int __native__result =
                    NXOpen.ExpressionSectionSet.JA_EXPRESSION_SECTION_SET_get_item_value(
                    this.Tag, out expTg);

                if (__native__result != 0)
                {
                    throw NXException.Create(__native__result);
                }

                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(expTg);
            }
        }

        /// <summary>
        /// The getter returns the wrapper for the native section tag. The setter sends Tag.Null
        /// when value is null, and the native result decides whether clearing is allowed.
        /// </summary>
        public NXOpen.Section Section
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag sectionTg;
                int __native__result =
                    NXOpen.ExpressionSectionSet.JA_EXPRESSION_SECTION_SET_get_section(
                    this.Tag, out sectionTg);

                if (__native__result != 0)
                {
                    throw NXException.Create(__native__result);
                }

                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(sectionTg);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Section section = value;
                int __native__result =
                    NXOpen.ExpressionSectionSet.JA_EXPRESSION_SECTION_SET_set_section(
                    this.Tag, section == null ? Tag.Null : section.Tag);
                if (__native__result != 0)
                {
                    throw NXException.Create(__native__result);
                }
            }
        }
        #endregion
    }
}
