/*
 * Exposes the settings of a pneumatic cylinder being created or edited: the axis joint selection,
 * gas values, pressures, diameters, stroke length, extension volumes and output rod type. Unlike
 * the folder classes, these native functions take and return IntPtr handles. The builder's Tag is
 * therefore converted with JAM.Lookup before each call, and every returned handle is converted
 * back with JAM.Lookup before NXObjectManager.Get wraps it. Each getter makes a fresh native call
 * on every access and caches nothing. Numeric settings come back as Expression objects, RodType is
 * the only property with a setter, and any nonzero status raises an NXException.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    public class PneumaticCylinderBuilder : PhysicsConstraintBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its underlying int value: Single is 0 and Double is 1.
        /// </summary>
        public enum OutputRodType
        {
            Single,
            Double
        }
         /// <summary>
         /// Every import takes the builder as a native handle rather than a Tag. Getters return
         /// either a handle to an object or, for the rod type only, the enum value itself.
         /// </summary>
         [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_axis_joint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_axis_joint(System.IntPtr builder, out IntPtr axisJoint);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_GasR", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_GasR(System.IntPtr builder, out IntPtr gasR);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_Kappa", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_Kappa(System.IntPtr builder, out IntPtr kappa);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_PistonDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_PistonDiameter(System.IntPtr builder, out IntPtr pistonDiameter);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_PistonRodDiameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_PistonRodDiameter(System.IntPtr builder, out IntPtr pistonRodDiameter);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_PressureA", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_PressureA(System.IntPtr builder, out IntPtr pressureA);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_PressureB", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_PressureB(System.IntPtr builder, out IntPtr pressureB);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_rod_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_rod_type(System.IntPtr builder, out PneumaticCylinderBuilder.OutputRodType rodType);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_set_rod_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_set_rod_type(System.IntPtr builder, PneumaticCylinderBuilder.OutputRodType rodType);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_StrokeLength", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_StrokeLength(System.IntPtr builder, out IntPtr strokeLength);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_Temperature", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_Temperature(System.IntPtr builder, out IntPtr temperature);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendA", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendA(System.IntPtr builder, out IntPtr volumeExtendA);
            [DllImport("libmdphys", EntryPoint="XJA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendB", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendB(System.IntPtr builder, out IntPtr volumeExtendB);
    
            protected internal PneumaticCylinderBuilder():base()
            {
            }      
    
            internal new void initialize()
            {
                base.initialize();
            }
    
            public  SelectPhysicsJoint AxisJoint
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr axisJoint;
                    // JAM.Lookup(Tag) turns the builder's Tag into the handle the import expects;
                    // the same conversion opens every property below.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_axis_joint(JAM.Lookup(Tag), out axisJoint);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    // Unlike the Expression getters, this passes the wrapper type name to
                    // NXObjectManager.Get so the handle is wrapped as a SelectPhysicsJoint before
                    // the cast.
                    return (SelectPhysicsJoint)NXObjectManager.Get(JAM.Lookup(axisJoint), "NXOpen.Mechatronics.SelectPhysicsJoint");                
                }
            }
    
            public  Expression GasR
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr gasR;
                    // The pattern repeated by every Expression property is: look up the builder
                    // handle, fetch the setting's handle, convert it back with JAM.Lookup, then
                    // wrap and cast it.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_GasR(JAM.Lookup(Tag), out gasR);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    // The cast assumes the native side returns an expression object for this
                    // setting; any other wrapper would throw InvalidCastException.
                    return (Expression)NXObjectManager.Get(JAM.Lookup(gasR));                
                }
            }
    
            public  Expression Kappa
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr kappa;
                    // Each read repeats the native round trip, so a caller that needs Kappa
                    // several times can hold the returned Expression instead.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_Kappa(JAM.Lookup(Tag), out kappa);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(kappa));                
                }
            }
    
            public  Expression PistonDiameter
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr pistonDiameter;
                    // PistonDiameter and PistonRodDiameter are fetched by independent native
                    // calls, and no relation between the two values is checked here.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_PistonDiameter(JAM.Lookup(Tag), out pistonDiameter);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(pistonDiameter));                
                }
            }
    
            public  Expression PistonRodDiameter
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr pistonRodDiameter;
                    // Identical handling to PistonDiameter, so any change to error handling or
                    // wrapping in one getter should be mirrored in the other.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_PistonRodDiameter(JAM.Lookup(Tag), out pistonRodDiameter);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(pistonRodDiameter));                
                }
            }
    
            public  Expression PressureA
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr pressureA;
                    // PressureA and PressureB use separate entry points with identical handling;
                    // keep the two getters in step when editing either one.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_PressureA(JAM.Lookup(Tag), out pressureA);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(pressureA));                
                }
            }
    
            public  Expression PressureB
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr pressureB;
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_PressureB(JAM.Lookup(Tag), out pressureB);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(pressureB));                
                }
            }
    
            public  PneumaticCylinderBuilder.OutputRodType RodType
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    PneumaticCylinderBuilder.OutputRodType rodType;
                    // The rod type comes back by value through the out parameter, so the result
                    // needs no handle lookup or object wrapping.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_rod_type(JAM.Lookup(Tag), out rodType);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    return rodType;                
                }
                set
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    // An out-of-range value such as (OutputRodType)5 is not rejected by this
                    // setter and reaches the native call; only a nonzero status from there stops
                    // it, as an NXException.
                    PneumaticCylinderBuilder.OutputRodType rodType = value;
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_set_rod_type(JAM.Lookup(Tag), rodType);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                }
            }
    
            public  Expression StrokeLength
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr strokeLength;
                    // If the native call fails, the throw comes first, so JAM.Lookup is never
                    // applied to an unset output handle.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_StrokeLength(JAM.Lookup(Tag), out strokeLength);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(strokeLength));                
                }
            }
    
            public  Expression Temperature
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr temperature;
                    // Same lookup, fetch and wrap sequence as the other Expression getters; a
                    // failed call throws before the handle is used.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_Temperature(JAM.Lookup(Tag), out temperature);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(temperature));                
                }
            }
    
            public  Expression VolumeExtendA
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr volumeExtendA;
                    // VolumeExtendA and VolumeExtendB mirror each other; the only difference is
                    // the native entry point they call.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendA(JAM.Lookup(Tag), out volumeExtendA);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(volumeExtendA));                
                }
            }
    
            public  Expression VolumeExtendB
            {
                get
                {
                    JAM.StartCall("nx_mcd_core");
                    JAM.SetLicenseContext();
    
                    IntPtr volumeExtendB;
                    // As with VolumeExtendA, the returned handle is converted back with JAM.Lookup
                    // before it is wrapped as an Expression.
                    int nc_result = JA_PNEUMATIC_CYLINDER_BUILDER_get_VolumeExtendB(JAM.Lookup(Tag), out volumeExtendB);
                    if (nc_result != 0) 
                    {
                         throw NXException.Create(nc_result);
                    }
                    return (Expression)NXObjectManager.Get(JAM.Lookup(volumeExtendB));                
                }
            }
    }
}
