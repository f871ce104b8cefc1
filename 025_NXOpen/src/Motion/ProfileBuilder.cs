/*
 * Reads and writes the settings of a motion profile held in the native library, through a
 * MotionBuilder subclass that keeps no managed fields. Every accessor follows one pattern:
 * StartCall, SetLicenseContext, a native call on the handle from Lookup(Tag), then a check that
 * turns a nonzero status into an NXException. Enum and string settings are passed by value or as
 * native text. The four read-only builder properties receive a native handle, which Lookup and
 * NXObjectManager.Get resolve to a managed object. Unlike the post tools control, these calls use
 * StartCall without an argument.
 */
using System;
using NXOpen;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Fields;

namespace NXOpen.Motion
{
    /// <summary>
    /// <para> Represents the profile builder. </para>  
    /// </summary>
    public class ProfileBuilder : MotionBuilder
    {
        /// <summary>
        /// Represents the Format type of the External File [read/write]
        /// </summary>
        public enum ExternalFileTypeChoices
        {
            /// <summary>
            /// Tabular data
            /// </summary>
            TabularData = 0,
            /// <summary>
            /// Time series
            /// </summary>
            TimeSeries = 1
        };
        /// <summary>
        /// Represents the Input Type. [read/write]
        /// </summary>
        public enum TypeChoices
        {
            /// <summary>
            /// Sketch
            /// </summary>
            Sketch = 0,
            /// <summary>
            /// External File
            /// </summary>
            ExternalFile = 1,
            /// <summary>
            /// Manual Input
            /// </summary>
            ManualInput = 2
        };
        /// <summary>
        /// The four component getters share this shape: they return an out IntPtr handle, not a
        /// tag, and the property wrappers resolve it to a managed builder.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_ExternalFileProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_ExternalFileProfile(IntPtr builder, out IntPtr component);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the explicit values TabularData = 0 and
        /// TimeSeries = 1 are what the native side sees.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_FormatType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_FormatType(IntPtr builder, out ExternalFileTypeChoices formatType);

        [DllImport("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_set_FormatType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_FormatType(IntPtr builder, ExternalFileTypeChoices formatType);

        /// <summary>
        /// Sketch = 0, ExternalFile = 1 and ManualInput = 2 cross as plain ints; reordering the
        /// enum members without keeping these values would change what is sent.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_InputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_InputType(IntPtr builder, out TypeChoices inputType);

        [DllImport("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_set_InputType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_InputType(IntPtr builder, TypeChoices inputType);

        [DllImport("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_ManualInputProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_ManualInputProfile(IntPtr builder, out IntPtr component);

        /// <summary>
        /// The name comes back as a native text pointer, which the Name getter converts with
        /// ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        /// <summary>
        /// The setter passes text built by ToText, and the wrapper frees it once this call returns.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_set_Name(IntPtr builder, IntPtr name);

        [DllImport("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_SketchProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_SketchProfile(IntPtr builder, out IntPtr component);

        [DllImport("libumdmja", EntryPoint = "XJA_PROFILE_BUILDER_get_TimeSeriesProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_BUILDER_get_TimeSeriesProfile(IntPtr builder, out IntPtr component);

        /// <summary>
        /// Protected internal limits construction to this assembly and derived classes; the
        /// sub-builder instances in this file come from NXObjectManager.Get instead.
        /// </summary>
        protected internal ProfileBuilder() : base() {}

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call through a base
        /// reference reaches the base method directly, with the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Represents the External File Profile Builder. [read only]
        /// </summary>
        public ExternalFileProfileBuilder ExternalFileProfile
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __tmp_component;
                // Lookup(Tag) gives this builder's native handle; the component handle returned
                // here is looked up in turn and mapped to its managed object.
                int __returnValue = JA_PROFILE_BUILDER_get_ExternalFileProfile(Utilities.JAM.Lookup(Tag), out __tmp_component);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // If the mapped object is of another type, the explicit cast throws
                // InvalidCastException.
                return (ExternalFileProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__tmp_component));
            }
        }
        /// <summary>
        /// Represents the Format type of the External File [read/write]
        /// </summary>
        public ProfileBuilder.ExternalFileTypeChoices FormatType
        {
            get 
            {
                // Each get repeats StartCall and SetLicenseContext even when read on its own, so
                // properties can be read in any order.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ProfileBuilder.ExternalFileTypeChoices __tmp_formatType;
                int __returnValue = JA_PROFILE_BUILDER_get_FormatType(Utilities.JAM.Lookup(Tag), out __tmp_formatType);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // The out value is returned as is, so a number outside the declared members would
                // appear as an unnamed enum value.
                return __tmp_formatType;
            }
            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // No range check is made here: any integer cast to the enum reaches the native
                // setter unchanged, and only a nonzero status stops it.
                ProfileBuilder.ExternalFileTypeChoices __tmp_formatType = value;
                int __returnValue = JA_PROFILE_BUILDER_set_FormatType(Utilities.JAM.Lookup(Tag), __tmp_formatType);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Represents the Input Type. [read/write]
        /// </summary>
        public ProfileBuilder.TypeChoices InputType
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ProfileBuilder.TypeChoices __tmp_inputType;
                int __returnValue = JA_PROFILE_BUILDER_get_InputType(Utilities.JAM.Lookup(Tag), out __tmp_inputType);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return __tmp_inputType;
            }
            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // As with FormatType, the value is not validated before the native call; for
                // example, (TypeChoices)5 is sent as 5.
                ProfileBuilder.TypeChoices __tmp_inputType = value;
                int __returnValue = JA_PROFILE_BUILDER_set_InputType(Utilities.JAM.Lookup(Tag), __tmp_inputType);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Represents the Manual input profile. [read only]
        /// </summary>
        public ManualInputProfileBuilder ManualInputProfile
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __tmp_component;
                int __returnValue = JA_PROFILE_BUILDER_get_ManualInputProfile(Utilities.JAM.Lookup(Tag), out __tmp_component);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Uses the same handle resolution as ExternalFileProfile; here the handle maps to
                // the manual input builder.
                return (ManualInputProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__tmp_component));
            }
        }
        /// <summary>
        /// Represents the name of the profile [read/write]
        /// </summary>
        public System.String Name
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __tmp_name;
                int __returnValue = JA_PROFILE_BUILDER_get_Name(Utilities.JAM.Lookup(Tag), out __tmp_name);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return Utilities.JAM.ToStringFromText(__tmp_name);
            }
            set 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // ToText produces the native text for value; the pointer must be released with
                // TextFree whatever the call returns.
                IntPtr __tmp_name = Utilities.JAM.ToText(value);
                int __returnValue = JA_PROFILE_BUILDER_set_Name(Utilities.JAM.Lookup(Tag), __tmp_name);
                // Freeing before the status check means a failing set still releases the text;
                // moving the free after the throw would leak it on every error.
                Utilities.JAM.TextFree(__tmp_name);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }
        /// <summary>
        /// Represents the Sketch Profile. [read only]
        /// </summary>
        public SketchProfileBuilder SketchProfile
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __tmp_component;
                int __returnValue = JA_PROFILE_BUILDER_get_SketchProfile(Utilities.JAM.Lookup(Tag), out __tmp_component);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Returns the sketch input builder through the same handle lookup and cast as the
                // other component properties.
                return (SketchProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__tmp_component));
            }
        }
        
        /// <summary>
        /// Represents the Time Series Profile. [read only]
        /// </summary>
        public TimeSeriesProfileBuilder TimeSeriesProfile
        {
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __tmp_component;
                int __returnValue = JA_PROFILE_BUILDER_get_TimeSeriesProfile(Utilities.JAM.Lookup(Tag), out __tmp_component);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Uses the same lookup and cast; each access makes a fresh native call, since the
                // builder is never cached in a field.
                return (TimeSeriesProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__tmp_component));
            }
        }
    }
}
