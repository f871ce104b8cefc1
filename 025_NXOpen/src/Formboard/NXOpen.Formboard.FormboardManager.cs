/*
 * Exposes formboard operations of a route part to managed code by forwarding each call to an entry
 * point in the native libfmbdja library. Every public method first calls JAM.StartCall with
 * "routing_harness". It then passes the owner's Tag as the first native argument and turns any
 * nonzero return code into an exception from NXException.Create before reading any output. Builder
 * factories receive a tag from the native side and wrap it through NXObjectManager.Get, casting to
 * the expected builder type. Apart from the owner reference no state is kept, so every call acts
 * on whatever object the owner's Tag names at that moment.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Assemblies;
    using NXOpen.Positioning;
    using NXOpen.Utilities;
    using NXOpen.Routing;
    using NXOpen.Routing.Electrical;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // Represents the route manager for formboards.
    public class FormboardManager : NXRemotableObject
    {
        // Represents the confidence level of how a given component is aligned with respect to
        // a set of orientation geometries.
        public enum LegacyComponentOrientationConfidenceLevel
        {
            /// <summary>
            /// The numbers are set explicitly because this enum comes back by value as an out
            /// argument of the native clocking call, so each number has to match the integer the
            /// native side writes; renumbering would misread the result.
            /// </summary>
            High = 0,
            Medium = 1,
            Low = 2
        }

        // Represents the display style only for finding orientation of a given component with
        // respect to a set of orientation geometries.
        public enum LegacyComponentOrientationDisplayStyle
        {
            /// <summary>
            /// Passed unchanged as the display style argument of the native clocking call; the
            /// explicit numbers are what the native side receives, so keep them stable when adding
            /// members.
            /// </summary>
            NoDisplay = 0,
            DisplayCurveNormals = 1,
            DisplaySurface = 2,
            DisplayAll = 3
        }

        /// <summary>
        /// The owning route manager, set once in the constructor and never reassigned here; its Tag
        /// is the only handle this class has, and every native call below is made against it.
        /// </summary>
        private RouteManager m_owner;

        /// <summary>
        /// Instances are made only by code that can reach this protected internal constructor,
        /// passing the RouteManager they work for. A null owner is accepted here, but the Tag
        /// property then throws NullReferenceException on first use.
        /// </summary>
        protected internal FormboardManager(RouteManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Reads the owner's tag on every access rather than caching it, so it always follows the
        /// owner's current Tag value.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Only forwards to the base class's initialize; nothing specific to this class is set up
        /// here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // Determines whether this route part is a formboard.
        //------------------------------------------------------------------------------
        public bool IsFormboard()
        {
            // Each public method makes this call with the same "routing_harness" string before its
            // native call; keep that order when adding methods.
            JAM.StartCall("routing_harness");

            bool result;
            // The native side writes the answer into result, but the value is returned only when
            // the call reports 0; otherwise the exception below replaces it.
            int __nx_ret = JA_ROUTE_ELEC_FMBD_is_formboard(this.Tag, out result);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
            return result;
        }

        //------------------------------------------------------------------------------
        // Stores the array of Electrical Harnesses to flatten.
        //------------------------------------------------------------------------------
        public void StoreHarnessesToFlatten(NXOpen.Routing.Electrical.HarnessDevice[] harnesses)
        {
            JAM.StartCall("routing_harness");

            // The count is taken from the managed array, so a null array throws
            // NullReferenceException here before any native call, and an empty array sends a count
            // of 0. For example, three harnesses send 3 along with a three-entry tag array.
            int __nx_ret = JA_ROUTE_ELEC_FMBD_store_harnesses_to_flatten(this.Tag, harnesses.Length, JAM.ToTagArray(harnesses));

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
        }

        //------------------------------------------------------------------------------
        // Adds the selected harness part to the harness previously stored with StoreHarness.
        //------------------------------------------------------------------------------
        public void AddPartAs3dHarness(Part harnessPart)
        {
            JAM.StartCall("routing_harness");

            // A null part is sent as Tag.Null rather than rejected on the managed side; the native
            // return code is the only failure signal.
            int __nx_ret = JA_ROUTE_ELEC_FMBD_add_part_as_3d_harness(this.Tag, harnessPart == null ? Tag.Null : harnessPart.Tag);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
        }

        //------------------------------------------------------------------------------
        // Creates the FormboardLayoutBuilder.
        //------------------------------------------------------------------------------
        public FormboardLayoutBuilder CreateLayoutBuilder()
        {
            JAM.StartCall("routing_harness");

            Tag builder;
            // The builder tag is read only after the return code is checked, so a failed call
            // never reaches the NXObjectManager lookup and cast.
            int __nx_ret = JA_ROUTE_ELEC_FMBD_CreateLayoutBuilder(this.Tag, out builder);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
            // The cast throws InvalidCastException if the object found for the returned tag is not
            // a FormboardLayoutBuilder; the other Create methods follow the same pattern with
            // their own types.
            return (FormboardLayoutBuilder)NXObjectManager.Get(builder);
        }

        //------------------------------------------------------------------------------
        // Creates the OrientBranchBuilder.
        //------------------------------------------------------------------------------
        public OrientBranchBuilder CreateOrientBranchBuilder()
        {
            JAM.StartCall("routing_harness");

            Tag builder;
            int __nx_ret = JA_ROUTE_ELEC_FMBD_CreateOrientBranchBuilder(this.Tag, out builder);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
            return (OrientBranchBuilder)NXObjectManager.Get(builder);
        }

        //------------------------------------------------------------------------------
        // Creates the FlipComponentBuilder.
        //------------------------------------------------------------------------------
        public FlipComponentBuilder CreateFlipComponentBuilder()
        {
            JAM.StartCall("routing_harness");

            Tag builder;
            int __nx_ret = JA_ROUTE_ELEC_FMBD_CreateFlipComponentBuilder(this.Tag, out builder);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
            return (FlipComponentBuilder)NXObjectManager.Get(builder);
        }

        //------------------------------------------------------------------------------
        // Creates the ShapeSegmentBuilder.
        //------------------------------------------------------------------------------
        public ShapeSegmentBuilder CreateShapeSegmentBuilder(NXOpen.Routing.ISegment segment)
        {
            JAM.StartCall("routing_harness");

            Tag builder;
            // The segment arrives through its ISegment interface and is cast to TaggedObject to
            // get its tag. An implementation that is not a TaggedObject throws
            // InvalidCastException before the native call, while null becomes Tag.Null.
            int __nx_ret = JA_ROUTE_ELEC_FMBD_CreateShapeSegmentBuilder(this.Tag, segment == null ? Tag.Null : ((TaggedObject)segment).Tag, out builder);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
            return (ShapeSegmentBuilder)NXObjectManager.Get(builder);
        }

        //------------------------------------------------------------------------------
        // Creates the FaceAnnotationBuilder.
        //------------------------------------------------------------------------------
        public FaceAnnotationBuilder CreateFaceAnnotationBuilder()
        {
            JAM.StartCall("routing_harness");

            Tag builder;
            int __nx_ret = JA_ROUTE_ELEC_FMBD_CreateFaceAnnotationBuilder(this.Tag, out builder);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
            return (FaceAnnotationBuilder)NXObjectManager.Get(builder);
        }

        //------------------------------------------------------------------------------
        // Creates the ObjectAttributeReferenceBuilder.
        //------------------------------------------------------------------------------
        public ObjectAttributeReferenceBuilder CreateObjectAttributeReferenceBuilder()
        {
            JAM.StartCall("routing_harness");

            Tag builder;
            int __nx_ret = JA_ROUTE_ELEC_FMBD_CreateObjectAttributeReferenceBuilder(this.Tag, out builder);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
            return (ObjectAttributeReferenceBuilder)NXObjectManager.Get(builder);
        }

        //------------------------------------------------------------------------------
        // Creates the PathLengthAnnotationBuilder.
        //------------------------------------------------------------------------------
        public PathLengthAnnotationBuilder CreatePathLengthAnnotationBuilder(Annotation annotation)
        {
            JAM.StartCall("routing_harness");

            Tag builder;
            // A null annotation is passed as Tag.Null; any other Annotation contributes its own
            // Tag.
            int __nx_ret = JA_ROUTE_ELEC_FMBD_CreatePathLengthAnnotationBuilder(this.Tag, annotation == null ? Tag.Null : annotation.Tag, out builder);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
            return (PathLengthAnnotationBuilder)NXObjectManager.Get(builder);
        }

        //------------------------------------------------------------------------------
        // Creates the UpdateFormboardBuilder.
        //------------------------------------------------------------------------------
        public UpdateFormboardBuilder CreateUpdateFormboardBuilder()
        {
            JAM.StartCall("routing_harness");

            Tag builder;
            int __nx_ret = JA_ROUTE_ELEC_FMBD_CreateUpdateFormboardBuilder(this.Tag, out builder);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
            return (UpdateFormboardBuilder)NXObjectManager.Get(builder);
        }

        //------------------------------------------------------------------------------
        // Retrieves the constraints of a datum plane belonging to a formboard.
        //------------------------------------------------------------------------------
        public void GetFmbdPlaneConstraints(NXObject fmbdPlane, out NXOpen.Positioning.ComponentConstraint[] constraints)
        {
            JAM.StartCall("routing_harness");

            int numConstraints;
            // The native call reports the constraint count and a pointer to the native array
            // separately; the pointer starts as IntPtr.Zero so it has a defined value before the
            // call.
            IntPtr constraints0 = IntPtr.Zero;
            int __nx_ret = JA_ROUTE_ELEC_FMBD_GetFmbdPlaneConstraints(this.Tag, fmbdPlane == null ? Tag.Null : fmbdPlane.Tag, out numConstraints, out constraints0);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
            // JAM.ToObjectArray builds a managed array of numConstraints ComponentConstraint
            // objects from the pointer; a count of 2 gives the caller a two-element array. If the
            // call failed, the exception above means this method never assigns the caller's
            // constraints variable.
            constraints = (NXOpen.Positioning.ComponentConstraint[])JAM.ToObjectArray(typeof(NXOpen.Positioning.ComponentConstraint), numConstraints, constraints0);
        }

        //------------------------------------------------------------------------------
        // Shows the constraints belonging to a route part which has formboard.
        //------------------------------------------------------------------------------
        public void ShowFormboardConstraints()
        {
            JAM.StartCall("routing_harness");

            // Takes no argument besides the owner's tag; HideFormboardConstraints below has the
            // same shape and calls the matching hide entry point.
            int __nx_ret = JA_ROUTE_ELEC_FMBD_ShowFormboardConstraints(this.Tag);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
        }

        //------------------------------------------------------------------------------
        // Hides the constraints belonging to a route part which has formboard.
        //------------------------------------------------------------------------------
        public void HideFormboardConstraints()
        {
            JAM.StartCall("routing_harness");

            int __nx_ret = JA_ROUTE_ELEC_FMBD_HideFormboardConstraints(this.Tag);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
        }

        //------------------------------------------------------------------------------
        // Calculates the clocking angle between two Legacy components.
        //------------------------------------------------------------------------------
        public void CalculateLegacyComponentClocking(Component component1, Component component2, FormboardManager.LegacyComponentOrientationDisplayStyle displayStyle, out Vector3d rotationVector, out double clockingAngle, out FormboardManager.LegacyComponentOrientationConfidenceLevel confidenceLevel)
        {
            JAM.StartCall("routing_harness");

            // Either component may be null, and is then passed as Tag.Null. The native call fills
            // all three out parameters directly, so the rotation vector, angle and confidence
            // level come back together; a nonzero return throws instead of returning normally.
            int __nx_ret = JA_ROUTE_ELEC_FMBD_CalculateLegacyComponentClocking(this.Tag, component1 == null ? Tag.Null : component1.Tag, component2 == null ? Tag.Null : component2.Tag, displayStyle, out rotationVector, out clockingAngle, out confidenceLevel);

            if (__nx_ret != 0)
                throw NXException.Create(__nx_ret);
        }

        /// <summary>
        /// Each entry point is the C# method name with an X prefix, called with the Cdecl
        /// convention. The bool result is marshaled as a single byte (U1), and
        /// SuppressUnmanagedCodeSecurity skips the runtime security stack walk on each call under
        /// the .NET Framework.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_is_formboard"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_is_formboard(Tag routePart, [Out, MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The count and the tag array are separate arguments, so the count has to equal the array
        /// length, which StoreHarnessesToFlatten ensures by passing harnesses.Length.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_store_harnesses_to_flatten"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_store_harnesses_to_flatten(Tag routePart, int numHarnesses, Tag[] harnesses);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_add_part_as_3d_harness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_add_part_as_3d_harness(Tag routePart, Tag harnessPart);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateLayoutBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_CreateLayoutBuilder(Tag objectInPart, out Tag builder);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateOrientBranchBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_CreateOrientBranchBuilder(Tag objectInPart, out Tag builder);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateFlipComponentBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_CreateFlipComponentBuilder(Tag objectInPart, out Tag builder);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateShapeSegmentBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_CreateShapeSegmentBuilder(Tag objectInPart, Tag segment, out Tag builder);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateFaceAnnotationBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_CreateFaceAnnotationBuilder(Tag objectInPart, out Tag builder);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateObjectAttributeReferenceBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_CreateObjectAttributeReferenceBuilder(Tag objectInPart, out Tag builder);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreatePathLengthAnnotationBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_CreatePathLengthAnnotationBuilder(Tag objectInPart, Tag annotation, out Tag builder);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_CreateUpdateFormboardBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_CreateUpdateFormboardBuilder(Tag objectInPart, out Tag builder);

        /// <summary>
        /// Both outputs are written by the native side: a count and a raw pointer, which
        /// GetFmbdPlaneConstraints converts with JAM.ToObjectArray.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_GetFmbdPlaneConstraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_GetFmbdPlaneConstraints(Tag objectInPart, Tag fmbdPlane, out int noOfConstraints, out IntPtr constraints);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_ShowFormboardConstraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_ShowFormboardConstraints(Tag objectInPart);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_HideFormboardConstraints"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_HideFormboardConstraints(Tag objectInPart);

        /// <summary>
        /// Both enums cross the boundary as integer values: displayStyle goes in and
        /// confidenceLevel comes back, while the Vector3d is returned by value in rotationVector.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ROUTE_ELEC_FMBD_CalculateLegacyComponentClocking"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ELEC_FMBD_CalculateLegacyComponentClocking(Tag objectInPart, Tag component1, Tag component2, FormboardManager.LegacyComponentOrientationDisplayStyle displayStyle, out Vector3d rotationVector, out double clockingAngle, out FormboardManager.LegacyComponentOrientationConfidenceLevel confidenceLevel);
    }
}
