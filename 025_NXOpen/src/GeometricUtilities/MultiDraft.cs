/*
 * Reads and sets the options of a multi-angle draft object that extends SimpleDraft: the
 * single-or-multiple angle option, the draft type, the front and back draft angle expressions, and
 * the taper members made for a section. Unlike the builder wrappers, its natives take this
 * object's Tag itself, with no JAM.Lookup, while handles coming back are still mapped through
 * JAM.Lookup before NXObjectManager.Get. The two writers, SetAngleOption and the DraftOption
 * setter, pass solid_modeling to JAM.StartCall, while every reader calls it with no argument. Any
 * nonzero native return code is thrown through NXException.Create.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.GeometricUtilities
{
    /// <include file="NXOpen.GeometricUtilities_MultiDraft.xml" path="NXOpen/GeometricUtilities/MultiDraft/Overview/*"/>
    /// <unmanaged>struct _p_NXOpen__UF__MultiDraft</unmanaged>
    /// <unmanaged-short>UF__MultiDraft</unmanaged-short>
    public  class MultiDraft : SimpleDraft
    {
        /// <summary>
        /// Represents the angle option.
        /// </summary>
        public enum AngleOption
        {
            #pragma warning disable 1591
            /// <summary>
            /// Single is 0 and Multiple is 1, the integers the angle option natives exchange, so
            /// the order must stay in step with them.
            /// </summary>
            Single, /// <unmanaged-short>SINGLE</unmanaged-short>///
            Multiple, /// <unmanaged-short>MULTIPLE</unmanaged-short>///
            #pragma warning restore 1591
        };

        //----------------------------------------------------------------------
        // Natives

        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_get_drafts",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_get_drafts
        (
            Tag multiDraft,
            Tag section,
            out int nDrafts,
            out IntPtr drafts
        );

        /// <summary>
        /// The angle option is returned as its int value, so a native value other than 0 or 1
        /// arrives as an AngleOption that matches no named member.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_get_angle_option",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_get_angle_option
        (
            Tag multiDraft,
            out NXOpen.GeometricUtilities.MultiDraft.AngleOption type
        );

        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_set_angle_option",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_set_angle_option
        (
            Tag multiDraft,
            NXOpen.GeometricUtilities.MultiDraft.AngleOption type
        );

        /// <summary>
        /// The back and front angle natives name their first parameter simpleDraft, yet receive
        /// this MultiDraft's Tag. They return a handle that the property maps to an Expression.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_get_back_draft_angle",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_get_back_draft_angle
        (
            Tag simpleDraft,
            out IntPtr draftAngleExpr
        );

        /// <summary>
        /// Uses the base class's SimpleDraftType enum, so its integer order must stay in step with
        /// the native draft option calls.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_get_draft_option",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_get_draft_option
        (
            Tag simpleDraft,
            out NXOpen.GeometricUtilities.SimpleDraft.SimpleDraftType type
        );

        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_set_draft_option",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_set_draft_option
        (
            Tag simpleDraft,
            NXOpen.GeometricUtilities.SimpleDraft.SimpleDraftType type
        );

        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_get_front_draft_angle",
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_get_front_draft_angle
        (
            Tag simpleDraft,
            out IntPtr draftAngleExpr
        );

        /// <summary>
        /// The constructor is empty and not public; it touches no native state.
        /// </summary>
        protected internal MultiDraft() { }
        /// <summary>
        /// Only forwards to SimpleDraft's setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <include file="NXOpen.GeometricUtilities_MultiDraft.xml" path="NXOpen/GeometricUtilities/MultiDraft/GetDrafts/*"/>
        /// 
        /// <returns>  Each taper group member created  </returns>
        public unsafe NXOpen.Features.EmbossTaper[] GetDrafts( NXOpen.Section section)
        {     
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Features.EmbossTaper[] __native_result__;
            int __native_result_length__ = 0;
            IntPtr __native_result_ptr__ = System.IntPtr.Zero;
            // A null section is sent as tag 0. The native call writes both a count and a pointer
            // to a buffer holding that many handles.
            int __result__ = JA_MULTI_DRAFT_get_drafts(Tag, (section== null) ? (Tag)0 : section.Tag,out __native_result_length__,out __native_result_ptr__);
            if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            // The array is sized from the returned count; a count of zero gives an empty array and
            // skips the loop.
            __native_result__ = new NXOpen.Features.EmbossTaper[__native_result_length__];
            for( int __i=0; __i<__native_result_length__; __i++ )
            {
                // Element i is read at the buffer address plus i times IntPtr.Size. With 3 drafts
                // in a 64-bit process, the reads fall at byte offsets 0, 8 and 16. Each handle
                // goes through JAM.Lookup and NXObjectManager.Get and is cast to EmbossTaper.
                __native_result__[__i] = (NXOpen.Features.EmbossTaper)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr *)__native_result_ptr__)[__i]));
            }
            // The buffer is released only after every handle has been copied into a wrapper;
            // reading it after this line would touch freed memory.
            NXOpen.Utilities.JAM.SMFree(__native_result_ptr__);
            return __native_result__;
        }

        /// <include file="NXOpen.GeometricUtilities_MultiDraft.xml" path="NXOpen/GeometricUtilities/MultiDraft/GetAngleOption/*"/>
        /// 
        /// <returns>  Angle option used for multiple draft  </returns>
        public NXOpen.GeometricUtilities.MultiDraft.AngleOption GetAngleOption()
        {     
            // Returns the option as the native side wrote it, with no range check.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.GeometricUtilities.MultiDraft.AngleOption __native_result__;
            int __result__ = JA_MULTI_DRAFT_get_angle_option(Tag,out __native_result__);
            if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            return __native_result__;
        }

        /// <include file="NXOpen.GeometricUtilities_MultiDraft.xml" path="NXOpen/GeometricUtilities/MultiDraft/SetAngleOption/*"/>
        public void SetAngleOption( NXOpen.GeometricUtilities.MultiDraft.AngleOption type)
        {     
            // This is the only angle option accessor that passes solid_modeling to JAM.StartCall.
            NXOpen.Utilities.JAM.StartCall(@"solid_modeling");
             NXOpen.Utilities.JAM.SetLicenseContext();
            int __result__ = JA_MULTI_DRAFT_set_angle_option(Tag, type);
            if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
        }

        /// <include file="NXOpen.GeometricUtilities_MultiDraft.xml" path="NXOpen/GeometricUtilities/MultiDraft/BackDraftAngle/*"/>
        public NXOpen.Expression BackDraftAngle
        {
            // This property is read-only: the Expression wrapper comes from a returned handle
            // mapped through JAM.Lookup.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __native_result__;
                int __result__ = JA_MULTI_DRAFT_get_back_draft_angle(Tag,out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_result__));
            }
        }

        /// <include file="NXOpen.GeometricUtilities_MultiDraft.xml" path="NXOpen/GeometricUtilities/MultiDraft/DraftOption/*"/>
        public NXOpen.GeometricUtilities.SimpleDraft.SimpleDraftType DraftOption
        {
            // Returns the base-class draft type as an integer cast to SimpleDraftType.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.SimpleDraft.SimpleDraftType __native_result__;
                int __result__ = JA_MULTI_DRAFT_get_draft_option(Tag,out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return __native_result__;
            }
            set
            {
                // Like SetAngleOption, this writer passes solid_modeling to JAM.StartCall.
                NXOpen.Utilities.JAM.StartCall(@"solid_modeling");
                 NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.GeometricUtilities.SimpleDraft.SimpleDraftType __native_value__ = value;
                int __result__ = JA_MULTI_DRAFT_set_draft_option(Tag, __native_value__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
            }
        }

        /// <include file="NXOpen.GeometricUtilities_MultiDraft.xml" path="NXOpen/GeometricUtilities/MultiDraft/FrontDraftAngle/*"/>
        public NXOpen.Expression FrontDraftAngle
        {
            // Same read-only handle-to-Expression path as BackDraftAngle, through the front angle
            // entry point.
            get
            {     
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __native_result__;
                int __result__ = JA_MULTI_DRAFT_get_front_draft_angle(Tag,out __native_result__);
                if (__result__ != 0) {throw NXOpen.NXException.Create(__result__);}
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__native_result__));
            }
        }
    }
}
