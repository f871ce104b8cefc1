/*
 * Wraps native Mechatronics physics entry points in libmdphys with managed classes: a builder that
 * converts assembly constraints or joints, a builder that couples two joints, a builder for a
 * curve-on-curve joint, thin joint and coupling types, and a collection of curve-on-curve joints.
 * Every wrapper takes the same path: it calls Utilities.JAM.StartCall with "nx_mcd_core", turns
 * this object's Tag into the handle the entry point expects, and calls the entry point. It throws
 * the NXException built from any nonzero return code, then turns returned counts, pointers or tags
 * back into managed objects through Utilities.JAM or NXObjectManager. The collection has no tag of
 * its own and borrows the one of the PhysicsManager it is given, which it passes as context when
 * it enumerates, finds joints and creates builders.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  Converts assembly constraints or joints to physics objects.
    /// </summary>
    public class ConstraintConversionBuilder : Builder
    {
        /// <summary>
        ///  Specify the type of assemblies whose constraints or joints will be converted to physics objects.
        /// </summary>
        public enum AssemblyObjectTypes
        {
            /// <summary>
            /// The enum is passed to native code by value as its underlying int, so Constraint is
            /// 0, JointAndCoupler is 1 and All is 2; reordering or inserting members changes what
            /// the native side receives.
            /// </summary>
            Constraint,
            JointAndCoupler,
            All
        };

        /// <summary>
        /// Every managed extern here keeps the entry point's name without its leading X. All of
        /// them use the Cdecl convention and return an int status, where zero means success.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CONSTRAINT_CONVERSION_BUILDER_set_assembly_object_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_CONVERSION_BUILDER_set_assembly_object_type(IntPtr builder, NXOpen.Mechatronics.ConstraintConversionBuilder.AssemblyObjectTypes type);

        /// <summary>
        /// Takes only the builder handle; any results stay inside the native builder and are read
        /// back through the two getters below.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CONSTRAINT_CONVERSION_BUILDER_tentatively_convert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_CONVERSION_BUILDER_tentatively_convert(IntPtr builder);

        /// <summary>
        /// The native side reports the element count and a pointer to the array separately; the
        /// caller combines them with Utilities.JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_physics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_physics(IntPtr builder, out int numPhysics, out IntPtr physics);

        /// <summary>
        /// The names come back as a count plus a pointer to text entries, which are later read with
        /// Utilities.JAM.ToStringArrayFromText.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_assembly_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_assembly_names(IntPtr builder, out int numNames, out IntPtr assNames);

        /// <summary>
        /// The count and the Tag array travel as separate arguments, so the count must match the
        /// array length; EnableObjectsConversion derives it from the managed array.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CONSTRAINT_CONVERSION_BUILDER_enable_objects_conversion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONSTRAINT_CONVERSION_BUILDER_enable_objects_conversion(IntPtr builder, int numPhysics, Tag[] physics, bool enable);

        /// <summary>
        /// Callers do not construct these builders directly; the constructor is protected internal
        /// and takes no native handle.
        /// </summary>
        protected internal ConstraintConversionBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and simply forwards to it, so no builder-specific
        /// state is set up here.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Specify the type of assemblies whose constraints or joints will be converted to
        ///    physics objects
        /// </summary>
        public void SetAssemblyObjectType(NXOpen.Mechatronics.ConstraintConversionBuilder.AssemblyObjectTypes type)
        {
            // Each public wrapper in this document calls StartCall with the same "nx_mcd_core"
            // argument before touching native code.
            Utilities.JAM.StartCall("nx_mcd_core");
            // The builder is identified to native code by the handle Lookup returns for this.Tag,
            // not by the raw Tag itself.
            int __nx_exception__ = JA_CONSTRAINT_CONVERSION_BUILDER_set_assembly_object_type(Utilities.JAM.Lookup(this.Tag), type);
            // Any nonzero status is an error code; NXException.Create turns it into the exception
            // that is thrown, so no partial result is returned.
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
        }
        /// <summary>
        ///  Tentatively converts the constraints or joints to physics objects.
        /// </summary>
        public void TentativelyConvert()
        {
            // Runs the conversion inside the native builder and returns nothing; the managed side
            // keeps no copy of what was converted.
            Utilities.JAM.StartCall("nx_mcd_core");
            int __nx_exception__ = JA_CONSTRAINT_CONVERSION_BUILDER_tentatively_convert(Utilities.JAM.Lookup(this.Tag));
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
        }
        /// <summary>
        ///  Returns the converted physics objects array.
        /// </summary>
        public void GetTentativePhysics(out NXOpen.NXObject[] physics)
        {
            // Fills the out array only after the native call succeeds; on a nonzero status the
            // exception propagates and physics is never assigned.
            Utilities.JAM.StartCall("nx_mcd_core");
            int numPhysics;
            IntPtr intPtr__physics = System.IntPtr.Zero;
            // The native call writes the count into numPhysics and the array pointer into
            // intPtr__physics.
            int __nx_exception__ = JA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_physics(Utilities.JAM.Lookup(this.Tag), out numPhysics, out intPtr__physics);
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
            // ToObjectArray reads numPhysics tags from the pointer and maps each to an NXObject,
            // so a count of 0 gives a zero-length array. For example, a count of 3 gives three
            // elements in native order.
            physics = ((NXOpen.NXObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), numPhysics, intPtr__physics));
        }
        /// <summary>
        ///  Returns the converted assembly names array.
        /// </summary>
        public string[] GetTentativeAssemblyNames()
        {
            // The physics list and the name list come from separate native calls with their own
            // counts; nothing in these wrappers pairs them by index.
            Utilities.JAM.StartCall("nx_mcd_core");
            int numNames;
            IntPtr intPtr__assNames = System.IntPtr.Zero;
            int __nx_exception__ = JA_CONSTRAINT_CONVERSION_BUILDER_get_tentative_assembly_names(Utilities.JAM.Lookup(this.Tag), out numNames, out intPtr__assNames);
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
            // Converts numNames native text entries into a managed string array; a count of 0
            // yields an empty array.
            return Utilities.JAM.ToStringArrayFromText(numNames, intPtr__assNames);
        }
        /// <summary>
        ///  Enables or disables the conversion of the given physics objects.
        /// </summary>
        public void EnableObjectsConversion(NXOpen.NXObject[] physics, bool enable)
        {
            // Enables or disables conversion for each listed object in one native call, passing
            // the same enable flag for all of them.
            Utilities.JAM.StartCall("nx_mcd_core");
            // physics.Length is read before the call, so a null array throws
            // NullReferenceException at this point. For example, three objects send a count of 3
            // and a three-element Tag array built by ToTagArray.
            int __nx_exception__ = JA_CONSTRAINT_CONVERSION_BUILDER_enable_objects_conversion(Utilities.JAM.Lookup(this.Tag), physics.Length, Utilities.JAM.ToTagArray(physics), enable);
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
        }
    }
}
namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  Builder for converting from MTB.
    /// </summary>
    public class ConvertFromMTBBuilder : Builder
    {
        /// <summary>
        /// Declares no native entry points; apart from the hidden constructor, its only member
        /// forwards initialize to Builder.
        /// </summary>
        protected internal ConvertFromMTBBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  This class is the base (NX native) physics coupling object class.
    /// </summary>
    public class Coupling : PhysicsConstraint
    {
        /// <summary>
        /// Adds no members of its own; all behaviour comes from PhysicsConstraint, and initialize
        /// only forwards to it.
        /// </summary>
        protected internal Coupling()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  The class is used to create the objects of NXOpen.Mechatronics.Coupling.
    /// </summary>
    public class CouplingBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Unlike the builder argument, the joint is passed as a raw Tag without a Lookup.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_set_master_axis_joint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_set_master_axis_joint(IntPtr builder, Tag master);

        [DllImport ("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_set_slave_axis_joint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_set_slave_axis_joint(IntPtr builder, Tag slave);

        /// <summary>
        /// The out bool is marshalled as one byte through UnmanagedType.I1.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_get_AllowSlip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_get_AllowSlip(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool allowSlip);

        [DllImport ("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_set_AllowSlip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_set_AllowSlip(IntPtr builder, bool allowSlip);

        /// <summary>
        /// The joint comes back as a pointer, which the getter resolves with Lookup before asking
        /// NXObjectManager for the object.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_get_MasterAxisJoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_get_MasterAxisJoint(IntPtr builder, out IntPtr masterAxisJoint);

        [DllImport ("libmdphys", EntryPoint = "XJA_COUPLING_BUILDER_get_SlaveAxisJoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COUPLING_BUILDER_get_SlaveAxisJoint(IntPtr builder, out IntPtr slaveAxisJoint);

        /// <summary>
        /// Builder instances are not created with this constructor by callers; it is protected
        /// internal and empty.
        /// </summary>
        protected internal CouplingBuilder()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  method to set master axis joint.
        /// </summary>
        public void SetMasterAxisJoint(NXOpen.Mechatronics.PhysicsJoint master)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // A null master is sent as Tag.Null rather than rejected, so clearing the master joint
            // goes through the same call.
            int __nx_exception__ = JA_COUPLING_BUILDER_set_master_axis_joint(Utilities.JAM.Lookup(this.Tag), (master == null) ? (Tag.Null) : master.Tag);
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
        }
        /// <summary>
        ///  method to set slave axis joint
        /// </summary>
        public void SetSlaveAxisJoint(NXOpen.Mechatronics.PhysicsJoint slave)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // Mirrors SetMasterAxisJoint: a null slave becomes Tag.Null and is handed to the
            // native builder unchanged.
            int __nx_exception__ = JA_COUPLING_BUILDER_set_slave_axis_joint(Utilities.JAM.Lookup(this.Tag), (slave == null) ? (Tag.Null) : slave.Tag);
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
        }
        /// <summary>
        ///  Returns or sets allow slip between master and slave joint
        /// </summary>
        public bool AllowSlip
        {
            get
            {
                // Each read goes to the native builder; no value is cached on the managed object.
                Utilities.JAM.StartCall("nx_mcd_core");
                bool allowSlip;
                // The native side writes the flag through the one-byte I1 out parameter declared
                // above.
                int __nx_exception__ = JA_COUPLING_BUILDER_get_AllowSlip(Utilities.JAM.Lookup(this.Tag), out allowSlip);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
                return allowSlip;
            }
            set
            {
                // The value is forwarded straight to the native setter; a nonzero status throws
                // and leaves the managed side unchanged.
                Utilities.JAM.StartCall("nx_mcd_core");
                bool allowSlip = value;
                int __nx_exception__ = JA_COUPLING_BUILDER_set_AllowSlip(Utilities.JAM.Lookup(this.Tag), allowSlip);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }
        /// <summary>
        ///  method to get master axis joint
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint MasterAxisJoint
        {
            // The master joint is set through SetMasterAxisJoint with a PhysicsJoint but read back
            // here as a SelectPhysicsJoint, so the getter and setter deal in different types.
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr intPtr__masterAxisJoint;
                int __nx_exception__ = JA_COUPLING_BUILDER_get_MasterAxisJoint(Utilities.JAM.Lookup(this.Tag), out intPtr__masterAxisJoint);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
                // The returned pointer is mapped through Lookup, then NXObjectManager.Get builds
                // or finds the managed object using the given type name, and the result is cast.
                return ((NXOpen.Mechatronics.SelectPhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr__masterAxisJoint), "NXOpen.Mechatronics.SelectPhysicsJoint"));
            }
        }
        /// <summary>
        ///  method to get slave axis joint
        /// </summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint SlaveAxisJoint
        {
            get
            {
                // Works like MasterAxisJoint, but for the slave side.
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr intPtr__slaveAxisJoint;
                int __nx_exception__ = JA_COUPLING_BUILDER_get_SlaveAxisJoint(Utilities.JAM.Lookup(this.Tag), out intPtr__slaveAxisJoint);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
                // The object is resolved with the type name
                // "NXOpen.Mechatronics.SelectPhysicsJoint", so the cast matches the object
                // NXObjectManager returns for it.
                return ((NXOpen.Mechatronics.SelectPhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr__slaveAxisJoint), "NXOpen.Mechatronics.SelectPhysicsJoint"));
            }
        }
    }
}
namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  This class is the base (NX native) physics joint object class.
    /// </summary>
    public class CurveOnCurveJoint : PhysicsJoint
    {
        /// <summary>
        /// Adds no members beyond PhysicsJoint; initialize only forwards to the base class.
        /// </summary>
        protected internal CurveOnCurveJoint()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  The class is used to create the objects of NXOpen.Mechatronics.CurveOnCurveJoint.
    /// </summary>
    public class CurveOnCurveJointBuilder : PhysicsJointBuilder
    {
        /// <summary>
        /// Section curves are read as a count plus a pointer to tags, matching the out pattern used
        /// for the other list getters.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_section_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_section_curve(IntPtr builder, out int nCurves, out IntPtr curves);

        /// <summary>
        /// The setter pairs an explicit count with a Tag array, which SetSectionCurve builds from a
        /// managed array.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_set_section_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_set_section_curve(IntPtr builder, int nCurves, Tag[] curves);

        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_connected_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_connected_curve(IntPtr builder, out int nCurves, out IntPtr curves);

        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_set_connected_curve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_set_connected_curve(IntPtr builder, int nCurves, Tag[] curves);

        /// <summary>
        /// Takes its own curve list rather than reading the section and connected curves already
        /// stored on the builder.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_evaluate_path", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_evaluate_path(IntPtr builder, int nCurves, Tag[] curves);

        /// <summary>
        /// AxisVector and PointOnCurve travel as raw Tags, whereas Offset below comes back as a
        /// pointer that needs a Lookup.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);

        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_set_AxisVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);

        /// <summary>
        /// Offset has only a getter entry point, so the managed property is read-only.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);

        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_PointOnCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_PointOnCurve(IntPtr builder, out Tag pointOnCurve);

        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_set_PointOnCurve", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_set_PointOnCurve(IntPtr builder, Tag pointOnCurve);

        /// <summary>
        /// Sliding is read through a one-byte I1 out parameter, like AllowSlip on the coupling
        /// builder.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_get_Sliding", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_get_Sliding(IntPtr builder, [MarshalAs(UnmanagedType.I1)]out bool sliding);

        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_BUILDER_set_Sliding", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_BUILDER_set_Sliding(IntPtr builder, bool sliding);

        /// <summary>
        /// The constructor is protected internal and empty; builder instances are obtained from the
        /// collection's create method through NXObjectManager.
        /// </summary>
        protected internal CurveOnCurveJointBuilder()
        {
        }
        /// <summary>
        /// Forwards to PhysicsJointBuilder's initialize and sets up nothing else.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Specifies the section curve
        /// </summary>
        public NXOpen.NXObject[] GetSectionCurve()
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            int nCurves;
            IntPtr intPtr__curves = System.IntPtr.Zero;
            // The native builder reports how many section curves it holds and where their tags
            // are.
            int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_section_curve(Utilities.JAM.Lookup(this.Tag), out nCurves, out intPtr__curves);
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
            // ToObjectArray maps nCurves tags to NXObject instances; with no section curve set,
            // nCurves is 0 and the array is empty.
            return ((NXOpen.NXObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nCurves, intPtr__curves));
        }
        /// <summary>
        ///  Specifies the section curve
        /// </summary>
        public void SetSectionCurve(NXOpen.NXObject[] curves)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // The whole set of section curves is passed in one call. A null array throws
            // NullReferenceException on curves.Length before the native side is reached.
            int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_set_section_curve(Utilities.JAM.Lookup(this.Tag), curves.Length, Utilities.JAM.ToTagArray(curves));
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
        }
        /// <summary>
        ///  Specifies the Connected curve
        /// </summary>
        public NXOpen.NXObject[] GetConnectedCurve()
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            int nCurves;
            IntPtr intPtr__curves = System.IntPtr.Zero;
            // Same count-plus-pointer read as GetSectionCurve, but for the connected curves.
            int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_connected_curve(Utilities.JAM.Lookup(this.Tag), out nCurves, out intPtr__curves);
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
            return ((NXOpen.NXObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), nCurves, intPtr__curves));
        }
        /// <summary>
        ///  Specifies the Connected curve
        /// </summary>
        public void SetConnectedCurve(NXOpen.NXObject[] curves)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // Passes the connected curves as a count and a Tag array; an empty array sends a count
            // of 0.
            int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_set_connected_curve(Utilities.JAM.Lookup(this.Tag), curves.Length, Utilities.JAM.ToTagArray(curves));
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
        }
        /// <summary>
        ///  To build ribbon curve based on section curves and connected curves
        /// </summary>
        public void EvaluatePath(NXOpen.NXObject[] curves)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            // The curves given here are passed directly; for example, two curves send a count of 2
            // and their two tags.
            int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_evaluate_path(Utilities.JAM.Lookup(this.Tag), curves.Length, Utilities.JAM.ToTagArray(curves));
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
        }
        /// <summary>
        ///  Returns the direction of the axis or normal to the connected curve of the kinematic joint.This also denotes the axis of movement of the moving curve along the connected curve.
        /// </summary>
        public NXOpen.Direction AxisVector
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag val__axisVector;
                // The native getter writes a raw Tag, so no Lookup is needed before
                // NXObjectManager.Get.
                int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_AxisVector(Utilities.JAM.Lookup(this.Tag), out val__axisVector);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
                // NXObjectManager.Get maps the tag to a managed object, which is cast to
                // Direction.
                return ((NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(val__axisVector));
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                // Assigning null sends Tag.Null instead of failing on value.Tag.
                Tag val__axisVector = ((value == null) ? Tag.Null : value.Tag);
                int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_set_AxisVector(Utilities.JAM.Lookup(this.Tag), val__axisVector);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }
        /// <summary>
        ///  Returns the offset of the sliding curve with respect to the connected curve
        /// </summary>
        public NXOpen.Expression Offset
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr intPtr__offset;
                // The offset expression arrives as a pointer, not a Tag.
                int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_Offset(Utilities.JAM.Lookup(this.Tag), out intPtr__offset);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
                // The pointer is turned into a Tag by Lookup before NXObjectManager.Get returns
                // the Expression.
                return ((NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr__offset)));
            }
        }
        /// <summary>
        ///  Specifies a point on the section curve or connected curve
        /// </summary>
        public NXOpen.Point PointOnCurve
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                Tag val__pointOnCurve;
                // Like AxisVector, the point is read as a raw Tag and mapped without a Lookup.
                int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_PointOnCurve(Utilities.JAM.Lookup(this.Tag), out val__pointOnCurve);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
                return ((NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(val__pointOnCurve));
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                // A null point becomes Tag.Null, so the property can be cleared by assigning null.
                Tag val__pointOnCurve = ((value == null) ? Tag.Null : value.Tag);
                int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_set_PointOnCurve(Utilities.JAM.Lookup(this.Tag), val__pointOnCurve);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }
        /// <summary>
        ///  Specifies if the sliding of the curve with respect to another curve is enabled.
        /// </summary>
        public bool Sliding
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                bool val__sliding;
                // Reads the flag from the native builder on every access; nothing is stored on the
                // managed side.
                int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_get_Sliding(Utilities.JAM.Lookup(this.Tag), out val__sliding);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
                return val__sliding;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                // The new value is passed as is; a nonzero status throws and the managed object
                // keeps no record of it.
                bool val__sliding = value;
                int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_BUILDER_set_Sliding(Utilities.JAM.Lookup(this.Tag), val__sliding);
                if (__nx_exception__ != 0)
                {
                    throw NXException.Create(__nx_exception__);
                }
            }
        }
    }
    /// <summary>
    ///  Represents the collection of curve on curve joints.
    /// </summary>
    public class CurveOnCurveJointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning PhysicsManager whose tag this collection uses as its own; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        PhysicsManager m_owner;
        /// <summary>
        /// Enumeration state lives in the caller-supplied byte buffer, and the current tag is
        /// updated in place through the ref parameter.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CurveOnCurveJointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CurveOnCurveJointCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);
        /// <summary>
        /// The first argument is the collection's tag, which is really the owning manager's tag;
        /// the joint is passed as a handle, or IntPtr.Zero.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_COLLECTION_create_curve_on_curve_joint_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_COLLECTION_create_curve_on_curve_joint_builder(Tag part, IntPtr joint, out IntPtr builder);

        /// <summary>
        /// Takes the name as a native text pointer and returns the matching object's Tag.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_CURVE_ON_CURVE_JOINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        /// <summary>
        /// Called by the TaggedObjectCollection base class for each step of enumeration; it passes
        /// the owner's tag as context together with the running tag and state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return CurveOnCurveJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// method that returns an array of objects in the collection
        /// </summary>
        public CurveOnCurveJoint[] ToArray()
        {
            // Collects the items into an untyped ArrayList first because their number is not known
            // until the enumeration ends.
            ArrayList items = new ArrayList();
            IEnumerator itemsEnumerator = this.GetEnumerator();
            try
            {
                while (itemsEnumerator.MoveNext())
                {
                    // Each element is cast to CurveOnCurveJoint, so an element of any other type
                    // would throw InvalidCastException here.
                    CurveOnCurveJoint item = (CurveOnCurveJoint)itemsEnumerator.Current;
                    items.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally only when it implements IDisposable, so
                // this cleanup still runs if the loop throws.
                IDisposable disposable = itemsEnumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Copies the list into a typed array; for example, two joints found give a two-element
            // CurveOnCurveJoint array, and an empty collection gives a zero-length one.
            return (CurveOnCurveJoint[])items.ToArray(typeof(CurveOnCurveJoint));
        }
        /// <summary>
        /// The owner supplies the tag used by every native call this collection makes.
        /// </summary>
        protected internal CurveOnCurveJointCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal CurveOnCurveJointCollection()
        {
        }
        /// <summary> Retrieves the internal tag of the object. </summary> 
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and always reports its owner's tag.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Creates a curve on curve joint builder.
        /// </summary>
        public NXOpen.Mechatronics.CurveOnCurveJointBuilder CreateCurveOnCurveJointBuilder(NXOpen.Mechatronics.CurveOnCurveJoint joint)
        {
            // Creates a builder either for a new joint or for editing the given one; which case
            // applies depends on whether joint is null.
            Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr intPtr__builder;
            // A null joint is sent as IntPtr.Zero, while a non-null joint is mapped to its handle
            // with Lookup.
            int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_COLLECTION_create_curve_on_curve_joint_builder(this.Tag, (joint == null) ? System.IntPtr.Zero : (Utilities.JAM.Lookup(joint.Tag)), out intPtr__builder);
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
            // The builder comes back as a pointer and is mapped through Lookup and
            // NXObjectManager.Get before the cast.
            return ((NXOpen.Mechatronics.CurveOnCurveJointBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr__builder)));
        }
        /// <summary>
        ///  Search the object with a given name.
        /// </summary>
        public NXOpen.Mechatronics.CurveOnCurveJoint FindObject(string name)
        {
            // Searches only within the context of the owner's tag, which is passed as the first
            // native argument.
            Utilities.JAM.StartCall("nx_mcd_core");
            // Allocates native text for the name, which must be released with TextFree.
            IntPtr intPtr__name = Utilities.JAM.ToText(name);
            Tag val__object;
            int __nx_exception__ = JA_CURVE_ON_CURVE_JOINT_COLLECTION_find_object(this.Tag, intPtr__name, out val__object);
            // The text is freed right after the native call returns, before the status check, so a
            // failed search does not leave it allocated.
            Utilities.JAM.TextFree(intPtr__name);
            if (__nx_exception__ != 0)
            {
                throw NXException.Create(__nx_exception__);
            }
            // The found Tag is mapped by NXObjectManager.Get and cast to CurveOnCurveJoint.
            return ((NXOpen.Mechatronics.CurveOnCurveJoint)NXOpen.Utilities.NXObjectManager.Get(val__object));
        }
    }
}
namespace NXOpen.Mechatronics
{
    /// <summary>
    ///  This class is base (NX native) physics joint class.
    /// </summary>
    public class CylindricalJoint : PhysicsJoint
    {
        /// <summary>
        /// Adds no members beyond PhysicsJoint; the constructor is empty and protected internal.
        /// </summary>
        protected internal CylindricalJoint()
        {
        }
        /// <summary>
        /// Forwards to PhysicsJoint's initialize and sets up nothing else.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
