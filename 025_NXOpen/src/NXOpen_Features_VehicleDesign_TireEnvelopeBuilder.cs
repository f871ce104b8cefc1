/*
 * Wraps a native tire-envelope builder as a FeatureBuilder subclass, so every property and public
 * method forwards to entries in libvehicledesignbuilder. Each call follows one path:
 * JAM.StartCall, then argument conversion (strings to locale buffers, string arrays to text
 * arrays, NXObjects to tags with null mapped to Tag.Null), then the native call, usually on
 * JAM.Lookup(m_Tag). After the call, temporary buffers are released and any nonzero status is
 * thrown as NXException. Results come back as plain values, locale strings, a string array, or
 * objects resolved through NXObjectManager. The only managed state is the inherited m_Tag, since
 * every setting lives natively, and no order of calls is checked on this side.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace Features
{
namespace VehicleDesign
{
/// <summary>
/// Declares no managed fields of its own, so each read or write goes straight to the native builder
/// behind the inherited m_Tag. Members fall into three groups. The first is plain value properties
/// (bool, int, double, enum, string) with a getter and a setter. The second is get-only properties
/// that return an Expression or a selection-list object; these have no setter, so any change goes
/// through the returned object. The third is action methods that make the native builder work on
/// whatever has already been set.
/// </summary>
public class TireEnvelopeBuilder : FeatureBuilder
{
/// <summary>
/// Choices for the DriverGraph property. The members carry no explicit values, so they number 0 to
/// 5 in declaration order, from RectangularJounceRebound at 0 to TwoDriversOneFixed at 5. They
/// cross to native code as those integers through the get and set DriverGraph entries, so inserting
/// or reordering members changes what native code receives.
/// </summary>
public enum DriverGraphOption
{
    RectangularJounceRebound ,
    RectangularTaperedY,
    RectangularTaperedX,
    TaperedOneSide,
    BySketch,
    TwoDriversOneFixed
}
/// <summary>
/// Choices for the EnvelopeOffset property, numbered by declaration order: FixedSections 0,
/// CustomerDefinedData 1, FromOffsetFile 2. The native entries exchange the integer, not the name,
/// so this order has to stay in step with the native side.
/// </summary>
public enum EnvelopeOffsetMethod
{
    FixedSections ,
    CustomerDefinedData,
    FromOffsetFile
}
/// <summary>
/// Choices for the Motion property, numbered 0 to 3: ExistingSpindleFile 0, FromSpindleLines 1,
/// ExistingScenarioMotionModel 2, SuspensionTemplate 3. A value read back through the out parameter
/// lands in this type as is, so an integer outside 0 to 3 would show up as an unnamed enum value
/// instead of failing.
/// </summary>
public enum MotionMethod
{
    ExistingSpindleFile ,
    FromSpindleLines,
    ExistingScenarioMotionModel,
    SuspensionTemplate
}
/// <summary>
/// Choices for the SpindleFileLocation property: InNative is 0 and the second member is 1. These
/// are the integers the native get and set entries exchange.
/// </summary>
public enum SpindleFileLocationOption
{
    InNative ,
    InTeamcenter
}
/// <summary>
/// Template kinds numbered 0 to 3, from MacPhersonStrut at 0 to FiveLinkSolidAxlewithoutSteering at
/// 3. The SuspensionTemplate property uses this type, and so does the first argument of
/// SetSuspentionTemplatePoint. In both places the value is sent as its integer, with no managed
/// check that it names a member.
/// </summary>
public enum SuspensionTemplateType
{
    MacPhersonStrut ,
    ShortLongArmwithSteering,
    ShortLongArmwithoutSteering,
    FiveLinkSolidAxlewithoutSteering
}
/// <summary>
/// Choices for the TireDefinition property, numbered by declaration order: SolidBody 0,
/// ProfileCurves 1, SketchfromOtherPart 2, ProfilePointFile 3.
/// </summary>
public enum TireDefinitionOption
{
    SolidBody ,
    ProfileCurves,
    SketchfromOtherPart,
    ProfilePointFile
}
#region Tag Constructor

    /// <summary>
    /// Runs only the base constructor and takes no tag, so this constructor does not set the
    /// inherited m_Tag that every member resolves. Protected internal access limits direct
    /// construction to this assembly and to derived classes.
    /// </summary>
    protected internal TireEnvelopeBuilder() : base()
    {}
         /// <summary>
         /// Forwards to the base initialization and adds nothing, because this class declares no
         /// fields of its own to set up.
         /// </summary>
         internal void initialize()
         {
             base.initialize();
         }
/// <summary>
/// This native entry returns two values through out parameters, the note count and a pointer to the
/// notes, and GetSessionNotes passes the two together to the conversion.
/// </summary>
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_GetSessionNotes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_GetSessionNotes(IntPtr self,out int nSessionNotes,out IntPtr sessionNotes);
/// <summary>
/// Returns the notes held by the native builder as a managed string array. One native call yields
/// both the count and the pointer. JAM.ToStringArrayFromText receives that count alongside the
/// pointer, so the number of entries is whatever native code reported.
/// </summary>
public  string[]  GetSessionNotes()
{
// Like most property getters here, this read starts its call with no argument, while the setters
// and the other public methods pass nx_general_packaging.
JAM.StartCall();
int __nSessionNotes;
// The pointer starts as IntPtr.Zero, so the local has a defined value even before the out
// parameter is filled.
IntPtr __sessionNotes = IntPtr.Zero;
int __result = JA_TIRE_ENVELOPE_BUILDER_GetSessionNotes(JAM.Lookup(m_Tag),out __nSessionNotes,out __sessionNotes);
// The status is tested before any conversion, so a failing call throws without reading the count
// or pointer the native side may have left behind.
if (__result != 0)
{
throw NXException.Create(__result);
}
return  JAM.ToStringArrayFromText(__nSessionNotes,__sessionNotes);
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetSessionNotes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_SetSessionNotes(IntPtr self,int nSessionNotes,[MarshalAs(UnmanagedType.LPArray,ArraySubType=UnmanagedType.SysInt,SizeParamIndex=0)]IntPtr[] sessionNotes);
/// <summary>
/// Sends the whole set of notes in one call, after turning each string into a native text buffer.
/// The count sent is exactly sessionNotes.Length, so a three-element array sends 3 and an empty
/// array sends 0. The array itself must not be null, since its Length supplies that count.
/// </summary>
public  void  SetSessionNotes(string[]  sessionNotes)
{
JAM.StartCall("nx_general_packaging");
// This method owns the converted buffers, and they live only until FreeTextArray below, so native
// code cannot rely on these pointers once the call returns.
IntPtr[] ___sessionNotes = JAM.ToTextArray( sessionNotes);
int __result = JA_TIRE_ENVELOPE_BUILDER_SetSessionNotes(JAM.Lookup(m_Tag),sessionNotes.Length,___sessionNotes);
// The buffers are released before the status check, so they are freed on the success path and on
// the throwing path alike.
JAM.FreeTextArray( ___sessionNotes);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    /// <summary>
    /// This entry declares its builder parameter as a Tag rather than a pointer, which is why
    /// SwitchDrivers passes m_Tag as is instead of going through JAM.Lookup.
    /// </summary>
    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SwitchDrivers", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_SwitchDrivers(Tag builder);
/// <summary>
/// Runs the native SwitchDrivers step. It carries no arguments beyond the builder, so it acts only
/// on the driver settings already held natively, and a nonzero status becomes NXException.
/// </summary>
public  void  SwitchDrivers()
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_SwitchDrivers(m_Tag);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetVehicleCoordinateSystem", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_SetVehicleCoordinateSystem(IntPtr builder,int type,ref Point3d origin,ref Matrix3x3 matrix);
/// <summary>
/// Forwards an integer type code, an origin and an orientation matrix to the native builder. The
/// type is not checked here, so any int reaches native code, and a rejected value shows up only as
/// NXException. Origin and matrix go by reference to this method's own parameters, so anything
/// native code writes to them does not reach the caller.
/// </summary>
public  void  SetVehicleCoordinateSystem(int type,Point3d origin,Matrix3x3 matrix)
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_SetVehicleCoordinateSystem(JAM.Lookup(m_Tag),type,ref origin,ref matrix);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    /// <summary>
    /// This declaration and the next share one managed name but bind different native entry points,
    /// one taking a locale string pointer and one taking a Tag. C# overload resolution on the
    /// second parameter's type decides which entry each AddMasterPart overload reaches.
    /// </summary>
    [DllImport ( "libvehicledesignbuilder", EntryPoint = "X112JA_TIRE_ENVELOPE_BUILDER_AddMasterPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_AddMasterPart(IntPtr builder,IntPtr partName);
/// <summary>
/// Identifies the master part by name. This method allocates the locale copy of the name and frees
/// it right after the call. The free comes before the status check, so the buffer is released
/// whether or not the native call fails.
/// </summary>
public  void  AddMasterPart(string partName)
{
JAM.StartCall("nx_general_packaging");
IntPtr __partName = JAM.ToLocaleString( partName);
int __result = JA_TIRE_ENVELOPE_BUILDER_AddMasterPart(JAM.Lookup(m_Tag),__partName);
JAM.FreeLocaleString( __partName);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "X113JA_TIRE_ENVELOPE_BUILDER_AddMasterPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_AddMasterPart(IntPtr builder,Tag partObject);
/// <summary>
/// Identifies the master part by object instead of by name. A null part is sent as Tag.Null rather
/// than throwing here, which leaves native code to accept it or to report a nonzero status that
/// becomes NXException.
/// </summary>
public  void  AddMasterPart(Part partObject)
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_AddMasterPart(JAM.Lookup(m_Tag),null == partObject ? NXOpen.Tag.Null : partObject.Tag);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    /// <summary>
    /// This declaration shares its managed name with the next one, and the pair of string pointers
    /// versus the single Tag picks which native entry point is bound.
    /// </summary>
    [DllImport ( "libvehicledesignbuilder", EntryPoint = "X114JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch(IntPtr builder,IntPtr partname,IntPtr sketchname);
/// <summary>
/// Names the profile sketch by part name and sketch name. Both strings are converted before the
/// call, and both buffers are freed before the status is checked, so neither is left allocated when
/// the native call reports failure.
/// </summary>
public  void  SetTireProfileSketch(string partname,string sketchname)
{
JAM.StartCall("nx_general_packaging");
IntPtr __partname = JAM.ToLocaleString( partname);
IntPtr __sketchname = JAM.ToLocaleString( sketchname);
int __result = JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch(JAM.Lookup(m_Tag),__partname,__sketchname);
JAM.FreeLocaleString( __partname);
JAM.FreeLocaleString( __sketchname);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "X115JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch(IntPtr builder,Tag sketchObject);
/// <summary>
/// Object form of SetTireProfileSketch, so a null sketch is forwarded as Tag.Null and native code
/// decides what that means.
/// </summary>
public  void  SetTireProfileSketch(Sketch sketchObject)
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_SetTireProfileSketch(JAM.Lookup(m_Tag),null == sketchObject ? NXOpen.Tag.Null : sketchObject.Tag);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_CreateLinkedProfiles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_CreateLinkedProfiles(IntPtr builder);
/// <summary>
/// Runs the native CreateLinkedProfiles step. It takes nothing but the builder, so whatever it
/// works on must already have been set through the properties and setter methods, and a failure
/// comes back as NXException.
/// </summary>
public  void  CreateLinkedProfiles()
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_CreateLinkedProfiles(JAM.Lookup(m_Tag));
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_CalculateProfilePoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_CalculateProfilePoints(IntPtr builder);
/// <summary>
/// Runs the native CalculateProfilePoints step on the builder's current settings. The managed side
/// checks no order between this and the other steps, so any step it depends on is enforced only
/// natively, through a nonzero status.
/// </summary>
public  void  CalculateProfilePoints()
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_CalculateProfilePoints(JAM.Lookup(m_Tag));
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_ProcessFromSpindleLines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_ProcessFromSpindleLines(IntPtr builder);
/// <summary>
/// Runs the native ProcessFromSpindleLines step. Nothing is passed besides the builder, so it uses
/// only the spindle data the native builder already holds.
/// </summary>
public  void  ProcessFromSpindleLines()
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_ProcessFromSpindleLines(JAM.Lookup(m_Tag));
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_ReadSuspensionTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_ReadSuspensionTemplate(IntPtr builder,IntPtr fileName,out IntPtr missPointName);
/// <summary>
/// Reads a suspension template file and returns the string the native call writes to its out
/// parameter, which the native signature names missPointName. The file-name buffer is freed before
/// the status check. The out pointer is converted only after success, so a failed read throws
/// instead of returning a string.
/// </summary>
public  string  ReadSuspensionTemplate(string fileName)
{
JAM.StartCall("nx_general_packaging");
IntPtr __fileName = JAM.ToLocaleString( fileName);
IntPtr __missPointName;
int __result = JA_TIRE_ENVELOPE_BUILDER_ReadSuspensionTemplate(JAM.Lookup(m_Tag),__fileName,out __missPointName);
JAM.FreeLocaleString( __fileName);
if (__result != 0)
{
throw NXException.Create(__result);
}
return  JAM.ToStringFromLocale(__missPointName);
}

    /// <summary>
    /// The SuspensionTemplateType enum goes in the signature directly, so it crosses as its
    /// underlying integer, next to an int joint index and a point passed by address.
    /// </summary>
    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetSuspentionTemplatePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_SetSuspentionTemplatePoint(IntPtr builder,NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.SuspensionTemplateType templateType,int jointIndex,ref Point3d pnt);
/// <summary>
/// Sets one joint point of the chosen suspension template. The template and jointIndex go to native
/// code unchecked, so an index the template lacks is caught, if at all, by native code and raised
/// as NXException. The point is passed by reference to this method's own parameter.
/// </summary>
public  void  SetSuspentionTemplatePoint(NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.SuspensionTemplateType templateType,int jointIndex,Point3d pnt)
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_SetSuspentionTemplatePoint(JAM.Lookup(m_Tag),templateType,jointIndex,ref pnt);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetDriverJoints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_SetDriverJoints(IntPtr builder,Tag steerJoint,Tag jounceJoint);
/// <summary>
/// Sets the steer and jounce driver joints together in one call. Each argument maps to Tag.Null on
/// its own when null, so SetDriverJoints(steer, null) sends steer.Tag for the first joint and
/// Tag.Null for the second.
/// </summary>
public  void  SetDriverJoints(NXOpen.NXObject steerJoint,NXOpen.NXObject jounceJoint)
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_SetDriverJoints(JAM.Lookup(m_Tag),null == steerJoint ? NXOpen.Tag.Null : steerJoint.Tag,null == jounceJoint ? NXOpen.Tag.Null : jounceJoint.Tag);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_BuildMotionTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_BuildMotionTemplate(IntPtr builder);
/// <summary>
/// Runs the native BuildMotionTemplate step. It takes no arguments and returns nothing, so its only
/// effect is on the state of the native builder, and that state is what later steps and getters
/// see.
/// </summary>
public  void  BuildMotionTemplate()
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_BuildMotionTemplate(JAM.Lookup(m_Tag));
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_RunMotionArticulation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_RunMotionArticulation(IntPtr builder);
/// <summary>
/// Runs the native RunMotionArticulation step. Like the other argument-free steps, it relies on
/// settings already on the builder, and a nonzero status becomes NXException.
/// </summary>
public  void  RunMotionArticulation()
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_RunMotionArticulation(JAM.Lookup(m_Tag));
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetOffsetSections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_SetOffsetSections(IntPtr builder,int sectionCount,[MarshalAs(UnmanagedType.LPArray,ArraySubType=UnmanagedType.R8,SizeParamIndex=0)]double[] sectionAngle);
/// <summary>
/// Sends all section angles in one call, with the count taken from the array length. For example,
/// new double[] { 0, 90, 180 } sends count 3 followed by the three values. The array must not be
/// null because its Length supplies the count, and no unit conversion happens here.
/// </summary>
public  void  SetOffsetSections(double[]  sectionAngle)
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_SetOffsetSections(JAM.Lookup(m_Tag),sectionAngle.Length,sectionAngle);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetOffsetValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_SetOffsetValues(IntPtr builder,int sectionIndex,int offsetQuantity,[MarshalAs(UnmanagedType.LPArray,ArraySubType=UnmanagedType.R8,SizeParamIndex=1)]double[] offsetValues);
/// <summary>
/// Sends the offset values for one section, chosen by sectionIndex, with the quantity taken from
/// the array length. For example, SetOffsetValues(1, new double[] { 5, 5, 8, 8 }) sends index 1,
/// quantity 4 and the four values. The managed side does not check the index against anything sent
/// earlier through SetOffsetSections.
/// </summary>
public  void  SetOffsetValues(int sectionIndex,double[]  offsetValues)
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_SetOffsetValues(JAM.Lookup(m_Tag),sectionIndex,offsetValues.Length,offsetValues);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_UpdateTireBodyFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_UpdateTireBodyFeature(IntPtr builder);
/// <summary>
/// Runs the native UpdateTireBodyFeature step against the builder's current state. Nothing is
/// returned, and a nonzero status is thrown as NXException.
/// </summary>
public  void  UpdateTireBodyFeature()
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_UpdateTireBodyFeature(JAM.Lookup(m_Tag));
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_ReassembleTireBodyComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_ReassembleTireBodyComponent(IntPtr builder);
/// <summary>
/// Runs the native ReassembleTireBodyComponent step. Only the builder is passed, so the step works
/// from whatever state the native builder already holds.
/// </summary>
public  void  ReassembleTireBodyComponent()
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_ReassembleTireBodyComponent(JAM.Lookup(m_Tag));
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_SetClearanceValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_SetClearanceValues(IntPtr builder,int numValues,[MarshalAs(UnmanagedType.LPArray,ArraySubType=UnmanagedType.R8,SizeParamIndex=0)]double[] clearanceValues);
/// <summary>
/// Sends a list of clearance values in one call, with the count equal to the array length, so new
/// double[] { 10, 20 } sends 2 and both values. A null array cannot be sent, because its Length is
/// needed for the count.
/// </summary>
public  void  SetClearanceValues(double[]  clearanceValues)
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_SetClearanceValues(JAM.Lookup(m_Tag),clearanceValues.Length,clearanceValues);
if (__result != 0)
{
throw NXException.Create(__result);
}
}

    [DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_PerformClearanceAnalysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_PerformClearanceAnalysis(IntPtr builder);
/// <summary>
/// Runs the native PerformClearanceAnalysis step. It takes no arguments, so its inputs are whatever
/// has already been set on the builder, and any failure comes back as NXException.
/// </summary>
public  void  PerformClearanceAnalysis()
{
JAM.StartCall("nx_general_packaging");
int __result = JA_TIRE_ENVELOPE_BUILDER_PerformClearanceAnalysis(JAM.Lookup(m_Tag));
if (__result != 0)
{
throw NXException.Create(__result);
}
}

/// <summary>
/// The flag comes back through an out parameter marshaled as a single byte (UnmanagedType.U1),
/// which is read as false for zero and as true for any other byte value.
/// </summary>
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_AddMasterComponentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_AddMasterComponentPart(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool addMasterPart);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_AddMasterComponentPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_AddMasterComponentPart(IntPtr builder,bool addMasterPart);

    /// <summary>
    /// Flag stored on the native builder. The getter reads it fresh on each access and the setter
    /// writes straight through, so no managed copy exists that could drift from native state.
    /// </summary>
    public bool AddMasterComponentPart
    {
        get
        {
            JAM.StartCall();
                bool ___addMasterPart;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_AddMasterComponentPart(JAM.Lookup(m_Tag),out ___addMasterPart);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool  __addMasterPart = ___addMasterPart;
            return __addMasterPart;
        }
        set
        {
            // The setter starts its call with nx_general_packaging, as every setter in this class
            // does, while this getter starts it with no argument.
            JAM.StartCall("nx_general_packaging");
             bool __addMasterPart = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_AddMasterComponentPart(JAM.Lookup(m_Tag), __addMasterPart);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ApplyOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_ApplyOffset(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool applyOffset);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ApplyOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_ApplyOffset(IntPtr builder,bool applyOffset);

    /// <summary>
    /// Flag kept natively. Both accessors reach native code on every use, so reading it right after
    /// setting it shows whatever native code stored, not a value cached here.
    /// </summary>
    public bool ApplyOffset
    {
        get
        {
            JAM.StartCall();
                bool ___applyOffset;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_ApplyOffset(JAM.Lookup(m_Tag),out ___applyOffset);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool  __applyOffset = ___applyOffset;
            return __applyOffset;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             bool __applyOffset = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_ApplyOffset(JAM.Lookup(m_Tag), __applyOffset);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_BushingJointAsymmetric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_BushingJointAsymmetric(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool bushingJointAsymmetric);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_BushingJointAsymmetric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_BushingJointAsymmetric(IntPtr builder,bool bushingJointAsymmetric);

    /// <summary>
    /// Flag kept on the native builder. Like the other bool properties, the getter receives it as a
    /// one-byte value, and the setter forwards the managed bool unchanged.
    /// </summary>
    public bool BushingJointAsymmetric
    {
        get
        {
            JAM.StartCall();
                bool ___bushingJointAsymmetric;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_BushingJointAsymmetric(JAM.Lookup(m_Tag),out ___bushingJointAsymmetric);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool  __bushingJointAsymmetric = ___bushingJointAsymmetric;
            return __bushingJointAsymmetric;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             bool __bushingJointAsymmetric = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_BushingJointAsymmetric(JAM.Lookup(m_Tag), __bushingJointAsymmetric);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisBodies(IntPtr builder,out IntPtr clearanceAnalysisBodies);

    /// <summary>
    /// Get-only. The native entry returns a pointer, JAM.Lookup turns it into an identifier, and
    /// NXObjectManager.Get resolves that identifier with the expected type name into a
    /// SelectBodyList. To change the selection, edit the returned list, since no setter exists. The
    /// as cast yields null instead of throwing if the object is not a SelectBodyList.
    /// </summary>
    public NXOpen.SelectBodyList ClearanceAnalysisBodies
    {
        get
        {
            JAM.StartCall();
            IntPtr ___clearanceAnalysisBodies;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisBodies(JAM.Lookup(m_Tag),out ___clearanceAnalysisBodies);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.SelectBodyList __clearanceAnalysisBodies = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___clearanceAnalysisBodies), "NXOpen.SelectBodyList") as NXOpen.SelectBodyList;
            return __clearanceAnalysisBodies;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisComponents(IntPtr builder,out IntPtr clearanceAnalysisComponents);

    /// <summary>
    /// Get-only selection of components, resolved the same way as ClearanceAnalysisBodies but typed
    /// as the assemblies SelectComponentList. Changes go through the returned list, and a type
    /// mismatch gives null.
    /// </summary>
    public NXOpen.Assemblies.SelectComponentList ClearanceAnalysisComponents
    {
        get
        {
            JAM.StartCall();
            IntPtr ___clearanceAnalysisComponents;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_ClearanceAnalysisComponents(JAM.Lookup(m_Tag),out ___clearanceAnalysisComponents);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Assemblies.SelectComponentList __clearanceAnalysisComponents = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___clearanceAnalysisComponents), "NXOpen.Assemblies.SelectComponentList") as NXOpen.Assemblies.SelectComponentList;
            return __clearanceAnalysisComponents;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ClearanceValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_ClearanceValue(IntPtr builder,out IntPtr clearanceValue);

    /// <summary>
    /// Returns the Expression holding the clearance value. Unlike the selection-list getters, this
    /// one calls NXObjectManager.Get without a type name, and the as cast gives null if the object
    /// is not an Expression. With no setter, the value changes only by editing this Expression.
    /// </summary>
    public NXOpen.Expression ClearanceValue
    {
        get
        {
            JAM.StartCall();
            IntPtr ___clearanceValue;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_ClearanceValue(JAM.Lookup(m_Tag),out ___clearanceValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __clearanceValue = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___clearanceValue)) as NXOpen.Expression;
            return __clearanceValue;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_CreateTireEnvelopeFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_CreateTireEnvelopeFeature(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool createTireEnvelopeFeature);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_CreateTireEnvelopeFeature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_CreateTireEnvelopeFeature(IntPtr builder,bool createTireEnvelopeFeature);

    /// <summary>
    /// Flag read and written directly on the native builder each time, with no managed copy.
    /// </summary>
    public bool CreateTireEnvelopeFeature
    {
        get
        {
            JAM.StartCall();
                bool ___createTireEnvelopeFeature;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_CreateTireEnvelopeFeature(JAM.Lookup(m_Tag),out ___createTireEnvelopeFeature);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool  __createTireEnvelopeFeature = ___createTireEnvelopeFeature;
            return __createTireEnvelopeFeature;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             bool __createTireEnvelopeFeature = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_CreateTireEnvelopeFeature(JAM.Lookup(m_Tag), __createTireEnvelopeFeature);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_DesignPositionSpindle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_DesignPositionSpindle(IntPtr builder,out IntPtr designPositionSpindle);

    /// <summary>
    /// Get-only single-curve selection, resolved by type name into a SelectCurve. A caller changes
    /// the chosen curve through the returned object, not through this property.
    /// </summary>
    public NXOpen.SelectCurve DesignPositionSpindle
    {
        get
        {
            JAM.StartCall();
            IntPtr ___designPositionSpindle;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_DesignPositionSpindle(JAM.Lookup(m_Tag),out ___designPositionSpindle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.SelectCurve __designPositionSpindle = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___designPositionSpindle), "NXOpen.SelectCurve") as NXOpen.SelectCurve;
            return __designPositionSpindle;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_DistanceTolerance(IntPtr builder,out IntPtr distanceTolerance);

    /// <summary>
    /// Returns the native tolerance Expression. The getter provides no setter, so tolerance changes
    /// go through the Expression, and a resolved object of another type comes back as null.
    /// </summary>
    public NXOpen.Expression DistanceTolerance
    {
        get
        {
            JAM.StartCall();
            IntPtr ___distanceTolerance;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_DistanceTolerance(JAM.Lookup(m_Tag),out ___distanceTolerance);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __distanceTolerance = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___distanceTolerance)) as NXOpen.Expression;
            return __distanceTolerance;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_DownOffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_DownOffsetValue(IntPtr builder,out IntPtr downOffsetValue);

    /// <summary>
    /// One of six separate offset Expressions (Up, Down, Front, Rear, Inboard, Outboard), and each
    /// of them is fetched from its own native entry. Editing this one does nothing to the other
    /// five on the managed side.
    /// </summary>
    public NXOpen.Expression DownOffsetValue
    {
        get
        {
            JAM.StartCall();
            IntPtr ___downOffsetValue;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_DownOffsetValue(JAM.Lookup(m_Tag),out ___downOffsetValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __downOffsetValue = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___downOffsetValue)) as NXOpen.Expression;
            return __downOffsetValue;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_DriverGraph", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_DriverGraph(IntPtr builder,out DriverGraphOption driverGraphOption);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_DriverGraph", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_DriverGraph(IntPtr builder,DriverGraphOption driverGraphOption);

    /// <summary>
    /// The getter receives the enum straight from native code through an out parameter, and the
    /// setter sends it as its integer. For example, DriverGraphOption.TaperedOneSide sends 3.
    /// Nothing on the managed side checks that a value names a member.
    /// </summary>
    public NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.DriverGraphOption DriverGraph
    {
        get
        {
            JAM.StartCall();
                DriverGraphOption __driverGraphOption;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_DriverGraph(JAM.Lookup(m_Tag),out __driverGraphOption);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __driverGraphOption;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.DriverGraphOption __driverGraphOption = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_DriverGraph(JAM.Lookup(m_Tag), __driverGraphOption);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_DriverGraphSketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_DriverGraphSketch(IntPtr builder,out IntPtr driverGraphSketch);

    /// <summary>
    /// Get-only sketch selection, resolved with the type name SelectSketch. To change the sketch,
    /// select through the returned object.
    /// </summary>
    public NXOpen.SelectSketch DriverGraphSketch
    {
        get
        {
            JAM.StartCall();
            IntPtr ___driverGraphSketch;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_DriverGraphSketch(JAM.Lookup(m_Tag),out ___driverGraphSketch);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.SelectSketch __driverGraphSketch = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___driverGraphSketch), "NXOpen.SelectSketch") as NXOpen.SelectSketch;
            return __driverGraphSketch;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_EnvelopeConcavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_EnvelopeConcavity(IntPtr builder,out double envelopeConcavity);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_EnvelopeConcavity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_EnvelopeConcavity(IntPtr builder,double envelopeConcavity);

    /// <summary>
    /// A plain double forwarded unchanged in both directions. No range is enforced here, so any
    /// double, including a negative value, NaN or infinity, reaches native code, which can report
    /// rejection only through a nonzero status.
    /// </summary>
    public double EnvelopeConcavity
    {
        get
        {
            JAM.StartCall();
                double __envelopeConcavity;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_EnvelopeConcavity(JAM.Lookup(m_Tag),out __envelopeConcavity);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __envelopeConcavity;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __envelopeConcavity = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_EnvelopeConcavity(JAM.Lookup(m_Tag), __envelopeConcavity);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_EnvelopeOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_EnvelopeOffset(IntPtr builder,out EnvelopeOffsetMethod offsetMethod);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_EnvelopeOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_EnvelopeOffset(IntPtr builder,EnvelopeOffsetMethod offsetMethod);

    /// <summary>
    /// Property named EnvelopeOffset whose type is EnvelopeOffsetMethod. Setting FromOffsetFile
    /// sends 2, and the getter returns whatever integer the native side writes, cast to this enum.
    /// </summary>
    public NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.EnvelopeOffsetMethod EnvelopeOffset
    {
        get
        {
            JAM.StartCall();
                EnvelopeOffsetMethod __offsetMethod;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_EnvelopeOffset(JAM.Lookup(m_Tag),out __offsetMethod);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __offsetMethod;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.EnvelopeOffsetMethod __offsetMethod = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_EnvelopeOffset(JAM.Lookup(m_Tag), __offsetMethod);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointLowerLimit(IntPtr builder,out double firstDriverJointLowerLimit);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointLowerLimit(IntPtr builder,double firstDriverJointLowerLimit);

    /// <summary>
    /// Lower limit for the first driver joint, sent as is. The managed side does not compare it
    /// with FirstDriverJointUpperLimit, so a lower value of 40 with an upper value of 30 is not
    /// rejected here.
    /// </summary>
    public double FirstDriverJointLowerLimit
    {
        get
        {
            JAM.StartCall();
                double __firstDriverJointLowerLimit;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointLowerLimit(JAM.Lookup(m_Tag),out __firstDriverJointLowerLimit);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __firstDriverJointLowerLimit;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __firstDriverJointLowerLimit = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointLowerLimit(JAM.Lookup(m_Tag), __firstDriverJointLowerLimit);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointSteps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointSteps(IntPtr builder,out int firstDriverJointSteps);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointSteps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointSteps(IntPtr builder,int firstDriverJointSteps);

    /// <summary>
    /// Step count for the first driver joint, forwarded as an int. Zero or a negative count is not
    /// rejected on this side.
    /// </summary>
    public int FirstDriverJointSteps
    {
        get
        {
            JAM.StartCall();
                int __firstDriverJointSteps;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointSteps(JAM.Lookup(m_Tag),out __firstDriverJointSteps);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __firstDriverJointSteps;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             int __firstDriverJointSteps = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointSteps(JAM.Lookup(m_Tag), __firstDriverJointSteps);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointUpperLimit(IntPtr builder,out double firstDriverJointUpperLimit);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointUpperLimit(IntPtr builder,double firstDriverJointUpperLimit);

    /// <summary>
    /// Upper limit for the first driver joint. It is stored through its own native entry,
    /// independent of the lower limit and the step count.
    /// </summary>
    public double FirstDriverJointUpperLimit
    {
        get
        {
            JAM.StartCall();
                double __firstDriverJointUpperLimit;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_FirstDriverJointUpperLimit(JAM.Lookup(m_Tag),out __firstDriverJointUpperLimit);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __firstDriverJointUpperLimit;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __firstDriverJointUpperLimit = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_FirstDriverJointUpperLimit(JAM.Lookup(m_Tag), __firstDriverJointUpperLimit);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_FixedLocationPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_FixedLocationPercentage(IntPtr builder,out double fixedLocationPercentage);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_FixedLocationPercentage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_FixedLocationPercentage(IntPtr builder,double fixedLocationPercentage);

    /// <summary>
    /// A double passed with no scaling, so 50 and 0.5 reach native code as two different numbers.
    /// The property name alone does not fix which scale native code expects.
    /// </summary>
    public double FixedLocationPercentage
    {
        get
        {
            JAM.StartCall();
                double __fixedLocationPercentage;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_FixedLocationPercentage(JAM.Lookup(m_Tag),out __fixedLocationPercentage);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __fixedLocationPercentage;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __fixedLocationPercentage = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_FixedLocationPercentage(JAM.Lookup(m_Tag), __fixedLocationPercentage);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_FrontOffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_FrontOffsetValue(IntPtr builder,out IntPtr frontOffsetValue);

    /// <summary>
    /// Front offset Expression, fetched fresh on each access. The as cast gives null if the native
    /// object is not an Expression.
    /// </summary>
    public NXOpen.Expression FrontOffsetValue
    {
        get
        {
            JAM.StartCall();
            IntPtr ___frontOffsetValue;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_FrontOffsetValue(JAM.Lookup(m_Tag),out ___frontOffsetValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __frontOffsetValue = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___frontOffsetValue)) as NXOpen.Expression;
            return __frontOffsetValue;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_InboardOffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_InboardOffsetValue(IntPtr builder,out IntPtr inboardOffsetValue);

    /// <summary>
    /// Inboard offset Expression. Like the other offset values it is get-only, so the amount is
    /// changed through the returned Expression.
    /// </summary>
    public NXOpen.Expression InboardOffsetValue
    {
        get
        {
            JAM.StartCall();
            IntPtr ___inboardOffsetValue;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_InboardOffsetValue(JAM.Lookup(m_Tag),out ___inboardOffsetValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __inboardOffsetValue = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___inboardOffsetValue)) as NXOpen.Expression;
            return __inboardOffsetValue;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_InnerJointAsymmetric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_InnerJointAsymmetric(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool innerJointAsymmetric);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_InnerJointAsymmetric", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_InnerJointAsymmetric(IntPtr builder,bool innerJointAsymmetric);

    /// <summary>
    /// Flag stored natively. The getter reads one byte, and the setter forwards the bool unchanged.
    /// </summary>
    public bool InnerJointAsymmetric
    {
        get
        {
            JAM.StartCall();
                bool ___innerJointAsymmetric;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_InnerJointAsymmetric(JAM.Lookup(m_Tag),out ___innerJointAsymmetric);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool  __innerJointAsymmetric = ___innerJointAsymmetric;
            return __innerJointAsymmetric;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             bool __innerJointAsymmetric = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_InnerJointAsymmetric(JAM.Lookup(m_Tag), __innerJointAsymmetric);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_JounceDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_JounceDistance(IntPtr builder,out double jounceDistance);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_JounceDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_JounceDistance(IntPtr builder,double jounceDistance);

    /// <summary>
    /// Distance forwarded unchanged in both directions. It is a separate native value from
    /// ReboundDistance, and no relation between the two is checked here.
    /// </summary>
    public double JounceDistance
    {
        get
        {
            JAM.StartCall();
                double __jounceDistance;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_JounceDistance(JAM.Lookup(m_Tag),out __jounceDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __jounceDistance;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __jounceDistance = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_JounceDistance(JAM.Lookup(m_Tag), __jounceDistance);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_LeftStabilizerBar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_LeftStabilizerBar(IntPtr builder,out IntPtr leftStabilizerBar);

    /// <summary>
    /// Get-only list resolved as a SelectDisplayableObjectList, whereas RightStabilizerBar resolves
    /// as a SelectCurveList. Code that handles both sides therefore cannot treat the two lists as
    /// the same type.
    /// </summary>
    public NXOpen.SelectDisplayableObjectList LeftStabilizerBar
    {
        get
        {
            JAM.StartCall();
            IntPtr ___leftStabilizerBar;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_LeftStabilizerBar(JAM.Lookup(m_Tag),out ___leftStabilizerBar);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.SelectDisplayableObjectList __leftStabilizerBar = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___leftStabilizerBar), "NXOpen.SelectDisplayableObjectList") as NXOpen.SelectDisplayableObjectList;
            return __leftStabilizerBar;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_MirrorProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_MirrorProfile(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool mirror);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_MirrorProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_MirrorProfile(IntPtr builder,bool mirror);

    /// <summary>
    /// Flag whose native entries name the value mirror. It is read as a single byte and written as
    /// the managed bool.
    /// </summary>
    public bool MirrorProfile
    {
        get
        {
            JAM.StartCall();
                bool ___mirror;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_MirrorProfile(JAM.Lookup(m_Tag),out ___mirror);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool  __mirror = ___mirror;
            return __mirror;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             bool __mirror = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_MirrorProfile(JAM.Lookup(m_Tag), __mirror);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_Motion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_Motion(IntPtr builder,out MotionMethod motionMethod);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_Motion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_Motion(IntPtr builder,MotionMethod motionMethod);

    /// <summary>
    /// The getter casts the native integer into MotionMethod, and the setter sends the integer. For
    /// example, MotionMethod.SuspensionTemplate sends 3.
    /// </summary>
    public NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.MotionMethod Motion
    {
        get
        {
            JAM.StartCall();
                MotionMethod __motionMethod;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_Motion(JAM.Lookup(m_Tag),out __motionMethod);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __motionMethod;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.MotionMethod __motionMethod = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_Motion(JAM.Lookup(m_Tag), __motionMethod);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_OffsetFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_OffsetFileName(IntPtr builder,out IntPtr filename);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_OffsetFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_OffsetFileName(IntPtr builder,IntPtr filename);

    /// <summary>
    /// A file name kept natively. The getter converts the returned locale pointer to a managed
    /// string. The setter makes a locale copy, sends it, and frees it before checking the status.
    /// </summary>
    public string OffsetFileName
    {
        get
        {
            JAM.StartCall();
            IntPtr ___filename;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_OffsetFileName(JAM.Lookup(m_Tag),out ___filename);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // Conversion happens only after the status check passes, so a failed read never turns
            // the native pointer into a string.
            string __filename = JAM.ToStringFromLocale(___filename);
            return __filename;

        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             string __filename = value;
            IntPtr ___filename = JAM.ToLocaleString( __filename);
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_OffsetFileName(JAM.Lookup(m_Tag), ___filename);
            // Freed before the status check, so the locale copy is released on the throwing path
            // too.
            JAM.FreeLocaleString(___filename);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_OutboardOffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_OutboardOffsetValue(IntPtr builder,out IntPtr outboardOffsetValue);

    /// <summary>
    /// Outboard offset Expression, resolved without a type name. A non-Expression object yields
    /// null.
    /// </summary>
    public NXOpen.Expression OutboardOffsetValue
    {
        get
        {
            JAM.StartCall();
            IntPtr ___outboardOffsetValue;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_OutboardOffsetValue(JAM.Lookup(m_Tag),out ___outboardOffsetValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __outboardOffsetValue = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___outboardOffsetValue)) as NXOpen.Expression;
            return __outboardOffsetValue;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ProfileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_ProfileName(IntPtr builder,out IntPtr profileName);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ProfileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_ProfileName(IntPtr builder,IntPtr profileName);

    /// <summary>
    /// A string stored on the native builder. Unlike most getters, its getter also starts with
    /// nx_general_packaging, the same argument its setter uses.
    /// </summary>
    public string ProfileName
    {
        get
        {
            JAM.StartCall("nx_general_packaging");
            IntPtr ___profileName;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_ProfileName(JAM.Lookup(m_Tag),out ___profileName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            string __profileName = JAM.ToStringFromLocale(___profileName);
            return __profileName;

        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             string __profileName = value;
            IntPtr ___profileName = JAM.ToLocaleString( __profileName);
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_ProfileName(JAM.Lookup(m_Tag), ___profileName);
            JAM.FreeLocaleString(___profileName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ProfilePointFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_ProfilePointFile(IntPtr builder,out IntPtr profilePointFile);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ProfilePointFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_ProfilePointFile(IntPtr builder,IntPtr profilePointFile);

    /// <summary>
    /// A string file name forwarded through a locale copy that is freed right after the set call.
    /// The getter converts the native result back only on success.
    /// </summary>
    public string ProfilePointFile
    {
        get
        {
            JAM.StartCall();
            IntPtr ___profilePointFile;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_ProfilePointFile(JAM.Lookup(m_Tag),out ___profilePointFile);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            string __profilePointFile = JAM.ToStringFromLocale(___profilePointFile);
            return __profilePointFile;

        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             string __profilePointFile = value;
            IntPtr ___profilePointFile = JAM.ToLocaleString( __profilePointFile);
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_ProfilePointFile(JAM.Lookup(m_Tag), ___profilePointFile);
            JAM.FreeLocaleString(___profilePointFile);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ProfileSplineLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_ProfileSplineLayer(IntPtr builder,out int profileSplineLayer);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ProfileSplineLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_ProfileSplineLayer(IntPtr builder,int profileSplineLayer);

    /// <summary>
    /// An int sent and returned unchanged, with no range check on the managed side.
    /// </summary>
    public int ProfileSplineLayer
    {
        get
        {
            JAM.StartCall();
                int __profileSplineLayer;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_ProfileSplineLayer(JAM.Lookup(m_Tag),out __profileSplineLayer);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __profileSplineLayer;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             int __profileSplineLayer = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_ProfileSplineLayer(JAM.Lookup(m_Tag), __profileSplineLayer);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RadialEndAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_RadialEndAngle(IntPtr builder,out IntPtr radialEndAngle);

    /// <summary>
    /// End-angle Expression from its own native entry. It is get-only, so the angle is changed by
    /// editing the returned Expression.
    /// </summary>
    public NXOpen.Expression RadialEndAngle
    {
        get
        {
            JAM.StartCall();
            IntPtr ___radialEndAngle;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_RadialEndAngle(JAM.Lookup(m_Tag),out ___radialEndAngle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __radialEndAngle = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___radialEndAngle)) as NXOpen.Expression;
            return __radialEndAngle;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RadialStartAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_RadialStartAngle(IntPtr builder,out IntPtr radialStartAngle);

    /// <summary>
    /// Start-angle Expression. The managed side does not compare it with RadialEndAngle, since each
    /// Expression is fetched on its own.
    /// </summary>
    public NXOpen.Expression RadialStartAngle
    {
        get
        {
            JAM.StartCall();
            IntPtr ___radialStartAngle;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_RadialStartAngle(JAM.Lookup(m_Tag),out ___radialStartAngle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __radialStartAngle = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___radialStartAngle)) as NXOpen.Expression;
            return __radialStartAngle;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RearOffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_RearOffsetValue(IntPtr builder,out IntPtr rearOffsetValue);

    /// <summary>
    /// Rear offset Expression, fetched on each access, with null as the result if the native object
    /// is not an Expression.
    /// </summary>
    public NXOpen.Expression RearOffsetValue
    {
        get
        {
            JAM.StartCall();
            IntPtr ___rearOffsetValue;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_RearOffsetValue(JAM.Lookup(m_Tag),out ___rearOffsetValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __rearOffsetValue = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___rearOffsetValue)) as NXOpen.Expression;
            return __rearOffsetValue;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ReboundDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_ReboundDistance(IntPtr builder,out double reboundDistance);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ReboundDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_ReboundDistance(IntPtr builder,double reboundDistance);

    /// <summary>
    /// Distance forwarded unchanged. It is stored separately from JounceDistance, with no managed
    /// check between them.
    /// </summary>
    public double ReboundDistance
    {
        get
        {
            JAM.StartCall();
                double __reboundDistance;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_ReboundDistance(JAM.Lookup(m_Tag),out __reboundDistance);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __reboundDistance;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __reboundDistance = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_ReboundDistance(JAM.Lookup(m_Tag), __reboundDistance);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RightStabilizerBar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_RightStabilizerBar(IntPtr builder,out IntPtr rightStabilizerBar);

    /// <summary>
    /// Get-only curve list resolved by the type name SelectCurveList. Its type differs from the
    /// left-side list returned by LeftStabilizerBar.
    /// </summary>
    public NXOpen.SelectCurveList RightStabilizerBar
    {
        get
        {
            JAM.StartCall();
            IntPtr ___rightStabilizerBar;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_RightStabilizerBar(JAM.Lookup(m_Tag),out ___rightStabilizerBar);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.SelectCurveList __rightStabilizerBar = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___rightStabilizerBar), "NXOpen.SelectCurveList") as NXOpen.SelectCurveList;
            return __rightStabilizerBar;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RollAngle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_RollAngle(IntPtr builder,out IntPtr rollAngle);

    /// <summary>
    /// Roll-angle Expression, get-only, so changes are made on the returned Expression.
    /// </summary>
    public NXOpen.Expression RollAngle
    {
        get
        {
            JAM.StartCall();
            IntPtr ___rollAngle;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_RollAngle(JAM.Lookup(m_Tag),out ___rollAngle);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __rollAngle = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___rollAngle)) as NXOpen.Expression;
            return __rollAngle;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_RunClearanceAnalysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_RunClearanceAnalysis(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool runClearanceAnalysis);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_RunClearanceAnalysis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_RunClearanceAnalysis(IntPtr builder,bool runClearanceAnalysis);

    /// <summary>
    /// Flag stored natively. Setting it here does not itself run PerformClearanceAnalysis, because
    /// the setter makes only its own native set call.
    /// </summary>
    public bool RunClearanceAnalysis
    {
        get
        {
            JAM.StartCall();
                bool ___runClearanceAnalysis;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_RunClearanceAnalysis(JAM.Lookup(m_Tag),out ___runClearanceAnalysis);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool  __runClearanceAnalysis = ___runClearanceAnalysis;
            return __runClearanceAnalysis;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             bool __runClearanceAnalysis = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_RunClearanceAnalysis(JAM.Lookup(m_Tag), __runClearanceAnalysis);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SaveMasterPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SaveMasterPart(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool saveMasterpart);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SaveMasterPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SaveMasterPart(IntPtr builder,bool saveMasterpart);

    /// <summary>
    /// Flag read as one byte and written straight through to the native builder.
    /// </summary>
    public bool SaveMasterPart
    {
        get
        {
            JAM.StartCall();
                bool ___saveMasterpart;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_SaveMasterPart(JAM.Lookup(m_Tag),out ___saveMasterpart);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool  __saveMasterpart = ___saveMasterpart;
            return __saveMasterpart;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             bool __saveMasterpart = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SaveMasterPart(JAM.Lookup(m_Tag), __saveMasterpart);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SaveScenario", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SaveScenario(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool saveScenario);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SaveScenario", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SaveScenario(IntPtr builder,bool saveScenario);

    /// <summary>
    /// Flag stored natively, with no managed copy kept between reads.
    /// </summary>
    public bool SaveScenario
    {
        get
        {
            JAM.StartCall();
                bool ___saveScenario;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_SaveScenario(JAM.Lookup(m_Tag),out ___saveScenario);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool  __saveScenario = ___saveScenario;
            return __saveScenario;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             bool __saveScenario = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SaveScenario(JAM.Lookup(m_Tag), __saveScenario);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ScenarioName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_ScenarioName(IntPtr builder,out IntPtr scenarioName);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ScenarioName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_ScenarioName(IntPtr builder,IntPtr scenarioName);

    /// <summary>
    /// A string stored natively. As with ProfileName, its getter starts with nx_general_packaging,
    /// unlike the other getters in this class.
    /// </summary>
    public string ScenarioName
    {
        get
        {
            JAM.StartCall("nx_general_packaging");
            IntPtr ___scenarioName;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_ScenarioName(JAM.Lookup(m_Tag),out ___scenarioName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            string __scenarioName = JAM.ToStringFromLocale(___scenarioName);
            return __scenarioName;

        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             string __scenarioName = value;
            IntPtr ___scenarioName = JAM.ToLocaleString( __scenarioName);
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_ScenarioName(JAM.Lookup(m_Tag), ___scenarioName);
            JAM.FreeLocaleString(___scenarioName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointLowerLimit(IntPtr builder,out double secondDriverJointLowerLimit);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointLowerLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointLowerLimit(IntPtr builder,double secondDriverJointLowerLimit);

    /// <summary>
    /// Lower limit for the second driver joint. It is independent of the first joint's limits and
    /// is not checked against SecondDriverJointUpperLimit.
    /// </summary>
    public double SecondDriverJointLowerLimit
    {
        get
        {
            JAM.StartCall();
                double __secondDriverJointLowerLimit;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointLowerLimit(JAM.Lookup(m_Tag),out __secondDriverJointLowerLimit);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __secondDriverJointLowerLimit;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __secondDriverJointLowerLimit = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointLowerLimit(JAM.Lookup(m_Tag), __secondDriverJointLowerLimit);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointSteps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointSteps(IntPtr builder,out int secondDriverJointSteps);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointSteps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointSteps(IntPtr builder,int secondDriverJointSteps);

    /// <summary>
    /// Step count for the second driver joint, forwarded as an int with no check on this side.
    /// </summary>
    public int SecondDriverJointSteps
    {
        get
        {
            JAM.StartCall();
                int __secondDriverJointSteps;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointSteps(JAM.Lookup(m_Tag),out __secondDriverJointSteps);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __secondDriverJointSteps;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             int __secondDriverJointSteps = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointSteps(JAM.Lookup(m_Tag), __secondDriverJointSteps);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointUpperLimit(IntPtr builder,out double secondDriverJointUpperLimit);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointUpperLimit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointUpperLimit(IntPtr builder,double secondDriverJointUpperLimit);

    /// <summary>
    /// Upper limit for the second driver joint, written through its own native entry.
    /// </summary>
    public double SecondDriverJointUpperLimit
    {
        get
        {
            JAM.StartCall();
                double __secondDriverJointUpperLimit;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_SecondDriverJointUpperLimit(JAM.Lookup(m_Tag),out __secondDriverJointUpperLimit);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __secondDriverJointUpperLimit;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __secondDriverJointUpperLimit = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SecondDriverJointUpperLimit(JAM.Lookup(m_Tag), __secondDriverJointUpperLimit);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SectionLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SectionLayer(IntPtr builder,out int sectionLayer);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SectionLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SectionLayer(IntPtr builder,int sectionLayer);

    /// <summary>
    /// An int forwarded unchanged. Any value, including a negative one, reaches native code, which
    /// reports rejection only through a nonzero status.
    /// </summary>
    public int SectionLayer
    {
        get
        {
            JAM.StartCall();
                int __sectionLayer;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_SectionLayer(JAM.Lookup(m_Tag),out __sectionLayer);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __sectionLayer;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             int __sectionLayer = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SectionLayer(JAM.Lookup(m_Tag), __sectionLayer);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SheetBodyLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SheetBodyLayer(IntPtr builder,out int sheetBodyLayer);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SheetBodyLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SheetBodyLayer(IntPtr builder,int sheetBodyLayer);

    /// <summary>
    /// An int sent and read back unchanged, separate from SectionLayer, ProfileSplineLayer and
    /// SpindleLinesLayer.
    /// </summary>
    public int SheetBodyLayer
    {
        get
        {
            JAM.StartCall();
                int __sheetBodyLayer;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_SheetBodyLayer(JAM.Lookup(m_Tag),out __sheetBodyLayer);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __sheetBodyLayer;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             int __sheetBodyLayer = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SheetBodyLayer(JAM.Lookup(m_Tag), __sheetBodyLayer);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_ShockDriverJointSteps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_ShockDriverJointSteps(IntPtr builder,out int shockDriverJointSteps);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_ShockDriverJointSteps", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_ShockDriverJointSteps(IntPtr builder,int shockDriverJointSteps);

    /// <summary>
    /// Step count forwarded as an int. It is a separate value from FirstDriverJointSteps and
    /// SecondDriverJointSteps.
    /// </summary>
    public int ShockDriverJointSteps
    {
        get
        {
            JAM.StartCall();
                int __shockDriverJointSteps;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_ShockDriverJointSteps(JAM.Lookup(m_Tag),out __shockDriverJointSteps);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __shockDriverJointSteps;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             int __shockDriverJointSteps = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_ShockDriverJointSteps(JAM.Lookup(m_Tag), __shockDriverJointSteps);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SpindleEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SpindleEndPoint(IntPtr builder,out Tag spindleEndPoint);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SpindleEndPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SpindleEndPoint(IntPtr builder,Tag spindleEndPoint);

    /// <summary>
    /// A point object exchanged with native code by Tag rather than by pointer, so its two
    /// accessors handle conversion differently from the selection-list getters.
    /// </summary>
    public NXOpen.Point SpindleEndPoint
    {
        get
        {
            JAM.StartCall();
            Tag ___spindleEndPoint;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_SpindleEndPoint(JAM.Lookup(m_Tag),out ___spindleEndPoint);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // The native getter hands back a Tag, so it goes to NXObjectManager.Get as is, without
            // JAM.Lookup. A Tag that resolves to something other than a Point gives null.
            NXOpen.Point __spindleEndPoint = NXOpen.Utilities.NXObjectManager.Get( ___spindleEndPoint) as NXOpen.Point;
            return __spindleEndPoint;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             NXOpen.Point __spindleEndPoint = value;
            // Assigning null sends Tag.Null instead of throwing, so the native side decides what
            // an empty end point means.
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SpindleEndPoint(JAM.Lookup(m_Tag), null == __spindleEndPoint ? NXOpen.Tag.Null : __spindleEndPoint.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SpindleFileLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SpindleFileLocation(IntPtr builder,out SpindleFileLocationOption spindleFileLocation);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SpindleFileLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SpindleFileLocation(IntPtr builder,SpindleFileLocationOption spindleFileLocation);

    /// <summary>
    /// The getter casts the native integer into SpindleFileLocationOption, and the setter sends 0
    /// for InNative and 1 for the other member.
    /// </summary>
    public NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.SpindleFileLocationOption SpindleFileLocation
    {
        get
        {
            JAM.StartCall();
                SpindleFileLocationOption __spindleFileLocation;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_SpindleFileLocation(JAM.Lookup(m_Tag),out __spindleFileLocation);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __spindleFileLocation;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.SpindleFileLocationOption __spindleFileLocation = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SpindleFileLocation(JAM.Lookup(m_Tag), __spindleFileLocation);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SpindleFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SpindleFileName(IntPtr builder,out IntPtr spindleFileName);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SpindleFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SpindleFileName(IntPtr builder,IntPtr spindleFileName);

    /// <summary>
    /// A file name passed through a locale copy that the setter frees before the status check. The
    /// getter converts the native pointer back after success.
    /// </summary>
    public string SpindleFileName
    {
        get
        {
            JAM.StartCall();
            IntPtr ___spindleFileName;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_SpindleFileName(JAM.Lookup(m_Tag),out ___spindleFileName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            string __spindleFileName = JAM.ToStringFromLocale(___spindleFileName);
            return __spindleFileName;

        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             string __spindleFileName = value;
            IntPtr ___spindleFileName = JAM.ToLocaleString( __spindleFileName);
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SpindleFileName(JAM.Lookup(m_Tag), ___spindleFileName);
            JAM.FreeLocaleString(___spindleFileName);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SpindleLines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SpindleLines(IntPtr builder,out IntPtr spindleLines);

    /// <summary>
    /// Get-only curve list resolved with the type name SelectCurveList. Spindle curves are added or
    /// removed on the returned list.
    /// </summary>
    public NXOpen.SelectCurveList SpindleLines
    {
        get
        {
            JAM.StartCall();
            IntPtr ___spindleLines;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_SpindleLines(JAM.Lookup(m_Tag),out ___spindleLines);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.SelectCurveList __spindleLines = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___spindleLines), "NXOpen.SelectCurveList") as NXOpen.SelectCurveList;
            return __spindleLines;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SpindleLinesLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SpindleLinesLayer(IntPtr builder,out int spindleLinesLayer);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SpindleLinesLayer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SpindleLinesLayer(IntPtr builder,int spindleLinesLayer);

    /// <summary>
    /// An int forwarded unchanged in both directions, with no range check here.
    /// </summary>
    public int SpindleLinesLayer
    {
        get
        {
            JAM.StartCall();
                int __spindleLinesLayer;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_SpindleLinesLayer(JAM.Lookup(m_Tag),out __spindleLinesLayer);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __spindleLinesLayer;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             int __spindleLinesLayer = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SpindleLinesLayer(JAM.Lookup(m_Tag), __spindleLinesLayer);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplate(IntPtr builder,out SuspensionTemplateType suspensionTemplate);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplate(IntPtr builder,SuspensionTemplateType suspensionTemplate);

    /// <summary>
    /// Sends the template kind as its integer, for example ShortLongArmwithSteering as 1. This
    /// property is separate from the template argument of SetSuspentionTemplatePoint.
    /// </summary>
    public NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.SuspensionTemplateType SuspensionTemplate
    {
        get
        {
            JAM.StartCall();
                SuspensionTemplateType __suspensionTemplate;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplate(JAM.Lookup(m_Tag),out __suspensionTemplate);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __suspensionTemplate;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.SuspensionTemplateType __suspensionTemplate = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplate(JAM.Lookup(m_Tag), __suspensionTemplate);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplateFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplateFileName(IntPtr builder,out IntPtr filename);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplateFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplateFileName(IntPtr builder,IntPtr filename);

    /// <summary>
    /// A template file name stored natively. ReadSuspensionTemplate takes its own fileName argument
    /// and, on the managed side, does not read this property.
    /// </summary>
    public string SuspensionTemplateFileName
    {
        get
        {
            JAM.StartCall();
            IntPtr ___filename;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_SuspensionTemplateFileName(JAM.Lookup(m_Tag),out ___filename);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            string __filename = JAM.ToStringFromLocale(___filename);
            return __filename;

        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             string __filename = value;
            IntPtr ___filename = JAM.ToLocaleString( __filename);
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_SuspensionTemplateFileName(JAM.Lookup(m_Tag), ___filename);
            JAM.FreeLocaleString(___filename);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TaperLocationAY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationAY(IntPtr builder,out double taperLocationAY);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TaperLocationAY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationAY(IntPtr builder,double taperLocationAY);

    /// <summary>
    /// A double forwarded unchanged. It is one of four separate taper values (AY, BX, XAxis,
    /// YAxis), each with its own native entry.
    /// </summary>
    public double TaperLocationAY
    {
        get
        {
            JAM.StartCall();
                double __taperLocationAY;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationAY(JAM.Lookup(m_Tag),out __taperLocationAY);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __taperLocationAY;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __taperLocationAY = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationAY(JAM.Lookup(m_Tag), __taperLocationAY);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TaperLocationBX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationBX(IntPtr builder,out double taperLocationBX);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TaperLocationBX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationBX(IntPtr builder,double taperLocationBX);

    /// <summary>
    /// A taper value sent and read back unchanged, with no check on the managed side against the
    /// other taper locations.
    /// </summary>
    public double TaperLocationBX
    {
        get
        {
            JAM.StartCall();
                double __taperLocationBX;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationBX(JAM.Lookup(m_Tag),out __taperLocationBX);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __taperLocationBX;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __taperLocationBX = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationBX(JAM.Lookup(m_Tag), __taperLocationBX);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TaperLocationXAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationXAxis(IntPtr builder,out double taperLocationXAxis);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TaperLocationXAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationXAxis(IntPtr builder,double taperLocationXAxis);

    /// <summary>
    /// A double forwarded as is, with no range or unit handling in this wrapper.
    /// </summary>
    public double TaperLocationXAxis
    {
        get
        {
            JAM.StartCall();
                double __taperLocationXAxis;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationXAxis(JAM.Lookup(m_Tag),out __taperLocationXAxis);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __taperLocationXAxis;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __taperLocationXAxis = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationXAxis(JAM.Lookup(m_Tag), __taperLocationXAxis);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TaperLocationYAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationYAxis(IntPtr builder,out double taperLocationYAxis);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TaperLocationYAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationYAxis(IntPtr builder,double taperLocationYAxis);

    /// <summary>
    /// A double forwarded as is, independent of TaperLocationXAxis.
    /// </summary>
    public double TaperLocationYAxis
    {
        get
        {
            JAM.StartCall();
                double __taperLocationYAxis;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_TaperLocationYAxis(JAM.Lookup(m_Tag),out __taperLocationYAxis);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __taperLocationYAxis;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             double __taperLocationYAxis = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_TaperLocationYAxis(JAM.Lookup(m_Tag), __taperLocationYAxis);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TireBodyOutputFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_TireBodyOutputFileName(IntPtr builder,out IntPtr filename);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TireBodyOutputFileName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_TireBodyOutputFileName(IntPtr builder,IntPtr filename);

    /// <summary>
    /// An output file name held natively. The setter's locale copy lives only for the duration of
    /// the call.
    /// </summary>
    public string TireBodyOutputFileName
    {
        get
        {
            JAM.StartCall();
            IntPtr ___filename;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_TireBodyOutputFileName(JAM.Lookup(m_Tag),out ___filename);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            string __filename = JAM.ToStringFromLocale(___filename);
            return __filename;

        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             string __filename = value;
            IntPtr ___filename = JAM.ToLocaleString( __filename);
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_TireBodyOutputFileName(JAM.Lookup(m_Tag), ___filename);
            JAM.FreeLocaleString(___filename);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TireDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_TireDefinition(IntPtr builder,out TireDefinitionOption tireDefinition);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_TireDefinition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_TireDefinition(IntPtr builder,TireDefinitionOption tireDefinition);

    /// <summary>
    /// The getter casts the native integer into TireDefinitionOption, and the setter sends its
    /// integer, for example ProfilePointFile as 3.
    /// </summary>
    public NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.TireDefinitionOption TireDefinition
    {
        get
        {
            JAM.StartCall();
                TireDefinitionOption __tireDefinition;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_TireDefinition(JAM.Lookup(m_Tag),out __tireDefinition);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

            return __tireDefinition;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             NXOpen.Features.VehicleDesign.TireEnvelopeBuilder.TireDefinitionOption __tireDefinition = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_TireDefinition(JAM.Lookup(m_Tag), __tireDefinition);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionBody(IntPtr builder,out IntPtr tireDefinitionBody);

    /// <summary>
    /// Get-only body selection resolved as a SelectBodyList. Bodies are chosen through the returned
    /// list.
    /// </summary>
    public NXOpen.SelectBodyList TireDefinitionBody
    {
        get
        {
            JAM.StartCall();
            IntPtr ___tireDefinitionBody;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionBody(JAM.Lookup(m_Tag),out ___tireDefinitionBody);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.SelectBodyList __tireDefinitionBody = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___tireDefinitionBody), "NXOpen.SelectBodyList") as NXOpen.SelectBodyList;
            return __tireDefinitionBody;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionProfile(IntPtr builder,out IntPtr tireDefinitionProfile);

    /// <summary>
    /// Get-only curve selection resolved as a SelectCurveList. Its list is separate from
    /// SpindleLines, even though both lists have the same type.
    /// </summary>
    public NXOpen.SelectCurveList TireDefinitionProfile
    {
        get
        {
            JAM.StartCall();
            IntPtr ___tireDefinitionProfile;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_TireDefinitionProfile(JAM.Lookup(m_Tag),out ___tireDefinitionProfile);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.SelectCurveList __tireDefinitionProfile = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___tireDefinitionProfile), "NXOpen.SelectCurveList") as NXOpen.SelectCurveList;
            return __tireDefinitionProfile;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TracedSpindleLine", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_TracedSpindleLine(IntPtr builder,out IntPtr tracedSpindleLine);

    /// <summary>
    /// Get-only single-curve selection, resolved the same way as DesignPositionSpindle but through
    /// its own native entry.
    /// </summary>
    public NXOpen.SelectCurve TracedSpindleLine
    {
        get
        {
            JAM.StartCall();
            IntPtr ___tracedSpindleLine;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_TracedSpindleLine(JAM.Lookup(m_Tag),out ___tracedSpindleLine);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.SelectCurve __tracedSpindleLine = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___tracedSpindleLine), "NXOpen.SelectCurve") as NXOpen.SelectCurve;
            return __tracedSpindleLine;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_TrimRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_TrimRadius(IntPtr builder,out IntPtr trimRadius);

    /// <summary>
    /// Trim-radius Expression, get-only, with null returned if the native object is not an
    /// Expression.
    /// </summary>
    public NXOpen.Expression TrimRadius
    {
        get
        {
            JAM.StartCall();
            IntPtr ___trimRadius;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_TrimRadius(JAM.Lookup(m_Tag),out ___trimRadius);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __trimRadius = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___trimRadius)) as NXOpen.Expression;
            return __trimRadius;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_UpOffsetValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_UpOffsetValue(IntPtr builder,out IntPtr upOffsetValue);

    /// <summary>
    /// Up offset Expression, the counterpart of DownOffsetValue, fetched from a separate native
    /// entry.
    /// </summary>
    public NXOpen.Expression UpOffsetValue
    {
        get
        {
            JAM.StartCall();
            IntPtr ___upOffsetValue;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_UpOffsetValue(JAM.Lookup(m_Tag),out ___upOffsetValue);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __upOffsetValue = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___upOffsetValue)) as NXOpen.Expression;
            return __upOffsetValue;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_UseStabilizerBar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_UseStabilizerBar(IntPtr builder,[MarshalAs(UnmanagedType.U1)]out bool useStabilizerBar);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_UseStabilizerBar", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_UseStabilizerBar(IntPtr builder,bool useStabilizerBar);

    /// <summary>
    /// Flag stored natively. Setting it does not change LeftStabilizerBar or RightStabilizerBar on
    /// the managed side, since those lists come from their own entries.
    /// </summary>
    public bool UseStabilizerBar
    {
        get
        {
            JAM.StartCall();
                bool ___useStabilizerBar;
                int __result = JA_TIRE_ENVELOPE_BUILDER_get_UseStabilizerBar(JAM.Lookup(m_Tag),out ___useStabilizerBar);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }

                bool  __useStabilizerBar = ___useStabilizerBar;
            return __useStabilizerBar;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             bool __useStabilizerBar = value;
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_UseStabilizerBar(JAM.Lookup(m_Tag), __useStabilizerBar);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_WheelCenterlineShift", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_WheelCenterlineShift(IntPtr builder,out IntPtr wheelCenterlineShift);

    /// <summary>
    /// Expression for the shift, resolved without a type name and returned as null on a type
    /// mismatch.
    /// </summary>
    public NXOpen.Expression WheelCenterlineShift
    {
        get
        {
            JAM.StartCall();
            IntPtr ___wheelCenterlineShift;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_WheelCenterlineShift(JAM.Lookup(m_Tag),out ___wheelCenterlineShift);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __wheelCenterlineShift = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___wheelCenterlineShift)) as NXOpen.Expression;
            return __wheelCenterlineShift;

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_WheelCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_WheelCsys(IntPtr builder,out Tag wheelCsys);
[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_set_WheelCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_set_WheelCsys(IntPtr builder,Tag wheelCsys);

    /// <summary>
    /// A coordinate system exchanged with native code as a Tag in both directions, like
    /// SpindleEndPoint.
    /// </summary>
    public NXOpen.CoordinateSystem WheelCsys
    {
        get
        {
            JAM.StartCall();
            Tag ___wheelCsys;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_WheelCsys(JAM.Lookup(m_Tag),out ___wheelCsys);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // The Tag goes to NXObjectManager.Get without JAM.Lookup, because the native entry
            // already returns a Tag. A non-CoordinateSystem object gives null.
            NXOpen.CoordinateSystem __wheelCsys = NXOpen.Utilities.NXObjectManager.Get( ___wheelCsys) as NXOpen.CoordinateSystem;
            return __wheelCsys;
        }
        set
        {
            JAM.StartCall("nx_general_packaging");
             NXOpen.CoordinateSystem __wheelCsys = value;
            // A null value is sent as Tag.Null, so clearing the coordinate system does not throw
            // on the managed side.
            int __result = JA_TIRE_ENVELOPE_BUILDER_set_WheelCsys(JAM.Lookup(m_Tag), null == __wheelCsys ? NXOpen.Tag.Null : __wheelCsys.Tag);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

        }
    }

[DllImport ( "libvehicledesignbuilder", EntryPoint = "XJA_TIRE_ENVELOPE_BUILDER_get_WheelRimDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )]
    [SuppressUnmanagedCodeSecurity]
    static extern int JA_TIRE_ENVELOPE_BUILDER_get_WheelRimDiameter(IntPtr builder,out IntPtr wheelRimDiameter);

    /// <summary>
    /// Rim-diameter Expression, get-only. It is the last of the Expression getters, and like the
    /// others it resolves through JAM.Lookup and NXObjectManager.Get.
    /// </summary>
    public NXOpen.Expression WheelRimDiameter
    {
        get
        {
            JAM.StartCall();
            IntPtr ___wheelRimDiameter;
            int __result = JA_TIRE_ENVELOPE_BUILDER_get_WheelRimDiameter(JAM.Lookup(m_Tag),out ___wheelRimDiameter);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            NXOpen.Expression __wheelRimDiameter = NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(___wheelRimDiameter)) as NXOpen.Expression;
            return __wheelRimDiameter;

        }
    }

#endregion
}
}
}
}
#pragma warning restore 1591
