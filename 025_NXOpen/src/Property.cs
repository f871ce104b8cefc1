/*
 * Wraps a visual reporting property object and gives access to its menu bitmap name, custom error
 * message, property kind and data type, asking the native library on every access. The two enums
 * map integer codes from that library onto names: TypeOption for the kind of property and
 * DatatypeOption for the kind of value it carries. The bitmap name and the message can be read and
 * written. PropertyType and SystemDatatype are read-only because only getters are imported for
 * them. Each accessor starts the call, sets the licence context, resolves the Tag to a native
 * pointer and throws an NXException on a nonzero status.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace VisualReporting
{
#region Enums
public partial class Property
{
    /// <summary> Represents the option in Visual Reporing Property </summary>
    public enum TypeOption
    {
        /// <summary>
        /// Every TypeOption member carries an explicit value, so inserting a member renumbers none
        /// of the others. Each value must still equal the code that the native PropertyType getter
        /// returns.
        /// </summary>
        ArrangementSpecificPositionProperty = 0,
        ///<summary>Specifies Attribute Property</summary>
        AttributeProperty = 1,
        ///<summary>Specifies Component Group Property</summary>
        ComponentGroupProperty = 2,
        ///<summary>Specifies Component Name Property</summary>
        ComponentNameProperty = 3,
        ///<summary>Specifies Descriptive Part Name Property</summary>
        DescriptivePartNameProperty = 4,
        ///<summary>Specifies Load State Property</summary>
        LoadStateProperty = 5,
        ///<summary>Specifies Mass In Kilograms Property</summary>
        MassKgProperty = 6,
        ///<summary>Specifies Mass In Pounds Property</summary>
        MassLbProperty = 7,
        ///<summary>Specifies Modified Property</summary>
        ModifiedProperty = 8,
        ///<summary>Specifies MultiCAD Property</summary>
        MultiCadProperty = 9,
        ///<summary>Specifies Part Name Property</summary>
        PartNameProperty = 10,
        ///<summary>Specifies Part Units Property</summary>
        PartUnitsProperty = 11,
        ///<summary>Specifies Peice Part Property</summary>
        PiecePartProperty = 12,
        ///<summary>Specifies Position Property</summary>
        PositionProperty = 13,
        ///<summary>Specifies Position Control Property</summary>
        PositionControlProperty = 14,
        ///<summary>Specifies Read-Only Property</summary>
        ReadOnlyProperty = 15,
        ///<summary>Specifies Reference Set Property</summary>
        ReferenceSetProperty = 16,
        ///<summary>Specifies Root Part Property</summary>
        RootPartProperty = 17,
        ///<summary>Specifies Suppression Control Property</summary>
        SuppressionControlProperty = 18,
        ///<summary>Specifies Weight Status Property</summary>
        WeightStatusProperty = 19,
        ///<summary>Specifies Teamcenter Property</summary>
        TeamcenterProperty = 20,
        ///<summary>Specifies Server Property</summary>
        ServerProperty = 21,
        ///<summary>Specifies DOF Property</summary>
        DegreesOfFreedomProperty = 22,
        /// <summary>
        /// From here on, most members have explicit values but no summaries, and they continue the
        /// same numbering without gaps.
        /// </summary>
        RuleEvaluationResultProperty=23,
        CheckMateResultProperty=24,
        LastModifiedDateProperty=25,
        RequirementsValidationStatusProperty=26,
        ///<summary>Specifies Representation Property</summary>
        RepresentationProperty = 27,
        LastModifiedUserProperty=28,
        ComponentProperty=29,
        MassGmProperty=30,
        PartFamilyMemberProperty=31,
        LinkedPartProperty=32,
        ProductTemplateProperty=33,
        BodyDensityProperty=34,
        BodyMassProperty=35,
        BodyRadiusGyrationProperty=36,
        BodySurfaceAreaProperty=37,
        BodyTypeProperty=38,
        BodyVolumeProperty=39,
        BodyWeightProperty=40,
        FaceAreaProperty=41,
        FaceTypeProperty=42,
        FaceMinRadiusProperty=43,
        FacePerimeterProperty=44,
        FacePMIFCFProperty=45,
        FacePMIFCFCharacteristicsProperty=46,
        FacePMIFCFCharFormTolProperty=47,
        FacePMIFCFCharLocationTolProperty=48,
        FacePMIFCFCharOrientationTolProperty=49,
        FacePMIFCFCharProfileTolProperty=50,
        FacePMIFCFCharRunoutTolProperty=51,
        FacePMIDatumFeatureProperty=52,
        FacePMIDatumTargetProperty=53,
        ObjectAttributeProperty=54,
        ObjectCreatedByUserProperty=55,
        ObjectCreatedDateProperty=56,
        ObjectCreatedVersionProperty=57,
        ObjectRefByWaveLinkProperty=58,
        ObjectWaveLinkedProperty=59,
        ObjectModifiedByUserProperty=60,
        ObjectModifiedDateProperty=61,
        ObjectModifiedVersionProperty=62,
        PartitionMembershipProperty=63,
        ComponentAddedDateProperty=64,
        TeamcenterObjectProperty=65,
        ComponentPatternTypeProperty=66,
        ObjectNameProperty=67,
        NXOpenProperty=68,
        SheetMetalBendAngleProperty=69,
        SheetMetalBendRadiusProperty=70,
        SheetMetalFaceTypeAllProperty=71,
        SheetMetalFaceTypeBendProperty=72,
        SheetMetalFaceTypeDeformProperty=73,
        SheetMetalFaceTypeWebProperty=74,
        SheetMetalNeutralFactorProperty=75,
        SheetMetalBodyTypeProperty=76,
        FeatureFailureProperty=77,
        MassIssueProperty=78,
        MassUpdateToggleStatusProperty=79,
        LastSavedVersionProperty=80,
        /// <summary>
        /// 81 is the highest code named here. A larger code from the native side would still be
        /// stored in a TypeOption but would match no member.
        /// </summary>
        FlexiblePrintedCircuitDesignFaceTypeTopAndBottomProperty=81
    }
}
#endregion

#region Enums

public partial class Property
{ 
    /// <summary> Specifies System Datatypes in Visual Reporing </summary>
    public enum DatatypeOption
    {
        ///<summary>Specifies String Type in Visual Reporting </summary>
        String = 0,
        ///<summary>Specifies Interger Type in Visual Reporting </summary>
        Integer = 1,
        ///<summary>Specifies Real Type in Visual Reporting </summary>
        Real = 2,
        ///<summary>Specifies Boolean Type in Visual Reporting </summary>
        Boolean = 3,
        ///<summary>Specifies Unknown Type in Visual Reporting </summary>
        Unknown = 4,
        ///<summary>Specifies Null Type in Visual Reporting </summary>
        Null = 5,
        ///<summary>Specifies Date Type in Visual Reporting </summary>
        Date = 6
    }
}
#endregion

/// <summary> Represents a Visual Reporting Property Object </summary>
public partial class Property : NXObject
{
    /// <summary>
    /// As in the group label wrapper, each entry point takes the native pointer first and returns
    /// an int status where zero means success. Strings are exchanged as raw buffers that the JAM
    /// helpers convert.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_PROPERTY_get_BitmapName", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VISUAL_REPORTING_PROPERTY_get_BitmapName(System.IntPtr property, out System.IntPtr bitmapName);

    [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_PROPERTY_set_BitmapName", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VISUAL_REPORTING_PROPERTY_set_BitmapName(System.IntPtr property, System.IntPtr bitmapName);

    [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_PROPERTY_get_CustomMessage", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VISUAL_REPORTING_PROPERTY_get_CustomMessage(System.IntPtr property, out System.IntPtr customMessage);

    [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_PROPERTY_set_CustomMessage", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VISUAL_REPORTING_PROPERTY_set_CustomMessage(System.IntPtr property, System.IntPtr customMessage);

    /// <summary>
    /// Only a getter is imported for the property type, which is why PropertyType has no setter.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_PROPERTY_get_PropertyType", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VISUAL_REPORTING_PROPERTY_get_PropertyType(System.IntPtr property, out NXOpen.VisualReporting.Property.TypeOption propertyType);

    /// <summary>
    /// The data type also has only a getter, and its out parameter fills a DatatypeOption directly
    /// from the native integer.
    /// </summary>
    [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_PROPERTY_get_SystemDatatype", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_VISUAL_REPORTING_PROPERTY_get_SystemDatatype(System.IntPtr property, out NXOpen.VisualReporting.Property.DatatypeOption datatype);



    /// <summary>
    /// Sets up no state, because the native library knows the object only through its inherited
    /// Tag.
    /// </summary>
    protected internal Property() {}
    /// <summary>
    /// Forwards to NXObject's initialization and adds nothing of its own.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    /// Property accessor
    /// getter for BitmapName
    /// <para>
    /// setter for BitmapName
    /// </para>
    ///               The BitmapName is the name of the bitmap used in the menu to
    ///               represent the item.
    ///  @return  the existing bitmap name, to be used with AutomaticColor.
    /// </summary>
    public string BitmapName
    {
        // Reads the bitmap name on each access without caching, and the read path calls StartCall
        // with no argument.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr bitmapName;
            int __jamResult = JA_VISUAL_REPORTING_PROPERTY_get_BitmapName(JAM.Lookup(Tag), out bitmapName);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

            // Converted to a managed string only after the status has been checked.
            return JAM.ToStringFromText(bitmapName);
        }
        // Writes pass "nx_visual_reporting" to StartCall, unlike reads. Nothing here checks a
        // display style or error level before the name is sent.
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();

            System.IntPtr bitmapName = JAM.ToText(value);

            int __jamResult = JA_VISUAL_REPORTING_PROPERTY_set_BitmapName(JAM.Lookup(Tag), bitmapName);

            // Freed before the status test, so the ToText buffer is released on success and on
            // failure alike.
            JAM.TextFree(bitmapName);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }

    }

    /// <summary>
    /// Property accessor
    /// getter for CustomMessage
    /// <para>
    /// setter for CustomMessage
    /// </para>
    ///               Each item type has a custom error message. 
    ///               This message only applies to this specific item
    ///  @return  the existing text for custom errors. Only valid if ErrorLevel == Custom
    /// </summary>
    public string CustomMessage
    {
        // The message is read whatever the error level, since this class has no ErrorLevel to
        // consult. Any restriction is left to the native side.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            System.IntPtr customMessage;
            int __jamResult = JA_VISUAL_REPORTING_PROPERTY_get_CustomMessage(JAM.Lookup(Tag), out customMessage);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }

            return JAM.ToStringFromText(customMessage);
        }
        set
        {
            JAM.StartCall("nx_visual_reporting");
            JAM.SetLicenseContext();

            // Allocates a native text buffer from the assigned string, which lives only for the
            // call below.
            System.IntPtr customMessage = JAM.ToText(value);

            int __jamResult = JA_VISUAL_REPORTING_PROPERTY_set_CustomMessage(JAM.Lookup(Tag), customMessage);

            // Released right after the native call and before any throw, so a failing set does not
            // leak the buffer.
            JAM.TextFree(customMessage);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
        }

    }

    /// <summary>
    /// Property accessor
    /// getter for PropertyType
    /// </summary>
    public NXOpen.VisualReporting.Property.TypeOption PropertyType
    {
        // Reports which TypeOption this property is; for example, a native code of 6 comes back as
        // MassKgProperty.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.VisualReporting.Property.TypeOption propertyType;
            // The native integer is written straight into the enum, with no range check in managed
            // code.
            int __jamResult = JA_VISUAL_REPORTING_PROPERTY_get_PropertyType(JAM.Lookup(Tag), out propertyType);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            return propertyType;
        }
    }

    /// <summary>
    /// Property accessor
    /// getter for SystemDatatype
    /// </summary>
    public NXOpen.VisualReporting.Property.DatatypeOption SystemDatatype
    {
        // Returns the kind of value the property carries, such as 2 for Real or 6 for Date.
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            NXOpen.VisualReporting.Property.DatatypeOption datatype;
            int __jamResult = JA_VISUAL_REPORTING_PROPERTY_get_SystemDatatype(JAM.Lookup(Tag), out datatype);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            // A native code outside 0 to 6 would come back as an unnamed DatatypeOption value and
            // raise no error, because a C# enum accepts any value of its underlying type.
            return datatype;
        }
    }
}
}
}
