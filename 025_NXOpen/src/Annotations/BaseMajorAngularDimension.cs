/*
 * Exposes PMI data of an angular dimension (business modifiers, associated objects, an index and a
 * mirrored flag) by forwarding each member to a native libpmi export keyed by the object's Tag.
 * Each public member first calls JAM.StartCall, then the native function, and turns a nonzero
 * status into an NXException before it reads any out value. Getters call StartCall with no
 * argument, while every setter passes "geometric_tol". Native results are turned back into managed
 * objects: modifier arrays through JAM.ToObjectArray, and associated objects by wrapping the raw
 * pointer that comes back.
 */
using System;
namespace NXOpen.Annotations
{
	public partial class BaseMajorAngularDimension : AngularDimension, IPmi, INXObject
	{
		#region Union Natives
		/// <summary>
		/// Each import binds a libpmi export whose name is the private method name with an X
		/// prefix, using Cdecl. SuppressUnmanagedCodeSecurity skips the runtime's per-call security
		/// stack walk. Every import returns an int status, and the callers treat only zero as
		/// success.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
		/// <summary>
		/// The associated-object imports pass a raw IntPtr rather than a Tag, so results are
		/// wrapped in AssociatedObject instead of being resolved through an object lookup.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_get_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_set_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_set_index(Tag ipmi, int index);
		/// <summary>
		/// MarshalAs U1 reads the native flag as a single byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored);
		protected internal BaseMajorAngularDimension() : base() { }

		/// <summary>
		/// Adds no setup of its own and only continues the base class initialization chain.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		#endregion
		/// <summary>
		/// <para>Gets the business modifiers.</para>
		/// </summary>
		public NXOpen.Annotations.BusinessModifier[] GetBusinessModifiers()
		{
			NXOpen.Utilities.JAM.StartCall();
			BusinessModifier[] t;
			int nt = 0;
			IntPtr p = IntPtr.Zero;
			// The native fills nt with the modifier count and p with a pointer to that many
			// entries. On a nonzero status the exception is thrown and both values are ignored.
			int n = JA_IPMI_get_business_modifiers(this.Tag, out nt, out p);
			if (n != 0)
				throw NXException.Create(n);
			// ToObjectArray builds nt BusinessModifier objects from p. The cast is needed because
			// its declared result is not typed as BusinessModifier[].
			t = (BusinessModifier[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(BusinessModifier), nt, p));
			return t;
		}
		/// <summary>
		/// <para>Sets the business modifiers.</para>
		/// </summary>
		/// <param name="businessModifiers">The business modifiers to set.</param>
		public void SetBusinessModifiers(NXOpen.Annotations.BusinessModifier[] businessModifiers)
		{
			NXOpen.Utilities.JAM.StartCall("geometric_tol");
			// Length supplies the count that goes with the tag array from ToTagArray, so an empty
			// array sends a count of zero. A null array throws NullReferenceException at Length,
			// after StartCall but before the native call.
			int n = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, NXOpen.Utilities.JAM.ToTagArray(businessModifiers));
			if (n != 0)
				throw NXException.Create(n);
		}
		/// <summary>
		/// <para>Gets the associated object.</para>
		/// </summary>
		public NXOpen.Annotations.AssociatedObject GetAssociatedObject()
		{
			NXOpen.Utilities.JAM.StartCall();
			AssociatedObject returnValue = null;
			IntPtr assocObj;
			int n = JA_IPMI_get_associated_object(this.Tag, out assocObj);
			if (n != 0)
				throw NXException.Create(n);
			// A new wrapper is built around the returned pointer on every call, so the result is
			// never null and repeated calls give distinct instances.
			returnValue = new NXOpen.Annotations.AssociatedObject(assocObj);
			return returnValue;
		}
		/// <summary>
		/// <para>Gets the shared associated object.</para>
		/// </summary>
		public NXOpen.Annotations.AssociatedObject GetSharedAssociatedObject()
		{
			NXOpen.Utilities.JAM.StartCall();
			AssociatedObject returnValue = null;
			IntPtr sharedAssocObj;
			// Follows the same steps as GetAssociatedObject but reads the shared associated object
			// through its own export.
			int n = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);
			if (n != 0)
				throw NXException.Create(n);
			returnValue = new NXOpen.Annotations.AssociatedObject(sharedAssocObj);
			return returnValue;
		}
		/// <summary>
		/// <para>Sets the associated object.</para>
		/// </summary>
		/// <param name="assocObj">The associated object to set.</param>
		public void SetAssociatedObject(NXOpen.Annotations.AssociatedObject assocObj)
		{
			NXOpen.Utilities.JAM.StartCall("geometric_tol");
			// A null argument is sent as IntPtr.Zero; otherwise the raw pointer in the wrapper's
			// Handle is passed.
			int n = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);
			if (n != 0)
				throw NXException.Create(n);
		}
		/// <summary>
		/// <para>Gets or sets the index.</para>
		/// </summary>
		public int Index
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
			 	int temporaryBase;
			 	int n = JA_IPMI_get_index(this.Tag, out temporaryBase);
				if (n != 0)
					throw NXException.Create(n);
				return temporaryBase;
			}
			set 
			{
				NXOpen.Utilities.JAM.StartCall("geometric_tol");
				// The value reaches the native unchanged. No range is checked here, so a rejected
				// index shows up only as a nonzero status and an NXException.
				int temporaryBase = value;
				int n = JA_IPMI_set_index(this.Tag, temporaryBase);
				if (n != 0)
					throw NXException.Create(n);
			}
		}
		/// <summary>
		/// <para>Gets if is mirrored.</para>
		/// </summary>
		public bool IsMirrored
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
			 	bool temporaryBase;
			 	// No setter is imported for this flag, so this class exposes the mirrored state as
			 	// read-only.
			 	int n = JA_IPMI_get_is_mirrored(this.Tag, out temporaryBase);
				if (n != 0)
					throw NXException.Create(n);
				return temporaryBase;
			}
		}}
}
