/*
 * Wraps a native single objective that ties one design response to a reference value and a weight.
 * Each property reads or writes one field through a libtoscaopt export on the handle JAM.Lookup
 * gives for Tag, and every accessor calls JAM.StartCall and then JAM.SetLicenseContext before the
 * native call. Getters pass no argument to StartCall, while setters pass an array of three
 * strings: "cae_opt_topo", "cae_opt_topobead" and "cae_opt_toposhape". The design response crosses
 * the boundary as a Tag rather than a handle, and a null response is written as tag 0. Nonzero
 * return codes become NXException.
 */
using global::System;
using global::System.Collections;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Security;
using global::NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    ///<summary>
    /// Represents a CAE single objective object
    /// </summary>
    public class TBSSingleObjective : TaggedObject
    {
        #region Internal Functions

        /// <summary>
        /// The design response travels as a Tag in both imports, so the getter's result goes
        /// straight to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SINGLE_OBJ_get_design_response", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SINGLE_OBJ_get_design_response(IntPtr singleObjective, out Tag designResponse); 
        #pragma warning disable 1591


        /// <summary>
        /// Takes the Tag by value, and 0 is what the wrapper sends when the property is set to
        /// null.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SINGLE_OBJ_set_design_response", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SINGLE_OBJ_set_design_response(IntPtr singleObjective, Tag designResponse); 
        #pragma warning disable 1591


        /// <summary>
        /// Reference value and weight are plain doubles, and neither declaration limits their
        /// range.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SINGLE_OBJ_get_reference_value", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SINGLE_OBJ_get_reference_value(IntPtr singleObjective, out double referenceValue); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SINGLE_OBJ_set_reference_value", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SINGLE_OBJ_set_reference_value(IntPtr singleObjective, double referenceValue); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SINGLE_OBJ_get_weight", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SINGLE_OBJ_get_weight(IntPtr singleObjective, out double weight); 
        #pragma warning disable 1591


        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_SINGLE_OBJ_set_weight", CallingConvention = CallingConvention.Cdecl, CharSet = NXOpen.Utilities.JAM.CharSetToUse)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_OPT_SINGLE_OBJ_set_weight(IntPtr singleObjective, double weight); 
#pragma warning restore 1591

        #endregion
        #region Construction
        protected internal TBSSingleObjective() { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #endregion
        ///<summary>
        /// Returns the design response associated with single objective
        /// </summary>
        public TBSDesignResponse DesignResponse
        {
            get
            {
                // SetLicenseContext follows StartCall here and in every other accessor of this
                // class, getters and setters alike.
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                Tag designResponse;
                // The out Tag is used only after the code check below passes.
                int __hr__ = JA_CAE_OPT_SINGLE_OBJ_get_design_response(NXOpen.Utilities.JAM.Lookup(Tag), out designResponse);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                // Get receives the Tag directly, and the explicit cast throws InvalidCastException
                // if the object found is not a TBSDesignResponse.
                return (TBSDesignResponse)NXObjectManager.Get(designResponse);
            }
            set
            {
                // The three strings are passed together as one array to StartCall, and the same
                // array appears in all three setters.
                NXOpen.Utilities.JAM.StartCall(new string[]{"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"}); NXOpen.Utilities.JAM.SetLicenseContext();
                    TBSDesignResponse designResponse = value;
                // Null becomes tag 0, so assigning null sends 0 to the native setter rather than
                // throwing in managed code.
                int __hr__ = JA_CAE_OPT_SINGLE_OBJ_set_design_response(NXOpen.Utilities.JAM.Lookup(Tag), designResponse == null ? 0 : designResponse.Tag );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }
        ///<summary>
        /// Returns the reference value to scale the design response with in the single objective
        /// </summary>
        public double ReferenceValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double referenceValue;
                // The double is returned as the native side wrote it, with no rounding or scaling
                // in the wrapper.
                int __hr__ = JA_CAE_OPT_SINGLE_OBJ_get_reference_value(NXOpen.Utilities.JAM.Lookup(Tag), out referenceValue);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                return referenceValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"}); NXOpen.Utilities.JAM.SetLicenseContext();
                    double referenceValue = value;
                // No check happens here: a reference value of 0 is passed on as-is, and any
                // refusal only shows up as a nonzero code that becomes an NXException.
                int __hr__ = JA_CAE_OPT_SINGLE_OBJ_set_reference_value(NXOpen.Utilities.JAM.Lookup(Tag), referenceValue );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }
        ///<summary>
        /// Returns the weight of the design response in the single objective
        /// </summary>
        public double Weight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(); NXOpen.Utilities.JAM.SetLicenseContext();
                double weight;
                // Weight is read fresh on each access, so two reads can differ if the native
                // object changes in between.
                int __hr__ = JA_CAE_OPT_SINGLE_OBJ_get_weight(NXOpen.Utilities.JAM.Lookup(Tag), out weight);
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }
                return weight;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape"}); NXOpen.Utilities.JAM.SetLicenseContext();
                    double weight = value;
                // The weight is passed through unchanged; for example -1.0 or 0.0 reaches
                // set_weight without managed validation.
                int __hr__ = JA_CAE_OPT_SINGLE_OBJ_set_weight(NXOpen.Utilities.JAM.Lookup(Tag), weight );
                if (__hr__ != 0)
                {
                    throw NXException.Create(__hr__);
                }

            }
        }


    }
}
