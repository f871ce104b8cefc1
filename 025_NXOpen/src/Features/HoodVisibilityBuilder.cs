/*
 * Wraps a native feature builder in libvd that holds four settings: the AssoToggle flag, an eye
 * point, a pitch angle and a face collector. Each accessor converts the builder's Tag to the
 * native pointer with JAM.Lookup, calls the matching get or set export, and throws NXException
 * when the status is nonzero. Getters start the call with no argument, while every setter passes
 * "nx_general_packaging". Object results come back as a tag or a raw pointer and are resolved to
 * managed objects through NXObjectManager.Get.
 */
using System;
namespace NXOpen.Features
{
	public class HoodVisibilityBuilder : FeatureBuilder
	{
		#region Union Natives
		/// <summary>
		/// These exports take the builder as an IntPtr rather than a Tag, so every accessor below
		/// first maps this.Tag through JAM.Lookup. Each export returns an int status, and only zero
		/// counts as success.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvd", EntryPoint = "XJA_HOOD_VISIBILITY_BUILDER_get_asso_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HOOD_VISIBILITY_BUILDER_get_asso_toggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool assoToggle);
		[System.Runtime.InteropServices.DllImport("libvd", EntryPoint = "XJA_HOOD_VISIBILITY_BUILDER_set_asso_toggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HOOD_VISIBILITY_BUILDER_set_asso_toggle(IntPtr builder, bool assoToggle);
		/// <summary>
		/// The eye point crosses the boundary as a Tag, so its result can go straight to
		/// NXObjectManager.Get.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvd", EntryPoint = "XJA_HOOD_VISIBILITY_BUILDER_get_eye_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HOOD_VISIBILITY_BUILDER_get_eye_point(IntPtr builder, out Tag eyePoint);
		[System.Runtime.InteropServices.DllImport("libvd", EntryPoint = "XJA_HOOD_VISIBILITY_BUILDER_set_eye_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HOOD_VISIBILITY_BUILDER_set_eye_point(IntPtr builder, Tag eyePoint);
		[System.Runtime.InteropServices.DllImport("libvd", EntryPoint = "XJA_HOOD_VISIBILITY_BUILDER_get_pitch_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HOOD_VISIBILITY_BUILDER_get_pitch_angle(IntPtr builder, out double pitchAngle);
		[System.Runtime.InteropServices.DllImport("libvd", EntryPoint = "XJA_HOOD_VISIBILITY_BUILDER_set_pitch_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HOOD_VISIBILITY_BUILDER_set_pitch_angle(IntPtr builder, double pitchAngle);
		/// <summary>
		/// The face collector comes back as a raw pointer, and only a getter is imported, so
		/// SelectFace is read-only.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libvd", EntryPoint = "XJA_HOOD_VISIBILITY_BUILDER_get_select_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_HOOD_VISIBILITY_BUILDER_get_select_face(IntPtr builder, out IntPtr selectFace);
		protected internal HoodVisibilityBuilder() : base() { }

		/// <summary>
		/// Adds no builder setup and only continues the base initialization chain.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		#endregion
		/// <summary>
		/// <para>Gets or sets the asso toggle.</para>
		/// </summary>
		public bool AssoToggle
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
			 	bool temporaryBase;
			 	// JAM.Lookup gives the builder pointer that the native export expects in place of
			 	// the managed Tag.
			 	int n = JA_HOOD_VISIBILITY_BUILDER_get_asso_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryBase);
				if (n != 0)
					throw NXException.Create(n);
				return temporaryBase;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				bool temporaryBase = value;
				int n = JA_HOOD_VISIBILITY_BUILDER_set_asso_toggle(NXOpen.Utilities.JAM.Lookup(this.Tag), temporaryBase);
				if (n != 0)
					throw NXException.Create(n);
			}
		}
		/// <summary>
		/// <para>Gets or sets the eye point.</para>
		/// </summary>
		public NXOpen.Point EyePoint
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
			 	NXOpen.Point returnValue = null;
			 	NXOpen.Tag temporaryBase;
			 	int n = JA_HOOD_VISIBILITY_BUILDER_get_eye_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryBase);
				if (n != 0)
					throw NXException.Create(n);
				// NXObjectManager.Get resolves the returned tag to its managed object. The cast
				// assumes that object is a Point, so an object of another type would raise
				// InvalidCastException.
				returnValue = (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(temporaryBase);
				return returnValue;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				NXOpen.Point temporaryBase = value;
				// A null point is sent as tag 0; otherwise the point's own Tag is passed.
				int n = JA_HOOD_VISIBILITY_BUILDER_set_eye_point(NXOpen.Utilities.JAM.Lookup(this.Tag), temporaryBase == null ? 0 : temporaryBase.Tag);
				if (n != 0)
					throw NXException.Create(n);
			}
		}
		/// <summary>
		/// <para>Gets or sets the pitch angle.</para>
		/// </summary>
		public double PitchAngle
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
			 	double temporaryBase;
			 	int n = JA_HOOD_VISIBILITY_BUILDER_get_pitch_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryBase);
				if (n != 0)
					throw NXException.Create(n);
				return temporaryBase;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
				double temporaryBase = value;
				// The angle is passed unchanged, with no unit conversion or range check here. A
				// value the native rejects surfaces only as a nonzero status and an NXException.
				int n = JA_HOOD_VISIBILITY_BUILDER_set_pitch_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), temporaryBase);
				if (n != 0)
					throw NXException.Create(n);
			}
		}
		/// <summary>
		/// <para>Gets the select face.</para>
		/// </summary>
		public NXOpen.ScCollector SelectFace
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
			 	NXOpen.ScCollector returnValue = null;
			 	IntPtr temporaryBase;
			 	int n = JA_HOOD_VISIBILITY_BUILDER_get_select_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out temporaryBase);
				if (n != 0)
					throw NXException.Create(n);
				// The pointer is mapped back to a tag with JAM.Lookup before NXObjectManager.Get
				// resolves it and the result is cast to ScCollector.
				returnValue = (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(temporaryBase));
				return returnValue;
			}
		}}
}
