/*
 * Serves as a per-part factory for drafting builders and as the holder of the part's title block
 * collection. It stores the owning Part and reports that part's Tag as its own, so each Create
 * call asks native code to build the builder on that part and then maps the returned pointer
 * handle to the managed builder type. The title block collection is built once in initialize and
 * handed out unchanged afterwards, so initialize must run before TitleBlocks is read, or the
 * property returns null.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drafting
{
    /// <summary>
    ///  Represents a @link NXOpen::Drafting::Drafting_Application_Manager Drafting_Application_Manager @endlink.
    /// <br> To obtain an instance of this class, use members such as : @link NXOpen::Session::DraftingApplicationManager Session::DraftingApplicationManager @endlink
    /// </br>
    /// </summary> 
    /// <remarks>
    /// <para />Created in v17.0.
    /// </remarks>
    public class DraftingApplicationManager : NXOpen.Utilities.NXRemotableObject
    {



        /// <summary>
        /// Owning part; its Tag is reported as this manager's Tag and is what every native create
        /// call receives.
        /// </summary>
        private NXOpen.Part m_owner;

        /// <summary>
        /// Set only in initialize and never replaced, so every TitleBlocks read after that returns
        /// the same collection.
        /// </summary>
        private NXOpen.Annotations.TitleBlockCollection titleBlocks;
        /// <summary>
        /// The part tag is passed by value and the new builder comes back as a pointer handle,
        /// which the creator passes through Lookup before mapping.
        /// </summary>
        [DllImport("libdrafting", EntryPoint="XJA_DRAFTING_MANAGER_create_cut_copy_paste_builder", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_MANAGER_create_cut_copy_paste_builder
        (

            NXOpen.Tag @object,
            out IntPtr builder
        );
        [DllImport("libdrafting", EntryPoint="XJA_DRAFTING_MANAGER_create_move_to_drawing_view_builder", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_MANAGER_create_move_to_drawing_view_builder
        (
            NXOpen.Tag part,
            out IntPtr builder
        );
        [DllImport("libdrafting", EntryPoint="XJA_DRAFTING_MANAGER_create_smash_drawing_view_builder", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTING_MANAGER_create_smash_drawing_view_builder
        (
            NXOpen.Tag part,
            out IntPtr builder
        );
        /// <summary>
        /// owner must be non-null: it is stored as given, and a null owner would only fail later
        /// when Tag is read.
        /// </summary>
        protected internal DraftingApplicationManager(NXOpen.Part owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Tag for this object
        /// 
        /// </summary> 
        /// <returns> Tag of the object </returns>
        /// <remarks>
        /// <para />Created in NX8.5.0.
        /// </remarks>
        public NXOpen.Tag Tag 
        {
            get
            {
                // Reading Tag dereferences m_owner, so every Create method depends on the owner
                // passed at construction.
                return m_owner.Tag;
            }

        }
        internal void initialize() 
        {
            base.initialize();
            // The collection receives this manager and is initialized right after being built, so
            // TitleBlocks never hands out a collection whose initialize has not run.
            titleBlocks = new NXOpen.Annotations.TitleBlockCollection(this);
            titleBlocks.initialize();
        }
        /// <summary>
        /// Returns the collection of title blocks
        /// 
        /// </summary> 
        /// <remarks>
        /// Created in NX8.5.0.
        /// </remarks>  
        public NXOpen.Annotations.TitleBlockCollection TitleBlocks
        {
            get
            {
                return titleBlocks;
            }
        }
        /// <summary>
        /// Creates a cut copy paste builder
        /// </summary>
        /// <remarks>
        /// To see an example of this method, go to @link vbnx_xform_during_construction VBNX Xform during construction @endlink, @link vbnx_cut_paste_each_leader VBNX Cut paste each leader @endlink.
        ///  <para />Created in NX8.5.0.
        /// License requirements : drafting ("DRAFT_001")
        ///</remarks>
        ///<searchname>CreateCutCopyPasteBuilder()</searchname>




        public CutCopyPasteBuilder CreateCutCopyPasteBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int result;
            // Tag here is the owning part's tag, so the new builder is tied to that part.
            result = JA_DRAFTING_MANAGER_create_cut_copy_paste_builder(Tag, out builder);
            if( result != 0 )
                throw NXException.Create(result);
            // The cast throws InvalidCastException if the mapped object is not a
            // CutCopyPasteBuilder.
            return (NXOpen.Drafting.CutCopyPasteBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( builder));
        }

        /// <summary>
        /// Creates a move to drawing view builder
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> builder </returns>
        /// <remarks>
        /// <para />Created in NX8.5.0.
        /// </remarks>
        public MoveToDrawingViewBuilder CreateMoveToDrawingViewBuilder()
        {
            // The two view builders start the call with the nx_layout context name, while the
            // cut-copy-paste creator passes none.
            NXOpen.Utilities.JAM.StartCall("nx_layout");

            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int result;
            result = JA_DRAFTING_MANAGER_create_move_to_drawing_view_builder(Tag, out builder);
            if( result != 0 )
                throw NXException.Create(result);
            // Lookup turns the returned pointer into a tag for NXObjectManager.Get, and the cast
            // throws if the object is not a MoveToDrawingViewBuilder.
            return (NXOpen.Drafting.MoveToDrawingViewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( builder));
        }

        /// <summary>
        /// Creates a smash drawing view builder
        /// <para /> 
        /// 
        /// </summary> 
        /// <returns> builder </returns>
        /// <remarks>
        /// <para />Created in NX8.5.0.
        /// </remarks>
        public SmashDrawingViewBuilder CreateSmashDrawingViewBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_layout");

            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int result;
            result = JA_DRAFTING_MANAGER_create_smash_drawing_view_builder(Tag, out builder);
            if( result != 0 )
                throw NXException.Create(result);
            // Same mapping as the move builder; the cast throws if the object is not a
            // SmashDrawingViewBuilder.
            return (NXOpen.Drafting.SmashDrawingViewBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( builder));
        }
    }
}
