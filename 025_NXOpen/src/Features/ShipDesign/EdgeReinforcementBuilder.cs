/*
 * Wraps a native edge reinforcement builder, identified by the inherited Tag, and exposes its
 * settings as .NET properties that call the libshipja native library through P/Invoke. Every
 * accessor follows the same path: it starts a call through JAM, converts the builder's Tag to a
 * native pointer with JAM.Lookup, calls the matching extern function, and throws an NXException
 * for any nonzero return code. Scalar and enum settings are read and written directly. Settings
 * that are themselves objects come back as pointers, which are mapped to tags and resolved to
 * managed wrappers through NXObjectManager. Those object-valued properties have no setters, so
 * callers change them by editing the returned object.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Extends ProfileSystemBuilder, which supplies the Tag used in every lookup. The class holds
    /// no managed state of its own, so every value read here is fetched from the native side on
    /// each access rather than cached.
    /// </summary>
    public class EdgeReinforcementBuilder : ProfileSystemBuilder
    {
        /// <summary>
        /// Each extern below binds one native entry point by its exact EntryPoint string, uses
        /// Cdecl, and returns an int status where 0 means success. The managed name can change
        /// freely, but an edited EntryPoint string that no longer matches an export fails with
        /// EntryPointNotFoundException on first call.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_BuildSolid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_BuildSolid(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool buildSolid);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_set_BuildSolid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_set_BuildSolid(IntPtr builder, bool buildSolid);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_CreateSeamsAtKnuckles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_CreateSeamsAtKnuckles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createSeams);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_set_CreateSeamsAtKnuckles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_set_CreateSeamsAtKnuckles(IntPtr builder, bool createSeams);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_Edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_Edges(IntPtr builder, out IntPtr edge);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_EndCutEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_EndCutEnd(IntPtr builder, out EndCutTypes endCutEnd);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_set_EndCutEnd", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_set_EndCutEnd(IntPtr builder, EndCutTypes endCutEnd);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_EndCutStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_EndCutStart(IntPtr builder, out EndCutTypes endCutStart);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_set_EndCutStart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_set_EndCutStart(IntPtr builder, EndCutTypes endCutStart);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_EndEndCut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_EndEndCut(IntPtr builder, out IntPtr endEndCut);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_KnuckleLocationTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_KnuckleLocationTolerance(IntPtr builder, out double knuckleLocationTolerance);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_set_KnuckleLocationTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_set_KnuckleLocationTolerance(IntPtr builder, double knuckleLocationTolerance);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_OrientationAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_OrientationAngle(IntPtr builder, out IntPtr orientationAngle);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_OrientationDefinitionBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_OrientationDefinitionBuilder(IntPtr builder, out IntPtr orientation);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_OrientationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_OrientationMethod(IntPtr builder, out OrientationMethods orientationMethod);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_set_OrientationMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_set_OrientationMethod(IntPtr builder, OrientationMethods orientationMethod);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_OrientationVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_OrientationVector(IntPtr builder, out Tag orientationVector);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_set_OrientationVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_set_OrientationVector(IntPtr builder, Tag orientationVector);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_Reverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_Reverse(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_set_Reverse", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_set_Reverse(IntPtr builder, bool reverse);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_ReverseAttachmentDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_ReverseAttachmentDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_set_ReverseAttachmentDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_set_ReverseAttachmentDirection(IntPtr builder, bool reverse);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_ShipNames", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_ShipNames(IntPtr builder, out IntPtr shipNames);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_StartEndCut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_StartEndCut(IntPtr builder, out IntPtr startEndCut);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_StockData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_StockData(IntPtr builder, out IntPtr stockData);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libshipja", EntryPoint="XJA_EDGE_REINFORCEMENT_BUILDER_get_Weld", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDGE_REINFORCEMENT_BUILDER_get_Weld(IntPtr builder, out IntPtr weldingCharacteristics);

        /// <summary>
        /// Parameterless and protected internal, so instances are created only inside this assembly
        /// or by subclasses. It sets nothing, and every accessor relies on the inherited Tag.
        /// </summary>
        protected internal EdgeReinforcementBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call through a
        /// ProfileSystemBuilder reference runs the base version directly. This version only
        /// forwards to the base and adds no setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public bool BuildSolid
        {
            // Reads the flag from the native builder on each access. Getters call StartCall with
            // no argument, while every setter passes "nx_ship_basic".
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool buildSolid;
                // JAM.Lookup turns the builder's Tag into the pointer the native function expects.
                // When err is nonzero the out value is never returned, because the throw comes
                // first.
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_BuildSolid(NXOpen.Utilities.JAM.Lookup(base.Tag), out buildSolid);
                if (err != 0)
                {
                    // Any nonzero status, positive or negative, counts as failure and is raised as
                    // an NXException built from that code.
                    throw NXException.Create(err);
                }
                return buildSolid;
            }
            set
            {
                // Setters start the call with "nx_ship_basic" whereas getters pass nothing, so
                // writing a value takes a different StartCall path than reading it.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool buildSolid = value;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_set_BuildSolid(NXOpen.Utilities.JAM.Lookup(base.Tag), buildSolid);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Works alongside KnuckleLocationTolerance, but each property reads or writes only its own
        /// native value, so setting one never changes the other from this side.
        /// </summary>
        public bool CreateSeamsAtKnuckles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createSeams;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_CreateSeamsAtKnuckles(NXOpen.Utilities.JAM.Lookup(base.Tag), out createSeams);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return createSeams;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool createSeams = value;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_set_CreateSeamsAtKnuckles(NXOpen.Utilities.JAM.Lookup(base.Tag), createSeams);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Read-only. The edge selection can only be changed through the returned Section object,
        /// not by assigning a new one.
        /// </summary>
        public Section Edges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr edge;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_Edges(NXOpen.Utilities.JAM.Lookup(base.Tag), out edge);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native pointer is mapped to a tag with JAM.Lookup and then to a managed
                // object by NXObjectManager.Get. The explicit cast throws InvalidCastException if
                // the resolved object is not a Section.
                return (Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(edge));
            }
        }

        /// <summary>
        /// The enum passes through unchecked, so an out-of-range cast such as (EndCutTypes)7 still
        /// reaches the native side, and any rejection surfaces only as an NXException.
        /// </summary>
        public EndCutTypes EndCutEnd
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EndCutTypes endCutEnd;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_EndCutEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), out endCutEnd);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return endCutEnd;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                EndCutTypes endCutEnd = value;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_set_EndCutEnd(NXOpen.Utilities.JAM.Lookup(base.Tag), endCutEnd);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Mirrors EndCutEnd through separate entry points. The two settings are independent, so
        /// the start can be Sniped (2) while the end stays Connected (0).
        /// </summary>
        public EndCutTypes EndCutStart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                EndCutTypes endCutStart;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_EndCutStart(NXOpen.Utilities.JAM.Lookup(base.Tag), out endCutStart);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return endCutStart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                EndCutTypes endCutStart = value;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_set_EndCutStart(NXOpen.Utilities.JAM.Lookup(base.Tag), endCutStart);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Separate from the EndCutEnd enum and read through its own entry point. There is no
        /// setter, so its parameters are edited through the returned EndCutBuilder.
        /// </summary>
        public EndCutBuilder EndEndCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr endEndCut;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_EndEndCut(NXOpen.Utilities.JAM.Lookup(base.Tag), out endEndCut);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (EndCutBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(endEndCut));
            }
        }

        /// <summary>
        /// The double is passed to and from the native builder unchanged, with no range or sign
        /// check here. A rejected value comes back only as a nonzero status, thrown as NXException.
        /// </summary>
        public double KnuckleLocationTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double knuckleLocationTolerance;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_KnuckleLocationTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), out knuckleLocationTolerance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return knuckleLocationTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                double knuckleLocationTolerance = value;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_set_KnuckleLocationTolerance(NXOpen.Utilities.JAM.Lookup(base.Tag), knuckleLocationTolerance);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Returned as an Expression object rather than a double, so the offset is changed by
        /// editing that expression. The property itself has no setter.
        /// </summary>
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offset;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(base.Tag), out offset);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// Like Offset, an Expression resolved from a native pointer, so the angle is set through
        /// the returned expression.
        /// </summary>
        public Expression OrientationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr orientationAngle;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_OrientationAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientationAngle);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientationAngle));
            }
        }

        /// <summary>
        /// Exposes a nested orientation builder. This class does not decide which orientation
        /// settings apply; each property just forwards to its own entry point.
        /// </summary>
        public OrientationDefinitionBuilder OrientationDefinitionBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr orientation;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_OrientationDefinitionBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientation);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (OrientationDefinitionBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(orientation));
            }
        }

        /// <summary>
        /// Chooses between FaceNormal (0) and Vector (1). OrientationVector is stored separately,
        /// and setting this method does not clear or change it from the managed side.
        /// </summary>
        public OrientationMethods OrientationMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                OrientationMethods orientationMethod;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_OrientationMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientationMethod);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return orientationMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                OrientationMethods orientationMethod = value;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_set_OrientationMethod(NXOpen.Utilities.JAM.Lookup(base.Tag), orientationMethod);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public Direction OrientationVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag orientationVector;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_OrientationVector(NXOpen.Utilities.JAM.Lookup(base.Tag), out orientationVector);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The Tag goes straight to NXObjectManager.Get without JAM.Lookup, because the
                // native getter already returns a Tag rather than a pointer.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(orientationVector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                Direction orientationVector = value;
                // A null Direction is sent as Tag.Null, so assigning null clears the vector
                // instead of throwing here. The cast to object forces a reference comparison,
                // bypassing any == overload on Direction.
                int err = JA_EDGE_REINFORCEMENT_BUILDER_set_OrientationVector(NXOpen.Utilities.JAM.Lookup(base.Tag), ((object) orientationVector == null) ? Tag.Null : orientationVector.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// A native flag distinct from ReverseAttachmentDirection. Each has its own entry points,
        /// so flipping one leaves the other as it was.
        /// </summary>
        public bool Reverse
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverse;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_Reverse(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverse);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return reverse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool reverse = value;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_set_Reverse(NXOpen.Utilities.JAM.Lookup(base.Tag), reverse);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public bool ReverseAttachmentDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local reuses the name reverse, but this getter reads the
                // attachment-direction entry point, not the one behind Reverse.
                bool reverse;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_ReverseAttachmentDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), out reverse);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return reverse;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                bool reverse = value;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_set_ReverseAttachmentDirection(NXOpen.Utilities.JAM.Lookup(base.Tag), reverse);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Resolved from a native pointer like the other object properties. There is no setter, so
        /// names are edited through the returned builder.
        /// </summary>
        public ShipNamesBuilder ShipNames
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr shipNames;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_ShipNames(NXOpen.Utilities.JAM.Lookup(base.Tag), out shipNames);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (ShipNamesBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(shipNames));
            }
        }

        /// <summary>
        /// Start counterpart of EndEndCut with its own entry point. Swapping the two would edit the
        /// cut at the wrong end.
        /// </summary>
        public EndCutBuilder StartEndCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr startEndCut;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_StartEndCut(NXOpen.Utilities.JAM.Lookup(base.Tag), out startEndCut);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (EndCutBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(startEndCut));
            }
        }

        /// <summary>
        /// The resolved object is cast to StiffenerStockBuilder, which throws InvalidCastException
        /// if it has another type. Stock settings are changed through the returned builder.
        /// </summary>
        public StiffenerStockBuilder StockData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr stockData;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_StockData(NXOpen.Utilities.JAM.Lookup(base.Tag), out stockData);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (StiffenerStockBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stockData));
            }
        }

        /// <summary>
        /// Backed by native entry points spelled get_type and set_type in lowercase. Those exact
        /// strings must match the native exports, since symbol lookup is case-sensitive.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Types type;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                Types type = value;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as the other object properties. Weld settings are changed through
        /// the returned CharacteristicsBuilder, since the property has no setter.
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Weld
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr weldingCharacteristics;
                int err = JA_EDGE_REINFORCEMENT_BUILDER_get_Weld(NXOpen.Utilities.JAM.Lookup(base.Tag), out weldingCharacteristics);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (NXOpen.Weld.CharacteristicsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(weldingCharacteristics));
            }
        }

        /// <summary>
        /// Values follow declaration order from 0: Connected 0, FlangeFree 1, Sniped 2,
        /// SnipedSquare 3, None 4. None is last, so default(EndCutTypes) is Connected, not None.
        /// These ints are what cross to the native side, so inserting or reordering members changes
        /// what existing values mean.
        /// </summary>
        public enum EndCutTypes
        {
            Connected,
            FlangeFree,
            Sniped,
            SnipedSquare,
            None
        }

        /// <summary>
        /// FaceNormal is 0 and Vector is 1, so default(OrientationMethods) is FaceNormal. The ints
        /// are sent unchanged by the OrientationMethod setter.
        /// </summary>
        public enum OrientationMethods
        {
            FaceNormal,
            Vector
        }

        /// <summary>
        /// OnEdge is 0 and OnFace is 1. The Type property sends these ints to the native side
        /// unchanged, so reordering them would swap the meaning.
        /// </summary>
        public enum Types
        {
            OnEdge,
            OnFace
        }
    }
}
