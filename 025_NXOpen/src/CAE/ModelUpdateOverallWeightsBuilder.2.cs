/*
 * Exposes two double-valued settings, Frequencies and ModeShapes, on a native builder object by
 * forwarding every read and write through P/Invoke to native entry points. Each accessor opens a
 * call with JAM.StartCall, turns the builder's Tag into a native pointer with JAM.Lookup, calls
 * the matching native function, and throws an NXException built from any nonzero status. Nothing
 * is cached on the managed side, so every read goes to the native object and every write reaches
 * it at once. Setters pass a string to StartCall, while getters pass none.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.ModelUpdateOverallWeightsBuilder"/> builder<br />
    ///<para>Restrictions: This class is not meant to be inherited or added to.</para>
    ///</summary>
    public class ModelUpdateOverallWeightsBuilder : NXOpen.Builder
    {
#pragma warning disable 1591
        /// <summary>
        /// The native getter writes the value through the out parameter and returns a status code;
        /// the property code treats zero as success and anything else as an error code.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = @"XJA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_Frequencies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_Frequencies(IntPtr builder, out double frequencies);
#pragma warning restore 1591
#pragma warning disable 1591
        /// <summary>
        /// The native setter takes the value by value and reports only a status code, with no
        /// read-back of what was stored.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = @"XJA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_Frequencies", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_Frequencies(IntPtr builder, double frequencies);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport("libcorrel", EntryPoint = @"XJA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_ModeShapes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_ModeShapes(IntPtr builder, out double modeShapes);
#pragma warning restore 1591
#pragma warning disable 1591
        [DllImport("libcorrel", EntryPoint = @"XJA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_ModeShapes", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_ModeShapes(IntPtr builder, double modeShapes);
#pragma warning restore 1591
        protected internal ModelUpdateOverallWeightsBuilder() : base() {}
        /// <summary>
        /// Adds no state of its own; all setup comes from the base Builder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the Frequencies <br />
        /// </summary>
        public double Frequencies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __returnValue;
                // JAM.Lookup maps the managed Tag to the native builder pointer, so the property
                // works only while that tag resolves to a live builder.
                int __result = JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_Frequencies(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                // A failed call throws before __returnValue is read, so callers never see an unset
                // value.
                if (__result != 0) throw NXException.Create(__result);
                return __returnValue;
            }
            set
            {
                // Unlike the getter, the setter opens its call with a string argument to
                // StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_correl_update");
                double __value = value;
                // The value goes straight to the native builder with no range check here, so any
                // double, including NaN or negative, is passed on and only rejected if the native
                // side returns a nonzero status.
                int __result = JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_Frequencies(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the ModeShapes <br />
        /// </summary>
        public double ModeShapes
        {
            // Same get pattern as Frequencies: start the call, look up the tag, call native, throw
            // on a nonzero status.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __returnValue;
                int __result = JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_get_ModeShapes(NXOpen.Utilities.JAM.Lookup(this.Tag), out __returnValue);
                if (__result != 0) throw NXException.Create(__result);
                return __returnValue;
            }
            set
            {
                // Same set pattern as Frequencies, with the same string passed to StartCall.
                NXOpen.Utilities.JAM.StartCall("nx_correl_update");
                double __value = value;
                int __result = JA_MODEL_UPDATE_OVERALL_WEIGHTS_BUILDER_set_ModeShapes(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
