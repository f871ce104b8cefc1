/*
 * Gives access to the parameters a pneumatic cylinder builder holds in libmdphys: the joint it
 * acts along, the gas, pressure, volume and geometry expressions, and the output rod type. Each
 * getter calls JAM.StartCall with "nx_mcd_core", then a native getter given the builder pointer
 * from JAM.Lookup(Tag). A nonzero return code throws an NXException, and otherwise the returned
 * handle becomes a managed object. Nothing is cached, so every read crosses into native code
 * again. Only RodType can also be set; the other parameters come back as objects rather than being
 * assigned.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.Annotations;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// <para>Represents a builder for creating pneumatic cylinders.</para>
    /// </summary>
    public class PneumaticCylinderBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// <para>Returns the axis joint builder.</para> 
        /// </summary>
        public SelectPhysicsJoint AxisJoint
        {
            // The raw handle is turned into a tag by JAM.Lookup, and NXObjectManager.Get is also
            // given the type name NXOpen.Mechatronics.SelectPhysicsJoint, unlike the expression
            // getters below, which pass only the tag.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr axisJoint;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_axis_joint(JAM.Lookup(Tag), out axisJoint);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (SelectPhysicsJoint)NXObjectManager.Get(JAM.Lookup(axisJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");
            }
        }
        /// <summary>
        /// <para>Returns the gas constant expression.</para> 
        /// </summary>
        public Expression GasR
        {
            // The handle is turned into a tag by JAM.Lookup before NXObjectManager.Get; the result
            // is cast to Expression, so a handle that resolves to another type throws
            // InvalidCastException.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr gasR;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_GasR(JAM.Lookup(Tag), out gasR);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(gasR));
            }
        }
        /// <summary>
        /// <para>Returns the ratio of specific heats expression.</para> 
        /// </summary>
        public Expression Kappa
        {
            // Follows the same handle-to-tag-to-object route as GasR; with no setter, the returned
            // Expression object is what a caller works with, not the property.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr kappa;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_Kappa(JAM.Lookup(Tag), out kappa);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(kappa));
            }
        }
        /// <summary>
        /// <para>Returns the piston diameter expression.</para> 
        /// </summary>
        public Expression PistonDiameter
        {
            // If the native call fails, the exception is thrown before JAM.Lookup, so no handle
            // conversion is attempted on a failed result.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr pistonDiameter;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_PistonDiameter(JAM.Lookup(Tag), out pistonDiameter);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(pistonDiameter));
            }
        }
        /// <summary>
        /// <para>Returns the piston rod diameter expression.</para> 
        /// </summary>
        public Expression PistonRodDiameter
        {
            // Each read calls into native code again; two reads in a row make two separate native
            // calls, and no result is kept in a field.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr pistonRodDiameter;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_PistonRodDiameter(JAM.Lookup(Tag), out pistonRodDiameter);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(pistonRodDiameter));
            }
        }
        /// <summary>
        /// <para>Returns the pressure of the supply air source side expression.</para> 
        /// </summary>
        public Expression PressureA
        {
            // Like the other expression getters, this passes the builder through JAM.Lookup(Tag)
            // as an IntPtr, not as a Tag value, to match the IntPtr builder parameter of the
            // extern.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr pressureA;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_PressureA(JAM.Lookup(Tag), out pressureA);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(pressureA));
            }
        }
        /// <summary>
        /// <para>Returns the pressure of the rod-side expression.</para> 
        /// </summary>
        public Expression PressureB
        {
            // PressureA and PressureB use separate native getters with identical signatures;
            // swapping the two extern calls would exchange the source-side and rod-side pressures
            // with no error.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr pressureB;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_PressureB(JAM.Lookup(Tag), out pressureB);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(pressureB));
            }
        }
        /// <summary>
        /// <para>Returns or Sets the type of the output rod.</para> 
        /// </summary>
        public OutputRodType RodType
        {
            // The native getter writes the enum straight through its out parameter, marshalled as
            // its underlying int, so no handle conversion follows; the value is 0 for Single and 1
            // for Double.
            get
            {
                JAM.StartCall("nx_mcd_core");
                OutputRodType rodType;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_rod_type(JAM.Lookup(Tag), out rodType);
                if (res  != 0)
                {
                    throw NXException.Create(res);
                }
                return rodType;
            }
            // C# lets an enum hold any int, so a value outside Single and Double cast to
            // OutputRodType is passed on here unchecked; only a nonzero native return code stops
            // it.
            set
            {
                JAM.StartCall("nx_mcd_core");
                OutputRodType inf_mem0 = value;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_set_rod_type(JAM.Lookup(Tag), inf_mem0);
                if (res  != 0)
                {
                    throw NXException.Create(res);
                }
            }
        }
        /// <summary>
        /// <para>Returns the length of stroke expression.</para> 
        /// </summary>
        public Expression StrokeLength
        {
            // Same handle route as the other expression getters; the Expression returned comes
            // from NXObjectManager.Get and is not constructed in this class.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr strokeLength;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_StrokeLength(JAM.Lookup(Tag), out strokeLength);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(strokeLength));
            }
        }
        /// <summary>
        /// <para>Returns the temperature inside cylinder expression.</para> 
        /// </summary>
        public Expression Temperature
        {
            // An exception from NXException.Create leaves the caller with no Expression; there is
            // no fallback value.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr temperature;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_Temperature(JAM.Lookup(Tag), out temperature);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(temperature));
            }
        }
        /// <summary>
        /// <para>Returns the dead volume of the supply air source side expression.</para> 
        /// </summary>
        public Expression VolumeExtendA
        {
            // VolumeExtendA and VolumeExtendB mirror PressureA and PressureB, with one source-side
            // and one rod-side getter, each bound to its own native export.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr volumeExtendA;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendA(JAM.Lookup(Tag), out volumeExtendA);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(volumeExtendA));
            }
        }
        /// <summary>
        /// <para>Returns the dead volume of the rod-side expression.</para> 
        /// </summary>
        public Expression VolumeExtendB
        {
            // Returns the rod-side counterpart of VolumeExtendA through the same checked native
            // call and handle conversion.
            get
            {
                JAM.StartCall("nx_mcd_core");
                IntPtr volumeExtendB;
                int res = JA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendB(JAM.Lookup(Tag), out volumeExtendB);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(volumeExtendB));
            }
        }

        #region Initialize and destroy

        /// <summary>
        /// The constructor is protected internal, so outside this assembly only a derived class can
        /// call it; initialize only chains to the base.
        /// </summary>
        protected internal PneumaticCylinderBuilder() 
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Every extern here takes the builder as an IntPtr from JAM.Lookup and returns an int
        /// result code; the getters use their out value only when that code is 0.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_axis_joint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_axis_joint(IntPtr builder, out IntPtr axisJoint);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_GasR", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_GasR(IntPtr builder, out IntPtr gasR);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_Kappa", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_Kappa(IntPtr builder, out IntPtr kappa);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_PistonDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_PistonDiameter(IntPtr builder, out IntPtr pistonDiameter);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_PistonRodDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_PistonRodDiameter(IntPtr builder, out IntPtr pistonRodDiameter);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_PressureA", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_PressureA(IntPtr builder, out IntPtr pressureA);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_PressureB", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_PressureB(IntPtr builder, out IntPtr pressureB);

        /// <summary>
        /// Get and set pass OutputRodType by out and by value, so the enum's integer values must
        /// match the native rod type codes.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_rod_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_rod_type(IntPtr builder, out OutputRodType rodType);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_set_rod_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_set_rod_type(IntPtr builder, OutputRodType rodType);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_StrokeLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_StrokeLength(IntPtr builder, out IntPtr strokeLength);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_Temperature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_Temperature(IntPtr builder, out IntPtr temperature);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendA", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendA(IntPtr builder, out IntPtr volumeExtendA);

        [DllImport("libmdphys", EntryPoint = "XJA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendB", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendB(IntPtr builder, out IntPtr volumeExtendB);
        /// <summary>
        /// Single is 0 and Double is 1, and these integers cross the native boundary unchanged in
        /// RodType.
        /// </summary>
        public enum OutputRodType
        {
            Single = 0,
            Double = 1,
        }
    }
}
