/*
 * Wraps a native multi-patch alignment builder from libmodl, reading or writing one value on the
 * native object identified by the builder's Tag through each property. The patches to align and
 * the reference patches come back as selection lists looked up on every access, while Iteration,
 * MaximumCheckingDistance, Resolution and Tolerance are plain values passed through unchanged.
 * Each accessor starts a call, sets the license context, calls its native function and throws an
 * NXException for a nonzero status. Setters name the studio_free_form license and getters name
 * none. Two older properties return faceted body lists, are marked obsolete, and point callers to
 * the displayable-object lists.
 */
namespace NXOpen.Facet
{
    /// <summary>
    /// Holds no managed state; every setting lives on the native builder and is fetched or stored
    /// per call.
    /// </summary>
    public class MultiPatchAlignmentBuilder : Builder
    {

        /// <summary>
        /// Returns a pointer to the native selection of patches to align, which the getter maps to
        /// a SelectDisplayableObjectList.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignFacetPatches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignFacetPatches
        (
            System.IntPtr builder, 
            out System.IntPtr alignFacetPatches
        );

        /// <summary>
        /// Separate entry point returning a faceted body selection; only the obsolete
        /// AlignmentBodies property calls it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignmentBodies", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignmentBodies
        (
            System.IntPtr builder, 
            out System.IntPtr alignmentBodies
        );

        /// <summary>
        /// Iteration is exchanged as a plain int, sent and returned unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Iteration", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Iteration
        (
            System.IntPtr builder, 
            out int iteration
        );

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Iteration", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Iteration
        (
            System.IntPtr builder, 
            int iteration
        );

        /// <summary>
        /// The checking distance and the tolerance below are raw doubles with no managed validation
        /// or unit conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_MaximumCheckingDistance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_MaximumCheckingDistance
        (
            System.IntPtr builder, 
            out double maximumCheckingDistance
        );

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_set_MaximumCheckingDistance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_MaximumCheckingDistance
        (
            System.IntPtr builder, 
            double maximumCheckingDistance
        );

        /// <summary>
        /// Reference patches also have two entry points, one per list type, matching the pair of
        /// properties that read them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferenceFacetPatches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferenceFacetPatches
        (
            System.IntPtr builder, 
            out System.IntPtr referenceFacetPatches
        );

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferencePatches", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferencePatches
        (
            System.IntPtr builder, 
            out System.IntPtr referencePatches
        );

        /// <summary>
        /// ResolutionType crosses as its int, so High, Medium and Low must keep the native numbers
        /// 0, 1 and 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Resolution", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Resolution
        (
            System.IntPtr builder, 
            out NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType resolution
        );

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Resolution", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Resolution
        (
            System.IntPtr builder, 
            NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType resolution
        );

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Tolerance
        (
            System.IntPtr builder, 
            out double tolerance
        );

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Tolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Tolerance
        (
            System.IntPtr builder, 
            double tolerance
        );

        //----------------------------------------------------------------------
        protected internal MultiPatchAlignmentBuilder()
        {
        }

        //------------------------------------------------------------------------------
        // Initializes the internals of this object for C#
        //------------------------------------------------------------------------------
        internal void initialize()
        {
            // Defers to Builder; this class adds nothing to set up.
            base.initialize();
        }

        /// <summary>
        /// Read-only list of patches to align; each get makes a new native call and lookup rather
        /// than keeping the returned wrapper.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList AlignFacetPatches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr alignFacetPatches;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignFacetPatches
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out alignFacetPatches
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolves the pointer to a tag, then asks NXObjectManager for the object of the
                // named type; the cast depends on that name matching SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alignFacetPatches), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Obsolete: using it raises a compiler warning pointing to AlignFacetPatches, but it still
        /// works through its own native call and returns the narrower faceted body list.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Facet.MultiPatchAlignmentBuilder.AlignFacetPatches instead.")]
        public NXOpen.Facet.SelectFacetedBodyList AlignmentBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr alignmentBodies;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignmentBodies
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out alignmentBodies
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same resolve-and-cast path as the newer property, but with the
                // SelectFacetedBodyList type name.
                return (NXOpen.Facet.SelectFacetedBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(alignmentBodies), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }
        /// <summary>
        /// Integer passed through; zero or negative counts are not rejected here and reach the
        /// native builder unchanged.
        /// </summary>
        public int Iteration
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int iteration;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Iteration
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out iteration
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return iteration;
            }
            set
            {
                // Setters name the studio_free_form license, not the polygon modeling license used
                // by the mesh-from-cloud builder.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueConvertedToNative = value;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Iteration
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Double sent unchanged; a negative or zero distance is accepted by this wrapper and
        /// judged only natively.
        /// </summary>
        public double MaximumCheckingDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maximumCheckingDistance;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_MaximumCheckingDistance
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out maximumCheckingDistance
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return maximumCheckingDistance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueConvertedToNative = value;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_MaximumCheckingDistance
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Read-only list of reference patches that the align patches are matched against, looked
        /// up on every access.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList ReferenceFacetPatches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr referenceFacetPatches;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferenceFacetPatches
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out referenceFacetPatches
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                // Same tag lookup and named-type cast as AlignFacetPatches, over a different
                // native list.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referenceFacetPatches), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Obsolete counterpart of ReferenceFacetPatches that still calls its own entry point and
        /// returns a faceted body list.
        /// </summary>
        [System.Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Facet.MultiPatchAlignmentBuilder.ReferenceFacetPatches instead.")]
        public NXOpen.Facet.SelectFacetedBodyList ReferencePatches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr referencePatches;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferencePatches
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out referencePatches
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Facet.SelectFacetedBodyList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(referencePatches), "NXOpen.Facet.SelectFacetedBodyList");
            }
        }
        /// <summary>
        /// Selects High, Medium or Low; the setter sends the enum's int without a range check.
        /// </summary>
        public NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType Resolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType resolution;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Resolution
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out resolution
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return resolution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A value cast from an int outside 0 to 2, such as (ResolutionType)3, is sent as 3
                // here and is caught only if the native side returns a nonzero status.
                NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType valueConvertedToNative = value;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Resolution
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Double sent and read unchanged; any limits on it are enforced only by the native
        /// builder.
        /// </summary>
        public double Tolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double tolerance;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Tolerance
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    out tolerance
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
                return tolerance;
            }
            set
            {
                // Same license name as the other setters in this class.
                NXOpen.Utilities.JAM.StartCall("studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double valueConvertedToNative = value;
                int error = JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Tolerance
                (
                            NXOpen.Utilities.JAM.Lookup(this.Tag), 
                    valueConvertedToNative
                );
                if(error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The numbers 0, 1 and 2 are what the native builder receives, so these members must not
        /// be renumbered.
        /// </summary>
        public enum ResolutionType
        {
            High = 0,
            Medium = 1,
            Low = 2
        }
    }
}
