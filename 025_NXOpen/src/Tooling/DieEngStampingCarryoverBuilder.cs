/*
 * Exposes a native stamping-carryover builder in libautomotivebuilders to managed code. It covers
 * a die-tip feature selection, two boolean toggles and a list of output bodies. Each member calls
 * JAM.StartCall, then JAM.SetLicenseContext, then converts this object's Tag with JAM.Lookup
 * before one native call, and raises NXException.Create on any nonzero status. Selection results
 * come back as pointers, are turned back into tags, and are resolved through NXObjectManager.Get
 * with an expected type name. Only the setters pass die_engineering to StartCall; the getters call
 * it with no argument.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    
    
    // No base interface found for class DieEngStampingCarryoverBuilder
    public class DieEngStampingCarryoverBuilder : NXOpen.Features.FeatureBuilder
    {
        
        /// <summary>
        /// Returns a pointer rather than a tag, so DieTip must convert it with JAM.Lookup before
        /// resolving it.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_DieTip", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_DieTip(System.IntPtr builder, out System.IntPtr dieTip);
        
        /// <summary>
        /// Both toggle getters marshal the flag as one byte (U1), while their setter imports
        /// declare no MarshalAs and so use default bool marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_GenerateOptimizeToggle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_GenerateOptimizeToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateOptimizeToggle);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_set_GenerateOptimizeToggle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_set_GenerateOptimizeToggle(System.IntPtr builder, bool generateOptimizeToggle);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_GenerateOriginalToggle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_GenerateOriginalToggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] out bool generateOriginalToggle);
        
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_set_GenerateOriginalToggle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_set_GenerateOriginalToggle(System.IntPtr builder, bool generateOriginalToggle);
        
        /// <summary>
        /// Yields the body-list selection as a pointer, which is resolved in the same way as the
        /// die tip.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libautomotivebuilders", EntryPoint="XJA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_StampingOutput", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_StampingOutput(System.IntPtr builder, out System.IntPtr stampingOutput);
        
        /// <summary>
        /// Protected internal, so construction is limited to this assembly and derived classes.
        /// </summary>
        protected internal DieEngStampingCarryoverBuilder() : 
                base()
        {
        }
        
        /// <summary>
        /// Only forwards to the base class; no fields are added, so every property goes straight to
        /// the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Read-only, so the feature selection object is fetched from the native builder on every
        /// access.
        /// </summary>
        public NXOpen.Features.SelectFeature DieTip
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr dieTipPtr;
                // The pointer from JAM.Lookup identifies this builder to native code, and
                // dieTipPtr receives the selection object's pointer.
                int returnValue = DieEngStampingCarryoverBuilder.JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_DieTip(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out dieTipPtr);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    // Converts the pointer back to a tag and passes the expected type name with
                    // it, then casts the result to SelectFeature.
                    return ((NXOpen.Features.SelectFeature)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(dieTipPtr), "NXOpen.Features.SelectFeature")));
                }
            }
        }
        
        public bool GenerateOptimizeToggle
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateOptimizeToggle;
                int returnValue = DieEngStampingCarryoverBuilder.JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_GenerateOptimizeToggle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out generateOptimizeToggle);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    return generateOptimizeToggle;
                }
            }
            set
            {
                // The setter passes die_engineering to StartCall, which the getter above does not.
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateOptimizeToggleLocal = value;
                // The value is copied to a local and sent as a bool, and a nonzero status throws
                // after the native call.
                int returnValue = DieEngStampingCarryoverBuilder.JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_set_GenerateOptimizeToggle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), generateOptimizeToggleLocal);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        public bool GenerateOriginalToggle
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateOriginalToggle;
                // Reads the second toggle through its own entry point. Setting one toggle does not
                // touch the other in this code.
                int returnValue = DieEngStampingCarryoverBuilder.JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_GenerateOriginalToggle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out generateOriginalToggle);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    return generateOriginalToggle;
                }
            }
            set
            {
                global::NXOpen.Utilities.JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool generateOriginalToggleLocal = value;
                // Same pattern as the optimize toggle: copy the value, send it, and throw on a
                // nonzero status.
                int returnValue = DieEngStampingCarryoverBuilder.JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_set_GenerateOriginalToggle(global::NXOpen.Utilities.JAM.Lookup(this.Tag), generateOriginalToggleLocal);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
        
        /// <summary>
        /// Read-only, so the body list is fetched from the native builder each time.
        /// </summary>
        public SelectBodyList StampingOutput
        {
            get
            {
                global::NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr stampingOutputPtr;
                int returnValue = DieEngStampingCarryoverBuilder.JA_DIE_ENG_STAMPING_CARRYOVER_BUILDER_get_StampingOutput(global::NXOpen.Utilities.JAM.Lookup(this.Tag), out stampingOutputPtr);
                if ((returnValue != 0))
                {
                    throw NXException.Create(returnValue);
                }
                else
                {
                    // Resolved the same way as DieTip but with the SelectBodyList type name, and
                    // the cast throws if the returned object is of another type.
                    return ((SelectBodyList)(global::NXOpen.Utilities.NXObjectManager.Get(global::NXOpen.Utilities.JAM.Lookup(stampingOutputPtr), "NXOpen.SelectBodyList")));
                }
            }
        }
    }
}
