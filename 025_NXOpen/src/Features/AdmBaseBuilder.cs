/*
 * Wraps a native direct-modelling builder so that scripts can read and change its solve option and
 * update method, ask it to reconfigure, and run its pre-apply step. Every member follows the same
 * path: start a call with JAM, set the licence context, turn the builder's Tag into a native
 * handle with JAM.Lookup, call an export of libjamodldirect, and throw the NXException built from
 * any non-zero status. The managed object keeps no state of its own. Each property read goes back
 * to the native builder and reflects the latest set call. The move-face builder derives from this
 * class and adds its own options.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public class AdmBaseBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// No values are given, so C1 is 0 and C2 is 1, and the option crosses to native code as
        /// that int in both directions.
        /// </summary>
        public enum SolveOptionType
        {
            C1, 
            C2
        }

        /// <summary>
        /// Numbering starts at 1, so FaceChange is 1, AutomaticRecovery 2, Automatic 3 and Multiple
        /// 4. A stored value of 0 would read back as an enum value that matches none of these
        /// names.
        /// </summary>
        public enum UpdateMethodType
        {
            FaceChange = 1,
            AutomaticRecovery,
            Automatic,
            Multiple
        }

        /// <summary>
        /// Every import returns an int status, where 0 means success. Its first argument is the
        /// handle from JAM.Lookup, not the Tag itself.
        /// </summary>
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_set_solve_option", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_BASE_BUILDER_set_solve_option(System.IntPtr builder, AdmBaseBuilder.SolveOptionType solveOption);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_reconfigure", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_BASE_BUILDER_reconfigure(System.IntPtr builder);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_set_update_method", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_BASE_BUILDER_set_update_method(System.IntPtr builder, AdmBaseBuilder.UpdateMethodType updateMethod);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_on_apply_pre", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_BASE_BUILDER_on_apply_pre(System.IntPtr builder);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_get_solve_option", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_BASE_BUILDER_get_solve_option(System.IntPtr builder, out AdmBaseBuilder.SolveOptionType solveOption);
        [DllImport ("libjamodldirect", EntryPoint="XJA_ADM_BASE_BUILDER_get_update_method", CallingConvention=CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        extern static int JA_ADM_BASE_BUILDER_get_update_method(System.IntPtr builder, out AdmBaseBuilder.UpdateMethodType updateMethod);
        protected internal AdmBaseBuilder() {}

        /// <summary>
        /// The new keyword hides the base initialize instead of overriding it. The method only
        /// forwards, so this class adds no setup of its own.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }

        public void SetSolveOption(AdmBaseBuilder.SolveOptionType solveOption) {
            // The setters and OnApplyPre pass the licence names solid_modeling, cam_base and
            // insp_programming to StartCall. Reconfigure and the getters pass no list.
            NXOpen.Utilities.JAM.StartCall(new string [] {"solid_modeling", "cam_base", "insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_ADM_BASE_BUILDER_set_solve_option(NXOpen.Utilities.JAM.Lookup(this.Tag), solveOption);
            // A non-zero status becomes an exception, so the option has been accepted only if the
            // method returns normally.
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Apart from the getters, this is the only call here that starts without a licence list.
        /// It sends nothing but the builder handle.
        /// </summary>
        public void Reconfigure() {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_ADM_BASE_BUILDER_reconfigure(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
                throw NXException.Create(result);
        }
        public void SetUpdateMethod(AdmBaseBuilder.UpdateMethodType updateMethod) {
            NXOpen.Utilities.JAM.StartCall(new string [] {"solid_modeling", "cam_base", "insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_ADM_BASE_BUILDER_set_update_method(NXOpen.Utilities.JAM.Lookup(this.Tag), updateMethod);
            if (result != 0)
                throw NXException.Create(result);
        }
        /// <summary>
        /// Like the setters, it starts the call with the three licence names. Any failure status
        /// from the native step reaches the caller as an NXException.
        /// </summary>
        public void OnApplyPre() {
            NXOpen.Utilities.JAM.StartCall(new string [] {"solid_modeling", "cam_base", "insp_programming"});
            NXOpen.Utilities.JAM.SetLicenseContext();
            int result = JA_ADM_BASE_BUILDER_on_apply_pre(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (result != 0)
                throw NXException.Create(result);
        }
        public AdmBaseBuilder.SolveOptionType SolveOption 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AdmBaseBuilder.SolveOptionType solveOption;
                // Native code writes the out value, and it is returned only after the status check
                // passes, so a failure never hands back a half-read option.
                int result = JA_ADM_BASE_BUILDER_get_solve_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out solveOption);
                if (result != 0)
                    throw NXException.Create(result);
                return solveOption;
            }
        }
        public AdmBaseBuilder.UpdateMethodType UpdateMethod 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AdmBaseBuilder.UpdateMethodType updateMethod;
                // Reads the method anew on each access. After SetUpdateMethod(Automatic), this
                // returns 3 as Automatic unless the native builder changed it.
                int result = JA_ADM_BASE_BUILDER_get_update_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out updateMethod);
                if (result != 0)
                    throw NXException.Create(result);
                return updateMethod;
            }
        }
    }
}
