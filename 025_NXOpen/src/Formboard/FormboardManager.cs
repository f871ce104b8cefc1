/*
 * Exposes formboard queries and edits on a routing part to managed callers by forwarding each
 * request to a native entry point in libfmbdja. Every public method follows the same path: open
 * the call with JAM.StartCall under "routing_harness", set the license context, call the matching
 * extern with the owner's tag, turn a nonzero return code into an NXException, and only then
 * convert native results back into managed objects. Builder creators resolve a returned tag
 * through NXObjectManager, while the plane constraint query converts a counted native array with
 * JAM.ToObjectArray. No state is kept here beyond the owner reference, which supplies the tag
 * every call is made against.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Formboard
{
    /// <summary>
    /// Represents a Formboard manager
    /// </summary>
    public class FormboardManager : NXRemotableObject
    {
        /// <summary>
        /// Indicates the confidence level of a Legacy Component Clocking calculation
        /// </summary>
        public enum LegacyComponentOrientationConfidenceLevel
        {
            /// <summary>
            /// High confidence level
            /// </summary>
            High,
            /// <summary>
            /// Medium confidence level
            /// </summary>
            Medium,
            /// <summary>
            /// Low confidence level
            /// </summary>
            Low,
        };
        /// <summary>
        /// Indicates how the surface and curve normals should be displayed for a Legacy Component Clocking calculation
        /// </summary>
        public enum LegacyComponentOrientationDisplayStyle
        {
            /// <summary>
            /// Do not display any surface or curve normals
            /// </summary>
            NoDisplay,
            /// <summary>
            /// Show only the normals for the matchable and static surfaces
            /// </summary>
            DisplayCurveNormals,
            /// <summary>
            /// Highlight only the matchable and static surfaces
            /// </summary>
            DisplaySurface,
            /// <summary>
            /// Show all relevant normals and highlight all relevant surfaces and curves
            /// </summary>
            DisplayAll
        };

#region Construction

		/// <summary>
		/// Owner whose tag stands in for this manager in every native call. It is set once in the
		/// constructor and never reassigned, so a null owner only surfaces as a
		/// NullReferenceException the first time Tag is read.
		/// </summary>
		private NXOpen.Routing.RouteManager m_owner;
		
		 /// <summary>
		 /// The int return is kept for the error code, and the answer comes back through an out
		 /// parameter marshalled as a single byte (U1). The MarshalAs width must match what the
		 /// native side writes.
		 /// </summary>
		 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_is_formboard", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_is_formboard (
		Tag routePart, 
		[MarshalAs(UnmanagedType.U1)] out bool result);

	
	
	
	 /// <summary>
	 /// Takes the array length as a separate count because a managed Tag[] crosses as a bare
	 /// pointer with no length of its own. The count and the array must describe the same number of
	 /// harnesses.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_store_harnesses_to_flatten", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_store_harnesses_to_flatten (
		Tag routePart, 
		int numHarnesses, 
		Tag[] harnesses);

	
	
	
	 /// <summary>
	 /// Both tags are plain values. The wrapper maps a null harness part to tag 0 before it gets
	 /// here.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_add_part_as_3d_harness", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_add_part_as_3d_harness (
		Tag routePart, 
		Tag harnessPart);

	
	
	
	 /// <summary>
	 /// First of several builder factories that share one shape: the part tag goes in, the new
	 /// builder comes back as a Tag through an out parameter, and the int return carries the error
	 /// code.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateLayoutBuilder", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_CreateLayoutBuilder (
		Tag objectInPart, 
		out Tag builder);

	
	
	
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateOrientBranchBuilder", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_CreateOrientBranchBuilder (
		Tag objectInPart, 
		out Tag builder);

	
	
	
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateFlipComponentBuilder", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_CreateFlipComponentBuilder (
		Tag objectInPart, 
		out Tag builder);

	
	
	
	 /// <summary>
	 /// Unlike the plain factories, this one also takes a segment tag ahead of the out builder.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateShapeSegmentBuilder", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_CreateShapeSegmentBuilder (
		Tag objectInPart, 
		Tag segment, 
		out Tag builder);

	
	
	
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateFaceAnnotationBuilder", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_CreateFaceAnnotationBuilder (
		Tag objectInPart, 
		out Tag builder);

	
	
	
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateObjectAttributeReferenceBuilder", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_CreateObjectAttributeReferenceBuilder (
		Tag objectInPart, 
		out Tag builder);

	
	
	
	 /// <summary>
	 /// Like the shape segment factory, takes an extra tag, here the annotation, before the out
	 /// builder.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreatePathLengthAnnotationBuilder", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_CreatePathLengthAnnotationBuilder (
		Tag objectInPart, 
		Tag annotation, 
		out Tag builder);

	
	
	
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateUpdateFormboardBuilder", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_CreateUpdateFormboardBuilder (
		Tag objectInPart, 
		out Tag builder);

	
	
	
	 /// <summary>
	 /// Returns the constraints as a count plus a pointer to native memory. The pointer is only
	 /// meaningful together with that count, and the wrapper hands both straight to
	 /// JAM.ToObjectArray.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_GetFmbdPlaneConstraints", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_GetFmbdPlaneConstraints (
		Tag objectInPart, 
		Tag fmbdPlane, 
		out int noOfConstraints, 
		out IntPtr constraints);

	
	
	
	 /// <summary>
	 /// Takes only the part tag and returns nothing but the error code. Its hide counterpart below
	 /// has the same signature.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_ShowFormboardConstraints", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_ShowFormboardConstraints (
		Tag objectInPart);

	
	
	
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_HideFormboardConstraints", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_HideFormboardConstraints (
		Tag objectInPart);

	
	
	
	 /// <summary>
	 /// Both enums cross as their underlying int values, so their declaration order is part of the
	 /// native contract: DisplayAll is sent as 3, and a returned 0 is read as High. Reordering or
	 /// inserting members would shift these numbers.
	 /// </summary>
	 [DllImport ("libfmbdja", EntryPoint = "XJA_ROUTE_ELEC_FMBD_CalculateLegacyComponentClocking", CallingConvention = CallingConvention.Cdecl)]        
	 [SuppressUnmanagedCodeSecurity]
    private static extern int  JA_ROUTE_ELEC_FMBD_CalculateLegacyComponentClocking (
		Tag objectInPart, 
		Tag component1, 
		Tag component2, 
		NXOpen.Formboard.FormboardManager.LegacyComponentOrientationDisplayStyle displayStyle, 
		out Vector3d rotationVector, 
		out double clockingAngle, 
		out NXOpen.Formboard.FormboardManager.LegacyComponentOrientationConfidenceLevel confidenceLevel);
		
		
		/// <summary>
		/// Declared protected internal, so code outside this assembly can only reach it through a
		/// subclass. The manager stays tied to the route manager passed here.
		/// </summary>
		protected internal FormboardManager(NXOpen.Routing.RouteManager owner)
		{
			m_owner = owner;
		}
		
		/// <summary>
		/// Internal object used to integrate with NXObject system
		/// </summary>
		public new Tag Tag
		{
            // Hides the inherited Tag with new and returns the owner's tag instead, so every
            // extern below is called with the route manager's tag. Code holding this object
            // through a base-class reference reads the base Tag, not this one.
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
				return m_owner.Tag;
            }
		}
		
#endregion
        /// <summary>
        /// Performs any needed da initialization
        /// </summary>
        internal new void initialize()
        {
            // Declared with new, so it hides rather than overrides the base method. It only
            // forwards to base.initialize and adds no setup of its own.
            base.initialize();
        }

        /// <summary>
        /// Function version of the IsFormboard property.
        /// </summary>
        /// <returns>Value of the property</returns>
        public bool IsFormboard()
        {
            // Each public method opens its native call this way, with StartCall first and
            // SetLicenseContext second, before any extern runs. New methods added here should keep
            // that order.
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            bool result;
            // The extern writes result only as an out value. The local is not read until the
            // return code has been checked.
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_is_formboard(Tag, out result);
            // Any nonzero code ends the call: NXException.Create builds the exception from that
            // code and nothing is returned. The same check follows every extern call in this
            // class.
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
            return result;
        }
        /// <summary>
        /// Operation for setting the harnesses to be flattened
        /// </summary>
        /// <param name="harnesses">A array of Harness objects indicating what Harnesses are to be flattened</param>
        public void StoreHarnessesToFlatten(NXOpen.Routing.Electrical.HarnessDevice[] harnesses)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            // harnesses.Length is evaluated before the extern call, so a null array throws a
            // NullReferenceException in managed code after StartCall has already run.
            // JAM.ToTagArray turns the devices into the tag array, and its length goes alongside,
            // for example 3 for three harnesses.
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_store_harnesses_to_flatten(Tag, harnesses.Length, NXOpen.Utilities.JAM.ToTagArray(harnesses));
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
        }
        /// <summary>
        /// Operation to place one part in another part as a Formboard 3D harness, this is similar to the placement of a fabrication panel and loftings using
        /// Component placement operation
        /// </summary>
        /// <param name="harnessPart">The part file to be added</param>
        public void AddPartAs3dHarness(NXOpen.Part harnessPart)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            // A null part is sent as tag 0 instead of raising a managed exception. Whatever the
            // native side makes of tag 0 comes back through the return code.
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_add_part_as_3d_harness(Tag, harnessPart == null ? 0 : harnessPart.Tag);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
        }
        /// <summary>
        /// Creates a <see cref="NXOpen.Formboard.FormboardLayoutBuilder"/>
        /// </summary>
        /// <returns> the FormboardLayoutBuilder</returns>
        public FormboardLayoutBuilder CreateLayoutBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            Tag builder;
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_CreateLayoutBuilder(Tag, out builder);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
            // The returned tag is resolved to its managed wrapper and cast. If the object
            // registered for that tag is not a FormboardLayoutBuilder, the cast throws
            // InvalidCastException. The other factories below end the same way with their own
            // builder types.
            return (FormboardLayoutBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates the OrientBranch Builder
        /// </summary>
        /// <returns>The created OrientBranchBuilder</returns>
        public OrientBranchBuilder CreateOrientBranchBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            Tag builder;
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_CreateOrientBranchBuilder(Tag, out builder);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
            return (OrientBranchBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates the FlipComponent Builder
        /// </summary>
        /// <returns>The created FlipComponentBuilder</returns>
        public FlipComponentBuilder CreateFlipComponentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            Tag builder;
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_CreateFlipComponentBuilder(Tag, out builder);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
            return (FlipComponentBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a Shape Segment Builder object
        /// </summary>
        /// <param name="segment">Segment</param>
        /// <returns>Shape Segment Builder</returns>
        public ShapeSegmentBuilder CreateShapeSegmentBuilder(NXOpen.Routing.ISegment  segment)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            Tag builder;
            // The segment is typed as an interface, so its tag is reached by casting to
            // TaggedObject. An ISegment implementation that does not derive from TaggedObject
            // would throw InvalidCastException here. A null segment becomes tag 0.
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_CreateShapeSegmentBuilder(Tag, segment == null ? 0 : ((NXOpen.TaggedObject)segment).Tag, out builder);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
            return (ShapeSegmentBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a FaceAnnotation builder
        /// </summary>
        /// <returns>The created FaceAnnotationBuilder</returns>
        public FaceAnnotationBuilder CreateFaceAnnotationBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            Tag builder;
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_CreateFaceAnnotationBuilder(Tag, out builder);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
            return (FaceAnnotationBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a Object Attribute Reference Builder
        /// </summary>
        /// <returns>The created ObjectAttributeReferenceBuilder</returns>
        public ObjectAttributeReferenceBuilder CreateObjectAttributeReferenceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            Tag builder;
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_CreateObjectAttributeReferenceBuilder(Tag, out builder);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
            return (ObjectAttributeReferenceBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Create a PathLengthAnnotation object
        /// </summary>
        /// <param name="annotation">Associated annotation for the active formboard</param>
        /// <returns>PathLengthAnnotation object</returns>
        public PathLengthAnnotationBuilder CreatePathLengthAnnotationBuilder(NXOpen.Annotations.Annotation  annotation)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            Tag builder;
            // A null annotation maps to tag 0, as with the other optional object arguments in this
            // class.
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_CreatePathLengthAnnotationBuilder(Tag, annotation == null ? 0 : annotation.Tag, out builder);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
            return (PathLengthAnnotationBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Creates a Update Formboard Builder
        /// </summary>
        /// <returns>The created UpdateFormboardBuilder</returns>
        public UpdateFormboardBuilder CreateUpdateFormboardBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            Tag builder;
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_CreateUpdateFormboardBuilder(Tag, out builder);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
            return (UpdateFormboardBuilder)NXObjectManager.Get(builder);
        }
        /// <summary>
        /// Returns the constraints applied to a formboard plane
        /// </summary>
        /// <param name="fmbdPlane">The formboard plane</param>
        /// <param name="constraints">The constraints applied to the formboard</param>
        public void GetFmbdPlaneConstraints(NXOpen.NXObject  fmbdPlane, out NXOpen.Positioning.ComponentConstraint[] constraints)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            int __jamSize;
            IntPtr __jamOut;
            // The native call fills a count and a pointer. Both are left unconverted until the
            // return code is known to be zero.
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_GetFmbdPlaneConstraints(Tag, fmbdPlane == null ? 0 : fmbdPlane.Tag, out __jamSize, out __jamOut);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
            // JAM.ToObjectArray builds the typed array from the count and pointer, so a count of 2
            // yields a two-element ComponentConstraint array. The out array is assigned only on
            // success; on a nonzero code the method throws before this line.
            constraints = (NXOpen.Positioning.ComponentConstraint[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Positioning.ComponentConstraint), __jamSize, __jamOut);
        }
        /// <summary>
        /// Shows the constraints applied to a formboard
        /// </summary>
        public void ShowFormboardConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            // Show and hide take no argument beyond the owner's tag and report only through the
            // return code.
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_ShowFormboardConstraints(Tag);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
        }
        /// <summary>
        /// Hides the constraints applied to a formboard
        /// </summary>
        public void HideFormboardConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_HideFormboardConstraints(Tag);
            if (__jamErrCode != 0)
            {
                throw NXException.Create(__jamErrCode); 
            }
        }
        /// <summary>
        /// Uses schematic and formboard topology names to determine legacy assembly component clocking
        /// </summary>
        /// <param name="component1">Primary component</param>
        /// <param name="component2">Secondary component</param>
        /// <param name="displayStyle">Determines what normals and faces are visualized and highlighted</param>
        /// <param name="rotationVector">Axis of rotation</param>
        /// <param name="clockingAngle">Angle of rotation about the axis</param>
        /// <param name="confidenceLevel">The degree of confidence that the calculated answer is correct</param>
        public void CalculateLegacyComponentClocking(NXOpen.Assemblies.Component  component1, NXOpen.Assemblies.Component  component2, NXOpen.Formboard.FormboardManager.LegacyComponentOrientationDisplayStyle displayStyle, out Vector3d rotationVector, out double clockingAngle, out NXOpen.Formboard.FormboardManager.LegacyComponentOrientationConfidenceLevel confidenceLevel)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");            
            NXOpen.Utilities.JAM.SetLicenseContext();            
            // Null components map to tag 0. displayStyle passes straight through as its int value,
            // and the marshaller writes the three results directly into the caller's out
            // parameters with no managed post-processing.
            int __jamErrCode = JA_ROUTE_ELEC_FMBD_CalculateLegacyComponentClocking(Tag, component1 == null ? 0 : component1.Tag, component2 == null ? 0 : component2.Tag, displayStyle, out rotationVector, out clockingAngle, out confidenceLevel);
            if (__jamErrCode != 0)
            {
                // When this throws, the exception replaces the results, so callers should treat
                // rotationVector, clockingAngle and confidenceLevel as unset after a failed call.
                throw NXException.Create(__jamErrCode); 
            }
        }
    }
}
