/*
 * Wraps one native tolerance frame, reached through a pointer, and exposes its tolerance value,
 * material condition modifiers, three ordered datum references and zone shape as get/set pairs.
 * Every member follows the same path: JAM.StartCall, then usually JAM.SetLicenseContext, then one
 * native call that takes this.Handle. A nonzero return code is turned into a thrown NXException,
 * so no partial result ever reaches the caller. Getters translate native results into managed
 * values: tags become objects through NXObjectManager, pointers become new wrapper objects, and a
 * zero pointer becomes null. FreeResource overrides the base class hook and hands the handle to
 * the frame's own dispose entry point.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>Represents a geometric tolerance feature control frame. This class is obsolete. </summary>
    /// <seealso cref="NXOpen.Annotations.FeatureControlFrameDataBuilder" /> 
    /// <seealso cref="NXOpen.Annotations.FeatureControlFrameBuilder" /> 
    public partial class FcfFrame : NXOpen.TransientObject
    {
#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_dispose is built from its other declaration in this class
        /// <summary>
        /// The imports bind by EntryPoint, so the C# method names can change, but the EntryPoint
        /// strings must match the native exports exactly. All of them return an int where 0 means
        /// success, which every caller below checks before using any out value.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_dispose(IntPtr self);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_get_tolerance is built from its other declaration in this class
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_tolerance(IntPtr self, out NXOpen.Annotations._Value tolerance);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_set_tolerance is built from its other declaration in this class
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_tolerance(IntPtr self, ref NXOpen.Annotations._Value tolerance);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_get_material_condition_modifiers is built from its other declaration in this class
        /// <summary>
        /// Returns a count plus a pointer to a native array rather than a managed array, and the
        /// caller converts the two together.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_material_condition_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_material_condition_modifiers(IntPtr self, out  int nModifiers, out IntPtr modifiers);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_set_material_condition_modifiers is built from its other declaration in this class
        /// <summary>
        /// Each modifier is marshaled as a 4-byte integer (I4), so the native side receives the
        /// enum's raw numeric values.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_material_condition_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_material_condition_modifiers(IntPtr self,  int nModifiers, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I4, SizeParamIndex=0)] NXOpen.Annotations.MaterialConditionModifier[] modifiers);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_get_primary_datum_reference is built from its other declaration in this class
        /// <summary>
        /// Datum references travel as raw pointers in both directions. The wrappers below map a
        /// zero pointer to null on the way out and null to a zero pointer on the way in.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_primary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_primary_datum_reference(IntPtr self, out IntPtr primary);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_set_primary_datum_reference is built from its other declaration in this class
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_primary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_primary_datum_reference(IntPtr self, IntPtr primary);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_get_secondary_datum_reference is built from its other declaration in this class
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_secondary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_secondary_datum_reference(IntPtr self, out IntPtr secondary);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_set_secondary_datum_reference is built from its other declaration in this class
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_secondary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_secondary_datum_reference(IntPtr self, IntPtr secondary);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_get_tertiary_datum_reference is built from its other declaration in this class
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_tertiary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_tertiary_datum_reference(IntPtr self, out IntPtr tertiary);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_set_tertiary_datum_reference is built from its other declaration in this class
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_tertiary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_tertiary_datum_reference(IntPtr self, IntPtr tertiary);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_get_tolerance_zone_shape is built from its other declaration in this class
        /// <summary>
        /// The zone shape enum is passed by value and returned through an out parameter with no
        /// translation, so its numbers must match what the native side uses.
        /// </summary>
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_tolerance_zone_shape")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_tolerance_zone_shape(IntPtr self, out NXOpen.Annotations.ToleranceZoneShape zoneShape);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.JA_FCF_FRAME_set_tolerance_zone_shape is built from its other declaration in this class
        [DllImport("libpmi", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_tolerance_zone_shape")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_tolerance_zone_shape(IntPtr self, NXOpen.Annotations.ToleranceZoneShape zoneShape);
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.FcfFrame is built from its other declaration in this class
        /// <summary>
        /// Only wraps an existing native pointer, which the base constructor receives; members
        /// below reach it again as this.Handle.
        /// </summary>
        protected internal FcfFrame(IntPtr ptr) : 
                base(ptr)
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

#if NXOPEN_REPEAT // repeat: FcfFrame.FreeResource is built from its other declaration in this class
        protected override void FreeResource()
        {
            // Unlike the public members, release calls only StartCall and not SetLicenseContext
            // before the native call.
            NXOpen.Utilities.JAM.StartCall();

            int errorCode;
            errorCode = JA_FCF_FRAME_dispose(this.Handle);
            
            // A failing release throws out of FreeResource, so whatever triggers the release path
            // can receive an NXException.
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }
#endif

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceValue instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceValue instead.")]
        public NXOpen.Annotations.Value GetTolerance()
        {
            // The StartCall then SetLicenseContext pair comes before the native call in every
            // public member of this class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Annotations.Value toleranceAsValue;
            NXOpen.Annotations._Value tolerance;
            int errorCode;
            // Nothing in the out struct is read until the return code has been checked, so on
            // failure the exception is thrown with the struct unused.
            errorCode = JA_FCF_FRAME_get_tolerance(this.Handle, out tolerance);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            
            // Every field of the struct local must be assigned before it is returned, so a field
            // added to Value would need its own line here.
            toleranceAsValue.ItemValue = tolerance.item_value;
            // The expression arrives as a tag. NXObjectManager.Get maps it to its managed object,
            // and the cast throws InvalidCastException if that object is not an Expression.
            toleranceAsValue.ValueExpression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(tolerance.value_expression);
            toleranceAsValue.ValuePrecision = tolerance.value_precision;
            
            return toleranceAsValue;
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceValue instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceValue instead.")]
        public void SetTolerance(NXOpen.Annotations.Value tolerance)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Annotations._Value toleranceAsValue;
            // Builds the native _Value field by field, the reverse of GetTolerance.
            toleranceAsValue.item_value = tolerance.ItemValue;
            // A null ValueExpression is sent as Tag.Null, so a plain number with no expression
            // reaches the native side without failing on .Tag.
            toleranceAsValue.value_expression = tolerance.ValueExpression == null ? NXOpen.Tag.Null : tolerance.ValueExpression.Tag;
            toleranceAsValue.value_precision = tolerance.ValuePrecision;
            int errorCode;
            // ref passes the address of this local _Value, so the native side sees the copy built
            // above and not the caller's argument.
            errorCode = JA_FCF_FRAME_set_tolerance(this.Handle, ref toleranceAsValue);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.MaterialModifier instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.MaterialModifier instead.")]
        public NXOpen.Annotations.MaterialConditionModifier[] GetMaterialConditionModifiers()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int nModifiers;
            IntPtr modifiers = System.IntPtr.Zero;
            int errorCode;
            // The native call returns the element count and the array pointer separately; both are
            // used only after the error check.
            errorCode = JA_FCF_FRAME_get_material_condition_modifiers(this.Handle, out nModifiers, out modifiers);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            
            // The count and pointer go to JAM.ToEnumArray together. The typeof argument picks the
            // element type, and the cast hands callers the typed array.
            return (MaterialConditionModifier[])NXOpen.Utilities.JAM.ToEnumArray(typeof(MaterialConditionModifier), nModifiers, modifiers);
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.MaterialModifier instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.MaterialModifier instead.")]
        public void SetMaterialConditionModifiers(NXOpen.Annotations.MaterialConditionModifier[] modifiers)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode;
            // modifiers.Length is read before the native call, so a null array throws
            // NullReferenceException after StartCall but before anything reaches native code. An
            // empty array sends a count of 0.
            errorCode = JA_FCF_FRAME_set_material_condition_modifiers(this.Handle,  modifiers.Length, modifiers);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.PrimaryDatumReference instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.PrimaryDatumReference instead.")]
        public NXOpen.Annotations.DatumReference GetPrimaryDatumReference()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Annotations.DatumReference primaryAsDatumReference;
            IntPtr primaryDatumReferencePtr;
            int errorCode;
            // The native side may hand back a zero pointer, which is handled below instead of
            // being wrapped.
            errorCode = JA_FCF_FRAME_get_primary_datum_reference(this.Handle, out primaryDatumReferencePtr);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            
            // Zero maps to null. Any other pointer gets a fresh DatumReference on every call, so
            // ReferenceEquals between the results of two calls is always false, even for the same
            // native reference.
            if (primaryDatumReferencePtr == IntPtr.Zero) 
                primaryAsDatumReference = null;
            else 
                primaryAsDatumReference = new NXOpen.Annotations.DatumReference(primaryDatumReferencePtr);
            return primaryAsDatumReference;
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.PrimaryDatumReference instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.PrimaryDatumReference instead.")]
        public void SetPrimaryDatumReference(NXOpen.Annotations.DatumReference primary)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode;
            // null is sent as IntPtr.Zero, the same value GetPrimaryDatumReference maps back to
            // null; otherwise the wrapper's own Handle is passed.
            errorCode = JA_FCF_FRAME_set_primary_datum_reference(this.Handle, primary == null ? System.IntPtr.Zero : primary.Handle);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.SecondaryDatumReference instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.SecondaryDatumReference instead.")]
        public NXOpen.Annotations.DatumReference GetSecondaryDatumReference()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Annotations.DatumReference secondaryAsDatumReference;
            IntPtr secondaryDatumReferencePtr;
            int errorCode;
            // Same pointer handling as the primary getter, against the secondary entry point.
            errorCode = JA_FCF_FRAME_get_secondary_datum_reference(this.Handle, out secondaryDatumReferencePtr);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            
            if (secondaryDatumReferencePtr == IntPtr.Zero) 
                secondaryAsDatumReference = null;
            else 
                secondaryAsDatumReference = new NXOpen.Annotations.DatumReference(secondaryDatumReferencePtr);
            return secondaryAsDatumReference;
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.SecondaryDatumReference instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.SecondaryDatumReference instead.")]
        public void SetSecondaryDatumReference(NXOpen.Annotations.DatumReference secondary)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode;
            // null becomes IntPtr.Zero, matching the secondary getter's mapping of zero to null.
            errorCode = JA_FCF_FRAME_set_secondary_datum_reference(this.Handle, secondary == null ? System.IntPtr.Zero : secondary.Handle);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.TertiaryDatumReference instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.TertiaryDatumReference instead.")]
        public NXOpen.Annotations.DatumReference GetTertiaryDatumReference()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            NXOpen.Annotations.DatumReference tertiaryAsDatumReference;
            IntPtr tertiaryDatumReferencePtr;
            int errorCode;
            // Same pointer handling as the primary getter, against the tertiary entry point.
            errorCode = JA_FCF_FRAME_get_tertiary_datum_reference(this.Handle, out tertiaryDatumReferencePtr);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            
            if (tertiaryDatumReferencePtr == IntPtr.Zero) 
                tertiaryAsDatumReference = null;
            else 
                tertiaryAsDatumReference = new NXOpen.Annotations.DatumReference(tertiaryDatumReferencePtr);
            return tertiaryAsDatumReference;
        }

        /// <summary> [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.TertiaryDatumReference instead.")]</summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.TertiaryDatumReference instead.")]
        public void SetTertiaryDatumReference(NXOpen.Annotations.DatumReference tertiary)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int errorCode;
            // null becomes IntPtr.Zero, matching the tertiary getter's mapping of zero to null.
            errorCode = JA_FCF_FRAME_set_tertiary_datum_reference(this.Handle, tertiary == null ? System.IntPtr.Zero : tertiary.Handle);
            
            if (errorCode != 0)
                throw NXException.Create(errorCode);
        }

        /// <summary>zone shape pseudo tolerance value</summary>
        /// <returns>  Zone shape.</returns>
        /// <value>  Zone shape.</value>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.ZoneShape instead.")]
        public NXOpen.Annotations.ToleranceZoneShape ToleranceZoneShape
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.ToleranceZoneShape zoneShape;
                int errorCode;
                // The enum is filled directly by the native call with no range check, so a number
                // outside the declared ToleranceZoneShape members would still come back as that
                // raw value.
                errorCode = JA_FCF_FRAME_get_tolerance_zone_shape(this.Handle, out zoneShape);
                
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return zoneShape;
            }
            
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Annotations.ToleranceZoneShape zoneShape = value;
                int errorCode;
                // The value is passed as its raw number. Any check on it happens only on the
                // native side and shows up here as a nonzero code.
                errorCode = JA_FCF_FRAME_set_tolerance_zone_shape(this.Handle, zoneShape);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }

    }
}
