/*
 * Wraps a native builder for examining steel features, so scripts can switch individual checks on
 * or off, run the examination, read each check's result and highlight it in the display. Every
 * public member follows the same path. JAM.StartCall records the call together with any licences
 * it requires, and JAM.SetLicenseContext comes next. The native routine is then called with the
 * builder's handle from JAM.Lookup(Tag), and any non-zero return code is raised as an exception by
 * NXException.Create. The class keeps no managed state of its own: check settings and results live
 * in the single native builder that every member addresses through Tag.
 */
namespace NXOpen.Features.ShipDesign {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Derives from Builder. The constructor is protected internal, so only the library creates
    /// instances, and it follows construction with initialize.
    /// </summary>
    public class ExamineSteelFeatureBuilder : Builder {
        /// <summary>
        /// Each native entry point returns an int status, where 0 means success.
        /// SuppressUnmanagedCodeSecurity skips the runtime's stack walk for unmanaged-code
        /// permission on every call.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EXAMINE_STEEL_FEATURE_BUILDER_SetCheck", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_SetCheck(IntPtr builder, ExamineSteelFeatureBuilderCheck check, bool status);
        
        [DllImport("libshipja", EntryPoint="XJA_EXAMINE_STEEL_FEATURE_BUILDER_GetCheckResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_GetCheckResult(IntPtr builder, ExamineSteelFeatureBuilderCheck check, out ExamineSteelFeatureBuilderResult result);
        
        [DllImport("libshipja", EntryPoint="XJA_EXAMINE_STEEL_FEATURE_BUILDER_HighlightCheckResult", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_HighlightCheckResult(IntPtr builder, ExamineSteelFeatureBuilderCheck check, bool highlight);
        
        [DllImport("libshipja", EntryPoint="XJA_EXAMINE_STEEL_FEATURE_BUILDER_examine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_examine(IntPtr builder);
        
        /// <summary>
        /// Unlike the other entry points, this one takes the Tag value itself rather than the
        /// pointer from JAM.Lookup, and DisplayInformation passes it that way.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EXAMINE_STEEL_FEATURE_BUILDER_DisplayInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_DisplayInformation(Tag builder);
        
        /// <summary>
        /// Writes a handle to the selection list through the out parameter, which the SelectObject
        /// property then turns into a managed object.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_EXAMINE_STEEL_FEATURE_BUILDER_get_SelectObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_EXAMINE_STEEL_FEATURE_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectobjects);
        
        protected internal ExamineSteelFeatureBuilder() : 
                base() {
        }
        
        /// <summary>
        /// Runs the base-class setup after construction; this class adds no fields of its own to
        /// initialise.
        /// </summary>
        internal void initialize () {
            base.initialize();
        }
        
        /// <summary>
        /// Enables a single check in the native builder when status is true and disables it when
        /// false.
        /// </summary>
        public void SetCheck(ExamineSteelFeatureBuilderCheck check, bool status) {
            JAM.StartCall(new string[] {
                        "nx_ship_detail",
                        "nx_ship_basic"});
            // In every member this comes after StartCall and before the native routine, so the
            // licence context is set before native code runs.
            JAM.SetLicenseContext();
            int err;
            err = JA_EXAMINE_STEEL_FEATURE_BUILDER_SetCheck(JAM.Lookup(Tag), check, status);
            if ((err != 0)) {
                // Any non-zero code is turned into an exception here, so callers never see raw
                // native status codes.
                throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Reads the outcome of one check as the ExamineSteelFeatureBuilderResult that the native
        /// routine fills in.
        /// </summary>
        public ExamineSteelFeatureBuilderResult GetCheckResult(ExamineSteelFeatureBuilderCheck check) {
            JAM.StartCall(new string[] {
                        "nx_ship_detail",
                        "nx_ship_basic"});
            JAM.SetLicenseContext();
            int err;
            // Stays unwritten until the native call fills it. On a non-zero code the method throws
            // before reaching the return, so an unfilled result never reaches the caller.
            ExamineSteelFeatureBuilderResult result;
            err = JA_EXAMINE_STEEL_FEATURE_BUILDER_GetCheckResult(JAM.Lookup(Tag), check, out result);
            if ((err != 0)) {
                throw NXException.Create(err);
            }
            return result;
        }
        
        /// <summary>
        /// Turns the display highlighting for one check's result on when highlight is true and off
        /// when it is false.
        /// </summary>
        public void HighlightCheckResult(ExamineSteelFeatureBuilderCheck check, bool highlight) {
            JAM.StartCall(new string[] {
                        "nx_ship_detail",
                        "nx_ship_basic"});
            JAM.SetLicenseContext();
            int err;
            err = JA_EXAMINE_STEEL_FEATURE_BUILDER_HighlightCheckResult(JAM.Lookup(Tag), check, highlight);
            if ((err != 0)) {
                throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Runs the examination in the native builder. It requires the same two licences as
        /// SetCheck, listed in the opposite order.
        /// </summary>
        public void Examine() {
            JAM.StartCall(new string[] {
                        "nx_ship_basic",
                        "nx_ship_detail"});
            JAM.SetLicenseContext();
            int err;
            err = JA_EXAMINE_STEEL_FEATURE_BUILDER_examine(JAM.Lookup(Tag));
            if ((err != 0)) {
                throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Asks the native builder to present its information. Nothing is returned to the caller;
        /// only a non-zero code has an effect, by raising an exception.
        /// </summary>
        public void DisplayInformation() {
            JAM.StartCall(new string[] {
                        "nx_ship_basic",
                        "nx_ship_detail"});
            JAM.SetLicenseContext();
            int err;
            err = JA_EXAMINE_STEEL_FEATURE_BUILDER_DisplayInformation(Tag);
            if ((err != 0)) {
                throw NXException.Create(err);
            }
        }
        
        /// <summary>
        /// Holds the displayable objects to be examined. The getter names no licences in StartCall,
        /// unlike the methods above.
        /// </summary>
        public SelectDisplayableObjectList SelectObject {
            get {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                IntPtr selectobjects;
                err = JA_EXAMINE_STEEL_FEATURE_BUILDER_get_SelectObject(JAM.Lookup(Tag), out selectobjects);
                if ((err != 0)) {
                    throw NXException.Create(err);
                }
                // JAM.Lookup maps the returned pointer back to a tag. NXObjectManager.Get then
                // returns the managed object, and the string names the wrapper class to use.
                return ((SelectDisplayableObjectList)(NXObjectManager.Get(JAM.Lookup(selectobjects), "NXOpen.SelectDisplayableObjectList")));
            }
        }
    }
}
