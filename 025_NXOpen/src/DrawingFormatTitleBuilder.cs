/*
 * Wraps a native drawing format title builder that holds an automatic flag and the corner where
 * the title block sits, plus the component-builder validity check. Each property accessor resolves
 * the managed Tag to a native pointer with JAM.Lookup, calls a libannja function, and throws
 * NXException.Create on any nonzero return. Validate instead passes the Tag itself to a libpart
 * function. The class keeps no state of its own, so every read and write goes straight to the
 * native builder.
 */
namespace NXOpen
{
    namespace Annotations
    {
        /// <summary>
        /// Represents a <see cref="NXOpen.Annotations.DrawingFormatTitleBuilder"/> for the drawing format title for the new borders within a drawing sheet for a drawing.
        /// </summary>
        public class DrawingFormatTitleBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
        {
            #region Nested type: TitleBlockPositionType

            /// <summary>
            /// The type of alignment, positioning the title block at one of the four corners of the borders area. 
            /// </summary>
            public enum TitleBlockPositionType
            {
                ///<summary>
                ///   Top Left.
                ///</summary>
                TopLeft,
                ///<summary>
                ///   Top Right.
                ///</summary>
                TopRight,
                ///<summary>
                ///   Bottom Left.
                ///</summary>
                BottomLeft,
                ///<summary>
                ///   Bottom Right.
                ///</summary>
                BottomRight
            };

            #endregion

            /// <summary>
            /// The out flag is marshalled as a one-byte U1 value, which becomes the managed bool.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAWING_FORMAT_TITLE_BUILDER_get_Automatic")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRAWING_FORMAT_TITLE_BUILDER_get_Automatic(System.IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool automatic);
            /// <summary>
            /// Unlike the getter, this bool parameter carries no MarshalAs attribute, so the
            /// default P/Invoke bool marshalling applies.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAWING_FORMAT_TITLE_BUILDER_set_Automatic")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRAWING_FORMAT_TITLE_BUILDER_set_Automatic(System.IntPtr builder, 
            bool automatic);
            /// <summary>
            /// TitleBlockPositionType crosses into native code as its underlying int, so the
            /// declaration order fixes the values sent: TopLeft 0, TopRight 1, BottomLeft 2,
            /// BottomRight 3. Reordering the members would change which corner the native side
            /// receives.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAWING_FORMAT_TITLE_BUILDER_get_TitleBlockAlignmentPosition")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRAWING_FORMAT_TITLE_BUILDER_get_TitleBlockAlignmentPosition(System.IntPtr builder, 
            out TitleBlockPositionType titleBlockAlignmentPosition);
            /// <summary>
            /// The setter forwards the enum as is. No range check happens on the managed side, so a
            /// cast integer outside 0 to 3 reaches native code unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImport("libannja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_DRAWING_FORMAT_TITLE_BUILDER_set_TitleBlockAlignmentPosition")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_DRAWING_FORMAT_TITLE_BUILDER_set_TitleBlockAlignmentPosition(System.IntPtr builder, 
            TitleBlockPositionType titleBlockAlignmentPosition);
            /// <summary>
            /// The constructor is protected internal, and EditSettingsBuilder.DrawingFormatTitle is
            /// one member that returns this type.
            /// </summary>
            protected internal DrawingFormatTitleBuilder() { }
            internal void initialize()
            {
                base.initialize();
            }

            /// <summary>
            /// Set or gets the automatic. 
            /// </summary>
            public bool Automatic
            {
                get
                {
                    // Getters start the call naming no product, while setters name the
                    // drafting context.
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool _result;
                    // On a nonzero return code the out value is discarded and the exception from
                    // NXException.Create is thrown instead.
                    int _retValue = JA_DRAWING_FORMAT_TITLE_BUILDER_get_Automatic(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    return _result;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    bool _automatic = value;
                    int _retValue = JA_DRAWING_FORMAT_TITLE_BUILDER_set_Automatic(NXOpen.Utilities.JAM.Lookup(Tag), _automatic);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                }
            }
            
            /// <summary>
            /// Set or gets the title block alignment position. 
            /// </summary>
            public TitleBlockPositionType TitleBlockAlignmentPosition
            {
                get
                {
                    NXOpen.Utilities.JAM.StartCall();
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    TitleBlockPositionType _result;
                    // Reading the position is a fresh native call each time, because this class
                    // caches no value between accesses.
                    int _retValue = JA_DRAWING_FORMAT_TITLE_BUILDER_get_TitleBlockAlignmentPosition(NXOpen.Utilities.JAM.Lookup(Tag), out _result);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                    return _result;
                }
                set
                {
                    NXOpen.Utilities.JAM.StartCall("drafting");
                    NXOpen.Utilities.JAM.SetLicenseContext();
                    TitleBlockPositionType _titleBlockAlignmentPosition = value;
                    int _retValue = JA_DRAWING_FORMAT_TITLE_BUILDER_set_TitleBlockAlignmentPosition(NXOpen.Utilities.JAM.Lookup(Tag), _titleBlockAlignmentPosition);
                    if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                }
            }

            /// <summary>
            /// Check if the title block builder's inputs are valid 
            /// </summary>
            public bool Validate()
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _result;
                // Validate hands the managed Tag directly to the shared libpart entry point,
                // without Lookup. A thrown NXException means the call itself failed, whereas a
                // false result reports inputs the builder judges invalid.
                int _retValue = JA_ICOMPONENT_BUILDER_validate(Tag, out _result);
                if (_retValue == 0) {} else { throw NXOpen.NXException.Create(_retValue); }
                return _result;
            }
            [System.Runtime.InteropServices.DllImport("libpart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]  out bool result);

        }
    }
}
