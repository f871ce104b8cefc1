/*
 * Wraps a native multi-patch alignment builder, reached through the inherited Tag, behind managed
 * properties. These are two selection lists of displayable objects, two faceted-body selection
 * lists marked Obsolete, and numeric and enum settings for the alignment run. Each accessor calls
 * JAM.StartCall, resolves the Tag with JAM.Lookup, calls the matching libmodl entry point, and
 * throws an NXException for any nonzero return code before using the out value. Setters pass
 * "studio_free_form" to StartCall, while getters pass nothing. The four list properties are
 * read-only and return objects obtained from NXObjectManager, and every other setting is read back
 * from the native side on each access.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Facet
{
    /// <summary>
    /// Represents the @link NXOpen::Facet::MultiPatchAlignmentBuilder
    /// MultiPatchAlignmentBuilder @endlink for creating a Multi-Patch Alignment
    /// Analysis object.
    /// 
    /// This builder is created using the @link
    /// NXOpen::Facet::FacetedBodyCollection::CreateMultiPatchAlignmentBuilder
    /// FacetedBodyCollection::CreateMultiPatchAlignmentBuilder @endlink method.
    /// 
    /// <para>
    /// All property setters must be called in a valid modeling application context,
    /// Facet Modeling application is active.
    /// </para>
    /// </summary>
    /// <seealso cref="NXOpen.Facet.FacetedBodyCollection.CreateMultiPatchAlignmentBuilder" />
    public class MultiPatchAlignmentBuilder : Builder
    {
        #region Native Methods
        /// <summary>
        /// All imports here target libmodl, with the same Cdecl, ANSI and X-prefixed entry point
        /// conventions as the mesh builder. Each returns an int status code and passes values
        /// through out parameters or by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignFacetPatches", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignFacetPatches(IntPtr builder, out IntPtr alignFacetPatches);

        /// <summary>
        /// This import and the ReferencePatches import back the Obsolete properties. They call
        /// separate entry points from the AlignFacetPatches and ReferenceFacetPatches imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignmentBodies", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignmentBodies(IntPtr builder, out IntPtr alignmentBodies);

        /// <summary>
        /// The iteration count crosses as a plain int in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Iteration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Iteration(IntPtr builder, out int iteration);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Iteration", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Iteration(IntPtr builder, int iteration);

        /// <summary>
        /// The checking distance is a double in both directions, with no unit conversion on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_MaximumCheckingDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_MaximumCheckingDistance(IntPtr builder, out double maximumCheckingDistance);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_set_MaximumCheckingDistance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_MaximumCheckingDistance(IntPtr builder, double maximumCheckingDistance);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferenceFacetPatches", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferenceFacetPatches(IntPtr builder, out IntPtr referenceFacetPatches);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferencePatches", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferencePatches(IntPtr builder, out IntPtr referencePatches);

        /// <summary>
        /// ResolutionType crosses as its underlying int: High is 0, Medium is 1 and Low is 2.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Resolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Resolution(IntPtr builder, out NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType resolution);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Resolution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Resolution(IntPtr builder, NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType resolution);

        /// <summary>
        /// The tolerance is a double in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Tolerance(IntPtr builder, out double tolerance);

        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Tolerance(IntPtr builder, double tolerance);

        #endregion

        /// <summary>
        /// This constructor has no body and is not public, so code in other assemblies can only
        /// create a builder through a subclass. The inherited Tag used by every property links the
        /// instance to its native object.
        /// </summary>
        protected internal MultiPatchAlignmentBuilder() { }

        /// <summary>
        /// This hides the base initialize with new and adds nothing, since the class keeps no
        /// managed state. A call made through a Builder-typed reference runs the base version
        /// directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #region PropertyEnums

        /// <summary>
        /// The members take implicit values 0, 1 and 2 in declaration order, and those integers are
        /// what the library receives. Reordering them would change the meaning of values already in
        /// use.
        /// </summary>
        public enum ResolutionType
        {
            High,
            Medium,
            Low
        }
        #endregion

        #region Methods
        #endregion

        #region Properties

        /// <summary>
        /// Objects whose alignment is computed based on reference.
        /// 
        /// This property contains a @link NXOpen.SelectDisplayableObjectList
        /// SelectDisplayableObjectList @endlink. There can be a maximum of 10 @link
        /// NXOpen.SelectDisplayableObject SelectDisplayableObjects @endlink.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MultiPatchAlignmentBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMultiPatchAlignmentBuilder();
        /// NXOpen::SelectDisplayableObject *alignFacetPatches;
        /// alignFacetPatches = builder.AlignFacetPatches;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType" />
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder" />
        public NXOpen.SelectDisplayableObjectList AlignFacetPatches
        {
            get
            {
                // This property is read-only: callers get a list object, not a way to replace it.
                JAM.StartCall();
                IntPtr alignFacetPatches;
                // The native call yields a pointer to the list object, which is checked for an
                // error before it is used.
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignFacetPatches(JAM.Lookup(Tag), out alignFacetPatches);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // NXObjectManager.Get is asked for the object under the looked-up handle by type
                // name, and the cast throws InvalidCastException if a different type comes back.
                // The ten-object limit is not checked in this wrapper.
                return (NXOpen.SelectDisplayableObjectList)(NXObjectManager.Get(JAM.Lookup(alignFacetPatches),"NXOpen.SelectDisplayableObjectList"));
            }
        }

        /// <summary>
        /// Objects whose alignment is computed based on reference.
        /// 
        /// This property contains a @link NXOpen.Facet.SelectFacetedBodyList
        /// SelectFacetedBodyList @endlink. There can be a maximum of 10 @link
        /// NXOpen.Facet.SelectFacetedBody SelectFacetedBodies @endlink.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Facet.MultiPatchAlignmentBuilder.AlignFacetPatches instead.")]
        public NXOpen.Facet.SelectFacetedBodyList AlignmentBodies
        {
            get
            {
                // The Obsolete attribute makes callers get a compiler warning, but the body still
                // runs the full native call and lookup.
                JAM.StartCall();
                IntPtr alignmentBodies;
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_AlignmentBodies(JAM.Lookup(Tag), out alignmentBodies);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The result is typed as SelectFacetedBodyList, not the
                // SelectDisplayableObjectList that AlignFacetPatches returns, so callers switching
                // properties must change the type they handle.
                return (NXOpen.Facet.SelectFacetedBodyList)(NXObjectManager.Get(JAM.Lookup(alignmentBodies),"NXOpen.Facet.SelectFacetedBodyList"));
            }
        }

        /// <summary>
        /// Number of iteration to be performed in order to achieve the alignment.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MultiPatchAlignmentBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMultiPatchAlignmentBuilder();
        /// builder.Iteration = 1;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType" />
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder" />
        public int Iteration
        {
            get
            {
                JAM.StartCall();
                int iteration;
                // The iteration count is returned as the native builder stores it.
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Iteration(JAM.Lookup(Tag), out iteration);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return iteration;
            }
            set
            {
                // Setters in this class pass "studio_free_form" to StartCall, unlike the getters,
                // which call it with no argument.
                JAM.StartCall("studio_free_form");
                int temp_value = value;
                // There is no check that the count is at least one, so zero or negative values are
                // forwarded as given.
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Iteration(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Maximum distance between reference and alignment objects before creating
        /// a hole between the two.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MultiPatchAlignmentBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMultiPatchAlignmentBuilder();
        /// builder.MaximumCheckingDistance = 1.0E+22;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType" />
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder" />
        public double MaximumCheckingDistance
        {
            get
            {
                JAM.StartCall();
                double maximumCheckingDistance;
                // The distance is read into a local and returned only after the status check.
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_MaximumCheckingDistance(JAM.Lookup(Tag), out maximumCheckingDistance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return maximumCheckingDistance;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                double temp_value = value;
                // For example, the documented 1.0E+22 is an ordinary double, far below
                // double.MaxValue (about 1.8E+308), and it passes through unchanged. No sign check
                // is made.
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_MaximumCheckingDistance(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Reference objects use to align the alignment bodies.
        /// 
        /// This property contains a @link NXOpen.SelectDisplayableObjectList
        /// SelectDisplayableObjectList @endlink. There can be a maximum of 10 @link
        /// NXOpen.SelectDisplayableObject SelectDisplayableObjects @endlink.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MultiPatchAlignmentBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMultiPatchAlignmentBuilder();
        /// NXOpen::SelectDisplayableObject *referenceFacetPatches;
        /// referenceFacetPatches = builder.ReferenceFacetPatches;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType" />
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder" />
        public NXOpen.SelectDisplayableObjectList ReferenceFacetPatches
        {
            get
            {
                // Like AlignFacetPatches, this property is read-only and fetches a fresh list
                // handle from the native builder on each access.
                JAM.StartCall();
                IntPtr referenceFacetPatches;
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferenceFacetPatches(JAM.Lookup(Tag), out referenceFacetPatches);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The same lookup-and-cast path as AlignFacetPatches applies here. The cast fails
                // with InvalidCastException on an unexpected type, and the count limit is not
                // checked.
                return (NXOpen.SelectDisplayableObjectList)(NXObjectManager.Get(JAM.Lookup(referenceFacetPatches),"NXOpen.SelectDisplayableObjectList"));
            }
        }

        /// <summary>
        /// Reference objects use to align the alignment bodies.
        /// 
        /// This property contains a @link NXOpen.Facet.SelectFacetedBodyList
        /// SelectFacetedBodyList @endlink. There can be a maximum of 10 @link
        /// NXOpen.Facet.SelectFacetedBody SelectFacetedBodies @endlink.
        /// </summary>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.Facet.MultiPatchAlignmentBuilder.ReferenceFacetPatches instead.")]
        public NXOpen.Facet.SelectFacetedBodyList ReferencePatches
        {
            get
            {
                // This is the Obsolete counterpart of ReferenceFacetPatches and still performs a
                // full native call, so use it warns at compile time but behaves like any other
                // getter.
                JAM.StartCall();
                IntPtr referencePatches;
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_ReferencePatches(JAM.Lookup(Tag), out referencePatches);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The object is requested under the faceted-body list type name, so the cast
                // succeeds only if the object registered for that handle has that type.
                return (NXOpen.Facet.SelectFacetedBodyList)(NXObjectManager.Get(JAM.Lookup(referencePatches),"NXOpen.Facet.SelectFacetedBodyList"));
            }
        }

        /// <summary>
        /// Indicates the resolution-precision of the alignment - high is most
        /// accurate.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MultiPatchAlignmentBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMultiPatchAlignmentBuilder();
        /// builder.Resolution = NXOpen::Facet::MultiPatchAlignmentBuilder::ResolutionType::High;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType" />
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder" />
        public NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType Resolution
        {
            get
            {
                JAM.StartCall();
                NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType resolution;
                // The native int lands in the enum with no range check, so a value outside 0 to 2
                // would appear as an unnamed ResolutionType.
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Resolution(JAM.Lookup(Tag), out resolution);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return resolution;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType temp_value = value;
                // For example, assigning ResolutionType.Low sends 2, and High sends 0. Any cast
                // integer is forwarded unchecked.
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Resolution(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Stop producing changes when the pitch between mesh vertices is greater
        /// than this value.
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <example>
        /// NXOpen::Facet::MultiPatchAlignmentBuilder *builder;
        /// builder = NXOpen::Facet::FacetedBodyCollection::CreateMultiPatchAlignmentBuilder();
        /// builder.Tolerance = 0.005;
        /// </example>
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder.ResolutionType" />
        /// <seealso cref="NXOpen.Facet.MultiPatchAlignmentBuilder" />
        public double Tolerance
        {
            get
            {
                JAM.StartCall();
                double tolerance;
                // The tolerance is returned as the native builder stores it, with no rounding.
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_get_Tolerance(JAM.Lookup(Tag), out tolerance);
                if (errorCode != 0) throw NXException.Create(errorCode);
                return tolerance;
            }
            set
            {
                JAM.StartCall("studio_free_form");
                double temp_value = value;
                // For example, the documented 0.005 is sent exactly as given. Zero or negative
                // values are not rejected on the managed side.
                int errorCode = JA_MULTI_PATCH_ALIGNMENT_BUILDER_set_Tolerance(JAM.Lookup(Tag), temp_value);
                if (errorCode != 0) throw NXException.Create(errorCode);
            }
        }

        #endregion
    }
}
