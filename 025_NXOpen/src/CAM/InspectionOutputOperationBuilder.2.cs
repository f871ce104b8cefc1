/*
 * Wraps a native inspection-output operation builder so managed code can read and write its output
 * type, two feature names and a tolerance name. Each property accessor resolves the builder's Tag
 * to a native pointer through JAM.Lookup, calls the matching get or set entry point in
 * libcmminspectbuilderja, and turns any nonzero return code into an NXException. Getters call
 * StartCall with no argument, while setters pass "insp_programming" to it before the native call.
 * String setters convert the managed value into a locale-encoded native buffer and free that
 * buffer after the call but before checking the result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Builder for Inspect-In-Process Output
    /// </summary>
    public class InspectionOutputOperationBuilder : OperationBuilder
    {
        /// <summary>
        /// Runs only the OperationBuilder initialization, since this class adds no setup of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every native entry point below takes the builder pointer from JAM.Lookup as its first
        /// argument and returns an int code, where zero means success; getters hand back their
        /// value through an out parameter.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSP_OUTPUT_OP_BUILDER_get_EnumTypeOutput", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSP_OUTPUT_OP_BUILDER_get_EnumTypeOutput(IntPtr builder, out InspectionOutputOperationBuilder.TypeOutput enumTypeOutput);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSP_OUTPUT_OP_BUILDER_set_EnumTypeOutput", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSP_OUTPUT_OP_BUILDER_set_EnumTypeOutput(IntPtr builder, InspectionOutputOperationBuilder.TypeOutput enumTypeOutput);

        /// <summary>
        /// String getters receive a native pointer rather than a managed string, so the property
        /// must convert it with ToStringFromLocale before returning.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName1(IntPtr builder, out IntPtr stringFeatureName1);

        /// <summary>
        /// String setters take a pointer made by ToLocaleString, so the managed caller creates that
        /// buffer and frees it after the call.
        /// </summary>
        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName1(IntPtr builder, IntPtr stringFeatureName1);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName2(IntPtr builder, out IntPtr stringFeatureName2);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName2(IntPtr builder, IntPtr stringFeatureName2);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSP_OUTPUT_OP_BUILDER_get_StringTolName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSP_OUTPUT_OP_BUILDER_get_StringTolName(IntPtr builder, out IntPtr stringTolName);

        [DllImport ("libcmminspectbuilderja", EntryPoint = "XJA_INSP_OUTPUT_OP_BUILDER_set_StringTolName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INSP_OUTPUT_OP_BUILDER_set_StringTolName(IntPtr builder, IntPtr stringTolName);

        /// <summary>
        /// The constructor has no body and is protected internal, so outside code cannot create
        /// this builder directly.
        /// </summary>
        protected internal InspectionOutputOperationBuilder()
        {
        }

        /// <summary>
        /// The underlying values 0 and 1 are what cross the native boundary in the get and set
        /// calls for EnumTypeOutput.
        /// </summary>
        public enum TypeOutput
        {
            /// <summary>
            /// Output 1
            /// </summary>
            Output1 = 0,

            /// <summary>
            /// Output 2
            /// </summary>
            Output2 = 1
        }

        /// <summary>
        /// Setting for Operation Type - "Output 1" or "Output 2"
        /// </summary>
        public InspectionOutputOperationBuilder.TypeOutput EnumTypeOutput
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                InspectionOutputOperationBuilder.TypeOutput option;
                // The builder's Tag is mapped to its native pointer on every call rather than
                // being cached in a field.
                int result = JA_INSP_OUTPUT_OP_BUILDER_get_EnumTypeOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), out option);
                // A nonzero code throws before the return, so option is returned only after the
                // native call reports success.
                if (result != 0) throw NXException.Create(result);
                return option;
            }
            set
            {
                // Unlike the getter, the setter passes "insp_programming" to StartCall before
                // changing the native value.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                InspectionOutputOperationBuilder.TypeOutput optionLocal = value;
                int result = JA_INSP_OUTPUT_OP_BUILDER_set_EnumTypeOutput(NXOpen.Utilities.JAM.Lookup(this.Tag), optionLocal);
                // A failed set raises an exception, so a setter that returns normally means the
                // native side accepted the value.
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the feature 1 name
        /// </summary>
        public string StringFeatureName1
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr stringLocal;
                int result = JA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName1(NXOpen.Utilities.JAM.Lookup(this.Tag), out stringLocal);
                if (result != 0) throw NXException.Create(result);
                // The native pointer is decoded from the locale encoding into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringLocal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The managed value is encoded into a native locale buffer that this setter must
                // release.
                IntPtr stringLocal = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName1(NXOpen.Utilities.JAM.Lookup(this.Tag), stringLocal);
                // The buffer is freed before the result is checked, so it is released even when
                // the native call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(stringLocal);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the feature 2 name
        /// </summary>
        public string StringFeatureName2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr stringLocal;
                // Works like the feature 1 getter, but reads the second feature name through its
                // own entry point.
                int result = JA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName2(NXOpen.Utilities.JAM.Lookup(this.Tag), out stringLocal);
                if (result != 0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringLocal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr stringLocal = NXOpen.Utilities.JAM.ToLocaleString(value);
                // Works like the feature 1 setter: encode, call, free, then check the code.
                int result = JA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName2(NXOpen.Utilities.JAM.Lookup(this.Tag), stringLocal);
                NXOpen.Utilities.JAM.FreeLocaleString(stringLocal);
                if (result != 0) throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets or sets the tolerance name
        /// </summary>
        public string StringTolName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr stringLocal;
                // Reads the tolerance name through the same lookup, check and decode steps as the
                // feature name getters.
                int result = JA_INSP_OUTPUT_OP_BUILDER_get_StringTolName(NXOpen.Utilities.JAM.Lookup(this.Tag), out stringLocal);
                if (result != 0) throw NXException.Create(result);
                return NXOpen.Utilities.JAM.ToStringFromLocale(stringLocal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                IntPtr stringLocal = NXOpen.Utilities.JAM.ToLocaleString(value);
                // Keeps the encode, call, free, check order, so the locale buffer never outlives
                // this setter.
                int result = JA_INSP_OUTPUT_OP_BUILDER_set_StringTolName(NXOpen.Utilities.JAM.Lookup(this.Tag), stringLocal);
                NXOpen.Utilities.JAM.FreeLocaleString(stringLocal);
                if (result != 0) throw NXException.Create(result);
            }
        }
    }
}
