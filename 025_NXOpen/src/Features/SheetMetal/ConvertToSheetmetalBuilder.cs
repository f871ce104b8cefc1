/*
 * Wraps a native builder object, reached through the Tag handle inherited from
 * SheetmetalBaseBuilder, that holds the settings for turning a solid body into sheet metal. Every
 * public method and property accessor follows the same order: register the call under a list of
 * licence names, set the licence context, call one exported function from libsbsm with Tag, throw
 * an NXException built from any non-zero status, and only then turn the returned tags, handles or
 * buffers into managed wrappers. Nothing is cached on the managed side. Each get reads from the
 * native builder and each set writes to it at once, so values are always current. Faces, sections
 * and sketches cross as tags, collections as handles resolved through NXObjectManager, and the
 * obsolete relief setters as locale-encoded strings.
 */
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Holds no fields of its own. Its whole state lives in the native builder named by the
    /// inherited Tag, so two wrappers for the same tag see the same settings.
    /// </summary>
    public class ConvertToSheetmetalBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Every import below follows one pattern. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call. The entry point is the C#
        /// name with an X prefix, calls use Cdecl, and the int result is a status that the callers
        /// treat as success only when it is zero.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_edges(NXOpen.Tag builder, out int numberOfRipEdges, out IntPtr ripEdges);

        /// <summary>
        /// Takes the count separately from the tag array, so the two must agree. SetRipEdges
        /// derives both from the same managed array.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_edges(NXOpen.Tag builder, int numberOfRipEdges, NXOpen.Tag[] ripEdges);

        /// <summary>
        /// Takes the value as a pointer to an already built native string rather than a managed
        /// string, so the caller owns building and freeing it. CharSet has no effect on an IntPtr
        /// parameter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_width(NXOpen.Tag builder, IntPtr bendReliefWidth);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_depth(NXOpen.Tag builder, IntPtr bendReliefDepth);

        /// <summary>
        /// Reports two things: the int status of the call itself, and a validity code written
        /// through the out parameter. ValidateBuilderData checks only the first and returns the
        /// second.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_validate_builder_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_validate_builder_data(NXOpen.Tag convtosmBuilder, out int builderDataValidity);

        /// <summary>
        /// Hands back the new item as a raw handle rather than a tag, which is why the caller maps
        /// it through JAM.Lookup before wrapping it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_CreateConvertInputListItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_CreateConvertInputListItem(NXOpen.Tag builderTag, out IntPtr listitem);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_AdditionalFacesToConvert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_AdditionalFacesToConvert(NXOpen.Tag convtosmBuilder, out IntPtr additionalCandidateFaces);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_base_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_base_face(NXOpen.Tag builder, out NXOpen.Tag baseFace);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_base_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_base_face(NXOpen.Tag builder, NXOpen.Tag baseFace);

        /// <summary>
        /// The depth and width getters return the tag of an expression object, while the matching
        /// setters above take a string. The two directions therefore use different representations
        /// of the same value.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_depth(NXOpen.Tag builder, out NXOpen.Tag bendReliefDepth);

        /// <summary>
        /// The enum crosses as its underlying int in both directions, so its numeric values must
        /// match the native side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_type(NXOpen.Tag builder, out ConvertToSheetmetalBuilder.BendReliefTypeOptions bendReliefType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_type(NXOpen.Tag builder, ConvertToSheetmetalBuilder.BendReliefTypeOptions bendReliefType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_width(NXOpen.Tag builder, out NXOpen.Tag bendReliefWidth);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_CornerList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_CornerList(NXOpen.Tag builderTag, out IntPtr cornerList);

        /// <summary>
        /// With U1 marshalling the flag is read as a single byte.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_is_uniform_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_is_uniform_thickness(NXOpen.Tag builderTag, [MarshalAs(UnmanagedType.U1)] out bool isUniform);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_is_uniform_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_is_uniform_thickness(NXOpen.Tag builderTag, bool isUniform);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_local_base_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_local_base_face(NXOpen.Tag builder, out NXOpen.Tag localBaseFace);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_local_base_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_local_base_face(NXOpen.Tag builder, NXOpen.Tag localBaseFace);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_LocalRegionFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_LocalRegionFaces(NXOpen.Tag convtosmBuilder, out IntPtr facesForLocalConvert);

        /// <summary>
        /// Reads the flag as a single byte, like the uniform thickness getter.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_maintain_zero_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_maintain_zero_bend_radius(NXOpen.Tag convtosmBuilder, [MarshalAs(UnmanagedType.U1)] out bool maintainZeroBendRadius);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_maintain_zero_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_maintain_zero_bend_radius(NXOpen.Tag convtosmBuilder, bool maintainZeroBendRadius);

        /// <summary>
        /// The rip section and sketch pairs below pass a single tag each way, with Tag.Null
        /// standing for no selection on the set side.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_section(NXOpen.Tag builder, out NXOpen.Tag section);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_section(NXOpen.Tag builder, NXOpen.Tag section);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_sketch(NXOpen.Tag builder, out NXOpen.Tag sketch);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsbsm", EntryPoint = "XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        private static extern int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_sketch(NXOpen.Tag builder, NXOpen.Tag sketch);

        /// <summary>
        /// Not public, so only code in this assembly or a subclass can create an instance. Scripts
        /// receive existing builders rather than constructing them.
        /// </summary>
        protected internal ConvertToSheetmetalBuilder() { }
        /// <summary>
        /// Adds nothing to the base class setup and is internal, so only this assembly calls it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary> Returns array of edges selected for rip features </summary> 
        public Edge[] GetRipEdges()
        {
            // Runs ahead of every native call in this class, together with SetLicenseContext on
            // the next line. The rip, relief, base face, validation, section and sketch members
            // list three licence names.
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            int numberOfRipEdges;
            // The out parameter overwrites this initial IntPtr.Zero, so the initial value never
            // reaches the native side.
            IntPtr ripEdges = IntPtr.Zero;
            int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_edges( Tag, out numberOfRipEdges, out ripEdges);
            // Any non-zero status throws before the buffer is read, so a failed call never
            // produces a partly filled array.
            if (__returnValue != 0)
            {
                 throw NXException.Create(__returnValue);
             }
            // Converts numberOfRipEdges tags from the native buffer into Edge wrappers. For
            // example, a count of 2 reads two tags and returns a two-element array cast to Edge[].
            return (Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), numberOfRipEdges, ripEdges);
        }

        ///<summary> Set the edges selected for rip features. </summary> 
        public void SetRipEdges(Edge[] ripEdges)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            // ripEdges.Length is read before the native call, so a null array throws
            // NullReferenceException here and nothing is sent. An empty array sends a count of 0.
            // For example, three edges send the count 3 and a three-element tag array built by
            // JAM.ToTagArray.
            int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_edges( Tag, ripEdges.Length, NXOpen.Utilities.JAM.ToTagArray(ripEdges));
            if (__returnValue != 0)
            {
                 throw NXException.Create(__returnValue);
             }
        }

        ///<summary> Sets Bend Relief Width</summary> 
        ///<param name="bendReliefWidth">Bend Relief Width</param> 
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefWidth instead.")]
        public void SetBendReliefWidth(string bendReliefWidth)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Encodes the text into a native locale buffer that this method owns until the
            // FreeLocaleString call below.
            IntPtr __localeBendReliefWidth = NXOpen.Utilities.JAM.ToLocaleString(bendReliefWidth);
            int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_width( Tag, __localeBendReliefWidth);
            // Frees the buffer before the status check, so a failing native call still releases it
            // before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(__localeBendReliefWidth);
            if (__returnValue != 0)
            {
                 throw NXException.Create(__returnValue);
             }
        }

        ///<summary> Sets Bend Relief Depth</summary> 
        ///<param name="bendReliefDepth">Bend Relief Depth</param> 
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefDepth instead.")]
        public void SetBendReliefDepth(string bendReliefDepth)
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Same encode, call and free sequence as SetBendReliefWidth, aimed at the depth entry
            // point.
            IntPtr __localeBendReliefDepth = NXOpen.Utilities.JAM.ToLocaleString(bendReliefDepth);
            int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_depth( Tag, __localeBendReliefDepth);
            // Freed before the status is examined, for the same reason as in SetBendReliefWidth.
            NXOpen.Utilities.JAM.FreeLocaleString(__localeBendReliefDepth);
            if (__returnValue != 0)
            {
                 throw NXException.Create(__returnValue);
             }
        }

        ///<summary> Ensures the validity of the builder data  </summary> 
        ///<returns> Validation value  </returns> 
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            int builderDataValidity;
            // builderDataValidity is used only when the status is zero. On failure the exception
            // replaces any value the out parameter received.
            int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_validate_builder_data( Tag, out builderDataValidity);
            if (__returnValue != 0)
            {
                 throw NXException.Create(__returnValue);
             }
            // Returns the code unchanged. Its meaning is decided by the native builder; this
            // method does not interpret it.
            return builderDataValidity;
        }

        ///<summary> Creates a ConvertInputListItem. 
        /// </summary>
        ///<returns> representing the created builder </returns> 
        public NXOpen.Features.SheetMetal.ConvertInputListItemBuilder CreateConvertInputListItem()
        {
            // Lists only two licence names, unlike the three used by the rip and relief members.
            // CreateConvertInputListItem, the collectors, CornerList, LocalBaseFace and
            // MaintainZeroBendRadius share this shorter list.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr __returnValue;
            // The status is named __handleStatus here because __returnValue already holds the
            // handle of the created item.
            int __handleStatus = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_CreateConvertInputListItem( Tag, out __returnValue);
            if (__handleStatus != 0)
            {
                throw NXException.Create(__handleStatus);
            }
            // Resolves in two steps: JAM.Lookup maps the handle to a tag, then NXObjectManager.Get
            // maps the tag to a wrapper. The cast throws InvalidCastException if that wrapper is
            // of another non-null type.
            return (NXOpen.Features.SheetMetal.ConvertInputListItemBuilder)NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(__returnValue));
        }

        ///<summary> Returns the additional candidate faces to be converted with respect to general convert bodies command </summary> 
        public NXOpen.ScCollector AdditionalFacesToConvert
        {
            get
            {
                // Uses the two-name licence list, the same as the other region-related members.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr additionalCandidateFaces;
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_AdditionalFacesToConvert( Tag, out additionalCandidateFaces);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                // Same handle-to-tag-to-wrapper path as CreateConvertInputListItem, here producing
                // an ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(additionalCandidateFaces));
            }
        }

        ///<summary> Returns base face </summary> 
        public NXOpen.Face BaseFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag baseFace;
                // The builder returns the face as a bare tag, so no handle lookup is needed,
                // unlike the collectors.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_base_face( Tag, out baseFace);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                 // Wraps whatever tag the native side wrote and casts the wrapper to Face.
                 return (NXOpen.Face)NXObjectManager.Get(baseFace);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // A null Face becomes Tag.Null instead of throwing, so assigning null passes an
                // empty selection to the native builder.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_base_face( Tag, value == null ? NXOpen.Tag.Null : value.Tag);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
            }
        }

        ///<summary> Returns Bend Relief Depth</summary> 
        public NXOpen.Expression BendReliefDepth
        {
            // Read-only: no setter exists, so this property only reads the expression tag and
            // wraps it.
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag bendReliefDepth;
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_depth( Tag, out bendReliefDepth);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                 // The returned Expression is a wrapper around the builder's own expression tag,
                 // fetched fresh on every read.
                 return (NXOpen.Expression)NXObjectManager.Get(bendReliefDepth);
            }
        }

        ///<summary> Gets Bend Relief Type</summary> 
        public NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefTypeOptions BendReliefType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefTypeOptions bendReliefType;
                // No range check on the value written back. Whatever int the native side stores is
                // returned as BendReliefTypeOptions as is.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_type( Tag, out bendReliefType);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                 return bendReliefType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefTypeOptions __lv_1_bendReliefType = value;
                // No range check before the call. A cast value such as (BendReliefTypeOptions)5 is
                // sent unchanged, and any rejection can only come back as a non-zero status and an
                // NXException.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_type( Tag, __lv_1_bendReliefType);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
            }
        }

        ///<summary> Returns Bend Relief Width</summary> 
        public NXOpen.Expression BendReliefWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag bendReliefWidth;
                // Mirrors the depth getter: a bare expression tag, no setter, no handle lookup.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_width( Tag, out bendReliefWidth);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                 return (NXOpen.Expression)NXObjectManager.Get(bendReliefWidth);
            }
        }

        /// <summary>
        /// Gets the corner region faces to be converted
        /// </summary>
        public NXOpen.Features.SheetMetal.ConvertInputListItemBuilderList CornerList
        {
            get
            {
                // Uses the two-name licence list, the same as the other region-related members.
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr cornerList;
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_CornerList( Tag, out cornerList);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                // Unlike the other collection getters, this one passes the wrapper class name to
                // NXObjectManager.Get along with the tag, then casts to that same class.
                return (NXOpen.Features.SheetMetal.ConvertInputListItemBuilderList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cornerList), "NXOpen.Features.SheetMetal.ConvertInputListItemBuilderList");
            }
        }

        ///<summary> Gets the value of is uniform thickness. </summary> 
        public bool IsUniformThickness
        {
            get
            {
                // Lists only the nx_flexible_pcb licence name. This is the narrowest licence list
                // of any member, and the setter below uses the same list.
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool isUniform;
                // Reads the flag through the one-byte U1 marshalling declared on the import.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_is_uniform_thickness( Tag, out isUniform);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                return isUniform;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __lv_1_isUniform = value;
                // Sends the copied flag straight to the native builder. Nothing is cached, so the
                // next get reads back whatever the native side stored.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_is_uniform_thickness( Tag, __lv_1_isUniform);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
            }
        }

        ///<summary> Gets the base face for the local region conversion </summary> 
        public NXOpen.Face LocalBaseFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Tag localBaseFace;
                // Reads a bare tag, so no handle lookup is needed, as with BaseFace.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_local_base_face( Tag, out localBaseFace);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                 return (NXOpen.Face)NXObjectManager.Get(localBaseFace);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // A null Face becomes Tag.Null, clearing the local base face instead of throwing.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_local_base_face( Tag, value == null ? NXOpen.Tag.Null : value.Tag);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
            }
        }

        ///<summary> Gets the faces which are to be converted in local region convert </summary> 
        public NXOpen.ScCollector LocalRegionFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr facesForLocalConvert;
                // Returns a handle rather than a tag, so JAM.Lookup is needed before wrapping, as
                // with AdditionalFacesToConvert.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_LocalRegionFaces( Tag, out facesForLocalConvert);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                return (NXOpen.ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facesForLocalConvert));
            }
        }

        ///<summary> Gets the value of maintain zero bend radius </summary> 
        public bool MaintainZeroBendRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool maintainZeroBendRadius;
                // Reads the flag through the one-byte U1 marshalling declared on the import.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_maintain_zero_bend_radius( Tag, out maintainZeroBendRadius);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                return maintainZeroBendRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool __lv_1_maintainZeroBendRadius = value;
                // Sends the copied value directly. No managed copy survives the call, so reads
                // always go back to the native builder.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_maintain_zero_bend_radius( Tag, __lv_1_maintainZeroBendRadius);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
            }
        }

        ///<summary> Gets rip section </summary> 
        public NXOpen.Section RipSection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag section;
                // Reads a bare tag, so no handle lookup is needed.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_section( Tag, out section);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                 return (NXOpen.Section)NXObjectManager.Get(section);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // A null Section is sent as Tag.Null instead of throwing.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_section( Tag, value == null ? NXOpen.Tag.Null : value.Tag);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
            }
        }

        ///<summary> Returns the sketch selected for rip feature </summary> 
        public NXOpen.Features.SketchFeature Sketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag sketch;
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_sketch( Tag, out sketch);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
                 // The wrapper is cast to SketchFeature, so a tag that resolves to another
                 // non-null type throws InvalidCastException here.
                 return (NXOpen.Features.SketchFeature)NXObjectManager.Get(sketch);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[]{"nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail"});
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // A null SketchFeature is sent as Tag.Null, the same null rule as the other tag
                // setters.
                int __returnValue = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_sketch( Tag, value == null ? NXOpen.Tag.Null : value.Tag);
                if (__returnValue != 0)
                {
                     throw NXException.Create(__returnValue);
                 }
            }
        }
        /// <summary>
        /// Bend Relief Toggle
        /// </summary>
        public enum BendReliefTypeOptions
        {
            None= 0,
            Square= 1,
            Round= 2
        }
    }
}
