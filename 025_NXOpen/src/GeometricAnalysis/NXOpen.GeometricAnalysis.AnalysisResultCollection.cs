/*
 * Lists the analysis results stored in a part and creates contact analysis builders bound to that
 * part. The part given to the constructor supplies the context tag for the native enumerator and
 * for both factories. The contact builder factory can start from an existing result. The section
 * curve factory takes a contact analysis builder whose criteria it passes on by tag, so when
 * criteria are wanted that builder must be created first.
 */
namespace NXOpen.GeometricAnalysis
{
    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.GeometricAnalysis;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Enumeration is driven by the base collection through the EnumerateMoveNext override below.
    /// </summary>
    public class AnalysisResultCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Unlike the analysis object collection, the owner here is a part, and its tag is the
        /// context for every native call.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Native step function: context tag in, current tag updated by ref, caller-supplied state
        /// buffer, status code returned.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint = "XJA_AnalysisResultCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 AnalysisResultCollectionEnumerate
        (
            NXOpen.Tag context,
            ref NXOpen.Tag tag,
            Byte[] state
        );

        /// <summary>
        /// Returns the native status unchanged for the base class to act on.
        /// </summary>
        protected override System.Int32 EnumerateMoveNext(ref NXOpen.Tag currentTag, Byte[] state)
        {
            return AnalysisResultCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies the enumeration into a typed array in order. A non-AnalysisResult element throws
        /// InvalidCastException, the enumerator is still disposed, and an empty enumeration gives a
        /// zero-length array.
        /// </summary>
        public NXOpen.Validate.AnalysisResult[] ToArray()
        {
            System.Collections.ArrayList objs = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The element type here is NXOpen.Validate.AnalysisResult, from a different
                    // namespace than this collection.
                    NXOpen.Validate.AnalysisResult o = (NXOpen.Validate.AnalysisResult)enumerator.Current;
                    objs.Add(o);
                }
            }
            finally
            {
                // Disposal runs even if the cast above throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // The typed overload of ToArray is needed; the parameterless one would give object[].
            return (NXOpen.Validate.AnalysisResult[])objs.ToArray(typeof(NXOpen.Validate.AnalysisResult));
        }

        /// <summary>
        /// The part's Tag is the only thing this collection uses from it.
        /// </summary>
        protected internal AnalysisResultCollection(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and everything that reads it have no context for an instance
        /// built this way.
        /// </summary>
        protected internal AnalysisResultCollection()
        {
        }

        /// <summary>
        /// Read through the part on every access, so it always gives the part's current tag.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Only base initialization; this collection creates no child objects.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Native factory: part tag, optional persistent result tag, contact builder tag out; zero
        /// means success.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_GEOMETRICANALYSIS_ANALYSIS_RESULT_COLLECTION_create_contact_analysis_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_GEOMETRICANALYSIS_ANALYSIS_RESULT_COLLECTION_create_contact_analysis_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag persistentResult,
        out 
            NXOpen.Tag contactBuilder
        );
        
    /// <summary> 
	/// Creates a Contact Analysis builder.
	/// <para>
	/// The input aggregate <paramref name="persistentResult"/> can either be a NXOpen.Validate.AnalysisResult object that is a Contact Analysis analysis
	/// result, or be null.
	/// If input <paramref name="persistentResult"/> is a NXOpen.Validate.AnalysisResult of the Contact Analysis type then the builder will
	/// be initialized with an instantiation of the associated feature template.
	/// Otherwise, a new builder is created, which is appropriate for the creation of a new Contact Analysis analysis result.
	/// </para>
	/// </summary> 
    /// <returns> The newly created Contact Analysis builder. </returns>
	/// <param name="persistentResult"> A NXOpen.Validate.AnalysisResult object that is a Contact Analysis analysis result, or null.  </param>
        public NXOpen.GeometricAnalysis.ContactAnalysisBuilder CreateContactAnalysisBuilder
        (
            NXOpen.Validate.AnalysisResult persistentResult
        )
        {
            // The same two JAM calls as in the other collections' factories, in the same order.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag contactBuilder;
            // Tag.Null binds to the static member of the Tag type even though this class has a
            // property named Tag, because C# resolves a simple name that matches both a property
            // and its type to either.
            System.Int32 returnCode = JA_GEOMETRICANALYSIS_ANALYSIS_RESULT_COLLECTION_create_contact_analysis_builder(Tag, persistentResult == null ? Tag.Null : persistentResult.Tag, out contactBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // The cast throws InvalidCastException if the tag maps to anything other than a
            // ContactAnalysisBuilder.
            return (NXOpen.GeometricAnalysis.ContactAnalysisBuilder)NXObjectManager.Get(contactBuilder); 
        }
        
        /// <summary>
        /// Takes two optional inputs, a view tag and a contact analysis builder tag, besides the
        /// part context.
        /// </summary>
        [DllImport("libjaanalysisobjects", EntryPoint="XJA_GEOMETRICANALYSIS_ANALYSIS_RESULT_COLLECTION_create_contact_analysis_section_curve_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_GEOMETRICANALYSIS_ANALYSIS_RESULT_COLLECTION_create_contact_analysis_section_curve_builder
        (
            NXOpen.Tag owningPart,
            NXOpen.Tag view,
            NXOpen.Tag contactAnalysisBuilder,
        out 
            NXOpen.Tag contactAnalysisSectionCurveBuilder
        );
        
    /// <summary> 
	/// Creates a Contact Analysis Section Curve builder.  This builder can be used to generate section curves
	/// of input contact analysis results.
	/// <para>
	/// The input <paramref name="view"/> is relevant only if there the input <paramref name="contactAnalysisBuilder"/> 
	/// specifies the generation of contact analysis region ownership.  In this case, the
	/// section curve will be aligned with the input <paramref name="view"/>.  
	/// </para>
	/// <para>
	/// The <paramref name="contactAnalysisBuilder"/> is used to specified the criteria by which analysis results will 
	/// be included when generating sections.
	/// </para>
	/// </summary> 
    /// <returns> The newly created builder. </returns>
	/// <param name="view"> A modeling view to use when aligning region ownership, or null if region ownership is not calculated. </param>
	/// <param name="contactAnalysisBuilder"> 
	/// A contact analysis builder which encapsulates criteria used to select which contact analysis results should be input to 
	/// the section operation.
	/// </param>
        public ContactAnalysisSectionCurveBuilder CreateContactAnalysisSectionCurveBuilder
        (
            ModelingView view,
            ContactAnalysisBuilder contactAnalysisBuilder
        )
        {
            // Same setup as CreateContactAnalysisBuilder, with the same StartCall string.
            NXOpen.Utilities.JAM.StartCall("studio_analyze");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag contactAnalysisSectionCurveBuilder;
            // Each optional input maps to Tag.Null when null. The contact builder is passed only
            // by its tag, so the new builder is a separate object and the input builder is not
            // changed by this call.
            System.Int32 returnCode = JA_GEOMETRICANALYSIS_ANALYSIS_RESULT_COLLECTION_create_contact_analysis_section_curve_builder(Tag, view == null ? Tag.Null : view.Tag, contactAnalysisBuilder == null ? Tag.Null : contactAnalysisBuilder.Tag, out contactAnalysisSectionCurveBuilder);
            if (returnCode != 0) throw NXException.Create(returnCode);
            // Resolved through NXObjectManager.Get and cast, as with the contact builder.
            return (ContactAnalysisSectionCurveBuilder)NXObjectManager.Get(contactAnalysisSectionCurveBuilder);
        }
        
   }
}
