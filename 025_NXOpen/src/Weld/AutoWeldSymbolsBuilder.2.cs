using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Weld;
using NXOpen.Drawings;


namespace NXOpen.Weld
{
    ///  <summary>
    ///  Represents an <see cref="NXOpen.Weld.AutoWeldSymbolsBuilder" />.
    ///  <para>Created in NX8.0.0.</para>
    ///  </summary> 
    
    public class AutoWeldSymbolsBuilder : NXOpen.Builder
    {
        #region Internal Constructor

        /// <summary>
        /// Instances are made by the object manager rather than by callers, so the constructor
        /// stays protected internal and does nothing; setup happens in initialize.
        /// </summary>
        protected internal AutoWeldSymbolsBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Native getters return a status code and pass the result through an out pointer; a
        /// nonzero status is turned into an NXException by the caller.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_AUTO_WELD_SYMBOLS_BUILDER_get_DraftingViews", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_WELD_SYMBOLS_BUILDER_get_DraftingViews(IntPtr builder, out IntPtr uICompSelectDraftingView);

        [DllImport ("libweld", EntryPoint = "XJA_AUTO_WELD_SYMBOLS_BUILDER_get_Welds", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_AUTO_WELD_SYMBOLS_BUILDER_get_Welds(IntPtr builder, out IntPtr weldSelection);

        #region Properties
        /// <summary>
        /// Represents the drafting views.
        /// </summary> 
        /// <remarks>
        /// <para>
        /// A drafting view selection object from the user interface.
        /// </para>
        /// <para>Created in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.Drawings.SelectDraftingViewList DraftingViews
        {
            get
            {
                // StartCall precedes every native call in this wrapper, so a new accessor should
                // follow the same order: StartCall, native call, status check, wrap.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultant;
                int err = JA_AUTO_WELD_SYMBOLS_BUILDER_get_DraftingViews(JAM.Lookup(this.Tag), out resultant);
                if (err != 0) throw NXException.Create(err);
                // The returned pointer is wrapped by the object manager under the given type name,
                // so the cast matches the name passed in.
                return (NXOpen.Drawings.SelectDraftingViewList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultant), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        /// <summary>
        /// Represents the welds that need weld symbols.
        /// </summary> 
        /// <remarks>
        /// <para>
        /// A selection device on the NX user interface that allows the user to select the model objects that need weld symbols.
        /// </para>
        /// <para>Created in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.SelectNXObjectList Welds
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultant;
                int err = JA_AUTO_WELD_SYMBOLS_BUILDER_get_Welds(JAM.Lookup(this.Tag), out resultant);
                if (err != 0) throw NXException.Create(err);
                // If the native call fails, the exception is thrown before any wrapping, so an
                // invalid pointer is never looked up.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultant), "NXOpen.SelectNXObjectList");
            }
        }
        #endregion
    }
}
