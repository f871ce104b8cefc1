/*
 * Wraps a native feature builder from librpo that positions a tool object relative to a target
 * object with dimensions, and hands those dimensions back and forth as RPODimension objects. Each
 * public method passes this builder's Tag to one native function and turns any nonzero return code
 * into an NXException, so a call either succeeds or throws. The builder state lives on the native
 * side; the managed class holds no fields and enforces no call order. Dimension lists cross the
 * boundary as arrays of raw IntPtr handles, and each handle is wrapped in an RPODimension.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    public class RPOBuilder : FeatureBuilder
    {
        /// <summary>
        /// The numeric values are what is passed into librpo, because P/Invoke sends the enum as
        /// its underlying int, so renumbering or reordering members changes what the native side
        /// receives; RPODimension uses the same enum for its target and tool associativity.
        /// </summary>
        public enum AssociativityType
        {
            EndPoint = 0,
            ArcCenter = 1,
            Tangency = 2,
            EndPoint1 = 3,
            EndPoint2 = 4,
            VerticalCenterline1 = 5,
            VerticalCenterline2 = 6,
            HorizontalCenterline1 = 7,
            HorizontalCenterline2 = 8
        }
    
        /// <summary>
        /// Every import below uses the Cdecl convention and an entry point named with a leading X,
        /// and returns an int status where 0 means success; SuppressUnmanagedCodeSecurity skips the
        /// per-call security stack walk.
        /// </summary>
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_set_target_and_tool", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_set_target_and_tool(Tag featureBuilder, PositioningDimension.Subtype subtype, Tag target, RPOBuilder.AssociativityType targetAssociativity, ref Point3d targetHelpPoint, Tag tool, RPOBuilder.AssociativityType toolAssociativity, ref Point3d toolHelpPoint);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_set_expression", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_set_expression(Tag featureBuilder, System.IntPtr expression);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_create_positioning_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_create_positioning_dimension(Tag featureBuilder);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_show_positioning_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_show_positioning_dimensions(Tag featureBuilder);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_hide_positioning_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_hide_positioning_dimensions(Tag featureBuilder);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_get_reference_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_get_reference_direction(Tag featureBuilder, out Tag reference, out AxisOrientation orientation);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_set_reference_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_set_reference_direction(Tag featureBuilder, Tag reference, AxisOrientation orientation);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_undo_last_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_undo_last_dimension(Tag featureBuilder);
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_apply_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_apply_dimensions(Tag featureBuilder);
        /// <summary>
        /// Returns a count plus a pointer to a native block of that many handles, which
        /// GetRpoDimensions reads and then frees.
        /// </summary>
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_get_rpo_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_get_rpo_dimensions(Tag featureBuilder, out int numDimensions, out System.IntPtr dimensions);
        /// <summary>
        /// SizeParamIndex=1 ties the marshalled array's length to numDimensions, so the count
        /// passed must equal the array length.
        /// </summary>
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_set_rpo_dimensions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_set_rpo_dimensions(Tag featureBuilder, int numDimensions, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=1)] System.IntPtr[] dimensions);
        /// <summary>
        /// Produces a single new dimension handle through the out parameter, not an array, despite
        /// the parameter name.
        /// </summary>
        [DllImport ("librpo", EntryPoint = "XJA_RPO_BUILDER_create_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern private static int JA_RPO_BUILDER_create_dimension(Tag featureBuilder, out System.IntPtr dimensions);
    
        /// <summary>
        /// Protected internal with an empty body, so code outside this assembly or its subclasses
        /// cannot construct a builder directly.
        /// </summary>
        protected internal RPOBuilder()
        {
        }
    
        /// <summary>
        /// Adds nothing beyond the FeatureBuilder initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Passes target and tool with their associativity types and help points in one native
        /// call. The subtype chooses which kind of positioning dimension is meant.
        /// </summary>
        public void SetTargetAndTool(PositioningDimension.Subtype subtype, NXOpen.NXObject target, RPOBuilder.AssociativityType targetAssociativity, Point3d targetHelpPoint, NXOpen.NXObject tool, RPOBuilder.AssociativityType toolAssociativity, Point3d toolHelpPoint)
        {
            // Both tag strings are passed to JAM.StartCall before every builder call except
            // CreateDimension, which calls it with no arguments.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // A null target or tool is sent as Tag 0 instead of throwing. The ref arguments point
            // at this method's own copies of the Point3d values, so the caller's variables stay
            // unchanged whatever librpo writes.
            int __temp = JA_RPO_BUILDER_set_target_and_tool(this.Tag, subtype, target == null ? (Tag)0 : target.Tag, targetAssociativity, ref targetHelpPoint, tool == null ? (Tag)0 : tool.Tag, toolAssociativity, ref toolHelpPoint);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        public void SetExpression(string expression)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The string is converted into an unmanaged buffer that must be released with
            // JAM.TextFree.
            System.IntPtr expressionLocal = NXOpen.Utilities.JAM.ToText(expression);
            int __temp = JA_RPO_BUILDER_set_expression(this.Tag, expressionLocal);
            // The buffer is freed before the status is checked, so it is released even when the
            // native call failed and an exception follows.
            NXOpen.Utilities.JAM.TextFree(expressionLocal);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        public void CreatePositioningDimension()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __temp = JA_RPO_BUILDER_create_positioning_dimension(this.Tag);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        /// <summary>
        /// Show and hide take only the builder Tag and report nothing back apart from the status
        /// code.
        /// </summary>
        public void ShowPositioningDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __temp = JA_RPO_BUILDER_show_positioning_dimensions(this.Tag);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        public void HidePositioningDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __temp = JA_RPO_BUILDER_hide_positioning_dimensions(this.Tag);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        /// <summary>
        /// The orientation comes straight from the native out parameter, while the axis arrives as
        /// a Tag that is turned into an object afterward.
        /// </summary>
        public void GetReferenceDirection(out IReferenceAxis reference, out AxisOrientation orientation)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Tag referenceLocal = default(NXOpen.Tag);
            int __temp = JA_RPO_BUILDER_get_reference_direction(this.Tag, out referenceLocal, out orientation);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
            // Runs only after a successful call. NXObjectManager.Get maps the Tag to its managed
            // object, and the cast throws InvalidCastException if that object does not implement
            // IReferenceAxis.
            reference = (NXOpen.IReferenceAxis)NXOpen.Utilities.NXObjectManager.Get(referenceLocal);
        }
        public void SetReferenceDirection(IReferenceAxis reference, AxisOrientation orientation)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // The interface is cast to TaggedObject to reach its Tag, so a non-null IReferenceAxis
            // that is not a TaggedObject throws InvalidCastException. Null becomes Tag 0.
            int __temp = JA_RPO_BUILDER_set_reference_direction(this.Tag, reference == null ? (Tag)0 : ((TaggedObject)reference).Tag, orientation);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        public void UndoLastDimension()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __temp = JA_RPO_BUILDER_undo_last_dimension(this.Tag);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        public void ApplyDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int __temp = JA_RPO_BUILDER_apply_dimensions(this.Tag);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        // method = GetRpoDimensions
        public unsafe NXOpen.Features.RPODimension[] GetRpoDimensions()
        {
            // Copies the native handle array into a managed array of RPODimension wrappers, one
            // per handle, and then frees the array block.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Features.RPODimension[] dimensionsArray;
            int dimensionsCount;
            // Starts at Zero and is overwritten by the native out parameter.
            System.IntPtr dimensions = System.IntPtr.Zero;
            int __temp = JA_RPO_BUILDER_get_rpo_dimensions(this.Tag, out dimensionsCount, out dimensions);
            if (__temp != 0)
            {
                // On failure the method throws before any wrapper is created or anything is freed.
                throw NXException.Create(__temp);
            }
            // A count of 0 gives an empty array. SMFree is still called on the returned pointer.
            dimensionsArray = new NXOpen.Features.RPODimension[dimensionsCount];
            for (int i = 0; i < dimensionsCount; i++)
            {
             // Pointer arithmetic on IntPtr* steps sizeof(IntPtr) bytes per index. With a count of
             // 3 on a 64-bit process, the handles are read at byte offsets 0, 8 and 16.
             dimensionsArray[i] = new NXOpen.Features.RPODimension(*((System.IntPtr*)dimensions + i));
            }
            // Frees only the array block. The handles it held now belong to the RPODimension
            // wrappers, each of which disposes its own native object in FreeResource.
            NXOpen.Utilities.JAM.SMFree(dimensions);
            return dimensionsArray;
        }
        // method = SetRpoDimensions
        public void SetRpoDimensions(NXOpen.Features.RPODimension[] dimensions)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // dimensions must not be null, because its Length is read first. JAM.ToPointerArray
            // turns the wrappers into the IntPtr array that the import marshals with that length.
            int __temp = JA_RPO_BUILDER_set_rpo_dimensions(this.Tag, dimensions.Length, NXOpen.Utilities.JAM.ToPointerArray(dimensions));
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
        }
        public NXOpen.Features.RPODimension CreateDimension()
        {
            // Unlike the other builder methods, this one passes no tag strings to JAM.StartCall.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr dimensionsLocal;
            int __temp = JA_RPO_BUILDER_create_dimension(this.Tag, out dimensionsLocal);
            if (__temp != 0)
            {
                throw NXException.Create(__temp);
            }
            // The new handle is wrapped right away, so the caller owns an RPODimension whose
            // FreeResource later calls the native dispose.
            return new NXOpen.Features.RPODimension(dimensionsLocal);
        }
    }
}
