using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Annotations
{
    /// <summary>Represents the Frame data for a Feature Control Frame.</summary>
    public partial class FcfFrame : NXOpen.TransientObject
    {
        #region Class methods

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_dispose")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_dispose(System.IntPtr self);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_tolerance(System.IntPtr self, out NXOpen.Annotations._Value tolerance);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_tolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_tolerance(System.IntPtr self, ref NXOpen.Annotations._Value tolerance);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_material_condition_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_material_condition_modifiers(System.IntPtr self, out int nModifiers, out System.IntPtr modifiers);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_material_condition_modifiers")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_material_condition_modifiers(System.IntPtr self, int nModifiers, NXOpen.Annotations.MaterialConditionModifier [] modifiers);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_primary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_primary_datum_reference(System.IntPtr self, out System.IntPtr primary);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_primary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_primary_datum_reference(System.IntPtr self, System.IntPtr primary);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_secondary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_secondary_datum_reference(System.IntPtr self, out System.IntPtr secondary);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_secondary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_secondary_datum_reference(System.IntPtr self, System.IntPtr secondary);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_tertiary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_tertiary_datum_reference(System.IntPtr self, out System.IntPtr tertiary);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_tertiary_datum_reference")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_tertiary_datum_reference(System.IntPtr self, System.IntPtr tertiary);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_get_tolerance_zone_shape")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_get_tolerance_zone_shape(System.IntPtr self, out NXOpen.Annotations.ToleranceZoneShape zoneShape);

        [DllImport ("libpmi", CallingConvention =  CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_FCF_FRAME_set_tolerance_zone_shape")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FCF_FRAME_set_tolerance_zone_shape(System.IntPtr self, NXOpen.Annotations.ToleranceZoneShape zoneShape);        
        #endregion
        #region Constructors

        //------------------------------------------------------------------------------
        //Constructor for NX wrapper class
        //------------------------------------------------------------------------------
        protected internal FcfFrame(System.IntPtr ptr) : 
                base(ptr)
        {
        }

        //------------------------------------------------------------------------------
        //Marks this instance as initialized.
        //------------------------------------------------------------------------------
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public methods


        /// <summary>
        /// Free any allocations of the fcf_frame_t structure
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            // A non-zero dispose result throws from within the release path.
            int returnValue = FcfFrame.JA_FCF_FRAME_dispose(Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }

#if NXOPEN_REPEAT // repeat: FcfFrame.GetTolerance is built from its other declaration in this class
        /// <summary>
        /// Gets the tolerance of the frame.
        /// </summary>
        /// <returns> tolerance</returns>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceValue instead.")]
        public Value GetTolerance()
        {
            JAM.StartCall();
            Value tolerance;
            _Value tolerance__local;
            // The struct is filled natively and then copied field by field into the public Value.
            int returnValue = FcfFrame.JA_FCF_FRAME_get_tolerance(Handle, out tolerance__local);
            if (returnValue != 0) { throw NXException.Create(returnValue); }

            tolerance.ItemValue = tolerance__local.item_value;
            // The expression tag is resolved through NXObjectManager, and the result is cast to
            // Expression.
            tolerance.ValueExpression = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(tolerance__local.value_expression);
            tolerance.ValuePrecision = tolerance__local.value_precision;
            
            return tolerance;
        }
#endif


#if NXOPEN_REPEAT // repeat: FcfFrame.SetTolerance is built from its other declaration in this class
        /// <summary>
        /// Sets the tolerance of the frame.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.ToleranceValue instead.")]
        public void SetTolerance(Value tolerance)
        {
            JAM.StartCall();
            _Value tolerance__local;
            tolerance__local.item_value = tolerance.ItemValue;
            // A null expression is sent as Tag.Null so that the marshalled struct always holds a
            // valid tag field.
            tolerance__local.value_expression = tolerance.ValueExpression == null ? Tag.Null : tolerance.ValueExpression.Tag;
            tolerance__local.value_precision = tolerance.ValuePrecision;
            int returnValue = FcfFrame.JA_FCF_FRAME_set_tolerance(Handle, ref tolerance__local);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
#endif


#if NXOPEN_REPEAT // repeat: FcfFrame.GetMaterialConditionModifiers is built from its other declaration in this class
        /// <summary>
        /// Gets the material condition modifiers of the frame.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.MaterialModifier instead.")]
        public MaterialConditionModifier[] GetMaterialConditionModifiers()
        {
            JAM.StartCall();
            int nModifiers;
            System.IntPtr modifiers = System.IntPtr.Zero;
            int returnValue = FcfFrame.JA_FCF_FRAME_get_material_condition_modifiers(Handle, out nModifiers, out modifiers);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // ToEnumArray builds the managed array from the count and pointer together.
            return (MaterialConditionModifier[])JAM.ToEnumArray(typeof(MaterialConditionModifier), nModifiers, modifiers);
        }
#endif


#if NXOPEN_REPEAT // repeat: FcfFrame.SetMaterialConditionModifiers is built from its other declaration in this class
        /// <summary>
        /// Sets the material condition modifiers of the frame.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.MaterialModifier instead.")]
        public void SetMaterialConditionModifiers(MaterialConditionModifier [] modifiers)
        {
            JAM.StartCall();
            // A null array throws on Length before the native call, so callers must pass an empty
            // array to clear the modifiers.
            int returnValue = FcfFrame.JA_FCF_FRAME_set_material_condition_modifiers(Handle, modifiers.Length, modifiers);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
#endif


#if NXOPEN_REPEAT // repeat: FcfFrame.GetPrimaryDatumReference is built from its other declaration in this class
        /// <summary>
        /// Gets the primary datum reference of the frame.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.PrimaryDatumReference instead.")]
        public DatumReference GetPrimaryDatumReference()
        {
            JAM.StartCall();
            System.IntPtr primary;
            int returnValue = FcfFrame.JA_FCF_FRAME_get_primary_datum_reference(Handle, out primary);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            // The datum reference handle is wrapped without a zero check. The same applies to the
            // secondary and tertiary getters.
            return new DatumReference(primary);
        }
#endif


#if NXOPEN_REPEAT // repeat: FcfFrame.SetPrimaryDatumReference is built from its other declaration in this class
        /// <summary>
        /// Sets the primary datum reference of the frame.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.PrimaryDatumReference instead.")]
        public void SetPrimaryDatumReference(DatumReference primary)
        {
            JAM.StartCall();
            // A null reference is passed as IntPtr.Zero, and the native side decides what that
            // means.
            int returnValue = FcfFrame.JA_FCF_FRAME_set_primary_datum_reference(Handle, primary == null ? System.IntPtr.Zero : primary.Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
#endif


#if NXOPEN_REPEAT // repeat: FcfFrame.GetSecondaryDatumReference is built from its other declaration in this class
        /// <summary>
        /// Gets the secondary datum reference of the frame.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.SecondaryDatumReference instead.")]
        public DatumReference GetSecondaryDatumReference()
        {
            JAM.StartCall();
            System.IntPtr secondary;
            int returnValue = FcfFrame.JA_FCF_FRAME_get_secondary_datum_reference(Handle, out secondary);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            return new DatumReference(secondary);
        }
#endif


#if NXOPEN_REPEAT // repeat: FcfFrame.SetSecondaryDatumReference is built from its other declaration in this class
        /// <summary>
        /// Sets the secondary datum reference of the frame.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.SecondaryDatumReference instead.")]
        public void SetSecondaryDatumReference(DatumReference secondary)
        {
            JAM.StartCall();
            int returnValue = FcfFrame.JA_FCF_FRAME_set_secondary_datum_reference(Handle, secondary == null ? System.IntPtr.Zero : secondary.Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
#endif


#if NXOPEN_REPEAT // repeat: FcfFrame.GetTertiaryDatumReference is built from its other declaration in this class
        /// <summary>
        /// Gets the tertiary datum reference of the frame.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.TertiaryDatumReference instead.")]
        public DatumReference GetTertiaryDatumReference()
        {
            JAM.StartCall();
            System.IntPtr tertiary;
            int returnValue = FcfFrame.JA_FCF_FRAME_get_tertiary_datum_reference(Handle, out tertiary);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
            return new DatumReference(tertiary);
        }
#endif


#if NXOPEN_REPEAT // repeat: FcfFrame.SetTertiaryDatumReference is built from its other declaration in this class
        /// <summary>
        /// Sets the tertiary datum reference of the frame.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.TertiaryDatumReference instead.")]
        public void SetTertiaryDatumReference(DatumReference tertiary)
        {
            JAM.StartCall();
            int returnValue = FcfFrame.JA_FCF_FRAME_set_tertiary_datum_reference(Handle, tertiary == null ? System.IntPtr.Zero : tertiary.Handle);
            if (returnValue != 0) { throw NXException.Create(returnValue); }
        }
#endif
        #endregion


        #region Public properties

#if NXOPEN_REPEAT // repeat: FcfFrame.ToleranceZoneShape is built from its other declaration in this class
        /// <summary>
        /// Gets or sets the tolerance zone shape of the frame.
        /// </summary>
        [System.Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Annotations.FeatureControlFrameDataBuilder.ZoneShape instead.")]
        public ToleranceZoneShape ToleranceZoneShape
        {
            get 
            {
                JAM.StartCall();
                ToleranceZoneShape zoneShape;
                // The enum is marshalled by value using its underlying integer type.
                int returnValue = FcfFrame.JA_FCF_FRAME_get_tolerance_zone_shape(Handle, out zoneShape);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
                return zoneShape;
            }
            set 
            {
                JAM.StartCall();
                ToleranceZoneShape zoneShape = value; 
                int returnValue = FcfFrame.JA_FCF_FRAME_set_tolerance_zone_shape(Handle, zoneShape);
                if (returnValue != 0) { throw NXException.Create(returnValue); }
            }
        }
#endif
        #endregion
    }

}
