/*
 * Exposes a native section-plane builder to managed code as typed properties plus one validation
 * check. Every accessor follows the same path. It starts a JAM call and sets the license context.
 * It resolves this object's Tag to a native pointer with JAM.Lookup and calls the matching export
 * in libjaanalysisobjects. Any nonzero status becomes an NXException. No value is cached in the
 * wrapper, so each read asks the native object again and each write reaches it at once. Validate
 * alone goes to a different library and passes the raw Tag.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    ///<summary>
    ///Represents a <see cref="NXOpen.GeometricAnalysis.SectionAnalysis.XYZPlaneBuilder"/> 
    ///</summary>
    public class XYZPlaneBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Every import returns an int status, and the property bodies treat only zero as success.
        /// Results come back through out parameters that the native function fills in before
        /// returning.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_get_AnchorOrigin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_get_AnchorOrigin(global::System.IntPtr builder, out NXOpen.Point3d anchorOrigin);
        /// <summary>
        /// Struct setters pass the point by ref, so the native side receives the address of a local
        /// copy rather than the struct by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_set_AnchorOrigin", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_set_AnchorOrigin(global::System.IntPtr builder, ref NXOpen.Point3d anchorOrigin);
        /// <summary>
        /// The X and Y axes are separate imports with the same shape. Reading or writing one axis
        /// never touches the other on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_get_AnchorXAxis", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_get_AnchorXAxis(global::System.IntPtr builder, out NXOpen.Vector3d anchorXAxis);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_set_AnchorXAxis", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_set_AnchorXAxis(global::System.IntPtr builder, ref NXOpen.Vector3d anchorXAxis);
        /// <summary>
        /// Getters use out, so the C# compiler treats the vector as assigned once the call returns,
        /// whatever the status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_get_AnchorYAxis", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_get_AnchorYAxis(global::System.IntPtr builder, out NXOpen.Vector3d anchorYAxis);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_set_AnchorYAxis", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_set_AnchorYAxis(global::System.IntPtr builder, ref NXOpen.Vector3d anchorYAxis);
        /// <summary>
        /// Flag outputs are marshalled as one byte (U1), so the native side writes a single byte
        /// per flag read back.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_get_IsNumberEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_get_IsNumberEnabled(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isNumberEnabled);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_set_IsNumberEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_set_IsNumberEnabled(global::System.IntPtr builder, bool isNumberEnabled);
        /// <summary>
        /// The spacing flag has its own pair of entry points, separate from the number flag. The
        /// wrapper never ties the two flags together.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_get_IsSpacingEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_get_IsSpacingEnabled(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSpacingEnabled);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_set_IsSpacingEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_set_IsSpacingEnabled(global::System.IntPtr builder, bool isSpacingEnabled);
        /// <summary>
        /// The three axis flags use one pair of imports each, with the same signature. Any of them
        /// can be read or written without the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_get_IsXEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_get_IsXEnabled(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isXEnabled);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_set_IsXEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_set_IsXEnabled(global::System.IntPtr builder, bool isXEnabled);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_get_IsYEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_get_IsYEnabled(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isYEnabled);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_set_IsYEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_set_IsYEnabled(global::System.IntPtr builder, bool isYEnabled);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_get_IsZEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_get_IsZEnabled(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isZEnabled);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_set_IsZEnabled", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_set_IsZEnabled(global::System.IntPtr builder, bool isZEnabled);
        /// <summary>
        /// Number travels as a 32-bit int and Spacing as a double. Neither import carries a unit or
        /// a range, so any limit can only surface as a nonzero status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_get_Number", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_get_Number(global::System.IntPtr builder, out int number);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_set_Number", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_set_Number(global::System.IntPtr builder, int number);
        /// <summary>
        /// Spacing is read through an out double. An error status means the caller never receives
        /// the value left in that variable.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_get_Spacing", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_get_Spacing(global::System.IntPtr builder, out double spacing);
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_XYZPLANE_BUILDER_set_Spacing", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_XYZPLANE_BUILDER_set_Spacing(global::System.IntPtr builder, double spacing);
        /// <summary>
        /// Validation is imported from libpart rather than libjaanalysisobjects. It takes the
        /// NXOpen.Tag itself instead of the pointer from JAM.Lookup, matching the IComponentBuilder
        /// interface this class implements.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Internal use only
        /// </summary>
        protected internal XYZPlaneBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize and adds no fields, because every property lives on
        /// the native object named by Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The builder anchor origin attribute
        /// </summary>
        public NXOpen.Point3d AnchorOrigin
        {
            // Reads call StartCall with no argument, while every setter in this class passes
            // "studio_analyze". New accessors that follow this pattern keep the same split.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d __value;
                // JAM.Lookup converts the managed Tag into the pointer the import expects. The
                // point is returned only when the status is zero.
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_get_AnchorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                // A failed read throws NXException built from the status code instead of returning
                // the unfilled struct.
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                return __value;
            }
            // The incoming value is copied into a local so the ref argument has its own variable.
            // Anything the native call does to that copy cannot change the caller's Point3d.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point3d __value = value;
                // Setting the origin sends only the point. The axes and plane flags keep whatever
                // values the native object already holds.
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_set_AnchorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
        /// <summary>
        /// The builder anchor X axis attribute
        /// </summary>
        public NXOpen.Vector3d AnchorXAxis
        {
            // The axis is read back exactly as the native object stores it. The wrapper does no
            // normalisation on the way out.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d __value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_get_AnchorXAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                return __value;
            }
            // No normalisation or length check happens here. A vector such as (0, 0, 2) is sent
            // with its length of 2 as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d __value = value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_set_AnchorXAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), ref __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
        /// <summary>
        /// The builder anchor Y axis attribute
        /// </summary>
        public NXOpen.Vector3d AnchorYAxis
        {
            // Like the X axis, the Y axis is fetched fresh on every read, so two reads can differ
            // if the native object changed in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d __value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_get_AnchorYAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                return __value;
            }
            // Nothing here checks that the Y axis differs from or is perpendicular to AnchorXAxis.
            // Any such rule can only appear as a nonzero status and a thrown NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Vector3d __value = value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_set_AnchorYAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), ref __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
        /// <summary>
        /// The builder is number enabled attribute
        /// </summary>
        public bool IsNumberEnabled
        {
            // The flag comes straight from the native object. There is no managed default, so a
            // new builder reports whatever the native side set up.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_get_IsNumberEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                return __value;
            }
            // Setting this flag does not clear IsSpacingEnabled on the managed side. Any pairing
            // of the two flags, including both true, is forwarded unchanged.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_set_IsNumberEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
        /// <summary>
        /// The builder is spacing enabled attribute
        /// </summary>
        public bool IsSpacingEnabled
        {
            // The wrapper keeps no copy, so this read is the only way to see the flag's current
            // native value. For example, if another wrapper of the same Tag set it false, this
            // returns false.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_get_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                return __value;
            }
            // Written independently of IsNumberEnabled, with the same call start and status
            // handling as the other setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_set_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
        /// <summary>
        /// The builder is X enabled attribute
        /// </summary>
        public bool IsXEnabled
        {
            // Each axis flag is read on its own. To know which plane families are on, all three
            // properties have to be read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_get_IsXEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                return __value;
            }
            // The axis flags are written one at a time. Switching all three off is not rejected by
            // the managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_set_IsXEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
        /// <summary>
        /// The builder is Y enabled attribute
        /// </summary>
        public bool IsYEnabled
        {
            // Same pattern as IsXEnabled, against the Y-axis entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_get_IsYEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                return __value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_set_IsYEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
        /// <summary>
        /// The builder is Z enabled attribute
        /// </summary>
        public bool IsZEnabled
        {
            // Same pattern as IsXEnabled, against the Z-axis entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_get_IsZEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                return __value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __value = value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_set_IsZEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
        /// <summary>
        /// The builder number attribute
        /// </summary>
        public int Number
        {
            // The count is returned as the native int, with no conversion or clamping.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_get_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                return __value;
            }
            // The int goes straight to the native side with no managed range check. Zero or a
            // negative count is forwarded, and only a nonzero status stops it.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __value = value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_set_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
        /// <summary>
        /// The builder spacing attribute
        /// </summary>
        public double Spacing
        {
            // Returned as a raw double in whatever units the native object uses. The wrapper does
            // not convert it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
                return __value;
            }
            // Spacing is forwarded as a raw double. A value of 0, a negative value or NaN reaches
            // the native call unchanged, and any rejection arrives as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __value = value;
                int __retVal = XYZPlaneBuilder.JA_XYZPLANE_BUILDER_set_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__retVal != 0) {throw NXException.Create(__retVal);}
            }
        }
        /// <summary>
        /// Returns true if all the required builder attributes have been specified.
        /// </summary>
        public bool Validate()
        {
            // The native verdict is returned only when the status is zero. A failed call throws
            // rather than returning false, so false means the check itself ran.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __value;
            // this.Tag goes in directly here, whereas the properties pass JAM.Lookup(this.Tag).
            int __retVal = JA_ICOMPONENT_BUILDER_validate(this.Tag, out __value);
            if (__retVal != 0) { throw NXException.Create(__retVal); }
            return __value;
        }
    }
}
