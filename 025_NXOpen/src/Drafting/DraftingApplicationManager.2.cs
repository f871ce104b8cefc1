/*
 * Acts as a Part's drafting entry point: it uses the part's tag as its own and passes that tag to
 * native factory exports. These exports create cut/copy/paste, move-to-drawing-view and
 * smash-drawing-view builders. Each factory throws NXException on a nonzero status and otherwise
 * wraps the returned pointer through JAM.Lookup and NXObjectManager.Get. The manager also holds a
 * title block collection that is built during initialize.
 */
namespace NXOpen.Drafting
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DraftingApplicationManager : NXRemotableObject
    {
        /// <summary>
        /// Set once by the constructor and read by Tag; a null owner would make Tag, and through it
        /// every factory call, throw NullReferenceException.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// Stays null until initialize runs, so TitleBlocks returns null before then.
        /// </summary>
        private NXOpen.Annotations.TitleBlockCollection titleBlocks;
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_MANAGER_create_cut_copy_paste_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_MANAGER_create_cut_copy_paste_builder(NXOpen.Tag @object, out IntPtr builder);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_MANAGER_create_move_to_drawing_view_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_MANAGER_create_move_to_drawing_view_builder(NXOpen.Tag part, out IntPtr builder);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAFTING_MANAGER_create_smash_drawing_view_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_MANAGER_create_smash_drawing_view_builder(NXOpen.Tag part, out IntPtr builder);

        protected internal DraftingApplicationManager(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// The base setup runs first, then the collection is constructed with this manager as its
        /// argument and initialized; if initialize is never called, TitleBlocks stays null.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
            this.titleBlocks = new NXOpen.Annotations.TitleBlockCollection(this);
            this.titleBlocks.initialize();
        }

        public CutCopyPasteBuilder CreateCutCopyPasteBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr ptr;
            int num = JA_DRAFTING_MANAGER_create_cut_copy_paste_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CutCopyPasteBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Passes "nx_layout" to StartCall, as CreateSmashDrawingViewBuilder also does, while
        /// CreateCutCopyPasteBuilder calls StartCall with no argument.
        /// </summary>
        public MoveToDrawingViewBuilder CreateMoveToDrawingViewBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            IntPtr ptr;
            int num = JA_DRAFTING_MANAGER_create_move_to_drawing_view_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MoveToDrawingViewBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        public SmashDrawingViewBuilder CreateSmashDrawingViewBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");
            IntPtr ptr;
            int num = JA_DRAFTING_MANAGER_create_smash_drawing_view_builder(this.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SmashDrawingViewBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
        }

        /// <summary>
        /// Returns the owning part's tag, so every native factory call here receives the part
        /// itself rather than a tag of the manager's own.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        public NXOpen.Annotations.TitleBlockCollection TitleBlocks
        {
            get
            {
                return this.titleBlocks;
            }
        }
    }
}
