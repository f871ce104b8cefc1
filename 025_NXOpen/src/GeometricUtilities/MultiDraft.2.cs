/*
 * Wraps a native multiple-angle taper that extends SimpleDraft. It lists the EmbossTaper objects
 * for a given section, reads and sets whether one or several angles are used and which draft type
 * applies, and exposes the front and back draft angles as Expression objects. Each method passes
 * this object's Tag straight to a libjafeatures entry point, throws NXException on a nonzero
 * status, and otherwise converts the result. The two setters pass "solid_modeling" to
 * JAM.StartCall, while the getters pass nothing. GetDrafts is the only member that handles native
 * memory: it frees the native array after copying the handles into a managed array.
 */
using NXOpen.Features;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Represents a multiple angle taper
    /// </summary>
    public class MultiDraft : SimpleDraft
    {
        #region Nested Types
        /// <summary>
        /// Represents angle setting type.
        /// </summary>
        public enum AngleOption
        {
            /// <summary>
            /// Single
            /// </summary>
            Single,
            /// <summary>
            /// Multiple
            /// </summary>
            Multiple
        }
        #endregion
        /// <summary>
        /// Unlike the builder classes, these imports take the object as a Tag, so the methods pass
        /// Tag without JAM.Lookup. get_drafts returns a count plus a pointer to a native array of
        /// handles.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_get_drafts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_get_drafts(Tag multiDraft, Tag section, out int nDrafts, out IntPtr drafts);

        /// <summary>
        /// AngleOption crosses as its underlying int: Single is 0 and Multiple is 1.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_get_angle_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_get_angle_option(Tag multiDraft, out MultiDraft.AngleOption type);

        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_set_angle_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_set_angle_option(Tag multiDraft, MultiDraft.AngleOption type);

        /// <summary>
        /// The draft-angle imports return a pointer, so the matching properties map it with
        /// JAM.Lookup before NXObjectManager.Get. Neither angle has a setter.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_get_back_draft_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_get_back_draft_angle(Tag simpleDraft, out IntPtr draftAngleExpr);

        /// <summary>
        /// This import uses the SimpleDraftType enum declared in SimpleDraft, marshalled by its int
        /// value.
        /// </summary>
        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_get_draft_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_get_draft_option(Tag simpleDraft, out SimpleDraft.SimpleDraftType type);

        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_set_draft_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_set_draft_option(Tag simpleDraft, SimpleDraft.SimpleDraftType type);

        [DllImport("libjafeatures", EntryPoint = "XJA_MULTI_DRAFT_get_front_draft_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MULTI_DRAFT_get_front_draft_angle(Tag simpleDraft, out IntPtr draftAngleExpr);

        #region Internal Constructor
        /// <summary>
        /// The constructor is empty, and initialize() forwards to SimpleDraft's initialize.
        /// </summary>
        protected internal MultiDraft()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Gets all EmbossTaper features in this build.
        /// </summary>
        /// <param name="section"> The section of the multiple taper.
        /// </param>
        public NXOpen.Features.EmbossTaper[] GetDrafts(NXOpen.Section section)
        {
            JAM.StartCall();
            NXOpen.Features.EmbossTaper[] sections;
            int nSections;
            IntPtr tempSections;
            // A null section is sent as Tag.Null rather than dereferenced; whether that is
            // accepted is decided by the native status.
            int __retVal = JA_MULTI_DRAFT_get_drafts(Tag, section == null ? Tag.Null : section.Tag, out nSections, out tempSections);
            if (__retVal!=0)
            {
                throw NXException.Create(__retVal);
            }
            // unsafe is needed to index the native buffer as IntPtr*, and nSections fixes how many
            // entries are read.
            unsafe
            {
                // With nSections of 0, the array is empty and the loop is skipped, but SMFree
                // still runs on the returned pointer.
                sections= new EmbossTaper[nSections];
                for (int i = 0; i < nSections; i++)
                {
                    // Entry i is read at byte offset i times IntPtr.Size, so with 3 drafts in a
                    // 64-bit process the handles sit at offsets 0, 8 and 16. Each handle is mapped
                    // through JAM.Lookup and NXObjectManager.Get, then cast to EmbossTaper.
                    sections[i]= (EmbossTaper)NXObjectManager.Get(JAM.Lookup(((IntPtr*)tempSections)[i]));
                }
                // The native array is freed only after every handle has been copied into the
                // managed array. Reading tempSections after this line would touch freed memory.
                JAM.SMFree(tempSections);
            }
            return sections;
        }

        /// <summary>
        /// Gets the angle option which determines multiple fronts and back draft.
        /// </summary>
        public MultiDraft.AngleOption GetAngleOption()
        {
            JAM.StartCall();
            MultiDraft.AngleOption type;
            int __retVal = JA_MULTI_DRAFT_get_angle_option(Tag, out type);
            if (__retVal!=0)
            {
                throw NXException.Create(__retVal);
            }
            return type;
        }

        /// <summary>
        /// Sets the angle option which determines multiple fronts and back draft.
        /// </summary>
        public void SetAngleOption(MultiDraft.AngleOption type)
        {
            // The setter names "solid_modeling" in StartCall, while GetAngleOption calls it with
            // no argument.
            JAM.StartCall("solid_modeling");
            int __retVal = JA_MULTI_DRAFT_set_angle_option(Tag, type);
            if (__retVal!=0)
            {
                throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// BackDraftAngle
        /// </summary>
        public Expression BackDraftAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr draftAngleExpr;
                int __retVal = JA_MULTI_DRAFT_get_back_draft_angle(Tag, out draftAngleExpr);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // The pointer is mapped with JAM.Lookup and the result cast to Expression; an
                // object of another type would make the cast throw.
                return (Expression)NXObjectManager.Get(JAM.Lookup(draftAngleExpr));
            }
        }

        /// <summary>
        /// Returns/sets the type of SimpleDraftType.
        /// </summary>
        public SimpleDraft.SimpleDraftType DraftOption
        {
            get
            {
                JAM.StartCall();
                SimpleDraft.SimpleDraftType type;
                int __retVal = JA_MULTI_DRAFT_get_draft_option(Tag, out type);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                return type;
            }
            set
            {
                // Like SetAngleOption, this setter passes "solid_modeling". The value is sent as
                // its int without a managed range check.
                JAM.StartCall("solid_modeling");
                SimpleDraft.SimpleDraftType typetemp = value;
                int __retVal = JA_MULTI_DRAFT_set_draft_option(Tag, typetemp);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// FrontDraftAngle
        /// </summary>
        public Expression FrontDraftAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr draftAngleExpr;
                int __retVal = JA_MULTI_DRAFT_get_front_draft_angle(Tag, out draftAngleExpr);
                if (__retVal!=0)
                {
                    throw NXException.Create(__retVal);
                }
                // This takes the same path as BackDraftAngle, but uses the front-angle import.
                return (Expression)NXObjectManager.Get(JAM.Lookup(draftAngleExpr));
            }
        }
    }
}
