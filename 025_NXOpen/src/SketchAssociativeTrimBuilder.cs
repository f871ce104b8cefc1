/*
 * Drives a native associative-trim builder for sketches. Sections are created, listed and removed
 * here; regions are picked or unpicked by a help point that lies inside them, recomputed with
 * UpdateRegions or cleared with ResetRegions; and TrimType chooses whether the picked regions are
 * kept or discarded. No managed state is held and no call order is enforced here; each method
 * converts the builder's Tag to a native handle, calls one native function and throws an
 * NXException on a nonzero status.
 */
using System;
using System.Runtime.InteropServices;
namespace NXOpen
{
    /// <summary>
    /// Represents an builder for creating SketchAssociativeTrim objects
    /// </summary>
    public class SketchAssociativeTrimBuilder : Builder
    {
        #region Enum
        /// <summary>
        /// Specifies Trim Option
        /// </summary>
        public enum TrimOption
        {
            /// <summary>
            /// Keep the Region
            /// </summary>
            Keep = 0,
            /// <summary>
            /// Remove the Region
            /// </summary>
            Discard = 1
        }

        #endregion

        /// <summary>
        /// Only forwards to the base builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Status is returned as a 4-byte integer; the new section's handle comes back through the
        /// out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_create_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_create_section(IntPtr builder, out IntPtr section);
        /// <summary>
        /// Creates a new section object
        /// </summary>
        /// 
        /// <returns>  newly created section object </returns>
        public NXOpen.Section CreateSection()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native builder creates the section, so repeated calls give separate section
            // objects.
            int errorCode = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_create_section(Utilities.JAM.Lookup(this.Tag), out IntPtr section);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned handle is converted to a tag and wrapped as a managed Section.
            return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(section));
        }
        
        /// <summary>
        /// The section crosses as an IntPtr handle, not as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_remove_section", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_remove_section(IntPtr builder, IntPtr section);
        /// <summary>
        /// Removes the section from the builder
        /// </summary>
        /// 
        /// <param name="section">  Section to be removed </param>
        public void RemoveSection(NXOpen.Section section)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null section is sent as IntPtr.Zero instead of raising NullReferenceException;
            // what the native side does with a zero handle is reported only through the status
            // code.
            int errorCode = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_remove_section(Utilities.JAM.Lookup(this.Tag), section == null ? IntPtr.Zero : Utilities.JAM.Lookup(section.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Returns a count and a pointer to a native array of that many handles, which the caller
        /// must free.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_sections", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_sections(IntPtr self, out int numSections, out IntPtr sections);
        /// <summary>
        /// Returns the sections in the builder
        /// </summary>
        /// 
        /// <returns>  An array of sections objects. </returns>
        public NXOpen.Section[] GetSections()
        {
            // Unlike CreateSection and RemoveSection, this call passes "solid_modeling" to
            // StartCall.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Section[] returnValue;
            int numSections;
            // Starts at IntPtr.Zero; the native call overwrites it through the out parameter.
            IntPtr sections = IntPtr.Zero;
            int errorCode = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_sections(Utilities.JAM.Lookup(this.Tag), out numSections, out sections);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The array is sized from the native count; with a count of zero the result is an
            // empty array and the loop below does not run.
            returnValue = new Section[numSections];
            for(int i = 0; i < numSections; i++)
            {
            // Each element is read at offset IntPtr.Size times i; with three sections on a 64-bit
            // process the handles are read at byte offsets 0, 8 and 16, then each is looked up and
            // wrapped.
            returnValue[i] = (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(Marshal.ReadIntPtr(sections, IntPtr.Size * i)));
            }
            // After every handle has been copied into a managed wrapper, the native array is
            // released with SMFree; this also runs when the count is zero.
            Utilities.JAM.SMFree(sections);
            return returnValue;
        }
        
        /// <summary>
        /// The help point is passed by reference to the native function.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_select_region", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_select_region(IntPtr builder, ref Point3d helpPoint);
        /// <summary>
        /// Selects the region in which the help point lies
        /// </summary>
        /// 
        /// <param name="helpPoint">  Help Point </param>
        public void SelectRegion(NXOpen.Point3d helpPoint)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ref refers to this method's own parameter, so the caller's variable is not changed
            // through this call.
            int errorCode = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_select_region(Utilities.JAM.Lookup(this.Tag), ref helpPoint);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Same signature as the select call: a status code and a help point by reference.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_deselect_region", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_deselect_region(IntPtr builder, ref Point3d helpPoint);
        /// <summary>
        /// Deselects the region in which the help point lies
        /// </summary>
        /// 
        /// <param name="helpPoint">  Help point </param>
        public void DeselectRegion(NXOpen.Point3d helpPoint)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Deselects the region that holds the help point; it passes the same "solid_modeling"
            // context as SelectRegion.
            int errorCode = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_deselect_region(Utilities.JAM.Lookup(this.Tag), ref helpPoint);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Takes only the builder handle; the result stays inside the native builder and is
        /// observed through later calls.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_update_regions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_update_regions(IntPtr builder);
        /// <summary>
        /// Compute the regions formed from object curves
        /// </summary>
        public void UpdateRegions()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Any failure while the native side computes the regions comes back as a nonzero
            // status and is raised as an NXException.
            int errorCode = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_update_regions(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Takes only the builder handle and returns a status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_reset_regions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_reset_regions(IntPtr builder);
        /// <summary>
        /// Reset all of the data associated with the regions
        /// </summary>
        public void ResetRegions()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Clears the region data in the native builder; no managed data needs resetting
            // because this class stores none.
            int errorCode = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_reset_regions(Utilities.JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The native side hands out the handle of a selection list object through the out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_recipe_curves", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_recipe_curves(IntPtr builder, out IntPtr inputCurves);
        /// <summary>
        /// Returns the recipe curves for associative trim builder
        /// </summary>
        /// 
        /// <returns>  Recipe Curves </returns>
        public SelectNXObjectList RecipeCurves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int errorCode = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_recipe_curves(Utilities.JAM.Lookup(this.Tag), out IntPtr inputCurves);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The type name string is passed to NXObjectManager.Get, and the result is cast to
                // SelectNXObjectList.
                return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(inputCurves), "NXOpen.SelectNXObjectList");
            }
        }
        
        /// <summary>
        /// TrimOption crosses as its integer value: Keep 0, Discard 1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_trim_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_trim_type(IntPtr builder, out SketchAssociativeTrimBuilder.TrimOption option);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_set_trim_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_set_trim_type(IntPtr builder, SketchAssociativeTrimBuilder.TrimOption option);
        /// <summary>
        /// Specifies the region trim option
        /// </summary>
        /// 
        /// <remarks>
        /// <para>When Keep option is selected, the set of selected regions  are kept and all the other regions will be removed.  </para>
        /// <para>When Discard option is selected, the set of selected  regions are removed and all the other regions will be kept. </para>
        /// </remarks>
        /// 
        /// <returns>  Trim Option </returns>
        public NXOpen.SketchAssociativeTrimBuilder.TrimOption TrimType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Reads the current option from the native builder; the value is returned as
                // received.
                int errorCode = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_get_trim_type(Utilities.JAM.Lookup(this.Tag), out SketchAssociativeTrimBuilder.TrimOption option);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return option;
            }
            set
            {
                // The setter passes "solid_modeling" to StartCall, while the getter passes
                // nothing.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and sent unchanged; it takes effect only if the
                // native call returns zero.
                SketchAssociativeTrimBuilder.TrimOption option_ = value;
                int errorCode = JA_SKETCH_ASSOCIATIVE_TRIM_BUILDER_set_trim_type(Utilities.JAM.Lookup(this.Tag), option_);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal SketchAssociativeTrimBuilder() : base() {}
    }
}
