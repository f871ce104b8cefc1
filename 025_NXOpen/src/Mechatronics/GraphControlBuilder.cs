/*
 * Configures a graph control of the machine-simulation module through a native builder object in
 * libmdphys, presenting its settings as C# properties. Every accessor follows the same path: it
 * opens a native call with JAM.StartCall, sets the license context, turns this builder's Tag into
 * a native handle with JAM.Lookup, calls the matching exported function, and converts any nonzero
 * status into an NXException before returning. Profiles and enum-valued settings can be read and
 * written. Offsets, scale factors, the initial time and the three selection objects have getters
 * only and are handed back as managed wrapper objects. The nested enums cross to native code as
 * their plain integer values.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps a gripper as a displayable object, adding only base initialization.
    /// </summary>
    public class GraphControlBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Private entry points into libmdphys: one getter per readable setting and one setter per
        /// writable setting. Each returns an int status that the properties treat as success only
        /// when it is 0, and getters deliver their value through an out parameter. The runtime
        /// cannot check the Cdecl convention or the parameter types against the native exports, so
        /// any change here must match them exactly.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_CamProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_CamProfile(IntPtr builder, out Tag profile);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_GraphEndAction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_GraphEndAction(IntPtr builder, out NXOpen.Mechatronics.GraphControlBuilder.EndAction graphEndAction);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_InitialTime", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_InitialTime(IntPtr builder, out IntPtr initialTime);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_MasterAxisType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_MasterAxisType(IntPtr builder, out NXOpen.Mechatronics.GraphControlBuilder.MasterJointType type);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_MasterBaseType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_MasterBaseType(IntPtr builder, out NXOpen.Mechatronics.GraphControlBuilder.MasterType type);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_MasterOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_MasterOffset(IntPtr builder, out IntPtr masterOffset);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_MasterScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_MasterScaleFactor(IntPtr builder, out IntPtr masterScaleFactor);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_MasterUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_MasterUnit(IntPtr builder, out NXOpen.Mechatronics.GraphControlBuilder.MasterValueUnit masterType);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_MotionProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_MotionProfile(IntPtr builder, out Tag profile);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_SelectAxisControl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_SelectAxisControl(IntPtr builder, out IntPtr selectAxisControl);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_SelectMasterJoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_SelectMasterJoint(IntPtr builder, out IntPtr selectMasterJoint);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_SelectMasterSignal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_SelectMasterSignal(IntPtr builder, out IntPtr selectMasterSignal);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_SlaveOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_SlaveOffset(IntPtr builder, out IntPtr slaveOffset);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_SlaveScaleFactor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_SlaveScaleFactor(IntPtr builder, out IntPtr slaveScaleFactor);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_SlaveUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_SlaveUnit(IntPtr builder, out NXOpen.Mechatronics.GraphControlBuilder.SlaveValueUnit slaveType);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_get_ValueOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_get_ValueOffset(IntPtr builder, out IntPtr valueOffset);
        /// <summary>
        /// Setters exist only for the two profiles and the enum settings; the Expression and
        /// selection settings have no setter entry point and are reached only through the objects
        /// their getters return.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_set_CamProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_set_CamProfile(IntPtr builder, Tag profile);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_set_GraphEndAction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_set_GraphEndAction(IntPtr builder, NXOpen.Mechatronics.GraphControlBuilder.EndAction graphEndAction);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_set_MasterAxisType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_set_MasterAxisType(IntPtr builder, NXOpen.Mechatronics.GraphControlBuilder.MasterJointType type);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_set_MasterBaseType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_set_MasterBaseType(IntPtr builder, NXOpen.Mechatronics.GraphControlBuilder.MasterType type);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_set_MasterUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_set_MasterUnit(IntPtr builder, NXOpen.Mechatronics.GraphControlBuilder.MasterValueUnit masterType);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_set_MotionProfile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_set_MotionProfile(IntPtr builder, Tag profile);
        [DllImport("libmdphys", EntryPoint="XJA_GRAPH_CONTROL_BUILDER_set_SlaveUnit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_GRAPH_CONTROL_BUILDER_set_SlaveUnit(IntPtr builder, NXOpen.Mechatronics.GraphControlBuilder.SlaveValueUnit slaveType);

        /// <summary>
        /// The constructor does nothing; callers obtain builders from
        /// GraphControlCollection.CreateGraphControlBuilder, which returns whatever wrapper
        /// NXObjectManager.Get produces for the native handle.
        /// </summary>
        protected internal GraphControlBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so all setup stays in
        /// PhysicsConstraintBuilder; a call made through a base-typed reference runs the base
        /// method directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Cam profile the graph control follows, held natively as a Tag rather than a pointer
        /// handle, so no JAM.Lookup is needed on the way back.
        /// </summary>
        public CamProfile CamProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag profile;
                int num = JA_GRAPH_CONTROL_BUILDER_get_CamProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out profile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the object behind the returned Tag is
                // not a CamProfile.
                return (CamProfile) NXOpen.Utilities.NXObjectManager.Get(profile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                CamProfile profile = value;
                // Null is sent as Tag 0 instead of reading value.Tag, so assigning null raises no
                // NullReferenceException here; if the native side refuses it, the nonzero status
                // surfaces as an NXException.
                int num = JA_GRAPH_CONTROL_BUILDER_set_CamProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), (profile == null) ? ((Tag) 0) : profile.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// What happens when the graph reaches its end: RestartfromBeginning travels as 0 and
        /// DeactivateGraphControl as 1.
        /// </summary>
        public NXOpen.Mechatronics.GraphControlBuilder.EndAction GraphEndAction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GraphControlBuilder.EndAction action;
                // Native code fills the out parameter directly, so the returned enum can hold an
                // integer with no named member; Enum.IsDefined would be needed to detect that.
                int num = JA_GRAPH_CONTROL_BUILDER_get_GraphEndAction(NXOpen.Utilities.JAM.Lookup(base.Tag), out action);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return action;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GraphControlBuilder.EndAction graphEndAction = value;
                int num = JA_GRAPH_CONTROL_BUILDER_set_GraphEndAction(NXOpen.Utilities.JAM.Lookup(base.Tag), graphEndAction);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only Expression for the starting time of the graph control.
        /// </summary>
        public Expression InitialTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr initialTime;
                int num = JA_GRAPH_CONTROL_BUILDER_get_InitialTime(NXOpen.Utilities.JAM.Lookup(base.Tag), out initialTime);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the profile getters, the native call yields an IntPtr handle, so it is
                // first resolved back to a Tag with JAM.Lookup before NXObjectManager.Get finds
                // the managed Expression; the same two-step resolution is used by every Expression
                // and selection getter below.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(initialTime));
            }
        }

        /// <summary>
        /// Whether the master axis is linear (sent as 0) or rotary (sent as 1).
        /// </summary>
        public NXOpen.Mechatronics.GraphControlBuilder.MasterJointType MasterAxisType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GraphControlBuilder.MasterJointType type;
                int num = JA_GRAPH_CONTROL_BUILDER_get_MasterAxisType(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GraphControlBuilder.MasterJointType type = value;
                int num = JA_GRAPH_CONTROL_BUILDER_set_MasterAxisType(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Source that drives the graph: Time is sent as 0, Axis as 1 and Signal as 2, so choosing
        /// a signal master passes 2 to the native setter.
        /// </summary>
        public NXOpen.Mechatronics.GraphControlBuilder.MasterType MasterBaseType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GraphControlBuilder.MasterType type;
                int num = JA_GRAPH_CONTROL_BUILDER_get_MasterBaseType(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GraphControlBuilder.MasterType type = value;
                int num = JA_GRAPH_CONTROL_BUILDER_set_MasterBaseType(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Offset applied on the master side, returned as an Expression object with no matching
        /// setter.
        /// </summary>
        public Expression MasterOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr masterOffset;
                int num = JA_GRAPH_CONTROL_BUILDER_get_MasterOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out masterOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterOffset));
            }
        }

        /// <summary>
        /// Scale factor applied on the master side, returned as an Expression object with no
        /// matching setter.
        /// </summary>
        public Expression MasterScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr masterScaleFactor;
                int num = JA_GRAPH_CONTROL_BUILDER_get_MasterScaleFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), out masterScaleFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(masterScaleFactor));
            }
        }

        /// <summary>
        /// Unit of the master value: Linear 0, Rotary 1, Time 2, passed to and from native code as
        /// those integers.
        /// </summary>
        public NXOpen.Mechatronics.GraphControlBuilder.MasterValueUnit MasterUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GraphControlBuilder.MasterValueUnit masterType;
                int num = JA_GRAPH_CONTROL_BUILDER_get_MasterUnit(NXOpen.Utilities.JAM.Lookup(base.Tag), out masterType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return masterType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GraphControlBuilder.MasterValueUnit masterType = value;
                int num = JA_GRAPH_CONTROL_BUILDER_set_MasterUnit(NXOpen.Utilities.JAM.Lookup(base.Tag), masterType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Motion profile of the graph control; it uses the same Tag-based handling as CamProfile,
        /// including the InvalidCastException on a mismatched object.
        /// </summary>
        public MotionProfile MotionProfile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag profile;
                int num = JA_GRAPH_CONTROL_BUILDER_get_MotionProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), out profile);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (MotionProfile) NXOpen.Utilities.NXObjectManager.Get(profile);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MotionProfile profile = value;
                // As with CamProfile, a null value becomes Tag 0 rather than being dereferenced.
                int num = JA_GRAPH_CONTROL_BUILDER_set_MotionProfile(NXOpen.Utilities.JAM.Lookup(base.Tag), (profile == null) ? ((Tag) 0) : profile.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Selection object for the axis control being driven, returned as a
        /// SelectPhysicsConstraint.
        /// </summary>
        public SelectPhysicsConstraint SelectAxisControl
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectAxisControl;
                int num = JA_GRAPH_CONTROL_BUILDER_get_SelectAxisControl(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectAxisControl);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This overload of NXObjectManager.Get also receives the full managed type name
                // alongside the handle, and the result is cast to that same type; the Expression
                // getters use the overload without a type name.
                return (SelectPhysicsConstraint) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectAxisControl), "NXOpen.Mechatronics.SelectPhysicsConstraint");
            }
        }

        /// <summary>
        /// Selection object for the master joint, used through the same typed NXObjectManager.Get
        /// call as SelectAxisControl.
        /// </summary>
        public SelectPhysicsJoint SelectMasterJoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectMasterJoint;
                int num = JA_GRAPH_CONTROL_BUILDER_get_SelectMasterJoint(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectMasterJoint);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectPhysicsJoint) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectMasterJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }

        /// <summary>
        /// Selection object for the master signal, used through the same typed NXObjectManager.Get
        /// call as SelectAxisControl.
        /// </summary>
        public SelectAdapterSignal SelectMasterSignal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectMasterSignal;
                int num = JA_GRAPH_CONTROL_BUILDER_get_SelectMasterSignal(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectMasterSignal);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectAdapterSignal) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectMasterSignal), "NXOpen.Mechatronics.SelectAdapterSignal");
            }
        }

        /// <summary>
        /// Offset applied on the slave side, returned as an Expression object with no matching
        /// setter.
        /// </summary>
        public Expression SlaveOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr slaveOffset;
                int num = JA_GRAPH_CONTROL_BUILDER_get_SlaveOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out slaveOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveOffset));
            }
        }

        /// <summary>
        /// Scale factor applied on the slave side, returned as an Expression object with no
        /// matching setter.
        /// </summary>
        public Expression SlaveScaleFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr slaveScaleFactor;
                int num = JA_GRAPH_CONTROL_BUILDER_get_SlaveScaleFactor(NXOpen.Utilities.JAM.Lookup(base.Tag), out slaveScaleFactor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(slaveScaleFactor));
            }
        }

        /// <summary>
        /// Unit of the slave value: LinearPosition 0, RotaryPosition 1, LinearSpeed 2, RotarySpeed
        /// 3; setting RotarySpeed therefore sends 3.
        /// </summary>
        public NXOpen.Mechatronics.GraphControlBuilder.SlaveValueUnit SlaveUnit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GraphControlBuilder.SlaveValueUnit slaveType;
                int num = JA_GRAPH_CONTROL_BUILDER_get_SlaveUnit(NXOpen.Utilities.JAM.Lookup(base.Tag), out slaveType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return slaveType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.GraphControlBuilder.SlaveValueUnit slaveType = value;
                int num = JA_GRAPH_CONTROL_BUILDER_set_SlaveUnit(NXOpen.Utilities.JAM.Lookup(base.Tag), slaveType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Offset applied to the value, returned as an Expression object with no matching setter.
        /// </summary>
        public Expression ValueOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr valueOffset;
                int num = JA_GRAPH_CONTROL_BUILDER_get_ValueOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out valueOffset);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(valueOffset));
            }
        }

        /// <summary>
        /// None of these enums sets explicit values, so members number from 0 in declaration order,
        /// and those integers are what native code reads and writes; reordering or inserting
        /// members changes what existing values mean.
        /// </summary>
        public enum EndAction
        {
            RestartfromBeginning,
            DeactivateGraphControl
        }

        /// <summary>
        /// Kind of master joint, read and written through MasterAxisType.
        /// </summary>
        public enum MasterJointType
        {
            Linear,
            Rotary
        }

        /// <summary>
        /// Master source kind, read and written through MasterBaseType.
        /// </summary>
        public enum MasterType
        {
            Time,
            Axis,
            Signal
        }

        /// <summary>
        /// Master unit kind, read and written through MasterUnit.
        /// </summary>
        public enum MasterValueUnit
        {
            Linear,
            Rotary,
            Time
        }

        /// <summary>
        /// Slave unit kind, read and written through SlaveUnit.
        /// </summary>
        public enum SlaveValueUnit
        {
            LinearPosition,
            RotaryPosition,
            LinearSpeed,
            RotarySpeed
        }
    }
}
