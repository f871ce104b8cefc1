using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.HydraulicCylinderBuilder"/>
    /// <para>If the tagged object for this builder is NULL, the system will create a new one. Otherwise, the builder will edit the underlying tagged object. Some tagged objects are fully-exposed to the NXOpen API though their behaviors are restricted by the builders which creates them. For example, if you create a new Point by calling NewPoint without calling SetPointOptions, the exposed Point tagged object will not yet have a defined PointOption.</para>
    /// <para>	Created by CreateHydraulicCylinderBuilder</para>
    /// </summary>
    public class HydraulicCylinderBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Represents the enum  HydraulicCylinderBuilder::OutputRodType
        /// </summary>
        public enum OutputRodType
        {
            /// <summary>
            /// These values cross to native code as the enum's int value, so 0 and 1 must stay in
            /// line with the engine's definitions.
            /// </summary>
            Single = 0,
            Double = 1
        };

        [DllImport ("libmdphys", EntryPoint = "XJA_HYDRAULIC_CYLINDER_BUILDER_get_axis_joint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_CYLINDER_BUILDER_get_axis_joint(IntPtr builder,out IntPtr axisJoint );

        [DllImport ("libmdphys", EntryPoint = "XJA_HYDRAULIC_CYLINDER_BUILDER_get_PistonDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_CYLINDER_BUILDER_get_PistonDiameter(IntPtr builder,out IntPtr pistonDiameter );

        [DllImport ("libmdphys", EntryPoint = "XJA_HYDRAULIC_CYLINDER_BUILDER_get_PistonRodDiameter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_CYLINDER_BUILDER_get_PistonRodDiameter(IntPtr builder,out IntPtr pistonRodDiameter );

        [DllImport ("libmdphys", EntryPoint = "XJA_HYDRAULIC_CYLINDER_BUILDER_get_PressureA", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_CYLINDER_BUILDER_get_PressureA(IntPtr builder,out IntPtr pressureA );

        [DllImport ("libmdphys", EntryPoint = "XJA_HYDRAULIC_CYLINDER_BUILDER_get_PressureB", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_CYLINDER_BUILDER_get_PressureB(IntPtr builder,out IntPtr pressureB );

        [DllImport ("libmdphys", EntryPoint = "XJA_HYDRAULIC_CYLINDER_BUILDER_get_rod_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_CYLINDER_BUILDER_get_rod_type(IntPtr builder,out NXOpen.Mechatronics.HydraulicCylinderBuilder.OutputRodType rodType );

        [DllImport ("libmdphys", EntryPoint = "XJA_HYDRAULIC_CYLINDER_BUILDER_set_rod_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_CYLINDER_BUILDER_set_rod_type(IntPtr builder, NXOpen.Mechatronics.HydraulicCylinderBuilder.OutputRodType rodType );

        [DllImport ("libmdphys", EntryPoint = "XJA_HYDRAULIC_CYLINDER_BUILDER_get_StrokeLength", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HYDRAULIC_CYLINDER_BUILDER_get_StrokeLength(IntPtr builder,out IntPtr strokeLength );

        protected internal HydraulicCylinderBuilder() { }
        internal  void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns property Axis Joint.              The axis joint of the Hydraulic Cylinder.
        /// </summary>
        /// <remarks>
        /// <para>The axis joint of the Hydraulic Cylinder.</para>
        /// </remarks>
        public SelectPhysicsJoint AxisJoint
        { 
            // AxisJoint has no setter; the selection is changed through the returned
            // SelectPhysicsJoint object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr axisJoint;
                
                int err = JA_HYDRAULIC_CYLINDER_BUILDER_get_axis_joint(NXOpen.Utilities.JAM.Lookup(Tag), out axisJoint);
                
                if (err != 0) throw NXException.Create(err);
                // The extra type name tells the object manager which wrapper class to build, since
                // a selection object's class cannot be taken from the tag alone.
                return (NXOpen.Mechatronics.SelectPhysicsJoint)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(axisJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }

        /// <summary>
        /// Returns property Piston Diameter.              The diameter of the cylinder piston.
        /// </summary>
        /// <remarks>
        /// <para>The diameter of the cylinder piston.</para>
        /// </remarks>
        public Expression PistonDiameter
        { 
            // The size and pressure getters return Expressions owned by the builder; values are
            // changed through those Expressions, not through this class.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr pistonDiameter;
                
                int err = JA_HYDRAULIC_CYLINDER_BUILDER_get_PistonDiameter(NXOpen.Utilities.JAM.Lookup(Tag), out pistonDiameter);
                
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pistonDiameter));
            }
        }

        /// <summary>
        /// Returns property Piston Rod Diameter.              The diameter of the output rod of the cylinder.
        /// </summary>
        /// <remarks>
        /// <para>The diameter of the output rod of the cylinder.</para>
        /// </remarks>
        public Expression PistonRodDiameter
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr pistonRodDiameter;
                
                int err = JA_HYDRAULIC_CYLINDER_BUILDER_get_PistonRodDiameter(NXOpen.Utilities.JAM.Lookup(Tag), out pistonRodDiameter);
                
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pistonRodDiameter));
            }
        }

        /// <summary>
        /// Returns property Pressure A.              The pressure in the main fluid chamber.
        /// </summary>
        /// <remarks>
        /// <para>The pressure in the main fluid chamber.</para>
        /// </remarks>
        public Expression PressureA
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr pressureA;
                
                int err = JA_HYDRAULIC_CYLINDER_BUILDER_get_PressureA(NXOpen.Utilities.JAM.Lookup(Tag), out pressureA);
                
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pressureA));
            }
        }

        /// <summary>
        /// Returns property Pressure B.              The pressure in the return fluid chamber.
        /// </summary>
        /// <remarks>
        /// <para>The pressure in the return fluid chamber.</para>
        /// </remarks>
        public Expression PressureB
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr pressureB;
                
                int err = JA_HYDRAULIC_CYLINDER_BUILDER_get_PressureB(NXOpen.Utilities.JAM.Lookup(Tag), out pressureB);
                
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pressureB));
            }
        }

        /// <summary>
        /// Returns property Rod Type.              The output rod type of the cylinder.
        /// </summary>
        /// <remarks>
        /// <para>The output rod type of the cylinder.</para>
        /// </remarks>
        public NXOpen.Mechatronics.HydraulicCylinderBuilder.OutputRodType RodType
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.HydraulicCylinderBuilder.OutputRodType rodType;
                
                int err = JA_HYDRAULIC_CYLINDER_BUILDER_get_rod_type(NXOpen.Utilities.JAM.Lookup(Tag), out rodType);
                
                if (err != 0) throw NXException.Create(err);
                return rodType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Mechatronics.HydraulicCylinderBuilder.OutputRodType rodTypeTemp = value;
                // No range check is made here; values other than Single and Double go to the
                // engine, which reports any rejection as a nonzero status.
                int err = JA_HYDRAULIC_CYLINDER_BUILDER_set_rod_type(NXOpen.Utilities.JAM.Lookup(Tag), rodTypeTemp);
                
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns property Stroke Length.              Cylinders stroke length.
        /// </summary>
        /// <remarks>
        /// <para>Cylinders stroke length.</para>
        /// </remarks>
        public Expression StrokeLength
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                IntPtr strokeLength;
                
                int err = JA_HYDRAULIC_CYLINDER_BUILDER_get_StrokeLength(NXOpen.Utilities.JAM.Lookup(Tag), out strokeLength);
                
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strokeLength));
            }
        }
    }
}
