/*
 * Wraps a native builder that distributes annotations across drawing views, exposing only the list
 * of views to act on. The list comes back as a native pointer handle, passes through Lookup and is
 * mapped to a managed SelectDraftingViewList; with no setter, views are chosen by working on the
 * returned list.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Drafting
{
    /// <summary>
    /// Represents a @link NXOpen::Drafting::Distribute_Annotations_Builder Distribute_Annotations_Builder @endlink
    /// 
    /// <para> To create a new instance of this class, use </para> : @link NXOpen::Drafting::DraftingApplicationManager::CreateDistributeAnnotationsBuilder() DraftingApplicationManager::CreateDistributeAnnotationsBuilder @endlink
    /// <br> For information about the usage of this class, see</br><br>@link nopr_handling_phantom_components nopr_handling_phantom_components @endlink </br>
    /// </summary>
    ///  <para /> <br> <para /> Application - SmartDrafting - SmartDrawings </br> </para>
    public class DistributeAnnotationsBuilder : Builder
    {
        protected internal DistributeAnnotationsBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns select drafting view list
        ///
        ///  
        /// <returns> Select drafting view list </returns>
        /// 
        /// </summary>
        ///<searchname>GetSelectDraftingViewList()</searchname>
        public NXOpen.Drawings.SelectDraftingViewList Views
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();

                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr views;
                int result;
                // A nonzero status throws before the returned handle is used, so a failed call
                // never yields a list.
                result = JA_DISTRIBUTE_ANNOTATIONS_BUILDER_get_Views(NXOpen.Utilities.JAM.Lookup( Tag ), out views);
                if( result != 0 )
                    throw NXException.Create(result);
                // The type name tells NXObjectManager to build a SelectDraftingViewList; the cast
                // throws if the mapped object is of another type.
                return (NXOpen.Drawings.SelectDraftingViewList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( views), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
        /// <summary>
        /// Unlike the other builders this import comes from libdraftingautomation, still using
        /// cdecl and an int status.
        /// </summary>
        [DllImport("libdraftingautomation", EntryPoint="XJA_DISTRIBUTE_ANNOTATIONS_BUILDER_get_Views", CallingConvention = CallingConvention.Cdecl)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_DISTRIBUTE_ANNOTATIONS_BUILDER_get_Views
        (
            IntPtr builder,
            out IntPtr views
        );
    }
}
