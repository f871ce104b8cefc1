/*
 * Exposes three CAM settings (tool silhouette size, tool display during playback, and stepover
 * division) as properties whose values live on the native side, not in managed fields. Every
 * accessor follows one sequence: StartCall, SetLicenseContext, Lookup to turn the object's Tag
 * into a native handle, the exported call, then NXException.Create with the returned code if it is
 * not zero. Getters call StartCall with no argument, while setters pass "cam_base". No value is
 * cached, so every read goes to the native library again.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;

    public class DisplaySilhouette : TaggedObject
    {
        /// <summary>
        /// Each native function returns an int status where 0 means success and gives its value
        /// through an out parameter. EntryPoint holds the exported name, which adds a leading X to
        /// the C# method name.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SILHOUETTE_get_percent_of_tool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
         extern private static int JA_DISPLAY_SILHOUETTE_get_percent_of_tool(System.IntPtr builder, out double percentTool);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_SILHOUETTE_set_percent_of_tool")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_SILHOUETTE_set_percent_of_tool(System.IntPtr builder, double percentTool);

        /// <summary>
        /// The constructor is protected internal and empty, so outside code can create instances
        /// only through subclasses.
        /// </summary>
        protected internal DisplaySilhouette()
        {
        }

        /// <summary>
        /// Adds nothing beyond calling the base initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The percentage is a double passed through with no range check here. Values such as 0, a
        /// negative number or more than 100 reach the native call unchanged and fail only if it
        /// returns a nonzero code.
        /// </summary>
        public double PercentOfTool
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
			    double jaresult;
                // Lookup supplies the IntPtr the native signature expects. jaresult is valid only
                // when jaerr is 0, which is why the check comes before the value is returned.
                int jaerr = NXOpen.CAM.DisplaySilhouette.JA_DISPLAY_SILHOUETTE_get_percent_of_tool( NXOpen.Utilities.JAM.Lookup(Tag),out jaresult);
                if (jaerr != 0) 
                    throw NXException.Create(jaerr);
                
			    double result=jaresult;
			    return result;
            }
            set
            {
                // Unlike the getter, the setter names "cam_base" when starting the call.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
			    double jaPercentTool=value;
                int jaerr = NXOpen.CAM.DisplaySilhouette.JA_DISPLAY_SILHOUETTE_set_percent_of_tool( NXOpen.Utilities.JAM.Lookup(Tag), jaPercentTool);
                if (jaerr != 0) 
                    throw NXException.Create(jaerr);
            }
        }
    }

    /// <summary>
    /// Holds two independent playback display settings, each read and written through its own
    /// native get and set pair.
    /// </summary>
    public class DisplayTool : TaggedObject
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_TOOL_get_tool_display_frequency")]
        [System.Security.SuppressUnmanagedCodeSecurity]
         extern private static int JA_DISPLAY_TOOL_get_tool_display_frequency(System.IntPtr builder, out int toolDisplayFrequency);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_TOOL_set_tool_display_frequency")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_TOOL_set_tool_display_frequency(System.IntPtr builder, int toolDisplayFrequency);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_TOOL_get_tool_display_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
         extern private static int JA_DISPLAY_TOOL_get_tool_display_type(System.IntPtr builder, out ToolDisplayTypes toolDisplay);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DISPLAY_TOOL_set_tool_display_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_DISPLAY_TOOL_set_tool_display_type(System.IntPtr builder, ToolDisplayTypes toolDisplay);

        protected internal DisplayTool()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// An int forwarded unchanged in both directions. Zero or negative values are not checked
        /// in managed code, so any rejection comes only from the native status code.
        /// </summary>
        public int ToolDisplayFrequency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
			    int jaresult;
                int jaerr = NXOpen.CAM.DisplayTool.JA_DISPLAY_TOOL_get_tool_display_frequency( NXOpen.Utilities.JAM.Lookup(Tag),out jaresult);
                if (jaerr != 0) 
                    throw NXException.Create(jaerr);
                
			    int result=jaresult;
			    return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
			    int jaToolDisplayFrequency=value;
                int jaerr = NXOpen.CAM.DisplayTool.JA_DISPLAY_TOOL_set_tool_display_frequency( NXOpen.Utilities.JAM.Lookup(Tag), jaToolDisplayFrequency);
                if (jaerr != 0) 
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// The enum crosses the native boundary as its underlying int. An integer cast to
        /// ToolDisplayTypes outside 0 to 3 is not checked before the set call.
        /// </summary>
        public ToolDisplayTypes ToolDisplayType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
			    ToolDisplayTypes jaresult;
                int jaerr = NXOpen.CAM.DisplayTool.JA_DISPLAY_TOOL_get_tool_display_type( NXOpen.Utilities.JAM.Lookup(Tag),out jaresult);
                if (jaerr != 0) 
                    throw NXException.Create(jaerr);
                
			    ToolDisplayTypes result=jaresult;
			    return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
			    ToolDisplayTypes jaToolDisplay=value;
                int jaerr = NXOpen.CAM.DisplayTool.JA_DISPLAY_TOOL_set_tool_display_type( NXOpen.Utilities.JAM.Lookup(Tag), jaToolDisplay);
                if (jaerr != 0) 
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// The explicit numbers are the values the native functions exchange. For example, Axis is
        /// sent as 3, so renumbering a member would change what the native side receives.
        /// </summary>
        public enum ToolDisplayTypes
        {
            None = 0,
            Tool2d = 1,
            Tool3d = 2,
            Axis = 3,
        }


    }

    /// <summary>
    /// Adds an enum-valued view to the ElementIntBuilder base, read and written through its own
    /// native pair using the object's Tag.
    /// </summary>
    public class DivideStepover : ElementIntBuilder
    {
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_DIVIDE_STEPOVER_get_enum_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
         extern private static int JA_CAM_DIVIDE_STEPOVER_get_enum_value(System.IntPtr paramBuilder, out Types currentValue);

        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_DIVIDE_STEPOVER_set_enum_value")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_CAM_DIVIDE_STEPOVER_set_enum_value(System.IntPtr paramBuilder, Types newValue);

        protected internal DivideStepover()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each get queries the native value again. A set that returns a nonzero code throws, and
        /// the managed side keeps no copy of the value.
        /// </summary>
        public Types EnumValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
			    Types jaresult;
                int jaerr = NXOpen.CAM.DivideStepover.JA_CAM_DIVIDE_STEPOVER_get_enum_value( NXOpen.Utilities.JAM.Lookup(Tag),out jaresult);
                if (jaerr != 0) 
                    throw NXException.Create(jaerr);
                
			    Types result=jaresult;
			    return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
			    Types jaNewValue=value;
                int jaerr = NXOpen.CAM.DivideStepover.JA_CAM_DIVIDE_STEPOVER_set_enum_value( NXOpen.Utilities.JAM.Lookup(Tag), jaNewValue);
                if (jaerr != 0) 
                    throw NXException.Create(jaerr);
            }
        }

        /// <summary>
        /// The members have implicit values 0 to 4 in declaration order, from Equalize as 0 to
        /// EqualizeFromMaximum as 4. These integers are what the native calls exchange, so
        /// inserting or reordering members would shift the meaning of existing values.
        /// </summary>
        public enum Types
        {
            Equalize,
            ConstantAtMaximum,
            ConstantWithEqualize,
            EqualizeFromMinimum,
            EqualizeFromMaximum
        }
    }
}
