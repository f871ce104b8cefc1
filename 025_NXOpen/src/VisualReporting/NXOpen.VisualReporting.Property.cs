/*
 * Wraps a native visual reporting property object and exposes its bitmap name, custom message,
 * property type and native data type through calls into libvisualreporting. Each accessor follows
 * the same sequence: it starts a JAM call, sets the license context, turns this object's Tag into
 * a native pointer with JAM.Lookup, calls the entry point and turns a nonzero return code into an
 * NXException. String values cross the boundary as native text, and setters free that text right
 * after the native call. PropertyType and SystemDatatype have getters only.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.VisualReporting
{
    /// <exclude/>
    public class Property : NXObject
    {
        /// <summary>
        /// The native data types of a system property.
        /// </summary>
        public enum DatatypeOption
        {
            /// <summary>
            /// The native getter writes straight into this enum, so each number must match the
            /// native library's code for that data type; renumbering would silently mislabel
            /// values.
            /// </summary>
            String = 0,
            Integer = 1,
            Real = 2,
            Boolean = 3,
            Unknown = 4,
            Null = 5,
            Date = 6
        }

        /// <summary>
        /// The types of property.
        /// </summary>
        public enum TypeOption
        {
            /// <summary>
            /// These numbers are read unchanged from the native side through an out parameter. For
            /// example, a native result of 20 reads as TeamcenterProperty, so inserting or
            /// reordering members would shift every later type.
            /// </summary>
            ArrangementSpecificPositionProperty = 0,
            AttributeProperty = 1,
            ComponentGroupProperty = 2,
            ComponentNameProperty = 3,
            DescriptivePartNameProperty = 4,
            LoadStateProperty = 5,
            MassKgProperty = 6,
            MassLbProperty = 7,
            ModifiedProperty = 8,
            MultiCadProperty = 9,
            PartNameProperty = 10,
            PartUnitsProperty = 11,
            PiecePartProperty = 12,
            PositionProperty = 13,
            PositionControlProperty = 14,
            ReadOnlyProperty = 15,
            ReferenceSetProperty = 16,
            RootPartProperty = 17,
            SuppressionControlProperty = 18,
            WeightStatusProperty = 19,
            TeamcenterProperty = 20,
            ServerProperty = 21,
            DegreesOfFreedomProperty = 22,
            RuleEvaluationResultProperty = 23,
            CheckMateResultProperty = 24,
            LastModifiedDateProperty = 25,
            RequirementsValidationStatusProperty = 26,
            RepresentationProperty = 27,
            LastModifiedUserProperty = 28,
            ComponentProperty = 29,
            MassGmProperty = 30,
            PartFamilyMemberProperty = 31,
            LinkedPartProperty = 32,
            ProductTemplateProperty = 33,
            BodyDensityProperty = 34,
            BodyMassProperty = 35,
            BodyRadiusGyrationProperty = 36,
            BodySurfaceAreaProperty = 37,
            BodyTypeProperty = 38,
            BodyVolumeProperty = 39,
            BodyWeightProperty = 40,
            FaceAreaProperty = 41,
            FaceTypeProperty = 42,
            FaceMinRadiusProperty = 43,
            FacePerimeterProperty = 44,
            FacePMIFCFProperty = 45,
            FacePMIFCFCharacteristicsProperty = 46,
            FacePMIFCFCharFormTolProperty = 47,
            FacePMIFCFCharLocationTolProperty = 48,
            FacePMIFCFCharOrientationTolProperty = 49,
            FacePMIFCFCharProfileTolProperty = 50,
            FacePMIFCFCharRunoutTolProperty = 51,
            FacePMIDatumFeatureProperty = 52,
            FacePMIDatumTargetProperty = 53,
            ObjectAttributeProperty = 54,
            ObjectCreatedByUserProperty = 55,
            ObjectCreatedDateProperty = 56,
            ObjectCreatedVersionProperty = 57,
            ObjectRefByWaveLinkProperty = 58,
            ObjectWaveLinkedProperty = 59,
            ObjectModifiedByUserProperty = 60,
            ObjectModifiedDateProperty = 61,
            ObjectModifiedVersionProperty = 62,
            PartitionMembershipProperty = 63,
            ComponentAddedDateProperty = 64,
            TeamcenterObjectProperty = 65,
            ComponentPatternTypeProperty = 66,
            ObjectNameProperty = 67,
            NXOpenProperty = 68,
            SheetMetalBendAngleProperty = 69,
            SheetMetalBendRadiusProperty = 70,
            SheetMetalFaceTypeAllProperty = 71,
            SheetMetalFaceTypeBendProperty = 72,
            SheetMetalFaceTypeDeformProperty = 73,
            SheetMetalFaceTypeWebProperty = 74,
            SheetMetalNeutralFactorProperty = 75,
            SheetMetalBodyTypeProperty = 76,
            FeatureFailureProperty = 77
        }

        /// <summary>
        /// Being protected internal, the constructor can only be reached from this assembly or from
        /// derived classes, so callers outside the assembly cannot create a Property with new.
        /// </summary>
        protected internal Property()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it. It only forwards
        /// to the base, so it adds no state of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the bitmap name of a property (column heading) as: [@dir|filename| zone] ,
        /// where zone is ;Index,Width,Height e.g.
        /// Default.gif[@dir|Combo_Color000_Db11_check.gif|000]
        /// </summary>
        /// <returns>The bitmap name.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public string BitmapName
        {
            get
            {
                // The getters here call StartCall with no argument, while the setters pass
                // "nx_visual_reporting". Keep the same split when adding accessors.
                JAM.StartCall();
                // Every accessor in this class calls this after StartCall and before the native
                // call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _const_retValue;
#pragma warning disable 618
                // The native side returns a pointer to text, and warning 618 is switched off only
                // around this call.
                int _error = JA_VISUAL_REPORTING_PROPERTY_get_BitmapName(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                // A nonzero code means the call failed; the out pointer is then never read.
                if (_error != 0) { throw NXException.Create(_error); }
                // Converts the native text returned above into a managed string.
                return JAM.ToStringFromText(_const_retValue);
            }
            set
            {
                // This is the setter form of StartCall, which carries the name string unlike the
                // getter.
                JAM.StartCall("nx_visual_reporting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native text allocated here belongs to this setter and must be released with
                // JAM.TextFree.
                IntPtr _local_value = JAM.ToText(value);
#pragma warning disable 618
                int _error = JA_VISUAL_REPORTING_PROPERTY_set_BitmapName(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                // Runs before the error check, so the text is released even when the call fails
                // and an exception follows.
                JAM.TextFree(_local_value);
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents the custom message of the property. For user defined properties, this can
        /// be the user defined message. This date gets only stored when the check is re-run.
        /// </summary>
        /// <returns>The custom message.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public string CustomMessage
        {
            get
            {
                // This accessor follows the same call sequence as BitmapName; only the native
                // entry point differs.
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _const_retValue;
#pragma warning disable 618
                int _error = JA_VISUAL_REPORTING_PROPERTY_get_CustomMessage(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                // As with BitmapName, the native text is turned into a managed string only after
                // the error check passes.
                return JAM.ToStringFromText(_const_retValue);
            }
            set
            {
                JAM.StartCall("nx_visual_reporting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // This text is released with TextFree, whereas GroupLabel's bound values use the
                // locale string helpers instead.
                IntPtr _local_value = JAM.ToText(value);
#pragma warning disable 618
                int _error = JA_VISUAL_REPORTING_PROPERTY_set_CustomMessage(JAM.Lookup(this.Tag), _local_value);
#pragma warning restore 618
                // Freed before the error check for the same reason as in the BitmapName setter.
                JAM.TextFree(_local_value);
                if (_error != 0) { throw NXException.Create(_error); }
            }
        }

        /// <summary>
        /// Represents the type of property. Each property can exist once and only once in a LVR
        /// file.
        /// </summary>
        /// <returns>The property type.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public TypeOption PropertyType
        {
            // This property has no setter and no native setter is imported, so a property's type
            // can only be read here.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                TypeOption _const_retValue;
#pragma warning disable 618
                // The native side writes its type code straight into the enum variable. A code
                // with no named member still comes back as that number cast to TypeOption.
                int _error = JA_VISUAL_REPORTING_PROPERTY_get_PropertyType(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return _const_retValue;
            }
        }

        /// <summary>
        /// Represents the native data type of the system property.
        /// </summary>
        /// <returns>The system data type.</returns>
        /// <exception cref="NXOpen.NXException">If there are errors, an exception derived from <see cref="NXOpen.NXException">NXException</see> is thrown</exception>
        public DatatypeOption SystemDatatype
        {
            // This property is also read-only and reports the data type that the native side
            // stores for the property.
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DatatypeOption _const_retValue;
#pragma warning disable 618
                // As with PropertyType, an unlisted native code comes back as an unnamed
                // DatatypeOption value rather than raising an error.
                int _error = JA_VISUAL_REPORTING_PROPERTY_get_SystemDatatype(JAM.Lookup(this.Tag), out _const_retValue);
#pragma warning restore 618
                if (_error != 0) { throw NXException.Create(_error); }
                return _const_retValue;
            }
        }
        #region Unmanaged Wrapper

#pragma warning disable 1591

        /// <summary>
        /// Every import binds to an entry point named with an extra leading X, uses the Cdecl
        /// convention and returns an int status code. SuppressUnmanagedCodeSecurity skips the
        /// runtime's permission stack walk on each call.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint="XJA_VISUAL_REPORTING_PROPERTY_get_BitmapName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_PROPERTY_get_BitmapName(IntPtr property, out IntPtr bitmapName);
        /// <summary>
        /// The setter passes the text pointer made by JAM.ToText, and the native side receives it
        /// as its second argument.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint="XJA_VISUAL_REPORTING_PROPERTY_set_BitmapName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_PROPERTY_set_BitmapName(IntPtr property, IntPtr bitmapName);
        [DllImport("libvisualreporting", EntryPoint="XJA_VISUAL_REPORTING_PROPERTY_get_CustomMessage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_PROPERTY_get_CustomMessage(IntPtr property, out IntPtr customMessage);
        [DllImport("libvisualreporting", EntryPoint="XJA_VISUAL_REPORTING_PROPERTY_set_CustomMessage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_PROPERTY_set_CustomMessage(IntPtr property, IntPtr customMessage);
        /// <summary>
        /// Only a getter is imported for the property type, which matches the read-only
        /// PropertyType.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint="XJA_VISUAL_REPORTING_PROPERTY_get_PropertyType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_PROPERTY_get_PropertyType(IntPtr property, out TypeOption propertyType);
        /// <summary>
        /// The last parameter is an out enum, so the native side must write a value of enum size.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint="XJA_VISUAL_REPORTING_PROPERTY_get_SystemDatatype", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VISUAL_REPORTING_PROPERTY_get_SystemDatatype(IntPtr property, out DatatypeOption datatype);
#pragma warning restore 1591

        #endregion
    }
}
