/*
 * Wraps a native sheet-metal louver builder so managed code can read and change the louver's
 * parameters. Each public member follows one pattern: call JAM.StartCall with "nx_sheet_metal",
 * then call a private libsbsm entry point with the builder's Tag as the first argument. A nonzero
 * status becomes an NXException through NXException.Create, and any returned handle is mapped back
 * to a managed object with NXObjectManager.Get. No values are cached on the managed side, so every
 * getter and setter goes to the native builder. The string setters are marked obsolete in favour
 * of editing the Expression objects returned by Depth, Width and DieRadius.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Features
{
namespace SheetMetal
{
//------------------------------------------------------------------------------
/// <summary>
///NXOpen.Features.SheetMetal.LouverBuilder is a builder class
///for creating a Louver feature.
/// </summary>
public class LouverBuilder : FeatureBuilder
    {
#region Internal Constructor
        /// <summary>
        /// Protected internal, so code outside the assembly can only reach it from a derived class.
        /// The empty body leaves all setup to initialize.
        /// </summary>
        protected internal LouverBuilder() {}
#endregion

        /// <summary>
        /// Runs the base FeatureBuilder setup after construction. This class adds no fields of its
        /// own that would need preparing here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Like every import in this class, it uses Cdecl and returns an I4 status that the
        /// wrappers treat as success only when it is zero. The depth arrives as a pointer to
        /// locale-encoded text, and the caller owns that buffer.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_set_depth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_set_depth(
           Tag builder,
           System.IntPtr depth
        );

        /// <summary>
        /// Same shape as the depth setter: the builder tag plus a pointer to text that the caller
        /// allocates and frees.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_set_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_set_width(
           Tag builder,
           System.IntPtr width
        );

        /// <summary>
        /// Same shape again, for the die radius text.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_set_die_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_set_die_radius(
           Tag builder,
           System.IntPtr dieRadius
        );

        /// <summary>
        /// Validity comes back through the out parameter, separately from the status return. A zero
        /// status only means the query ran; it says nothing about whether the data is valid.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_validate_builder_data(
           Tag builder,
            out int valid
        );

        /// <summary>
        /// Specify depth expression for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        ///<remarks> Deprecated in NX10.0.0.  Use <see cref="NXOpen.Expression.RightHandSide"/> on the <see cref="NXOpen.Expression"/> object returned from <see cref="NXOpen.Features.SheetMetal.LouverBuilder.Depth"/> instead.  </remarks>
        ///<param name="depth">
        /// Expression rhs
        ///</param>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.LouverBuilder.Depth instead.")]
        public void SetDepth(string depth)
        {
            // Every wrapper in this class makes this call with the same string before its native
            // call.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            // Converts the managed string into an unmanaged buffer. The native function receives
            // only the pointer, so the buffer must stay allocated until the call returns.
            System.IntPtr stringMarshalled138857159 = NXOpen.Utilities.JAM.ToLocaleString(depth);
            int __returnValue;
            // Passes the builder's own Tag so the native side knows which builder instance to
            // change.
            __returnValue = JA_SM_LOUVER_BUILDER_set_depth(Tag, stringMarshalled138857159);
            // The buffer is freed before the status check, so it is released on both the success
            // path and the error path. Moving the throw above this line would leave it allocated
            // whenever the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(stringMarshalled138857159);
            // A nonzero code is turned into an NXException that carries the code, so callers see
            // failures as exceptions rather than return values.
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Specify width expression for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        ///<remarks> Deprecated in NX10.0.0.  Use <see cref="NXOpen.Expression.RightHandSide"/> on the <see cref="NXOpen.Expression"/> object returned from <see cref="NXOpen.Features.SheetMetal.LouverBuilder.Width"/> instead.  </remarks>
        ///<param name="width">
        /// Expression rhs
        ///</param>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.LouverBuilder.Width instead.")]
        public void SetWidth(string width)
        {
            // Same sequence as SetDepth: start the call, marshal the text, call native, free the
            // buffer, then check the status.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            System.IntPtr stringMarshalled138857159 = NXOpen.Utilities.JAM.ToLocaleString(width);
            int __returnValue;
            __returnValue = JA_SM_LOUVER_BUILDER_set_width(Tag, stringMarshalled138857159);
            // Released before the throw for the same reason as in SetDepth.
            NXOpen.Utilities.JAM.FreeLocaleString(stringMarshalled138857159);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Specify die radius for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        ///<remarks> Deprecated in NX10.0.0.  Use <see cref="NXOpen.Expression.RightHandSide"/> on the <see cref="NXOpen.Expression"/> object returned from <see cref="NXOpen.Features.SheetMetal.LouverBuilder.DieRadius"/> instead.  </remarks>
        ///<param name="dieRadius">
        /// Expression rhs
        ///</param>
        [Obsolete("Deprecated in NX10.0.0.  Use NXOpen.Expression.RightHandSide on the NXOpen.Expression object returned from NXOpen.Features.SheetMetal.LouverBuilder.DieRadius instead.")]
        public void SetDieRadius(string dieRadius)
        {
            // Follows the SetDepth sequence exactly, only targeting the die radius.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            System.IntPtr stringMarshalled138857159 = NXOpen.Utilities.JAM.ToLocaleString(dieRadius);
            int __returnValue;
            __returnValue = JA_SM_LOUVER_BUILDER_set_die_radius(Tag, stringMarshalled138857159);
            // Freed ahead of the status check so a failed call still releases the buffer.
            NXOpen.Utilities.JAM.FreeLocaleString(stringMarshalled138857159);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
        }

        /// <summary>
        /// Validate builder data set in <see cref="NXOpen.Features.SheetMetal.Louver"/> builder.
        ///</summary>
        ///<returns> Validation result </returns>
        public int ValidateBuilderData()
        {
            // There is no string to marshal here, so nothing needs freeing and the status check
            // follows the call directly.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
            int __returnValue;
            int valid;
            // The status code and the validity result are separate values. Only the status decides
            // whether an exception is thrown.
            __returnValue = JA_SM_LOUVER_BUILDER_validate_builder_data(Tag, out valid);
            if (__returnValue != 0) throw NXException.Create(__returnValue);
            // Reached only when the status is zero. The int is returned exactly as the native side
            // wrote it, with no mapping to bool or enum.
            return valid;
        }
        /// <summary>
        /// Returns the depth as an object handle rather than as text. The Depth property maps that
        /// handle to an Expression.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_get_depth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_get_depth(
           Tag builder,
           out Tag  depth
        );

        /// <summary>
        /// The enum is marshalled as its underlying int, so the member order of DepthSideOptions
        /// fixes the values the native side sees. SectionNormalSide is 0 and
        /// SectionReverseNormalSide is 1, and reordering the members would change what is sent.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_get_depth_side", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_get_depth_side(
           Tag builder,
            out LouverBuilder.DepthSideOptions depthSide
        );

        /// <summary>
        /// Takes the enum by value as an int, with the same 0/1 mapping as the getter.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_set_depth_side", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_set_depth_side(
           Tag builder,
           LouverBuilder.DepthSideOptions depthSide
        );

        /// <summary>
        /// Hands back a handle to the die radius expression, which DieRadius maps to a managed
        /// object.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_get_die_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_get_die_radius(
           Tag builder,
           out Tag  dieRadius
        );

        /// <summary>
        /// EndTypeOptions also crosses the boundary as an int: Formed is 0 and Lanced is 1.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_get_end_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_get_end_type(
           Tag builder,
            out LouverBuilder.EndTypeOptions endType
        );

        /// <summary>
        /// Setter counterpart, using the same int values as the getter.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_set_end_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_set_end_type(
           Tag builder,
           LouverBuilder.EndTypeOptions endType
        );

        /// <summary>
        /// The out bool is read as a single byte, as the U1 MarshalAs attribute declares.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_get_include_rounding", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_get_include_rounding(
           Tag builder,
            [MarshalAs(UnmanagedType.U1)]
            out bool includeRounding
        );

        /// <summary>
        /// The bool is passed without a MarshalAs attribute, so the default bool marshalling
        /// applies.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_set_include_rounding", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_set_include_rounding(
           Tag builder,
            bool includeRounding
        );

        /// <summary>
        /// Unlike the other getters, this returns a raw pointer rather than a Tag.
        /// MinimumToolClearance resolves it through JAM.Lookup before mapping it to an Expression.
        /// No setter import exists for this value.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_get_minimum_tool_clearance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_get_minimum_tool_clearance(
           Tag builder,
            out System.IntPtr  toolClearance
        );

        /// <summary>
        /// Returns the section as a handle, which the Section getter casts to Section after lookup.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_get_section(
           Tag builder,
           out Tag  section
        );

        /// <summary>
        /// Takes a handle; the Section setter substitutes Tag.Null when it is given null.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_set_section(
           Tag builder,
           Tag section
        );

        /// <summary>
        /// SectionSideOptions also crosses as an int: Left is 0 and Right is 1.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_get_section_side", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_get_section_side(
           Tag builder,
            out LouverBuilder.SectionSideOptions sectionSide
        );

        /// <summary>
        /// Setter counterpart, using the same 0/1 mapping.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_set_section_side", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_set_section_side(
           Tag builder,
           LouverBuilder.SectionSideOptions sectionSide
        );

        /// <summary>
        /// Returns the sketch as a handle, which Sketch maps to a SketchFeature.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_get_sketch(
           Tag builder,
           out Tag  sketch
        );

        /// <summary>
        /// Takes a handle; the Sketch setter sends Tag.Null for null.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_set_sketch(
           Tag builder,
           Tag sketch
        );

        /// <summary>
        /// No import here sets the width from a handle. Width changes only through the returned
        /// Expression or the obsolete SetWidth.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint = "XJA_SM_LOUVER_BUILDER_get_width", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [return:MarshalAsAttribute(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurityAttribute]
        private static extern int  JA_SM_LOUVER_BUILDER_get_width(
           Tag builder,
           out Tag  width
        );

        /// <summary>
        /// Returns value of depth Expression for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        /// <returns> Expression object </returns>
        public Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                Tag depth;
                // Fills depth with the handle of the depth expression, or leaves it for the status
                // check to report a failure.
                __returnValue = JA_SM_LOUVER_BUILDER_get_depth(Tag, out depth);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Maps the handle to its managed wrapper and casts it to Expression. The cast
                // throws InvalidCastException if the object found is of another type.
                return (Expression)NXObjectManager.Get(depth);

            }
        }

        /// <summary>
        /// Returns value of depthSide for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        /// <value> DepthSideOptions value </value>
        public LouverBuilder.DepthSideOptions DepthSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                LouverBuilder.DepthSideOptions depthSide;
                // The native side writes the enum's int value directly into depthSide.
                __returnValue = JA_SM_LOUVER_BUILDER_get_depth_side(Tag, out depthSide);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Returned unchanged. A value outside 0 and 1 would still come back as an unnamed
                // enum value, because C# does not check enum ranges.
                return depthSide;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                // The copy into a local changes nothing. The enum is sent as its int, for example
                // 1 for SectionReverseNormalSide.
                DepthSideOptions depthSideForCall = value;
                __returnValue = JA_SM_LOUVER_BUILDER_set_depth_side(Tag, depthSideForCall);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns value of dieRadius Expression for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        /// <returns> Expression object </returns>
        public Expression DieRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                Tag dieRadius;
                // Same handle lookup as Depth, for the die radius expression.
                __returnValue = JA_SM_LOUVER_BUILDER_get_die_radius(Tag, out dieRadius);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Cast to Expression under the same rule as in Depth.
                return (Expression)NXObjectManager.Get(dieRadius);

            }
        }

        /// <summary>
        /// Returns value of endType for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        /// <value> EndTypeOptions value </value>
        public LouverBuilder.EndTypeOptions EndType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                LouverBuilder.EndTypeOptions endType;
                // Reads the end type as an int into the enum local; 0 comes back as Formed.
                __returnValue = JA_SM_LOUVER_BUILDER_get_end_type(Tag, out endType);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return endType;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                EndTypeOptions endTypeForCall = value;
                // Sends 1 when Lanced is assigned and 0 for Formed.
                __returnValue = JA_SM_LOUVER_BUILDER_set_end_type(Tag, endTypeForCall);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns/Sets value of includeRounding for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        public bool IncludeRounding
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                bool includeRounding;
                // One byte is read into includeRounding, following the import's U1 marshalling.
                __returnValue = JA_SM_LOUVER_BUILDER_get_include_rounding(Tag, out includeRounding);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return includeRounding;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                bool includeRoundingForCall = value;
                // The value goes out through the setter import's default bool marshalling.
                __returnValue = JA_SM_LOUVER_BUILDER_set_include_rounding(Tag, includeRoundingForCall);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns value of minimumToolClearance Expression for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        /// <returns> Expression object </returns>
        public Expression MinimumToolClearance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                System.IntPtr toolClearance;
                // The native side returns a pointer here rather than a Tag.
                __returnValue = JA_SM_LOUVER_BUILDER_get_minimum_tool_clearance(Tag, out toolClearance);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // This is the only getter that passes the result through JAM.Lookup before
                // NXObjectManager.Get, because this native function returns a pointer rather than
                // a Tag.
                return (Expression)NXObjectManager.Get(JAM.Lookup(toolClearance));

            }
        }

        /// <summary>
        /// Returns value of section for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        public Section Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                Tag section;
                // Fills section with the handle of the section the builder currently holds.
                __returnValue = JA_SM_LOUVER_BUILDER_get_section(Tag, out section);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Cast to Section; any other object type would throw InvalidCastException.
                return (Section)NXObjectManager.Get(section);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                Section sectionForCall = value;
                // A null Section is sent as Tag.Null instead of reading .Tag, so assigning null
                // does not throw NullReferenceException. The native side decides what a null
                // handle means.
                __returnValue = JA_SM_LOUVER_BUILDER_set_section(Tag, sectionForCall == null ? NXOpen.Tag.Null :sectionForCall.Tag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns value of sectionSide for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        /// <value> SectionSideOptions value </value>
        public LouverBuilder.SectionSideOptions SectionSide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                LouverBuilder.SectionSideOptions sectionSide;
                // Reads the side choice as an int: 0 is Left and 1 is Right.
                __returnValue = JA_SM_LOUVER_BUILDER_get_section_side(Tag, out sectionSide);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                return sectionSide;

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                SectionSideOptions sectionSideForCall = value;
                // The enum is sent by value as its int, so Right goes across as 1.
                __returnValue = JA_SM_LOUVER_BUILDER_set_section_side(Tag, sectionSideForCall);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns/Sets value of sketch for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        public SketchFeature Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                Tag sketch;
                // Fills sketch with the handle of the builder's sketch feature.
                __returnValue = JA_SM_LOUVER_BUILDER_get_sketch(Tag, out sketch);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Cast to SketchFeature; an object of another type would throw
                // InvalidCastException.
                return (SketchFeature)NXObjectManager.Get(sketch);

            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                SketchFeature sketchForCall = value;
                // As with Section, null becomes Tag.Null rather than dereferencing .Tag.
                __returnValue = JA_SM_LOUVER_BUILDER_set_sketch(Tag, sketchForCall == null ? NXOpen.Tag.Null :sketchForCall.Tag);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
            }
        }

        /// <summary>
        /// Returns value of width Expression for <see cref="NXOpen.Features.SheetMetal.Louver"/> 
        /// </summary>
        /// <returns> Expression object </returns>
        public Expression Width
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal");
                int __returnValue;
                Tag width;
                // Same handle lookup as Depth and DieRadius, for the width expression.
                __returnValue = JA_SM_LOUVER_BUILDER_get_width(Tag, out width);
                if (__returnValue != 0) throw NXException.Create(__returnValue);
                // Returned as an Expression. To change the width, set that Expression's value
                // rather than calling the obsolete SetWidth.
                return (Expression)NXObjectManager.Get(width);
            }
        }

        /// <summary>
        ///Represents the enumeration of options that can be used for <c>DepthSide</c> on
        ///<see cref = "NXOpen.Features.SheetMetal.LouverBuilder" />.  
        /// </summary>
        public enum DepthSideOptions
        {
            ///<summary>
            ///Depth on normal side of the section
            ///</summary>
            SectionNormalSide,
            ///<summary>
            ///Depth on the opposite side of the section
            ///</summary>
            SectionReverseNormalSide
        }
        /// <summary>
        ///Represents the enumeration of options that can be used for <c>EndType</c> on
        ///<see cref = "NXOpen.Features.SheetMetal.LouverBuilder" />.  
        /// </summary>
        public enum EndTypeOptions
        {
            ///<summary>
            ///Formed end
            ///</summary>
            Formed,
            ///<summary>
            ///Lanced end
            ///</summary>
            Lanced
        }
        /// <summary>
        ///Represents the enumeration of options that can be used for <c>SectionSide</c> on
        ///<see cref = "NXOpen.Features.SheetMetal.LouverBuilder" />.  
        /// </summary>
        public enum SectionSideOptions
        {
            ///<summary>
            ///Use left side of the section
            ///</summary>
            Left,
            ///<summary>
            ///Use right side of the section
            ///</summary>
            Right
        }
    }
}
}
}
