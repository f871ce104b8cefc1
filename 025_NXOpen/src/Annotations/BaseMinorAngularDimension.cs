/*
 * Reads and writes PMI data of an angular dimension by routing each member through a native libpmi
 * export that takes the object's Tag. The data covers business modifiers, associated and shared
 * associated objects, an index and a mirrored flag. Every public member calls JAM.StartCall first;
 * getters pass nothing, and each setter passes "geometric_tol". A nonzero native status becomes an
 * NXException before any out value is used. Modifier arrays are rebuilt with JAM.ToObjectArray,
 * and associated objects come back as raw pointers wrapped in AssociatedObject.
 */
using System;
namespace NXOpen.Annotations
{
	public partial class BaseMinorAngularDimension : AngularDimension, IPmi, INXObject
	{
		#region Union Natives
		/// <summary>
		/// These imports use Cdecl and call libpmi entry points named like the private methods with
		/// an X prefix. SuppressUnmanagedCodeSecurity drops the per-call security stack walk. Each
		/// returns an int status that the callers treat as success only when zero.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
		/// <summary>
		/// These pass the associated object as an IntPtr instead of a Tag, which is why the getters
		/// wrap the pointer rather than look up an object.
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
		/// The U1 marshaling makes the native side write the flag as one byte.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)][System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored);
		protected internal BaseMinorAngularDimension() : base() { }

		/// <summary>
		/// Only continues the base initialization and adds nothing itself.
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
			// On success nt holds the number of modifiers and p points at that many native
			// entries. On failure the exception prevents either value from being read.
			int n = JA_IPMI_get_business_modifiers(this.Tag, out nt, out p);
			if (n != 0)
				throw NXException.Create(n);
			// ToObjectArray turns nt entries at p into BusinessModifier objects, and the cast
			// narrows its general result to the typed array.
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
			// The array's Length is sent as the count next to the tags from ToTagArray; an empty
			// array sends zero. A null array fails with NullReferenceException at Length once
			// StartCall has run but before the native is reached.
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
			// The pointer is always wrapped in a fresh AssociatedObject, so this never returns
			// null and each call yields a separate instance.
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
			// Uses a separate export for the shared associated object but otherwise matches
			// GetAssociatedObject step for step.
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
			// Null maps to IntPtr.Zero; a non-null wrapper contributes its Handle as the raw
			// pointer.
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
				// The setter passes the value through as is. Any out-of-range index is left to the
				// native, which reports it as a nonzero status that becomes an NXException.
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
			 	// Only a getter is imported for the mirrored flag, so it cannot be changed through
			 	// this class.
			 	int n = JA_IPMI_get_is_mirrored(this.Tag, out temporaryBase);
				if (n != 0)
					throw NXException.Create(n);
				return temporaryBase;
			}
		}}
}
