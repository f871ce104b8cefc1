/*
 * Wraps a native split-standard-part builder so managed code can read and change its settings
 * through ordinary properties and methods. Every member follows the same path: it begins a call
 * through JAM, looks up the native pointer for this builder's Tag, calls one exported function
 * from libshipja, and turns a nonzero return code into an NXException. Members that change state
 * (the two Convert methods, Reset and every setter) pass two names to StartCall, while the getters
 * pass none. Getters that yield objects receive a native handle and map it back to a managed
 * wrapper through NXObjectManager, so the object returned is the builder's own sub-object.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own; all state lives on the native side and is reached through
    /// base.Tag, so two wrappers with the same Tag see the same settings.
    /// </summary>
    public class SplitStandardPartBuilder : Builder
    {
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can create an instance;
        /// scripts receive one from elsewhere instead of calling new.
        /// </summary>
        protected internal SplitStandardPartBuilder()
        {
        }

        /// <summary>
        /// Sends the selected objects to the native builder as a count plus a tag array; the native
        /// call decides what adding them means, and any nonzero result becomes an exception with
        /// nothing returned.
        /// </summary>
        public void ConvertObjectsToAdd(DisplayableObject[] selectedObjectTags)
        {
            // Mutating members open the call with these two names, while property getters call
            // StartCall with no arguments; keep that split when adding members.
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            // Maps the managed Tag to the native pointer on each call rather than caching it, so
            // the pointer is always looked up fresh for this builder.
            IntPtr builder = JAM.Lookup(base.Tag);
            // The count comes straight from the array, so it always matches the tags sent; an
            // empty array passes a count of zero.
            int length = selectedObjectTags.Length;
            DisplayableObject[] objArray = selectedObjectTags;
            // ToTagArray converts the managed objects into the Tag values the native side expects,
            // keeping the same order as the input array.
            int error = JA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToAdd(builder, length, JAM.ToTagArray(objArray));
            // Zero means success; any other code is handed to NXException.Create, so callers see a
            // managed exception rather than a return value.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Mirror of ConvertObjectsToAdd with the same argument handling and error rule, calling
        /// the remove export instead.
        /// </summary>
        public void ConvertObjectsToRemove(DisplayableObject[] selectedObjectTags)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(base.Tag);
            int length = selectedObjectTags.Length;
            DisplayableObject[] objArray = selectedObjectTags;
            int error = JA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToRemove(builder, length, JAM.ToTagArray(objArray));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Every import follows this pattern: cdecl, ANSI strings, an int status result where zero
        /// is success, and the per-call unmanaged-code permission check suppressed. The managed
        /// name is the export name without its leading X.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToAdd"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToAdd(IntPtr builder, int numSelected, Tag[] selectedObjectTags);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToRemove"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_ConvertObjectsToRemove(IntPtr builder, int numSelected, Tag[] selectedObjectTags);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_AngularTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_BaseCornerCut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_BaseCornerCut(IntPtr builder, out IntPtr baseCornerCut);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_LocationOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_LocationOffset(IntPtr builder, out IntPtr locationOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_OrientationAngle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_OrientationAngle(IntPtr builder, out IntPtr orientationAngle);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_ReinforceOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ReinforceOffset(IntPtr builder, out IntPtr reinforceOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_ReinforcementCornerCut"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ReinforcementCornerCut(IntPtr builder, out IntPtr reinforcementCornerCut);
        /// <summary>
        /// MarshalAs U1 reads the native flag as a single byte, where zero gives false and anything
        /// else gives true.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_ReverseSplitDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ReverseSplitDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseSplitDirection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_SplitReinforcement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_SplitReinforcement(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool splitReinforcement);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_ToolCurve"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ToolCurve(IntPtr builder, out IntPtr toolCurve);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_ToolFacePlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ToolFacePlane(IntPtr builder, out IntPtr toolFacePlane);
        /// <summary>
        /// The tool type crosses the boundary as a plain int, not as the ToolTypes enum, so no enum
        /// conversion happens here.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_ToolType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_ToolType(IntPtr builder, out int toolType);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_get_WeldCharacteristics"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_get_WeldCharacteristics(IntPtr builder, out IntPtr stdPartCharBuilder);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_Reset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_Reset(IntPtr builder);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_set_AngularTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_set_DistanceTolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_set_ReverseSplitDirection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_set_ReverseSplitDirection(IntPtr builder, bool reverseSplitDirection);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_set_SplitReinforcement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_set_SplitReinforcement(IntPtr builder, bool splitReinforcement);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SPLIT_STANDARD_PART_BUILDER_set_ToolType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLIT_STANDARD_PART_BUILDER_set_ToolType(IntPtr builder, int toolType);
        /// <summary>
        /// Only forwards to the base initialize; it adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Passes only the builder pointer; what gets reset is decided natively, and a nonzero
        /// status throws without any managed state to roll back.
        /// </summary>
        public void Reset()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            JAM.SetLicenseContext();
            int error = JA_SPLIT_STANDARD_PART_BUILDER_Reset(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Angular tolerance is passed through unchanged in both directions; the wrapper does no
        /// unit conversion or range check, so any limit is enforced by the native call returning an
        /// error.
        /// </summary>
        public double AngularTolerance
        {
            get
            {
                // Getters call StartCall without the two names that the setter below passes.
                JAM.StartCall();
                JAM.SetLicenseContext();
                double angularTolerance;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_AngularTolerance(JAM.Lookup(base.Tag), out angularTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return angularTolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // The value is copied into a local and sent as a double; a NaN or negative value
                // reaches the native side untouched.
                double angularTolerance = value;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_set_AngularTolerance(JAM.Lookup(base.Tag), angularTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: the corner-cut settings for the base part are exposed as a separate builder
        /// object, so changes go through that object's members rather than a setter here.
        /// </summary>
        public CornerCutBuilder BaseCornerCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_BaseCornerCut(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned handle goes through Lookup and then NXObjectManager.Get to obtain
                // the managed wrapper; the cast throws InvalidCastException if the object found is
                // not a CornerCutBuilder.
                return (CornerCutBuilder) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Same pass-through pattern as AngularTolerance: the double goes out and comes back
        /// without any managed conversion, and errors arrive only as nonzero status codes.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceTolerance;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out distanceTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return distanceTolerance;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                double distanceTolerance = value;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), distanceTolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only property returning an Expression object from the builder; to change the offset
        /// a caller works on that Expression, since no setter exists here.
        /// </summary>
        public Expression LocationOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_LocationOffset(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Like LocationOffset, the angle is reached as an Expression handle mapped to its managed
        /// wrapper, and the cast fails if the handle refers to another type.
        /// </summary>
        public Expression OrientationAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_OrientationAngle(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// The reinforcement offset is exposed the same way as the other Expression getters: a
        /// handle from the native builder, resolved and cast with no setter.
        /// </summary>
        public Expression ReinforceOffset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_ReinforceOffset(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Same as BaseCornerCut but for the reinforcement, so the base part and the reinforcement
        /// each carry their own corner-cut builder.
        /// </summary>
        public CornerCutBuilder ReinforcementCornerCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_ReinforcementCornerCut(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (CornerCutBuilder) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Flag read as a single byte and written from a managed bool; setting it only changes
        /// state on the native builder, and nothing is recomputed on the managed side.
        /// </summary>
        public bool ReverseSplitDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseSplitDirection;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_ReverseSplitDirection(JAM.Lookup(base.Tag), out reverseSplitDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return reverseSplitDirection;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                bool reverseSplitDirection = value;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_set_ReverseSplitDirection(JAM.Lookup(base.Tag), reverseSplitDirection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Same get/set pattern as ReverseSplitDirection; the managed side stores nothing, so each
        /// read asks the native builder again.
        /// </summary>
        public bool SplitReinforcement
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool splitReinforcement;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_SplitReinforcement(JAM.Lookup(base.Tag), out splitReinforcement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return splitReinforcement;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                bool splitReinforcement = value;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_set_SplitReinforcement(JAM.Lookup(base.Tag), splitReinforcement);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The curve tool is a Section object taken from the builder; a caller fills the Section
        /// instead of assigning a new one, since only a getter exists.
        /// </summary>
        public Section ToolCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_ToolCurve(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Selection holder for the face or plane tool; like ToolCurve it is reached only through a
        /// getter.
        /// </summary>
        public SelectNXObject ToolFacePlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_ToolFacePlane(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike the other object getters, this one passes a type name to
                // NXObjectManager.Get, so the wrapper is resolved as that named class before the
                // cast.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(handle), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Holds the tool type as a raw int; ToolTypes gives the matching names, FacePlane as 0 and
        /// Curve as 1 by C# default numbering, so callers usually cast between the two.
        /// </summary>
        public int ToolType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int toolType;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_ToolType(JAM.Lookup(base.Tag), out toolType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return toolType;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                JAM.SetLicenseContext();
                // Any int is forwarded; the wrapper does not check it against ToolTypes, so for
                // example 2 is rejected only if the native call returns an error.
                int toolType = value;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_set_ToolType(JAM.Lookup(base.Tag), toolType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Returns the weld characteristics builder held by this builder, resolved from its native
        /// handle; the cast is to the Weld namespace type, not to a ShipDesign one.
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder WeldCharacteristics
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr handle;
                int error = JA_SPLIT_STANDARD_PART_BUILDER_get_WeldCharacteristics(JAM.Lookup(base.Tag), out handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Weld.CharacteristicsBuilder) NXObjectManager.Get(JAM.Lookup(handle));
            }
        }

        /// <summary>
        /// Names for the values carried by the int ToolType property: FacePlane is 0 and Curve is
        /// 1, in declaration order.
        /// </summary>
        public enum ToolTypes
        {
            FacePlane,
            Curve
        }
    }
}
