namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Wraps a native simple draft component; it works on the raw tag directly rather than a
    /// looked-up builder pointer.
    /// </summary>
    public partial class SimpleDraft : TaggedObject, IComponentBuilder
    {
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRAFT_set_draft_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRAFT_set_draft_angle(Tag simpleDraft, IntPtr draftAngle);
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRAFT_get_draft_angle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRAFT_get_draft_angle(Tag simpleDraft, out Tag draftAngle);
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRAFT_get_draft_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRAFT_get_draft_type(Tag simpleDraft, out SimpleDraftType type);
        [DllImport("libjadesignfeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SIMPLE_DRAFT_set_draft_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLE_DRAFT_set_draft_type(Tag simpleDraft, SimpleDraftType type);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Created by the object manager, then finished by initialize.
        /// </summary>
        protected internal SimpleDraft()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: SimpleDraft.SetDraftAngle is built from its other declaration in this class
        /// <summary>
        /// Kept for older callers; the angle is meant to be edited through the DraftAngle
        /// expression instead.
        /// </summary>
        [Obsolete("Deprecated in NX5.0.0.  To set the value of the expression modify the expression directly using GeometricUtilities.SimpleDraft.DraftAngle and Expression.RightHandSide.")]
        public void SetDraftAngle(string draftAngle)
        {
            // Setters pass "solid_modeling" to StartCall while getters pass nothing, so only
            // modifying calls name that context.
            JAM.StartCall("solid_modeling");
            // The string is converted to a native locale string, which must be freed after the
            // call and before any exception is thrown, or it leaks.
            IntPtr ptr = JAM.ToLocaleString(draftAngle);
            int num = JA_SIMPLE_DRAFT_set_draft_angle(base.Tag, ptr);
            JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: SimpleDraft.DraftType is built from its other declaration in this class
        /// <summary>
        /// Setting the type goes through the same "solid_modeling" call context as the other
        /// modifying members.
        /// </summary>
        public SimpleDraftType DraftType
        {
            get
            {
                SimpleDraftType type;
                JAM.StartCall();
                int num = JA_SIMPLE_DRAFT_get_draft_type(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                int num = JA_SIMPLE_DRAFT_set_draft_type(base.Tag, value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: SimpleDraft.Validate is built from its other declaration in this class
        public bool Validate()
        {
            bool flag;
            JAM.StartCall();
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
#endif

#if NXOPEN_REPEAT // repeat: SimpleDraft.DraftAngle is built from its other declaration in this class
        /// <summary>
        /// Returns the managed Expression for the angle tag; changing its right-hand side is how
        /// the angle is edited.
        /// </summary>
        public Expression DraftAngle
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                int num = JA_SIMPLE_DRAFT_get_draft_angle(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(tag);
            }
        }
#endif

        /// <summary>
        /// Marshalled by position: NoDraft is 0 and Asymmetric is 5, so member order must match the
        /// native values.
        /// </summary>
        public enum SimpleDraftType
        {
            NoDraft,
            SimpleFromStart,
            SimpleFromProfile,
            Symmetric,
            MatchedEnds,
            Asymmetric
        }
    }
}
