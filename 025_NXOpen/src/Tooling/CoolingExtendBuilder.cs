/*
 * Exposes each setting of a native cooling extend builder as a property and reads or writes it
 * through libmwdes calls. Every accessor follows one path: StartCall, SetLicenseContext,
 * JAM.Lookup of this builder's Tag to get the native pointer, the native call, then NXException on
 * any nonzero code. The flags, the distance, the angle and the tip end type have getters and
 * setters. The selection and expression settings are read-only and come back as managed wrappers
 * resolved through NXObjectManager. Three setters pass names to StartCall that their getters do
 * not.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// This builder is used to modify an existing cooling body's drill path extension attributes.
    /// </summary>
    public class CoolingExtendBuilder : Builder
    {
        /// <summary>
        /// The getter imports marshal bool as UnmanagedType.U1, a one-byte value. The setter
        /// imports have no such attribute and use the default bool marshaling.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_AdjustBoundaryChannel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_AdjustBoundaryChannel(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool adjustBoundaryChannel);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_AdjustBoundaryChannel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_AdjustBoundaryChannel(IntPtr builder, bool adjustBoundaryChannel);
        /// <summary>
        /// The distance crosses the boundary as a plain double; this class does no unit conversion
        /// or range check on it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_BoundaryChannelExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_BoundaryChannelExtension(IntPtr builder, out double boundaryChannelExtension);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_BoundaryChannelExtension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_BoundaryChannelExtension(IntPtr builder, double boundaryChannelExtension);
        /// <summary>
        /// The object-valued getters receive a native pointer, not a Tag. Each property converts
        /// that pointer back into a managed wrapper.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_ExtendChannel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_ExtendChannel(IntPtr builder, out IntPtr extendChannel);
        /// <summary>
        /// This returns an Expression pointer, while BoundaryChannelExtension moves a raw double.
        /// Both stay available side by side.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_ExtensionValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_ExtensionValue(IntPtr builder, out IntPtr extensionValue);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_LimitBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_LimitBody(IntPtr builder, out IntPtr limitBody);
        /// <summary>
        /// Only the setter of this pair runs under a named StartCall; the getter uses the plain
        /// form.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_RemoveParameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_RemoveParameter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeParameter);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_RemoveParameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_RemoveParameter(IntPtr builder, bool removeParameter);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_ReverseDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_ReverseDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_ReverseDirection(IntPtr builder, bool reverseDirection);
        /// <summary>
        /// This pair backs the RoundTip property. Its argument shares the name
        /// adjustBoundaryChannel with the AdjustBoundaryChannel imports.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_RoundTip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_RoundTip(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool adjustBoundaryChannel);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_RoundTip", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_RoundTip(IntPtr builder, bool adjustBoundaryChannel);
        /// <summary>
        /// The angle crosses as a double and is passed through unchanged, with no conversion
        /// between degrees and radians in this class.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_TipAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_TipAngle(IntPtr builder, out double tipAngle);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_TipAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_TipAngle(IntPtr builder, double tipAngle);
        /// <summary>
        /// Unlike the TipAngle imports, which move a double, this returns a pointer to an
        /// Expression object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_TipAngleValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_TipAngleValue(IntPtr builder, out IntPtr tipAngle);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so native code exchanges 0, 1 or 2
        /// for None, Angle or Round. Renumbering the members would change what native code
        /// receives.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_get_TipEndType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_get_TipEndType(IntPtr builder, out CoolingExtendBuilder.TipEndTypes tipEndType);
        [DllImport("libmwdes", EntryPoint = "XJA_COOLING_EXTEND_BUILDER_set_TipEndType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COOLING_EXTEND_BUILDER_set_TipEndType(IntPtr builder, CoolingExtendBuilder.TipEndTypes tipEndType);

        /// <summary>Represents the TipEndType options</summary>
        public enum TipEndTypes
        {
            /// <summary> TipEndType option None </summary>
            None = 0,
            /// <summary> TipEndType option Angle </summary>
            Angle = 1,
            /// <summary> TipEndType option Round </summary>
            Round = 2
        }

        /// <summary>The NXOpen.Tooling.CoolingExtendBuilder Constructor</summary>
        protected internal CoolingExtendBuilder() : base()
        {
        }

        /// <summary>
        /// This only runs the base Builder initialization, because this class keeps no managed
        /// state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>  Specifies whether or not to adjust the boundary channel of the cooling body</summary>
        public bool AdjustBoundaryChannel
        {
            // No value is cached. Each read makes a fresh native call, so it reflects whatever the
            // builder currently holds.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjustBoundaryChannel;
                // JAM.Lookup turns this builder's Tag into the native pointer every import here
                // expects. Every accessor repeats the lookup instead of storing the pointer.
                int error = JA_COOLING_EXTEND_BUILDER_get_AdjustBoundaryChannel(NXOpen.Utilities.JAM.Lookup(this.Tag), out adjustBoundaryChannel);
                if (error != 0)
                    throw NXException.Create(error);
                return adjustBoundaryChannel;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As in every setter here, value is copied to a local and handed to native code
                // with no check on the managed side.
                bool adjustBoundaryChannel = value;
                int error = JA_COOLING_EXTEND_BUILDER_set_AdjustBoundaryChannel(NXOpen.Utilities.JAM.Lookup(this.Tag), adjustBoundaryChannel);
                // Any nonzero code from the setter surfaces as NXException. The property setter
                // returns nothing to inspect.
                if (error != 0)
                throw NXException.Create(error);
            }
        }

        /// <summary>  Distance to extend the boundary channel</summary>
        public double BoundaryChannelExtension
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double boundaryChannelExtension;
                // The distance returns as stored natively; any nonzero code throws before a value
                // is returned.
                int error = JA_COOLING_EXTEND_BUILDER_get_BoundaryChannelExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundaryChannelExtension);
                if (error != 0)
                    throw NXException.Create(error);
                return boundaryChannelExtension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Zero, negative or very large distances are all passed on as given. Whether
                // native code accepts them shows only as a nonzero code and the NXException that
                // follows.
                double boundaryChannelExtension = value;
                int error = JA_COOLING_EXTEND_BUILDER_set_BoundaryChannelExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), boundaryChannelExtension);
                if (error != 0)
                throw NXException.Create(error);
            }
        }

        /// <summary> Returns the select body </summary>
        public SelectBodyList ExtendChannel
        {
            // This property is read-only. Each read calls native code and resolves the wrapper
            // again.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr extendChannel;
                int error = JA_COOLING_EXTEND_BUILDER_get_ExtendChannel(NXOpen.Utilities.JAM.Lookup(this.Tag), out extendChannel);
                if (error != 0)
                    throw NXException.Create(error);
                // Get receives the Tag and the wrapper type name NXOpen.SelectBodyList, and its
                // result is cast to SelectBodyList.
                return (SelectBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extendChannel), "NXOpen.SelectBodyList");
            }
        }

        /// <summary> Returns the extension value based on </summary>
        public NXOpen.Expression ExtensionValue
        {
            // This property is read-only and returns an Expression object, not a number. The raw
            // distance is read through BoundaryChannelExtension.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr extensionValue;
                int error = JA_COOLING_EXTEND_BUILDER_get_ExtensionValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out extensionValue);
                if (error != 0)
                    throw NXException.Create(error);
                // Here Get takes only the Tag. The cast throws InvalidCastException if the object
                // found is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(extensionValue));
            }
        }

        /// <summary>  The limit body that the extended cooling channel will go up to.</summary>
        public SelectBody LimitBody
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr limitBody;
                int error = JA_COOLING_EXTEND_BUILDER_get_LimitBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitBody);
                if (error != 0)
                    throw NXException.Create(error);
                // The type name given to Get is NXOpen.SelectBody, the single-selection type,
                // unlike ExtendChannel's list type.
                return (SelectBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limitBody), "NXOpen.SelectBody");
            }
        }

        /// <summary>  The cooling body's boundary channel parameter to an expression.</summary>
        public bool RemoveParameter
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeParameter;
                // Reading the flag uses the plain StartCall, with no names passed.
                int error = JA_COOLING_EXTEND_BUILDER_get_RemoveParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out removeParameter);
                if (error != 0)
                    throw NXException.Create(error);
                return removeParameter;
            }
            set
            {
                // This setter passes ug_mold_design to StartCall. The RoundTip and TipEndType
                // setters also pass names, and the other setters in this class pass none.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeParameter = value;
                int error = JA_COOLING_EXTEND_BUILDER_set_RemoveParameter(NXOpen.Utilities.JAM.Lookup(this.Tag), removeParameter);
                if (error != 0)
                throw NXException.Create(error);
            }
        }

        /// <summary>  Specifies to reverse the direction when sorting or extending the channel</summary>
        public bool ReverseDirection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection;
                // The flag applies both when sorting and when extending, so one value governs both
                // operations.
                int error = JA_COOLING_EXTEND_BUILDER_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out reverseDirection);
                if (error != 0)
                    throw NXException.Create(error);
                return reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                // The new direction goes to native code as given. No other property is changed
                // from here.
                int error = JA_COOLING_EXTEND_BUILDER_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDirection);
                if (error != 0)
                throw NXException.Create(error);
            }
        }

        /// <summary>  Specifies whether to round the tip end of the cooling channel</summary>
        public bool RoundTip
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjustBoundaryChannel;
                // The local is named adjustBoundaryChannel, but it holds the result of the
                // round-tip import, so this property returns the round-tip flag.
                int error = JA_COOLING_EXTEND_BUILDER_get_RoundTip(NXOpen.Utilities.JAM.Lookup(this.Tag), out adjustBoundaryChannel);
                if (error != 0)
                    throw NXException.Create(error);
                return adjustBoundaryChannel;
            }
            set
            {
                // This is the only accessor here that uses the array overload of StartCall,
                // passing three names instead of one or none.
                NXOpen.Utilities.JAM.StartCall(new string[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard" });
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool adjustBoundaryChannel = value;
                // The call writes only the round-tip flag; TipEndType is read and written through
                // its own imports.
                int error = JA_COOLING_EXTEND_BUILDER_set_RoundTip(NXOpen.Utilities.JAM.Lookup(this.Tag), adjustBoundaryChannel);
                if (error != 0)
                throw NXException.Create(error);
            }
        }

        /// <summary>   Degrees the tip end of the cooling channel is angled</summary>
        public double TipAngle
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tipAngle;
                // The value is returned in the units native code stores, with no conversion in
                // this class.
                int error = JA_COOLING_EXTEND_BUILDER_get_TipAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out tipAngle);
                if (error != 0)
                    throw NXException.Create(error);
                return tipAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tipAngle = value;
                // Any double, including values outside a usual angle range, is sent unchecked. A
                // nonzero code becomes NXException.
                int error = JA_COOLING_EXTEND_BUILDER_set_TipAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), tipAngle);
                if (error != 0)
                throw NXException.Create(error);
            }
        }

        /// <summary> Returns the angle of the tip </summary>
        public NXOpen.Expression TipAngleValue
        {
            // This is the Expression form of the tip angle. It is read-only, while TipAngle moves
            // a plain double.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tipAngle;
                int error = JA_COOLING_EXTEND_BUILDER_get_TipAngleValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out tipAngle);
                if (error != 0)
                    throw NXException.Create(error);
                // The pointer is resolved to a Tag and its wrapper. The cast throws if that
                // wrapper is not an Expression.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tipAngle));
            }
        }

        /// <summary>  Specifies the end option for the tip of the cooling channel</summary>
        public CoolingExtendBuilder.TipEndTypes TipEndType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoolingExtendBuilder.TipEndTypes tipEndType;
                // If native code writes a number outside 0 to 2, the enum still holds it, because
                // a C# enum variable accepts any value of its underlying type.
                int error = JA_COOLING_EXTEND_BUILDER_get_TipEndType(NXOpen.Utilities.JAM.Lookup(this.Tag), out tipEndType);
                if (error != 0)
                    throw NXException.Create(error);
                return tipEndType;
            }
            set
            {
                // Writing the tip end type passes ug_mold_design to StartCall; reading it does
                // not.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CoolingExtendBuilder.TipEndTypes tipEndType = value;
                // For example, setting TipEndTypes.Angle sends 1 and TipEndTypes.Round sends 2.
                int error = JA_COOLING_EXTEND_BUILDER_set_TipEndType(NXOpen.Utilities.JAM.Lookup(this.Tag), tipEndType);
                if (error != 0)
                throw NXException.Create(error);
            }
        }
    }
}
