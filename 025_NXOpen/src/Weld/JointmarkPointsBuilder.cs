/*
 * Edits one joint-mark point through a native weld builder. It reads the angle expression and the
 * mapping-feature selector, gets and sets the flip flag and the point, passes a 3x3 matrix to
 * native code, and checks the inputs. The weld members call JAM.StartCall("ugweld"), address the
 * builder through JAM.Lookup(Tag), and bind libweld entry points. Validate, which fulfils
 * IComponentBuilder, uses the argument-free StartCall, passes the Tag itself, and binds a libpart
 * entry point. Every nonzero status becomes an NXException, and no value is cached in managed
 * code.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Weld
{
	/// <summary>
	/// Implements IComponentBuilder only through Validate; the other members are specific to
	/// joint-mark points.
	/// </summary>
	public class JointmarkPointsBuilder : global::NXOpen.TaggedObject, global::NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Native Methods
		/// <summary>
		/// The matrix goes by reference, so the native side reads the caller's values without a
		/// separate marshaled copy.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_JOINTMARK_POINTS_BUILDER_UpdateCsys")]
		private static extern int JA_JOINTMARK_POINTS_BUILDER_UpdateCsys(global::System.IntPtr builder, ref Matrix3x3 matrix);
		
		/// <summary>
		/// Returns the angle as a native pointer, not a Tag, so the Angle getter needs an extra
		/// JAM.Lookup before it can find the managed Expression.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_JOINTMARK_POINTS_BUILDER_get_Angle")]
		private static extern int JA_JOINTMARK_POINTS_BUILDER_get_Angle(global::System.IntPtr builder, out global::System.IntPtr angle);
		
		/// <summary>
		/// The out flag is marshaled as a single byte (U1).
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_JOINTMARK_POINTS_BUILDER_get_FlipDirection")]
		private static extern int JA_JOINTMARK_POINTS_BUILDER_get_FlipDirection(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool flip);
		
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_JOINTMARK_POINTS_BUILDER_set_FlipDirection")]
		private static extern int JA_JOINTMARK_POINTS_BUILDER_set_FlipDirection(global::System.IntPtr builder, bool flip);
		
		/// <summary>
		/// Also returns a native pointer rather than a Tag, so the MappingFeature getter goes
		/// through JAM.Lookup as well.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_JOINTMARK_POINTS_BUILDER_get_MappingFeature")]
		private static extern int JA_JOINTMARK_POINTS_BUILDER_get_MappingFeature(global::System.IntPtr builder, out global::System.IntPtr mappingFeature);
		
		/// <summary>
		/// Unlike get_Angle and get_MappingFeature, this returns a Tag, which NXObjectManager.Get
		/// can use directly.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_JOINTMARK_POINTS_BUILDER_get_Point")]
		private static extern int JA_JOINTMARK_POINTS_BUILDER_get_Point(global::System.IntPtr builder, out global::NXOpen.Tag point);
		
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libweld", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_JOINTMARK_POINTS_BUILDER_set_Point")]
		private static extern int JA_JOINTMARK_POINTS_BUILDER_set_Point(global::System.IntPtr builder, global::NXOpen.Tag point);
		
		/// <summary>
		/// Bound in libpart rather than libweld, and takes the Tag rather than a looked-up pointer.
		/// </summary>
		[global::System.Security.SuppressUnmanagedCodeSecurity]
		[global::System.Runtime.InteropServices.DllImport("libpart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
		private static extern int JA_ICOMPONENT_BUILDER_validate(global::NXOpen.Tag iComponentBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
		
		/// <summary>
		/// Empty, because all data is read from the native builder through the inherited Tag.
		/// </summary>
		protected internal JointmarkPointsBuilder() { }
        internal void initialize ()
        {
            base.initialize ();
        }
        #endregion
		
		#region Public Enumerations
		/// <summary>
		/// Values are fixed at 0, 1 and 2, and None is 0, so a default-initialized PointPosition is
		/// None.
		/// </summary>
		public enum PointPosition
		{
			None = 0,
			MovedAlongGuide = 1,
			MovedOffGuide = 2
		}
		#endregion
		
		#region Public Functions
		/// <summary>
		/// Updates the Csys matrix for each point in the points builder
		/// </summary>
		/// <param name="matrix" />
		/// Matrix values.
		public void UpdateCsys(Matrix3x3 matrix)
		{
			// Weld members pass "ugweld" to StartCall, while Validate calls it with no argument.
			global::NXOpen.Utilities.JAM.StartCall("ugweld");
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			{
				// matrix is this method's own copy of the argument, so if the native call writes
				// to it, the caller's value does not change.
				error = JA_JOINTMARK_POINTS_BUILDER_UpdateCsys(NXOpen.Utilities.JAM.Lookup(Tag), ref matrix);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
		}
		
		public global::NXOpen.Expression Angle
		{
			get 
			{
				global::NXOpen.Utilities.JAM.StartCall("ugweld");
            	global::NXOpen.Utilities.JAM.SetLicenseContext();
				int error;
				global::System.IntPtr angle;
				{
					error = JA_JOINTMARK_POINTS_BUILDER_get_Angle(NXOpen.Utilities.JAM.Lookup(Tag), out angle);
					
					if (error != 0) throw global::NXOpen.NXException.Create(error);
				}
				// Two steps are needed: JAM.Lookup turns the native pointer into a tag, then
				// NXObjectManager.Get finds the managed object, which is cast to Expression.
				global::NXOpen.Expression angleInternal = (global::NXOpen.Expression) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angle));
				return angleInternal;
			}
		}
		
		public bool FlipDirection
		{
			get 
			{
				global::NXOpen.Utilities.JAM.StartCall("ugweld");
            	global::NXOpen.Utilities.JAM.SetLicenseContext();
				int error;
				bool flip;
				{
					error = JA_JOINTMARK_POINTS_BUILDER_get_FlipDirection(NXOpen.Utilities.JAM.Lookup(Tag), out flip);
					
					if (error != 0) throw global::NXOpen.NXException.Create(error);
				}
				// flip is returned only after the status check, so a failed read throws instead of
				// returning false.
				bool flipInternal = flip;
				return flipInternal;
			}
			set 
			{
				global::NXOpen.Utilities.JAM.StartCall("ugweld");
            	global::NXOpen.Utilities.JAM.SetLicenseContext();
				int error;
				// The setter sends the new flag in one native call; nothing is stored in managed
				// code, so the next get reads it back from native code.
				bool flip = value;
				{
					error = JA_JOINTMARK_POINTS_BUILDER_set_FlipDirection(NXOpen.Utilities.JAM.Lookup(Tag), flip);
					
					if (error != 0) throw global::NXOpen.NXException.Create(error);
				}
			}
		}
		
		public global::NXOpen.Features.SelectFeature MappingFeature
		{
			get 
			{
				global::NXOpen.Utilities.JAM.StartCall("ugweld");
            	global::NXOpen.Utilities.JAM.SetLicenseContext();
				int error;
				global::System.IntPtr mappingFeature;
				{
					error = JA_JOINTMARK_POINTS_BUILDER_get_MappingFeature(NXOpen.Utilities.JAM.Lookup(Tag), out mappingFeature);
					
					if (error != 0) throw global::NXOpen.NXException.Create(error);
				}
				// Unlike the other getters, this passes the type name
				// "NXOpen.Features.SelectFeature" to NXObjectManager.Get along with the looked-up
				// tag.
				global::NXOpen.Features.SelectFeature mappingFeatureInternal = (global::NXOpen.Features.SelectFeature) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mappingFeature), "NXOpen.Features.SelectFeature");
				return mappingFeatureInternal;
			}
		}
		
		public global::NXOpen.Point Point
		{
			get 
			{
				global::NXOpen.Utilities.JAM.StartCall("ugweld");
            	global::NXOpen.Utilities.JAM.SetLicenseContext();
				int error;
				global::NXOpen.Tag point;
				{
					error = JA_JOINTMARK_POINTS_BUILDER_get_Point(NXOpen.Utilities.JAM.Lookup(Tag), out point);
					
					if (error != 0) throw global::NXOpen.NXException.Create(error);
				}
				// The raw tag goes straight to NXObjectManager.Get, and the result is cast to
				// Point.
				global::NXOpen.Point pointInternal = (global::NXOpen.Point) NXObjectManager.Get(point);
				return pointInternal;
			}
			set 
			{
				global::NXOpen.Utilities.JAM.StartCall("ugweld");
            	global::NXOpen.Utilities.JAM.SetLicenseContext();
				int error;
				global::NXOpen.Point point = value;
				{
					// Assigning null sends Tag.Null, so whether a point can be cleared is decided
					// by the native builder.
					error = JA_JOINTMARK_POINTS_BUILDER_set_Point(NXOpen.Utilities.JAM.Lookup(Tag), (point == null) ? Tag.Null : point.Tag);
					
					if (error != 0) throw global::NXOpen.NXException.Create(error);
				}
			}
		}
		
		/// <summary>
		/// Validates the current inputs.
		/// </summary>
		/// <returns>
		/// True if the current inputs are valid, false if not.
		/// </returns>
		public bool Validate()
		{
			global::NXOpen.Utilities.JAM.StartCall();
            global::NXOpen.Utilities.JAM.SetLicenseContext();
			int error;
			bool result;
			{
				// Uses the Tag directly, like the list's append and find calls, rather than
				// JAM.Lookup(Tag) as the weld members here do.
				error = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
				
				if (error != 0) throw global::NXOpen.NXException.Create(error);
			}
			// false means the inputs failed validation, while a failed call throws instead, so
			// callers can tell invalid inputs from a call error.
			bool resultInternal = result;
			return resultInternal;
		}
		#endregion
	}
}
