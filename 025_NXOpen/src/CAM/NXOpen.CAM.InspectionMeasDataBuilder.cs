/*
 * Makes a native inspection measurement-data builder usable from managed code. Each public method
 * or property forwards to one function exported by libcmminspectbuilderja and passes a handle for
 * this builder. Every call first runs JAM.StartCall and then JAM.SetLicenseContext. It then makes
 * the native call and turns any nonzero return code into an exception through NXException.Create.
 * LoadMea, UnloadMea and SaveToLayer pass Tag itself, while every other member passes the pointer
 * returned by JAM.Lookup(Tag). Strings cross the boundary as native buffers, and results come back
 * through out parameters, so all builder settings live on the native side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAM
{
	/// <summary>
	/// The class has no fields of its own, so every property read or write is a separate round trip
	/// to the native builder. Reading the same property twice makes two native calls; it does not
	/// return a cached value.
	/// </summary>
	public class InspectionMeasDataBuilder : Builder
	{
		/// <summary>
		/// The value crosses to native code as its underlying integer: Mea is 0, Dml 1, Csv 2,
		/// Points 3 and Stl 4. Inserting or reordering members changes the numbers sent, so
		/// InputFormat would then read and write different formats on the native side.
		/// </summary>
		public enum InputFormatType
		{
			Mea,
			Dml,
			Csv,
			Points,
			Stl
		}
		/// <summary>
		/// BoundingType is used only by HolePinMatching, where Bounded goes across as 0 and
		/// Unbounded as 1. The member order must stay as it is for those integers to keep their
		/// meaning.
		/// </summary>
		public enum BoundingType
		{
			Bounded,
			Unbounded
		}
		/// <summary>
		/// StlFileUnits uses this type, sending Millimeters as 0 and Inches as 1. The wrapper
		/// converts no coordinates itself; it only passes the chosen member through.
		/// </summary>
		public enum StlFileUnitsType
		{
			Millimeters,
			Inches
		}
		/// <summary>
		/// DisplayTransform sends these as integers 0 through 3, in declaration order from
		/// DesignDRF to InnerProfile. A new member added anywhere but the end would shift the later
		/// ones.
		/// </summary>
		public enum DisplayTransformTypes
		{
			DesignDRF,
			ActualDRF,
			OuterProfile,
			InnerProfile
		}
		/// <summary>
		/// The three plain actions take the builder's Tag directly as their first argument, while
		/// the other entry points take the IntPtr produced by JAM.Lookup. The managed wrappers must
		/// keep matching whichever form each signature declares. SuppressUnmanagedCodeSecurity on
		/// every import turns off the runtime's per-call permission stack walk for these calls.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_LoadMea")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_LoadMea(Tag _self);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_UnloadMea")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_UnloadMea(Tag _self);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_SaveToLayer")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_SaveToLayer(Tag _self);
		/// <summary>
		/// pointTotal tells the native side how many entries pointTags holds, so it must equal the
		/// array length. pointCount is written back by the native function and returned unchanged
		/// by AppendExternalPoints.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_AppendExternalPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_AppendExternalPoints(IntPtr _self, int pointTotal, Tag[] pointTags, out int pointCount);
		/// <summary>
		/// Shares its signature shape with the append import: a count, a tag array of that length,
		/// and an out count handed back to RemoveExternalPoints.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_RemoveExternalPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_RemoveExternalPoints(IntPtr _self, int pointTotal, Tag[] pointTags, out int pointCount);
		/// <summary>
		/// This call takes no input besides the handle and fills both counters through out
		/// parameters.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_AcceptRejectExternalPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_AcceptRejectExternalPoints(IntPtr _self, out int acceptedPointCount, out int rejectedPointCount);
		/// <summary>
		/// Enum out parameters are marshaled as their underlying int, so the native code writes an
		/// ordinal that must match a declared DisplayTransformTypes member.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_DisplayTransform")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_DisplayTransform(IntPtr _self, out DisplayTransformTypes displayTransform);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_DisplayTransform")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_DisplayTransform(IntPtr _self, DisplayTransformTypes displayTransform);
		/// <summary>
		/// Boolean getters read the native result as a single byte because of
		/// MarshalAs(UnmanagedType.U1). Removing that attribute changes the expected size of the
		/// out value.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayDesPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayDesPoints(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool featDisplayDesPoints);
		/// <summary>
		/// Boolean setters pass a bool without a MarshalAs attribute, so it goes with the platform
		/// invoke default for bool. Only the getter side specifies a one-byte form.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayDesPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayDesPoints(IntPtr _self, bool featDisplayDesPoints);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayMeaPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayMeaPoints(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool featDisplayMeaPoints);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayMeaPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayMeaPoints(IntPtr _self, bool featDisplayMeaPoints);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayReconstruct")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayReconstruct(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool featDisplayReconstruct);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayReconstruct")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayReconstruct(IntPtr _self, bool featDisplayReconstruct);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_FeatHighlightNominal")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatHighlightNominal(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool featHighlightNominal);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_FeatHighlightNominal")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatHighlightNominal(IntPtr _self, bool featHighlightNominal);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_HolePinMatching")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_HolePinMatching(IntPtr _self, out BoundingType holePinMatching);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_HolePinMatching")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_HolePinMatching(IntPtr _self, BoundingType holePinMatching);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_InputFormat")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_InputFormat(IntPtr _self, out InputFormatType inputFormat);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_InputFormat")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_InputFormat(IntPtr _self, InputFormatType inputFormat);
		/// <summary>
		/// Text getters receive a raw native string pointer. The managed property turns it into a
		/// string with JAM.ToStringFromLocale.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_InspectionDate")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_InspectionDate(IntPtr _self, out IntPtr inspectionDate);
		/// <summary>
		/// Text setters expect a native buffer that the managed property builds with
		/// JAM.ToLocaleString. CharSet.Ansi has no effect on that buffer, because it is passed as
		/// an IntPtr, not a string.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_InspectionDate")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_InspectionDate(IntPtr _self, IntPtr inspectionDate);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_Layer")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_Layer(IntPtr _self, out int layer);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_Layer")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_Layer(IntPtr _self, int layer);
		/// <summary>
		/// Numeric settings cross as plain doubles with no conversion in either direction. Any
		/// units or limits are applied by the native builder, not here.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumNormalAngle")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumNormalAngle(IntPtr _self, out double maximumNormalAngle);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumNormalAngle")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumNormalAngle(IntPtr _self, double maximumNormalAngle);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumPointToFaceDistance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumPointToFaceDistance(IntPtr _self, out double distanceTolerance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumPointToFaceDistance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumPointToFaceDistance(IntPtr _self, double distanceTolerance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_MeaFile")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_MeaFile(IntPtr _self, out IntPtr filename);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_MeaFile")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_MeaFile(IntPtr _self, IntPtr filename);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_MeasuredPartName")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_MeasuredPartName(IntPtr _self, out IntPtr partName);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_MeasuredPartName")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_MeasuredPartName(IntPtr _self, IntPtr partName);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_MinimumPointToPointDistance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_MinimumPointToPointDistance(IntPtr _self, out double distanceTolerance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_MinimumPointToPointDistance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_MinimumPointToPointDistance(IntPtr _self, double distanceTolerance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_NeedleScale")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_NeedleScale(IntPtr _self, out double needleScale);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_NeedleScale")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_NeedleScale(IntPtr _self, double needleScale);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_OffsetDist")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_OffsetDist(IntPtr _self, out double offsetDist);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_OffsetDist")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_OffsetDist(IntPtr _self, double offsetDist);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_PcsName")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_PcsName(IntPtr _self, out IntPtr pcsName);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_PcsName")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_PcsName(IntPtr _self, IntPtr pcsName);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_PointDistanceTolerance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_PointDistanceTolerance(IntPtr _self, out double distanceTolerance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_PointDistanceTolerance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_PointDistanceTolerance(IntPtr _self, double distanceTolerance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_ProjectLimit")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_ProjectLimit(IntPtr _self, out double projectLimit);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_ProjectLimit")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_ProjectLimit(IntPtr _self, double projectLimit);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_RequireThatPointsProjectToFace")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_RequireThatPointsProjectToFace(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool requireThatPointsProjectToFace);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_RequireThatPointsProjectToFace")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_RequireThatPointsProjectToFace(IntPtr _self, bool requireThatPointsProjectToFace);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_RunNumber")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_RunNumber(IntPtr _self, out IntPtr runNumber);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_RunNumber")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_RunNumber(IntPtr _self, IntPtr runNumber);
		/// <summary>
		/// SelectedPoints has only a getter import, which returns a pointer to a list object
		/// instead of a copy of the points.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_SelectedPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_SelectedPoints(IntPtr _self, out IntPtr points);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumNormalAngle")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumNormalAngle(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool specifyMaximumNormalAngle);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumNormalAngle")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumNormalAngle(IntPtr _self, bool specifyMaximumNormalAngle);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumPointToFaceDistance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumPointToFaceDistance(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool specifyDistance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumPointToFaceDistance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumPointToFaceDistance(IntPtr _self, bool specifyDistance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMinimumPointToPointDistance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMinimumPointToPointDistance(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool specifyDistance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMinimumPointToPointDistance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMinimumPointToPointDistance(IntPtr _self, bool specifyDistance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyPointDistance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyPointDistance(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool specifyDistance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyPointDistance")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyPointDistance(IntPtr _self, bool specifyDistance);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_StlFileUnits")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_StlFileUnits(IntPtr _self, out StlFileUnitsType stlFileUnits);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_StlFileUnits")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_StlFileUnits(IntPtr _self, StlFileUnitsType stlFileUnits);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayActDRF")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayActDRF(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool tolDisplayDRF);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayActDRF")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayActDRF(IntPtr _self, bool tolDisplayDRF);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesDRF")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesDRF(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool tolDisplayDRF);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesDRF")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesDRF(IntPtr _self, bool tolDisplayDRF);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesPoints(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool tolDisplayDesPoints);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesPoints(IntPtr _self, bool tolDisplayDesPoints);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayGauge")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayGauge(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool tolDisplayGauge);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayGauge")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayGauge(IntPtr _self, bool tolDisplayGauge);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayMeaPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayMeaPoints(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool tolDisplayMeaPoints);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayMeaPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayMeaPoints(IntPtr _self, bool tolDisplayMeaPoints);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayNeedles")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayNeedles(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool tolDisplayNeedles);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayNeedles")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayNeedles(IntPtr _self, bool tolDisplayNeedles);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayPoints(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool tolDisplayPoints);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayPoints")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayPoints(IntPtr _self, bool tolDisplayPoints);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayReconstruct")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayReconstruct(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool tolDisplayReconstruct);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayReconstruct")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayReconstruct(IntPtr _self, bool tolDisplayReconstruct);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_get_TolHighlightNominal")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_get_TolHighlightNominal(IntPtr _self, [MarshalAs(UnmanagedType.U1)] out bool tolHighlightNominal);
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libcmminspectbuilderja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INSPECTION_MEAS_DATA_BUILDER_set_TolHighlightNominal")]
		private static extern int JA_INSPECTION_MEAS_DATA_BUILDER_set_TolHighlightNominal(IntPtr _self, bool tolHighlightNominal);
		/// <summary>
		/// The constructor does nothing and is protected internal, so outside this assembly only
		/// derived classes can call it. A usable instance is one whose Tag already names a native
		/// builder.
		/// </summary>
		protected internal InspectionMeasDataBuilder()
		{
		}
		/// <summary>
		/// Hides the base initialize with new and only delegates to it, so initialization is the
		/// same as for any Builder.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Loads the measurement data according to the builder's current settings, such as MeaFile
		/// and InputFormat as set beforehand. No arguments are passed, so those properties must be
		/// set before this call.
		/// </summary>
		public void LoadMea()
		{
			// Every member begins with this same pair, StartCall then SetLicenseContext, before
			// any native work. Actions and most setters pass "insp_programming" to StartCall,
			// while getters call it with no argument.
			JAM.StartCall("insp_programming");
			JAM.SetLicenseContext();
			// Unlike the property accessors, this passes Tag itself rather than JAM.Lookup(Tag),
			// matching the Tag parameter declared on the import.
			int num = JA_INSPECTION_MEAS_DATA_BUILDER_LoadMea(Tag);
			// Zero means success. Any other value is handed to NXException.Create, and the
			// resulting exception is thrown, so a failed load never returns normally.
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}
		/// <summary>
		/// Reverses LoadMea through the same entry pattern. Like LoadMea, it passes Tag directly
		/// and throws on any nonzero return code.
		/// </summary>
		public void UnloadMea()
		{
			JAM.StartCall("insp_programming");
			JAM.SetLicenseContext();
			int num = JA_INSPECTION_MEAS_DATA_BUILDER_UnloadMea(Tag);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}
		/// <summary>
		/// Takes no layer argument; the native call works from the builder's own state. The Layer
		/// property is read and written separately.
		/// </summary>
		public void SaveToLayer()
		{
			JAM.StartCall("insp_programming");
			JAM.SetLicenseContext();
			int num = JA_INSPECTION_MEAS_DATA_BUILDER_SaveToLayer(Tag);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}
		/// <summary>
		/// Hands a batch of objects to the native builder and returns the count the native side
		/// reports back. That count is not computed from the array here, so it can differ from the
		/// number of objects passed in.
		/// </summary>
		public int AppendExternalPoints(NXObject[] pointTags)
		{
			JAM.StartCall("insp_programming");
			JAM.SetLicenseContext();
			// Resolves the native handle before the array is touched. A null pointTags therefore
			// fails on the next line with a NullReferenceException, after the start calls have
			// already run.
			IntPtr _self = JAM.Lookup(Tag);
			// The array length is sent as pointTotal. For example, three objects give pointTotal 3
			// and a three-element tag array.
			int pointTotal = pointTags.Length;
			int pointCount;
			// JAM.ToTagArray turns the objects into their tags, in the same order as the input
			// array.
			int num = JA_INSPECTION_MEAS_DATA_BUILDER_AppendExternalPoints(_self, pointTotal, JAM.ToTagArray(pointTags), out pointCount);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			// pointCount holds exactly what the native function wrote, and it is only reached when
			// the return code was zero.
			return pointCount;
		}
		/// <summary>
		/// Mirrors AppendExternalPoints but calls the removal entry point. It returns the native
		/// count, not the length of the array passed in.
		/// </summary>
		public int RemoveExternalPoints(NXObject[] pointTags)
		{
			JAM.StartCall("insp_programming");
			JAM.SetLicenseContext();
			IntPtr _self = JAM.Lookup(Tag);
			// As when appending, the length of pointTags goes across as pointTotal, and a null
			// array throws here before any native call is made.
			int pointTotal = pointTags.Length;
			int pointCount;
			int num = JA_INSPECTION_MEAS_DATA_BUILDER_RemoveExternalPoints(_self, pointTotal, JAM.ToTagArray(pointTags), out pointCount);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			// The returned count comes straight from the native out parameter, so callers should
			// use it rather than pointTags.Length to learn what was removed.
			return pointCount;
		}
		/// <summary>
		/// Returns two counts through out parameters instead of a return value. Both come from a
		/// single native call that works on the points already held by the builder.
		/// </summary>
		public void AcceptRejectExternalPoints(out int acceptedPointCount, out int rejectedPointCount)
		{
			JAM.StartCall("insp_programming");
			JAM.SetLicenseContext();
			// The caller's out variables are handed directly to the native function. If the return
			// code is nonzero, the exception below propagates and the caller never receives the
			// counts.
			int num = JA_INSPECTION_MEAS_DATA_BUILDER_AcceptRejectExternalPoints(JAM.Lookup(Tag), out acceptedPointCount, out rejectedPointCount);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}
		/// <summary>
		/// Reads and writes the transform choice as a DisplayTransformTypes ordinal. A value
		/// outside the declared members would still cast and reach the native setter, because
		/// nothing here checks the range.
		/// </summary>
		public DisplayTransformTypes DisplayTransform
		{
			get
			{
				// Getters call StartCall with no argument. Only setters and actions pass the
				// "insp_programming" string.
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_DisplayTransform(JAM.Lookup(Tag), out DisplayTransformTypes displayTransform);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return displayTransform;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				// The value is copied into a local of the same type before the call; no conversion
				// or checking happens here.
				DisplayTransformTypes displayTransform = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_DisplayTransform(JAM.Lookup(Tag), displayTransform);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A boolean display option that is read as a single byte and written as a
		/// default-marshaled bool. Each access is one native call.
		/// </summary>
		public bool FeatDisplayDesPoints
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayDesPoints(JAM.Lookup(Tag), out bool featDisplayDesPoints);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return featDisplayDesPoints;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool featDisplayDesPoints = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayDesPoints(JAM.Lookup(Tag), featDisplayDesPoints);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Follows the same read and write pattern as FeatDisplayDesPoints but uses its own pair of
		/// entry points. The wrapper does not link the two flags in any way.
		/// </summary>
		public bool FeatDisplayMeaPoints
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayMeaPoints(JAM.Lookup(Tag), out bool featDisplayMeaPoints);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return featDisplayMeaPoints;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool featDisplayMeaPoints = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayMeaPoints(JAM.Lookup(Tag), featDisplayMeaPoints);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A boolean flag with the usual pattern: a getter with a plain start call and a setter
		/// that passes "insp_programming".
		/// </summary>
		public bool FeatDisplayReconstruct
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatDisplayReconstruct(JAM.Lookup(Tag), out bool featDisplayReconstruct);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return featDisplayReconstruct;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool featDisplayReconstruct = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatDisplayReconstruct(JAM.Lookup(Tag), featDisplayReconstruct);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Another independent boolean toggle. Setting it touches no other property in this
		/// wrapper.
		/// </summary>
		public bool FeatHighlightNominal
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_FeatHighlightNominal(JAM.Lookup(Tag), out bool featHighlightNominal);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return featHighlightNominal;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool featHighlightNominal = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_FeatHighlightNominal(JAM.Lookup(Tag), featHighlightNominal);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Carries a BoundingType, sent as 0 for Bounded and 1 for Unbounded.
		/// </summary>
		public BoundingType HolePinMatching
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_HolePinMatching(JAM.Lookup(Tag), out BoundingType holePinMatching);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return holePinMatching;
			}
			set
			{
				// Unlike most setters here, this one calls StartCall without the
				// "insp_programming" argument. The same holds for the numeric tolerance setters
				// below, so copying a setter between groups changes which form is used.
				JAM.StartCall();
				JAM.SetLicenseContext();
				BoundingType holePinMatching = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_HolePinMatching(JAM.Lookup(Tag), holePinMatching);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Selects how LoadMea reads its input, so it should be set before LoadMea. The value is
		/// sent as the enum ordinal, 0 for Mea through 4 for Stl.
		/// </summary>
		public InputFormatType InputFormat
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_InputFormat(JAM.Lookup(Tag), out InputFormatType inputFormat);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return inputFormat;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				InputFormatType inputFormat = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_InputFormat(JAM.Lookup(Tag), inputFormat);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Handled as a plain string, with no date parsing or formatting on either side of the
		/// wrapper. Whatever text is set is what the native builder stores.
		/// </summary>
		public string InspectionDate
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_InspectionDate(JAM.Lookup(Tag), out IntPtr inspectionDate);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				// The native pointer is converted to a managed string before returning. The
				// wrapper makes no separate call to release the pointer it got back.
				return JAM.ToStringFromLocale(inspectionDate);
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				// A native buffer is allocated for the value, passed to the call, and then freed.
				IntPtr intPtr = JAM.ToLocaleString(value);
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_InspectionDate(JAM.Lookup(Tag), intPtr);
				// The buffer is freed before the return code is checked, so it is released on
				// failure as well as on success. Any new early exit must not be placed between
				// allocation and free.
				JAM.FreeLocaleString(intPtr);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// An integer passed through unchanged in both directions, with no range check in this
		/// wrapper. An unacceptable number is reported only through the native return code and the
		/// exception it causes.
		/// </summary>
		public int Layer
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// The out value is valid only when num is zero. On failure the exception is thrown
				// before the value is returned.
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_Layer(JAM.Lookup(Tag), out int layer);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return layer;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				int layer = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_Layer(JAM.Lookup(Tag), layer);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A double passed through with no unit conversion or limits applied here. Its setter uses
		/// the argument-free StartCall.
		/// </summary>
		public double MaximumNormalAngle
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumNormalAngle(JAM.Lookup(Tag), out double maximumNormalAngle);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return maximumNormalAngle;
			}
			set
			{
				// This setter calls StartCall without "insp_programming", the same as the other
				// numeric tolerance setters in this class.
				JAM.StartCall();
				JAM.SetLicenseContext();
				double maximumNormalAngle = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumNormalAngle(JAM.Lookup(Tag), maximumNormalAngle);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A numeric tolerance stored natively. SpecifyMaximumPointToFaceDistance is a separate
		/// flag that this wrapper writes independently.
		/// </summary>
		public double MaximumPointToFaceDistance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_MaximumPointToFaceDistance(JAM.Lookup(Tag), out double distanceTolerance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return distanceTolerance;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double distanceTolerance = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_MaximumPointToFaceDistance(JAM.Lookup(Tag), distanceTolerance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Sets the file name that LoadMea reads, so it should be set before LoadMea. The text is
		/// passed in a locale-converted native buffer, and nothing here checks that the file
		/// exists.
		/// </summary>
		public string MeaFile
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_MeaFile(JAM.Lookup(Tag), out IntPtr filename);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return JAM.ToStringFromLocale(filename);
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				// The same allocate, call, free order as the other string setters. The free call
				// must run before the throw so the buffer is never left allocated.
				IntPtr intPtr = JAM.ToLocaleString(value);
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_MeaFile(JAM.Lookup(Tag), intPtr);
				JAM.FreeLocaleString(intPtr);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Stored as text in the native builder, using the same locale conversion in both
		/// directions as the other string properties.
		/// </summary>
		public string MeasuredPartName
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_MeasuredPartName(JAM.Lookup(Tag), out IntPtr partName);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return JAM.ToStringFromLocale(partName);
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				// The buffer exists only for the length of the native call; the native side gets a
				// pointer, not a managed string.
				IntPtr intPtr = JAM.ToLocaleString(value);
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_MeasuredPartName(JAM.Lookup(Tag), intPtr);
				JAM.FreeLocaleString(intPtr);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A plain double with no conversion. Its setter uses the argument-free StartCall, like the
		/// other distance settings.
		/// </summary>
		public double MinimumPointToPointDistance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_MinimumPointToPointDistance(JAM.Lookup(Tag), out double distanceTolerance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return distanceTolerance;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double distanceTolerance = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_MinimumPointToPointDistance(JAM.Lookup(Tag), distanceTolerance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A display scale stored natively. Unlike the tolerance doubles, its setter passes
		/// "insp_programming" to StartCall.
		/// </summary>
		public double NeedleScale
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_NeedleScale(JAM.Lookup(Tag), out double needleScale);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return needleScale;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				double needleScale = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_NeedleScale(JAM.Lookup(Tag), needleScale);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A double sent and read without change; nothing here restricts its sign or size. Its
		/// setter calls StartCall with no argument.
		/// </summary>
		public double OffsetDist
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_OffsetDist(JAM.Lookup(Tag), out double offsetDist);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return offsetDist;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double offsetDist = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_OffsetDist(JAM.Lookup(Tag), offsetDist);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A text value sent through a locale-converted buffer and read back through
		/// JAM.ToStringFromLocale.
		/// </summary>
		public string PcsName
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_PcsName(JAM.Lookup(Tag), out IntPtr pcsName);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return JAM.ToStringFromLocale(pcsName);
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				IntPtr intPtr = JAM.ToLocaleString(value);
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_PcsName(JAM.Lookup(Tag), intPtr);
				JAM.FreeLocaleString(intPtr);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A distance tolerance paired by name with SpecifyPointDistance, but this wrapper writes
		/// the two separately and never checks one against the other.
		/// </summary>
		public double PointDistanceTolerance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_PointDistanceTolerance(JAM.Lookup(Tag), out double distanceTolerance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return distanceTolerance;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double distanceTolerance = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_PointDistanceTolerance(JAM.Lookup(Tag), distanceTolerance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A double stored natively; the setter uses the argument-free StartCall, like the other
		/// numeric limits.
		/// </summary>
		public double ProjectLimit
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_ProjectLimit(JAM.Lookup(Tag), out double projectLimit);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return projectLimit;
			}
			set
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				double projectLimit = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_ProjectLimit(JAM.Lookup(Tag), projectLimit);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A boolean setting with the usual one-byte read and default-marshaled write.
		/// </summary>
		public bool RequireThatPointsProjectToFace
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_RequireThatPointsProjectToFace(JAM.Lookup(Tag), out bool requireThatPointsProjectToFace);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return requireThatPointsProjectToFace;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool requireThatPointsProjectToFace = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_RequireThatPointsProjectToFace(JAM.Lookup(Tag), requireThatPointsProjectToFace);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Treated as a string, not a number: no parsing is done, so any text is accepted here and
		/// passed to the native side as is.
		/// </summary>
		public string RunNumber
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_RunNumber(JAM.Lookup(Tag), out IntPtr runNumber);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return JAM.ToStringFromLocale(runNumber);
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				IntPtr intPtr = JAM.ToLocaleString(value);
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_RunNumber(JAM.Lookup(Tag), intPtr);
				JAM.FreeLocaleString(intPtr);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Read-only property; no setter exists. The returned list object is obtained from the
		/// native builder on each read.
		/// </summary>
		public SelectNXObjectList SelectedPoints
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				// The native call returns a pointer identifying the list, not the selected objects
				// themselves.
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_SelectedPoints(JAM.Lookup(Tag), out IntPtr points);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				// The pointer is resolved through JAM.Lookup, and NXObjectManager.Get is given the
				// exact type name, so the cast to SelectNXObjectList matches the requested type.
				return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(points), "NXOpen.SelectNXObjectList");
			}
		}
		/// <summary>
		/// A boolean enable flag for the normal-angle setting. Writing it does not change
		/// MaximumNormalAngle in this wrapper.
		/// </summary>
		public bool SpecifyMaximumNormalAngle
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumNormalAngle(JAM.Lookup(Tag), out bool specifyMaximumNormalAngle);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return specifyMaximumNormalAngle;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool specifyMaximumNormalAngle = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumNormalAngle(JAM.Lookup(Tag), specifyMaximumNormalAngle);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A boolean toggle whose setter passes "insp_programming", unlike the setter of the
		/// MaximumPointToFaceDistance value it is paired with.
		/// </summary>
		public bool SpecifyMaximumPointToFaceDistance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMaximumPointToFaceDistance(JAM.Lookup(Tag), out bool specifyDistance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return specifyDistance;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool specifyDistance = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMaximumPointToFaceDistance(JAM.Lookup(Tag), specifyDistance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Toggles use of the minimum point-to-point setting. The value itself is stored in a
		/// different native field and set by its own property.
		/// </summary>
		public bool SpecifyMinimumPointToPointDistance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyMinimumPointToPointDistance(JAM.Lookup(Tag), out bool specifyDistance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return specifyDistance;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool specifyDistance = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyMinimumPointToPointDistance(JAM.Lookup(Tag), specifyDistance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A boolean enable flag for PointDistanceTolerance, written and read through its own entry
		/// points.
		/// </summary>
		public bool SpecifyPointDistance
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_SpecifyPointDistance(JAM.Lookup(Tag), out bool specifyDistance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return specifyDistance;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool specifyDistance = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_SpecifyPointDistance(JAM.Lookup(Tag), specifyDistance);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Carries a StlFileUnitsType ordinal, 0 for Millimeters and 1 for Inches. It is stored
		/// natively and is not used in any calculation here.
		/// </summary>
		public StlFileUnitsType StlFileUnits
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_StlFileUnits(JAM.Lookup(Tag), out StlFileUnitsType stlFileUnits);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return stlFileUnits;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				StlFileUnitsType stlFileUnits = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_StlFileUnits(JAM.Lookup(Tag), stlFileUnits);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A display toggle with the usual getter and setter pattern. Its native parameter is named
		/// tolDisplayDRF, the same name used by TolDisplayDesDRF.
		/// </summary>
		public bool TolDisplayActDRF
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayActDRF(JAM.Lookup(Tag), out bool tolDisplayDRF);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return tolDisplayDRF;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool tolDisplayDRF = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayActDRF(JAM.Lookup(Tag), tolDisplayDRF);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Uses different entry points from TolDisplayActDRF even though the native parameter names
		/// match, so the two flags are set independently.
		/// </summary>
		public bool TolDisplayDesDRF
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesDRF(JAM.Lookup(Tag), out bool tolDisplayDRF);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return tolDisplayDRF;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool tolDisplayDRF = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesDRF(JAM.Lookup(Tag), tolDisplayDRF);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A boolean display option; the one-byte getter marshaling must be kept for the value to
		/// read correctly.
		/// </summary>
		public bool TolDisplayDesPoints
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayDesPoints(JAM.Lookup(Tag), out bool tolDisplayDesPoints);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return tolDisplayDesPoints;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool tolDisplayDesPoints = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayDesPoints(JAM.Lookup(Tag), tolDisplayDesPoints);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Another independent display flag, with a setter that passes "insp_programming".
		/// </summary>
		public bool TolDisplayGauge
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayGauge(JAM.Lookup(Tag), out bool tolDisplayGauge);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return tolDisplayGauge;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool tolDisplayGauge = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayGauge(JAM.Lookup(Tag), tolDisplayGauge);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A boolean toggle stored separately from FeatDisplayMeaPoints, even though the names are
		/// alike.
		/// </summary>
		public bool TolDisplayMeaPoints
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayMeaPoints(JAM.Lookup(Tag), out bool tolDisplayMeaPoints);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return tolDisplayMeaPoints;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool tolDisplayMeaPoints = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayMeaPoints(JAM.Lookup(Tag), tolDisplayMeaPoints);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A display flag. NeedleScale is a separate double property, and this wrapper does not
		/// link the two.
		/// </summary>
		public bool TolDisplayNeedles
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayNeedles(JAM.Lookup(Tag), out bool tolDisplayNeedles);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return tolDisplayNeedles;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool tolDisplayNeedles = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayNeedles(JAM.Lookup(Tag), tolDisplayNeedles);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// A boolean display option handled the same way as the other Tol flags.
		/// </summary>
		public bool TolDisplayPoints
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayPoints(JAM.Lookup(Tag), out bool tolDisplayPoints);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return tolDisplayPoints;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool tolDisplayPoints = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayPoints(JAM.Lookup(Tag), tolDisplayPoints);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// Kept separately from FeatDisplayReconstruct; each has its own pair of native entry
		/// points.
		/// </summary>
		public bool TolDisplayReconstruct
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_TolDisplayReconstruct(JAM.Lookup(Tag), out bool tolDisplayReconstruct);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return tolDisplayReconstruct;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool tolDisplayReconstruct = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_TolDisplayReconstruct(JAM.Lookup(Tag), tolDisplayReconstruct);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
		/// <summary>
		/// The last display flag, following the same pattern and separate from
		/// FeatHighlightNominal.
		/// </summary>
		public bool TolHighlightNominal
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_get_TolHighlightNominal(JAM.Lookup(Tag), out bool tolHighlightNominal);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return tolHighlightNominal;
			}
			set
			{
				JAM.StartCall("insp_programming");
				JAM.SetLicenseContext();
				bool tolHighlightNominal = value;
				int num = JA_INSPECTION_MEAS_DATA_BUILDER_set_TolHighlightNominal(JAM.Lookup(Tag), tolHighlightNominal);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
	}
}
