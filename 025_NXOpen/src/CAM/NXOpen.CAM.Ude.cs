/*
 * Wraps a native machining event object, identified by its tag, so callers can read its parameters
 * by name or position, list parameter names and count them, copy settings from another event, and
 * get or set its name and a load-tool output flag. Two serializable value types pair a number with
 * a feed unit or a value intent, plus an inheritance state. Every member follows one pattern: call
 * JAM.StartCall and JAM.SetLicenseContext, resolve this.Tag with JAM.Lookup, invoke one native
 * export, turn any nonzero status into an NXException, then convert the out value into a managed
 * object or string.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Pairs a feed rate value with its unit and inheritance state. The fields are public and
    /// mutable, and the constructor stores its arguments without validation, so any combination can
    /// be built.
    /// </summary>
    [Serializable]
    public struct FeedStatusData
    {
        public double Value;
        public FeedRateUnit Unit;
        public Inheritance Inheritance;

        /// <summary>
        /// Builds a bracketed summary of the form
        /// [Value=250.5,Unit=&lt;name&gt;,Inheritance=&lt;name&gt;], with the enum names after
        /// Unit= and Inheritance=. StringBuilder.Append(double) formats with the current culture,
        /// so the same value may print as 250,5 on another machine.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Value=");
            builder.Append(Value);
            builder.Append(",Unit=");
            builder.Append(Unit);
            builder.Append(",Inheritance=");
            builder.Append(Inheritance);
            builder.Append("]");
            return builder.ToString();
        }

        public FeedStatusData(double Value, FeedRateUnit Unit, Inheritance Inheritance)
        {
            this.Value = Value;
            this.Unit = Unit;
            this.Inheritance = Inheritance;
        }
    }

    /// <summary>
    /// Has the same shape as FeedStatusData, but pairs the number with a ParamValueIntent instead
    /// of a feed unit. ToString follows the same culture-dependent format.
    /// </summary>
    [Serializable]
    public struct DoubleIntentData
    {
        public double Value;
        public ParamValueIntent Intent;
        public Inheritance Inheritance;

        public override string ToString()
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("[");
            builder.Append("Value=");
            builder.Append(Value);
            builder.Append(",Intent=");
            builder.Append(Intent);
            builder.Append(",Inheritance=");
            builder.Append(Inheritance);
            builder.Append("]");
            return builder.ToString();
        }

        public DoubleIntentData(double Value, ParamValueIntent Intent, Inheritance Inheritance)
        {
            this.Value = Value;
            this.Intent = Intent;
            this.Inheritance = Inheritance;
        }
    }

    /// <summary>
    /// Holds no managed state of its own. Every read or write goes through the native object behind
    /// Tag and nothing is cached, so each property access queries the native side again.
    /// </summary>
    public class Ude : TaggedObject
    {
        protected internal Ude()
        {
        }

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="X3JA_CAM_UDE_get_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_UDE_get_parameter(IntPtr udeObj, IntPtr parameterName, out IntPtr parameter);

        /// <summary>
        /// Second native overload of get_parameter, bound to a separate entry point. C# overload
        /// resolution on string versus int decides which export GetParameter reaches.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="X6JA_CAM_UDE_get_parameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_UDE_get_parameter(IntPtr udeObj, [MarshalAs(UnmanagedType.I4)] int index, out IntPtr parameter);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_get_parameter_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_UDE_get_parameter_names(IntPtr udeObj, out int count, out IntPtr parameterNames);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_initialize_from", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_UDE_initialize_from(IntPtr udeObj, IntPtr udeObjToInitializeFrom, [MarshalAs(UnmanagedType.U1)] out bool success);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_get_number_of_parameters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_UDE_get_number_of_parameters(IntPtr udeObj, out int numberOfParameters);

        /// <summary>
        /// The getter reads the flag as a one-byte value (U1), while the setter below marshals a
        /// four-byte BOOL. Each attribute has to match the width of its own native signature.
        /// </summary>
        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_get_output_load_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_UDE_get_output_load_tool(IntPtr udeObj, [MarshalAs(UnmanagedType.U1)] out bool loadTool);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_set_output_load_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_UDE_set_output_load_tool(IntPtr udeObj, [MarshalAs(UnmanagedType.Bool)] bool loadTool);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_get_ude_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_UDE_get_ude_name(IntPtr udeObj, out IntPtr udeName);

        [SuppressUnmanagedCodeSecurity()]
        [DllImport("libcamsja", EntryPoint="XJA_CAM_UDE_set_ude_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CAM_UDE_set_ude_name(IntPtr udeObj, IntPtr udeName);

        internal void initialize()
        {
            base.initialize();
        }

        public UdeParameter GetParameter(string parameterName)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            // Converts the name into a locale-encoded native buffer that this method owns and must
            // free.
            IntPtr localeparameterName = JAM.ToLocaleString(parameterName);
            IntPtr tempparameter;

            int __jamReturnValue = JA_CAM_UDE_get_parameter(JAM.Lookup(this.Tag), localeparameterName, out tempparameter);
            
            // Frees the buffer before the status check, so it is released on both the success path
            // and the throwing path.
            JAM.FreeLocaleString(localeparameterName);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }

            // Maps the returned pointer back to a tag and then to its managed wrapper. The cast
            // throws InvalidCastException if the object manager returns something other than a
            // UdeParameter.
            return (UdeParameter)NXObjectManager.Get(JAM.Lookup(tempparameter));
        }

        public UdeParameter GetParameter(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr tempparameter;

            // Passes the index through unchecked. Any range rule is enforced natively and shows up
            // here only as a nonzero status.
            int __jamReturnValue = JA_CAM_UDE_get_parameter(JAM.Lookup(this.Tag), index, out tempparameter);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }

            return (UdeParameter)NXObjectManager.Get(JAM.Lookup(tempparameter));
        }

        public string[] GetParameterNames()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int tempparameterNamesCount;
            IntPtr tempparameterNames = IntPtr.Zero;

            int __jamReturnValue = JA_CAM_UDE_get_parameter_names(JAM.Lookup(this.Tag), out tempparameterNamesCount, out tempparameterNames);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }

            // The native call fills a count and a pointer to locale strings, and
            // JAM.ToStringArrayFromLocale turns both into a managed array of that length.
            return JAM.ToStringArrayFromLocale(tempparameterNamesCount, tempparameterNames);
        }

        public bool InitializeFrom(NXOpen.CAM.Ude udeObjToInitializeFrom)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool tempsuccess;

            // Sends a null source as IntPtr.Zero rather than rejecting it here, so the native call
            // decides how to handle it.
            int __jamReturnValue = JA_CAM_UDE_initialize_from(JAM.Lookup(this.Tag), udeObjToInitializeFrom == null ? IntPtr.Zero : JAM.Lookup(udeObjToInitializeFrom.Tag), out tempsuccess);

            if (__jamReturnValue != 0)
            {
                throw NXException.Create(__jamReturnValue);
            }

            // There are two failure channels: a nonzero status throws, while a zero status with
            // success set to false is returned as false. Callers must check the result as well as
            // catch exceptions.
            return tempsuccess;
        }

// <properties>

        public int NumberOfParameters
        {
            // Queried from native code on every access rather than cached, so two consecutive
            // reads can differ if the native event changes in between.
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                int value;

                int __jamReturnValue = JA_CAM_UDE_get_number_of_parameters(JAM.Lookup(this.Tag), out value);

                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }

                return value;
            }
        }

        public bool OutputLoadTool
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool value;

                int __jamReturnValue = JA_CAM_UDE_get_output_load_tool(JAM.Lookup(this.Tag), out value);

                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }

                return value;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                bool temploadTool = value;

                int __jamReturnValue = JA_CAM_UDE_set_output_load_tool(JAM.Lookup(this.Tag), temploadTool);

                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }
            }
        }

        public string UdeName
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr localeudeName;

                int __jamReturnValue = JA_CAM_UDE_get_ude_name(JAM.Lookup(this.Tag), out localeudeName);

                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }

                return JAM.ToStringFromLocale(localeudeName);
            }
            set 
            {
                // Only the name setter passes cam_base to StartCall; the getter and all other Ude
                // members use the parameterless form.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();

                IntPtr localeudeName = JAM.ToLocaleString(value);

                int __jamReturnValue = JA_CAM_UDE_set_ude_name(JAM.Lookup(this.Tag), localeudeName);

                // Releases the buffer before the status check, so a rejected name does not skip
                // the free.
                JAM.FreeLocaleString(localeudeName);

                if (__jamReturnValue != 0)
                {
                    throw NXException.Create(__jamReturnValue);
                }
            }
        }

// </properties>

    }
}
