/*
 * Exposes the title block placement settings of a drawing format as properties on a native
 * builder: whether placement is automatic, and which corner the title block aligns to. Each getter
 * and setter turns the builder's tag into a native handle with JAM.Lookup, makes one call into the
 * native library and throws an NXException for any nonzero error code. Setters pass "drafting" to
 * JAM.StartCall, while getters pass nothing. Validate checks the builder through the shared
 * component builder entry point.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    public class DrawingFormatTitleBuilder : TaggedObject, IComponentBuilder
    {
        #region Helper enums and structs
        /// <summary>
        /// Marshalled as its underlying int, so the native side sees TopLeft as 0 through
        /// BottomRight as 3. Reordering or inserting members changes the values sent and read.
        /// </summary>
        public enum TitleBlockPositionType
        {
            TopLeft,
            TopRight,
            BottomLeft,
            BottomRight
        }
        #endregion

        protected internal DrawingFormatTitleBuilder()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, adding no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        public bool Automatic
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Filled by the native getter, which returns the flag as a single byte, as the
                // MarshalAs on its import declares.
                bool automatic;
                int error = JA_DRAWING_FORMAT_TITLE_BUILDER_get_Automatic(JAM.Lookup(base.Tag), out automatic);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return automatic;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                bool automatic = value;
                int error = JA_DRAWING_FORMAT_TITLE_BUILDER_set_Automatic(JAM.Lookup(base.Tag), automatic);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        public TitleBlockPositionType TitleBlockAlignmentPosition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native call writes the enum value directly, so a number outside the four
                // members is still returned as a TitleBlockPositionType without any check.
                TitleBlockPositionType titleBlockAlignmentPosition;
                int error = JA_DRAWING_FORMAT_TITLE_BUILDER_get_TitleBlockAlignmentPosition(JAM.Lookup(base.Tag), out titleBlockAlignmentPosition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return titleBlockAlignmentPosition;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                TitleBlockPositionType titleBlockAlignmentPosition = value;
                int error = JA_DRAWING_FORMAT_TITLE_BUILDER_set_TitleBlockAlignmentPosition(JAM.Lookup(base.Tag), titleBlockAlignmentPosition);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        #region Dll functions
        [DllImport("libannja", EntryPoint="XJA_DRAWING_FORMAT_TITLE_BUILDER_get_Automatic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_FORMAT_TITLE_BUILDER_get_Automatic(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automatic);
        
        [DllImport("libannja", EntryPoint="XJA_DRAWING_FORMAT_TITLE_BUILDER_set_Automatic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_FORMAT_TITLE_BUILDER_set_Automatic(IntPtr builder, bool automatic);
        
        [DllImport("libannja", EntryPoint="XJA_DRAWING_FORMAT_TITLE_BUILDER_get_TitleBlockAlignmentPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_FORMAT_TITLE_BUILDER_get_TitleBlockAlignmentPosition(IntPtr builder, out TitleBlockPositionType titleBlockAlignmentPosition);
        
        [DllImport("libannja", EntryPoint="XJA_DRAWING_FORMAT_TITLE_BUILDER_set_TitleBlockAlignmentPosition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAWING_FORMAT_TITLE_BUILDER_set_TitleBlockAlignmentPosition(IntPtr builder, TitleBlockPositionType titleBlockAlignmentPosition);
        
        
        /// <summary>
        /// Imported from a different library than the property functions, and takes the Tag itself
        /// rather than a looked-up handle.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion

        #region Isynergybound method implementations
        /// <summary>
        /// Returns the native verdict in result when the call succeeds. A nonzero error code throws
        /// instead of returning false.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            int error = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return result;
        }
        #endregion

    }
}
