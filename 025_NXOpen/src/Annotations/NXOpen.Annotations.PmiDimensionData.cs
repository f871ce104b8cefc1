/*
 * Exposes the dimension data of a semantic PMI object as read-only members, each of which forwards
 * to one native entry point in libpmija and converts its result into a managed value. Every public
 * member runs the same sequence: JAM.StartCall with the same tag, then JAM.SetLicenseContext, then
 * the native call on this.Handle, then a check that turns any non-zero error code into an
 * NXException, and last the return or conversion of the out value. Nothing is cached here, so each
 * read makes a fresh native call. The nth-indexed members read one parameter dimension of a hole
 * callout, and NumberOfParameterDimensions reports how many there are; nth itself is passed
 * through unchecked.
 */
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using System.Security;
namespace NXOpen.Annotations {
	/// <summary>
	/// This class contains the semantic data associated with a dimension.
	/// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Annotations.PmiSemanticData"/>.</para>
	/// </summary>
	/// 
	/// <remarks>
	/// <para>Created in NX1953.0.0.</para>
	/// </remarks>
	public class PmiDimensionData : NXOpen.Annotations.PmiSemanticData {
		/// <include file="NXOpen.Annotations.PmiDimensionData.cs.xml" path="docs/doc[@for='NXOpen.Annotations.PmiDimensionData.DimensionType']/i1Doc/*" />
		public enum DimensionType {
			/// <include file="NXOpen.Annotations.PmiDimensionData.cs.xml" path="docs/doc[@for='NXOpen.Annotations.PmiDimensionData.DimensionType.None']/i3Doc/*" />
			None = 0,
			/// <include file="NXOpen.Annotations.PmiDimensionData.cs.xml" path="docs/doc[@for='NXOpen.Annotations.PmiDimensionData.DimensionType.Chamfer']/i4Doc/*" />
			Chamfer = 1,
			/// <include file="NXOpen.Annotations.PmiDimensionData.cs.xml" path="docs/doc[@for='NXOpen.Annotations.PmiDimensionData.DimensionType.Radial']/i5Doc/*" />
			Radial = 2,
			/// <include file="NXOpen.Annotations.PmiDimensionData.cs.xml" path="docs/doc[@for='NXOpen.Annotations.PmiDimensionData.DimensionType.Linear']/i6Doc/*" />
			Linear = 3,
			/// <include file="NXOpen.Annotations.PmiDimensionData.cs.xml" path="docs/doc[@for='NXOpen.Annotations.PmiDimensionData.DimensionType.Angular']/i7Doc/*" />
			Angular = 4,
			/// <include file="NXOpen.Annotations.PmiDimensionData.cs.xml" path="docs/doc[@for='NXOpen.Annotations.PmiDimensionData.DimensionType.CurveLength']/i8Doc/*" />
			CurveLength = 5,
			/// <include file="NXOpen.Annotations.PmiDimensionData.cs.xml" path="docs/doc[@for='NXOpen.Annotations.PmiDimensionData.DimensionType.Holecallout']/i9Doc/*" />
			Holecallout = 6,
		}

		#region Constructors

		/// <summary>
		/// Wraps an existing native object: the pointer goes unchanged to the PmiSemanticData base,
		/// and this class declares no fields of its own, so every member below reads through the
		/// inherited Handle. Because the constructor is protected internal, instances come from the
		/// library or from subclasses, not from caller code.
		/// </summary>
		protected internal PmiDimensionData (System.IntPtr ptr) : base (ptr)
		{
		}
		#endregion

		#region Overrides

		/// <summary>
		/// Adds no state of its own; calling it only runs the base initialization, so any setup
		/// this object gets is whatever PmiSemanticData.initialize performs.
		/// </summary>
		internal void initialize ()
		{
			base.initialize ();
		}
		#endregion

		#region Methods
		/// <summary>
		/// Obtains any text to be appended above the Manual Dimension Value in the display.
		/// </summary>
		/// 
		/// <remarks> 
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public void GetAboveAppendedText (out string[] textLines)
		{
			// The tag passed here is the same in every member of the class, and StartCall always
			// comes before SetLicenseContext, which in turn always comes before the native call; a
			// new member added to this class should keep that order.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Receives the number of strings the native call returns; together with the pointer
			// below, it is the only sizing information the managed side gets.
			System.Int32 _textLines_numStrings;
			// Starting at zero has no effect on the call, since an out argument is written by the
			// native side and not read from.
			System.IntPtr _textLines = new System.IntPtr ();
			// One native call fills both the count and the pointer, so the two always describe the
			// same result.
			int errorCode = JA_PMI_DIMENSION_DATA_get_above_appended_text(this.Handle, out _textLines_numStrings, out _textLines);
			// A non-zero code means failure: the exception is thrown before textLines is assigned,
			// so the caller never receives a partial or stale array from this method.
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// The count and the pointer go together into JAM.ToStringArrayFromText, which builds
			// the managed array; with a count of 2, for example, the caller gets a two-element
			// array.
			textLines = NXOpen.Utilities.JAM.ToStringArrayFromText(_textLines_numStrings, _textLines);
		}

		/// <summary>
		/// Obtains any text to be appended below the Manual Dimension Value in the display.
		/// </summary>
		/// 
		/// <remarks> 
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public void GetBelowAppendedText (out string[] textLines)
		{
			// Same call order as the other appended-text readers; only the native entry point
			// differs, which is what selects the below position.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Line count reported by the native side for the text below the value.
			System.Int32 _textLines_numStrings;
			System.IntPtr _textLines = new System.IntPtr ();
			// Count and pointer arrive from a single call, so they stay consistent with each
			// other.
			int errorCode = JA_PMI_DIMENSION_DATA_get_below_appended_text(this.Handle, out _textLines_numStrings, out _textLines);
			// On failure the out array is left unassigned and the error code travels inside the
			// NXException.
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Conversion happens only after the error check, so a failed call never reaches
			// JAM.ToStringArrayFromText.
			textLines = NXOpen.Utilities.JAM.ToStringArrayFromText(_textLines_numStrings, _textLines);
		}

		/// <summary>
		/// Obtains any text to be inserted before the Manual Dimension Value in the display
		/// </summary>
		/// 
		/// <remarks> 
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public void GetBeforeAppendedText (out string[] textLines)
		{
			// Third of the four appended-text readers; they share one shape and differ only in the
			// native function that each one calls.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Number of lines in the text placed before the value.
			System.Int32 _textLines_numStrings;
			System.IntPtr _textLines = new System.IntPtr ();
			// The native call selects the before position; nothing on the managed side tells the
			// four positions apart.
			int errorCode = JA_PMI_DIMENSION_DATA_get_before_appended_text(this.Handle, out _textLines_numStrings, out _textLines);
			// Any non-zero result aborts the read and becomes an exception.
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Builds the managed string array from the native count and pointer returned above.
			textLines = NXOpen.Utilities.JAM.ToStringArrayFromText(_textLines_numStrings, _textLines);
		}

		/// <summary>
		/// Obtains any text to be inserted after the Manual Dimension Value in the display.
		/// </summary>
		/// 
		/// <remarks> 
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public void GetAfterAppendedText (out string[] textLines)
		{
			// Last of the appended-text readers; same sequence as the other three, with the
			// after-position entry point.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Holds the line count for the text placed after the value.
			System.Int32 _textLines_numStrings;
			System.IntPtr _textLines = new System.IntPtr ();
			// Returns the count and the text pointer in one call.
			int errorCode = JA_PMI_DIMENSION_DATA_get_after_appended_text(this.Handle, out _textLines_numStrings, out _textLines);
			// Non-zero means failure; textLines stays unassigned when the exception is thrown.
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Turns the native text block into the managed array handed back to the caller.
			textLines = NXOpen.Utilities.JAM.ToStringArrayFromText(_textLines_numStrings, _textLines);
		}

		/// <summary>
		/// Returns type of feature which dimension is measureable 
		/// from for the nth hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public NXOpen.Annotations.HoleCalloutSettingsBuilder.Parametertype GetNthParameterDimensionFeatureType (int nth)
		{
			// nth goes to the native side unchecked; whether it counts from zero or one, and which
			// values are accepted, is settled by the native call, and any non-zero code it returns
			// is raised here as an exception.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Filled directly by the marshaller as the integer value behind
			// HoleCalloutSettingsBuilder.Parametertype; no check here limits it to the enum's
			// named members.
			NXOpen.Annotations.HoleCalloutSettingsBuilder.Parametertype type;

			// The enum comes back by value through the out parameter, so no text conversion is
			// needed, unlike the string-returning nth readers.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_feature_type (this.Handle, nth, out type);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Returned as received; a value with no named member would still come through as a
			// plain enum value.
			return type;
		}
		/// <summary>
		/// Returns the dimensioned value for the nth hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string GetNthParameterDimensionValue (int nth)
		{
			// Unlike DimensionValue, which returns a double for the whole dimension, this returns
			// the nth parameter's value as text, so a caller that needs a number must parse it.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Receives a pointer to native text, not the string itself.
			System.IntPtr value;

			// Each call reads a single parameter; reading all of them takes one call per index,
			// bounded by NumberOfParameterDimensions.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_value (this.Handle, nth, out value);
			// On a non-zero code the pointer is never converted.
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// JAM.ToStringFromText produces the managed string from the native text pointer.
			return NXOpen.Utilities.JAM.ToStringFromText(value);
		}
		/// <summary>
		/// Returns type for the nth hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string GetNthParameterDimensionType (int nth)
		{
			// Returns text, not the HoleCalloutSettingsBuilder.Parametertype enum that
			// GetNthParameterDimensionFeatureType returns, and not the DimensionType enum of the
			// Type property; the three answer different questions.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Native text pointer for the type string.
			System.IntPtr type;

			// Same nth pass-through as the other indexed readers.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_type (this.Handle, nth, out type);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Converted only after a successful call.
			return NXOpen.Utilities.JAM.ToStringFromText(type);
		}
		/// <summary>
		/// Returns prefix for the nth hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string GetNthParameterDimensionPrefix (int nth)
		{
			// Prefix of one parameter dimension; compare ReferenceDimensionPrefix, which reads a
			// single prefix for the whole dimension through a different entry point.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Native text pointer for the prefix.
			System.IntPtr prefix;

			// nth selects which parameter's prefix is read.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_prefix (this.Handle, nth, out prefix);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Turns the native prefix text into a managed string.
			return NXOpen.Utilities.JAM.ToStringFromText(prefix);
		}
		/// <summary>
		/// Returns suffix for the nth hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string GetNthParameterDimensionSuffix (int nth)
		{
			// Suffix counterpart of GetNthParameterDimensionPrefix, with the same call shape and
			// index handling.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Native text pointer for the suffix.
			System.IntPtr suffix;

			// Reads the suffix of the parameter at index nth.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_suffix (this.Handle, nth, out suffix);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Managed string built from the native suffix text.
			return NXOpen.Utilities.JAM.ToStringFromText(suffix);
		}
		/// <summary>
		/// Returns the upper delta for the hole limits and fits of the nth hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double GetNthParameterDimensionHoleUpperDelta (int nth)
		{
			// Hole-side tolerance value of the nth parameter; the whole-dimension equivalent is
			// the HoleUpperDelta property, which uses a separate entry point.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Written by the native side as a double; no unit or scale conversion happens here.
			double holeUpperDelta;

			// The double is returned through the out parameter, so no text handling is involved.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_upper_delta (this.Handle, nth, out holeUpperDelta);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Returned exactly as the native side wrote it.
			return holeUpperDelta;
		}
		/// <summary>
		/// Returns the lower delta for the hole limits and fits of the nth hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double GetNthParameterDimensionHoleLowerDelta (int nth)
		{
			// Lower bound paired with GetNthParameterDimensionHoleUpperDelta for the same nth.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Plain double written by the native side.
			double holeLowerDelta;

			// Same index pass-through as the upper-delta reader.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_lower_delta (this.Handle, nth, out holeLowerDelta);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Returned as written, with no sign or range check.
			return holeLowerDelta;
		}
		/// <summary>
		/// Returns grade for the limits and fits of the nth hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public int GetNthParameterDimensionHoleGrade (int nth)
		{
			// Grade comes back as an int, while GetNthParameterDimensionHoleDeviation returns
			// text; a caller assembling a hole fit for one nth needs both calls.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Written directly by the native side.
			int holeGrade;

			// Any non-zero code means no grade is returned.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_grade (this.Handle, nth, out holeGrade);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Returned as received; this wrapper enforces no range on it.
			return holeGrade;
		}
		/// <summary>
		/// Returns deviation for the hole limits and fits of the nth hole call out.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string GetNthParameterDimensionHoleDeviation (int nth)
		{
			// Deviation is text here, unlike the numeric grade and deltas for the same parameter.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Native text pointer for the deviation.
			System.IntPtr holeDeviation;

			// Reads the hole deviation of parameter nth.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_deviation (this.Handle, nth, out holeDeviation);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Converted to a managed string only after the error check passes.
			return NXOpen.Utilities.JAM.ToStringFromText(holeDeviation);
		}
		/// <summary>
		/// Returns the upper delta for the shaft limits and fits of the nth hole callout
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double GetNthParameterDimensionShaftUpperDelta (int nth)
		{
			// Shaft-side counterpart of GetNthParameterDimensionHoleUpperDelta; the two sides use
			// separate native entry points.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Double filled by the native call.
			double shaftUpperDelta;

			// nth selects the parameter, with the same index handling as the hole-side readers.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_upper_delta (this.Handle, nth, out shaftUpperDelta);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Returned unchanged.
			return shaftUpperDelta;
		}
		/// <summary>
		/// Returns the lower delta for the shaft limits and fits of the nth hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double GetNthParameterDimensionShaftLowerDelta (int nth)
		{
			// Lower shaft delta for the same nth as GetNthParameterDimensionShaftUpperDelta.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Written by the native side.
			double shaftLowerDelta;

			// On a non-zero code the double is discarded.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_lower_delta (this.Handle, nth, out shaftLowerDelta);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Returned without adjustment.
			return shaftLowerDelta;
		}
		/// <summary>
		/// Returns shaft grade for the limits and fits of the nth hole callout for shaft limits and fits.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public int GetNthParameterDimensionShaftGrade (int nth)
		{
			// Integer grade on the shaft side of the nth parameter; pairs with
			// GetNthParameterDimensionShaftDeviation.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Filled by the native call.
			int shaftGrade;

			// Reads the shaft grade at index nth.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_grade (this.Handle, nth, out shaftGrade);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Returned as received.
			return shaftGrade;
		}
		/// <summary>
		/// Returns deviation for the shaft limits and fits of the nth hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string GetNthParameterDimensionShaftDeviation (int nth)
		{
			// Shaft deviation of the nth parameter, returned as text.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Native text pointer for the deviation.
			System.IntPtr shaftDeviation;

			// Same nth pass-through as the other shaft readers.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_deviation (this.Handle, nth, out shaftDeviation);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// JAM.ToStringFromText builds the managed string.
			return NXOpen.Utilities.JAM.ToStringFromText(shaftDeviation);
		}
		/// <summary>
		/// Returns upper bilateral delta for the nth hole callout. Valid only if the upper and lower tolerances are different and bilateral
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double GetNthParameterDimensionUpperDelta (int nth)
		{
			// Distinct from the hole and shaft deltas of the same nth; this reads the parameter's
			// own bilateral tolerance, which has its own entry point.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Double written by the native side.
			double upperDelta;

			// This wrapper does not check whether the tolerance is unequal bilateral; any such
			// rule is left to the native call and its error code.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_upper_delta (this.Handle, nth, out upperDelta);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Returned exactly as written.
			return upperDelta;
		}
		/// <summary>
		/// Returns lower bilateral delta for the nth hole callout. It is valid only if the upper and lower tolerances are different and bilateral.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double GetNthParameterDimensionLowerDelta (int nth)
		{
			// Lower half of the bilateral pair read by GetNthParameterDimensionUpperDelta.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Filled by the native call.
			double lowerDelta;

			// On a non-zero code no value is returned.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_lower_delta (this.Handle, nth, out lowerDelta);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Returned unchanged.
			return lowerDelta;
		}
		/// <summary>
		/// Returns grade for the limits and fits of the nth hole callout as typed by the user between the delta references.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public int GetNthParameterDimensionGrade (int nth)
		{
			// Grade of the parameter itself, separate from the hole-side and shaft-side grade
			// readers for the same nth.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Integer written by the native side.
			int grade;

			// Reads the grade at index nth.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_grade (this.Handle, nth, out grade);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Returned as received.
			return grade;
		}
		/// <summary>
		/// Returns deviation for the limits and fits of the nth hole callout as typed by the user between the delta references.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string GetNthParameterDimensionDeviation (int nth)
		{
			// Deviation text of the parameter itself; pairs with GetNthParameterDimensionGrade.
			JAM.StartCall ("geometric_tol");
			JAM.SetLicenseContext ();
			// Native text pointer for the deviation.
			System.IntPtr deviation;

			// Same index handling as every other nth reader.
			int errorCode = JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_deviation (this.Handle, nth, out deviation);
			if (errorCode != 0)
				throw NXOpen.NXException.Create(errorCode);

			// Converted only once the call has succeeded.
			return NXOpen.Utilities.JAM.ToStringFromText(deviation);
		}
		#endregion

		#region Properties

		/// <summary>
		/// Returns All Around information for the dimension
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public bool AllAround 
		{
			// Each read of this property makes a new native call, since there is no backing field.
			get 
			{
				// Properties use the same StartCall-then-SetLicenseContext order as the methods
				// above.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Marshalled as a single byte, as the declaration's MarshalAs(U1) shows: 0 reads
				// as false and any other byte value reads as true.
				bool allAround;

				// A failed call never yields a default false; it throws instead.
				int errorCode = JA_PMI_DIMENSION_DATA_get_all_around (this.Handle, out allAround);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as received from the native side.
				return allAround;
			}
		}

		/// <summary>
		/// Returns All Over information for the dimension
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public bool AllOver 
		{
			// Same shape as AllAround, backed by its own native flag.
			get 
			{
				// Begins the native call sequence.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// One-byte boolean written by the native side.
				bool allOver;

				// Non-zero error code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_all_over (this.Handle, out allOver);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged.
				return allOver;
			}
		}
		/// <summary>
		/// Returns angle numerator of a general angle dimension.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double AngleNumerator 
		{
			// A double read with no conversion; this wrapper applies no unit or angle scaling.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Filled by the native call.
				double angleNumerator;

				// On failure the value is discarded and an exception is raised.
				int errorCode = JA_PMI_DIMENSION_DATA_get_angle_numerator (this.Handle, out angleNumerator);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned exactly as written.
				return angleNumerator;
			}
		}

		/// <summary>
		/// Returns dimension basic flag.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public bool Basic 
		{
			// One-byte native flag, read fresh on every access.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// 0 reads as false, any other byte as true.
				bool basic;

				// Errors surface as NXException rather than as a false result.
				int errorCode = JA_PMI_DIMENSION_DATA_get_basic (this.Handle, out basic);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as received.
				return basic;
			}
		}

		/// <summary>
		/// Returns the deviation.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string Deviation 
		{
			// The whole-dimension deviation, returned as text; HoleDeviation, ShaftDeviation and
			// PitchDiaDeviation read separate fields.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Receives a pointer to native text.
				System.IntPtr deviation;

				// Any non-zero code skips the conversion.
				int errorCode = JA_PMI_DIMENSION_DATA_get_deviation (this.Handle, out deviation);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// JAM.ToStringFromText produces the returned string.
				return NXOpen.Utilities.JAM.ToStringFromText(deviation);
			}
		}
		/// <summary>
		/// Returns dimension value
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double DimensionValue 
		{
			// Numeric value of the whole dimension; the per-parameter equivalent,
			// GetNthParameterDimensionValue, returns text instead.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Double filled by the native side.
				double dimValue;

				// Failure raises an exception instead of returning a value.
				int errorCode = JA_PMI_DIMENSION_DATA_get_dimension_value (this.Handle, out dimValue);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned without any rounding or formatting.
				return dimValue;
			}
		}
		/// <summary>
		/// Returns diametric dimension direction.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public NXOpen.Vector3d Direction 
		{
			// Vector3d is received by value through the out parameter, so its layout must match
			// what the native side writes.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// All three components are filled by the single native call.
				NXOpen.Vector3d direction;

				// On a non-zero code the partly filled struct is discarded.
				int errorCode = JA_PMI_DIMENSION_DATA_get_direction (this.Handle, out direction);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as a copy, because Vector3d is a struct; changing it does not affect
				// the dimension.
				return direction;
			}
		}
		/// <summary>
		/// Returns feature of size flag.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public bool FeatureOfSize 
		{
			// One-byte native flag, read fresh on every access.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// 0 reads as false, any other byte as true.
				bool featureOfSize;

				// Errors become NXException.
				int errorCode = JA_PMI_DIMENSION_DATA_get_feature_of_size (this.Handle, out featureOfSize);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as received.
				return featureOfSize;
			}
		}
		/// <summary>
		/// Returns fit grade to be output instead of upper and lower deltas.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public int FitGrade 
		{
			// Integer read directly; no mapping to a name or label happens here.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Filled by the native call.
				int fitGrade;

				// Non-zero code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_fit_grade (this.Handle, out fitGrade);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged.
				return fitGrade;
			}
		}

		/// <summary>
		/// Returns grade of both shaft and hole grade.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public int Grade 
		{
			// Separate from HoleGrade, ShaftGrade and FitGrade; each of them has its own native
			// entry point.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Integer written by the native side.
				int grade;

				// Failure raises an exception.
				int errorCode = JA_PMI_DIMENSION_DATA_get_grade (this.Handle, out grade);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as received.
				return grade;
			}
		}

		/// <summary>
		/// Returns the hole deviation.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string HoleDeviation 
		{
			// Hole-side deviation text of the whole dimension; the per-parameter version is
			// GetNthParameterDimensionHoleDeviation.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Receives a pointer to native text.
				System.IntPtr holeDeviation;

				// No conversion is attempted after a failed call.
				int errorCode = JA_PMI_DIMENSION_DATA_get_hole_deviation (this.Handle, out holeDeviation);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Managed string built from the native text.
				return NXOpen.Utilities.JAM.ToStringFromText(holeDeviation);
			}
		}

		/// <summary>
		/// Returns  hole grade
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public int HoleGrade 
		{
			// Integer grade on the hole side of the whole dimension.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Filled by the native call.
				int holeGrade;

				// Non-zero error code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_hole_grade (this.Handle, out holeGrade);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged.
				return holeGrade;
			}
		}

		/// <summary>
		/// Returns the hole lower delta.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double HoleLowerDelta 
		{
			// Hole lower bound; it pairs with HoleUpperDelta, and each of the two is read by its
			// own native call.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Double written by the native side.
				double holeLowerDelta;

				// Failure raises an exception.
				int errorCode = JA_PMI_DIMENSION_DATA_get_hole_lower_delta (this.Handle, out holeLowerDelta);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as written, with no sign check.
				return holeLowerDelta;
			}
		}

		/// <summary>
		/// Returns the hole upper delta.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double HoleUpperDelta 
		{
			// Upper counterpart of HoleLowerDelta.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Filled by the native call.
				double holeUpperDelta;

				// Non-zero code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_hole_upper_delta (this.Handle, out holeUpperDelta);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged.
				return holeUpperDelta;
			}
		}
		/// <summary>
		/// Returns whether a fit designation is typed for shaft and hole limits and fits of the hole callout.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public bool IsFitDesignation 
		{
			// A one-byte flag; this class does not use it to choose between grades and deltas, so
			// any such choice is left to the caller.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// 0 reads as false, any other byte as true.
				bool isFitDesignation;

				// Errors become NXException.
				int errorCode = JA_PMI_DIMENSION_DATA_get_is_fit_designation (this.Handle, out isFitDesignation);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as received.
				return isFitDesignation;
			}
		}
		/// <summary>
		/// Returns the lower delta of the dimension. Valid only if the upper tolerance and lower tolerance are unequal and bilateral.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double LowerDelta 
		{
			// The getter returns whatever the native side stores; it does not check whether the
			// tolerance is unequal bilateral.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Double filled by the native call.
				double lowerDelta;

				// Failure raises an exception.
				int errorCode = JA_PMI_DIMENSION_DATA_get_lower_delta (this.Handle, out lowerDelta);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged.
				return lowerDelta;
			}
		}

		/// <summary>
		/// Returns the value of the Manual property.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public bool Manual 
		{
			// One-byte native flag, read fresh on every access.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// 0 reads as false, any other byte as true.
				bool isManual;

				// Non-zero code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_manual (this.Handle, out isManual);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as received.
				return isManual;
			}
		}

		/// <summary>
		/// Returns the value of the Not To Scale property.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public bool NotToScale 
		{
			// One-byte native flag, read fresh on every access.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// 0 reads as false, any other byte as true.
				bool notToScale;

				// Errors become NXException.
				int errorCode = JA_PMI_DIMENSION_DATA_get_not_to_scale (this.Handle, out notToScale);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged.
				return notToScale;
			}
		}
		/// <summary>
		/// Returns number of parameter dimensions.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public int NumberOfParameterDimensions 
		{
			// Count of parameter dimensions; a caller can use it to bound the nth argument of the
			// indexed readers, since none of them checks nth on the managed side.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Integer count written by the native side.
				int numberOfParameters;

				// Failure raises an exception instead of reporting zero.
				int errorCode = JA_PMI_DIMENSION_DATA_get_number_of_parameter_dimensions (this.Handle, out numberOfParameters);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as received.
				return numberOfParameters;
			}
		}

		/// <summary>
		/// Returns the pitch diameter deviation.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string PitchDiaDeviation 
		{
			// Pitch diameter deviation, returned as text, separate from the general Deviation
			// property.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Receives a pointer to native text.
				System.IntPtr pitchDiaDeviation;

				// No conversion is attempted after a failed call.
				int errorCode = JA_PMI_DIMENSION_DATA_get_pitch_dia_deviation (this.Handle, out pitchDiaDeviation);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Managed string built from the native text.
				return NXOpen.Utilities.JAM.ToStringFromText(pitchDiaDeviation);
			}
		}

		/// <summary>
		/// Returns the value of the Pitch Diameter Grade property.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public int PitchDiaGrade 
		{
			// Integer grade for the pitch diameter, read directly.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Filled by the native call.
				int pitchDiaGrade;

				// Non-zero code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_pitch_dia_grade (this.Handle, out pitchDiaGrade);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged.
				return pitchDiaGrade;
			}
		}

		/// <summary>
		/// Returns the pitch diameter lower delta.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double PitchDiaLowerDelta 
		{
			// Lower pitch diameter delta; it pairs with PitchDiaUpperDelta.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Local name as declared; it holds the double written by the native side.
				double pitchDaiLowerDelta;

				// Failure raises an exception.
				int errorCode = JA_PMI_DIMENSION_DATA_get_pitch_dia_lower_delta (this.Handle, out pitchDaiLowerDelta);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as written.
				return pitchDaiLowerDelta;
			}
		}

		/// <summary>
		/// Returns the pitch diameter upper delta.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double PitchDiaUpperDelta 
		{
			// Upper pitch diameter delta; it pairs with PitchDiaLowerDelta.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Filled by the native call.
				double pitchDiaUpperDelta;

				// Non-zero code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_pitch_dia_upper_delta (this.Handle, out pitchDiaUpperDelta);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged.
				return pitchDiaUpperDelta;
			}
		}
		/// <summary>
		/// Returns the Reference property.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public bool Reference 
		{
			// One-byte native flag, read fresh on every access.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// 0 reads as false, any other byte as true.
				bool reference;

				// Errors become NXException.
				int errorCode = JA_PMI_DIMENSION_DATA_get_reference (this.Handle, out reference);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as received.
				return reference;
			}
		}

		/// <summary>
		/// Returns reference dimension prefix
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string ReferenceDimensionPrefix 
		{
			// Whole-dimension prefix; per-parameter prefixes come from
			// GetNthParameterDimensionPrefix instead.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Receives a pointer to native text.
				System.IntPtr prefix;

				// No conversion is attempted after a failed call.
				int errorCode = JA_PMI_DIMENSION_DATA_get_reference_dimension_prefix (this.Handle, out prefix);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Managed string built from the native text.
				return NXOpen.Utilities.JAM.ToStringFromText(prefix);
			}
		}

		/// <summary>
		/// Returns reference dimension suffix
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string ReferenceDimensionSuffix 
		{
			// Suffix counterpart of ReferenceDimensionPrefix.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Native text pointer for the suffix.
				System.IntPtr suffix;

				// Non-zero code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_reference_dimension_suffix (this.Handle, out suffix);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Converted to a managed string.
				return NXOpen.Utilities.JAM.ToStringFromText(suffix);
			}
		}

		/// <summary>
		/// Returns the shaft deviation.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public string ShaftDeviation 
		{
			// Shaft-side deviation text of the whole dimension.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Receives a pointer to native text.
				System.IntPtr shaftDeviation;

				// Failure raises an exception before any conversion.
				int errorCode = JA_PMI_DIMENSION_DATA_get_shaft_deviation (this.Handle, out shaftDeviation);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Managed string built from the native text.
				return NXOpen.Utilities.JAM.ToStringFromText(shaftDeviation);
			}
		}

		/// <summary>
		/// Returns Shaft grade
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public int ShaftGrade 
		{
			// Integer grade on the shaft side of the whole dimension.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Filled by the native call.
				int shaftGrade;

				// Non-zero code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_shaft_grade (this.Handle, out shaftGrade);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged.
				return shaftGrade;
			}
		}

		/// <summary>
		/// Returns the shaft lower delta.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double ShaftLowerDelta 
		{
			// Shaft lower bound; it pairs with ShaftUpperDelta.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Double written by the native side.
				double shaftLowerDelta;

				// Errors become NXException.
				int errorCode = JA_PMI_DIMENSION_DATA_get_shaft_lower_delta (this.Handle, out shaftLowerDelta);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as written.
				return shaftLowerDelta;
			}
		}

		/// <summary>
		/// Returns the shaft upper delta.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double ShaftUpperDelta 
		{
			// Upper counterpart of ShaftLowerDelta.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Filled by the native call.
				double shaftUpperDelta;

				// Non-zero code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_shaft_upper_delta (this.Handle, out shaftUpperDelta);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged.
				return shaftUpperDelta;
			}
		}
		/// <summary>
		/// Returns the thread class
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public int ThreadClass 
		{
			// Thread class is returned as a bare integer, with no mapping to a name.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Integer written by the native side.
				int threadClass;

				// Failure raises an exception.
				int errorCode = JA_PMI_DIMENSION_DATA_get_thread_class (this.Handle, out threadClass);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as received.
				return threadClass;
			}
		}
		/// <summary>
		/// Returns the dimension type
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public NXOpen.Annotations.PmiDimensionData.DimensionType Type 
		{
			// Tells which kind of dimension this is, for example a native 6 becomes
			// DimensionType.Holecallout, the kind whose per-parameter data the nth readers expose.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Filled by the marshaller as the enum's underlying integer; a value outside 0 to
				// 6 would still arrive as an unnamed DimensionType value, since nothing here
				// checks it.
				NXOpen.Annotations.PmiDimensionData.DimensionType type;

				// Non-zero code aborts the read.
				int errorCode = JA_PMI_DIMENSION_DATA_get_type (this.Handle, out type);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned unchanged; callers switching on it should allow for unnamed values.
				return type;
			}
		}

		/// <summary>
		/// Returns the upper delta.
		/// </summary>
		/// 
		/// <remarks>
		/// <para>Created in NX1953.0.0.</para>
		/// </remarks>
		public double UpperDelta 
		{
			// Upper half of the pair whose lower half is LowerDelta; each is read by its own
			// native call.
			get 
			{
				// Standard call prelude.
				JAM.StartCall ("geometric_tol");
				JAM.SetLicenseContext ();
				// Double filled by the native call.
				double upperDelta;

				// Errors become NXException.
				int errorCode = JA_PMI_DIMENSION_DATA_get_upper_delta (this.Handle, out upperDelta);
				if (errorCode != 0)
					throw NXOpen.NXException.Create(errorCode);

				// Returned as written.
				return upperDelta;
			}
		}
		#endregion
		#region Private Methods
		/// <summary>
		/// Every import below binds to libpmija with the Cdecl convention, and each exported name
		/// is the managed name with an X in front. Each one returns an int that the callers treat
		/// as success only when it is 0. Strings never come back as string here; they come back as
		/// IntPtr and are converted with JAM helpers, so CharSet has no effect on them.
		/// SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code permission check on
		/// each call.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_above_appended_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_above_appended_text(System.IntPtr selfObj, out int numTextLines, out System.IntPtr textLines);		
		/// <summary>
		/// Same signature as the above-text import: a line count plus a pointer to the text block.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_below_appended_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_below_appended_text(System.IntPtr selfObj, out int numTextLines, out System.IntPtr textLines);		
		/// <summary>
		/// Same count-plus-pointer shape, for the before position.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_before_appended_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_before_appended_text(System.IntPtr selfObj, out int numTextLines, out System.IntPtr textLines);		
		/// <summary>
		/// Same count-plus-pointer shape, for the after position.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_after_appended_text", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_after_appended_text(System.IntPtr selfObj, out int numTextLines, out System.IntPtr textLines);		
		/// <summary>
		/// The enum is written as its underlying integer straight into the managed out value.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_feature_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_feature_type(System.IntPtr selfObj, int nth, out NXOpen.Annotations.HoleCalloutSettingsBuilder.Parametertype type);		
		/// <summary>
		/// The value comes back as a text pointer, converted by the caller with
		/// JAM.ToStringFromText.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_value(System.IntPtr selfObj, int nth, out System.IntPtr value);		
		/// <summary>
		/// The type text comes back as a pointer, not as an enum.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_type(System.IntPtr selfObj, int nth, out System.IntPtr type);		
		/// <summary>
		/// The prefix for parameter nth, returned as a text pointer.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_prefix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_prefix(System.IntPtr selfObj, int nth, out System.IntPtr prefix);		
		/// <summary>
		/// The suffix for parameter nth, returned as a text pointer.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_suffix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_suffix(System.IntPtr selfObj, int nth, out System.IntPtr suffix);		
		/// <summary>
		/// A plain double out, so no conversion is needed after the call.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_upper_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_upper_delta(System.IntPtr selfObj, int nth, out double holeUpperDelta);		
		/// <summary>
		/// A plain double out for the hole lower delta of parameter nth.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_lower_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_lower_delta(System.IntPtr selfObj, int nth, out double holeLowerDelta);		
		/// <summary>
		/// An int out; the grade needs no conversion.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_grade", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_grade(System.IntPtr selfObj, int nth, out int holeGrade);		
		/// <summary>
		/// A text pointer for the hole deviation of parameter nth.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_deviation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_hole_deviation(System.IntPtr selfObj, int nth, out System.IntPtr holeDeviation);		
		/// <summary>
		/// A double out for the shaft upper delta of parameter nth.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_upper_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_upper_delta(System.IntPtr selfObj, int nth, out double shaftUpperDelta);		
		/// <summary>
		/// A double out for the shaft lower delta of parameter nth.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_lower_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_lower_delta(System.IntPtr selfObj, int nth, out double shaftLowerDelta);		
		/// <summary>
		/// An int out for the shaft grade of parameter nth.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_grade", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_grade(System.IntPtr selfObj, int nth, out int shaftGrade);		
		/// <summary>
		/// A text pointer for the shaft deviation of parameter nth.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_deviation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_shaft_deviation(System.IntPtr selfObj, int nth, out System.IntPtr shaftDeviation);		
		/// <summary>
		/// A double out for the bilateral upper delta of parameter nth.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_upper_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_upper_delta(System.IntPtr selfObj, int nth, out double upperDelta);		
		/// <summary>
		/// A double out for the bilateral lower delta of parameter nth.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_lower_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_lower_delta(System.IntPtr selfObj, int nth, out double lowerDelta);		
		/// <summary>
		/// An int out for the grade of parameter nth.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_grade", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_grade(System.IntPtr selfObj, int nth, out int grade);		
		/// <summary>
		/// A text pointer for the deviation of parameter nth.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_deviation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_nth_parameter_dimension_deviation(System.IntPtr selfObj, int nth, out System.IntPtr deviation);		
		/// <summary>
		/// MarshalAs(U1) makes the runtime read a single byte, not the default four-byte Windows
		/// BOOL.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_all_around", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_all_around(System.IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool allAround);		
		/// <summary>
		/// Same one-byte boolean marshalling as all-around.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_all_over", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_all_over(System.IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool allOver);		
		/// <summary>
		/// A double out with no index argument; the whole-dimension reads take only the object
		/// pointer.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_angle_numerator", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_angle_numerator(System.IntPtr selfObj, out double angleNumerator);		
		/// <summary>
		/// A one-byte boolean for the basic flag.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_basic", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_basic(System.IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool basic);		
		/// <summary>
		/// A text pointer for the whole-dimension deviation.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_deviation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_deviation(System.IntPtr selfObj, out System.IntPtr deviation);		
		/// <summary>
		/// A double out for the dimension value.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_dimension_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_dimension_value(System.IntPtr selfObj, out double dimValue);		
		/// <summary>
		/// Vector3d is marshalled by value as a struct out, so the native side fills all three
		/// components in place.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_direction(System.IntPtr selfObj, out NXOpen.Vector3d direction);		
		/// <summary>
		/// A one-byte boolean for the feature-of-size flag.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_feature_of_size", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_feature_of_size(System.IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool featureOfSize);		
		/// <summary>
		/// An int out for the fit grade.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_fit_grade", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_fit_grade(System.IntPtr selfObj, out int fitGrade);		
		/// <summary>
		/// An int out for the combined grade.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_grade", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_grade(System.IntPtr selfObj, out int grade);		
		/// <summary>
		/// A text pointer for the hole deviation.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_hole_deviation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_hole_deviation(System.IntPtr selfObj, out System.IntPtr holeDeviation);		
		/// <summary>
		/// An int out for the hole grade.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_hole_grade", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_hole_grade(System.IntPtr selfObj, out int holeGrade);		
		/// <summary>
		/// A double out for the hole lower delta.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_hole_lower_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_hole_lower_delta(System.IntPtr selfObj, out double holeLowerDelta);		
		/// <summary>
		/// A double out for the hole upper delta.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_hole_upper_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_hole_upper_delta(System.IntPtr selfObj, out double holeUpperDelta);		
		/// <summary>
		/// A one-byte boolean for the fit-designation flag.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_is_fit_designation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_is_fit_designation(System.IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool isFitDesignation);		
		/// <summary>
		/// A double out for the lower delta.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_lower_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_lower_delta(System.IntPtr selfObj, out double lowerDelta);		
		/// <summary>
		/// A one-byte boolean, read into the property named Manual.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_manual", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_manual(System.IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool isManual);		
		/// <summary>
		/// A one-byte boolean for not-to-scale.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_not_to_scale", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_not_to_scale(System.IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool notToScale);		
		/// <summary>
		/// An int out for the parameter dimension count.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_number_of_parameter_dimensions", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_number_of_parameter_dimensions(System.IntPtr selfObj, out int numberOfParameters);		
		/// <summary>
		/// A text pointer for the pitch diameter deviation.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_pitch_dia_deviation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_pitch_dia_deviation(System.IntPtr selfObj, out System.IntPtr pitchDiaDeviation);		
		/// <summary>
		/// An int out for the pitch diameter grade.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_pitch_dia_grade", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_pitch_dia_grade(System.IntPtr selfObj, out int pitchDiaGrade);		
		/// <summary>
		/// A double out; the parameter name is kept as declared.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_pitch_dia_lower_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_pitch_dia_lower_delta(System.IntPtr selfObj, out double pitchDaiLowerDelta);		
		/// <summary>
		/// A double out for the pitch diameter upper delta.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_pitch_dia_upper_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_pitch_dia_upper_delta(System.IntPtr selfObj, out double pitchDiaUpperDelta);		
		/// <summary>
		/// A one-byte boolean for the reference flag.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_reference", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_reference(System.IntPtr selfObj, [MarshalAs(UnmanagedType.U1)] out bool reference);		
		/// <summary>
		/// A text pointer for the reference prefix.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_reference_dimension_prefix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_reference_dimension_prefix(System.IntPtr selfObj, out System.IntPtr prefix);		
		/// <summary>
		/// A text pointer for the reference suffix.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_reference_dimension_suffix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_reference_dimension_suffix(System.IntPtr selfObj, out System.IntPtr suffix);		
		/// <summary>
		/// A text pointer for the shaft deviation.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_shaft_deviation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_shaft_deviation(System.IntPtr selfObj, out System.IntPtr shaftDeviation);		
		/// <summary>
		/// An int out for the shaft grade.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_shaft_grade", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_shaft_grade(System.IntPtr selfObj, out int shaftGrade);		
		/// <summary>
		/// A double out for the shaft lower delta.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_shaft_lower_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_shaft_lower_delta(System.IntPtr selfObj, out double shaftLowerDelta);		
		/// <summary>
		/// A double out for the shaft upper delta.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_shaft_upper_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_shaft_upper_delta(System.IntPtr selfObj, out double shaftUpperDelta);		
		/// <summary>
		/// An int out for the thread class.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_thread_class", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_thread_class(System.IntPtr selfObj, out int threadClass);		
		/// <summary>
		/// DimensionType is written as its underlying integer, with no range check on the managed
		/// side.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_type(System.IntPtr selfObj, out NXOpen.Annotations.PmiDimensionData.DimensionType type);		
		/// <summary>
		/// A double out for the upper delta; this is the last import used by the properties.
		/// </summary>
		[DllImport ("libpmija", EntryPoint="XJA_PMI_DIMENSION_DATA_get_upper_delta", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PMI_DIMENSION_DATA_get_upper_delta(System.IntPtr selfObj, out double upperDelta);		
		#endregion
	}
}
