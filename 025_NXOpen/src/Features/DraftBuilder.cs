using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;


namespace NXOpen.Features
{
    ////<summary>
    ////Represents the Feature Builder for Draft feature.
    ////
    ////Note that Draft will not update at the time editing unless the "Update in Session" option has been enabled.
    ////
    ////Created in NX4.0.0.
    ////</summary>

    ////<br> <br>
    ////License requirements : None
    public class DraftBuilder : FeatureBuilder
    {
///<summary>
///Use 'variable angle options' you can draft multiple faces selected with out any restrictions on the angle
///with the reference entity. If the element has already a draft on it and the reference 
///entity is anything other than the default reference then the method will nullify the 
///existing one and apply the new ones
///</summary>
public void SetVariableAngleOption(
)
{
// Every call first opens a native call scope for the solid modeling context; the native function
// below assumes that scope is already set up.
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
int __JAretVal = JA_DRAFTBUILDER_set_variable_angle_option(this.Tag);
if(__JAretVal != 0)
{
// A nonzero return is a native failure code, and it is turned into an exception so the caller
// never gets a silently half-applied builder state.
throw NXException.Create(__JAretVal);
}
}

///<summary>
///Angle tolerance. 
///</summary>
public double AngleTolerance
{
get
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
double angleTolerance;
// The tolerance comes back through an out parameter because the return slot is taken by the status
// code, so the value is only read after that code is checked.
int __JAretVal = JA_DRAFTBUILDER_get_angle_tolerance(this.Tag, out angleTolerance);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
return angleTolerance;
}
set
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
// The value is copied into a local to keep the same shape as the other setters; it is passed
// through without any range check on the managed side.
double angleTolerance = value;
int __JAretVal = JA_DRAFTBUILDER_set_angle_tolerance(this.Tag, angleTolerance);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
}
}

///<summary>
///Specifies the vector normal to which the draft is applied. 
///</summary>
public Direction Direction
{
get
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Tag direction;
int __JAretVal = JA_DRAFTBUILDER_get_direction(this.Tag, out direction);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
// The native side hands back a tag, not an object, and the object manager maps it to the managed
// wrapper, so a null tag yields whatever the manager returns for it.
return (Direction)NXOpen.Utilities.NXObjectManager.Get(direction);
}
set
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Direction direction = value;
// A null direction is sent as the null tag, so clearing the direction is done by assigning null
// instead of by a separate call.
int __JAretVal = JA_DRAFTBUILDER_set_direction(this.Tag, direction == null ? NXOpen.Tag.Null : direction.Tag);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
}
}

///<summary>
///Distance tolerance. 
///</summary>
public double DistanceTolerance
{
get
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
double distanceTolerance;
int __JAretVal = JA_DRAFTBUILDER_get_distance_tolerance(this.Tag, out distanceTolerance);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
return distanceTolerance;
}
set
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
double distanceTolerance = value;
int __JAretVal = JA_DRAFTBUILDER_set_distance_tolerance(this.Tag, distanceTolerance);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
}
}

///<summary>
///Draft all instances. 
///</summary>
public bool DraftAllInstances
{
get
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
bool draftAllInstances;
int __JAretVal = JA_DRAFTBUILDER_get_draft_all_instances(this.Tag, out draftAllInstances);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
return draftAllInstances;
}
set
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
bool draftAllInstances = value;
int __JAretVal = JA_DRAFTBUILDER_set_draft_all_instances(this.Tag, draftAllInstances);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
}
}

///<summary>
///Draft both sides. 
///</summary>
public bool DraftBothSides
{
get
{
// This getter opens the call scope without naming a context, unlike the setter for the same
// option, so the two ends of this property do not run under the same context.
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
bool draftBothSides;
int __JAretVal = JA_DRAFTBUILDER_get_draft_both_sides(this.Tag, out draftBothSides);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
return draftBothSides;
}
set
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
bool draftBothSides = value;
int __JAretVal = JA_DRAFTBUILDER_set_draft_both_sides(this.Tag, draftBothSides);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
}
}

///<summary>
///Draft methods. 
///</summary>
public NXOpen.Features.DraftBuilder.Method DraftIsoclineOrTruedraft
{
get
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Features.DraftBuilder.Method draftMethod;
int __JAretVal = JA_DRAFTBUILDER_get_draft_isocline_or_truedraft(this.Tag, out draftMethod);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
return draftMethod;
}
set
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Features.DraftBuilder.Method draftMethod = value;
// The enum is marshalled by its underlying integer, so the ordinal values of Method must stay
// aligned with the native side.
int __JAretVal = JA_DRAFTBUILDER_set_draft_isocline_or_truedraft(this.Tag, draftMethod);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
}
}

///<summary>
///Returns/Sets draft references method Valid values are stationary_face, parting_face and stationary_and_parting_face. 
///</summary>
public NXOpen.Features.DraftBuilder.DraftReferencesMethods DraftReferencesMethod
{
get
{
// The getter opens an unnamed call scope while the setter names solid_modeling; this follows the
// same split seen on other properties.
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Features.DraftBuilder.DraftReferencesMethods draftReferencesMethod;
int __JAretVal = JA_DRAFTBUILDER_get_draft_references_method(this.Tag, out draftReferencesMethod);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
return draftReferencesMethod;
}
set
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Features.DraftBuilder.DraftReferencesMethods draftReferencesMethod = value;
int __JAretVal = JA_DRAFTBUILDER_set_draft_references_method(this.Tag, draftReferencesMethod);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
}
}

///<summary>
///Set of expressions used for the angle specification of an edge set.
///The elements of this set are elements of the edge set attribute of the draft element	but it is guaranteed that
///the ordering between the elements of the two sets is the same. This means that for every edge 
///in the edge set collector the angle is given by its corresponding expression of the 
///edge expression set. 
///
///The expression set must contain one element for all variable angle draft elements,
///i.e. where the "symmetric angle" option is false, and no element for constant angle draft elements, 
///i.e. where the "symmetric angle" option is false.
///Model events are generated and referenced objects are modified when an expression element of 
///the list is changed. Note that these updates are performed for symmetric angle drafts if expressions
///for those elements are set.
///</summary>
public NXOpen.ExpressionCollectorSetList EdgeSetAngleExpressionList
{
get
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Tag edgeSetAngleList;
int __JAretVal = JA_DRAFTBUILDER_get_edge_set_angle_expression_list(this.Tag, out edgeSetAngleList);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
// The expected managed type name is passed so the object manager can build the right wrapper when
// the tag has not been wrapped before.
return (NXOpen.ExpressionCollectorSetList)NXOpen.Utilities.NXObjectManager.Get(edgeSetAngleList, "NXOpen.ExpressionCollectorSetList");
}
}

///<summary>
///Set of expressions used for the angle specification of a face set.
///The elements of this set are elements of the face set attribute of the draft element	but it is guaranteed that
///the ordering between the elements of the two sets is the same. This means that for every face 
///in the face set collector the angle is given by its corresponding expression of the 
///face expression set. 
///
///The expression set must contain one element for all variable angle draft elements,
///i.e. where the "symmetric angle" option is false, and no element for constant angle draft elements, 
///i.e. where the "symmetric angle" option is false.
///Model events are generated and referenced objects are modified when an expression element of 
///the list is changed. Note that these updates are performed for symmetric angle drafts if expressions
///for those elements are set.
///</summary>
public NXOpen.ExpressionCollectorSetList FaceSetAngleExpressionList
{
get
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Tag faceSetAngleList;
int __JAretVal = JA_DRAFTBUILDER_get_face_set_angle_expression_list(this.Tag, out faceSetAngleList);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
return (NXOpen.ExpressionCollectorSetList)NXOpen.Utilities.NXObjectManager.Get(faceSetAngleList, "NXOpen.ExpressionCollectorSetList");
}
}

///<summary>
///Specify the parting reference surface/plane for the draft
///When parting edge is selected, this parameter is optional and will be defaulted to the selected edges parting surfaces if it is not specified.
///If multiple parting surfaces are selected, all selected parting surfaces must be within the same parting group.
///Note the returned object may be null if the collector is not defined 
///
///Not valid for:
///drafting
///</summary>
public NXOpen.ScCollector PartingReference
{
get
{
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr partingReference;
// This reference comes back as a native pointer, not a tag, so it has to be looked up into a tag
// before the object manager can wrap it.
int __JAretVal = JA_DRAFTBUILDER_get_parting_reference(this.Tag, out partingReference);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
// The object manager's result for the looked-up tag is returned unchanged, so callers have to
// allow for null when no collector is defined.
return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(partingReference));
}
}

///<summary>
///Stationary entity (face or plane). Not valid for drafting
/// <br> Deprecated: Deprecated in NX8.5.0.  Use Features.DraftBuilder.StationaryReference instead.  Note that this API cannot be used together with the new API. 
///</summary>
[global::System.ObsoleteAttribute("Deprecated in NX8.5.0.  Use Features.DraftBuilder.StationaryReference instead.  Note that this API cannot be used together with the new API.")]
public NXOpen.NXObject StationaryEntity
{
get
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Tag stationaryEntity;
int __JAretVal = JA_DRAFTBUILDER_get_stationary_entity(this.Tag, out stationaryEntity);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(stationaryEntity);
}
set
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.NXObject stationaryEntity = value;
// A null entity is passed as the null tag. Mixing this deprecated setter with StationaryReference
// on the same builder is not supported.
int __JAretVal = JA_DRAFTBUILDER_set_stationary_entity(this.Tag, stationaryEntity == null ? NXOpen.Tag.Null : stationaryEntity.Tag);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
}
}

///<summary>
///Specify the stationary parting reference surface/plane for the draft
/// <br> License requirements : None 
///
///Not valid for:
///drafting
///</summary>
public NXOpen.ScCollector StationaryPartingReference
{
get
{
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr stationaryPartingReference;
int __JAretVal = JA_DRAFTBUILDER_get_stationary_parting_reference(this.Tag, out stationaryPartingReference);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
// The pointer is resolved by lookup into a tag before wrapping, in the same way as
// PartingReference.
return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stationaryPartingReference));
}
}

///<summary>
///Stationary reference (face or plane). Not valid for drafting
///Note the returned object may be null if the collector is not defined 
///</summary>
public NXOpen.ScCollector StationaryReference
{
get
{
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
IntPtr stationaryReference;
int __JAretVal = JA_DRAFTBUILDER_get_stationary_reference(this.Tag, out stationaryReference);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
// The result is returned unchanged, so callers must handle null when the stationary collector is
// not defined.
return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stationaryReference));
}
}

///<summary>
///Symmetric angle 
///</summary>
public bool SymmetricAngle
{
get
{
// The read side uses an unnamed call scope while the write side names solid_modeling.
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
bool symmetricAngle;
int __JAretVal = JA_DRAFTBUILDER_get_symmetric_angle(this.Tag, out symmetricAngle);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
return symmetricAngle;
}
set
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
bool symmetricAngle = value;
int __JAretVal = JA_DRAFTBUILDER_set_symmetric_angle(this.Tag, symmetricAngle);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
}
}

///<summary>
///The set of parametric data of a set of draft attribute elements .  	
///Note that this is a protected attribute and can only be accessed in 
///customer defined applications if the customer has a Partner Certification Agreement (PCA).
///</summary>
public NXOpen.GeometricUtilities.TwoExpressionsCollectorSetList TwoDimensionFaceSetsData
{
get
{
NXOpen.Utilities.JAM.StartCall();
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Tag twoDimensionFaceSetsData;
int __JAretVal = JA_DRAFTBUILDER_get_two_dimension_face_sets_data(this.Tag, out twoDimensionFaceSetsData);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
// The type name is given so the manager builds the two-expression list wrapper for this tag.
return (NXOpen.GeometricUtilities.TwoExpressionsCollectorSetList)NXOpen.Utilities.NXObjectManager.Get(twoDimensionFaceSetsData, "NXOpen.GeometricUtilities.TwoExpressionsCollectorSetList");
}
}

///<summary>
///Type of draft 
///</summary>
public NXOpen.Features.DraftBuilder.Type TypeOfDraft
{
get
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Features.DraftBuilder.Type type;
int __JAretVal = JA_DRAFTBUILDER_get_type_of_draft(this.Tag, out type);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
return type;
}
set
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Features.DraftBuilder.Type type = value;
// The enum is passed by its integer value, so the order of the members of Type is part of the
// native contract.
int __JAretVal = JA_DRAFTBUILDER_set_type_of_draft(this.Tag, type);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
}
}

///<summary>
///Data for the 'variable angle edges' option
///Not valid for:
///drafting
///</summary>
public NXOpen.GeometricUtilities.DraftVariableAngleData VariableAngleData
{
get
{
NXOpen.Utilities.JAM.StartCall("solid_modeling");
NXOpen.Utilities.JAM.SetLicenseContext();
NXOpen.Tag variableAngleData;
int __JAretVal = JA_DRAFTBUILDER_get_variable_angle_data(this.Tag, out variableAngleData);
if(__JAretVal != 0)
{
throw NXException.Create(__JAretVal);
}
// No type name is given here, so the wrapper type comes from whatever the object manager resolves
// for this tag.
return (NXOpen.GeometricUtilities.DraftVariableAngleData)NXOpen.Utilities.NXObjectManager.Get(variableAngleData);
}
}

        /// <summary>
        /// Draft references method
        /// </summary>
        public enum DraftReferencesMethods
        {
            /// <summary>
            /// 0 
            /// </summary>
            StationaryFace,
            /// <summary>
            /// 1 
            /// </summary>
            PartingFace,
            /// <summary>
            /// 2 
            /// </summary>
            StationaryAndPartingFace
        }

        /// <summary>
        /// Draft methods
        /// </summary>
        public enum Method
        {
            /// <summary>
            /// 0 
            /// </summary>
            Isocline,
            /// <summary>
            /// 1 
            /// </summary>
            TrueDraft
        }

        /// <summary>
        /// Type of draft
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// 0 
            /// </summary>
            Face,
            /// <summary>
            /// 1 
            /// </summary>
            Edge,
            /// <summary>
            /// 2 
            /// </summary>
            Tangent,
            /// <summary>
            /// 3 
            /// </summary>
            PartingEdge
        }

        /// <summary>
        /// Instances are created by the wrapper layer from native tags and not by callers, which is
        /// why the constructor is not public.
        /// </summary>
        protected internal DraftBuilder()
        {
        }

        /// <summary>
        /// This is called after construction so the base builder can bind its state before any
        /// property is used.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #region Java API wrapper stubs
        /// <summary>
        /// All entry points use the Cdecl convention with a leading tag argument; they return a
        /// status code where zero means success.
        /// </summary>
        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_variable_angle_option", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_variable_angle_option(NXOpen.Tag draftBuilder);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_angle_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_angle_tolerance(NXOpen.Tag draftBuilder, out double angleTolerance);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_angle_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_angle_tolerance(NXOpen.Tag draftBuilder, double angleTolerance);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_direction(NXOpen.Tag draftBuilder, out NXOpen.Tag direction);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_direction", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_direction(NXOpen.Tag draftBuilder, NXOpen.Tag direction);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_distance_tolerance(NXOpen.Tag draftBuilder, out double distanceTolerance);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_distance_tolerance(NXOpen.Tag draftBuilder, double distanceTolerance);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_draft_all_instances", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_draft_all_instances(NXOpen.Tag draftBuilder, [MarshalAs(UnmanagedType.U1)] out bool  draftAllInstances);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_draft_all_instances", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_draft_all_instances(NXOpen.Tag draftBuilder, bool  draftAllInstances);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_draft_both_sides", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_draft_both_sides(NXOpen.Tag draftBuilder, [MarshalAs(UnmanagedType.U1)] out bool  draftBothSides);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_draft_both_sides", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_draft_both_sides(NXOpen.Tag draftBuilder, bool  draftBothSides);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_draft_isocline_or_truedraft", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_draft_isocline_or_truedraft(NXOpen.Tag draftBuilder, out NXOpen.Features.DraftBuilder.Method draftMethod);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_draft_isocline_or_truedraft", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_draft_isocline_or_truedraft(NXOpen.Tag draftBuilder, NXOpen.Features.DraftBuilder.Method draftMethod);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_draft_references_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_draft_references_method(NXOpen.Tag draftBuilder, out NXOpen.Features.DraftBuilder.DraftReferencesMethods draftReferencesMethod);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_draft_references_method", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_draft_references_method(NXOpen.Tag draftBuilder, NXOpen.Features.DraftBuilder.DraftReferencesMethods draftReferencesMethod);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_edge_set_angle_expression_list", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_edge_set_angle_expression_list(NXOpen.Tag draftBuilder, out NXOpen.Tag edgeSetAngleList);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_face_set_angle_expression_list", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_face_set_angle_expression_list(NXOpen.Tag draftBuilder, out NXOpen.Tag faceSetAngleList);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_parting_reference", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_parting_reference(NXOpen.Tag draftBuilder, out System.IntPtr partingReference);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_stationary_entity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_stationary_entity(NXOpen.Tag draftBuilder, out NXOpen.Tag stationaryEntity);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_stationary_entity", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_stationary_entity(NXOpen.Tag draftBuilder, NXOpen.Tag stationaryEntity);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_stationary_parting_reference", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_stationary_parting_reference(NXOpen.Tag draftBuilder, out System.IntPtr stationaryPartingReference);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_stationary_reference", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_stationary_reference(NXOpen.Tag draftBuilder, out System.IntPtr stationaryReference);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_symmetric_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_symmetric_angle(NXOpen.Tag draftBuilder, [MarshalAs(UnmanagedType.U1)] out bool  symmetricAngle);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_symmetric_angle", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_symmetric_angle(NXOpen.Tag draftBuilder, bool  symmetricAngle);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_two_dimension_face_sets_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_two_dimension_face_sets_data(NXOpen.Tag draftBuilder, out NXOpen.Tag twoDimensionFaceSetsData);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_type_of_draft", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_type_of_draft(NXOpen.Tag draftBuilder, out NXOpen.Features.DraftBuilder.Type type);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_set_type_of_draft", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_set_type_of_draft(NXOpen.Tag draftBuilder, NXOpen.Features.DraftBuilder.Type type);

        [DllImport ("libjadesignfeatures", EntryPoint = "XJA_DRAFTBUILDER_get_variable_angle_data", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAFTBUILDER_get_variable_angle_data(NXOpen.Tag draftBuilder, out NXOpen.Tag variableAngleData);
        #endregion
    }
}
