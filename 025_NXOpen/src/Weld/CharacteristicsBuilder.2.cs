using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
 
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Weld;
using NXOpen.Drawings;
 

namespace NXOpen.Weld
{
    ///  <summary>
    ///  Represents a <see cref="NXOpen.Weld.CharacteristicsBuilder" />.
    ///  <para>Created in NX8.0.0.</para>
    ///  </summary> 

    public class CharacteristicsBuilder : NXOpen.Builder
    {
        #region Internal Constructor

        /// <summary>
        /// Built only through the object manager; initialize runs the base builder setup and adds
        /// nothing of its own.
        /// </summary>
        protected internal CharacteristicsBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        ///<para> Some attribute constants for setting and retrieving information from this builder.</para> 
        /// </summary>
        public enum Type 
        {
            ///<summary>
            /// No Attribute
            ///</summary>
            None,

            ///<summary>
            /// A Fillet Weld.
            ///</summary>
            FilletFeature = 24,

            ///<summary>
            /// A Groove Weld.
            ///</summary>
            GrooveFeature = 25,

            ///<summary>
            /// A spot resistance weld.
            ///</summary>
            ResistanceSpotFeature = 26,

            ///<summary>
            /// A Arc Weld.
            ///</summary>
            ArcSpotFeature = 27,

            ///<summary>
            /// A clinch weld.
            ///</summary>
            ClinchFeature = 28,

            ///<summary>
            /// A nugget type weld.
            ///</summary>
            DollopFeature = 29,

            ///<summary>
            /// A weld nut.
            ///</summary>
            WeldNutFeature = 30,

            ///<summary>
            /// A weld stud.
            ///</summary>
            WeldStudFeature = 31,

            ///<summary>
            /// A 1-point.
            ///</summary>
            Custom1PointFeature = 32,

            ///<summary>
            /// A 2-point.
            ///</summary>
            Custom2PointFeature = 33,

            ///<summary>
            /// A 3-point.
            ///</summary>
            Custom3PointFeature = 34,

            ///<summary>
            /// A 4-point.
            ///</summary>
            Custom4PointFeature = 35,

            ///<summary>
            /// A 5-point.
            ///</summary>
            Custom5PointFeature = 36,

            ///<summary>
            /// A datum surface.
            ///</summary>
            DatumSurfaceFeature = 37,

            ///<summary>
            /// A datum pin.
            ///</summary>
            DatumPinFeature = 38,

            ///<summary>
            /// A datum of custom style 1.
            ///</summary>
            DatumCustom1Feature = 39,

            ///<summary>
            /// A datum of custom style 2.
            ///</summary>
            DatumCustom2Feature = 40,

            ///<summary>
            /// A datum of custom style 3.
            ///</summary>
            DatumCustom3Feature = 41,

            ///<summary>
            /// A measurement surface.
            ///</summary>
            MeasurementSurfaceFeature = 42,

            ///<summary>
            /// A measurement hole.
            ///</summary>
            MeasurementHoleFeature = 43,

            ///<summary>
            /// A measurement slot.
            ///</summary>
            MeasurementSlotFeature = 44,

            ///<summary>
            /// A measurement stud.
            ///</summary>
            MeasurementStudFeature = 45,

            ///<summary>
            /// A measurement trim.
            ///</summary>
            MeasurementTrimFeature = 46,

            ///<summary>
            /// A measurement hem.
            ///</summary>
            MeasurementHemFeature = 47,

            ///<summary>
            /// A measurement of custom style 1.
            ///</summary>
            MeasurementCustom1Feature = 48,

            ///<summary>
            /// A measurement of custom style 2.
            ///</summary>
            MeasurementCustom2Feature = 49,

            ///<summary>
            /// A measurement of custom style 3.
            ///</summary>
            MeasurementCustom3Feature = 50,

            ///<summary>
            /// A user defined feature.
            ///</summary>
            UserDefinedFeature = 51,

            ///<summary>
            /// A sealer fill feature.
            ///</summary>
            SealerFillFeature = 52,

            ///<summary>
            /// A sealer bead feature.
            ///</summary>
            SealerBeadFeature = 53,

            ///<summary>
            /// A joint weld to create joint marks with multiple PMI weld symbols
            ///</summary>
            JointFeature = 54,

            ///<summary>
            /// A slug group (plug weld or slot weld)
            ///</summary>
            PlugSlotFeature = 55,

            ///<summary>
            /// A ship hull feature.
            ///</summary>
            ShipHull = 57,

            ///<summary>
            /// A ship deck feature.
            ///</summary>
            ShipDeck = 58,

            ///<summary>
            /// A ship transverse bulkhead feature.
            ///</summary>
            ShipTransverseBulkhead = 59,

            ///<summary>
            /// A ship longitudinal bulkhead feature.
            ///</summary>
            ShipLongitudinalBulkhead = 60,

            ///<summary>
            /// A ship generic plate feature.
            ///</summary>
            ShipGenericPlate = 61,

            ///<summary>
            /// A ship Stiffener feature.
            ///</summary>
            ShipStiffener = 62,

            ///<summary>
            /// A ship edge reinforcement feature.
            ///</summary>
            ShipEdgeReinforcement = 63,

            ///<summary>
            /// A ship seam feature.
            ///</summary>
            ShipSeam = 64,

            ///<summary>
            /// A datum surface of custom type 0.
            ///</summary>
            DatumSurfaceCustom0 = 65,

            ///<summary>
            /// A datum surface of custom type 1.
            ///</summary>
            DatumSurfaceCustom1 = 66,

            ///<summary>
            /// A datum surface of custom type 2.
            ///</summary>
            DatumSurfaceCustom2 = 67,

            ///<summary>
            /// A datum surface of custom type 3.
            ///</summary>
            DatumSurfaceCustom3 = 68,

            ///<summary>
            /// A datum surface of custom type 4.
            ///</summary>
            DatumSurfaceCustom4 = 69,

            ///<summary>
            /// A datum surface of custom type 5.
            ///</summary>
            DatumSurfaceCustom5 = 70,

            ///<summary>
            /// A datum surface of custom type 6.
            ///</summary>
            DatumSurfaceCustom6 = 71,

            ///<summary>
            /// A datum surface of custom type 7.
            ///</summary>
            DatumSurfaceCustom7 = 72,

            ///<summary>
            /// A datum pin of custom type 0.
            ///</summary>
            DatumPinCustom0 = 73,

            ///<summary>
            /// A datum pin of custom type 1.
            ///</summary>
            DatumPinCustom1 = 74,

            ///<summary>
            /// A datum pin of custom type 2.
            ///</summary>
            DatumPinCustom2 = 75,

            ///<summary>
            /// A datum pin of custom type 3.
            ///</summary>
            DatumPinCustom3 = 76,

            ///<summary>
            /// A datum pin of custom type 4.
            ///</summary>
            DatumPinCustom4 = 77,

            ///<summary>
            /// A datum pin of custom type 5.
            ///</summary>
            DatumPinCustom5 = 78,

            ///<summary>
            /// A datum pin of custom type 6.
            ///</summary>
            DatumPinCustom6 = 79,

            ///<summary>
            /// A datum pin of custom type 7.
            ///</summary>
            DatumPinCustom7 = 80,

            ///<summary>
            /// A surface weld feature.
            ///</summary>
            SurfaceWeld = 81,

            ///<summary>
            /// A ship profile cutout feature.
            ///</summary>
            ShipProfileCutOut = 82,

            ///<summary>
            /// A Jointmark feature.
            ///</summary>
            JointmarkFeature = 83,

            ///<summary>
            /// A Ship standard part feature.
            ///</summary>
            ShipStandardPart = 84,

            /// <summary>
            /// Point Marks - Resistance Spot
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkResistanceSpot = 85,

            /// <summary>
            /// Point Marks - Arc Spot
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkArcSpot = 86,

            /// <summary>
            /// Point Marks - Nugget
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkDollop = 87,

            /// <summary>
            /// Point Marks - Clinch
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkClinch = 88,

            /// <summary>
            /// Point Marks - Weld Nut
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkWeldNut = 89,

            /// <summary>
            /// Point Marks - Weld Stud
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkWeldStud = 90,

            /// <summary>
            /// Point Marks - 1-Point
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkCustom1 = 91,

            /// <summary>
            /// Point Marks - 2-Point
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkCustom2 = 92,

            /// <summary>
            /// Point Marks - 3-Point
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkCustom3 = 93,

            /// <summary>
            /// Point Marks - 4-Point
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkCustom4 = 94,

            /// <summary>
            /// Point Marks - 5-Point
            /// <para>Added in NX10.0.0</para>
            /// </summary> 
            PointMarkCustom5 = 95,

            /// <summary>
            /// A ship bracket feature.
            /// </summary>
            ShipBracket = 96,

            /// <summary>
            /// A ship collar plate feature.
            /// </summary>
            ShipCollarPlate = 97

        }
        #region Public Methods

        /// <summary>
        /// Two entry points exist for each operation that takes a weld kind: one receives a raw int
        /// and the other receives the Type enum. The enum is marshalled as its underlying int, so
        /// both carry the same number, for example 24 for FilletFeature.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "X2JA_CHARACTERISTICS_BUILDER_CreateSelectionSet", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_CreateSelectionSet(IntPtr builder, int weldType, Tag data, out IntPtr selectionBuilder);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "X3JA_CHARACTERISTICS_BUILDER_CreateSelectionSet_enum", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_CreateSelectionSet_enum(IntPtr builder, CharacteristicsBuilder.Type charxType, Tag data, out IntPtr selectionBuilder);
        /// <summary>
        /// <para>
        /// This method creates one of the <see cref="NXOpen.Weld.CharacteristicsSelectionBuilder">Characteristics Selection Builders</see>. 
        /// </para>
        /// 
        /// <para>
        /// After calling this method you will  need  to
        /// call <see cref="NXOpen.Weld.CharacteristicsSelectionBuilder.Commit"/>. 
        /// </para>
        /// 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        /// 
        /// <param name="weldType">
        /// The weld type as an integer value.</param>
        /// <param name="data">
        /// This parameter is used when you want the new weld to use one of the existing instances as a basis for the new weld.
        /// Using an existing instance as seed is frequently useful in multi-part drawings.
        /// </param>
        [Obsolete("Deprecated in NX9.0.0.  Use overloaded function with enum instead.")]
        public CharacteristicsSelectionBuilder CreateSelectionSet(int weldType, NXOpen.NXObject data)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr selectionBuilder;
            // A null seed object is passed to native code as Tag.Null rather than dereferenced, so
            // callers may omit the seed. The int is forwarded unchecked, so a value outside Type
            // is rejected only by native code, if at all.
            int err = JA_CHARACTERISTICS_BUILDER_CreateSelectionSet(JAM.Lookup(this.Tag), weldType, data == null ? Tag.Null : data.Tag, out selectionBuilder);
            if (err != 0) throw NXException.Create(err);
            // The new selection builder is wrapped without a type name and cast afterwards; an
            // unexpected native type shows up as an InvalidCastException rather than an
            // NXException.
            return (CharacteristicsSelectionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectionBuilder));
        }
        /// <summary>
        /// <para>
        /// This method creates one of the <see cref="NXOpen.Weld.CharacteristicsSelectionBuilder">CharacteristicsSelectionBuilder</see>. 
        /// </para>
        /// 
        /// <para>
        /// After calling this method you will  need  to
        /// call <see cref="NXOpen.Weld.CharacteristicsSelectionBuilder.Commit"/>. 
        /// </para>
        /// 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        /// 
        /// <param name="charxType">
        /// The weld style, for example CharacteristicsBuilder.Type.FilletFeature. 
        /// For the complete list refer to CharacteristicsBuilder.Type.
        /// </param>
        /// <param name="data">
        /// This parameter is used when you want the new weld to use one of the existing instances as a basis for the new weld.
        /// Using an existing instance as seed is frequently useful in multi-part drawings.
        /// </param>
        public CharacteristicsSelectionBuilder CreateSelectionSet(CharacteristicsBuilder.Type charxType, NXOpen.NXObject data)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr selectionBuilder;
            // Same null-to-Tag.Null rule as the int overload. Only the declared enum type differs,
            // so the two overloads stay interchangeable for defined values.
            int err = JA_CHARACTERISTICS_BUILDER_CreateSelectionSet_enum(JAM.Lookup(this.Tag), charxType, data == null ? Tag.Null : data.Tag, out selectionBuilder);
            if (err != 0) throw NXException.Create(err);
            return (CharacteristicsSelectionBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectionBuilder));
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_ApplyAttributes", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_ApplyAttributes(IntPtr builder, int numObjects, Tag[] objects);
        /// <summary>
        /// <para>Applies settings from this builder onto the provided objects. </para>
        /// 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void ApplyAttributes(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The length and the tag array are built from the same array, so the count always
            // matches. A null array throws NullReferenceException in managed code before any
            // native call, and an empty array sends a count of 0.
            int err = JA_CHARACTERISTICS_BUILDER_ApplyAttributes(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_RemoveInheritedAttributes", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_RemoveInheritedAttributes(IntPtr builder);
        /// <summary>
        /// <para>Removes the inherited attributes from the currently selected source in this builder.</para> 
        /// 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void RemoveInheritedAttributes()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Works on the builder's current inherit source, so InheritAttributesFromObject or
            // InheritObject has to be set first for this to have a target.
            int err = JA_CHARACTERISTICS_BUILDER_RemoveInheritedAttributes(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_RemoveAllAttributes", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_RemoveAllAttributes(IntPtr builder, int numObjects, Tag[] objects);
        /// <summary>
        /// <para>Removes all attributes from the supplied objects </para> 
        ///  
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void RemoveAllAttributes(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same array contract as ApplyAttributes: the count comes from objects.Length and null
            // is not accepted.
            int err = JA_CHARACTERISTICS_BUILDER_RemoveAllAttributes(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
            if (err != 0) throw NXException.Create(err);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_ApplyAttributesToSelected", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_ApplyAttributesToSelected(IntPtr builder);
        /// <summary>
        /// Applies all settings from this builder onto the objects selected by the embeded instance of CharacteristicsSelectionBuilder.
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void ApplyAttributesToSelected()
        {
            NXOpen.Utilities.JAM.StartCall();
            // No objects are passed in; the targets come from the builder's own selection state.
            int err = JA_CHARACTERISTICS_BUILDER_ApplyAttributesToSelected(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_InheritAttributesFromObject", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_InheritAttributesFromObject(IntPtr builder, Tag @object);
        /// <summary>
        /// <para>Configures the characteristics builder to use the given object as the inherit feature for
        /// managing inherited data. </para> 
        /// 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        /// <param name="object"> The inherit feature to be set to this builder. </param>
        public void InheritAttributesFromObject(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null object becomes Tag.Null. The InheritObject property documents Tag.Null as
            // meaning that a new feature will be created.
            int err = JA_CHARACTERISTICS_BUILDER_InheritAttributesFromObject(JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_CopyAttributesFromObject", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_CopyAttributesFromObject(IntPtr builder, Tag @object);
        /// <summary>
        /// <para>Copy characteristics attributes from a source object to the characteristics builder. This does not
        /// inherit the object but simply copy the characteristic attributes. </para> 
        /// 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void CopyAttributesFromObject(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Copies values without linking them, unlike InheritAttributesFromObject; null is
            // forwarded as Tag.Null.
            int err = JA_CHARACTERISTICS_BUILDER_CopyAttributesFromObject(JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_CopyNonActiveAttributesFromObject", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_CopyNonActiveAttributesFromObject(IntPtr builder, Tag @object);
        /// <summary>
        /// <para>Copy non-active characteristics attributes from a source object to the characteristics builder.</para> 
        /// 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        /// <param name="object"> The object with the non-active attributes to copy from. </param>
        public void CopyNonActiveAttributesFromObject(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_CHARACTERISTICS_BUILDER_CopyNonActiveAttributesFromObject(JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_DoesObjectHaveAttributes", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_DoesObjectHaveAttributes(IntPtr builder, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool status);
        /// <summary>
        /// Indicates if the object has attributes applied to it
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public bool DoesObjectHaveAttributes(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool status;
            // The bool is marshalled as one byte (U1) to match the native side; the default
            // four-byte Win32 BOOL layout would misread it.
            int err = JA_CHARACTERISTICS_BUILDER_DoesObjectHaveAttributes(JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag, out status);
            if (err != 0) throw NXException.Create(err);
            // The status is read only after the error check, so it is never returned when the
            // native call failed.
            return status;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_HasActiveValues", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_HasActiveValues(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool status);
        /// <summary>
        /// <para>Returns 'true' if any of the values in the builder are valid, as indicated by the
        /// property on the value. Users can then query the child builders to determine which
        /// ones are active. </para> 
        /// 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public bool HasActiveValues()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool status;
            // True when at least one value is active, not when all of them are; the child builders
            // have to be queried to find which ones.
            int err = JA_CHARACTERISTICS_BUILDER_HasActiveValues(JAM.Lookup(this.Tag), out status);
            if (err != 0) throw NXException.Create(err);
            return status;
        }

        /// <summary>
        /// Entry point names carry numeric prefixes that tell overloads of one native name apart.
        /// Each DllImport has to keep exactly its own prefix, or an overload binds to the wrong
        /// native function.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "X13JA_CHARACTERISTICS_BUILDER_AreAttributesDefault", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_AreAttributesDefault(IntPtr builder, int weldType, [MarshalAs(UnmanagedType.U1)] out bool status);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "X14JA_CHARACTERISTICS_BUILDER_AreAttributesDefault_enum", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_AreAttributesDefault_enum(IntPtr builder, CharacteristicsBuilder.Type charxType, [MarshalAs(UnmanagedType.U1)] out bool status);
        /// <summary>
        /// <para>This method is used to determine if any attribute has retained its default setting.</para> 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        /// <param name="weldType">
        /// The weld type as an integer value.
        /// </param>
        [Obsolete("Deprecated in NX9.0.0.  Use overloaded function with enum instead.")]
        public bool AreAttributesDefault(int weldType)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool status;
            // The int overload is kept only for older callers; its status uses the same one-byte
            // bool marshalling as the enum form.
            int err = JA_CHARACTERISTICS_BUILDER_AreAttributesDefault(JAM.Lookup(this.Tag), weldType, out status);
            if (err != 0) throw NXException.Create(err);
            return status;
        }
        /// <summary>
        /// <para>This method is used to determine if any attribute has retained its default setting.</para> 
        /// <para>Created in NX9.0.0.</para>
        /// </summary>
        /// <param name="charxType">
        /// The weld style, for example CharacteristicsBuilder.Type.FilletFeature. 
        /// For the complete list refer to CharacteristicsBuilder.Type.
        /// </param>
        public bool AreAttributesDefault(CharacteristicsBuilder.Type charxType)
        {
            NXOpen.Utilities.JAM.StartCall();
            bool status;
            // Same query as the int overload, with the weld kind passed as the Type enum.
            int err = JA_CHARACTERISTICS_BUILDER_AreAttributesDefault_enum(JAM.Lookup(this.Tag), charxType, out status);
            if (err != 0) throw NXException.Create(err);
            return status;
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "X17JA_CHARACTERISTICS_BUILDER_ChangeFeatureType", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_ChangeFeatureType(IntPtr builder, int weldType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "X18JA_CHARACTERISTICS_BUILDER_ChangeFeatureType_enum", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_ChangeFeatureType_enum(IntPtr builder, CharacteristicsBuilder.Type charxType);
        /// <summary>
        /// <para>
        /// This method enables changes of weld style on objects with inherited Characteristics attributes. 
        /// As a consequence of changing the weld style of an object, that object's property values can change. 
        /// You can see the impact of a weld style change before the changes are applied.
        /// </para>
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        /// 
        /// <param name="weldType">
        /// The weld type as an integer value.
        /// </param>
        [Obsolete("Deprecated in NX9.0.0.  Use overloaded function with enum instead.")]
        public void ChangeFeatureType(int weldType)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Changes the weld kind of the builder's inherit target; property values can change as
            // a result, so read them again afterwards.
            int err = JA_CHARACTERISTICS_BUILDER_ChangeFeatureType(JAM.Lookup(this.Tag), weldType);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// <para>
        /// This method enables changes of weld style on objects with inherited Characteristics attributes. 
        /// As a consequence of changing the weld style of an object, that object's property values can change. 
        /// You can see the impact of a weld style change before the changes are applied.
        /// </para>
        /// <para>Created in NX9.0.0.</para>
        /// </summary>
        /// 
        /// <param name="charxType">
        /// The weld style, for example CharacteristicsBuilder.Type.FilletFeature. 
        /// For the complete list refer to CharacteristicsBuilder.Type.
        /// </param>
        public void ChangeFeatureType(CharacteristicsBuilder.Type charxType)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Enum form of ChangeFeatureType; undefined enum values still reach native code
            // unchecked.
            int err = JA_CHARACTERISTICS_BUILDER_ChangeFeatureType_enum(JAM.Lookup(this.Tag), charxType);
            if (err != 0) throw NXException.Create(err);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "X19JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged(IntPtr builder);
        /// <summary>
        /// <para>
        /// This method Sets all the attributes in this instance to be changed.  In other words, all the attributes are in the UI are set to apply onto
        /// selected objects in this dialog.
        /// </para>
        /// 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        public void SetAllAttributesChanged()
        {
            NXOpen.Utilities.JAM.StartCall();
            // The parameterless form marks every attribute as changed; the overload with a bool
            // can also clear the mark.
            int err = JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// This is the same native name as the parameterless overload, told apart only by its X19
        /// or X20 prefix. The bool uses default marshalling here, not U1, so the flag's size on the
        /// native side is left to the marshaller.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "X20JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged(IntPtr builder, bool status);
        /// <summary>
        /// Sets all the attributes in this instance to be changed or not changed.  In other words, all the attributes are in the UI are set to apply onto
        /// selected objects in this dialog.
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        /// <param name="status">  status flag that attributes are set to be changed at the next apply </param>
        public void SetAllAttributesChanged(bool status)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passing false leaves attributes unmarked, so they are not written by the next apply.
            int err = JA_CHARACTERISTICS_BUILDER_SetAllAttributesChanged(JAM.Lookup(this.Tag), status);
            if (err != 0) throw NXException.Create(err);
        }

        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_CopyAttributesFromObjectForPaint", CallingConvention = CallingConvention.Cdecl)]
        extern static int JA_CHARACTERISTICS_BUILDER_CopyAttributesFromObjectForPaint(IntPtr builder, Tag objectTag);
        /// <summary>
        /// <para>Copy characteristics attributes from a source object to the characteristics builder. This does not 
        /// inherit the object but simply copy the characteristic attributes to be used in paint weld command.
        /// Only the active attributes of the source object are used.
        /// </para> 
        /// 
        /// <para>Created in NX8.0.0.</para>
        /// </summary>
        /// <param name="objectTag">  source object from which needs to be copied </param>
        public void CopyAttributesFromObjectForPaint(NXOpen.NXObject objectTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the source object's active attributes are taken; null is sent as Tag.Null.
            int err = JA_CHARACTERISTICS_BUILDER_CopyAttributesFromObjectForPaint(JAM.Lookup(this.Tag), objectTag == null ? Tag.Null : objectTag.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        #endregion

        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_get_InheritObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CHARACTERISTICS_BUILDER_get_InheritObject(IntPtr builder, out IntPtr inheritObject);

        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_get_Selected", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CHARACTERISTICS_BUILDER_get_Selected(IntPtr builder, out IntPtr valueBuilder);

        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_set_Selected", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CHARACTERISTICS_BUILDER_set_Selected(IntPtr builder, IntPtr valueBuilder);

        [DllImport ("libweld", EntryPoint = "XJA_CHARACTERISTICS_BUILDER_get_SelectionList", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CHARACTERISTICS_BUILDER_get_SelectionList(IntPtr builder, out IntPtr attributeList);

        #region Properties
        /// <summary>
        /// Represents the inherit feature.  Set to Tag::Null to create a new feature, or set to a valid weld feature
        /// to update this feature with the values in the characteristics builder.
        /// </summary> 
        /// <remarks>
        /// <para>
        /// A single select method.
        /// </para>
        /// <para>Created in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.SelectNXObject InheritObject
        {
            get
            {
                // Returns the selection object that holds the inherit target, not the target
                // itself.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultant;
                int err = JA_CHARACTERISTICS_BUILDER_get_InheritObject(JAM.Lookup(this.Tag), out resultant);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultant), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Represents the selected feature set.  Use this to apply changes to one or more selected features.
        /// </summary> 
        /// <remarks>
        /// <para>
        /// This value builder controls the attribute of the selected feature sets, plus the ability to update only selected attributes.
        /// </para>
        /// <para>Created in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.Weld.CharacteristicsValueBuilder Selected
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultant;
                int err = JA_CHARACTERISTICS_BUILDER_get_Selected(JAM.Lookup(this.Tag), out resultant);
                if (err != 0) throw NXException.Create(err);
                // Wrapped without a type name, so the cast alone sets the result type.
                return (NXOpen.Weld.CharacteristicsValueBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultant));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Weld.CharacteristicsValueBuilder tempValueBuilder = value;
                // A null value builder is sent as IntPtr.Zero, which clears the selection instead
                // of throwing.
                int err = JA_CHARACTERISTICS_BUILDER_set_Selected(JAM.Lookup(this.Tag), tempValueBuilder == null ? IntPtr.Zero : JAM.Lookup(tempValueBuilder.Tag));
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Represents the list of selected features
        /// </summary> 
        /// <remarks>
        /// <para>Created in NX8.0.0.</para>
        /// </remarks>
        public NXOpen.NXObjectList SelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr resultant;
                int err = JA_CHARACTERISTICS_BUILDER_get_SelectionList(JAM.Lookup(this.Tag), out resultant);
                if (err != 0) throw NXException.Create(err);
                // The list is wrapped as an NXObjectList under the given type name.
                return (NXOpen.NXObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(resultant), "NXOpen.NXObjectList");
            }
        }
        #endregion
    }
}
