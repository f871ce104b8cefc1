/*
 * Reads two native selection lists for an automatic weld symbol operation: the drafting views that
 * receive added or updated symbols and the welds to process. Both property getters run the same
 * sequence. They start a call, set the license context, pass this builder's native handle to one
 * exported function, throw on a nonzero status, and map the returned handle to a managed list
 * object. The class keeps no managed state of its own, so every read goes to the native library.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;


namespace NXOpen.Weld
{
    /// <summary>
    ///  Represents an @link noname.NXOpen.Weld.AutoWeldSymbolsBuilder @endlink 
    /// </summary>
    public  class AutoWeldSymbolsBuilder : Builder    
    {
    /// <summary>
    /// Both imports take the builder's native handle and return the list handle through an out
    /// parameter; the int return is a status code where zero means success.
    /// </summary>
    [DllImport ("libweld", EntryPoint="XJA_AUTO_WELD_SYMBOLS_BUILDER_get_DraftingViews", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_AUTO_WELD_SYMBOLS_BUILDER_get_DraftingViews(IntPtr builder, out IntPtr uICompSelectDraftingView);

    [DllImport ("libweld", EntryPoint="XJA_AUTO_WELD_SYMBOLS_BUILDER_get_Welds", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    extern static int JA_AUTO_WELD_SYMBOLS_BUILDER_get_Welds(IntPtr builder, out IntPtr weldSelection);



        /// <summary>
        /// The constructor does no work; any setup is left to initialize, which only forwards to
        /// the base class.
        /// </summary>
        protected internal AutoWeldSymbolsBuilder () {}

        internal new void initialize()
        {
            base.initialize();
        }

    /// <summary>
    ///  
    ///            Returns the drafting views in which the weld symbols are to Add/Updated
    /// 
    /// <br>     
    ///             Created in NX8.0.3.
    /// </br> 
    /// </summary>
    public NXOpen.Drawings.SelectDraftingViewList DraftingViews
    {
        get
        {
            IntPtr jaResult;
            // StartCall comes before SetLicenseContext, and both run before the native call, in
            // every wrapper here.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorResult = JA_AUTO_WELD_SYMBOLS_BUILDER_get_DraftingViews(NXOpen.Utilities.JAM.Lookup(Tag), out jaResult);
            if (errorResult != 0) { throw NXException.Create(errorResult); }
            // The string names the managed type to use for the returned handle; the explicit cast
            // then throws InvalidCastException if a wrapper of another type comes back.
            return (NXOpen.Drawings.SelectDraftingViewList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaResult), "NXOpen.Drawings.SelectDraftingViewList");
            
      }
    }

    /// <summary>
    ///  
    ///            Returns the selection of welds to be processed
    /// 
    /// <br>     
    ///             Created in NX8.0.3.
    /// </br> 
    /// </summary>
    public SelectNXObjectList Welds
    {
        get
        {
            IntPtr jaResult;
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorResult = JA_AUTO_WELD_SYMBOLS_BUILDER_get_Welds(NXOpen.Utilities.JAM.Lookup(Tag), out jaResult);
            if (errorResult != 0) { throw NXException.Create(errorResult); }
            // Same mapping as DraftingViews, but the welds come back as a general object selection
            // list rather than a view list.
            return (SelectNXObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jaResult), "NXOpen.SelectNXObjectList");
            
      }
    }




    }
}
