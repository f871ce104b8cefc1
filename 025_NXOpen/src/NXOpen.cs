/*
 * Wraps native modelling calls so managed code can read and edit bodies, validate a deprecated
 * effectivity builder, enumerate a part's bodies and read two body selection rules. Every public
 * member follows the same path. It opens a call through JAM, naming any license the native
 * function needs, and converts managed arguments into tags, handles or native text. It then calls
 * an imported function and turns a nonzero return code into an exception from NXException.Create.
 * Objects come back as tags or tag arrays and are wrapped through NXObjectManager or
 * JAM.ToObjectArray, while the selection rules are reached by a native handle that their
 * FreeResource releases.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
    /// <summary>
    /// Represents a basic effectivity builder. It holds a unit effectivity value, an effectivity formula
    /// and a validation basis effectivity formula against which the effectivity formula is validated.
    /// </summary>
    [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead.")]
    public class BasicEffectivityBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The two imports below share one managed name and differ only in their parameters, so C#
        /// overload resolution picks the entry point. The formulae-only update reaches this one,
        /// and the update that also takes a validation basis formula reaches the next. Both take
        /// the builder as the pointer from JAM.Lookup, not as its tag.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="X4JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails (IntPtr builder,  Tag cd, int stringArrayLength, IntPtr[] effectivityFormulae);

        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="X5JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails (IntPtr builder,  Tag cd, IntPtr validationBasisFormula, int stringArrayLength, IntPtr[] effectivityFormulae);

        /// <summary>
        /// The formula comes back as a native text pointer, which the EffectivityFormula getter
        /// turns into a managed string with JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BASIC_EFFECTIVITY_BUILDER_get_EffectivityFormula")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASIC_EFFECTIVITY_BUILDER_get_EffectivityFormula (IntPtr builder, out IntPtr effectivityFormula);

        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BASIC_EFFECTIVITY_BUILDER_get_UnitEffectivityValue")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASIC_EFFECTIVITY_BUILDER_get_UnitEffectivityValue (IntPtr builder, out int unitEffectivity);

        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BASIC_EFFECTIVITY_BUILDER_set_UnitEffectivityValue")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASIC_EFFECTIVITY_BUILDER_set_UnitEffectivityValue (IntPtr builder, int unitEffectivity);

        [DllImport ("libpartutils", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BASIC_EFFECTIVITY_BUILDER_get_ValidationBasisEffectivityFormula")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BASIC_EFFECTIVITY_BUILDER_get_ValidationBasisEffectivityFormula (IntPtr builder, out IntPtr effectivityFormula);

        /// <summary>
        /// This import comes from a different library than the builder functions and takes the
        /// builder's tag directly, not a looked-up pointer. U1 marshalling maps the one-byte native
        /// boolean into the C# bool.
        /// </summary>
        [DllImport ("libpart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate (Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Constructed from a PROTECTED scope should not be called from outside this DLL.
        /// </summary>
        protected internal BasicEffectivityBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so no setup is added for
        /// this builder.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Updates the builder with the given effectivity formulae.
        /// </summary>
        /// <param name="cd">
        /// WorkFlow manager collaborative design object.
        /// </param>
        /// <param name="effectivityFormulae">
        /// The given effectivity formula.
        /// </param>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead.")]
        public void UpdateBuilderDetails(NXOpen.CollaborativeDesign cd, string[] effectivityFormulae)
        {
            // The call is opened with no license name, unlike the Body members, which pass
            // solid_modeling.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The formulae become an array of native text pointers. effectivityFormulae must not
            // be null, because its Length is read for the count argument, and an empty array sends
            // a count of zero.
            IntPtr[] strPtr2 = JAM.ToTextArray (effectivityFormulae); 
            // cd is optional: null is sent as Tag.Null, otherwise its tag. The builder itself goes
            // as the pointer that JAM.Lookup returns for its tag.
            int result = JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails(JAM.Lookup(this.Tag), cd == null ? Tag.Null : cd.Tag, effectivityFormulae.Length, strPtr2);
            // The text array is released before the result is checked, so it is freed even when
            // the native call fails and NXException is thrown.
            JAM.FreeTextArray (strPtr2);

            if (result != 0) {throw NXException.Create(result);}
        }
        /// <summary>
        /// Updates the builder with the given validation basis formula and effectivity formulae.
        /// </summary>
        /// <param name="cd">
        /// WorkFlow manager collaborative design object.
        /// </param>
        /// <param name="validationBasisFormula">
        /// The given validation basis formula.
        /// </param>
        /// <param name="effectivityFormulae">
        /// The given effectivity formula.
        /// </param>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead.")]
        public void UpdateBuilderDetails(NXOpen.CollaborativeDesign cd, string validationBasisFormula, string[] effectivityFormulae)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both the single formula and the array are turned into native text. For example, one
            // basis formula plus two effectivity formulae produce one text pointer and a
            // two-element pointer array, with 2 sent as the count.
            IntPtr strPtr1 = JAM.ToText (validationBasisFormula); IntPtr[] strPtr2 = JAM.ToTextArray (effectivityFormulae); 
            int result = JA_BASIC_EFFECTIVITY_BUILDER_UpdateBuilderDetails(JAM.Lookup(this.Tag), cd == null ? Tag.Null : cd.Tag, strPtr1, effectivityFormulae.Length, strPtr2);
            // Each buffer is freed with its matching function: TextFree for the single text and
            // FreeTextArray for the array. Both run before the error check, so neither is left
            // allocated when the call fails.
            JAM.TextFree(strPtr1);JAM.FreeTextArray (strPtr2);

            if (result != 0) {throw NXException.Create(result);}
        }
        /// <summary>
        /// Gets the current effectivity formula.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead.")]
        public string EffectivityFormula
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr strPtr1;
                // On failure the exception is thrown before the pointer is converted, so
                // ToStringFromText only receives a pointer that a successful native call has
                // filled.
                int result = JA_BASIC_EFFECTIVITY_BUILDER_get_EffectivityFormula(JAM.Lookup(this.Tag), out strPtr1);
                if (result != 0) {throw NXException.Create(result);}
                return JAM.ToStringFromText(strPtr1);
            }
        }

        /// <summary>
        /// Gets or sets the current unit effectivity value.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead.")]
        public int UnitEffectivityValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int unitEffectivity;
                int result = JA_BASIC_EFFECTIVITY_BUILDER_get_UnitEffectivityValue(JAM.Lookup(this.Tag), out unitEffectivity);
                if (result != 0) {throw NXException.Create(result);}
                return unitEffectivity;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is passed through unchanged, with no range check here. Any limit on
                // unit effectivity is left to the native setter, whose nonzero code becomes the
                // exception.
                int unitEffectivity = value;
                int result = JA_BASIC_EFFECTIVITY_BUILDER_set_UnitEffectivityValue(JAM.Lookup(this.Tag), unitEffectivity);
                if (result != 0) {throw NXException.Create(result);}
            }
        }



        /// <summary>
        /// Gets the current validation basis formula.
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead.")]
        public string ValidationBasisEffectivityFormula
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr strPtr1;
                // Same path as EffectivityFormula, but reads the validation basis formula instead
                // of the effectivity formula.
                int result = JA_BASIC_EFFECTIVITY_BUILDER_get_ValidationBasisEffectivityFormula(JAM.Lookup(this.Tag), out strPtr1);
                if (result != 0) {throw NXException.Create(result);}
                return JAM.ToStringFromText(strPtr1);
            }
        }

        /// <summary>
        /// Checks whether all necessary required values are set in the current builder.
        /// License requirements: None
        /// </summary>
        [Obsolete("Deprecated in NX12.0.0.  Use NXOpen.PDM.EffectivityTableBuilder instead..")]
		public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the other builder members, this passes this.Tag straight to the shared
            // component-builder import instead of a JAM.Lookup pointer. The return code and the
            // answer are separate: a nonzero code throws, while a successful call returns the
            // native true or false as is.
            int result0 = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (result0 != 0) {throw NXException.Create(result0);}
            return result;
        }

    }

}
namespace NXOpen
{
    /// <summary>
    /// Represents an NX body object 
    /// </summary>
    public class Body : NXOpen.DisplayableObject, NXOpen.IOrientation, NXOpen.INXObject, NXOpen.IBody
    {
        /// <summary>
        /// Each list import returns a count and a pointer to that many tags. The managed wrappers
        /// hand both to JAM.ToObjectArray to build a typed array.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_get_features")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_get_features (Tag body,  out int nFeatures, out IntPtr features);

        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_get_faces")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_get_faces (Tag body,  out int nFaces, out IntPtr faces);

        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_get_edges")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_get_edges (Tag body,  out int nEdges, out IntPtr edges);

        /// <summary>
        /// Takes the body, the face and a tag array together with its length, so the count and the
        /// array must agree.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_remove_merged_rib_imprinted_edges")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_remove_merged_rib_imprinted_edges (Tag @object,  Tag originalFace,  int numEdges,  Tag[] imprintedEdges);

        /// <summary>
        /// The faceted body comes back as a tag, and the up-to-date flag as a one-byte boolean
        /// written straight into the caller's out parameter.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_get_faceted_body")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_get_faceted_body (Tag body,  out Tag facetBody, [MarshalAs (UnmanagedType.U1)] out bool upToDate);

        /// <summary>
        /// The sweepability answer is an int, not a boolean, and is passed back unchanged by
        /// SweepabilityCheck.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_sweepability_check")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_sweepability_check (Tag body, out int isSweepable);

        /// <summary>
        /// The count queries return a plain int through an out parameter, and the managed wrappers
        /// return it without conversion.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_GetNumberOfFacets")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_GetNumberOfFacets (Tag body, out int numberOfFacets);

        /// <summary>
        /// The parameter is named face, but GetNumberOfVertices passes the body's own tag here.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_GetNumberOfVertices")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_GetNumberOfVertices (Tag face, out int numberOfVertices);

        /// <summary>
        /// Together with the first-facet import, this lets callers walk a body's facets one tag at
        /// a time.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_GetNextFacet")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_GetNextFacet (Tag body,  Tag facet, out Tag nextFacet);

        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_get_first_facet_on_body")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_get_first_facet_on_body (Tag body, out Tag firstFacet);

        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_get_density")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_get_density (Tag body, out double density);

        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_set_density")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_set_density (Tag body,  double density);

        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_get_is_convergent_body")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_get_is_convergent_body (Tag body, [MarshalAs (UnmanagedType.U1)] out bool isConvergentBody);

        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_get_is_sheet_body")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_get_is_sheet_body (Tag body, [MarshalAs (UnmanagedType.U1)] out bool isSheetBody);

        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_get_is_solid_body")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_get_is_solid_body (Tag body, [MarshalAs (UnmanagedType.U1)] out bool isSolidBody);
        /// <summary>
        /// Constructed from a PROTECTED scope should not be called from outside this DLL.
        /// </summary>
        protected internal Body()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; Body adds no setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the <see cref="NXOpen.Features.Feature" /> members in this body. 
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// 
        /// </summary>
        /// <returns>The features in this body</returns>
        public NXOpen.Features.Feature[] GetFeatures()
        {
            // Opens the call with the solid_modeling license name. Every Body member except
            // GetFacetedBody does the same.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nFeatures;
            // The pointer starts at IntPtr.Zero and is overwritten by the native call. On a
            // nonzero result the method throws before the pointer is used.
            IntPtr features = IntPtr.Zero;
            int result = JA_BODY_get_features(this.Tag, out nFeatures, out features);
            if (result != 0) {throw NXException.Create(result);}
            // ToObjectArray reads nFeatures tags from the returned pointer and wraps each as a
            // Feature. For example, a native count of 3 gives a three-element Feature array in
            // native order.
            return (NXOpen.Features.Feature[]) (NXOpen.Utilities.JAM.ToObjectArray (typeof (NXOpen.Features.Feature), nFeatures, features));
        }

        /// <summary>
        /// Returns the <see cref="NXOpen.Face" /> members in this body.
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// 
        /// </summary>
        /// <returns>The faces in this body</returns>
        public NXOpen.Face[] GetFaces()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nFaces;
            IntPtr faces = IntPtr.Zero;
            int result = JA_BODY_get_faces(this.Tag, out nFaces, out faces);
            if (result != 0) {throw NXException.Create(result);}
            // Same conversion as GetFeatures, with Face as the element type, so the array length
            // equals nFaces.
            return (NXOpen.Face[]) (NXOpen.Utilities.JAM.ToObjectArray (typeof (NXOpen.Face), nFaces, faces));
        }


        /// <summary>
        /// Returns the <see cref="NXOpen.Edge" /> members in this body.
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// 
        /// </summary>
        /// <returns>The edges in this body</returns>
        public NXOpen.Edge[] GetEdges()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int nEdges;
            IntPtr edges = IntPtr.Zero;
            int result = JA_BODY_get_edges(this.Tag, out nEdges, out edges);
            if (result != 0) {throw NXException.Create(result);}
            // Same conversion again, with Edge as the element type and nEdges as the length.
            return (NXOpen.Edge[]) (NXOpen.Utilities.JAM.ToObjectArray (typeof (NXOpen.Edge), nEdges, edges));
        }


        /// <summary>
        /// Removes the given imprinted edges of a merged rib from the original face.
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// </summary>
        /// <param name="originalFace">
        /// The original face.
        /// </param>
        /// <param name="imprintedEdges">
        /// The imprinted edges.
        /// </param>
        public void RemoveMergedRibImprintedEdges(NXOpen.Face originalFace, NXOpen.Edge[] imprintedEdges)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // imprintedEdges must not be null, since its Length is read, and the edges are sent as
            // a tag array of that length. A null originalFace is sent as Tag.Null.
            int result = JA_BODY_remove_merged_rib_imprinted_edges(this.Tag, originalFace == null ? Tag.Null : originalFace.Tag, imprintedEdges.Length, NXOpen.Utilities.JAM.ToTagArray(imprintedEdges));
            if (result != 0) {throw NXException.Create(result);}
        }
        /// <summary>
        /// Gets the faceted body of this body and whether it is up to date.
        /// </summary>
        /// <param name="facetBody">
        /// The faceted body.
        /// </param>
        /// <param name="upToDate">
        /// Whether the faceted body is up to date.
        /// </param>
        public void GetFacetedBody(
             out NXOpen.Facet.FacetedBody facetBody
              , out bool upToDate
        )
        {
            // No license name is passed here, unlike the other Body members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag facetBodyTmp;
            // upToDate is filled directly by the native call. If the call fails, the method throws
            // and facetBody is never assigned.
            int result = JA_BODY_get_faceted_body(this.Tag, out facetBodyTmp, out upToDate);
            if (result != 0) {throw NXException.Create(result);}
            // The tag is resolved through NXObjectManager and cast. The cast throws
            // InvalidCastException if the object found is not a FacetedBody.
            facetBody = (NXOpen.Facet.FacetedBody)NXOpen.Utilities.NXObjectManager.Get(facetBodyTmp);
        }

        /// <summary>
        /// Applies a sweepability check to the body
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// 
        /// </summary>
        /// <returns>The result of the sweepability check</returns>
        public int SweepabilityCheck()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int isSweepable;
            int result = JA_BODY_sweepability_check(this.Tag, out isSweepable);
            if (result != 0) {throw NXException.Create(result);}
            // Returns the raw native int rather than a bool, so callers interpret the code
            // themselves.
            return isSweepable;
        }

        /// <summary>
        /// Get number of convergent facets in the body
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// 
        /// </summary>
        /// <returns>Total number of convergent facets</returns>
        public int GetNumberOfFacets()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int numberOfFacets;
            // The count comes straight from the native query, with the body passed by tag.
            int result = JA_BODY_GetNumberOfFacets(this.Tag, out numberOfFacets);
            if (result != 0) {throw NXException.Create(result);}
            return numberOfFacets;
        }

        /// <summary>
        /// Get number of vertices in the body
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// 
        /// </summary>
        /// <returns>Total number of vertices</returns>
        public int GetNumberOfVertices()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            int numberOfVertices;
            // The body's tag is sent to an import whose parameter is named face, and the count is
            // returned unchanged.
            int result = JA_BODY_GetNumberOfVertices(this.Tag, out numberOfVertices);
            if (result != 0) {throw NXException.Create(result);}
            return numberOfVertices;
        }

        /// <summary>
        /// Get the next facet of a body
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// 
        /// </summary>
        /// <param name="facet">
        /// Current facet
        /// </param>
        /// <returns>The next <see cref="NXOpen.ConvergentFacet" /></returns>
        public NXOpen.ConvergentFacet GetNextFacet(NXOpen.ConvergentFacet facet)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag nextFacet;
            // A null facet is sent as Tag.Null. To walk the facets, start from
            // GetFirstFacetOnBody, then pass each result back in here to get the next one.
            int result = JA_BODY_GetNextFacet(this.Tag, facet == null ? Tag.Null : facet.Tag, out nextFacet);
            if (result != 0) {throw NXException.Create(result);}
            // The next facet's tag is resolved through NXObjectManager and cast to
            // ConvergentFacet.
            return (NXOpen.ConvergentFacet)NXOpen.Utilities.NXObjectManager.Get(nextFacet);
        }

        /// <summary>
        /// Get the first facet of a body
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// 
        /// </summary>
        /// <returns>Returns the first facet <see cref="NXOpen.ConvergentFacet" />  on the given body</returns>
        public NXOpen.ConvergentFacet GetFirstFacetOnBody()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            Tag firstFacet;
            int result = JA_BODY_get_first_facet_on_body(this.Tag,  
                out firstFacet);
            if (result != 0) {throw NXException.Create(result);}
            // Gives the starting facet for the GetNextFacet walk, resolved and cast the same way.
            return (NXOpen.ConvergentFacet)NXOpen.Utilities.NXObjectManager.Get(firstFacet);
        }

        /// <summary>
        /// Both accessors need solid_modeling. The setter passes the value unchanged, so any check
        /// on a zero or negative density is left to the native setter, whose failure code becomes
        /// an NXException.
        /// </summary>
        public double Density
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double density;
                int result = JA_BODY_get_density(this.Tag, out density);
                if (result != 0) {throw NXException.Create(result);}
                return density;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double density = value;
                int result = JA_BODY_set_density(this.Tag, density);
                if (result != 0) {throw NXException.Create(result);}
            }
        }

        /// <summary>
        /// Read-only native query with one-byte boolean marshalling. It reports whether native code
        /// treats the body as convergent, which is the kind the facet members walk.
        /// </summary>
        public bool IsConvergentBody
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool isConvergentBody;
                int result = JA_BODY_get_is_convergent_body(this.Tag, out isConvergentBody);
                if (result != 0) {throw NXException.Create(result);}
                return isConvergentBody;
            }
        }

        /// <summary>
        /// IsSheetBody and IsSolidBody are separate native queries. The code here does not derive
        /// one from the other, so each must be read on its own.
        /// </summary>
        public bool IsSheetBody
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool isSheetBody;
                int result = JA_BODY_get_is_sheet_body(this.Tag, out isSheetBody);
                if (result != 0) {throw NXException.Create(result);}
                return isSheetBody;
            }
        }

        /// <summary>
        /// Same pattern as IsSheetBody, under the same solid_modeling license name.
        /// </summary>
        public bool IsSolidBody
        {
            get
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool isSolidBody;
                int result = JA_BODY_get_is_solid_body(this.Tag, out isSolidBody);
                if (result != 0) {throw NXException.Create(result);}
                return isSolidBody;
            }
        }
   }
}
namespace NXOpen
{
    /// <summary>
    /// Represents the collection of all Body objects
    /// </summary>
    public class BodyCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Native enumeration step. Given the owning part's tag, the current body tag and a state
        /// buffer, it moves the tag on to the next body.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BodyCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base collection's enumerator. The state buffer is handed through untouched
        /// so the native side can keep its place between steps, and the return code goes back to
        /// the base class unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BodyCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Convert the data from this object into an array
        /// </summary>
        /// <returns>an array containing all of the Body objects</returns>
        public Body[] ToArray()
        {
            // Collects through the enumerator rather than a native bulk call, so the array holds
            // exactly the bodies the enumeration yields, in that order.
            ArrayList bring = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            // The finally block disposes the enumerator when it implements IDisposable, even if
            // MoveNext or a cast throws.
            try
            {
            while(e.MoveNext())
            {
                // Each item is cast to Body, and a non-Body item would raise InvalidCastException.
                Body elem = (Body)e.Current;
                bring.Add(elem);
            }
            }
            finally
            {
               (e as IDisposable)?.Dispose();
            }
            // ArrayList.ToArray with typeof(Body) builds a typed Body array, and an empty
            // collection gives a zero-length array.
            return (Body[])bring.ToArray(typeof(Body));
        }

        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_find_object")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_find_object (Tag @object, IntPtr journalIdentifier, out Tag found);

        /// <summary>
        /// Both builder imports take the part's tag and return the new builder's tag.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_create_four_point_surface_builder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_create_four_point_surface_builder (Tag part, out Tag builder);

        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_create_surface_uvdirection_builder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_create_surface_uvdirection_builder (Tag part, out Tag builder);

        /// <summary>
        /// setColor has no MarshalAs, so it is marshalled in the default four-byte boolean form,
        /// not the one-byte form of the boolean outputs elsewhere.
        /// </summary>
        [DllImport ("libpartmodl", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_collection_sweepability_check")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_BODY_collection_sweepability_check (Tag part, bool setColor);


        /// <summary>
        /// The part whose tag is passed to every native call of this collection. Only the
        /// owner-taking constructor sets it.
        /// </summary>
        private Part m_owner;
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="owner">The object that owns this collection</param>
        protected internal BodyCollection(Part owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Constructed from a PROTECTED scope should not be called from outside this DLL.
        /// </summary>
        protected internal BodyCollection()
        {
        }
        /// <summary>
        /// Returns the owning part's tag, because the collection has no tag of its own.
        /// EnumerateMoveNext, FindObject and the builder and check methods all send this to native
        /// code.
        /// </summary>
        public Tag Tag
        {
            get{ return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Finds the object matching the given persistent object identifier.
        /// </summary>
        /// <param name="journalIdentifier">
        /// Persistent object identifier.
        /// </param>
        public Body FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier becomes native text that is freed before the result is checked, so it
            // is released on failure too.
            IntPtr strPtr = JAM.ToText (journalIdentifier);
            Tag found;
            int result = JA_BODY_find_object(this.Tag, strPtr, out found);
            JAM.TextFree(strPtr);

            if (result != 0) {throw NXException.Create(result);}
            // The found tag is resolved through NXObjectManager and cast to Body.
            return (Body)NXOpen.Utilities.NXObjectManager.Get(found);
        }


        /// <summary>
        /// Creates a <see cref="NXOpen.FourPointSurfaceBuilder" /> object.
        /// License requirements: solid_modeling ("SOLIDS MODELING") OR studio_free_form ("NX_FREEFORM_MODELING")
        /// 
        /// </summary>
        /// <returns>The <see cref="NXOpen.FourPointSurfaceBuilder" /></returns>
        public NXOpen.FourPointSurfaceBuilder CreateFourPointSurfaceBuilder()
        {
            // Two license names are given, matching the summary's either-or requirement.
            JAM.StartCall("solid_modeling", "studio_free_form");
            JAM.SetLicenseContext();
            Tag builder;
            // The part's tag decides where the builder is created, and the new builder's tag is
            // resolved through NXObjectManager and cast.
            int result = JA_BODY_create_four_point_surface_builder(this.Tag, out builder);
            if (result != 0) {throw NXException.Create(result);}
            return (NXOpen.FourPointSurfaceBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Creates a <see cref="NXOpen.SurfaceUVDirectionBuilder" /> object.
        /// License requirements: studio_free_form ("NX_FREEFORM_MODELING")
        /// 
        /// </summary>
        /// <returns>The <see cref="NXOpen.SurfaceUVDirectionBuilder" /></returns>
        public NXOpen.SurfaceUVDirectionBuilder CreateSurfaceUvdirectionBuilder()
        {
            // Only studio_free_form is named here, unlike the four-point builder, which also
            // accepts solid_modeling.
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            Tag builder;
            int result = JA_BODY_create_surface_uvdirection_builder(this.Tag, out builder);
            if (result != 0) {throw NXException.Create(result);}
            return (NXOpen.SurfaceUVDirectionBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Applies a sweepability check to the bodies of the part
        /// License requirements: solid_modeling ("SOLIDS MODELING")
        /// 
        /// </summary>
        /// <param name="setColor">
        /// true or false
        /// </param>
        public void CollectionSweepabilityCheck(bool setColor)
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Checks all bodies of the owning part in one native call. Nothing is returned, so the
            // only signal from this wrapper is an exception on failure.
            int result = JA_BODY_collection_sweepability_check(this.Tag,  
                setColor);
            if (result != 0) {throw NXException.Create(result);}
        }
    }
}
namespace NXOpen {
    /// <summary>
    /// A selection intent rule over bodies, reached through the native handle given to its
    /// constructor rather than by tag.
    /// </summary>
    public class BodyDumbRule : NXOpen.SelectionIntentRule
    {
        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_DUMB_RULE_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_BODY_DUMB_RULE_dispose(IntPtr bodyDumbRule);

        [DllImport ("libjaselectionintent", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_DUMB_RULE_get_data")]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_BODY_DUMB_RULE_get_data(IntPtr bodyDumbRule, out int numOfBodies, out IntPtr bodies);

        /// <summary>
        /// Constructed from a PROTECTED scope should not be called from outside this DLL.
        /// </summary>
        protected internal BodyDumbRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal new void initialize()
        {
            // Only forwards to the base initialize.
            base.initialize();
        }
        /// <summary>
        /// release the resource of the object
        /// License requirements: None
        /// </summary>
        protected override void FreeResource()
        {
            // Opens the call without a license name and without SetLicenseContext, unlike the
            // other members. A nonzero result from the native dispose is still thrown as an
            // NXException.
            JAM.StartCall();
            int result = JA_BODY_DUMB_RULE_dispose(this.Handle);
            if (result != 0) {throw NXException.Create(result);}
        }
        /// <summary>
        /// Returns the contents of a body dumb rule
        /// License requirements: gateway ("GATEWAY")
        /// 
        /// </summary>
        /// <param name="bodies">
        /// The bodies of the rule
        /// </param>
        public void GetData(out NXOpen.Body[] bodies)
        {
            // Reading the rule needs the gateway license name.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int numOfBodies;
            IntPtr bodies0 = IntPtr.Zero;
            // The rule is addressed by this.Handle. The native call returns a count and a pointer
            // to that many body tags.
            int result = JA_BODY_DUMB_RULE_get_data(this.Handle, out numOfBodies, out bodies0);
            if (result != 0) {throw NXException.Create(result);}
            // Converted as in Body.GetFaces: numOfBodies tags become a Body array of that length.
            bodies = (NXOpen.Body[]) (NXOpen.Utilities.JAM.ToObjectArray (typeof (NXOpen.Body), numOfBodies, bodies0));
        }

    }
}
namespace NXOpen {
    /// <summary>
    /// A facet selection rule over bodies, reached by native handle in the same way as
    /// BodyDumbRule.
    /// </summary>
    public class BodyFacetsRule : NXOpen.FacetSelectionRule
    {
        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_FACETS_RULE_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_BODY_FACETS_RULE_dispose(IntPtr bodyFacetsRule);

        [DllImport ("libjafacetmodel", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, ExactSpelling=false, EntryPoint="XJA_BODY_FACETS_RULE_get_data")]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_BODY_FACETS_RULE_get_data(IntPtr bodyFacetsRule, out int numBodies, out IntPtr bodies);

        /// <summary>
        /// Constructed from a PROTECTED scope should not be called from outside this DLL.
        /// </summary>
        protected internal BodyFacetsRule(IntPtr ptr)
            : base(ptr)
        {
        }

        internal new void initialize()
        {
            // Only forwards to the base initialize.
            base.initialize();
        }
        /// <summary>
        /// release the resource of the object
        /// License requirements: None
        /// </summary>
        protected override void FreeResource()
        {
            // Same release path as BodyDumbRule.FreeResource, but with this rule's own dispose
            // import.
            JAM.StartCall();
            int result = JA_BODY_FACETS_RULE_dispose(this.Handle);
            if (result != 0) {throw NXException.Create(result);}
        }
        /// <summary>
        /// Returns the contents of a body facets rule.
        /// License requirements: gateway ("GATEWAY")
        /// 
        /// </summary>
        /// <param name="bodies">
        /// The bodies of the rule
        /// </param>
        public void GetData(out NXOpen.NXObject[] bodies)
        {
            // Reading this rule also needs the gateway license name.
            JAM.StartCall("gateway");
            JAM.SetLicenseContext();
            int numBodies;
            IntPtr bodies2 = IntPtr.Zero;
            int result = JA_BODY_FACETS_RULE_get_data(this.Handle, out numBodies, out bodies2);
            if (result != 0) {throw NXException.Create(result);}
            // Elements are typed as NXObject, not Body, so callers must check each object's type
            // before treating it as a specific body class.
            bodies = (NXOpen.NXObject[]) (NXOpen.Utilities.JAM.ToObjectArray (typeof (NXOpen.NXObject), numBodies, bodies2));
        }

    }
}
