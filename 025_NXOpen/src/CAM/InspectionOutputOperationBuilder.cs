/*
 * Exposes one inspection output step to managed code as four properties: an output type, two
 * feature names and a tolerance name. Each accessor follows the same order: it calls
 * JAM.StartCall, then JAM.SetLicenseContext, then passes the handle from JAM.Lookup(Tag) to a
 * matching native entry point. Any nonzero status from that entry point is turned into an
 * exception by NXException.Create. String values cross the boundary as pointers, converted by JAM
 * locale helpers on each side.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class InspectionOutputOperationBuilder : OperationBuilder
    {
        /// <summary>
        /// Every native import returns an int status where zero means success; the getter writes
        /// the enum through the out parameter, which is only meaningful when the status is zero.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSP_OUTPUT_OP_BUILDER_get_EnumTypeOutput", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSP_OUTPUT_OP_BUILDER_get_EnumTypeOutput(IntPtr builder, out InspectionOutputOperationBuilder.TypeOutput enumTypeOutput);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSP_OUTPUT_OP_BUILDER_set_EnumTypeOutput", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSP_OUTPUT_OP_BUILDER_set_EnumTypeOutput(IntPtr builder, InspectionOutputOperationBuilder.TypeOutput enumTypeOutput);

        /// <summary>
        /// String getters receive a raw pointer rather than a marshalled string, so the property
        /// itself converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName1(IntPtr builder, out IntPtr stringFeatureName1);

        /// <summary>
        /// String setters take an IntPtr that the property builds with JAM.ToLocaleString and frees
        /// afterwards, instead of letting the marshaller convert the string.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName1(IntPtr builder, IntPtr stringFeatureName1);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName2(IntPtr builder, out IntPtr stringFeatureName2);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName2(IntPtr builder, IntPtr stringFeatureName2);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSP_OUTPUT_OP_BUILDER_get_StringTolName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSP_OUTPUT_OP_BUILDER_get_StringTolName(IntPtr builder, out IntPtr stringTolName);

        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSP_OUTPUT_OP_BUILDER_set_StringTolName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSP_OUTPUT_OP_BUILDER_set_StringTolName(IntPtr builder, IntPtr stringTolName);

        #region Class Members
        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so Output1 is sent as 0 and
        /// Output2 as 1; these numbers must match what the native side expects.
        /// </summary>
        public enum TypeOutput
        {
            Output1 = 0,
            Output2 = 1
        }
        #endregion
        #region Constructor
        /// <summary>
        /// The constructor is protected internal, so scripts do not create this builder with new,
        /// and initialize must run before its properties are used.
        /// </summary>
        protected internal InspectionOutputOperationBuilder()
        {
        }
        /// <summary>
        /// Only delegates to the base initialization; this class adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// All state lives on the native side; nothing is cached, so every read and write is a
        /// native call.
        /// </summary>
        public InspectionOutputOperationBuilder.TypeOutput EnumTypeOutput
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                InspectionOutputOperationBuilder.TypeOutput nativeRetVal;
                // JAM.Lookup(Tag) supplies the native handle for this object; on a nonzero status
                // the out value is discarded and an exception is thrown instead.
                int plusOneRetVal = JA_INSP_OUTPUT_OP_BUILDER_get_EnumTypeOutput(JAM.Lookup(Tag), out nativeRetVal);
                if (plusOneRetVal != 0)
                    throw NXException.Create(plusOneRetVal);
                return nativeRetVal;
            }
            set
            {
                // Setters pass "insp_programming" to JAM.StartCall while getters pass nothing, so
                // reads and writes do not start their calls the same way.
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                InspectionOutputOperationBuilder.TypeOutput val = value;
                int plusOneRetVal = JA_INSP_OUTPUT_OP_BUILDER_set_EnumTypeOutput(JAM.Lookup(Tag), val);
                if (plusOneRetVal != 0)
                    throw NXException.Create(plusOneRetVal);
            }
        }
  
        public string StringFeatureName1
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nativeRetVal;
                int plusOneRetVal = JA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName1(JAM.Lookup(Tag), out nativeRetVal);
                if (plusOneRetVal != 0)
                    throw NXException.Create(plusOneRetVal);
                // Conversion happens only after the status check, so a failed call never reaches
                // JAM.ToStringFromLocale.
                return JAM.ToStringFromLocale(nativeRetVal);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                // The buffer is freed right after the native call and before the status check, so
                // it is also released when the native side reports an error.
                IntPtr plusOneval = JAM.ToLocaleString(value);
                int plusOneRetVal = JA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName1(JAM.Lookup(Tag), plusOneval);
                JAM.FreeLocaleString(plusOneval);
                if (plusOneRetVal != 0)
                    throw NXException.Create(plusOneRetVal);
            }
        }
  
        /// <summary>
        /// Same pattern as StringFeatureName1, but bound to the second feature name's entry points.
        /// </summary>
        public string StringFeatureName2
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nativeRetVal;
                int plusOneRetVal = JA_INSP_OUTPUT_OP_BUILDER_get_StringFeatureName2(JAM.Lookup(Tag), out nativeRetVal);
                if (plusOneRetVal != 0)
                    throw NXException.Create(plusOneRetVal);
                return JAM.ToStringFromLocale(nativeRetVal);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                IntPtr plusOneval = JAM.ToLocaleString(value);
                int plusOneRetVal = JA_INSP_OUTPUT_OP_BUILDER_set_StringFeatureName2(JAM.Lookup(Tag), plusOneval);
                JAM.FreeLocaleString(plusOneval);
                if (plusOneRetVal != 0)
                    throw NXException.Create(plusOneRetVal);
            }
        }
  
        /// <summary>
        /// Same get and set sequence as the feature names, aimed at the tolerance name entry
        /// points.
        /// </summary>
        public string StringTolName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nativeRetVal;
                int plusOneRetVal = JA_INSP_OUTPUT_OP_BUILDER_get_StringTolName(JAM.Lookup(Tag), out nativeRetVal);
                if (plusOneRetVal != 0)
                    throw NXException.Create(plusOneRetVal);
                return JAM.ToStringFromLocale(nativeRetVal);
            }
            set
            {
                JAM.StartCall("insp_programming");
                JAM.SetLicenseContext();
                IntPtr plusOneval = JAM.ToLocaleString(value);
                int plusOneRetVal = JA_INSP_OUTPUT_OP_BUILDER_set_StringTolName(JAM.Lookup(Tag), plusOneval);
                // Freeing here precedes the throw below, so an error status does not leave the
                // converted string allocated.
                JAM.FreeLocaleString(plusOneval);
                if (plusOneRetVal != 0)
                    throw NXException.Create(plusOneRetVal);
            }
        }
        #endregion
    }
}
