/*
 * Edits a plant output through a native builder: its name, its kind, and the Function or sensor
 * object it is linked to. Every property accessor is its own native round trip under the
 * "nx_motion_cosim" call context, and no value is cached in managed code. Object links cross the
 * boundary as tags: setters send a null value as the zero tag, and getters map the returned tag
 * back through NXObjectManager.Get and cast it. Any nonzero native status is raised as an
 * NXException before a value is returned.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public class PlantOutputBuilder : MotionBuilder
    {
        
        /// <summary>
        /// Kind of plant output. It is marshaled as its integer value to and from the get_type and
        /// set_type entries, so Func must stay 0 and Sensor must stay 1.
        /// </summary>
        public enum Poutype
        {
            
            Func = 0,
            
            Sensor = 1,
        }
        
        /// <summary>
        /// Function and sensor have separate get and set entries. Managed code sends each one
        /// through its own entry and never compares it with Type.
        /// </summary>
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_OUTPUT_BUILDER_get_function")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_OUTPUT_BUILDER_get_function(IntPtr builder, out Tag function);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_OUTPUT_BUILDER_set_function")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_OUTPUT_BUILDER_set_function(IntPtr builder, Tag function);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_OUTPUT_BUILDER_get_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_OUTPUT_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_OUTPUT_BUILDER_set_name")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_OUTPUT_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_OUTPUT_BUILDER_get_sensor")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_OUTPUT_BUILDER_get_sensor(IntPtr builder, out Tag sensor);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_OUTPUT_BUILDER_set_sensor")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_OUTPUT_BUILDER_set_sensor(IntPtr builder, Tag sensor);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_OUTPUT_BUILDER_get_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_OUTPUT_BUILDER_get_type(IntPtr builder, out PlantOutputBuilder.Poutype type);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PLANT_OUTPUT_BUILDER_set_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PLANT_OUTPUT_BUILDER_set_type(IntPtr builder, PlantOutputBuilder.Poutype type);
        
        protected internal PlantOutputBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// The builder itself is passed through JAM.Lookup, while the linked function travels as a
        /// plain Tag value.
        /// </summary>
        public Function Function
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int __lobal_result = JA_PLANT_OUTPUT_BUILDER_get_function(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((__lobal_result != 0))
                {
                    throw NXException.Create(__lobal_result);
                }
                // The cast throws InvalidCastException if the returned tag maps to an object that
                // is not a Function.
                return ((Function)(NXObjectManager.Get(result)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Function values = value;
                // A null Function is sent as tag 0; any other value sends its own Tag.
                int __lobal_result = JA_PLANT_OUTPUT_BUILDER_set_function(NXOpen.Utilities.JAM.Lookup(this.Tag), ((values == null) ? 0 : values.Tag));
                if ((__lobal_result != 0))
                {
                    throw NXException.Create(__lobal_result);
                }
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the plant input name: native text comes in, a managed string
        /// goes out, and no managed copy is kept between calls.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameIt;
                int result = JA_PLANT_OUTPUT_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out nameIt);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
                // The text is converted only after the status check, so a failing get_name throws
                // before any conversion.
                return NXOpen.Utilities.JAM.ToStringFromText(nameIt);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr nameIt = NXOpen.Utilities.JAM.ToText(value);
                int result = JA_PLANT_OUTPUT_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), nameIt);
                // The text is freed before the status check, so it is released even when set_name
                // fails and the setter throws.
                NXOpen.Utilities.JAM.TextFree(nameIt);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Typed as NXObject rather than a narrower type, so the getter returns whatever object the
        /// native tag maps to and the setter accepts any NXObject.
        /// </summary>
        public NXObject Sensor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag result;
                int __lobal_result = JA_PLANT_OUTPUT_BUILDER_get_sensor(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((__lobal_result != 0))
                {
                    throw NXException.Create(__lobal_result);
                }
                // The getter hands the raw Tag straight to NXObjectManager.Get, as the Function
                // getter does.
                return ((NXObject)(NXObjectManager.Get(result)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXObject values = value;
                // Null becomes the zero tag here, as in the Function setter.
                int __lobal_result = JA_PLANT_OUTPUT_BUILDER_set_sensor(NXOpen.Utilities.JAM.Lookup(this.Tag), ((values == null) ? 0 : values.Tag));
                if ((__lobal_result != 0))
                {
                    throw NXException.Create(__lobal_result);
                }
            }
        }
        
        /// <summary>
        /// The enum crosses the boundary as its integer; for example, Sensor goes out as 1 and a
        /// native 0 comes back as Func. Managed code does no range check, so a cast value such as
        /// (Poutype)5 is passed on as is.
        /// </summary>
        public PlantOutputBuilder.Poutype Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PlantOutputBuilder.Poutype result;
                int __lobal_result = JA_PLANT_OUTPUT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if ((__lobal_result != 0))
                {
                    throw NXException.Create(__lobal_result);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_motion_cosim");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PlantOutputBuilder.Poutype values = value;
                // The value is copied into a local and sent directly, with no conversion beyond
                // enum marshaling.
                int result = JA_PLANT_OUTPUT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), values);
                if ((result != 0))
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
