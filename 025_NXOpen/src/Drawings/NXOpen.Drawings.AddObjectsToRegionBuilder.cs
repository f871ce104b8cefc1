/*
 * Wraps a native drafting builder that adds objects to a drawing region. SetMasterSymbolFilePaths
 * turns a string array into native locale strings, passes them to the library with their count,
 * then frees them. SelectedRegion reads a native handle and maps it to a managed
 * SelectDrawingRegion. Each entry point begins with JAM.StartCall, resolves the builder's Tag to a
 * native pointer with JAM.Lookup, and turns any nonzero return code into an NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a 
    /// <see cref="NXOpen.Drawings.AddObjectsToRegionBuilder" />
    /// </summary>
    public class AddObjectsToRegionBuilder : Builder
    {
        #region Methods

        /// <summary>
        /// The native setter takes the count apart from the pointer array, so numSyms has to match
        /// the number of entries in symbolPath.
        /// </summary>
        [DllImport ("libdraftingautomation", EntryPoint = "XJA_ADD_OBJECTS_TO_REGION_BUILDER_set_master_symbol_file_paths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADD_OBJECTS_TO_REGION_BUILDER_set_master_symbol_file_paths(IntPtr builder, int numSyms, IntPtr[] symbolPath);

        [DllImport ("libdraftingautomation", EntryPoint = "XJA_ADD_OBJECTS_TO_REGION_BUILDER_get_selected_region", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADD_OBJECTS_TO_REGION_BUILDER_get_selected_region(IntPtr builder, out IntPtr selectregion);

        protected internal AddObjectsToRegionBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Set the absolute paths of master symbol files in which to look for symbols.
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <param name="symbolPath">List of the file paths to search in, first to last</param> 
        public void SetMasterSymbolFilePaths(string[] symbolPath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_drawing_auto");
            IntPtr[] symbolPathtmp;
            // Converts each path to a native locale-encoded string, and the array has to be
            // released with FreeLocaleStringArray after the call.
            symbolPathtmp = NXOpen.Utilities.JAM.ToLocaleStringArray(symbolPath);
            // A null symbolPath fails here at the Length read if not before, and an empty array
            // passes a count of zero.
            int ret = JA_ADD_OBJECTS_TO_REGION_BUILDER_set_master_symbol_file_paths( NXOpen.Utilities.JAM.Lookup(Tag), symbolPath.Length, symbolPathtmp);
            // The native strings are freed before ret is checked, so they are released even when
            // the call fails and the method throws.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(symbolPathtmp);
            if ((ret != 0))
                throw NXException.Create(ret);
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets the selected drawing region.
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        public SelectDrawingRegion SelectedRegion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectregion;
                int ret = JA_ADD_OBJECTS_TO_REGION_BUILDER_get_selected_region( NXOpen.Utilities.JAM.Lookup(Tag), out selectregion);
                if ((ret != 0))
                    throw NXException.Create(ret);
                // Reached only on success, where the raw handle is resolved to a tag and wrapped
                // as the named managed type.
                return (SelectDrawingRegion)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectregion), "NXOpen.Drawings.SelectDrawingRegion");
            }
        }
        #endregion
    }
}
