/*
 * Drives a native compare-mode builder that switches the model display between the design and
 * manufacturing views named in CompareMode. Every member, getters included, calls JAM.StartCall
 * with nx_ship_detail and nx_ship_mfg_prep, then SetLicenseContext, then a libshipja entry point
 * with the handle from JAM.Lookup(Tag), throwing NXException on a nonzero status. UpdateDisplay
 * returns the previous rendering style, and RestoreDisplay asks native code to restore the
 * display, optionally for a single component.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Positioning;
using NXOpen.Drawings;
using NXOpen.Preferences;
using NXOpen.Annotations;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.ShipDesign.CompareModeBuilder"></see> 
    /// </summary>
    public class CompareModeBuilder : Builder
    {
        /// <summary>
        /// The previous rendering style comes back as a plain int through an out parameter; its
        /// meaning is defined by native code, not by any managed enum.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COMPARE_MODE_BUILDER_UpdateDisplay")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_MODE_BUILDER_UpdateDisplay (IntPtr builder, out int nPrevRenderingStyle);

        /// <summary>
        /// The component is passed as a raw Tag rather than a handle, so an absent component is
        /// sent as Tag 0.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COMPARE_MODE_BUILDER_RestoreDisplay")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_MODE_BUILDER_RestoreDisplay (IntPtr builder, Tag singleparttorestore);

        /// <summary>
        /// CompareMode crosses the boundary as its underlying integer: 0 is DesignMode and 1 is
        /// ManufacturingMode, matching the explicit values declared below.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COMPARE_MODE_BUILDER_get_CompareEmphasizeMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_MODE_BUILDER_get_CompareEmphasizeMode (IntPtr builder, out CompareModeBuilder.CompareMode compareEmphasizeMode);
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COMPARE_MODE_BUILDER_set_CompareEmphasizeMode")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_MODE_BUILDER_set_CompareEmphasizeMode (IntPtr builder, CompareModeBuilder.CompareMode compareEmphasizeMode);

        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_COMPARE_MODE_BUILDER_get_DesignElementToCompare")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPARE_MODE_BUILDER_get_DesignElementToCompare (IntPtr builder, out IntPtr designElementToCompare);
        
        /// <summary>
        ///  The available compare modes
        /// </summary>
        public enum CompareMode
        {
            /// <summary>
            ///  Design mode
            /// </summary>
            DesignMode = 0,
            /// <summary>
            ///  Manufacturing mode
            /// </summary>
            ManufacturingMode = 1,
        }
        
        /// <summary>
        /// The constructor is non-public and parameterless, and no state is set up here.
        /// </summary>
        protected internal CompareModeBuilder ()
        {
        }
        
        internal new void initialize ()
        {
            base.initialize ();
        }
        
        /// <summary>
        ///  Update compare mode and copied part
        /// </summary>
        /// <returns> Previous rendering style</returns>
        public int UpdateDisplay ()
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            int nPrevRenderingStyle;            
            {
                // The out int is returned unchanged, and only after a 0 status; on failure the
                // caller gets an exception instead of a style value.
                int __jaLastError = JA_COMPARE_MODE_BUILDER_UpdateDisplay(JAM.Lookup(Tag), out nPrevRenderingStyle);
                if (__jaLastError != 0)
                    throw NXException.Create(__jaLastError);
            }
            return nPrevRenderingStyle;
        }
        
        /// <summary>
        ///  Restore half model display for compare mode
        /// </summary>
        public void RestoreDisplay (NXOpen.Assemblies.Component singleparttorestore)
        {
            JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            JAM.SetLicenseContext();
            {
                // Casting to object makes the null test a reference comparison, bypassing any ==
                // operator the component type defines. A null component becomes Tag 0; otherwise
                // its Tag is passed directly, without the JAM.Lookup used for the builder itself.
                int __jaLastError = JA_COMPARE_MODE_BUILDER_RestoreDisplay(JAM.Lookup(Tag), (object)singleparttorestore == null ? (Tag)0 : singleparttorestore.Tag);
                if (__jaLastError != 0)
                    throw NXException.Create(__jaLastError);
            }
        }
        
        /// <summary>
        /// Gets the current compare mode
        /// </summary>
        public CompareModeBuilder.CompareMode CompareEmphasizeMode
        {
            get
            {
                // Unlike CollarPlateBuilder, this getter also passes both names to StartCall, so
                // reads and writes here go through the same call setup.
                JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                CompareModeBuilder.CompareMode compareEmphasizeMode;                
                {
                    int __jaLastError = JA_COMPARE_MODE_BUILDER_get_CompareEmphasizeMode(JAM.Lookup(Tag), out compareEmphasizeMode);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                // For example, if native writes 1, this returns ManufacturingMode. An integer
                // outside 0 and 1 still converts to the enum without error.
                return compareEmphasizeMode;
            }
            set
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                CompareModeBuilder.CompareMode compareEmphasizeMode_in;
                compareEmphasizeMode_in = value;
                {
                    // Any CompareMode value, including an undeclared integer, goes to native code
                    // unchecked, and rejection arrives only as a nonzero status.
                    int __jaLastError = JA_COMPARE_MODE_BUILDER_set_CompareEmphasizeMode(JAM.Lookup(Tag), compareEmphasizeMode_in);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
            }
        }
        
        /// <summary>
        ///  Get a design element list to compare mode
        /// </summary>
        public NXOpen.SelectNXObjectList DesignElementToCompare
        {
            get
            {
                JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
                JAM.SetLicenseContext();
                IntPtr designElementToCompare;                
                {
                    int __jaLastError = JA_COMPARE_MODE_BUILDER_get_DesignElementToCompare(JAM.Lookup(Tag), out designElementToCompare);
                    if (__jaLastError != 0)
                        throw NXException.Create(__jaLastError);
                }
                // This Get overload also receives the type name NXOpen.SelectNXObjectList, unlike
                // the single-argument calls used elsewhere, and the result is then cast to that
                // type.
                return (NXOpen.SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(designElementToCompare), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
