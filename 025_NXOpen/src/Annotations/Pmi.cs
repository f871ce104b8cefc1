/*
 * Wraps one native annotation object, named by the inherited Tag, and reads or changes its state
 * through single calls into the libpmija library. Every public member uses the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native call returning an int status. Any
 * nonzero status becomes an exception from NXException.Create before a result is used.
 * Single-object reads return an opaque handle that is wrapped in a new data object, or null when
 * the handle is zero. List reads return a count plus a pointer that JAM turns into an array, and
 * no state is kept between calls.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// Holds no fields of its own. Every member goes through the inherited Tag, so each call shows
    /// the native object's current state rather than a cached copy, and two reads of one property
    /// can differ if the object changed between them.
    /// </summary>
    public class Pmi : NXObject, IPmi, INXObject, IPmiSemantics
    {
        /// <summary>
        /// Each import maps a managed name to an exported symbol through EntryPoint, so the
        /// EntryPoint string must match the library export exactly while the managed name is free.
        /// Cdecl must match how the exports were built, since the caller clears the stack. The Ansi
        /// character set has no effect because no string crosses here.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call permission check on callers.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_get_display_instances", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_get_display_instances(Tag pmi, out int nDisplayInstances, out IntPtr displayInstances);
        [DllImport("libpmija", EntryPoint="XJA_PMI_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_PMI_get_type(Tag pmi, out PmiType pmiType);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_business_modifiers(Tag ipmi, out int nBusinessModifiers, out IntPtr businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_add_business_modifiers", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_add_business_modifiers(Tag ipmi, int nBusinessModifiers, Tag[] businessModifiers);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_associated_object(Tag ipmi, out IntPtr assocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_shared_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_shared_associated_object(Tag ipmi, out IntPtr sharedAssocObj);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_associated_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_associated_object(Tag ipmi, IntPtr assocObj);
        /// <summary>
        /// The semantic imports from here on share one shape: one Tag in, one opaque handle out,
        /// each entry point differing only in the kind of data fetched.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetDatumData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetDatumData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetDimensionData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetDimensionData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetFcfData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetFcfData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetNoteData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetNoteData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetLineWeldData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetLineWeldData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetRegionData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetRegionData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetProprietaryInfoData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetProprietaryInfoData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetGovernmentSecurityInfoData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetGovernmentSecurityInfoData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetExportControlData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetExportControlData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetBalloonNoteData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetBalloonNoteData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetMaterialSpecificationData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetMaterialSpecificationData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetEnterpriseIdentifierData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetEnterpriseIdentifierData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetProcessSpecificationData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetProcessSpecificationData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetPartIdentificationData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetPartIdentificationData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetLocatorDesignatorData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetLocatorDesignatorData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetCoordinateNoteData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetCoordinateNoteData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetSurfaceFinishData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetSurfaceFinishData(Tag ipmi, out IntPtr data);
        [DllImport("libpmija", EntryPoint="XJA_IPMISEMANTICS_GetDatumTargetData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMISEMANTICS_GetDatumTargetData(Tag ipmi, out IntPtr data);
        /// <summary>
        /// Index travels as a plain int in both directions, with no range check on the managed
        /// side.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_index(Tag ipmi, out int index);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_set_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_set_index(Tag ipmi, int index);
        /// <summary>
        /// U1 makes the runtime read the flag as one byte instead of the default four-byte BOOL, so
        /// the native output must be one byte wide.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_is_mirrored", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_is_mirrored(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isMirrored);
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_IsWaveLinked", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_IsWaveLinked(Tag ipmi, [MarshalAs(UnmanagedType.U1)] out bool isWaveLinked);
        /// <summary>
        /// Returns a Tag rather than a handle; LinkSource resolves it to a managed object
        /// afterward.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_IPMI_get_LinkSource", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_IPMI_get_LinkSource(Tag ipmi, out Tag sourcePmi);

        /// <summary>
        /// Only subclasses and code in this assembly can construct instances, so callers receive
        /// Pmi objects from elsewhere rather than building them with new.
        /// </summary>
        protected internal Pmi()
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds nothing, since Pmi keeps no fields of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds the result from a count and a pointer that one native call returns together.
        /// </summary>
        public Annotation[] GetDisplayInstances()
        {
            // StartCall comes first, then SetLicenseContext, then the native call; every member in
            // this class keeps that order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            // The out parameter does not need this initial value, but it gives the local a defined
            // zero before the call fills it.
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_PMI_get_display_instances(base.Tag, out num, out ptr);
            // On a nonzero status the count and pointer are ignored and the exception carries the
            // status code instead.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The element type passed in is Annotation, matching the cast. For example, a count of
            // 3 with ptr asks ToObjectArray for three Annotation entries.
            return (Annotation[]) JAM.ToObjectArray(typeof(Annotation), num, ptr);
        }

        /// <summary>
        /// Read-only, and fetched from the native object on every access.
        /// </summary>
        public PmiType Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                PmiType type;
                int num = JA_PMI_get_type(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // A value outside the declared members is not rejected here; the enum simply holds
                // an unnamed number.
                return type;
            }
        }

        /// <summary>
        /// Same steps as GetDisplayInstances, with BusinessModifier as the requested element type
        /// and cast.
        /// </summary>
        public BusinessModifier[] GetBusinessModifiers()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_IPMI_get_business_modifiers(base.Tag, out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (BusinessModifier[]) JAM.ToObjectArray(typeof(BusinessModifier), num, ptr);
        }

        /// <summary>
        /// Unlike the plain getters, this passes the geometric_tol string to StartCall, as every
        /// method here that changes the object or reads semantic data does.
        /// </summary>
        public void SetBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag tag = base.Tag;
            // A null array throws NullReferenceException at this line, before any native call; an
            // empty array sends a count of 0.
            int num = businessModifiers.Length;
            // Array covariance lets the BusinessModifier array stand as a TaggedObject array
            // without copying, which is the type ToTagArray is given.
            TaggedObject[] tagArray = businessModifiers;
            // The count was read from the managed array before conversion, so the native side
            // receives the managed length alongside the converted tags.
            int num2 = JA_IPMI_set_business_modifiers(tag, num, JAM.ToTagArray(tagArray));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Same managed steps as SetBusinessModifiers. Only the native entry point differs, so any
        /// difference between setting and adding is decided entirely on the native side.
        /// </summary>
        public void AddBusinessModifiers(BusinessModifier[] businessModifiers)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            Tag tag = base.Tag;
            int num = businessModifiers.Length;
            TaggedObject[] tagArray = businessModifiers;
            // The same null and empty-array rules as SetBusinessModifiers apply, since the count
            // and conversion are built the same way.
            int num2 = JA_IPMI_add_business_modifiers(tag, num, JAM.ToTagArray(tagArray));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Returns null rather than throwing when the native call succeeds but hands back no
        /// handle.
        /// </summary>
        public AssociatedObject GetAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMI_get_associated_object(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A zero handle with a zero status means there is nothing to wrap, so callers must
            // check the result for null.
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new AssociatedObject(handle);
        }

        /// <summary>
        /// Identical to GetAssociatedObject apart from the entry point, including the null result
        /// on a zero handle.
        /// </summary>
        public AssociatedObject GetSharedAssociatedObject()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMI_get_shared_associated_object(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new AssociatedObject(handle);
        }

        /// <summary>
        /// Null is accepted and sent as a zero handle; what a zero handle does to the stored
        /// association is decided natively.
        /// </summary>
        public void SetAssociatedObject(AssociatedObject assocObj)
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            // Only the wrapper's Handle at call time crosses the boundary, not the
            // AssociatedObject itself.
            int num = JA_IPMI_set_associated_object(base.Tag, (assocObj == null) ? IntPtr.Zero : assocObj.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each semantic getter from here down repeats one pattern: StartCall with geometric_tol,
        /// the license context, a native fetch into a handle, an exception on nonzero status, and
        /// null on a zero handle.
        /// </summary>
        public PmiDatumData GetDatumData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetDatumData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A successful call can still yield a zero handle, which returns null instead of an
            // empty PmiDatumData.
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiDatumData(handle);
        }

        /// <summary>
        /// None of these getters reads Type first. A mismatched kind can only surface as an
        /// exception, a null, or a wrapper, because the managed code performs no kind check.
        /// </summary>
        public PmiDimensionData GetDimensionData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetDimensionData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiDimensionData(handle);
        }

        /// <summary>
        /// Fcf here lines up with the FeatureControlFrame member of PmiType by name only; nothing
        /// in this method uses that enum.
        /// </summary>
        public PmiFcfData GetFcfData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetFcfData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiFcfData(handle);
        }

        /// <summary>
        /// Same pattern; a null result and a thrown exception are the two distinct ways a missing
        /// note shows up to callers.
        /// </summary>
        public PmiNoteData GetNoteData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetNoteData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiNoteData(handle);
        }

        /// <summary>
        /// Same pattern with the line weld entry point and wrapper type.
        /// </summary>
        public PmiLineWeldData GetLineWeldData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetLineWeldData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiLineWeldData(handle);
        }

        /// <summary>
        /// Same pattern; the new PmiRegionData is built directly from the returned handle.
        /// </summary>
        public PmiRegionData GetRegionData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetRegionData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiRegionData(handle);
        }

        /// <summary>
        /// Same pattern for proprietary information data.
        /// </summary>
        public PmiProprietaryInfoData GetProprietaryInfoData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetProprietaryInfoData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiProprietaryInfoData(handle);
        }

        /// <summary>
        /// Same pattern for government security information data.
        /// </summary>
        public PmiGovernmentSecurityInfoData GetGovernmentSecurityInfoData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetGovernmentSecurityInfoData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiGovernmentSecurityInfoData(handle);
        }

        /// <summary>
        /// Same pattern for export control data.
        /// </summary>
        public PmiExportControlData GetExportControlData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetExportControlData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiExportControlData(handle);
        }

        /// <summary>
        /// Same pattern for balloon note data.
        /// </summary>
        public PmiBalloonNoteData GetBalloonNoteData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetBalloonNoteData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiBalloonNoteData(handle);
        }

        /// <summary>
        /// Same pattern for material specification data.
        /// </summary>
        public PmiMaterialSpecificationData GetMaterialSpecificationData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetMaterialSpecificationData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiMaterialSpecificationData(handle);
        }

        /// <summary>
        /// Same pattern for enterprise identifier data.
        /// </summary>
        public PmiEnterpriseIdentifierData GetEnterpriseIdentifierData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetEnterpriseIdentifierData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiEnterpriseIdentifierData(handle);
        }

        /// <summary>
        /// Same pattern for process specification data.
        /// </summary>
        public PmiProcessSpecificationData GetProcessSpecificationData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetProcessSpecificationData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiProcessSpecificationData(handle);
        }

        /// <summary>
        /// Same pattern for part identification data.
        /// </summary>
        public PmiPartIdentificationData GetPartIdentificationData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetPartIdentificationData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiPartIdentificationData(handle);
        }

        /// <summary>
        /// Same pattern for locator designator data.
        /// </summary>
        public PmiLocatorDesignatorData GetLocatorDesignatorData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetLocatorDesignatorData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiLocatorDesignatorData(handle);
        }

        /// <summary>
        /// Same pattern for coordinate note data.
        /// </summary>
        public PmiCoordinateNoteData GetCoordinateNoteData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetCoordinateNoteData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiCoordinateNoteData(handle);
        }

        /// <summary>
        /// Same pattern for surface finish data.
        /// </summary>
        public PmiSurfaceFinishData GetSurfaceFinishData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetSurfaceFinishData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiSurfaceFinishData(handle);
        }

        /// <summary>
        /// Last of the semantic getters. PmiType also lists Centerline, CustomSymbol,
        /// CuttingPlaneSymbol and Table, which have no getter in this class.
        /// </summary>
        public PmiDatumTargetData GetDatumTargetData()
        {
            JAM.StartCall("geometric_tol");
            JAM.SetLicenseContext();
            IntPtr handle;
            int num = JA_IPMISEMANTICS_GetDatumTargetData(base.Tag, out handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            if (handle == IntPtr.Zero)
            {
                return null;
            }
            return new PmiDatumTargetData(handle);
        }

        /// <summary>
        /// Read and written natively on each access; no copy is kept here.
        /// </summary>
        public int Index
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2;
                // The status is checked before num2 is returned, so a failed read never returns
                // whatever the out parameter received.
                int num = JA_IPMI_get_index(base.Tag, out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                // The setter uses the geometric_tol form of StartCall, while the getter above uses
                // the plain form.
                JAM.StartCall("geometric_tol");
                JAM.SetLicenseContext();
                // The value is passed unchanged, so a negative or very large number reaches the
                // native side as is, and any rejection comes back as a nonzero status.
                int num2 = value;
                int num = JA_IPMI_set_index(base.Tag, num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only flag fetched natively on every access.
        /// </summary>
        public bool IsMirrored
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                // The one-byte marshalling on the import decides how this flag is read.
                int num = JA_IPMI_get_is_mirrored(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// Read-only flag, fetched the same way as IsMirrored.
        /// </summary>
        public bool IsWaveLinked
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_IPMI_get_IsWaveLinked(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
        }

        /// <summary>
        /// Read-only; resolves the native source tag to a managed Annotation on every access.
        /// </summary>
        public Annotation LinkSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int num = JA_IPMI_get_LinkSource(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the resolved object is not an
                // Annotation, while a null result passes through as null.
                return (Annotation) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Members take values from 0 in declaration order, which is how the int from the native
        /// type call is read. For example, 8 counts None 0, BalloonNote 1, Centerline 2,
        /// CoordinateNote 3, CustomSymbol 4, CuttingPlaneSymbol 5, Datum 6, DatumTarget 7, and
        /// lands on Dimension.
        /// </summary>
        public enum PmiType
        {
            /// <summary>
            /// None is 0, which is also the default for an unset PmiType variable.
            /// </summary>
            None,
            BalloonNote,
            Centerline,
            CoordinateNote,
            CustomSymbol,
            CuttingPlaneSymbol,
            Datum,
            DatumTarget,
            Dimension,
            EnterpriseIdentification,
            ExportControl,
            FeatureControlFrame,
            GovernmentSecurityInformation,
            LineWeld,
            LocatorDesignator,
            MaterialSpecification,
            Note,
            PartIdentification,
            ProcessSpecification,
            ProprietaryInformation,
            Region,
            SurfaceFinish,
            /// <summary>
            /// Table is 22, the last value. Appending keeps earlier numbers stable, while inserting
            /// or reordering shifts every later member and misreads native results.
            /// </summary>
            Table
        }
    }
}
