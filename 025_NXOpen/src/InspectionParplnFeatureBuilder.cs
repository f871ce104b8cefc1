/*
 * Exposes the native builder for an inspection parallel-planes feature to .NET callers. Each
 * property reads or writes one value on that native builder through its own Cdecl entry point,
 * identified by the handle that JAM.Lookup derives from the inherited Tag. Each entry point
 * returns an Int32 status, and any nonzero status is rethrown as an NXException before a value is
 * returned. Setters and UpdateParams open the call with StartCall("insp_programming"), while
 * getters call StartCall() with no argument. Values go straight across one by one with no
 * batching, so UpdateParams works only from whatever the setters have already stored.
 */
namespace NXOpen
{
namespace CAM
{
	/// <summary>
	/// Represents the InspectionParplnFeatureBuilder class for an inspection parallel planes feature.
	/// </summary>
	public class InspectionParplnFeatureBuilder : OperationBuilder
	{
		/// <summary>
		/// Native entry for UpdateParams: it takes only the builder handle and returns a status
		/// code, with zero meaning success; every import below follows this status convention.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_update_params(global::System.IntPtr builder);

		/// <summary>
		/// Reads the CSYS reference type into an enum out parameter; the enum crosses the boundary
		/// as its underlying value, so both sides must agree on its numbering.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_CsysReferenceType(global::System.IntPtr builder, out CamInspectionOperationCsysreferencetypes csysReferenceType);

		/// <summary>
		/// Writes the CSYS reference type; it is paired with the getter above and called by the
		/// CsysReferenceType setter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_CsysReferenceType(global::System.IntPtr builder, CamInspectionOperationCsysreferencetypes csysReferenceType);

		/// <summary>
		/// Returns the data filter builder as a Tag rather than a pointer; no matching setter is
		/// imported, so DataFilterBuilder is read-only here.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_DataFilterBuilder(global::System.IntPtr builder, out Tag dataFilterBuilder);

		/// <summary>
		/// Reads the extent type enum for the ExtentType getter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_ExtentType(global::System.IntPtr builder, out CamInspectionOperationExtenttypes extentType);

		/// <summary>
		/// Writes the extent type enum for the ExtentType setter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_ExtentType(global::System.IntPtr builder, CamInspectionOperationExtenttypes extentType);

		/// <summary>
		/// Reads the inner/outer type enum for the InnerOuterType getter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_InnerOuterType(global::System.IntPtr builder, out CamInspectionOperationInneroutertypes innerOuterType);

		/// <summary>
		/// Writes the inner/outer type enum for the InnerOuterType setter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_InnerOuterType(global::System.IntPtr builder, CamInspectionOperationInneroutertypes innerOuterType);

		/// <summary>
		/// Hands back the name as a raw pointer to a locale-encoded string, which the Name getter
		/// turns into a managed string with JAM.ToStringFromLocale.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Name(global::System.IntPtr builder, out global::System.IntPtr name);

		/// <summary>
		/// Takes the name as a pointer to a locale-encoded buffer; the Name setter allocates that
		/// buffer and frees it after this call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Name(global::System.IntPtr builder, global::System.IntPtr name);

		/// <summary>
		/// Returns the side 1 selection list as a raw pointer, not a Tag, so the getter has to pass
		/// it through JAM.Lookup before NXObjectManager can resolve it.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_SelectedSide1(global::System.IntPtr builder, out global::System.IntPtr selectedSide1);

		/// <summary>
		/// Side 2 counterpart of the import above, with the same pointer-then-lookup handling in
		/// its getter.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_SelectedSide2(global::System.IntPtr builder, out global::System.IntPtr selectedSide2);

		/// <summary>
		/// The side 1 normal vector is split into separate I, J and K imports (this one and the
		/// next five), one double per call, rather than passed as a single vector.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1NormalVectorI(global::System.IntPtr builder, out double side1NormalVectorI);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1NormalVectorI(global::System.IntPtr builder, double side1NormalVectorI);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1NormalVectorJ(global::System.IntPtr builder, out double side1NormalVectorJ);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1NormalVectorJ(global::System.IntPtr builder, double side1NormalVectorJ);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1NormalVectorK(global::System.IntPtr builder, out double side1NormalVectorK);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1NormalVectorK(global::System.IntPtr builder, double side1NormalVectorK);

		/// <summary>
		/// The side 1 point is likewise split into X, Y and Z get/set pairs, each moving one
		/// double.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1PointX(global::System.IntPtr builder, out double side1PointX);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1PointX(global::System.IntPtr builder, double side1PointX);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1PointY(global::System.IntPtr builder, out double side1PointY);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1PointY(global::System.IntPtr builder, double side1PointY);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1PointZ(global::System.IntPtr builder, out double side1PointZ);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1PointZ(global::System.IntPtr builder, double side1PointZ);

		/// <summary>
		/// Side 2 normal vector I, J and K imports, matching the side 1 set above one for one.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2NormalVectorI(global::System.IntPtr builder, out double side2NormalVectorI);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2NormalVectorI(global::System.IntPtr builder, double side2NormalVectorI);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2NormalVectorJ(global::System.IntPtr builder, out double side2NormalVectorJ);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2NormalVectorJ(global::System.IntPtr builder, double side2NormalVectorJ);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2NormalVectorK(global::System.IntPtr builder, out double side2NormalVectorK);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2NormalVectorK(global::System.IntPtr builder, double side2NormalVectorK);

		/// <summary>
		/// Side 2 point X, Y and Z imports, matching the side 1 point imports.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2PointX(global::System.IntPtr builder, out double side2PointX);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2PointX(global::System.IntPtr builder, double side2PointX);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2PointY(global::System.IntPtr builder, out double side2PointY);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2PointY(global::System.IntPtr builder, double side2PointY);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2PointZ(global::System.IntPtr builder, out double side2PointZ);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2PointZ(global::System.IntPtr builder, double side2PointZ);

		/// <summary>
		/// Reads the width as a double; the paired setter follows.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Width(global::System.IntPtr builder, out double width);

		[global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
		private static extern global::System.Int32 XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Width(global::System.IntPtr builder, double width);

		/// <summary>
		/// Empty and protected internal, so client code cannot construct the builder directly; an
		/// instance only becomes usable once the Tag used by every member below refers to a native
		/// builder.
		/// </summary>
		protected internal InspectionParplnFeatureBuilder()
		{
		}

		/// <summary>
		/// The new keyword hides the base initialize instead of overriding it, so which method runs
		/// depends on the static type the caller uses; this version adds nothing beyond the base
		/// call.
		/// </summary>
		internal new void initialize()
		{
			// All setup is delegated to OperationBuilder; this class keeps no fields of its own,
			// so there is no local state to prepare.
			base.initialize();
		}

		/// <summary>
		/// Updates the feature parameters and geometry based on the current settings.  
		/// </summary>
		public void UpdateParams()
		{
			// Uses the same StartCall argument as the setters, which places this call in the
			// write-style group rather than with the argument-less getters.
			NXOpen.Utilities.JAM.StartCall("insp_programming");
			// JAM.Lookup(Tag) turns the managed Tag into the native handle; because the call takes
			// no other input, it can only act on values the setters have already stored, so set
			// those first.
			global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_update_params(NXOpen.Utilities.JAM.Lookup(Tag));
			// A nonzero status means the native update did not succeed; no result is returned, so
			// this exception is the only sign of failure.
			if (_exception_code != 0)
			{
				// NXException.Create builds the exception from the status code alone; no further
				// managed cleanup happens before it is thrown.
				throw NXException.Create(_exception_code);
			}
		}

		/// <summary>
		/// Gets the CSYS reference type.Units Are <see cref="NXOpen.CAM.CamInspectionOperationCsysreferencetypes" /> 
		/// </summary>
		public CamInspectionOperationCsysreferencetypes CsysReferenceType
		{
			// The getter follows the pattern shared by every getter here: start the call, fill a
			// local through the out parameter, check the status, then return the local.
			get
			{
				// Getters call StartCall with no argument, unlike the setters and UpdateParams.
				NXOpen.Utilities.JAM.StartCall();
				CamInspectionOperationCsysreferencetypes csysReferenceType;
				// The local is definitely assigned through the out parameter even when the status
				// is nonzero, but it is returned only on success.
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_CsysReferenceType(NXOpen.Utilities.JAM.Lookup(Tag), out csysReferenceType);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return csysReferenceType;
			}
			// Sends the new CSYS reference type to the native builder right away; nothing is
			// cached in managed code, so a later read reflects what the native side stored.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				// The cast is to the enum's own type and changes nothing; no managed check limits
				// the value to defined enum members, so any rejection comes back as a nonzero
				// status.
				CamInspectionOperationCsysreferencetypes csysReferenceType = (CamInspectionOperationCsysreferencetypes)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_CsysReferenceType(NXOpen.Utilities.JAM.Lookup(Tag), csysReferenceType);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the data filter builder.Units Are <see cref="NXOpen.CAM.InspectionFeatureDataFilterBuilder" /> 
		/// </summary>
		public InspectionFeatureDataFilterBuilder DataFilterBuilder
		{
			// Has no setter; the filter builder is obtained from the native builder, and any
			// changes go through the returned object.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				Tag dataFilterBuilder;
				// The filter builder comes back as a Tag, so unlike the selection lists it needs
				// no JAM.Lookup before it is resolved.
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_DataFilterBuilder(NXOpen.Utilities.JAM.Lookup(Tag), out dataFilterBuilder);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				// NXObjectManager.Get maps the tag to a managed object; if that object were of
				// another type, this cast would throw InvalidCastException.
				return (InspectionFeatureDataFilterBuilder) NXOpen.Utilities.NXObjectManager.Get(dataFilterBuilder);
			}
		}

		/// <summary>
		/// Gets the extent type. Specifies the extent of the inspect ordered features.Units Are <see cref="NXOpen.CAM.CamInspectionOperationExtenttypes" /> 
		/// </summary>
		public CamInspectionOperationExtenttypes ExtentType
		{
			// Reads the extent type, which per the summary sets how far the inspect ordered
			// features extend; the value comes from the native builder on each call.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				CamInspectionOperationExtenttypes extentType;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_ExtentType(NXOpen.Utilities.JAM.Lookup(Tag), out extentType);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return extentType;
			}
			// Writes the extent type immediately, using the same start, call and status-check
			// sequence as the other setters.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				// This is an identity cast to the same enum type; value is passed to the native
				// call unchanged.
				CamInspectionOperationExtenttypes extentType = (CamInspectionOperationExtenttypes)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_ExtentType(NXOpen.Utilities.JAM.Lookup(Tag), extentType);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the inner outer type.Units Are <see cref="NXOpen.CAM.CamInspectionOperationInneroutertypes" /> 
		/// </summary>
		public CamInspectionOperationInneroutertypes InnerOuterType
		{
			// Reads the inner/outer type enum fresh from the native builder on each call.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				CamInspectionOperationInneroutertypes innerOuterType;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_InnerOuterType(NXOpen.Utilities.JAM.Lookup(Tag), out innerOuterType);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return innerOuterType;
			}
			// Writes the inner/outer type; an undefined enum value is not filtered here and is
			// left to the native status check.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				CamInspectionOperationInneroutertypes innerOuterType = (CamInspectionOperationInneroutertypes)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_InnerOuterType(NXOpen.Utilities.JAM.Lookup(Tag), innerOuterType);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the name for the parallel planes feature.
		/// </summary>
		public string Name
		{
			// Each read makes a new managed string from the native pointer; two reads give equal
			// text but separate string instances.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				global::System.IntPtr name;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				// Converts the locale-encoded native text to a managed string; this getter
				// releases nothing, so the native side keeps ownership of the pointer it handed
				// back.
				return NXOpen.Utilities.JAM.ToStringFromLocale(name);
			}
			// Converts the managed string to a native locale buffer, passes it across, and
			// releases it, in that order.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				// JAM.ToLocaleString allocates the native buffer that set_Name reads; it must
				// remain valid until the native call returns.
				global::System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), name);
				// The buffer is freed before the status check, so it is released even when the
				// call fails and the exception below is thrown.
				NXOpen.Utilities.JAM.FreeLocaleString(name);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the edge feature collection selected for side 1. Units Are <see cref="NXOpen.SelectNXObjectList" /> 
		/// </summary>
		public SelectNXObjectList SelectedSide1
		{
			// Gets the selection list for side 1; there is no setter, so the selection is changed
			// through the returned list object itself.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				global::System.IntPtr selectedSide1;
				// The out value is a raw pointer rather than a Tag, unlike DataFilterBuilder,
				// which is why a lookup step follows.
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_SelectedSide1(NXOpen.Utilities.JAM.Lookup(Tag), out selectedSide1);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				// Resolving takes two steps: JAM.Lookup turns the pointer into an identifier, then
				// NXObjectManager.Get resolves it with the explicit type name
				// "NXOpen.SelectNXObjectList" before the cast.
				return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedSide1), "NXOpen.SelectNXObjectList");
			}
		}

		/// <summary>
		/// Gets the edge feature collection selected for side 2. Units Are <see cref="NXOpen.SelectNXObjectList" /> 
		/// </summary>
		public SelectNXObjectList SelectedSide2
		{
			// Side 2 counterpart of SelectedSide1, with the same read-only, pointer-then-lookup
			// path to the native list.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				global::System.IntPtr selectedSide2;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_SelectedSide2(NXOpen.Utilities.JAM.Lookup(Tag), out selectedSide2);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				// Uses the same two-step resolution and type name as side 1; only the native entry
				// point differs.
				return (SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedSide2), "NXOpen.SelectNXObjectList");
			}
		}

		/// <summary>
		/// Gets the hemi side1 vector i.
		/// </summary>
		public double Side1NormalVectorI
		{
			// One of three independent components of the side 1 normal; each read is its own
			// native call, so reading I, J and K gives no snapshot across the three.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side1NormalVectorI;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1NormalVectorI(NXOpen.Utilities.JAM.Lookup(Tag), out side1NormalVectorI);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side1NormalVectorI;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				// Casting a double to double does nothing; no normalization happens here, so the
				// native side receives (0, 0, 2) as given rather than as (0, 0, 1).
				double side1NormalVectorI = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1NormalVectorI(NXOpen.Utilities.JAM.Lookup(Tag), side1NormalVectorI);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side1 vector j.
		/// </summary>
		public double Side1NormalVectorJ
		{
			// J component of the side 1 normal, read on its own native call.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side1NormalVectorJ;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1NormalVectorJ(NXOpen.Utilities.JAM.Lookup(Tag), out side1NormalVectorJ);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side1NormalVectorJ;
			}
			// Writes the J component alone; the other two components stay as they were.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side1NormalVectorJ = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1NormalVectorJ(NXOpen.Utilities.JAM.Lookup(Tag), side1NormalVectorJ);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side1 vector k.
		/// </summary>
		public double Side1NormalVectorK
		{
			// K component of the side 1 normal, read on its own native call.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side1NormalVectorK;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1NormalVectorK(NXOpen.Utilities.JAM.Lookup(Tag), out side1NormalVectorK);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side1NormalVectorK;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side1NormalVectorK = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1NormalVectorK(NXOpen.Utilities.JAM.Lookup(Tag), side1NormalVectorK);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side1 point x.
		/// </summary>
		public double Side1PointX
		{
			// X coordinate of the side 1 point, read from the native builder on each access.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side1PointX;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1PointX(NXOpen.Utilities.JAM.Lookup(Tag), out side1PointX);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side1PointX;
			}
			// Writes only X; moving the point to (10, 20, 30) takes three setter calls, each with
			// its own status check.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side1PointX = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1PointX(NXOpen.Utilities.JAM.Lookup(Tag), side1PointX);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side1 point y.
		/// </summary>
		public double Side1PointY
		{
			// Y coordinate of the side 1 point.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side1PointY;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1PointY(NXOpen.Utilities.JAM.Lookup(Tag), out side1PointY);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side1PointY;
			}
			// Writes only Y, independent of X and Z.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side1PointY = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1PointY(NXOpen.Utilities.JAM.Lookup(Tag), side1PointY);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side1 point z.
		/// </summary>
		public double Side1PointZ
		{
			// Z coordinate of the side 1 point.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side1PointZ;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side1PointZ(NXOpen.Utilities.JAM.Lookup(Tag), out side1PointZ);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side1PointZ;
			}
			// Writes only Z; after the X, Y and Z writes the native builder holds the full side 1
			// point.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side1PointZ = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side1PointZ(NXOpen.Utilities.JAM.Lookup(Tag), side1PointZ);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side2 vector i.
		/// </summary>
		public double Side2NormalVectorI
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side2NormalVectorI;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2NormalVectorI(NXOpen.Utilities.JAM.Lookup(Tag), out side2NormalVectorI);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side2NormalVectorI;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side2NormalVectorI = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2NormalVectorI(NXOpen.Utilities.JAM.Lookup(Tag), side2NormalVectorI);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side2 vector j.
		/// </summary>
		public double Side2NormalVectorJ
		{
			// J component of the side 2 normal.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side2NormalVectorJ;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2NormalVectorJ(NXOpen.Utilities.JAM.Lookup(Tag), out side2NormalVectorJ);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side2NormalVectorJ;
			}
			// Writes the side 2 J component; the value is passed unchanged, with no managed range
			// check.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side2NormalVectorJ = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2NormalVectorJ(NXOpen.Utilities.JAM.Lookup(Tag), side2NormalVectorJ);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side2 vector k.
		/// </summary>
		public double Side2NormalVectorK
		{
			// K component of the side 2 normal.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side2NormalVectorK;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2NormalVectorK(NXOpen.Utilities.JAM.Lookup(Tag), out side2NormalVectorK);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side2NormalVectorK;
			}
			// Writes the side 2 K component, completing the three calls needed for a full side 2
			// vector.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side2NormalVectorK = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2NormalVectorK(NXOpen.Utilities.JAM.Lookup(Tag), side2NormalVectorK);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side2 point x.
		/// </summary>
		public double Side2PointX
		{
			// X coordinate of the side 2 point, read from the native builder on each access.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side2PointX;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2PointX(NXOpen.Utilities.JAM.Lookup(Tag), out side2PointX);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side2PointX;
			}
			// Writes the side 2 X coordinate on its own native call.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side2PointX = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2PointX(NXOpen.Utilities.JAM.Lookup(Tag), side2PointX);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side2 point y.
		/// </summary>
		public double Side2PointY
		{
			// Y coordinate of the side 2 point.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side2PointY;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2PointY(NXOpen.Utilities.JAM.Lookup(Tag), out side2PointY);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side2PointY;
			}
			// Writes the side 2 Y coordinate on its own native call.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side2PointY = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2PointY(NXOpen.Utilities.JAM.Lookup(Tag), side2PointY);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the hemi side2 point z.
		/// </summary>
		public double Side2PointZ
		{
			// Z coordinate of the side 2 point.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double side2PointZ;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Side2PointZ(NXOpen.Utilities.JAM.Lookup(Tag), out side2PointZ);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return side2PointZ;
			}
			// Writes the side 2 Z coordinate; none of these coordinate setters is checked against
			// the side 1 values.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				double side2PointZ = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Side2PointZ(NXOpen.Utilities.JAM.Lookup(Tag), side2PointZ);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}

		/// <summary>
		/// Gets the line width.
		/// </summary>
		public double Width
		{
			// Reads the width described in the summary, with the same status check as every other
			// getter.
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				double width;
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_get_Width(NXOpen.Utilities.JAM.Lookup(Tag), out width);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
				return width;
			}
			// Writes the width immediately; values such as zero or negative pass through unchecked
			// and are left to the native status code.
			set
			{
				NXOpen.Utilities.JAM.StartCall("insp_programming");
				// Identity cast, like the other double setters; the value is passed to set_Width
				// unchanged.
				double width = (double)(value);
				global::System.Int32 _exception_code = XJA_INSPECTION_PARPLN_FEATURE_BUILDER_set_Width(NXOpen.Utilities.JAM.Lookup(Tag), width);
				if (_exception_code != 0)
				{
					throw NXException.Create(_exception_code);
				}
			}
		}
	}
}
}
