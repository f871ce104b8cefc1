/*
 * Wraps a native drawing-view selection builder and exposes, through View, the selection list that
 * holds the chosen drafting view. Each read of View makes one native call to libshipdraftingja,
 * throws on a nonzero code and turns the returned pointer into a SelectDraftingViewList wrapper.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Drawings;
namespace NXOpen.Features.ShipDesign
{
/**
    Select a drawing view   
    <para>
    To obtain an instance of this class, refer to de:Using_an_NXOpen_Class_or_Structure#Obtaining_a_Handle_to_an_Object
    </para>
    Created in NX9.0.0.
    @since NX9.0.0<br/> 
     
    <br> License requirements : None </br> 
*/
/// <summary>
///     Select a drawing view   
///     <para>
///     To obtain an instance of this class, refer to de:Using_an_NXOpen_Class_or_Structure#Obtaining_a_Handle_to_an_Object
///     </para>
///     Created in NX9.0.0.
///     <br> License requirements : None </br>
/// </summary>
    public class SelectViewBuilder : Builder
    {
        [DllImport ("libshipdraftingja", EntryPoint="XJA_SELECT_VIEW_BUILDER_get_View", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_VIEW_BUILDER_get_View(IntPtr builder, out IntPtr viewList);

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or a subclass can
        /// construct the wrapper.
        /// </summary>
        protected internal SelectViewBuilder() : base()
        {
        }
        internal new void initialize()
        {
            base.initialize();
        }
/**
    Returns the  select view   
     
    <br> Created in NX9.0.0.</br> 
*/
/// <summary>
/// Returns the  select view   
///<para>   Created in NX9.0.0.</para>
///<par>License requirements : None</par>
/// </summary>
        public SelectDraftingViewList View
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr viewList;
                // Each read calls native code again, so keep the returned list in a local rather
                // than reading View repeatedly.
                int errorCode=JA_SELECT_VIEW_BUILDER_get_View(JAM.Lookup(base.Tag), out viewList);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer goes through JAM.Lookup and NXObjectManager.Get with the full name
                // NXOpen.Drawings.SelectDraftingViewList, and the cast raises InvalidCastException
                // on any other wrapper type.
                return (SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(viewList), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
    }
}
