using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Features
{
    ///<summary>
    /// Builder class.  Use this class to query and modify the Trim and Extend feature in NX. </summary>
    ///<remarks>
    /// <para>
    /// To create a new instance of this class, use <see cref="Features.FeatureCollection.CreateTrimAndExtendBuilder(Features.Feature)">Features.FeatureCollection.CreateTrimAndExtendBuilder</see> 
    /// </para>
    /// <para>
    /// For information about feature building classes, see Feature Builders overview in <i> NXOpen C#.NET Programmer's Guide </i>.
    /// </para>
    ///</remarks>
    /// <seealso cref="Features.TrimAndExtendBuilder" />
    public class TrimAndExtendBuilder : FeatureBuilder
    {
        /// <summary> Represents the possible set of options for arrow.  </summary>
        public enum ArrowSideType
        {
            /// <summary> Retains the geometry on the same side as the arrow.  </summary>
            Retain = 0,
            /// <summary> Removes the geometry on the same side of the arrow.  </summary>
            Delete = 1
        }
        /// <summary> Represents the possible set of options for extended surface shape. </summary>
        public enum OperationType
        {
            /// <summary> Finds the intersection of selected objects. </summary>
            UntilSelected = 0,
            /// <summary> Finds the point where the selected objects would meet at a corner. </summary>
            MakeCorner = 1
        }


        /// <summary>
        /// Each native entry point returns an int status, where zero means success. The wrappers
        /// below turn any nonzero status into an NXException.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_ArrowSideOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_ArrowSideOption(IntPtr builder, out TrimAndExtendBuilder.ArrowSideType arrowSideType);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_set_ArrowSideOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_ArrowSideOption(IntPtr builder, TrimAndExtendBuilder.ArrowSideType arrowSideType);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_BodyOutputOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_BodyOutputOption(IntPtr builder, out ExtendSheetBuilder.BodyOutput bodyOutputOption);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_set_BodyOutputOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_BodyOutputOption(IntPtr builder, ExtendSheetBuilder.BodyOutput bodyOutputOption);

        /// <summary>
        /// The bool out-parameter is marshalled as a single byte. Getters use this one-byte form,
        /// while the matching setters pass bool with default marshalling.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_CombineOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_CombineOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool combine);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_set_CombineOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_CombineOption(IntPtr builder, bool combine);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_CopyOriginalOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_CopyOriginalOption(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyOriginal);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_set_CopyOriginalOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_CopyOriginalOption(IntPtr builder, bool copyOriginal);

        /// <summary>
        /// The tolerance goes across as a plain double. The 0.0 to 1.0e+20 range in the property
        /// docs is not checked on the managed side.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_DistanceTolerance(IntPtr builder, out double tolerance);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_DistanceTolerance(IntPtr builder, double tolerance);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_Operation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_Operation(IntPtr builder, out TrimAndExtendBuilder.OperationType operation);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_set_Operation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_Operation(IntPtr builder, TrimAndExtendBuilder.OperationType operation);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_ReverseTarget", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_ReverseTarget(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseTarget);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_set_ReverseTarget", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_ReverseTarget(IntPtr builder, bool reverseTarget);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_ReverseTool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_ReverseTool(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseTool);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_set_ReverseTool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_ReverseTool(IntPtr builder, bool reverseTool);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_SurfaceShapeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_SurfaceShapeOption(IntPtr builder, out ExtendSheetBuilder.SurfaceShape surfaceShapeOption);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_set_SurfaceShapeOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_set_SurfaceShapeOption(IntPtr builder, ExtendSheetBuilder.SurfaceShape surfaceShapeOption);

        /// <summary>
        /// The collector comes back as a native pointer. The property maps it back through
        /// JAM.Lookup and NXObjectManager.
        /// </summary>
        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_TargetSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_TargetSelection(IntPtr builder, out IntPtr targetCollector);

        [DllImport ("libjatrimfeatures", EntryPoint = "XJA_TRIM_AND_EXTEND_BUILDER_get_ToolSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRIM_AND_EXTEND_BUILDER_get_ToolSelection(IntPtr builder, out IntPtr toolCollector);

        /// <summary>
        /// Instances are not created directly. The creation method named in the class remarks
        /// supplies them, and initialize is then called internally.
        /// </summary>
        protected internal TrimAndExtendBuilder() {}

        /// <summary>
        /// Only base initialization runs here, because this builder keeps no managed state of its
        /// own. Every property reads and writes through the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns or sets the arrow.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To access this property, use one of <see cref="Features.FeatureManager.GetBuilder">Features.FeatureManager.GetBuilder</see>,
        /// <see cref="Features.FeatureManager.GetBuilders">Features.FeatureManager.GetBuilders</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsInUse">Features.FeatureManager.GetBuilderObjectsInUse</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsByType">Features.FeatureManager.GetBuilderObjectsByType</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsForMark">Features.FeatureManager.GetBuilderObjectsForMark</see>,
        /// or <see cref="Features.FeatureManager.CreateFeatureBuilder">Features.FeatureManager.CreateFeatureBuilder</see>. 
        /// </para>
        /// <para>  Created in NX6.0.0.  Integer value range is 0 to 1</para> 
        /// </remarks>
        /// <exception>  Throws an exception if Flavor(on Integeroption) does not equal valuelistoption.   </exception>
        public TrimAndExtendBuilder.ArrowSideType ArrowSideOption
        {
            get
            {
                // Getters start the call without naming a license. Setters name "solid_modeling",
                // so reading an option does not require that license, but changing it does.
                JAM.StartCall();

                TrimAndExtendBuilder.ArrowSideType arrowSideType;
                // JAM.Lookup turns this object's Tag into the native builder handle that every
                // entry point in this class expects.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_ArrowSideOption(JAM.Lookup(Tag), out arrowSideType);

                // A nonzero status is raised before the out value is used. The caller never sees
                // an unset arrowSideType.
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return arrowSideType;
            }
            set
            {
                // Setting the arrow side counts against the solid_modeling license, which the
                // getter does not request.
                JAM.StartCall("solid_modeling");

                TrimAndExtendBuilder.ArrowSideType arrowSideType = value;
                // The value is passed as its underlying int, 0 for Retain or 1 for Delete. Per the
                // docs, the native side rejects anything outside 0 to 1 by returning a nonzero
                // status.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_set_ArrowSideOption(JAM.Lookup(Tag), arrowSideType);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns or sets the body output option.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To access this property, use one of <see cref="Features.FeatureManager.GetBuilder">Features.FeatureManager.GetBuilder</see>,
        /// <see cref="Features.FeatureManager.GetBuilders">Features.FeatureManager.GetBuilders</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsInUse">Features.FeatureManager.GetBuilderObjectsInUse</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsByType">Features.FeatureManager.GetBuilderObjectsByType</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsForMark">Features.FeatureManager.GetBuilderObjectsForMark</see>,
        /// or <see cref="Features.FeatureManager.CreateFeatureBuilder">Features.FeatureManager.CreateFeatureBuilder</see>. 
        /// </para>
        /// <para>  Created in NX5.0.0.  Integer value range is 1 to 3</para> 
        /// </remarks>
        /// <exception>  Throws an exception if Flavor(on Integeroption) does not equal valuelistoption.   </exception>
        public ExtendSheetBuilder.BodyOutput BodyOutputOption
        {
            get
            {
                JAM.StartCall();

                ExtendSheetBuilder.BodyOutput bodyOutputOption;
                // BodyOutput is defined on ExtendSheetBuilder and shared with it. Its documented
                // range is 1 to 3, not 0-based like the local enums.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_BodyOutputOption(JAM.Lookup(Tag), out bodyOutputOption);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return bodyOutputOption;
            }
            set
            {
                // As with the other setters in this class, changing the option requires
                // solid_modeling.
                JAM.StartCall("solid_modeling");

                ExtendSheetBuilder.BodyOutput bodyOutputOption = value;
                // Casting an int outside 1 to 3 into BodyOutput still compiles. It is the native
                // call that reports the error through a nonzero status.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_set_BodyOutputOption(JAM.Lookup(Tag), bodyOutputOption);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns or sets the combine option.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To access this property, use one of <see cref="Features.FeatureManager.GetBuilder">Features.FeatureManager.GetBuilder</see>,
        /// <see cref="Features.FeatureManager.GetBuilders">Features.FeatureManager.GetBuilders</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsInUse">Features.FeatureManager.GetBuilderObjectsInUse</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsByType">Features.FeatureManager.GetBuilderObjectsByType</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsForMark">Features.FeatureManager.GetBuilderObjectsForMark</see>,
        /// or <see cref="Features.FeatureManager.CreateFeatureBuilder">Features.FeatureManager.CreateFeatureBuilder</see>. 
        /// </para>
        /// <para>  Created in NX5.0.0.  Bool value range is TRUE or FALSE</para> 
        /// </remarks>
        /// <exception>  Throws an exception if Flavor(on Booloption) does not equal CombineOption.   </exception>
        public bool CombineOption
        {
            get
            {
                JAM.StartCall();

                bool combine;
                // The native call writes one byte into combine. Because the import declares U1,
                // that byte is read as a C# bool.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_CombineOption(JAM.Lookup(Tag), out combine);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return combine;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                bool combine = value;
                // The flag is applied to the native builder immediately. No local copy is kept, so
                // a later read always reflects the native state.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_set_CombineOption(JAM.Lookup(Tag), combine);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns or sets the copy original option.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To access this property, use one of <see cref="Features.FeatureManager.GetBuilder">Features.FeatureManager.GetBuilder</see>,
        /// <see cref="Features.FeatureManager.GetBuilders">Features.FeatureManager.GetBuilders</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsInUse">Features.FeatureManager.GetBuilderObjectsInUse</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsByType">Features.FeatureManager.GetBuilderObjectsByType</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsForMark">Features.FeatureManager.GetBuilderObjectsForMark</see>,
        /// or <see cref="Features.FeatureManager.CreateFeatureBuilder">Features.FeatureManager.CreateFeatureBuilder</see>. 
        /// </para>
        /// <para>  Created in NX5.0.0.  Bool value range is TRUE or FALSE</para> 
        /// </remarks>
        /// <exception>  Throws an exception if Flavor(on Booloption) does not equal CopyOriginalOption.   </exception>
        public bool CopyOriginalOption
        {
            get
            {
                JAM.StartCall();

                bool copyOriginal;
                // The flag is read back from the native builder on every access, never cached.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_CopyOriginalOption(JAM.Lookup(Tag), out copyOriginal);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return copyOriginal;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                bool copyOriginal = value;
                // Nonzero status means the native builder refused the value. In that case the
                // exception is thrown and the option keeps its previous value, as the native side
                // reports it.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_set_CopyOriginalOption(JAM.Lookup(Tag), copyOriginal);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns or sets the maximum extension distance for finding intersections.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To access this property, use one of <see cref="Features.FeatureManager.GetBuilder">Features.FeatureManager.GetBuilder</see>,
        /// <see cref="Features.FeatureManager.GetBuilders">Features.FeatureManager.GetBuilders</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsInUse">Features.FeatureManager.GetBuilderObjectsInUse</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsByType">Features.FeatureManager.GetBuilderObjectsByType</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsForMark">Features.FeatureManager.GetBuilderObjectsForMark</see>,
        /// or <see cref="Features.FeatureManager.CreateFeatureBuilder">Features.FeatureManager.CreateFeatureBuilder</see>. 
        /// </para>
        /// <para>  Created in NX6.0.0.  Double value range is 0.0 to 1.0e+20</para> 
        /// </remarks>
        /// <exception>  Throws an exception if Flavor(on Doubleoption) does not equal DistanceValue.   </exception>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();

                double tolerance;
                // The value is the maximum extension distance used when searching for
                // intersections. The docs give its range as 0.0 to 1.0e+20.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_DistanceTolerance(JAM.Lookup(Tag), out tolerance);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return tolerance;
            }
            set
            {
                // The tolerance setter needs solid_modeling, like the other option setters here.
                JAM.StartCall("solid_modeling");

                double tolerance = value;
                // Negative or out-of-range values are passed straight through. Only the native
                // status tells the caller whether they were accepted.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_set_DistanceTolerance(JAM.Lookup(Tag), tolerance);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns or sets the extended surface option.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To access this property, use one of <see cref="Features.FeatureManager.GetBuilder">Features.FeatureManager.GetBuilder</see>,
        /// <see cref="Features.FeatureManager.GetBuilders">Features.FeatureManager.GetBuilders</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsInUse">Features.FeatureManager.GetBuilderObjectsInUse</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsByType">Features.FeatureManager.GetBuilderObjectsByType</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsForMark">Features.FeatureManager.GetBuilderObjectsForMark</see>,
        /// or <see cref="Features.FeatureManager.CreateFeatureBuilder">Features.FeatureManager.CreateFeatureBuilder</see>. 
        /// </para>
        /// <para>  Created in NX6.0.0.  Integer value range is 0 to 1</para> 
        /// </remarks>
        /// <exception>  Throws an exception if Flavor(on Integeroption) does not equal valuelistoption.   </exception>
        public TrimAndExtendBuilder.OperationType Operation
        {
            get
            {
                JAM.StartCall();

                TrimAndExtendBuilder.OperationType operation;
                // The value read here is UntilSelected (0) or MakeCorner (1). It decides whether
                // an intersection is sought or a corner is formed.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_Operation(JAM.Lookup(Tag), out operation);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return operation;
            }
            set
            {
                // Changing the operation requires the solid_modeling license.
                JAM.StartCall("solid_modeling");

                TrimAndExtendBuilder.OperationType operation = value;
                // OperationType is passed as its int value. Reordering or renumbering its members
                // would change which native option is selected.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_set_Operation(JAM.Lookup(Tag), operation);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns or sets the reverse option of the target select option.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To access this property, use one of <see cref="Features.FeatureManager.GetBuilder">Features.FeatureManager.GetBuilder</see>,
        /// <see cref="Features.FeatureManager.GetBuilders">Features.FeatureManager.GetBuilders</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsInUse">Features.FeatureManager.GetBuilderObjectsInUse</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsByType">Features.FeatureManager.GetBuilderObjectsByType</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsForMark">Features.FeatureManager.GetBuilderObjectsForMark</see>,
        /// or <see cref="Features.FeatureManager.CreateFeatureBuilder">Features.FeatureManager.CreateFeatureBuilder</see>. 
        /// </para>
        /// <para>  Created in NX6.0.0.  Bool value range is TRUE or FALSE</para> 
        /// </remarks>
        /// <exception>  Throws an exception if Flavor(on Booloption) does not equal ReverseTargetOption.   </exception>
        public bool ReverseTarget
        {
            get
            {
                JAM.StartCall();

                bool reverseTarget;
                // This is the reverse flag of the target selection only. It is independent of
                // ReverseTool.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_ReverseTarget(JAM.Lookup(Tag), out reverseTarget);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return reverseTarget;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                bool reverseTarget = value;
                // Setting the flag replaces it rather than toggling it. Assigning true twice
                // leaves it true.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_set_ReverseTarget(JAM.Lookup(Tag), reverseTarget);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns or sets the reverse option of the tool select option.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To access this property, use one of <see cref="Features.FeatureManager.GetBuilder">Features.FeatureManager.GetBuilder</see>,
        /// <see cref="Features.FeatureManager.GetBuilders">Features.FeatureManager.GetBuilders</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsInUse">Features.FeatureManager.GetBuilderObjectsInUse</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsByType">Features.FeatureManager.GetBuilderObjectsByType</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsForMark">Features.FeatureManager.GetBuilderObjectsForMark</see>,
        /// or <see cref="Features.FeatureManager.CreateFeatureBuilder">Features.FeatureManager.CreateFeatureBuilder</see>. 
        /// </para>
        /// <para>  Created in NX6.0.0.  Bool value range is TRUE or FALSE</para> 
        /// </remarks>
        /// <exception>  Throws an exception if Flavor(on Booloption) does not equal ReverseToolOption.   </exception>
        public bool ReverseTool
        {
            get
            {
                JAM.StartCall();

                bool reverseTool;
                // This is the reverse flag of the tool selection only. It is independent of
                // ReverseTarget.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_ReverseTool(JAM.Lookup(Tag), out reverseTool);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return reverseTool;
            }
            set
            {
                JAM.StartCall("solid_modeling");

                bool reverseTool = value;
                // Like ReverseTarget, this assigns the flag outright instead of flipping it.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_set_ReverseTool(JAM.Lookup(Tag), reverseTool);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns or sets the new face shape option.
        /// </summary>
        /// <remarks>
        /// <para>
        /// To access this property, use one of <see cref="Features.FeatureManager.GetBuilder">Features.FeatureManager.GetBuilder</see>,
        /// <see cref="Features.FeatureManager.GetBuilders">Features.FeatureManager.GetBuilders</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsInUse">Features.FeatureManager.GetBuilderObjectsInUse</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsByType">Features.FeatureManager.GetBuilderObjectsByType</see>,
        /// <see cref="Features.FeatureManager.GetBuilderObjectsForMark">Features.FeatureManager.GetBuilderObjectsForMark</see>,
        /// or <see cref="Features.FeatureManager.CreateFeatureBuilder">Features.FeatureManager.CreateFeatureBuilder</see>. 
        /// </para>
        /// <para>  Created in NX5.0.0.  Integer value range is 1 to 3</para> 
        /// </remarks>
        /// <exception>  Throws an exception if Flavor(on Integeroption) does not equal valuelistoption.   </exception>
        public ExtendSheetBuilder.SurfaceShape SurfaceShapeOption
        {
            get
            {
                JAM.StartCall();

                ExtendSheetBuilder.SurfaceShape surfaceShapeOption;
                // SurfaceShape is shared with ExtendSheetBuilder. Its documented range is 1 to 3.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_SurfaceShapeOption(JAM.Lookup(Tag), out surfaceShapeOption);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                return surfaceShapeOption;
            }
            set
            {
                // The surface-shape setter also requires solid_modeling.
                JAM.StartCall("solid_modeling");

                ExtendSheetBuilder.SurfaceShape surfaceShapeOption = value;
                // The enum's int value is passed unchanged. Any value outside 1 to 3 comes back as
                // a nonzero status.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_set_SurfaceShapeOption(JAM.Lookup(Tag), surfaceShapeOption);
                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);
            }
        }
        /// <summary>
        /// Returns the target selection.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX6.0.0.  </para> 
        /// </remarks>
        public ScCollector TargetSelection
        {
            // This property is read-only. The collector is owned by the builder, and callers
            // change the target by editing the returned collector, not by replacing it.
            get
            {
                JAM.StartCall();

                IntPtr targetCollector;
                // Only a handle is returned here. The managed ScCollector is resolved from it on
                // the next lines.
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_TargetSelection(JAM.Lookup(Tag), out targetCollector);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                // The handle is mapped back to a tag, and the existing managed wrapper is fetched
                // for it. The cast assumes the native side returns a collector object.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(targetCollector));
            }
        }
        /// <summary>
        /// Returns the tool selection.
        /// </summary>
        /// <remarks>
        /// 
        /// <para>  Created in NX6.0.0.  </para> 
        /// </remarks>
        public ScCollector ToolSelection
        {
            // Like TargetSelection, this property is read-only. The tool is edited through the
            // returned collector.
            get
            {
                JAM.StartCall();

                IntPtr toolCollector;
                int __nxcatch__ = JA_TRIM_AND_EXTEND_BUILDER_get_ToolSelection(JAM.Lookup(Tag), out toolCollector);

                if (__nxcatch__ != 0) throw NXException.Create(__nxcatch__);

                // The cast to ScCollector relies on the native side handing back a collector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(toolCollector));
            }
        }
    }
}
