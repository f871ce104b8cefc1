/*
 * Exposes a section inertia analysis builder to managed code by forwarding each operation to an
 * exported function of the native libanalysis library. Each wrapper member turns the builder's Tag
 * into a native handle with JAM.Lookup, calls the matching native function after JAM.StartCall,
 * and converts any non-zero status into a thrown NXException before it returns. Getters read
 * values back through out parameters, object-valued results are mapped to managed wrappers through
 * NXObjectManager, and the PMI note list is built from a native count and pointer. This code
 * declares no fields, so every setting lives on the native side and is read again on each call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ConstrainedExecution;
using System.Security.Permissions;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
	/// <summary>
	/// Builder whose settings, queries and two action methods, ShowInfo and RefreshScreen, all go
	/// through native calls; the rest of its behaviour comes from the FeatureBuilder base.
	/// </summary>
	public class SectionInertiaAnalysisBuilder : NXOpen.Features.FeatureBuilder
	{
		/// <summary>
		/// Protected internal and empty, so client code cannot create instances with new; they come
		/// from this assembly or a subclass, and setup happens in initialize rather than here.
		/// </summary>
		protected internal SectionInertiaAnalysisBuilder()
		{
		}

		/// <summary>
		/// Internal setup hook that adds nothing of its own and passes straight to the
		/// FeatureBuilder base.
		/// </summary>
		internal void initialize()
		{
			// The base call does all of the initialization; any builder-specific setup added later
			// must come after it so that base state is ready first.
			base.initialize();
		}

		/// <summary>
		/// Import for ShowInfo. EntryPoint binds this C# name to the exported symbol, which carries
		/// an extra leading X. Cdecl makes the caller clean the stack, and
		/// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. The int result is
		/// a status code, and the wrappers treat zero as success.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_show_info", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_show_info(IntPtr builder);
			
		/// <summary>
		/// Outside the dialog session, it shows the information of section inertia. 
		/// </summary>
		public void ShowInfo()
		{
			// StartCall runs before any native work. This method passes the "solid_modeling"
			// argument, as do RefreshScreen, IsTempGraphics and every setter, while the property
			// getters and GetAnnotation call it with no argument.
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			int __localReturnValue;
			// The Tag is mapped to a native handle on every call instead of being stored, so each
			// call resolves the handle anew from the current Tag.
			__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_show_info(NXOpen.Utilities.JAM.Lookup(this.Tag));

			// Any non-zero status means the native call failed; the code goes to
			// NXException.Create, which builds the exception that is thrown, so a failed call
			// never returns normally.
			if (__localReturnValue != 0)
			{
				throw NXException.Create(__localReturnValue);
			}
			return;

		}

		/// <summary>
		/// Same attribute set as the show_info import; it takes only the builder handle and reports
		/// success or failure through the returned status.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_refresh_screen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_refresh_screen(IntPtr builder);
			
		/// <summary>
		/// Refreshes screen and recreates the contents.
		/// </summary>
		public void RefreshScreen()
		{
			// As in ShowInfo, there is no managed state to update afterward; the only effect
			// visible in this code is the exception raised on a non-zero status.
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			int __localReturnValue;
			__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_refresh_screen(NXOpen.Utilities.JAM.Lookup(this.Tag));

			if (__localReturnValue != 0)
			{
				throw NXException.Create(__localReturnValue);
			}
			return;

		}

		/// <summary>
		/// The out bool is marshaled as UnmanagedType.U1, a single byte in which zero reads as
		/// false and any other value as true, rather than the default four-byte BOOL.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_is_temp_graphics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_is_temp_graphics(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool isTempGraphics);
			
		/// <summary>
		/// Queries whether the temporary graphics exist.
		/// <para>
		/// returns true if the temporray graphics exist, otherwise, returns false.</para>
		/// </summary>
		public bool IsTempGraphics()
		{
			// Although this is a query, it starts the call with the same "solid_modeling" argument
			// the setters use, unlike the property getters.
			NXOpen.Utilities.JAM.StartCall("solid_modeling");
			bool __localReturnValue;
			int __localReturnValue2;
			// Flag and status come back on separate channels, the flag through the out parameter
			// and the status as the return value, so the flag means something only once the status
			// check below passes.
			__localReturnValue2 = JA_SECTION_INERTIA_ANALYSIS_BUILDER_is_temp_graphics(NXOpen.Utilities.JAM.Lookup(this.Tag), out __localReturnValue);

			if (__localReturnValue2 != 0)
			{
				throw NXException.Create(__localReturnValue2);
			}
			// Reached only when the status is zero, so a caller never receives a flag from a
			// failed query.
			return __localReturnValue;

		}

		/// <summary>
		/// Returns two out values, a count and a pointer to the annotation handles, and the managed
		/// array is built from both after the call.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_annotation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_annotation(IntPtr builder, out int nAnnotations, out IntPtr annotations);
			
		/// <summary>
		/// Retrieves the pmi annotations.
		/// <para>
		/// annotations are output</para>
		/// </summary>
		public NXOpen.Annotations.PmiNote[] GetAnnotation()
		{
			// Unlike the other methods that are not property accessors, this one starts the call
			// with no argument.
			NXOpen.Utilities.JAM.StartCall();

			int l_nAnnotations;
			IntPtr l_annotations;
			// Set to IntPtr.Zero first; the out argument assigns it again during the call, so the
			// conversion below always sees the pointer native code wrote.
			l_annotations = IntPtr.Zero;
			int __localReturnValue;
			// If the status is non-zero, the exception below fires before the count or pointer is
			// used, so a failed query never builds an array.
			__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_annotation(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_nAnnotations, out l_annotations);

			if (__localReturnValue != 0)
			{
				throw NXException.Create(__localReturnValue);
			}
			// Builds the managed array from the count and pointer. The typeof argument names the
			// element type that the result is then cast to, so both must stay PmiNote for the cast
			// to hold.
			return (NXOpen.Annotations.PmiNote[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Annotations.PmiNote), l_nAnnotations, l_annotations);

		}

		/// <summary>
		/// Getter import for the annotation layer; the layer number comes back through an out int
		/// alongside the status.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_anno_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_anno_layer(IntPtr builder, out int annoLayer);

		/// <summary>
		/// Setter import for the annotation layer; the layer number is passed by value and only the
		/// status comes back.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_anno_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_anno_layer(IntPtr builder, int annoLayer);
		
		/// <summary>
		/// Returns the anno layer
		/// Specifies the annotation layer
		/// </summary>
		public int AnnoLayer
        {
			// Pattern shared by every getter below: start the call, read the value through an out
			// parameter, throw on a non-zero status, then return the value.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				int l_annoLayer;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_anno_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_annoLayer);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_annoLayer;

			}
			// Pattern shared by every setter below: copy the value to a local, pass it to native
			// code by value, and throw on a non-zero status, so a rejected value surfaces as an
			// exception rather than a silent no-op.
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// No range check happens in managed code; any int, zero and negative values
				// included, reaches native code, and only the returned status decides whether the
				// layer is accepted.
				int l_annoLayer = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_anno_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), l_annoLayer);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Enums cross the boundary as their underlying int, so native code sees 0 for Absolute and
		/// 1 for CurrentWCS.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_c_sys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_c_sys(IntPtr builder, out NXOpen.Features.SectionInertiaAnalysisBuilder.CoordSys csys);

		/// <summary>
		/// The setter import passes the enum by value, with the same int encoding as the getter.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_c_sys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_c_sys(IntPtr builder, NXOpen.Features.SectionInertiaAnalysisBuilder.CoordSys csys);
		
		/// <summary>
		/// Returns the c sys
		/// Specifies the coordinate system of section inertia
		/// </summary>
		public NXOpen.Features.SectionInertiaAnalysisBuilder.CoordSys CSys
        {
			// No check maps the int onto a named member; a C# enum variable can hold a value
			// outside CoordSys, and this getter would return such a value unchanged.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				NXOpen.Features.SectionInertiaAnalysisBuilder.CoordSys l_csys;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_c_sys(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_csys);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_csys;

			}
			// For example, assigning CurrentWCS sends 1 to set_c_sys, and a value cast from some
			// other int is sent as is; native code alone decides whether it is valid.
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				NXOpen.Features.SectionInertiaAnalysisBuilder.CoordSys l_csys = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_c_sys(NXOpen.Utilities.JAM.Lookup(this.Tag), l_csys);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// The getter import reads the flag as a one-byte U1 value.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_center_of_gravity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_center_of_gravity(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool centerOfGravity);

		/// <summary>
		/// The setter import declares no MarshalAs on its bool, so the value uses the default
		/// interop marshaling for bool, a four-byte BOOL.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_center_of_gravity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_center_of_gravity(IntPtr builder, bool centerOfGravity);
		
		/// <summary>
		/// Returns the center of gravity
		/// Specifies whether to do calculation of the center of gravity
		/// </summary>
		public bool CenterOfGravity
        {
			// Returns the stored request flag, not a computed center of gravity; no member here
			// reads computed quantities back.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				bool l_centerOfGravity;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_center_of_gravity(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_centerOfGravity);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_centerOfGravity;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// Setting the flag only records whether this quantity is requested; no member in
				// this class returns the computed result.
				bool l_centerOfGravity = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_center_of_gravity(NXOpen.Utilities.JAM.Lookup(this.Tag), l_centerOfGravity);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter-only import; the curve collector handle comes back through an out IntPtr and
		/// there is no matching set entry point.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_curve_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_curve_collector(IntPtr builder, out IntPtr curveCollector);
		
		/// <summary>
		/// Returns the curve collector
		/// Specifies the section that is made by method Sectioning Method
        /// </summary>
		public NXOpen.Features.Section CurveCollector
        {
			// With no setter, the reference itself cannot be replaced through this class; callers
			// work with the object that native code hands back.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				IntPtr l_curveCollector;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_curve_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_curveCollector);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				// Lookup turns the raw handle into a tag and NXObjectManager.Get yields the
				// managed wrapper; the cast to Section throws at run time if that object is of
				// another type.
				return (NXOpen.Features.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l_curveCollector));

			}
		}

		/// <summary>
		/// Getter import for the datum plane layer, using the same out int form as the other layer
		/// imports.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_plane_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_plane_layer(IntPtr builder, out int datumPlaneLayer);

		/// <summary>
		/// Setter import for the datum plane layer; the layer number is passed by value.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_plane_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_plane_layer(IntPtr builder, int datumPlaneLayer);
		
		/// <summary>
		/// Returns the datum plane layer
		/// Specifies the layer that the datum planes will be created.
		/// </summary>
		public int DatumPlaneLayer
        {
			// Reads the layer setting only; whether datum planes are created at all is the
			// separate DatumPlanes flag.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				int l_datumPlaneLayer;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_plane_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_datumPlaneLayer);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_datumPlaneLayer;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// As with AnnoLayer, the layer number is forwarded without a managed range check.
				int l_datumPlaneLayer = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_plane_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), l_datumPlaneLayer);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import that reads the datum planes flag as a one-byte U1 bool.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_planes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_planes(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool datumPlanes);

		/// <summary>
		/// The setter import again uses default bool marshaling, since no MarshalAs is declared.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_planes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_planes(IntPtr builder, bool datumPlanes);
		
		/// <summary>
		/// Returns the datum planes
		/// Specifies whether to create datum planes
		/// </summary>
		public bool DatumPlanes
        {
			// Returns the stored flag only; the planes themselves are not exposed by any member
			// here.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				bool l_datumPlanes;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_datum_planes(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_datumPlanes);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_datumPlanes;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				bool l_datumPlanes = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_datum_planes(NXOpen.Utilities.JAM.Lookup(this.Tag), l_datumPlanes);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter-only import; the spacing comes back as an object handle, not as a number, and
		/// there is no set entry point.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_distance(IntPtr builder, out IntPtr distance);
		
		/// <summary>
		/// Returns the distance
		/// Specifies the spacing between the parallel sections
		/// </summary>
		public NXOpen.Expression Distance
        {
			// The spacing is an Expression object rather than a double, so this property returns
			// the object reference and has no setter of its own.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				IntPtr l_distance;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_distance);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				// Same handle-to-wrapper conversion as CurveCollector, but cast to Expression; a
				// wrong object type makes the cast throw.
				return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l_distance));

			}
		}

		/// <summary>
		/// Getter-only import for the face collector handle, returned through an out IntPtr.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_face_collector(IntPtr builder, out IntPtr faceCollector);
		
		/// <summary>
		/// Returns the face collector
		/// Specifies the body or faces to be sectioned
        /// </summary>
		public NXOpen.ScCollector FaceCollector
        {
			// No setter, so the collector object cannot be swapped through this class; only the
			// object returned here is available.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				IntPtr l_faceCollector;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_face_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_faceCollector);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				// Converted like the other collector handles, then cast to ScCollector instead of
				// Section.
				return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l_faceCollector));

			}
		}

		/// <summary>
		/// PropertyType crosses as its underlying int, 0 for Hollow and 1 for Solid.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_mass_property_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_mass_property_type(IntPtr builder, out NXOpen.Features.SectionInertiaAnalysisBuilder.PropertyType massPropertyType);

		/// <summary>
		/// The setter import passes the enum by value with the same encoding.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_mass_property_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_mass_property_type(IntPtr builder, NXOpen.Features.SectionInertiaAnalysisBuilder.PropertyType massPropertyType);
		
		/// <summary>
		/// Returns the mass property type
		/// Specifies the mass property type of section inertia
		/// </summary>
		public NXOpen.Features.SectionInertiaAnalysisBuilder.PropertyType MassPropertyType
        {
			// As with CSys, the getter returns whatever int native code writes, even one that
			// names no PropertyType member.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				NXOpen.Features.SectionInertiaAnalysisBuilder.PropertyType l_massPropertyType;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_mass_property_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_massPropertyType);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_massPropertyType;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// For example, assigning Solid sends 1 to set_mass_property_type, and Hollow sends
				// 0.
				NXOpen.Features.SectionInertiaAnalysisBuilder.PropertyType l_massPropertyType = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_mass_property_type(NXOpen.Utilities.JAM.Lookup(this.Tag), l_massPropertyType);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import for the section count, which is a plain int read through an out parameter.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_n_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_n_section(IntPtr builder, out int nSection);

		/// <summary>
		/// Setter import for the section count, passed by value as an int.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_n_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_n_section(IntPtr builder, int nSection);
		
		/// <summary>
		/// Returns the n
		/// Specifies how many parallel sections
		/// </summary>
		public int NSection
        {
			// Returns the stored count only; no member here returns the sections that are
			// produced.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				int l_nSection;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_n_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_nSection);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_nSection;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// No managed bound is placed on the count, so 0 or a negative number reaches
				// native code, and only its status decides whether that value stands.
				int l_nSection = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_n_section(NXOpen.Utilities.JAM.Lookup(this.Tag), l_nSection);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter-only import for the path collector handle, returned through an out IntPtr.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_path_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_path_collector(IntPtr builder, out IntPtr pathCollector);
		
		/// <summary>
		/// Returns the path collector
		/// Specifies a curve chain which section paths
        /// </summary>
		public NXOpen.Features.Section PathCollector
        {
			// Returns a second Section object, separate from CurveCollector; each property calls
			// its own entry point.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				IntPtr l_pathCollector;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_path_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_pathCollector);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				// Converted like CurveCollector and cast to Section; no setter exists, so the
				// reference cannot be replaced here.
				return (NXOpen.Features.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l_pathCollector));

			}
		}

		/// <summary>
		/// Getter import that reads the principal axes flag as a one-byte U1 bool.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_principal_axes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_principal_axes(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool principalAxes);

		/// <summary>
		/// Setter import with default bool marshaling, like the other flag setters.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_principal_axes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_principal_axes(IntPtr builder, bool principalAxes);
		
		/// <summary>
		/// Returns the principal axes
		/// Specifies whether to do calculation of the moment of inertia
		/// </summary>
		public bool PrincipalAxes
        {
			// Follows the shared getter pattern; the flag is returned only after a zero status.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				bool l_principalAxes;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_principal_axes(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_principalAxes);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_principalAxes;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				bool l_principalAxes = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_principal_axes(NXOpen.Utilities.JAM.Lookup(this.Tag), l_principalAxes);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import for the rectangle layer, read through an out int.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangle_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangle_layer(IntPtr builder, out int rectangleLayer);

		/// <summary>
		/// Setter import for the rectangle layer, passed by value.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangle_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangle_layer(IntPtr builder, int rectangleLayer);
		
		/// <summary>
		/// Returns the rectangle layer
		/// Specifies the layer which bounding rectangle of sections will be created
		/// </summary>
		public int RectangleLayer
        {
			// Reads the layer setting only; whether rectangles are created at all is the separate
			// RectangularSection flag.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				int l_rectangleLayer;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangle_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_rectangleLayer);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_rectangleLayer;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// Forwarded as is, with no managed range check, like the other layer setters.
				int l_rectangleLayer = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangle_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), l_rectangleLayer);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import that reads the rectangular section flag as a one-byte U1 bool.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangular_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangular_section(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool rectangularSection);

		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangular_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangular_section(IntPtr builder, bool rectangularSection);
		
		/// <summary>
		/// Returns the rectangular section
		/// Specifies whether to create bounding rectangle of sections.  
		/// </summary>
		public bool RectangularSection
        {
			// Follows the shared getter pattern; on a non-zero status the exception fires and the
			// out value is discarded.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				bool l_rectangularSection;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_rectangular_section(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_rectangularSection);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_rectangularSection;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				bool l_rectangularSection = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_rectangular_section(NXOpen.Utilities.JAM.Lookup(this.Tag), l_rectangularSection);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import that reads this flag as a one-byte U1 bool; its local and parameter spell
		/// the suffix MI while the property spells it Mi.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_second_principle_mi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_second_principle_mi(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool secondPrincipleMI);

		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_second_principle_mi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_second_principle_mi(IntPtr builder, bool secondPrincipleMI);
		
		/// <summary>
		/// Returns the second principle m
		/// Specifies whether to display the second principle moment of inertia.
		/// </summary>
		public bool SecondPrincipleMi
        {
			// Follows the shared getter pattern and returns the stored display flag.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				bool l_secondPrincipleMI;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_second_principle_mi(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_secondPrincipleMI);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_secondPrincipleMI;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// Follows the shared setter pattern; the flag is passed by value and a non-zero
				// status throws.
				bool l_secondPrincipleMI = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_second_principle_mi(NXOpen.Utilities.JAM.Lookup(this.Tag), l_secondPrincipleMI);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import that reads the section area flag as a one-byte U1 bool.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_area(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool sectionArea);

		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_area", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_area(IntPtr builder, bool sectionArea);
		
		/// <summary>
		/// Returns the section area
		/// Specifies whether to do calculation of the section area
		/// </summary>
		public bool SectionArea
        {
			// Returns whether the area is requested, not the area itself; no member here exposes
			// computed values.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				bool l_sectionArea;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_area(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_sectionArea);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_sectionArea;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				bool l_sectionArea = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_area(NXOpen.Utilities.JAM.Lookup(this.Tag), l_sectionArea);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import for the section layer, read through an out int.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_layer(IntPtr builder, out int sectionLayer);

		/// <summary>
		/// Setter import for the section layer, passed by value.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_layer(IntPtr builder, int sectionLayer);
		
		/// <summary>
		/// Returns the section layer
		/// Specifies the layer that the sections will be created.
		/// </summary>
		public int SectionLayer
        {
			// One of four separate layer settings in this class, alongside AnnoLayer,
			// DatumPlaneLayer and RectangleLayer, each with its own entry points.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				int l_sectionLayer;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_sectionLayer);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_sectionLayer;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// Forwarded without a managed range check, like the other layer setters.
				int l_sectionLayer = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_layer(NXOpen.Utilities.JAM.Lookup(this.Tag), l_sectionLayer);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import that reads the section length flag as a one-byte U1 bool.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_length(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool sectionLength);

		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_length(IntPtr builder, bool sectionLength);
		
		/// <summary>
		/// Returns the section length
		/// Specifies whether to do calculation of the section length.
		/// </summary>
		public bool SectionLength
        {
			// Returns whether the length is requested, not the length itself.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				bool l_sectionLength;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_sectionLength);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_sectionLength;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				bool l_sectionLength = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_length(NXOpen.Utilities.JAM.Lookup(this.Tag), l_sectionLength);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// SectionAxisNormal crosses as its underlying int: 0 for Xc, 1 for Yc and 2 for Zc.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_normal(IntPtr builder, out NXOpen.Features.SectionInertiaAnalysisBuilder.SectionAxisNormal sectionNormal);

		/// <summary>
		/// The setter import passes the enum by value with the same encoding.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_normal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_normal(IntPtr builder, NXOpen.Features.SectionInertiaAnalysisBuilder.SectionAxisNormal sectionNormal);
		
		/// <summary>
		/// Returns the section axis normal
		/// Specifies the axis of parallel sections and axis of section moment of inertia calculation.
		/// </summary>
		public NXOpen.Features.SectionInertiaAnalysisBuilder.SectionAxisNormal SectionNormal
        {
			// As with the other enum getters, an int outside 0 to 2 would be returned unchanged as
			// a SectionAxisNormal with no named member.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				NXOpen.Features.SectionInertiaAnalysisBuilder.SectionAxisNormal l_sectionNormal;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_section_normal(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_sectionNormal);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_sectionNormal;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// For example, assigning Zc sends 2 to set_section_normal.
				NXOpen.Features.SectionInertiaAnalysisBuilder.SectionAxisNormal l_sectionNormal = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_section_normal(NXOpen.Utilities.JAM.Lookup(this.Tag), l_sectionNormal);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// SampleMethod crosses as its underlying int: 0 for ByDistance and 1 for ByNumber.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sectioning_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sectioning_method(IntPtr builder, out NXOpen.Features.SectionInertiaAnalysisBuilder.SampleMethod sectioningMethod);

		/// <summary>
		/// The setter import passes the enum by value with the same encoding.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sectioning_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sectioning_method(IntPtr builder, NXOpen.Features.SectionInertiaAnalysisBuilder.SampleMethod sectioningMethod);
		
		/// <summary>
		/// Returns the sectioning method
		/// Specifies the method of creating parallel sections
		/// </summary>
		public NXOpen.Features.SectionInertiaAnalysisBuilder.SampleMethod SectioningMethod
        {
			// Returns only the stored method; Distance and NSection stay separate properties and
			// this getter reads neither.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				NXOpen.Features.SectionInertiaAnalysisBuilder.SampleMethod l_sectioningMethod;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sectioning_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_sectioningMethod);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_sectioningMethod;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// For example, assigning ByNumber sends 1 to set_sectioning_method.
				NXOpen.Features.SectionInertiaAnalysisBuilder.SampleMethod l_sectioningMethod = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sectioning_method(NXOpen.Utilities.JAM.Lookup(this.Tag), l_sectioningMethod);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import that reads the sections output flag as a one-byte U1 bool.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sections(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool sections);

		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sections(IntPtr builder, bool sections);
		
		/// <summary>
		/// Returns the sections
		/// Specifies whether to output the sections to a plain output window
		/// </summary>
		public bool Sections
        {
			// Returns the stored output flag only; the produced sections are not exposed by any
			// member here.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				bool l_sections;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_sections(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_sections);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_sections;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				bool l_sections = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_sections(NXOpen.Utilities.JAM.Lookup(this.Tag), l_sections);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import that reads the shear center flag as a one-byte U1 bool.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_shear_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_shear_center(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool shearCenter);

		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_shear_center", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_shear_center(IntPtr builder, bool shearCenter);
		
		/// <summary>
		/// Returns the shear center
		/// Specifies whether to do calculation of the coordinates of the center of  shear.
		/// </summary>
		public bool ShearCenter
        {
			// Returns whether the shear center is requested, not its coordinates.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				bool l_shearCenter;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_shear_center(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_shearCenter);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_shearCenter;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// Follows the shared setter pattern; the flag is passed by value and a non-zero
				// status throws.
				bool l_shearCenter = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_shear_center(NXOpen.Utilities.JAM.Lookup(this.Tag), l_shearCenter);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter-only import; the thickness comes back as an object handle with no matching set
		/// entry point.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_thickness", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_thickness(IntPtr builder, out IntPtr thickness);
		
		/// <summary>
		/// Returns the thickness
		/// Specifies the thickness, and consequently, the hollow area of original shape. 
		/// </summary>
		public NXOpen.Expression Thickness
        {
			// Like Distance, the thickness is an Expression object, so this property returns a
			// reference and has no setter.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				IntPtr l_thickness;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_thickness);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				// Converted like Distance and cast to Expression; a wrong object type makes the
				// cast throw.
				return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(l_thickness));

			}
		}

		/// <summary>
		/// Types crosses as its underlying int: 0 for ParallelSections, 1 for SectionsAlongCurve
		/// and 2 for ExistingSection.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_type(IntPtr builder, out NXOpen.Features.SectionInertiaAnalysisBuilder.Types type);

		/// <summary>
		/// The setter import passes the enum by value with the same encoding.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_type(IntPtr builder, NXOpen.Features.SectionInertiaAnalysisBuilder.Types type);
		
		/// <summary>
		/// Returns the type of section inertia
		/// Specifies the type of section inertia
		/// </summary>
		public NXOpen.Features.SectionInertiaAnalysisBuilder.Types Type
        {
			// The property is named Type, so inside this class the simple name Type means this
			// property; the code names other types by full path.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				NXOpen.Features.SectionInertiaAnalysisBuilder.Types l_type;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_type);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_type;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// For example, assigning SectionsAlongCurve sends 1 to set_type, and
				// ExistingSection sends 2.
				NXOpen.Features.SectionInertiaAnalysisBuilder.Types l_type = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), l_type);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Units is exchanged as a raw int with no enum, so what each number means is defined only
		/// on the native side.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_units(IntPtr builder, out int units);

		/// <summary>
		/// Setter import for units, passing the int by value.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_units", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_units(IntPtr builder, int units);
		
		/// <summary>
		/// Returns the units
		/// Specifies the units of mass properties.
		/// </summary>
		public int Units
        {
			// Returns the raw int exactly as native code writes it, with no mapping to named
			// values.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				int l_units;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_units(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_units);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_units;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// Any int is forwarded unchecked, and only the status decides whether native code
				// accepts it.
				int l_units = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_units(NXOpen.Utilities.JAM.Lookup(this.Tag), l_units);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}

		/// <summary>
		/// Getter import that reads the validity flag as a one-byte U1 bool.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_get_validity_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_validity_flag(IntPtr builder, [MarshalAs (UnmanagedType.U1)]out bool validityFlag);

		/// <summary>
		/// Setter import with default bool marshaling, like the other flag setters.
		/// </summary>
		[DllImport ("libanalysis", EntryPoint = "XJA_SECTION_INERTIA_ANALYSIS_BUILDER_set_validity_flag", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_validity_flag(IntPtr builder, bool validityFlag);
		
		/// <summary>
		/// Returns the validity flag
		/// Specifies whether to do calculation of the model same state as before.
		/// </summary>
		public bool ValidityFlag
        {
			// Follows the shared getter pattern; the flag is returned only after a zero status.
			get
			{
				NXOpen.Utilities.JAM.StartCall();

				bool l_validityFlag;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_get_validity_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), out l_validityFlag);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return l_validityFlag;

			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("solid_modeling");

				// Follows the shared setter pattern; the flag is passed by value and a non-zero
				// status throws.
				bool l_validityFlag = value;
				int __localReturnValue;
				__localReturnValue = JA_SECTION_INERTIA_ANALYSIS_BUILDER_set_validity_flag(NXOpen.Utilities.JAM.Lookup(this.Tag), l_validityFlag);

				if (__localReturnValue != 0)
				{
					throw NXException.Create(__localReturnValue);
				}
				return;

			}
		}
		/// <summary>
		/// Represent <see cref="NXOpen.Features.SectionInertiaAnalysisBuilder"/> type
		/// </summary>
		public enum CoordSys
		{
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.CoordSys.Absolute</c> type.
			/// </summary>
			Absolute = 0,
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.CoordSys.CurrentWCS</c> type.
			/// </summary>
			CurrentWCS = 1
		}
		/// <summary>
		/// Represent <see cref="NXOpen.Features.SectionInertiaAnalysisBuilder"/> type
		/// </summary>
		public enum PropertyType
		{
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.PropertyType.Hollow</c> type.
			/// </summary>
			Hollow = 0,
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.PropertyType.Solid</c> type.
			/// </summary>
			Solid = 1
		}
		/// <summary>
		/// Represent <see cref="NXOpen.Features.SectionInertiaAnalysisBuilder"/> type
		/// </summary>
		public enum SampleMethod
		{
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.SampleMethod.ByDistance</c> type.
			/// </summary>
			ByDistance = 0,
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.SampleMethod.ByNumber</c> type.
			/// </summary>
			ByNumber = 1
		}
		/// <summary>
		/// Represent <see cref="NXOpen.Features.SectionInertiaAnalysisBuilder"/> type
		/// </summary>
		public enum SectionAxisNormal
		{
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.SectionAxisNormal.Xc</c> type.
			/// </summary>
			Xc = 0,
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.SectionAxisNormal.Yc</c> type.
			/// </summary>
			Yc = 1,
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.SectionAxisNormal.Zc</c> type.
			/// </summary>
			Zc = 2
		}
		/// <summary>
		/// Represent <see cref="NXOpen.Features.SectionInertiaAnalysisBuilder"/> type
		/// </summary>
		public enum Types
		{
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.Types.ParallelSections</c> type in <see cref="Type"/>.
			/// </summary>
			ParallelSections = 0,
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.Types.SectionsAlongCurve</c> type in <see cref="Type"/>.
			/// </summary>
			SectionsAlongCurve = 1,
			/// <summary>
			/// Represents <c>SectionInertiaAnalysisBuilder.Types.ExistingSection</c> type in <see cref="Type"/>.
			/// </summary>
			ExistingSection = 2
		}
	}
}
