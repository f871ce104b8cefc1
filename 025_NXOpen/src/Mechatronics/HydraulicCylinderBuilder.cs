/*
 * Reads the settings of a hydraulic cylinder that is being created or edited, and gets or sets its
 * rod type, by calling the native physics library with the builder's own tag. The axis joint is
 * returned as a SelectPhysicsJoint, while the diameters, pressures and stroke length come back as
 * Expression objects. Each is fetched from native code on every read, and nothing is cached in the
 * wrapper. Every accessor follows the same order: StartCall with "nx_mcd_core", then
 * SetLicenseContext, then the native call with the builder's tag looked up to its pointer, and
 * finally an NXException for any non-zero status.
 */
using System;
using Runtime = System.Runtime;

namespace NXOpen.Mechatronics
{
    /// <summary>Represents a HydraulicCylinder builder.</summary>
    /// <remarks> To create a new instance of this class,
	/// use <see cref="HydraulicCylinderCollection.CreateHydraulicCylinderBuilder(HydraulicCylinder)"/> </remarks>
    ///<para>Refer <a href = "NXOpen_ClassRef_Mechatronics.chm::/prod/add_portal_or_mechatronic_joint.html">How to use Mechatronic Joints</a></para>
    public class HydraulicCylinderBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
    {
        /// Represents the single or double type valves, Default value is Single
        public enum OutputRodType
        {
            /// Single type valves
            Single,

            /// Double type valves
            Double
        }
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal HydraulicCylinderBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This native getter writes a pointer rather than a tag, so the property must look it up
        /// again before wrapping it.
        /// </summary>
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_CYLINDER_BUILDER_get_axis_joint", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_CYLINDER_BUILDER_get_axis_joint(System.IntPtr builder, out IntPtr axisJoint);
        /// <summary>Returns the axis joint of the hydraulic cylinder</summary>
        public NXOpen.Mechatronics.SelectPhysicsJoint AxisJoint
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr axisJoint__;
                // Lookup(Tag) turns the builder's tag into the native pointer that every builder
                // entry point in this class takes as its first argument.
                int result__ = JA_HYDRAULIC_CYLINDER_BUILDER_get_axis_joint(Utilities.JAM.Lookup(Tag), out axisJoint__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // The expected type name is passed to NXObjectManager.Get along with the looked-up
                // tag, and the result is cast to SelectPhysicsJoint. This line runs only after a
                // zero status, because any other status has already thrown.
                return (NXOpen.Mechatronics.SelectPhysicsJoint)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(axisJoint__), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }

        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_CYLINDER_BUILDER_get_PistonDiameter", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_CYLINDER_BUILDER_get_PistonDiameter(System.IntPtr builder, out IntPtr pistonDiameter);
        /// <summary>
        /// Returns the diameter of the piston
        /// </summary>
        public Expression PistonDiameter
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pistonDiameter__;
                // The native getter fills pistonDiameter__ with a pointer to the expression that
                // holds the piston diameter.
                int result__ = JA_HYDRAULIC_CYLINDER_BUILDER_get_PistonDiameter(Utilities.JAM.Lookup(Tag), out pistonDiameter__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // The pointer is mapped back to a tag and wrapped as an Expression, so reading the
                // property twice makes two native calls.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pistonDiameter__));
            }
        }

        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_CYLINDER_BUILDER_get_PistonRodDiameter", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_CYLINDER_BUILDER_get_PistonRodDiameter(System.IntPtr builder, out IntPtr pistonRodDiameter);
        /// <summary>
        /// Returns the diameter of the piston rod
        /// </summary>
        public Expression PistonRodDiameter
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pistonRodDiameter__;
                // The rod diameter has its own native getter, and this wrapper performs no check
                // between it and the piston diameter.
                int result__ = JA_HYDRAULIC_CYLINDER_BUILDER_get_PistonRodDiameter(Utilities.JAM.Lookup(Tag), out pistonRodDiameter__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // The rod diameter is wrapped with the same lookup-and-wrap step as
                // PistonDiameter, and the result is cast to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pistonRodDiameter__));
            }
        }

        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_CYLINDER_BUILDER_get_PressureA", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_CYLINDER_BUILDER_get_PressureA(System.IntPtr builder, out IntPtr pressureA);
        /// <summary>
        /// Returns the pressure A expression
        /// </summary>
        public Expression PressureA
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pressureA__;
                // PressureA and PressureB share one shape and differ only in their native entry
                // point and output variable.
                int result__ = JA_HYDRAULIC_CYLINDER_BUILDER_get_PressureA(Utilities.JAM.Lookup(Tag), out pressureA__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // A zero status is the only way to reach this line, so the wrapper never returns
                // an expression from a failed call.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pressureA__));
            }
        }

        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_CYLINDER_BUILDER_get_PressureB", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_CYLINDER_BUILDER_get_PressureB(System.IntPtr builder, out IntPtr pressureB);
        /// <summary>
        /// Returns the pressure B expression
        /// </summary>
        public Expression PressureB
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pressureB__;
                // The pressure B getter also takes the builder's native pointer, not its tag.
                int result__ = JA_HYDRAULIC_CYLINDER_BUILDER_get_PressureB(Utilities.JAM.Lookup(Tag), out pressureB__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(pressureB__));
            }
        }

        /// <summary>
        /// Rod type has a native getter and setter pair, unlike the expression settings in this
        /// class, which are exposed for reading only.
        /// </summary>
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_CYLINDER_BUILDER_get_rod_type", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_CYLINDER_BUILDER_get_rod_type(System.IntPtr builder, out NXOpen.Mechatronics.HydraulicCylinderBuilder.OutputRodType rodType);
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_CYLINDER_BUILDER_set_rod_type", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_CYLINDER_BUILDER_set_rod_type(System.IntPtr builder, NXOpen.Mechatronics.HydraulicCylinderBuilder.OutputRodType rodType);
        /// <summary>
        /// Represents the single or double type valves, Default value is Single
        /// </summary>
        public NXOpen.Mechatronics.HydraulicCylinderBuilder.OutputRodType RodType
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.HydraulicCylinderBuilder.OutputRodType rodType__;
                // The native getter writes the enum straight into rodType__, and the value is
                // returned without being checked against the enum's members.
                int result__ = JA_HYDRAULIC_CYLINDER_BUILDER_get_rod_type(Utilities.JAM.Lookup(Tag), out rodType__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                return rodType__;
            }
            set
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied as is into the local that is marshaled to native code as its
                // underlying int, for example Double as 1.
                NXOpen.Mechatronics.HydraulicCylinderBuilder.OutputRodType rodType__ = value;
                int result__ = JA_HYDRAULIC_CYLINDER_BUILDER_set_rod_type(Utilities.JAM.Lookup(Tag), rodType__);
                // Any non-zero status from the setter is thrown, so a set that fails never returns
                // normally.
                if (result__ != 0)
                    throw NXException.Create(result__);
            }
        }

        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HYDRAULIC_CYLINDER_BUILDER_get_StrokeLength", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HYDRAULIC_CYLINDER_BUILDER_get_StrokeLength(System.IntPtr builder, out IntPtr strokeLength);
        /// <summary>
        /// Returns the strokelength value
        /// </summary>
        public Expression StrokeLength
        {
            get
            {
                Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr strokeLength__;
                // Stroke length is fetched from native code on each read, just like the diameters
                // and pressures.
                int result__ = JA_HYDRAULIC_CYLINDER_BUILDER_get_StrokeLength(Utilities.JAM.Lookup(Tag), out strokeLength__);
                if (result__ != 0)
                    throw NXException.Create(result__);
                // The pointer is looked up to a tag and wrapped as an Expression, and the result
                // is cast to Expression.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(strokeLength__));
            }
        }
    }
}
