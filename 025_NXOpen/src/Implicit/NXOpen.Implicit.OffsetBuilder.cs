/*
 * Exposes an offset builder's body collector, thickness expression and direction flag, with each
 * access going to libjaimplicit. Getters turn the builder tag into a native handle with
 * JAM.Lookup, throw NXException on a nonzero code, and map returned handles back through Lookup
 * and NXObjectManager.Get. Only the direction flag has a setter; the collector and the expression
 * are returned as objects the caller changes directly.
 */
namespace NXOpen.Implicit
{
    using System;

    /// <summary>
    ///  Represents an <see cref="NXOpen.Implicit.Offset" /> builder.
    /// </summary>
    public class OffsetBuilder : OperationBuilder
    {
        // @cond private
        protected internal OffsetBuilder()
        {
        }
        // @endcond

        /// <summary>
        ///  Returns the bodies to offset.
        /// </summary>
        public ScCollector BodyToOffset
        {
            get 
            {
                // Reads open the call without a license name; only the direction setter names
                // nx_implicit.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _native;

                // The builder is identified to the native side by the handle JAM.Lookup produces
                // from this builder's tag.
                int errorCode = JA_OFFSET_BUILDER_get_BodyToOffset(NXOpen.Utilities.JAM.Lookup(this.Tag), out _native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The returned handle is turned back into a tag and then into the managed
                // collector; the cast throws if it is not an ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_native));
            }
        }

        /// <summary>
        ///  Specifies if the body thickness is in the default direction or the reversed direction.
        /// </summary>
        public bool DefaultThicknessDirectionReversed
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool reverseDirection;
    
                // The native side writes the flag as one byte, per the U1 marshalling on its
                // extern.
                int errorCode = JA_OFFSET_BUILDER_get_DefaultThicknessDirectionReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
    
                return reverseDirection;
            }
            set
            {
                // The setter opens its call under the nx_implicit license before the native write.
                NXOpen.Utilities.JAM.StartCall("nx_implicit");
                NXOpen.Utilities.JAM.SetLicenseContext();
    
                bool reverseDirection = value;
    
                // Sends the flag straight to the native builder; nothing is cached, so the next
                // read fetches it again.
                int errorCode = JA_OFFSET_BUILDER_set_DefaultThicknessDirectionReversed(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        ///  Returns the thickness expression.
        /// </summary>
        public Expression Thickness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr _native;

                // Fetches the thickness as a native handle to an expression object, not as a
                // number.
                int errorCode = JA_OFFSET_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out _native);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // Returns the Expression object itself, so the thickness is changed through that
                // expression; this class has no setter for it.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(_native));
            }
        }

        // @cond internal

        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_OFFSET_BUILDER_get_BodyToOffset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_BUILDER_get_BodyToOffset(IntPtr builder, out IntPtr bodyToOffset);
        /// <summary>
        /// The out flag is marshalled as a one-byte boolean (UnmanagedType.U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_OFFSET_BUILDER_get_DefaultThicknessDirectionReversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_BUILDER_get_DefaultThicknessDirectionReversed(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_OFFSET_BUILDER_set_DefaultThicknessDirectionReversed", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_BUILDER_set_DefaultThicknessDirectionReversed(IntPtr builder, bool reverseDirection);
        [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_OFFSET_BUILDER_get_Thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OFFSET_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);

        internal void initialize()
        {
            // Forwards to OperationBuilder's initialization with nothing added.
            base.initialize();
        }
        // @endcond
    }
}
