/*
 * Lets callers read and set frame bar placement for a drawing view style. There are separate
 * horizontal and vertical switches, each with a distance and a position enum from
 * BaseFrameBarBuilder. The two axes are independent property groups that mirror each other;
 * nothing in the managed code ties one to the other or checks values before sending them. Every
 * accessor calls JAM.StartCall (with "drafting" only in setters), sets the license context, calls
 * libdraw with the pointer from JAM.Lookup(Tag), and throws NXException on a non-zero code.
 * Validate sends the Tag itself to the shared libpart entry and returns its verdict.
 */
using System;

namespace NXOpen.Drawings
{
    // C# class for ViewStyleFrameBarBuilder
    public  class ViewStyleFrameBarBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native parameter is named self here instead of builder, but it receives the same
        /// JAM.Lookup(Tag) pointer. U1 makes the out bool one byte wide.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_get_horizontal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_horizontal(IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool horizontal);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_set_horizontal", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_horizontal(IntPtr self, bool horizontal);
        /// <summary>
        /// Export names mix cases, with get_horizontal beside get_HorizontalDistance. EntryPoint
        /// must keep the exact spelling because the export is found by this string.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_get_HorizontalDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_HorizontalDistance(IntPtr self, out System.Double horizontalDistance);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_set_HorizontalDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_HorizontalDistance(IntPtr self, System.Double horizontalDistance);
        /// <summary>
        /// The position enums are declared in NXOpen.Annotations.BaseFrameBarBuilder and passed by
        /// value as those types, so their numeric values must line up with the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_get_HorizontalPosition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_HorizontalPosition(IntPtr self, out NXOpen.Annotations.BaseFrameBarBuilder.HorizontalPositionType horizontalPosition);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_set_HorizontalPosition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_HorizontalPosition(IntPtr self, NXOpen.Annotations.BaseFrameBarBuilder.HorizontalPositionType horizontalPosition);
        /// <summary>
        /// Each horizontal entry has a vertical twin with the same shape, in the same order of
        /// flag, distance and position.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_get_vertical", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_vertical(IntPtr self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool vertical);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_set_vertical", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_vertical(IntPtr self, bool vertical);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_get_VerticalDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_VerticalDistance(IntPtr self, out System.Double verticalDistance);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_set_VerticalDistance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_VerticalDistance(IntPtr self, System.Double verticalDistance);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_get_VerticalPosition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_VerticalPosition(IntPtr self, out NXOpen.Annotations.BaseFrameBarBuilder.VerticalPositionType verticalPosition);
        [global::System.Runtime.InteropServices.DllImport("libdraw", EntryPoint = "XJA_VIEW_STYLE_FRAME_BAR_BUILDER_set_VerticalPosition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_VerticalPosition(IntPtr self, NXOpen.Annotations.BaseFrameBarBuilder.VerticalPositionType verticalPosition);
        /// <summary>
        /// The shared validate export from libpart takes an NXOpen.Tag instead of an IntPtr.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
       /// <summary>
       /// Construction is limited to this assembly and to subclasses. Every member passes Tag on to
       /// native code, so the object only works once that Tag refers to a native builder.
       /// </summary>
       protected internal ViewStyleFrameBarBuilder() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public bool Horizontal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __nx_return_value__;
                // A code of 0 lets the getter return the flag. Any other code becomes the thrown
                // NXException, and the flag is dropped.
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_horizontal( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
            set
            {
                // Only setters pass "drafting" to StartCall; the getter above passes nothing.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean _horizontal = value;
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_horizontal( NXOpen.Utilities.JAM.Lookup(Tag), _horizontal);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        public double HorizontalDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The distance is a double taken exactly as the native call writes it. No range or
                // unit check happens in managed code.
                System.Double __nx_return_value__;
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_HorizontalDistance( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to native code unchanged; setting 12.5 sends 12.5. Any rejection
                // comes back only as a non-zero code, which is turned into an exception.
                System.Double _horizontalDistance = value;
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_HorizontalDistance( NXOpen.Utilities.JAM.Lookup(Tag), _horizontalDistance);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        public NXOpen.Annotations.BaseFrameBarBuilder.HorizontalPositionType HorizontalPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.BaseFrameBarBuilder.HorizontalPositionType __nx_return_value__;
                // The enum is written straight into the out variable with no mapping step.
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_HorizontalPosition( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.BaseFrameBarBuilder.HorizontalPositionType _horizontalPosition = value;
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_HorizontalPosition( NXOpen.Utilities.JAM.Lookup(Tag), _horizontalPosition);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        /// <summary>
        /// This code sets each flag on its own and never touches Horizontal, so the managed side
        /// does not make the two exclusive.
        /// </summary>
        public bool Vertical
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __nx_return_value__;
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_vertical( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean _vertical = value;
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_vertical( NXOpen.Utilities.JAM.Lookup(Tag), _vertical);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        public double VerticalDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double __nx_return_value__;
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_VerticalDistance( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double _verticalDistance = value;
                // Mirrors the horizontal distance setter: the double is sent as given, with no
                // check in between.
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_VerticalDistance( NXOpen.Utilities.JAM.Lookup(Tag), _verticalDistance);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        public NXOpen.Annotations.BaseFrameBarBuilder.VerticalPositionType VerticalPosition
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.BaseFrameBarBuilder.VerticalPositionType __nx_return_value__;
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_get_VerticalPosition( NXOpen.Utilities.JAM.Lookup(Tag), out __nx_return_value__);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
                return __nx_return_value__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.BaseFrameBarBuilder.VerticalPositionType _verticalPosition = value;
                // The enum value is passed by value as its declared type, with no conversion.
                int __errorcode__ = JA_VIEW_STYLE_FRAME_BAR_BUILDER_set_VerticalPosition( NXOpen.Utilities.JAM.Lookup(Tag), _verticalPosition);
                if (__errorcode__ != 0)
                    throw NXOpen.NXException.Create(__errorcode__);
            }
        }
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __nx_return_value__;
            // Returns the native verdict. A failed call throws instead of returning false, so a
            // false result means the call succeeded and the native check answered false.
            int __errorcode__ = JA_ICOMPONENT_BUILDER_validate( Tag, out __nx_return_value__);
            if (__errorcode__ != 0)
                throw NXOpen.NXException.Create(__errorcode__);
            return __nx_return_value__;
        }
}
}
