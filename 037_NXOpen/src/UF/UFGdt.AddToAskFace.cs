/*
 * Wraps native GD&T calls behind managed methods that convert arguments in both directions. Add
 * methods copy managed structures into their underscore-prefixed native counterparts and pack any
 * arrays into contiguous unmanaged blocks. Ask methods read native results back into managed
 * structures and arrays. Every native call is bracketed by JAM.StartUFCall and JAM.EndUFCall, and
 * the error code is checked only after EndUFCall has run. A nonzero code becomes the exception
 * returned by Util.CreateException, so the out values are converted only on success.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
	public partial class UFGdt : NXOpen.Utilities.NXRemotableObject
	{
		/// <summary>
		/// The constructor is internal, so code outside this assembly cannot create instances
		/// directly.
		/// </summary>
		internal UFGdt () 
		{
		}

		/// <summary>
		/// Copies the caller's three datum fields into a native _DatumIdentifier and passes it by
		/// reference to the native call.
		/// </summary>
		public unsafe void AddDatumIdentifier(Tag tolerance_feature, ref UFGdt.DatumIdentifier datum_data)
		{
			_DatumIdentifier nativeData;
			nativeData = new _DatumIdentifier();
			// The label is converted with Util.ArrayToPointer because the native record holds a
			// pointer rather than a managed value.
			nativeData.datum_label = Util.ArrayToPointer(datum_data.datum_label);
			nativeData.def_feat = datum_data.def_feat;
			nativeData.is_individual = datum_data.is_individual;
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AddDatumIdentifier(tolerance_feature, ref nativeData);
			NXOpen.Utilities.JAM.EndUFCall();
			// Frees the converted label before the error check, so it is released on both the
			// success path and the failure path. It must stay after the native call, which reads
			// the label through the pointer.
			Util.FreePointer(nativeData.datum_label, true);
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Passes the two tags straight through, with no conversion either way.
		/// </summary>
		public void AddDatumToFeature(Tag feature, Tag datum)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AddDatumToFeature(feature, datum);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Builds a native _Fcf whose data_frame field points to an unmanaged block holding every
		/// element of tolerance_data.data_frame back to back. The new frame control tag comes back
		/// through fcf.
		/// </summary>
		public unsafe void AddFcf(Tag tolerance_feature, ref UFGdt.Fcf tolerance_data, out Tag fcf)
		{
			_Fcf nativeData;
			nativeData = new _Fcf();
			int frameSize = 0;
			byte* cursor = (byte*) (void*) System.IntPtr.Zero;
			nativeData.characteristic = tolerance_data.characteristic;
			// num_frames is passed as the caller set it. The block size below comes from
			// data_frame.Length, not from this count.
			nativeData.num_frames = tolerance_data.num_frames;
			frameSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(UFGdt.DataFrame));
			// Allocates frameSize times the element count. For example, if SizeOf reports 40 bytes
			// and there are three frames, the block is 120 bytes and the frames are written at
			// offsets 0, 40 and 80. A null data_frame array throws NullReferenceException here,
			// before any native call.
			nativeData.data_frame = System.Runtime.InteropServices.Marshal.AllocHGlobal(frameSize * tolerance_data.data_frame.Length);
			cursor = (byte*) (void*) nativeData.data_frame;
			for (int i = 0; i < tolerance_data.data_frame.Length; i++)
			{
				// Passes false for fDeleteOld because the destination is freshly allocated memory
				// that holds no earlier structure to release.
				System.Runtime.InteropServices.Marshal.StructureToPtr(tolerance_data.data_frame[i], (System.IntPtr) (void*) cursor, false);
				cursor += frameSize;
			}
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AddFcf(tolerance_feature, ref nativeData, out fcf);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Copies a leader spec field by field into a native _LeaderSpec. The intermediates array
		/// is packed into one unmanaged block of Point structures, using the same cursor pattern as
		/// AddFcf.
		/// </summary>
		public unsafe void AddLeader(Tag instance, ref UFGdt.LeaderSpec spec)
		{
			_LeaderSpec nativeSpec;
			nativeSpec = new _LeaderSpec();
			int pointSize = 0;
			byte* cursor = (byte*) (void*) System.IntPtr.Zero;
			nativeSpec.view = spec.view;
			nativeSpec.terminator = spec.terminator;
			nativeSpec.attach_point = spec.attach_point;
			nativeSpec.stub_points = spec.stub_points;
			// num_intermediates is copied unchanged. The allocation below is sized from
			// intermediates.Length instead.
			nativeSpec.num_intermediates = spec.num_intermediates;
			pointSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(UFGdt.Point));
			// For example, if each point is 24 bytes, two intermediates give a 48-byte block with
			// the points at offsets 0 and 24.
			nativeSpec.intermediates = System.Runtime.InteropServices.Marshal.AllocHGlobal(pointSize * spec.intermediates.Length);
			cursor = (byte*) (void*) nativeSpec.intermediates;
			for (int i = 0; i < spec.intermediates.Length; i++)
			{
				System.Runtime.InteropServices.Marshal.StructureToPtr(spec.intermediates[i], (System.IntPtr) (void*) cursor, false);
				cursor += pointSize;
			}
			// The remaining scalar fields are independent assignments, so their order relative to
			// the array packing does not matter.
			nativeSpec.type = spec.type;
			nativeSpec.is_profile_leader = spec.is_profile_leader;
			nativeSpec.filled = spec.filled;
			nativeSpec.all_around = spec.all_around;
			nativeSpec.all_around_diameter = spec.all_around_diameter;
			nativeSpec.dot_diameter = spec.dot_diameter;
			nativeSpec.arrowhead_length = spec.arrowhead_length;
			nativeSpec.arrowhead_angle = spec.arrowhead_angle;
			nativeSpec.stub_length = spec.stub_length;
			nativeSpec.direction = spec.direction;
			nativeSpec.profile_term2 = spec.profile_term2;
			nativeSpec.profile_attach = spec.profile_attach;
			nativeSpec.profile_ldr_length = spec.profile_ldr_length;
			nativeSpec.leader_color = spec.leader_color;
			nativeSpec.leader_font = spec.leader_font;
			nativeSpec.leader_width = spec.leader_width;
			nativeSpec.arrowhead_color = spec.arrowhead_color;
			nativeSpec.arrowhead_font = spec.arrowhead_font;
			nativeSpec.arrowhead_width = spec.arrowhead_width;
			nativeSpec.arrow_info = spec.arrow_info;
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AddLeader(instance, ref nativeSpec);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Packs size_data.modifier_data into a contiguous unmanaged block of ModifierData records.
		/// All the other size-tolerance fields are copied as plain values.
		/// </summary>
		public unsafe void AddSizeTolerance(Tag tolerance_feature, ref UFGdt.SizeTolerance size_data)
		{
			_SizeTolerance nativeData;
			nativeData = new _SizeTolerance();
			int modifierSize = 0;
			byte* cursor = (byte*) (void*) System.IntPtr.Zero;
			nativeData.value_type = size_data.value_type;
			nativeData.dimension = size_data.dimension;
			nativeData.nominal_value = size_data.nominal_value;
			nativeData.upper_tol = size_data.upper_tol;
			nativeData.lower_tol = size_data.lower_tol;
			nativeData.tol_format = size_data.tol_format;
			// The element stride is the marshalled size of ModifierData. The cursor advances by
			// exactly that amount per element, so native code can index the block as an array.
			modifierSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(UFGdt.ModifierData));
			nativeData.modifier_data = System.Runtime.InteropServices.Marshal.AllocHGlobal(modifierSize * size_data.modifier_data.Length);
			cursor = (byte*) (void*) nativeData.modifier_data;
			for (int i = 0; i < size_data.modifier_data.Length; i++)
			{
				System.Runtime.InteropServices.Marshal.StructureToPtr(size_data.modifier_data[i], (System.IntPtr) (void*) cursor, false);
				cursor += modifierSize;
			}
			nativeData.decimal_format = size_data.decimal_format;
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AddSizeTolerance(tolerance_feature, ref nativeData);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// The native call fills an _AnnotationTags record. After the error check, each tag list is
		/// converted with Util.ArrayFromSM and stored next to the count the native record reported
		/// for it.
		/// </summary>
		public unsafe void AskAnnotationTags(Tag instance, out UFGdt.AnnotationTags tags)
		{
			tags = new UFGdt.AnnotationTags();
			NXOpen.Utilities.JAM.StartUFCall();
			_AnnotationTags nativeTags;
			int errorCode = _AskAnnotationTags(instance, out nativeTags);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			tags.dimension_tags = Util.ArrayFromSM(nativeTags.dimension_tags);
			tags.num_dimension_tags = nativeTags.num_dimension_tags;
			tags.feature_control_frame_tags = Util.ArrayFromSM(nativeTags.feature_control_frame_tags);
			tags.num_feature_control_frame_tags = nativeTags.num_feature_control_frame_tags;
			tags.appended_text_tags = Util.ArrayFromSM(nativeTags.appended_text_tags);
			tags.num_appended_text_tags = nativeTags.num_appended_text_tags;
			// Only a count is returned for non-dimensional leaders; there is no matching tag array
			// to convert.
			tags.num_non_dimensional_leaders = nativeTags.num_non_dimensional_leaders;
		}

		/// <summary>
		/// The native call reports the line count and a pointer to the line strings.
		/// Util.ArrayFromSM turns them into a managed string array of num_lines entries.
		/// </summary>
		public unsafe void AskAppendedText(Tag _object, UFGdt.TextLocation location, out int num_lines, out string[] appended_text)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			sbyte** textLines;
			int errorCode = _AskAppendedText(_object, location, out num_lines, out textLines);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			// The conversion runs only after a zero error code, so a failed call never reaches it.
			appended_text = Util.ArrayFromSM(num_lines, textLines);
		}

		/// <summary>
		/// The native call returns the tag pointer before the count, the reverse of the parameter
		/// order used by AskComplexSubFeatures and AskDatumReferencers.
		/// </summary>
		public unsafe void AskAssociatedDatums(Tag feature_instance, out Tag[] associated_datums, out int num_associated_datums)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			NXOpen.Tag* datumTags;
			int errorCode = _AskAssociatedDatums(feature_instance, out datumTags, out num_associated_datums);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			// Util.ArrayFromSM receives the count first and the native tag pointer second.
			associated_datums = Util.ArrayFromSM(num_associated_datums, datumTags);
		}

		/// <summary>
		/// assoc_type is passed by ref, so the caller's value goes in and the native call can
		/// overwrite it in place.
		/// </summary>
		public void AskAssociationType(Tag datum_instance, ref UFGdt.DatumAssocType assoc_type)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskAssociationType(datum_instance, ref assoc_type);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// The native call returns a count and one contiguous block of _CalloutString records. Each
		/// record is unpacked into a managed CalloutString.
		/// </summary>
		public unsafe void AskCalloutStrings(Tag tolerance, out int num_callout_strings, out UFGdt.CalloutString[] callout_strings)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			System.IntPtr calloutPtr;
			int errorCode = _AskCalloutStrings(tolerance, out num_callout_strings, out calloutPtr);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			int count = num_callout_strings;
			_CalloutString[] nativeStrings = new _CalloutString[count];
			// Each element is read from calloutPtr, which advances by one native record per entry.
			// The count comes from num_callout_strings;
			// zero yields an empty array.
			callout_strings = new UFGdt.CalloutString[count];
			for (int i = 0; i < count; i++)
			{
				// Each native record is first copied into the managed nativeStrings buffer, and
				// its fields are then moved into the output element.
				nativeStrings[i] = (_CalloutString) System.Runtime.InteropServices.Marshal.PtrToStructure(calloutPtr, typeof(_CalloutString));
				calloutPtr = (System.IntPtr) ((byte*) (void*) calloutPtr + System.Runtime.InteropServices.Marshal.SizeOf(typeof(_CalloutString)));
				callout_strings[i].tolerance = nativeStrings[i].tolerance;
				callout_strings[i].type = nativeStrings[i].type;
				// tolerance and type are copied directly, but the string field needs
				// Util.ArrayFromSM because the native record holds a pointer.
				callout_strings[i]._string = Util.ArrayFromSM(nativeStrings[i]._string);
			}
		}

		/// <summary>
		/// Returns the characteristic of the given frame control tag through the out parameter.
		/// </summary>
		public void AskCharacteristic(Tag fcf, out UFGdt.Characteristic characteristic)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskCharacteristic(fcf, out characteristic);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Takes a sub-feature tag and returns its complex feature; AskComplexSubFeatures goes in
		/// the opposite direction.
		/// </summary>
		public void AskComplexFeature(Tag complex_sub_feature, out Tag complex_feature)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskComplexFeature(complex_sub_feature, out complex_feature);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Returns the count and then the tag array, converting the native tag pointer with
		/// Util.ArrayFromSM.
		/// </summary>
		public unsafe void AskComplexSubFeatures(Tag complex_feature, out int num_complex_sub_features, out Tag[] complex_sub_features)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			NXOpen.Tag* subFeatureTags;
			int errorCode = _AskComplexSubFeatures(complex_feature, out num_complex_sub_features, out subFeatureTags);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			complex_sub_features = Util.ArrayFromSM(num_complex_sub_features, subFeatureTags);
		}

		/// <summary>
		/// Returns the component tolerance index through the out parameter; no further conversion
		/// is done.
		/// </summary>
		public void AskComponentToleranceIndex(Tag tolerance, out int index)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskComponentToleranceIndex(tolerance, out index);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Returns the composite datum reference frame precedence of a frame control tag.
		/// </summary>
		public void AskCompositeDrf(Tag fcf, out UFGdt.Precedence priority)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskCompositeDrf(fcf, out priority);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Looks up a datum tag from a label string passed directly to the native call.
		/// </summary>
		public void AskDatumByLabel(string datum_label, out Tag datum)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskDatumByLabel(datum_label, out datum);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// The native call returns a pointer to one _DatumIdentifier record. The output is always a
		/// one-element array.
		/// </summary>
		public unsafe void AskDatumIdentParms(Tag _base, out UFGdt.DatumIdentifier[] datum_data)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			System.IntPtr dataPtr;
			int errorCode = _AskDatumIdentParms(_base, out dataPtr);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			// The count is fixed at 1, so the loop body runs exactly once and reads the record at
			// dataPtr.
			int count = 1;
			_DatumIdentifier[] nativeData = new _DatumIdentifier[count];
			datum_data = new UFGdt.DatumIdentifier[count];
			for (int i = 0; i < count; i++)
			{
				nativeData[i] = (_DatumIdentifier) System.Runtime.InteropServices.Marshal.PtrToStructure(dataPtr, typeof(_DatumIdentifier));
				// The label is converted with Util.ArrayFromSM; def_feat and is_individual are
				// copied as plain values.
				datum_data[i].datum_label = Util.ArrayFromSM(nativeData[i].datum_label);
				datum_data[i].def_feat = nativeData[i].def_feat;
				datum_data[i].is_individual = nativeData[i].is_individual;
			}
		}

		/// <summary>
		/// Reads num_keywords Keyword records laid out back to back at keywordsPtr.
		/// </summary>
		public unsafe void AskDatumKeywords(Tag datum, out int num_keywords, out UFGdt.Keyword[] keywords)
		{
			System.IntPtr keywordsPtr;
			int keywordSize = 0;
			byte* cursor = (byte*) (void*) System.IntPtr.Zero;
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskDatumKeywords(datum, out num_keywords, out keywordsPtr);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			int count = num_keywords;
			keywords = new UFGdt.Keyword[count];
			// Records are read straight into the managed Keyword type, with no native twin in
			// between, so its marshalled layout must match the native record.
			keywordSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Keyword));
			cursor = (byte*) (void*) keywordsPtr;
			// With num_keywords of 3 and a stride s, the records are read at offsets 0, s and 2s.
			// A count of zero yields an empty array.
			for (int i = 0; i < count; i++)
			{
				keywords[i] = (Keyword) System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr) (void*) cursor, typeof(Keyword));
				cursor += keywordSize;
			}
		}

		/// <summary>
		/// Reads a single _MultipleDatum record, so datum_data always has one element. Its
		/// datum_features pointer is converted with Util.ArrayFromSM.
		/// </summary>
		public unsafe void AskDatumMultipleParms(Tag multiple_datum, out UFGdt.MultipleDatum[] datum_data)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			System.IntPtr dataPtr;
			int errorCode = _AskDatumMultipleParms(multiple_datum, out dataPtr);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			int count = 1;
			_MultipleDatum[] nativeData = new _MultipleDatum[count];
			datum_data = new UFGdt.MultipleDatum[count];
			for (int i = 0; i < count; i++)
			{
				nativeData[i] = (_MultipleDatum) System.Runtime.InteropServices.Marshal.PtrToStructure(dataPtr, typeof(_MultipleDatum));
				datum_data[i].num_datums = nativeData[i].num_datums;
				datum_data[i].datum_features = Util.ArrayFromSM(nativeData[i].datum_features);
				datum_data[i].def_feat = nativeData[i].def_feat;
			}
		}

		/// <summary>
		/// Takes a label string and returns the matching datum feature tag.
		/// </summary>
		public void AskDatumOfLabel(string datum_label, out Tag datum_feature)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskDatumOfLabel(datum_label, out datum_feature);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Returns the datum tag for the given target tag.
		/// </summary>
		public void AskDatumOfTarget(Tag target, out Tag datum)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskDatumOfTarget(target, out datum);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Returns the count and tag array of frame control tags for the given base tag.
		/// </summary>
		public unsafe void AskDatumReferencers(Tag _base, out int num_fcfs, out Tag[] fcfs)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			NXOpen.Tag* fcfTags;
			int errorCode = _AskDatumReferencers(_base, out num_fcfs, out fcfTags);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			fcfs = Util.ArrayFromSM(num_fcfs, fcfTags);
		}

		/// <summary>
		/// Unlike AskCalloutStrings, the native result here is an array of pointers, each pointing
		/// to its own DatumReference record. The method copies the pointers first and then
		/// dereferences each one.
		/// </summary>
		public void AskDatumReferences(Tag fcf, int nth_frame, out int num_refs, out UFGdt.DatumReference[] datum_reference)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			System.IntPtr referencesPtr;
			int errorCode = _AskDatumReferences(fcf, nth_frame, out num_refs, out referencesPtr);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			int count = num_refs;
			datum_reference = new UFGdt.DatumReference[count];
			System.IntPtr[] referencePointers = new System.IntPtr[count];
			// Copies count pointer-sized values into referencePointers. For example, num_refs of 2
			// reads two addresses, and each is then turned into one DatumReference.
			System.Runtime.InteropServices.Marshal.Copy(referencesPtr, referencePointers, 0, count);
			for (int i = 0; i < count; i++)
			{
				datum_reference[i] = (DatumReference) System.Runtime.InteropServices.Marshal.PtrToStructure(referencePointers[i], typeof(DatumReference));
			}
		}

		/// <summary>
		/// The native call returns the tag pointer before the count; the pair is converted with
		/// Util.ArrayFromSM.
		/// </summary>
		public unsafe void AskDatumsOfFeature(Tag datum_feature, out Tag[] datums, out int num_datums)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			NXOpen.Tag* datumTags;
			int errorCode = _AskDatumsOfFeature(datum_feature, out datumTags, out num_datums);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			datums = Util.ArrayFromSM(num_datums, datumTags);
		}

		/// <summary>
		/// Reads one DepthTolerance directly from dataPtr, with no native twin type, so depth_data
		/// always has one element.
		/// </summary>
		public unsafe void AskDepthToleranceParms(Tag tolerance_feature, out UFGdt.DepthTolerance[] depth_data)
		{
			System.IntPtr dataPtr;
			int depthSize = 0;
			byte* cursor = (byte*) (void*) System.IntPtr.Zero;
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskDepthToleranceParms(tolerance_feature, out dataPtr);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			int count = 1;
			depth_data = new UFGdt.DepthTolerance[count];
			depthSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(DepthTolerance));
			cursor = (byte*) (void*) dataPtr;
			for (int i = 0; i < count; i++)
			{
				depth_data[i] = (DepthTolerance) System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr) (void*) cursor, typeof(DepthTolerance));
				cursor += depthSize;
			}
		}

		/// <summary>
		/// Reads one _Description record and converts its name and description pointers with
		/// Util.ArrayFromSM. info therefore always has one element.
		/// </summary>
		public unsafe void AskDescription(Tag tolerance_feature, out UFGdt.Description[] info)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			System.IntPtr dataPtr;
			int errorCode = _AskDescription(tolerance_feature, out dataPtr);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			int count = 1;
			_Description[] nativeData = new _Description[count];
			info = new UFGdt.Description[count];
			for (int i = 0; i < count; i++)
			{
				nativeData[i] = (_Description) System.Runtime.InteropServices.Marshal.PtrToStructure(dataPtr, typeof(_Description));
				info[i].name = Util.ArrayFromSM(nativeData[i].name);
				info[i].description = Util.ArrayFromSM(nativeData[i].description);
			}
		}

		/// <summary>
		/// Unpacks one _DirectedDimension1 record and the nested blocks it points to. These are one
		/// size tolerance with an optional modifier record, that modifier's optional sub-records
		/// and keyword list, and one origin surface record.
		/// </summary>
		public unsafe void AskDirectedDimension1(Tag tolerance_feature, out UFGdt.DirectedDimension1[] data)
		{
			System.IntPtr dataPtr;
			int sizeDataSize = 0;
			byte* sizeDataCursor = (byte*) (void*) System.IntPtr.Zero;
			int sizeDataCount = 0;
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskDirectedDimension1(tolerance_feature, out dataPtr);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			int count = 1;
			_DirectedDimension1[] nativeData = new _DirectedDimension1[count];
			data = new UFGdt.DirectedDimension1[count];
			for (int i = 0; i < count; i++)
			{
				nativeData[i] = (_DirectedDimension1) System.Runtime.InteropServices.Marshal.PtrToStructure(dataPtr, typeof(_DirectedDimension1));
				data[i].type = nativeData[i].type;
				// The nested size block is treated as exactly one record, so size_data is always a
				// one-element array.
				sizeDataCount = 1;
				sizeDataSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(SizeTolerance));
				sizeDataCursor = (byte*) (void*) nativeData[i].size_data;
				// With the count fixed at 1, this condition always holds and the array is always
				// created.
				if (sizeDataCount > 0)
				{
					data[i].size_data = new UFGdt.SizeTolerance[sizeDataCount];
				}
				// If the native size pointer is null, the one-element array keeps default field
				// values instead of being filled.
				if (sizeDataCursor != null)
				{
					for (int j = 0; j < sizeDataCount; j++)
					{
						_SizeTolerance nativeSize = (_SizeTolerance) System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr) (void*) sizeDataCursor, typeof(_SizeTolerance));
						data[i].size_data[j].value_type = nativeSize.value_type;
						data[i].size_data[j].dimension = nativeSize.dimension;
						data[i].size_data[j].nominal_value = nativeSize.nominal_value;
						data[i].size_data[j].upper_tol = nativeSize.upper_tol;
						data[i].size_data[j].lower_tol = nativeSize.lower_tol;
						data[i].size_data[j].tol_format = nativeSize.tol_format;
						// When the size tolerance has no modifier pointer, the managed
						// modifier_data stays null rather than becoming an empty array.
						if (nativeSize.modifier_data != System.IntPtr.Zero)
						{
							data[i].size_data[j].modifier_data = new UFGdt.ModifierData[1];
							_ModifierData nativeModifier = (_ModifierData) System.Runtime.InteropServices.Marshal.PtrToStructure(nativeSize.modifier_data, typeof(_ModifierData));
							data[i].size_data[j].modifier_data[0].num_modifiers = nativeModifier.num_modifiers;
							if (nativeModifier.num_modifiers > 0)
							{
								// modifier_types is assigned only when num_modifiers is positive.
								// The field ends up holding the value taken from the native
								// modifier record.
								data[i].size_data[j].modifier_data[0].modifier_types = new UFGdt.ModifierTypes[nativeModifier.num_modifiers];
								data[i].size_data[j].modifier_data[0].modifier_types = nativeModifier.modifier_types;
							}
							// Each optional sub-record is read only when its pointer is non-zero;
							// otherwise the managed field stays null. A present sub-record becomes
							// a one-element array.
							if (nativeModifier.proj_zone != System.IntPtr.Zero)
							{
								data[i].size_data[j].modifier_data[0].proj_zone = new UFGdt.ProjZone[1];
								data[i].size_data[j].modifier_data[0].proj_zone[0] = (ProjZone) System.Runtime.InteropServices.Marshal.PtrToStructure(nativeModifier.proj_zone, typeof(ProjZone));
							}
							if (nativeModifier.unit_length != System.IntPtr.Zero)
							{
								data[i].size_data[j].modifier_data[0].unit_length = new UFGdt.UnitBasis[1];
								data[i].size_data[j].modifier_data[0].unit_length[0] = (UnitBasis) System.Runtime.InteropServices.Marshal.PtrToStructure(nativeModifier.unit_length, typeof(UnitBasis));
							}
							if (nativeModifier.unit_area != System.IntPtr.Zero)
							{
								data[i].size_data[j].modifier_data[0].unit_area = new UFGdt.UnitBasis[1];
								data[i].size_data[j].modifier_data[0].unit_area[0] = (UnitBasis) System.Runtime.InteropServices.Marshal.PtrToStructure(nativeModifier.unit_area, typeof(UnitBasis));
							}
							if (nativeModifier.statistics != System.IntPtr.Zero)
							{
								data[i].size_data[j].modifier_data[0].statistics = new UFGdt.StatisticalInfo[1];
								data[i].size_data[j].modifier_data[0].statistics[0] = (StatisticalInfo) System.Runtime.InteropServices.Marshal.PtrToStructure(nativeModifier.statistics, typeof(StatisticalInfo));
							}
							if (nativeModifier.bonus_tol != System.IntPtr.Zero)
							{
								data[i].size_data[j].modifier_data[0].bonus_tol = new UFGdt.ToleranceValue[1];
								data[i].size_data[j].modifier_data[0].bonus_tol[0] = (ToleranceValue) System.Runtime.InteropServices.Marshal.PtrToStructure(nativeModifier.bonus_tol, typeof(ToleranceValue));
							}
							data[i].size_data[j].modifier_data[0].num_keywords = nativeModifier.num_keywords;
							// The keyword array is created whenever a modifier record exists, so
							// zero keywords gives an empty array rather than null.
							data[i].size_data[j].modifier_data[0].keywords = new UFGdt.Keyword[nativeModifier.num_keywords];
							int keywordSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Keyword));
							byte* keywordCursor = (byte*) (void*) nativeModifier.keywords;
							// Keywords are read contiguously with the Keyword stride. For example,
							// three keywords of size s are read at offsets 0, s and 2s from
							// nativeModifier.keywords.
							for (int k = 0; k < nativeModifier.num_keywords; k++)
							{
								data[i].size_data[j].modifier_data[0].keywords[k] = (Keyword) System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr) (void*) keywordCursor, typeof(Keyword));
								keywordCursor += keywordSize;
							}
						}
						// decimal_format is copied whether or not a modifier record was present.
						// The cursor then advances one stride, which matters only if the count
						// ever exceeds 1.
						data[i].size_data[j].decimal_format = nativeSize.decimal_format;
						sizeDataCursor += sizeDataSize;
					}
				}
				data[i].origin = nativeData[i].origin;
				// The origin surfaces are treated as one record, so origin_surfs is always a
				// one-element array, left at default values when the native pointer is null.
				int surfaceCount = 1;
				int surfaceSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(SurfaceParms));
				byte* surfaceCursor = (byte*) (void*) nativeData[i].origin_surfs;
				if (surfaceCount > 0)
				{
					data[i].origin_surfs = new UFGdt.SurfaceParms[surfaceCount];
				}
				if (surfaceCursor != null)
				{
					for (int j = 0; j < surfaceCount; j++)
					{
						_SurfaceParms nativeSurface = (_SurfaceParms) System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr) (void*) surfaceCursor, typeof(_SurfaceParms));
						data[i].origin_surfs[j].num_faces = nativeSurface.num_faces;
						// num_faces is copied as a value and the faces pointer is converted with
						// Util.ArrayFromSM.
						data[i].origin_surfs[j].faces = Util.ArrayFromSM(nativeSurface.faces);
						surfaceCursor += surfaceSize;
					}
				}
				data[i].origin_def = nativeData[i].origin_def;
			}
			// Releases the top-level record only after it and all the blocks it points to have
			// been read into managed memory.
			Util.SM_free((void*) dataPtr);
		}

		/// <summary>
		/// Reads one _DrfData record and converts its name and description. It then reads one
		/// DrfReference each from the primary, secondary and tertiary pointers.
		/// </summary>
		public unsafe void AskDrf(Tag drf, out UFGdt.DrfData[] drf_data)
		{
			System.IntPtr dataPtr;
			int referenceSize = 0;
			byte* cursor = (byte*) (void*) System.IntPtr.Zero;
			int referenceCount = 0;
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskDrf(drf, out dataPtr);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
			int count = 1;
			_DrfData[] nativeData = new _DrfData[count];
			drf_data = new UFGdt.DrfData[count];
			for (int i = 0; i < count; i++)
			{
				nativeData[i] = (_DrfData) System.Runtime.InteropServices.Marshal.PtrToStructure(dataPtr, typeof(_DrfData));
				drf_data[i].name = Util.ArrayFromSM(nativeData[i].name);
				drf_data[i].description = Util.ArrayFromSM(nativeData[i].description);
				// The count is fixed at 1 for each reference slot, so each slot yields a
				// one-element array. The array keeps default values when its pointer is null.
				referenceCount = 1;
				referenceSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(DrfReference));
				cursor = (byte*) (void*) nativeData[i].primary;
				if (referenceCount > 0)
				{
					drf_data[i].primary = new UFGdt.DrfReference[referenceCount];
				}
				if (cursor != null)
				{
					for (int j = 0; j < referenceCount; j++)
					{
						drf_data[i].primary[j] = (DrfReference) System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr) (void*) cursor, typeof(DrfReference));
						cursor += referenceSize;
					}
				}
				// The reference block is released with SM_free right after copying, and the
				// field is cleared so the local copy no longer holds the freed address.
				Util.SM_free((void*) nativeData[i].primary);
				nativeData[i].primary = System.IntPtr.Zero;
				// The secondary slot repeats the primary pattern: create the array, read through
				// the pointer if it is non-null, then free the block and clear the field.
				referenceCount = 1;
				referenceSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(DrfReference));
				cursor = (byte*) (void*) nativeData[i].secondary;
				if (referenceCount > 0)
				{
					drf_data[i].secondary = new UFGdt.DrfReference[referenceCount];
				}
				if (cursor != null)
				{
					for (int j = 0; j < referenceCount; j++)
					{
						drf_data[i].secondary[j] = (DrfReference) System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr) (void*) cursor, typeof(DrfReference));
						cursor += referenceSize;
					}
				}
				Util.SM_free((void*) nativeData[i].secondary);
				nativeData[i].secondary = System.IntPtr.Zero;
				// The tertiary slot follows the same steps. All three slots are copied before
				// dataPtr's record goes out of use.
				referenceCount = 1;
				referenceSize = System.Runtime.InteropServices.Marshal.SizeOf(typeof(DrfReference));
				cursor = (byte*) (void*) nativeData[i].tertiary;
				if (referenceCount > 0)
				{
					drf_data[i].tertiary = new UFGdt.DrfReference[referenceCount];
				}
				if (cursor != null)
				{
					for (int j = 0; j < referenceCount; j++)
					{
						drf_data[i].tertiary[j] = (DrfReference) System.Runtime.InteropServices.Marshal.PtrToStructure((System.IntPtr) (void*) cursor, typeof(DrfReference));
						cursor += referenceSize;
					}
				}
				Util.SM_free((void*) nativeData[i].tertiary);
				nativeData[i].tertiary = System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Takes an integer index and returns the geometry tag; AskFaceIndex goes in the opposite
		/// direction.
		/// </summary>
		public void AskFaceFromIndex(int geometry_index, out Tag geometry)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskFaceFromIndex(geometry_index, out geometry);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

		/// <summary>
		/// Takes a geometry tag and returns its integer index through the out parameter.
		/// </summary>
		public void AskFaceIndex(Tag geometry, out int geometry_index)
		{
			NXOpen.Utilities.JAM.StartUFCall();
			int errorCode = _AskFaceIndex(geometry, out geometry_index);
			NXOpen.Utilities.JAM.EndUFCall();
			if (errorCode != 0)
			{
				throw Util.CreateException(errorCode);
			}
		}

	}
}
