/*
 * Exposes a probing move that measures a bore or a boss as .NET properties, each forwarding
 * straight to a native export in libcamsja and keeping no managed state of its own. Every accessor
 * follows one path. It starts the call, sets the license context, turns this object's Tag into a
 * native handle with JAM.Lookup, invokes the export, throws an NXException built from any nonzero
 * status, and only then returns the value. Numbers and enums cross unchanged and selected objects
 * cross as Tags. Parameter groups come back as native pointers that are mapped to managed
 * wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAM.ProbeInspectBorebossMove"/> builder
    /// </summary>

    public class ProbeInspectBorebossMoveBuilder : NXOpen.CAM.MoveBuilder
    {
        #region Angle enum

        /// <summary>
        /// Represents the <see cref="NXOpen.CAM.ProbeInspectBorebossMoveBuilder"/> Angle enum.
        /// </summary>
        public enum Angle
        {
            /// <summary>
            /// C# numbers these members from zero, so Predefined is 0 and Custom is 1. The enum
            /// reaches the native exports as that integer, so inserting or reordering members
            /// changes what the native side receives.
            /// </summary>
            Predefined,
            Custom
        };
        #endregion

        #region Cycle enum

        /// <summary>
        /// Represents the <see cref="NXOpen.CAM.ProbeInspectBorebossMoveBuilder"/> Cycle enum.
        /// </summary>
        public enum Cycle
        {
            /// <summary>
            /// Bore is 0 and Boss is 1 under default numbering. CycleType passes this integer to
            /// the native side unchanged, so the member order is part of the contract with the
            /// library.
            /// </summary>
            Bore,
            Boss
        };
        #endregion

        #region Depth enum

        /// <summary>
        /// Represents the <see cref="NXOpen.CAM.ProbeInspectBorebossMoveBuilder"/> Depth enum.
        /// </summary>
        public enum Depth
        {
            /// <summary>
            /// Midpoint is 0 and Specify is 1. DepthType marshals them by value, so keep this order
            /// when editing the enum.
            /// </summary>
            Midpoint,
            Specify
        };
        #endregion

        #region Geometry enum

        /// <summary>
        /// Represents the <see cref="NXOpen.CAM.ProbeInspectBorebossMoveBuilder"/> Geometry enum.
        /// </summary>
        public enum Geometry
        {
            /// <summary>
            /// Cylinder is 0 and Point is 1, sent as integers through GeometryType. The wrapper
            /// does not tie this choice to the Cylinder or Point properties: both stay readable and
            /// writable whatever GeometryType holds.
            /// </summary>
            Cylinder,
            Point
        };
        #endregion

        /// <summary>
        /// Contructs a <see cref="NXOpen.CAM.ProbeInspectBorebossMoveBuilder"/>
        /// </summary>
        protected internal ProbeInspectBorebossMoveBuilder() { }

        /// <summary>
        /// Runs the inherited setup and adds nothing at this level, because every property below
        /// reads and writes native state on demand and this class keeps no fields to prepare.
        /// </summary>
        internal void initialize()
        {
            // Leaving out this call would skip whatever the base builder prepares, and every
            // accessor here relies on the inherited Tag being usable.
            base.initialize();
        }

        /// <summary>
        /// EntryPoint binds to the exported symbol, whose name differs from the C# method name, so
        /// renaming the C# method is harmless but changing the string breaks the binding. Cdecl
        /// must match how the export was built. SuppressUnmanagedCodeSecurity removes the per-call
        /// permission stack walk on .NET Framework.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle1", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle1(IntPtr builder, out double angle1);

        /// <summary>
        /// The new angle is passed by value as a double, and the int result is a status code in
        /// which zero means success.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle1", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle1(IntPtr builder, double angle1);

        /// <summary>
        /// Gets or sets the Angle1 value.
        /// </summary>
        public double Angle1
        {
            // Nothing is cached. Each read crosses into native code, so it always reflects the
            // value currently held by the native builder, including one written by another path.
            get
            {
                // Every accessor in this class begins with these two calls in this order before
                // touching the native library. Keep that pattern when adding members.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled through the out parameter by the native call. It is returned only after
                // the status check passes.
                double angle1;
                // JAM.Lookup maps the managed Tag inherited from the base class to the native
                // handle the export expects.
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle1(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle1);
                // Any nonzero status, positive or negative, counts as failure.
                if (____error_code != 0)
                {
                    // The status code is handed to NXException.Create, so the caller gets an
                    // exception rather than an undefined angle1.
                    throw NXException.Create(____error_code);
                }
                return angle1;
            }
            // The value is forwarded unchanged, with no range check or unit conversion here. A
            // value such as 370.0 or -15.0 reaches the native side as it stands, and any rejection
            // surfaces only as a nonzero status and the exception below.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle1 = value;
                // The native handle is looked up again on every set, rather than stored, so the
                // call always targets this object's current Tag.
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle1(NXOpen.Utilities.JAM.Lookup(this.Tag), angle1);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// This is the same binding pattern as Angle1, but for the second angle. Only the symbol
        /// name differs.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle2", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle2(IntPtr builder, out double angle2);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle2", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle2(IntPtr builder, double angle2);

        /// <summary>
        /// Gets or sets the Angle2 value.
        /// </summary>
        public double Angle2
        {
            // Reads the second angle with the same start, license, lookup and status sequence used
            // by Angle1.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle2;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle2(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle2);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return angle2;
            }
            // Writes are independent of Angle1 and Angle3. This class enforces no relation between
            // the three angles or between them and AngleType.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle2 = value;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle2(NXOpen.Utilities.JAM.Lookup(this.Tag), angle2);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// Binding for the third angle, with an out double on get and a by-value double on set.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle3", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle3(IntPtr builder, out double angle3);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle3", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle3(IntPtr builder, double angle3);

        /// <summary>
        /// Gets or sets the Angle3 value.
        /// </summary>
        public double Angle3
        {
            // Each read of Angle3 is a separate native round trip, so reading all three angles
            // costs three calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle3;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle3(NXOpen.Utilities.JAM.Lookup(this.Tag), out angle3);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return angle3;
            }
            // A failed set throws before returning, so the caller cannot tell from this wrapper
            // whether the native value changed before the error.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angle3 = value;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle3(NXOpen.Utilities.JAM.Lookup(this.Tag), angle3);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// The parameter is typed as the Angle enum itself, whose underlying type is int, so it is
        /// marshalled as a 32-bit integer.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle_type(IntPtr self, out Angle angleType);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle_type(IntPtr self, Angle angleType);

        /// <summary>
        /// Gets or sets the AngleType <see cref="NXOpen.CAM.ProbeInspectBorebossMoveBuilder.Angle"/>.
        /// </summary>
        public Angle AngleType
        {
            // The native side writes the enum directly. C# does not validate enum values, so a
            // number other than 0 or 1 would come back as an unnamed Angle rather than failing
            // here.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Angle angleType;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_angle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleType);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return angleType;
            }
            // Angle.Custom goes out as 1 and Angle.Predefined as 0.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Angle angleType = value;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_angle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), angleType);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// This export works with Tag, the session identifier of an object, rather than a pointer.
        /// The getter and setter therefore convert between Tag and NXObject themselves.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_arc_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_arc_vector(IntPtr self, out Tag vector);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_arc_vector", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_arc_vector(IntPtr self, Tag vector);

        /// <summary>
        /// Gets or sets the ArcVector <see cref="NXOpen.NXObject"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public NXOpen.NXObject ArcVector
        {
            // The returned Tag is resolved to a managed object by NXObjectManager.Get and then
            // cast to NXObject. A cast to the wrong type would raise InvalidCastException at that
            // point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vector;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_arc_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out vector);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(vector);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject vector = value;
                // A null value is sent as Tag.Null, which is how a script clears the vector. Any
                // other object is sent as its own Tag.
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_arc_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (vector == null) ? NXOpen.Tag.Null : vector.Tag);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// The native parameter is named radialClearance, while the C# property is BossDimension.
        /// The value passes through unchanged in both directions.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension(IntPtr self, out double radialClearance);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_boss_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_boss_dimension(IntPtr self, double radialClearance);

        /// <summary>
        /// Gets or sets the BossDimension value.
        /// </summary>
        public double BossDimension
        {
            // Returns the double from the boss_dimension export after the usual status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double radialClearance;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out radialClearance);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return radialClearance;
            }
            // No validation happens here. For example, 0.0 or a negative number is passed to the
            // native side as it stands.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double radialClearance = value;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_boss_dimension(NXOpen.Utilities.JAM.Lookup(this.Tag), radialClearance);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// Unlike the Tag-based exports, this one returns a native pointer, so the getter needs a
        /// two-step conversion back to a managed object.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension_builder(IntPtr builder, out IntPtr bossDimensionBuilder);

        /// <summary>
        /// Gets the BossDimensionBuilder <see cref="ExpressionDouble"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public ExpressionDouble BossDimensionBuilder
        {
            // The property has only a getter, so scripts cannot attach a different
            // ExpressionDouble through this wrapper. They can only obtain the one the native
            // builder reports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bossDimensionBuilder;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_boss_dimension_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out bossDimensionBuilder);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                 // JAM.Lookup turns the native pointer into a Tag, NXObjectManager.Get maps that
                 // Tag to a managed object, and the result is cast to ExpressionDouble.
                 return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bossDimensionBuilder));
            }
        }

        /// <summary>
        /// Cycle is marshalled by its int value, like the other enum exports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cycle_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cycle_type(IntPtr self, out Cycle cycleType);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cycle_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cycle_type(IntPtr self, Cycle cycleType);

        /// <summary>
        /// Gets or sets the CycleType <see cref="NXOpen.CAM.ProbeInspectBorebossMoveBuilder.Cycle"/>.
        /// </summary>
        public Cycle CycleType
        {
            // Bore reads back as 0 and Boss as 1. Any other integer becomes an unnamed Cycle
            // without error.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Cycle cycleType;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cycle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out cycleType);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return cycleType;
            }
            // Setting Cycle.Boss sends 1. The wrapper does not touch BossDimension or Diameter
            // when the cycle changes.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Cycle cycleType = value;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cycle_type(NXOpen.Utilities.JAM.Lookup(this.Tag), cycleType);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// The native parameter is named face. It crosses as a Tag, and the property exposes it as
        /// a plain NXObject.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cylinder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cylinder(IntPtr self, out Tag face);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cylinder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cylinder(IntPtr self, Tag face);

        /// <summary>
        /// Gets or sets the Cylinder <see cref="NXOpen.NXObject"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public NXOpen.NXObject Cylinder
        {
            // Returns whatever object the native builder reports, cast to NXObject, so callers
            // needing a more specific type must cast again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag face;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_cylinder(NXOpen.Utilities.JAM.Lookup(this.Tag), out face);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(face);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXObject face = value;
                // Null is sent as Tag.Null, clearing the selection, and any other object is sent
                // by its Tag. The object's type is not checked on this side.
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_cylinder(NXOpen.Utilities.JAM.Lookup(this.Tag), (face == null) ? NXOpen.Tag.Null : face.Tag);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// Depth is marshalled as a 32-bit integer through this pair of exports.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_depth_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_depth_type(IntPtr self, out Depth depthType);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_depth_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_depth_type(IntPtr self, Depth depthType);

        /// <summary>
        /// Gets or sets the DepthType <see cref="NXOpen.CAM.ProbeInspectBorebossMoveBuilder.Depth"/>.
        /// </summary>
        public Depth DepthType
        {
            // Midpoint reads back as 0 and Specify as 1, written directly into the out enum by the
            // native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Depth depthType;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_depth_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out depthType);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return depthType;
            }
            // Changing DepthType does not rewrite MeasurementDepth in this wrapper. Each is stored
            // by its own native export.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Depth depthType = value;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_depth_type(NXOpen.Utilities.JAM.Lookup(this.Tag), depthType);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// The diameter is exchanged as a plain double with no unit handling on the managed side.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter(IntPtr self, out double diameter);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_diameter(IntPtr self, double diameter);

        /// <summary>
        /// Gets or sets the Diameter value.
        /// </summary>
        public double Diameter
        {
            // Reads the diameter from the native builder on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double diameter;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameter);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return diameter;
            }
            // The value goes out unchanged, so a call such as Diameter = 25.0 passes exactly 25.0
            // to the export.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double diameter = value;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), diameter);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// Like BossDimensionBuilder, this returns a native pointer rather than a Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter_builder(IntPtr builder, out IntPtr diameterBuilder);

        /// <summary>
        /// Gets the DiameterBuilder <see cref="ExpressionDouble"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public ExpressionDouble DiameterBuilder
        {
            // This property is read-only. Diameter and DiameterBuilder use separate exports, and
            // this class does not link the two.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr diameterBuilder;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_diameter_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out diameterBuilder);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                 // The pointer becomes a Tag through JAM.Lookup and then a managed
                 // ExpressionDouble through NXObjectManager.Get.
                 return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(diameterBuilder));
            }
        }

        /// <summary>
        /// The native parameter is named geomType and carries the Geometry enum as an int.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_geometry_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_geometry_type(IntPtr self, out Geometry geomType);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_geometry_type", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_geometry_type(IntPtr self, Geometry geomType);

        /// <summary>
        /// Gets or sets the GeometryType <see cref="NXOpen.CAM.ProbeInspectBorebossMoveBuilder.Geometry"/>.
        /// </summary>
        public Geometry GeometryType
        {
            // Cylinder reads back as 0 and Point as 1, with no range check on values the native
            // side returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Geometry geomType;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_geometry_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out geomType);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return geomType;
            }
            // Setting GeometryType only stores the enum. It neither clears nor requires the
            // Cylinder or Point selections.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Geometry geomType = value;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_geometry_type(NXOpen.Utilities.JAM.Lookup(this.Tag), geomType);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// The measurement depth is exchanged as a double by value on set and through an out
        /// parameter on get.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth(IntPtr self, out double measurementDepth);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_measurement_depth", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_measurement_depth(IntPtr self, double measurementDepth);

        /// <summary>
        /// Gets or sets the MeasurementDepth value.
        /// </summary>
        public double MeasurementDepth
        {
            // Returns the stored depth whether DepthType is Midpoint or Specify, because the
            // wrapper does not consult DepthType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double measurementDepth;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), out measurementDepth);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                return measurementDepth;
            }
            // The value is forwarded without checks, and any native rejection appears as an
            // NXException from the status test.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double measurementDepth = value;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_measurement_depth(NXOpen.Utilities.JAM.Lookup(this.Tag), measurementDepth);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// This export returns a native pointer, which is resolved in two steps below.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth_builder(IntPtr builder, out IntPtr measurementDepthBuilder);

        /// <summary>
        /// Gets the MeasurementDepthBuilder <see cref="ExpressionDouble"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public ExpressionDouble MeasurementDepthBuilder
        {
            // Only a getter is offered, so the expression object cannot be replaced through this
            // class.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr measurementDepthBuilder;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_measurement_depth_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out measurementDepthBuilder);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                 // The pointer is mapped to a Tag, then to the managed ExpressionDouble that wraps
                 // it.
                 return (ExpressionDouble)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(measurementDepthBuilder));
            }
        }

        /// <summary>
        /// The point selection crosses as a Tag, as the cylinder and arc vector selections do.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point(IntPtr self, out Tag point);

        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_point(IntPtr self, Tag point);

        /// <summary>
        /// Gets or sets the Point <see cref="NXOpen.Point"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public NXOpen.Point Point
        {
            // The getter casts to NXOpen.Point rather than NXObject, so a non-point object
            // reported by the native side would fail the cast.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                // NXObjectManager.Get maps the Tag to its managed wrapper before the cast.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Point point = value;
                // Null is sent as Tag.Null to clear the point, and otherwise the point's own Tag
                // is passed.
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag), (point == null) ? NXOpen.Tag.Null : point.Tag);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
            }
        }

        /// <summary>
        /// This export returns a native pointer to the reference-point object, not a Tag.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point_builder", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point_builder(IntPtr builder, out IntPtr pointBuilder);

        /// <summary>
        /// Gets the PointBuilder <see cref="NXOpen.ReferencePoint"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public NXOpen.CAM.ReferencePoint PointBuilder
        {
            // This property is read-only and separate from Point. The wrapper keeps no link
            // between the selected Point and this ReferencePoint.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointBuilder;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_point_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out pointBuilder);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                 // The pointer is resolved through JAM.Lookup and NXObjectManager.Get and then
                 // cast to NXOpen.ReferencePoint.
                 return (NXOpen.CAM.ReferencePoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointBuilder));
            }
        }

        /// <summary>
        /// The four parameter-group getters that follow all share this shape: an out native pointer
        /// and no setter.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_control_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_control_parameters(IntPtr self, out IntPtr parametersBuilder);

        /// <summary>
        /// Gets the ProbeControlParameters <see cref="NXOpen.CAM.ProbeControlParametersBuilder"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public NXOpen.CAM.ProbeControlParametersBuilder ProbeControlParameters
        {
            // Each read asks the native builder again, so two reads go through separate lookups.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parametersBuilder;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_control_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out parametersBuilder);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                 // The pointer becomes a Tag and then a managed ProbeControlParametersBuilder
                 // through the object manager and a cast.
                 return (NXOpen.CAM.ProbeControlParametersBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parametersBuilder));
            }
        }

        /// <summary>
        /// Binds the export for the protected parameter group, again returning a native pointer.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_protected_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_protected_parameters(IntPtr self, out IntPtr parametersBuilder);

        /// <summary>
        /// Gets the ProbeProtectedParameters <see cref="NXOpen.CAM.ProbeProtectedParametersBuilder"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public NXOpen.CAM.ProbeProtectedParametersBuilder ProbeProtectedParameters
        {
            // This property is read-only, so the group object itself cannot be swapped through
            // this wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parametersBuilder;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_protected_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out parametersBuilder);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                 // Converted in the same two steps, then cast to ProbeProtectedParametersBuilder.
                 return (NXOpen.CAM.ProbeProtectedParametersBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parametersBuilder));
            }
        }

        /// <summary>
        /// Binds the export for the stock parameter group.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_stock_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_stock_parameters(IntPtr self, out IntPtr parametersBuilder);

        /// <summary>
        /// Gets the ProbeStockParameters <see cref="NXOpen.CAM.ProbeStockParametersBuilder"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public NXOpen.CAM.ProbeStockParametersBuilder ProbeStockParameters
        {
            // The same start, license, lookup and status sequence as every other accessor guards
            // this read.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parametersBuilder;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_stock_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out parametersBuilder);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                 // The native pointer is resolved to a Tag and then to a managed
                 // ProbeStockParametersBuilder.
                 return (NXOpen.CAM.ProbeStockParametersBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parametersBuilder));
            }
        }

        /// <summary>
        /// Binds the export for the tolerance parameter group, the last of the four
        /// pointer-returning groups.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_tolerance_parameters", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_tolerance_parameters(IntPtr self, out IntPtr parametersBuilder);

        /// <summary>
        /// Gets the ProbeToleranceParameters <see cref="NXOpen.CAM.ProbeToleranceParametersBuilder"/>, or <c>null</c> if it does not exist.
        /// </summary>
        public NXOpen.CAM.ProbeToleranceParametersBuilder ProbeToleranceParameters
        {
            // A nonzero status from this call throws before any conversion of the pointer is
            // attempted.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr parametersBuilder;
                int ____error_code = JA_CAM_PROBE_INSPECT_BOREBOSS_MOVE_BUILDER_get_probe_tolerance_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), out parametersBuilder);
                if (____error_code != 0)
                {
                    throw NXException.Create(____error_code);
                }
                 // JAM.Lookup and NXObjectManager.Get turn the pointer into the managed
                 // ProbeToleranceParametersBuilder that is returned.
                 return (NXOpen.CAM.ProbeToleranceParametersBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(parametersBuilder));
            }
        }
    }
}
