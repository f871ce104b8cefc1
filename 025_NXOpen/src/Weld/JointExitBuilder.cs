/*
 * Wraps a native weld joint builder from libweld. It exposes edge preparation per position, fillet
 * sizes for a side and its opposite, the finish method, loose start and end values, root opening,
 * body side and two symbol settings. Each member runs JAM.StartCall, then JAM.SetLicenseContext,
 * then JAM.Lookup of this.Tag into a native handle, then the extern call, and throws an
 * NXException on any nonzero status. Readers call StartCall with no arguments, while writers pass
 * "structure_weld". FilletSizes crosses the boundary as three consecutive doubles, and the
 * Positions and BodySide enums travel as integers.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Weld
{
    public class JointExitBuilder : WeldJointBuilder
    {
        /// <summary>
        /// The position is passed by value as its enum integer, and the native side fills both out
        /// doubles for that single position.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_GetEdgePrepValues", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_GetEdgePrepValues(IntPtr builder, JointExitBuilder.Positions position, out double thickness, out double angle);
        /// <summary>
        /// Takes the position plus the two values by value, so one call changes exactly one
        /// position's entry.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_SetEdgePrepValues", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_SetEdgePrepValues(IntPtr builder, JointExitBuilder.Positions position, double thickness, double angle);
        /// <summary>
        /// The struct is filled by native code as three doubles in declaration order, so
        /// FilletSizes' field order must match what the native function writes.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_GetFilletLengths", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_GetFilletLengths(IntPtr builder, out JointExitBuilder.FilletSizes sizes);
        /// <summary>
        /// The struct is passed by reference, meaning native code receives a pointer to the three
        /// doubles rather than copies of them.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_SetFilletLengths", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_SetFilletLengths(IntPtr builder, ref JointExitBuilder.FilletSizes sizes);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_GetOppositeFilletLengths", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_GetOppositeFilletLengths(IntPtr builder, out JointExitBuilder.FilletSizes oppositeSizes);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_SetOppositeFilletLengths", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_SetOppositeFilletLengths(IntPtr builder, ref JointExitBuilder.FilletSizes sizes);
        /// <summary>
        /// Takes a single FilletSizes and sends it in one native call, where the paired setters
        /// each need their own call.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_SetBothFilletLengths", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_SetBothFilletLengths(IntPtr builder, ref JointExitBuilder.FilletSizes sizes);
        /// <summary>
        /// FinishMethod is an enum from the Annotations namespace, exchanged as its integer value.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_get_FinishMethod", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_get_FinishMethod(IntPtr builder, out NXOpen.Annotations.FinishMethod method);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_set_FinishMethod", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_set_FinishMethod(IntPtr builder, NXOpen.Annotations.FinishMethod method);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_get_LeaveLooseEndValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_get_LeaveLooseEndValue(IntPtr builder, out double endValue);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_set_LeaveLooseEndValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_set_LeaveLooseEndValue(IntPtr builder, double endValue);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_get_LeaveLooseStartValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_get_LeaveLooseStartValue(IntPtr builder, out double startValue);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_set_LeaveLooseStartValue", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_set_LeaveLooseStartValue(IntPtr builder, double startValue);
        /// <summary>
        /// OtherSideSymbol and SymbolType share the Symbol enum type but use separate native entry
        /// points, so each reads and writes its own value.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_get_OtherSideSymbol", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_get_OtherSideSymbol(IntPtr builder, out NXOpen.Annotations.Symbol symbol);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_set_OtherSideSymbol", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_set_OtherSideSymbol(IntPtr builder, NXOpen.Annotations.Symbol symbol);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_get_RootOpening", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_get_RootOpening(IntPtr builder, out double rootOpening);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_set_RootOpening", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_set_RootOpening(IntPtr builder, double rootOpening);
        /// <summary>
        /// BodySide travels as an integer: First is 0 and Second is 1.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_get_Side", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_get_Side(IntPtr builder, out JointExitBuilder.BodySide side);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_set_Side", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_set_Side(IntPtr builder, JointExitBuilder.BodySide side);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_get_SymbolType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_get_SymbolType(IntPtr builder, out NXOpen.Annotations.Symbol symbol);
        [DllImport ("libweld", EntryPoint = "XJA_JOINT_EXIT_BUILDER_set_SymbolType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_JOINT_EXIT_BUILDER_set_SymbolType(IntPtr builder, NXOpen.Annotations.Symbol symbol);
        /// <summary>
        /// Has no body because all values live in the native builder reached through Tag.
        /// </summary>
        protected internal JointExitBuilder ()
        {}
        /// <summary>
        /// Adds nothing to the base builder's initialization.
        /// </summary>
        internal void initialize ()
        {
            base.initialize ();
        }
        // Gets the Edge-Prep values.  Both zero if there is no edgeprep  on that position.
        public void GetEdgePrepValues (JointExitBuilder.Positions position, out double thickness, out double angle)
        {
            // As in every reader here, StartCall takes no arguments, unlike the setters, which
            // pass "structure_weld".
            NXOpen.Utilities.JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The out arguments go straight to the caller's variables, so the native call writes
            // thickness and angle directly without a local copy.
            int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_GetEdgePrepValues (NXOpen.Utilities.JAM.Lookup (this.Tag), position, out thickness, out angle);
            // On a nonzero status the method throws, so the caller gets no return and must not
            // rely on thickness or angle.
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }
        // Assigns the values of the Edge-Prep.  Use zero to clear either value, or both to remove it from that position.
        public void SetEdgePrepValues (JointExitBuilder.Positions position, double thickness, double angle)
        {
            // For example, SetEdgePrepValues(Positions.Upper, 0, 0) sends position 1 with two
            // zeros, which removes the Upper edge-prep under the rule stated above.
            NXOpen.Utilities.JAM.StartCall ("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_SetEdgePrepValues (NXOpen.Utilities.JAM.Lookup (this.Tag), position, thickness, angle);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Returns the fillet sizes for the primary side, and GetOppositeFilletLengths returns the
        /// other side's sizes.
        /// </summary>
        public JointExitBuilder.FilletSizes GetFilletLengths ()
        {
            NXOpen.Utilities.JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned here because the extern's out parameter makes the native call the
            // one that fills all three fields.
            JointExitBuilder.FilletSizes sizes;
            int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_GetFilletLengths (NXOpen.Utilities.JAM.Lookup (this.Tag), out sizes);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return sizes;
        }
        /// <summary>
        /// The sizes parameter is a copy of the caller's struct, so anything the native side writes
        /// back through the ref does not reach the caller.
        /// </summary>
        public void SetFilletLengths (JointExitBuilder.FilletSizes sizes)
        {
            NXOpen.Utilities.JAM.StartCall ("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The ref passes the address of this local copy. For example, new FilletSizes(4, 6, 6)
            // arrives natively as throat 4, leg 6, leg 6.
            int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_SetFilletLengths (NXOpen.Utilities.JAM.Lookup (this.Tag), ref sizes);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Works like GetFilletLengths, reading the opposite side's three values through its own
        /// extern.
        /// </summary>
        public JointExitBuilder.FilletSizes GetOppositeFilletLengths ()
        {
            NXOpen.Utilities.JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            JointExitBuilder.FilletSizes oppositeSizes;
            int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_GetOppositeFilletLengths (NXOpen.Utilities.JAM.Lookup (this.Tag), out oppositeSizes);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
            return oppositeSizes;
        }
        /// <summary>
        /// Like SetFilletLengths, it works on a local copy of the struct passed by ref, here
        /// applied to the opposite side's values.
        /// </summary>
        public void SetOppositeFilletLengths (JointExitBuilder.FilletSizes sizes)
        {
            NXOpen.Utilities.JAM.StartCall ("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_SetOppositeFilletLengths (NXOpen.Utilities.JAM.Lookup (this.Tag), ref sizes);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// For example, passing new FilletSizes(3, 5, 5) sends those three doubles once. Setting
        /// both sides separately would take one SetFilletLengths and one SetOppositeFilletLengths
        /// call.
        /// </summary>
        public void SetBothFilletLengths (JointExitBuilder.FilletSizes sizes)
        {
            NXOpen.Utilities.JAM.StartCall ("structure_weld");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_SetBothFilletLengths (NXOpen.Utilities.JAM.Lookup (this.Tag), ref sizes);
            if (ex != 0) {
                throw NXException.Create(ex);
            }
        }
        // The values of the finish method
        public NXOpen.Annotations.FinishMethod FinishMethod
        {
            get
            {
                // Reading goes through StartCall with no arguments, while the setter below passes
                // "structure_weld".
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.FinishMethod method;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_get_FinishMethod (NXOpen.Utilities.JAM.Lookup (this.Tag), out method);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return method;
            }
            set
            {
                // The enum value is copied to a local and passed as its integer.
                NXOpen.Utilities.JAM.StartCall ("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.FinishMethod method = value;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_set_FinishMethod (NXOpen.Utilities.JAM.Lookup (this.Tag), method);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// A double read and written directly on the native builder, with no range check on the
        /// managed side.
        /// </summary>
        public double LeaveLooseEndValue
        {
            get
            {
                // Same reader sequence, returning the native end value unchanged.
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endValue;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_get_LeaveLooseEndValue (NXOpen.Utilities.JAM.Lookup (this.Tag), out endValue);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return endValue;
            }
            set
            {
                // Any double, including zero or negative, is passed through as is, and only a
                // nonzero native status stops it.
                NXOpen.Utilities.JAM.StartCall ("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double endValue = value;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_set_LeaveLooseEndValue (NXOpen.Utilities.JAM.Lookup (this.Tag), endValue);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Mirrors LeaveLooseEndValue for the start value, with its own pair of externs.
        /// </summary>
        public double LeaveLooseStartValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startValue;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_get_LeaveLooseStartValue (NXOpen.Utilities.JAM.Lookup (this.Tag), out startValue);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return startValue;
            }
            set
            {
                // Uses the writer form of StartCall with "structure_weld", as every setter in this
                // class does.
                NXOpen.Utilities.JAM.StartCall ("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double startValue = value;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_set_LeaveLooseStartValue (NXOpen.Utilities.JAM.Lookup (this.Tag), startValue);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Holds its value apart from SymbolType even though both use NXOpen.Annotations.Symbol,
        /// because each goes through its own extern pair.
        /// </summary>
        public NXOpen.Annotations.Symbol OtherSideSymbol
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.Symbol symbol;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_get_OtherSideSymbol (NXOpen.Utilities.JAM.Lookup (this.Tag), out symbol);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return symbol;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.Symbol symbol = value;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_set_OtherSideSymbol (NXOpen.Utilities.JAM.Lookup (this.Tag), symbol);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// A double passed to and from native code unchanged, with no managed validation.
        /// </summary>
        public double RootOpening
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rootOpening;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_get_RootOpening (NXOpen.Utilities.JAM.Lookup (this.Tag), out rootOpening);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return rootOpening;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rootOpening = value;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_set_RootOpening (NXOpen.Utilities.JAM.Lookup (this.Tag), rootOpening);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        // The side of the symbol, regardless of the direction of the root opening
        public JointExitBuilder.BodySide Side
        {
            // Returns First or Second as decoded from the integer the native side writes.
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                JointExitBuilder.BodySide side;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_get_Side (NXOpen.Utilities.JAM.Lookup (this.Tag), out side);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return side;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The chosen side passes to native code as 0 for First or 1 for Second.
                JointExitBuilder.BodySide side = value;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_set_Side (NXOpen.Utilities.JAM.Lookup (this.Tag), side);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        // The symbol type
        public NXOpen.Annotations.Symbol SymbolType
        {
            // Reads the symbol type through its own extern, so it is independent of
            // OtherSideSymbol.
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.Symbol symbol;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_get_SymbolType (NXOpen.Utilities.JAM.Lookup (this.Tag), out symbol);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
                return symbol;
            }
            set
            {
                // Uses "structure_weld" in StartCall, matching the other setters.
                NXOpen.Utilities.JAM.StartCall ("structure_weld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.Symbol symbol = value;
                int ex = JointExitBuilder.JA_JOINT_EXIT_BUILDER_set_SymbolType (NXOpen.Utilities.JAM.Lookup (this.Tag), symbol);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// A plain value type with default sequential layout: ThroatThickness, then LegLength1,
        /// then LegLength2, each a double. Native calls read and write it in that order, so adding,
        /// removing or reordering fields changes what native code sees. Serializable allows
        /// standard .NET serialization of the three fields.
        /// </summary>
        [Serializable]
        public struct FilletSizes
        {
            // throat thickness
            public double ThroatThickness;
            // first leg length
            public double LegLength1;
            // second leg length
            public double LegLength2;
            /// <summary>
            /// Builds a bracketed name=value list. For example, new FilletSizes(5, 7, 7) gives
            /// "[ThroatThickness=5,LegLength1=7,LegLength2=7]". StringBuilder.Append formats
            /// doubles with the current culture, so 2.5 can appear as "2,5" in cultures that use a
            /// comma decimal separator.
            /// </summary>
            override public string ToString ()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder ();
                sb.Append ("[");
                sb.Append ("ThroatThickness=");
                sb.Append (ThroatThickness);
                sb.Append (",LegLength1=");
                sb.Append (LegLength1);
                sb.Append (",LegLength2=");
                sb.Append (LegLength2);
                sb.Append ("]");
                return sb.ToString ();
            }
            /// <summary>
            /// Assigns all three fields in the same order as the layout, so the arguments map one
            /// to one onto the doubles sent to native code.
            /// </summary>
            public FilletSizes (double ThroatThickness, double LegLength1, double LegLength2)
            {
                this.ThroatThickness = ThroatThickness;
                this.LegLength1 = LegLength1;
                this.LegLength2 = LegLength2;
            }
        }
        /// <summary>
        /// Default numbering gives First 0 and Second 1, and those integers are what the Side
        /// externs exchange.
        /// </summary>
        public enum BodySide
        {
            First,
            Second
        }
        /// <summary>
        /// Default numbering runs UpperChamfer 0, Upper 1, Middle 2, Lower 3, LowerChamfer 4. The
        /// edge-prep externs receive these integers, so inserting or reordering members would
        /// address a different native position.
        /// </summary>
        public enum Positions
        {
            UpperChamfer,
            Upper,
            Middle,
            Lower,
            LowerChamfer
        }
    }
}
