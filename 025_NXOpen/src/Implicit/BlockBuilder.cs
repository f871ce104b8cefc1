/*
 * Builds implicit-modeling block operations. It exposes whether the origin is associative, the
 * coordinate system that fixes origin and orientation, and the length, width and height as
 * Expression objects. Every accessor resolves this builder's Tag to a native pointer, calls
 * libjaimplicit and throws NXException on a nonzero status. Setters pass "nx_implicit" to
 * StartCall while getters pass nothing. The three dimensions have no setters here, so the returned
 * Expression objects are the only handle this class gives to them.
 */
using System;
using NXOpen;

namespace NXOpen.Implicit
{
	/// <summary>    Provides methods to Create block features </summary>
	public class BlockBuilder : OperationBuilder
	{
		/// <summary>
		/// The coordinate-system entry points exchange a Tag directly, while the dimensions come
		/// back as native pointers that must go through Lookup. Out booleans are marshalled as a
		/// single byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BLOCK_BUILDER_get_Associative", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BLOCK_BUILDER_get_Associative(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associativeOrigin); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BLOCK_BUILDER_set_Associative", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BLOCK_BUILDER_set_Associative(IntPtr builder, bool associativeOrigin); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BLOCK_BUILDER_get_Height", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BLOCK_BUILDER_get_Height(IntPtr builder, out IntPtr height); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BLOCK_BUILDER_get_Length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BLOCK_BUILDER_get_Length(IntPtr builder, out IntPtr length); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BLOCK_BUILDER_get_OriginAndOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BLOCK_BUILDER_get_OriginAndOrientation(IntPtr builder, out Tag csys); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BLOCK_BUILDER_set_OriginAndOrientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BLOCK_BUILDER_set_OriginAndOrientation(IntPtr builder, Tag csys); [System.Runtime.InteropServices.DllImport("libjaimplicit", EntryPoint = "XJA_BLOCK_BUILDER_get_Width", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]        [System.Security.SuppressUnmanagedCodeSecurity]        private static extern int JA_BLOCK_BUILDER_get_Width(IntPtr builder, out IntPtr width); 
		protected internal BlockBuilder()
		{
		}

		/// <summary>
		/// Forwards to the OperationBuilder initialization only.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>    Returns or sets associative origin </summary>
		public bool Associative
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				bool associativeOrigin = default (bool);
				// associativeOrigin stays at its default false until native code writes it, and a
				// nonzero status throws before the value is returned.
				int error = JA_BLOCK_BUILDER_get_Associative(Utilities.JAM.Lookup(this.Tag), out associativeOrigin);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				return associativeOrigin;
			}
			set
			{
				Utilities.JAM.StartCall("nx_implicit");
				Utilities.JAM.SetLicenseContext();
				bool  associativeOrigin = value;
				// This changes only the native builder; the managed object caches nothing, so the
				// next get reads the value back from native code.
				int error = JA_BLOCK_BUILDER_set_Associative(Utilities.JAM.Lookup(this.Tag), associativeOrigin);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
			}
		}

		/// <summary>    Returns height </summary>
		public Expression Height
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr height = default(IntPtr);
				int error = JA_BLOCK_BUILDER_get_Height(Utilities.JAM.Lookup(this.Tag), out height);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				// The native pointer is first mapped to a Tag by Lookup and then to a managed
				// Expression by NXObjectManager.
				return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(height));
			}
		}

		/// <summary>    Returns length </summary>
		public Expression Length
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr length = default(IntPtr);
				int error = JA_BLOCK_BUILDER_get_Length(Utilities.JAM.Lookup(this.Tag), out length);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(length));
			}
		}

		///<summary>    
		/// 	<para>Returns or sets origin and orientation of the block. </para>
		/// </summary>
		public CartesianCoordinateSystem OriginAndOrientation
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				Tag csys = default(Tag);
				// Here native code returns a Tag rather than a pointer.
				int error = JA_BLOCK_BUILDER_get_OriginAndOrientation(Utilities.JAM.Lookup(this.Tag), out csys);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				// Because csys is already a Tag, it goes straight to NXObjectManager.Get with no
				// Lookup step, unlike the dimension getters.
				return (CartesianCoordinateSystem)Utilities.NXObjectManager.Get(csys);
			}
			set
			{
				Utilities.JAM.StartCall("nx_implicit");
				Utilities.JAM.SetLicenseContext();
				CartesianCoordinateSystem  csys = value;
				// A null coordinate system is sent as Tag 0; otherwise the system's own Tag is
				// passed directly, with no Lookup to a pointer.
				int error = JA_BLOCK_BUILDER_set_OriginAndOrientation(Utilities.JAM.Lookup(this.Tag), (object)csys == null? (Tag)0 : csys.Tag);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
			}
		}

		/// <summary>    Returns width </summary>
		public Expression Width
		{
			get
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr  width = default(IntPtr);
				int error = JA_BLOCK_BUILDER_get_Width(Utilities.JAM.Lookup(this.Tag), out width);
				if ((error != 0))
				{
					throw NXException.Create(error);
				}
				// The cast assumes the mapped object is an Expression; any other type would raise
				// InvalidCastException.
				return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(width));
			}
		}
	}
}
