/*
 * Wraps a radius-type dimension annotation, reading its radius dimension type and exposing
 * tolerance and PMI members through native entry points in libpmi and libpmija. Unlike the builder
 * above, every call passes this.Tag straight to native code with no handle lookup. Each member
 * runs the same sequence: StartCall, the native call, an exception from NXException.Create on a
 * nonzero status, then conversion of the result. Handle results are wrapped in new LinearTolerance
 * or AssociatedObject instances, tag results go through NXObjectManager.Get, and arrays go through
 * JAM.ToObjectArray and JAM.ToTagArray.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Inherits Dimension and declares ILinearTolerance, INXObject and IPmi; the tolerance and PMI
    /// members below call the shared XJA_ILINEAR_TOL and XJA_IPMI entry points, each taking this
    /// object's tag as its first argument.
    /// </summary>
    public class BaseRadiusDimension : Dimension, ILinearTolerance, INXObject, IPmi
    {
        /// <summary>
        /// These imports take a Tag value rather than an IntPtr, and the radius type is marshaled
        /// straight into the RadiusDimensionType enum.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_BASE_RAD_DIM_get_radius_dimension_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_BASE_RAD_DIM_get_radius_dimension_type(Tag dimension, out RadiusDimensionType radiusDimensionType);

		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_get_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_ILINEAR_TOL_get_tolerance(Tag ilinearTol, out IntPtr tolerance);

		[System.Runtime.InteropServices.DllImport("libpmi", EntryPoint = "XJA_ILINEAR_TOL_set_tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_ILINEAR_TOL_set_tolerance(Tag ilinearTol, IntPtr tolerance);

		/// <summary>
		/// The PMI imports load from libpmija, while the radius-type and tolerance imports above
		/// load from libpmi.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_business_modifiers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);

		/// <summary>
		/// Set and add take a count plus a Tag array; callers pass the managed array's length as
		/// the count, so the two always agree.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_business_modifiers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);

		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_add_business_modifiers", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);

		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_associated_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);

		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_shared_associated_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);

		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_associated_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);

		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_get_index(Tag ipmi, out int index);

		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_set_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_set_index(Tag ipmi, int index);

		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_is_mirrored", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isMirrored);

		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_IsWaveLinked", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isWaveLinked);

		[System.Runtime.InteropServices.DllImport("libpmija", EntryPoint = "XJA_IPMI_get_LinkSource", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

		public RadiusDimensionType GetRadiusDimensionType()
		{
			JAM.StartCall();
			RadiusDimensionType radiusDimensionType;
			// The enum comes back from the same call as the status and is returned without any
			// check against its defined members.
			int ret = JA_BASE_RAD_DIM_get_radius_dimension_type(this.Tag, out radiusDimensionType);

			if (ret != 0)
			{
				throw NXException.Create(ret);
			}

			return radiusDimensionType;
		}

		public LinearTolerance GetTolerance()
		{
			JAM.StartCall();
			IntPtr tolerance;
			int ret = JA_ILINEAR_TOL_get_tolerance(this.Tag, out tolerance);

			if (ret != 0)
			{
				throw NXException.Create(ret);
			}

			// Each call wraps the handle in a new LinearTolerance, so two calls never return the
			// same wrapper instance.
			return new LinearTolerance(tolerance);
		}

		public void SetTolerance(LinearTolerance tolerance)
		{
			JAM.StartCall("geometric_tol", "drafting");
			// A null tolerance is sent as IntPtr.Zero instead of being dereferenced, so null
			// reaches native code rather than failing here.
			int ret = JA_ILINEAR_TOL_set_tolerance(this.Tag, tolerance == null ? IntPtr.Zero : tolerance.Handle);

			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}

		public BusinessModifier[] GetBusinessModifiers()
		{
			JAM.StartCall();
			int nBusinessModifiers;
			IntPtr businessModifiers = IntPtr.Zero;
			int ret = JA_IPMI_get_business_modifiers(this.Tag, out nBusinessModifiers, out businessModifiers);
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}

			// The native count and pointer go to JAM.ToObjectArray together with the element type,
			// and the returned array is cast to BusinessModifier[].
			return (BusinessModifier[])JAM.ToObjectArray(typeof(BusinessModifier), nBusinessModifiers, businessModifiers);
		}

		public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
		{
			JAM.StartCall("geometric_tol");
			// Length is read before the native call, so a null array raises NullReferenceException
			// here, unlike SetTolerance and SetAssociatedObject, which map null to IntPtr.Zero.
			// The array is cast to TaggedObject[] so that JAM.ToTagArray can turn it into tags.
			int ret = JA_IPMI_set_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray((TaggedObject[])businessModifiers));
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}

		public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
		{
			JAM.StartCall("geometric_tol");
			// Same count-and-tags form as SetBusinessModifiers; the two differ only in which
			// native function receives the list.
			int ret = JA_IPMI_add_business_modifiers(this.Tag, businessModifiers.Length, JAM.ToTagArray((TaggedObject[])businessModifiers));
			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}

		public AssociatedObject GetAssociatedObject()
		{
			JAM.StartCall();
			IntPtr assocObj;
			int ret = JA_IPMI_get_associated_object(this.Tag, out assocObj);

			if (ret != 0)
			{
				throw NXException.Create(ret);
			}

			// A new AssociatedObject wraps the returned handle on every call, and
			// GetSharedAssociatedObject does the same with the shared entry point.
			return new AssociatedObject(assocObj);
		}

		public AssociatedObject GetSharedAssociatedObject()
		{
			JAM.StartCall();
			IntPtr sharedAssocObj;
			int ret = JA_IPMI_get_shared_associated_object(this.Tag, out sharedAssocObj);

			if (ret != 0)
			{
				throw NXException.Create(ret);
			}

			return new AssociatedObject(sharedAssocObj);
		}

		public void SetAssociatedObject(AssociatedObject assocObj)
		{
			JAM.StartCall("geometric_tol");
			// A null argument becomes IntPtr.Zero, matching SetTolerance's handling of null.
			int ret = JA_IPMI_set_associated_object(this.Tag, assocObj == null ? IntPtr.Zero : assocObj.Handle);

			if (ret != 0)
			{
				throw NXException.Create(ret);
			}
		}

		/// <summary>
		/// Index is a plain int with no range check on the managed side; the setter forwards any
		/// value, including negative ones, to native code.
		/// </summary>
		public int Index
		{
			get
			{
				JAM.StartCall();
				int index;
				int ret = JA_IPMI_get_index(this.Tag, out index);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return index;
			}
			set
			{
				JAM.StartCall("geometric_tol");
				int index = value;
				int ret = JA_IPMI_set_index(this.Tag, index);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}
			}
		}

		/// <summary>
		/// IsMirrored and IsWaveLinked are read-only and both read a one-byte bool.
		/// </summary>
		public bool IsMirrored
		{
			get
			{
				JAM.StartCall();
				bool isMirrored;
				int ret = JA_IPMI_get_is_mirrored(this.Tag, out isMirrored);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return isMirrored;
			}
		}

		public bool IsWaveLinked
		{
			get
			{
				JAM.StartCall();
				bool isWaveLinked;
				int ret = JA_IPMI_get_IsWaveLinked(this.Tag, out isWaveLinked);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return isWaveLinked;
			}
		}

		/// <summary>
		/// The native call returns a Tag rather than an IntPtr, so it goes to NXObjectManager.Get
		/// without JAM.Lookup, and the result is cast to Annotation.
		/// </summary>
		public Annotation LinkSource
		{
			get
			{
				JAM.StartCall();
				Tag sourcePmi;
				int ret = JA_IPMI_get_LinkSource(this.Tag, out sourcePmi);

				if (ret != 0)
				{
					throw NXException.Create(ret);
				}

				return (Annotation)NXObjectManager.Get(sourcePmi);
			}
		}

		/// <summary>
		/// Like the builder's constructor, this is reachable only from this assembly or from
		/// derived classes.
		/// </summary>
		protected internal BaseRadiusDimension () : base () {}

		/// <summary>
		/// Hides the base initialize with new, so calls through a Dimension reference run the base
		/// version directly.
		/// </summary>
		internal new void initialize ()
		{
			base.initialize();
		}

    }
}
