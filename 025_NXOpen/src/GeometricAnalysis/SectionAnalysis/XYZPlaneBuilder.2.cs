/*
 * Holds the settings of a set of XYZ section planes as native-backed properties: an anchor origin
 * and two anchor axes, five enable flags (number, spacing, X, Y, Z), a count and a spacing value.
 * Each property reads or writes one native value through its own get/set pair, calling
 * JAM.StartCall first, resolving the tag with JAM.Lookup, and turning any nonzero status into an
 * NXException. The class keeps no managed copies and does not tie the values together, so setting
 * a flag never changes Number or Spacing here. Validate asks the native side whether the whole
 * combination is valid.
 */
namespace NXOpen.GeometricAnalysis.SectionAnalysis
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricUtilities;

    /// <summary>Represents the XYZPlane Builder</summary>
    public class XYZPlaneBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The anchor origin and axes cross as structs, out for reading and by ref for writing, so
        /// their layout must match what the native functions expect.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_get_AnchorOrigin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_get_AnchorOrigin(
            IntPtr builder, 
            out Point3d anchorOrigin);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_set_AnchorOrigin", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_set_AnchorOrigin(
            IntPtr builder, 
            ref Point3d anchorOrigin);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_get_AnchorXAxis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_get_AnchorXAxis(
            IntPtr builder, 
            out Vector3d anchorXAxis);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_set_AnchorXAxis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_set_AnchorXAxis(
            IntPtr builder, 
            ref Vector3d anchorXAxis);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_get_AnchorYAxis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_get_AnchorYAxis(
            IntPtr builder, 
            out Vector3d anchorYAxis);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_set_AnchorYAxis", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_set_AnchorYAxis(
            IntPtr builder, 
            ref Vector3d anchorYAxis);


        /// <summary>
        /// The flag getters read the bool as a single byte, as set by MarshalAs(U1) on the out
        /// parameter.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_get_IsNumberEnabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_get_IsNumberEnabled(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool isNumberEnabled);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_set_IsNumberEnabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_set_IsNumberEnabled(
            IntPtr builder, 
            bool isNumberEnabled);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_get_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_get_IsSpacingEnabled(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool isSpacingEnabled);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_set_IsSpacingEnabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_set_IsSpacingEnabled(
            IntPtr builder, 
            bool isSpacingEnabled);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_get_IsXEnabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_get_IsXEnabled(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool isXEnabled);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_set_IsXEnabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_set_IsXEnabled(
            IntPtr builder, 
            bool isXEnabled);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_get_IsYEnabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_get_IsYEnabled(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool isYEnabled);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_set_IsYEnabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_set_IsYEnabled(
            IntPtr builder, 
            bool isYEnabled);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_get_IsZEnabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_get_IsZEnabled(
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool isZEnabled);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_set_IsZEnabled", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_set_IsZEnabled(
            IntPtr builder, 
            bool isZEnabled);


        /// <summary>
        /// Number crosses as a plain int and Spacing as a double: out for getting, by value for
        /// setting.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_get_Number", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_get_Number(
            IntPtr builder, 
            out int number);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_set_Number", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_set_Number(
            IntPtr builder, 
            int number);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_get_Spacing", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_get_Spacing(
            IntPtr builder, 
            out double spacing);


        [DllImport("libmodl", EntryPoint = "XJA_XYZPLANE_BUILDER_set_Spacing", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYZPLANE_BUILDER_set_Spacing(
            IntPtr builder, 
            double spacing);


        /// <summary>
        /// Validate is imported from libpart rather than libmodl, and it takes the Tag itself
        /// rather than a looked-up pointer, so it follows a different path from every property.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(
            Tag iComponentBuilder, 
            [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Code outside the assembly cannot create instances with new, because the constructor is
        /// protected internal.
        /// </summary>
        protected internal XYZPlaneBuilder()
        {
        }

        /// <summary>
        /// The class declares no fields, so initialization only forwards to the base.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>Gets the anchor origin of the grid</summary>
        public Point3d AnchorOrigin
        {
            get
            {
                // The getters call StartCall with no argument, while every setter in this class
                // passes the same name string instead.
                NXOpen.Utilities.JAM.StartCall();
                Point3d anchorOrigin;
                int returnValue = JA_XYZPLANE_BUILDER_get_AnchorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorOrigin
                    );
                // On a nonzero status the method throws and drops whatever was written to
                // anchorOrigin. On zero it returns the point exactly as the native side left it.
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return anchorOrigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                // The value is copied to a local so it can be passed by ref. No check that the
                // point is finite or inside any bounds happens in this setter.
                Point3d valueCapture = value;
                int returnValue = JA_XYZPLANE_BUILDER_set_AnchorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the anchor x-axis of the grid</summary>
        public Vector3d AnchorXAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Vector3d anchorXAxis;
                // The same pattern as AnchorOrigin, with a Vector3d in place of a Point3d; the
                // vector is returned without normalization.
                int returnValue = JA_XYZPLANE_BUILDER_get_AnchorXAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorXAxis
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return anchorXAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                // Any vector is accepted here, including a zero vector or one parallel to
                // AnchorYAxis. The only rejection possible in this code is a nonzero native
                // status, which surfaces as an NXException.
                Vector3d valueCapture = value;
                int returnValue = JA_XYZPLANE_BUILDER_set_AnchorXAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the anchor y-axis of the grid</summary>
        public Vector3d AnchorYAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Vector3d anchorYAxis;
                int returnValue = JA_XYZPLANE_BUILDER_get_AnchorYAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out anchorYAxis
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return anchorYAxis;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                // Setting AnchorYAxis does not touch AnchorXAxis on this side, so changing both
                // axes means two separate native calls, each of which can throw on its own.
                Vector3d valueCapture = value;
                int returnValue = JA_XYZPLANE_BUILDER_set_AnchorYAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), ref valueCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the number enabled state</summary>
        public bool IsNumberEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isNumberEnabled;
                // Returns the flag exactly as the native call reports it; a nonzero status throws
                // before any value is returned.
                int returnValue = JA_XYZPLANE_BUILDER_get_IsNumberEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isNumberEnabled
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return isNumberEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool isNumberEnabledCapture = value;
                // Only this flag is sent. Number is neither read nor written by this setter, so
                // Number keeps its value whether the flag is turned on or off.
                int returnValue = JA_XYZPLANE_BUILDER_set_IsNumberEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isNumberEnabledCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the spacing enabled state</summary>
        public bool IsSpacingEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isSpacingEnabled;
                // Reads the spacing flag independently of IsNumberEnabled; both can be true or
                // both false, as far as this class is concerned.
                int returnValue = JA_XYZPLANE_BUILDER_get_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isSpacingEnabled
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return isSpacingEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool isSpacingEnabledCapture = value;
                // Only the flag is sent. Spacing itself is left as it was, and nothing here clears
                // IsNumberEnabled when this flag is set.
                int returnValue = JA_XYZPLANE_BUILDER_set_IsSpacingEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isSpacingEnabledCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the x enabled state</summary>
        public bool IsXEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isXEnabled;
                // The X, Y and Z flags are three independent properties, each with its own native
                // getter and setter.
                int returnValue = JA_XYZPLANE_BUILDER_get_IsXEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isXEnabled
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return isXEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool isXEnabledCapture = value;
                // The wrapper does not prevent all three axis flags from being false, or all three
                // true, at the same time.
                int returnValue = JA_XYZPLANE_BUILDER_set_IsXEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isXEnabledCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the y enabled state</summary>
        public bool IsYEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isYEnabled;
                // Reads the Y flag with the same one-byte marshalling as the other flags.
                int returnValue = JA_XYZPLANE_BUILDER_get_IsYEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isYEnabled
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return isYEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool isYEnabledCapture = value;
                // Sends only the Y flag; the X and Z flags are not read or changed by this call.
                int returnValue = JA_XYZPLANE_BUILDER_set_IsYEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isYEnabledCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the z enabled state</summary>
        public bool IsZEnabled
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool isZEnabled;
                // Reads the Z flag; a nonzero status throws, and the out value is discarded.
                int returnValue = JA_XYZPLANE_BUILDER_get_IsZEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isZEnabled
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return isZEnabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                bool isZEnabledCapture = value;
                // Sends only the Z flag; any conflict with the other flags can surface only as a
                // native status or through Validate.
                int returnValue = JA_XYZPLANE_BUILDER_set_IsZEnabled(NXOpen.Utilities.JAM.Lookup(this.Tag), isZEnabledCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the number</summary>
        public int Number
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int number;
                // Returns the native int as is. No lower bound is applied, so 0 or a negative
                // value would be returned unchanged.
                int returnValue = JA_XYZPLANE_BUILDER_get_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), out number);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return number;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                // No range check: setting Number = -1 sends -1 to the native setter, and a
                // rejection shows up only as a nonzero status turned into an NXException.
                int valueCapture = value;
                int returnValue = JA_XYZPLANE_BUILDER_set_Number(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Gets the spacing</summary>
        public double Spacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double spacing;
                // The double comes back exactly as written; this getter does no rounding or unit
                // conversion.
                int returnValue = JA_XYZPLANE_BUILDER_get_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out spacing
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return spacing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_analyze");
                // Any double is forwarded, including 0, negative values or NaN. For example,
                // Spacing = 0.0 reaches the native setter unchanged.
                double valueCapture = value;
                int returnValue = JA_XYZPLANE_BUILDER_set_Spacing(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCapture
                    );
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Makes sure the settings of this builder lead to a valid XYZPLane</summary>
        /// NXOpen.NXException
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // There are two distinct outcomes: a nonzero status throws, while a status of 0 with
            // result false returns false. The second means the call worked but the current anchor,
            // flags, Number and Spacing were judged invalid.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            return result;
        }
    }
}
