/*
 * Wraps a native face curvature analysis builder so managed code can read and change its settings
 * and run its normal-reversal and face-deselection actions. The public members follow one pattern:
 * call JAM.StartCall, resolve the builder's tag to a native pointer with JAM.Lookup, call a
 * matching libmodl export through P/Invoke, and turn any nonzero status into an exception from
 * NXException.Create. ReverseAllNormals is the one member that hands over the tag itself instead
 * of a looked-up pointer. Setters and the four action methods pass "studio_analyze" to
 * JAM.StartCall, while getters call it with no argument. Values that refer to other objects cross
 * the boundary as tags or pointers and are mapped back to managed wrappers with
 * NXObjectManager.Get, and the class declares no fields of its own, so every setting lives on the
 * native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.GeometricAnalysis
{
	/// <summary>
	/// Managed handle for one native builder, identified by the Tag inherited from Builder; each
	/// property read or write is a fresh native call, so two reads of the same property may differ
	/// if native code changed the value in between.
	/// </summary>
	public class FaceCurvatureAnalysisBuilder : Builder
	{
		/// <summary>
		/// Marshaled as its underlying int, so member order fixes the numbers sent to and read from
		/// native code: Gaussian is 0, Absolute 1, up to Radius at 9. Inserting or reordering
		/// members would shift every later number and make the native side see a different
		/// curvature type.
		/// </summary>
		public enum CurvatureTypes
		{
			/// <summary>
			/// Implicit value 0, which is also what a default-initialized CurvatureTypes variable
			/// holds.
			/// </summary>
			Gaussian,
			Absolute,
			Minimum,
			Maximum,
			Mean,
			Normal,
			Sectional,
			U,
			V,
			/// <summary>
			/// Implicit value 9, the highest defined member; a getter receiving a number outside 0
			/// to 9 would still return it as a CurvatureTypes value without error, since C# does
			/// not check enum ranges on conversion.
			/// </summary>
			Radius
		}

		/// <summary>
		/// Shared by NormalOption and SectionOption, so both settings use the same numbering:
		/// Primitive is 0 and Manipulator is 1.
		/// </summary>
		public enum DirectionTypes
		{
			Primitive,
			Manipulator
		}

		/// <summary>
		/// Plain sequential values, not bit flags: Colormap is 0, Contours 1 and
		/// ColormapAndContours 2. Combining Colormap and Contours with a bitwise OR gives 0 | 1 =
		/// 1, which is Contours, not the combined mode.
		/// </summary>
		public enum DisplayTypes
		{
			Colormap,
			Contours,
			ColormapAndContours
		}

		/// <summary>
		/// Numbered Linear 0, Log 1, Area 2 and passed to native code as those ints by ScaleType.
		/// </summary>
		public enum ScaleTypes
		{
			Linear,
			Log,
			Area
		}

		/// <summary>
		/// Forwards to Builder's initialize and adds no setup of its own.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each call
		/// into this import. The Cdecl convention must match the export, and the int return is a
		/// status code that the wrappers treat as success only when it is zero.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseAllNormals")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseAllNormals(Tag builder);

		/// <summary>
		/// Issues a single native call with no arguments besides the builder, so it does not depend
		/// on any selection made through this class.
		/// </summary>
		public void ReverseAllNormals()
		{
			JAM.StartCall("studio_analyze");
			// The import for this action declares its builder parameter as Tag, so base.Tag is
			// passed unchanged, whereas the other imports take the IntPtr that JAM.Lookup returns.
			int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseAllNormals(base.Tag);
			if (num != 0)
			{
				// Any nonzero status becomes an exception here, so callers never see the raw code
				// and no later statement runs after a failed call.
				throw NXException.Create(num);
			}
		}

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseIndividualNormal")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseIndividualNormal(IntPtr builder, Tag face);

		/// <summary>
		/// Acts on one face given by the caller; DisplayableObject is accepted, so the type check
		/// on what counts as a face is left to native code.
		/// </summary>
		public void ReverseIndividualNormal(DisplayableObject face)
		{
			JAM.StartCall("studio_analyze");
			// A null face is sent as Tag.Null instead of causing a managed NullReferenceException;
			// whether that is accepted is decided by the native call, and a rejection comes back
			// as a nonzero status.
			int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_ReverseIndividualNormal(JAM.Lookup(base.Tag), face == null ? Tag.Null : face.Tag);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_UpdateReverseMap")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_UpdateReverseMap(IntPtr builder);

		/// <summary>
		/// Takes only the builder pointer, so it works from state already held natively, such as
		/// changes made by ReverseIndividualNormal calls earlier.
		/// </summary>
		public void UpdateReverseMap()
		{
			JAM.StartCall("studio_analyze");
			int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_UpdateReverseMap(JAM.Lookup(base.Tag));
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_DeselectFaces")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_DeselectFaces(IntPtr builder, int nfaces, Tag[] faces);

		/// <summary>
		/// Sends a batch of objects in one native call rather than one call per face.
		/// </summary>
		public void DeselectFaces(DisplayableObject[] faces)
		{
			JAM.StartCall("studio_analyze");
			// The count comes from faces.Length and is passed next to the converted tag array
			// because the native signature receives a bare array with no length of its own; for
			// three faces nfaces is 3. A null array throws NullReferenceException at faces.Length
			// before the native call, and an empty array sends a count of 0.
			int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_DeselectFaces(JAM.Lookup(base.Tag), faces.Length, JAM.ToTagArray(faces));
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		/// <summary>
		/// Getter imports like this one receive their result through an out parameter that native
		/// code fills, while the matching setter import takes the new value by value.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourRefinement")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourRefinement(IntPtr builder, out int contourRefinement);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourRefinement")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourRefinement(IntPtr builder, int contourRefinement);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourShift")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourShift(IntPtr builder, out double contourShift);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourShift")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourShift(IntPtr builder, double contourShift);

		/// <summary>
		/// The plane is exchanged as a Tag, and the property turns it into a Plane wrapper and
		/// back.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureSectionPlane")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureSectionPlane(IntPtr builder, out Tag curvatureSectionPlane);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureSectionPlane")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureSectionPlane(IntPtr builder, Tag curvatureSectionPlane);

		/// <summary>
		/// The enum is marshaled as its int value, so native numbering must agree with the member
		/// order of CurvatureTypes.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureType")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureType(IntPtr builder, out CurvatureTypes curvatureType);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureType")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureType(IntPtr builder, CurvatureTypes curvatureType);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_DisplayType")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_DisplayType(IntPtr builder, out DisplayTypes displayType);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_DisplayType")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_DisplayType(IntPtr builder, DisplayTypes displayType);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapCenter")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapCenter(IntPtr builder, out double mapCenter);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapCenter")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapCenter(IntPtr builder, double mapCenter);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapRange")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapRange(IntPtr builder, out double mapRange);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapRange")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapRange(IntPtr builder, double mapRange);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOption")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOption(IntPtr builder, out DirectionTypes normalOption);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOption")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOption(IntPtr builder, DirectionTypes normalOption);

		/// <summary>
		/// Matrix3x3 is received through out and, in the setter import below, sent by ref, so its
		/// managed field layout must match the native structure exactly.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrientation")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrientation(IntPtr builder, out Matrix3x3 normalOrientation);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrientation")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrientation(IntPtr builder, ref Matrix3x3 normalOrientation);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrigin")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrigin(IntPtr builder, out Point3d normalOrigin);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrigin")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrigin(IntPtr builder, ref Point3d normalOrigin);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalVector")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalVector(IntPtr builder, out Tag normalVector);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalVector")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalVector(IntPtr builder, Tag normalVector);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NumberOfContours")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NumberOfContours(IntPtr builder, out int numberOfContours);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NumberOfContours")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NumberOfContours(IntPtr builder, int numberOfContours);

		/// <summary>
		/// This import returns a native pointer rather than a Tag, so the property first converts
		/// it with JAM.Lookup before asking NXObjectManager for the wrapper.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_Resolution")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_Resolution(IntPtr builder, out IntPtr resolution);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ReverseIndividual")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ReverseIndividual(IntPtr builder, out IntPtr reverseIndividual);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ScaleType")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ScaleType(IntPtr builder, out ScaleTypes scaleType);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ScaleType")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ScaleType(IntPtr builder, ScaleTypes scaleType);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOption")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOption(IntPtr builder, out DirectionTypes sectionOption);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOption")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOption(IntPtr builder, DirectionTypes sectionOption);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrientation")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrientation(IntPtr builder, out Matrix3x3 sectionOrientation);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrientation")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrientation(IntPtr builder, ref Matrix3x3 sectionOrientation);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrigin")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrigin(IntPtr builder, out Point3d sectionOrigin);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrigin")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrigin(IntPtr builder, ref Point3d sectionOrigin);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SelectObject")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SelectObject(IntPtr builder, out IntPtr selectObject);

		/// <summary>
		/// MarshalAs U1 makes the native side write a single byte for the flag, with zero read as
		/// false and any other byte as true.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ShowZeroContour")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ShowZeroContour(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showZeroContour);

		[SuppressUnmanagedCodeSecurity]
		[DllImport("libmodl", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ShowZeroContour")]
		private static extern int JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ShowZeroContour(IntPtr builder, bool showContour);

		/// <summary>
		/// No range check is done here; the int goes to native code unchanged, and a value the
		/// native side rejects comes back as a nonzero status and is thrown as an NXException.
		/// </summary>
		public int ContourRefinement
		{
			get
			{
				// Getters call StartCall without an argument, unlike the setters below, which pass
				// "studio_analyze".
				JAM.StartCall();
				int contourRefinement;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourRefinement(JAM.Lookup(base.Tag), out contourRefinement);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return contourRefinement;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				int contourRefinement = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourRefinement(JAM.Lookup(base.Tag), contourRefinement);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The double is passed through unchanged in both directions, with no rounding or
		/// validation on the managed side.
		/// </summary>
		public double ContourShift
		{
			get
			{
				JAM.StartCall();
				double contourShift;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ContourShift(JAM.Lookup(base.Tag), out contourShift);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return contourShift;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				double contourShift = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ContourShift(JAM.Lookup(base.Tag), contourShift);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Exposes the plane as a managed Plane wrapper even though the native side stores only its
		/// tag.
		/// </summary>
		public Plane CurvatureSectionPlane
		{
			get
			{
				JAM.StartCall();
				Tag curvatureSectionPlane;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureSectionPlane(JAM.Lookup(base.Tag), out curvatureSectionPlane);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				// NXObjectManager.Get maps the tag to its managed wrapper; if that wrapper is not
				// a Plane, the cast throws InvalidCastException.
				return (Plane)NXObjectManager.Get(curvatureSectionPlane);
			}
			set
			{
				JAM.StartCall("studio_analyze");
				Plane plane = value;
				// Assigning null clears the setting by sending Tag.Null instead of throwing on
				// plane.Tag.
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureSectionPlane(JAM.Lookup(base.Tag), (plane == null) ? Tag.Null : plane.Tag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Reads and writes one CurvatureTypes value; for example, assigning Radius sends 9 to the
		/// native setter.
		/// </summary>
		public CurvatureTypes CurvatureType
		{
			get
			{
				JAM.StartCall();
				CurvatureTypes curvatureType;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_CurvatureType(JAM.Lookup(base.Tag), out curvatureType);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return curvatureType;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				CurvatureTypes curvatureType = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_CurvatureType(JAM.Lookup(base.Tag), curvatureType);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Assigning ColormapAndContours sends 2, a mode of its own; see DisplayTypes for why the
		/// two single modes cannot be OR-ed into it.
		/// </summary>
		public DisplayTypes DisplayType
		{
			get
			{
				JAM.StartCall();
				DisplayTypes displayType;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_DisplayType(JAM.Lookup(base.Tag), out displayType);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return displayType;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				DisplayTypes displayType = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_DisplayType(JAM.Lookup(base.Tag), displayType);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Together with MapRange, describes the numeric window of the color map; both are plain
		/// doubles with no check on the managed side that the range is positive.
		/// </summary>
		public double MapCenter
		{
			get
			{
				JAM.StartCall();
				double mapCenter;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapCenter(JAM.Lookup(base.Tag), out mapCenter);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return mapCenter;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				double mapCenter = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapCenter(JAM.Lookup(base.Tag), mapCenter);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Passed through as a double with no sign or zero check, so any limit is applied by the
		/// native setter and reported through its status.
		/// </summary>
		public double MapRange
		{
			get
			{
				JAM.StartCall();
				double mapRange;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_MapRange(JAM.Lookup(base.Tag), out mapRange);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return mapRange;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				double mapRange = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_MapRange(JAM.Lookup(base.Tag), mapRange);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Uses DirectionTypes, the same enum as SectionOption, but stored through a separate
		/// native getter and setter, so changing one does not change the other here.
		/// </summary>
		public DirectionTypes NormalOption
		{
			get
			{
				JAM.StartCall();
				DirectionTypes normalOption;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOption(JAM.Lookup(base.Tag), out normalOption);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return normalOption;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				DirectionTypes normalOption = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOption(JAM.Lookup(base.Tag), normalOption);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The getter returns a copy, so changing fields of the returned matrix leaves the builder
		/// untouched until the whole value is assigned back through the setter.
		/// </summary>
		public Matrix3x3 NormalOrientation
		{
			get
			{
				JAM.StartCall();
				Matrix3x3 normalOrientation;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrientation(JAM.Lookup(base.Tag), out normalOrientation);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return normalOrientation;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				Matrix3x3 normalOrientation = value;
				// The value is copied into a local and that local is passed by reference, so the
				// native setter reads the caller's matrix without touching the caller's variable.
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrientation(JAM.Lookup(base.Tag), ref normalOrientation);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Like NormalOrientation, a value returned here is a copy; to move the origin, assign a
		/// new Point3d to the property.
		/// </summary>
		public Point3d NormalOrigin
		{
			get
			{
				JAM.StartCall();
				Point3d normalOrigin;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalOrigin(JAM.Lookup(base.Tag), out normalOrigin);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return normalOrigin;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				Point3d normalOrigin = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalOrigin(JAM.Lookup(base.Tag), ref normalOrigin);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The vector is stored as a Direction object's tag; the getter maps it back through
		/// NXObjectManager.Get and casts, and the setter sends Tag.Null for null.
		/// </summary>
		public Direction NormalVector
		{
			get
			{
				JAM.StartCall();
				Tag normalVector;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NormalVector(JAM.Lookup(base.Tag), out normalVector);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return (Direction)NXObjectManager.Get(normalVector);
			}
			set
			{
				JAM.StartCall("studio_analyze");
				Direction direction = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NormalVector(JAM.Lookup(base.Tag), (direction == null) ? Tag.Null : direction.Tag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The count goes to native code as given; a zero or negative number is not rejected here,
		/// and any rejection surfaces as an NXException.
		/// </summary>
		public int NumberOfContours
		{
			get
			{
				JAM.StartCall();
				int numberOfContours;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_NumberOfContours(JAM.Lookup(base.Tag), out numberOfContours);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return numberOfContours;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				int numberOfContours = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_NumberOfContours(JAM.Lookup(base.Tag), numberOfContours);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Read-only: there is no setter, so the returned object is configured through its own
		/// members rather than replaced.
		/// </summary>
		public GeometricUtilities.DisplayResolutionBuilder Resolution
		{
			get
			{
				JAM.StartCall();
				IntPtr resolution;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_Resolution(JAM.Lookup(base.Tag), out resolution);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				// The native pointer is first turned back into a tag with JAM.Lookup, then
				// NXObjectManager.Get supplies the managed wrapper that is cast to
				// DisplayResolutionBuilder.
				return (GeometricUtilities.DisplayResolutionBuilder)NXObjectManager.Get(JAM.Lookup(resolution));
			}
		}

		/// <summary>
		/// Read-only, and it follows the same pointer-to-tag-to-wrapper path as Resolution.
		/// </summary>
		public SelectDisplayableObject ReverseIndividual
		{
			get
			{
				JAM.StartCall();
				IntPtr reverseIndividual;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ReverseIndividual(JAM.Lookup(base.Tag), out reverseIndividual);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				// Unlike Resolution, this lookup passes the expected type name to
				// NXObjectManager.Get along with the tag before the cast.
				return (SelectDisplayableObject)NXObjectManager.Get(JAM.Lookup(reverseIndividual), "NXOpen.SelectDisplayableObject");
			}
		}

		/// <summary>
		/// Assigning Log, for example, sends 1; the enum is not range-checked before the call.
		/// </summary>
		public ScaleTypes ScaleType
		{
			get
			{
				JAM.StartCall();
				ScaleTypes scaleType;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ScaleType(JAM.Lookup(base.Tag), out scaleType);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return scaleType;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				ScaleTypes scaleType = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ScaleType(JAM.Lookup(base.Tag), scaleType);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Uses the same Primitive and Manipulator numbering as NormalOption but goes through its
		/// own native getter and setter.
		/// </summary>
		public DirectionTypes SectionOption
		{
			get
			{
				JAM.StartCall();
				DirectionTypes sectionOption;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOption(JAM.Lookup(base.Tag), out sectionOption);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return sectionOption;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				DirectionTypes sectionOption = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOption(JAM.Lookup(base.Tag), sectionOption);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Returns a copy of the native matrix; edit the copy and assign it back to apply a change.
		/// </summary>
		public Matrix3x3 SectionOrientation
		{
			get
			{
				JAM.StartCall();
				Matrix3x3 sectionOrientation;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrientation(JAM.Lookup(base.Tag), out sectionOrientation);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return sectionOrientation;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				Matrix3x3 sectionOrientation = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrientation(JAM.Lookup(base.Tag), ref sectionOrientation);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Same copy semantics as NormalOrigin: the Point3d is copied into a local and passed by
		/// ref to the setter.
		/// </summary>
		public Point3d SectionOrigin
		{
			get
			{
				JAM.StartCall();
				Point3d sectionOrigin;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SectionOrigin(JAM.Lookup(base.Tag), out sectionOrigin);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return sectionOrigin;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				Point3d sectionOrigin = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_SectionOrigin(JAM.Lookup(base.Tag), ref sectionOrigin);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Read-only; the selection list is fetched as a native pointer and wrapped, so callers add
		/// or remove objects through the returned list object.
		/// </summary>
		public SelectDisplayableObjectList SelectObject
		{
			get
			{
				JAM.StartCall();
				IntPtr selectObject;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_SelectObject(JAM.Lookup(base.Tag), out selectObject);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectObject), "NXOpen.SelectDisplayableObjectList");
			}
		}

		/// <summary>
		/// A plain on/off flag passed through to native code in both directions.
		/// </summary>
		public bool ShowZeroContour
		{
			get
			{
				JAM.StartCall();
				bool showZeroContour;
				// The out bool is filled from the single byte described by MarshalAs U1 on the
				// import.
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_get_ShowZeroContour(JAM.Lookup(base.Tag), out showZeroContour);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return showZeroContour;
			}
			set
			{
				JAM.StartCall("studio_analyze");
				bool showContour = value;
				int num = JA_FACE_CURVATURE_ANALYSIS_BUILDER_set_ShowZeroContour(JAM.Lookup(base.Tag), showContour);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Protected internal, so outside this assembly only derived classes can construct one; the
		/// empty body creates no native object, and the tag comes from Builder.
		/// </summary>
		protected internal FaceCurvatureAnalysisBuilder()
		{
		}
	}
}
