using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    ///  Represents a  <see cref="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder"/>  for the 
    ///  <listheader>
    ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
    ///  </listheader>
    ///  </summary><remarks>
    /// 
    ///  To create a  <see cref="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder"/> , use <see cref="NXOpen.Features.SheetMetalFeatureCollection.CreateConvertToSheetmetalBuilder(NXOpen.Features.ConvertToSheetmetal)"/>.
    /// 
    ///  <para>Created in NX4.0.0.</para>
    ///  </remarks>
    /// 
    ///  <related topic="Convert to sheetmetal" format="html"></related>
    ///  <related topic="Using features" disp="text"></related>
    ///  <related topic="NXOpen.Features.SheetMetalFeatureCollection.CreateConvertToSheetmetalBuilder(NXOpen.Features.ConvertToSheetmetal)" disp="html">CreateConvertToSheetmetalBuilder</related>
    ///  <exception cref="NXOpen.NXException">
    ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
    ///  </exception>
    public  class ConvertToSheetmetalBuilder : NXOpen.Features.SheetMetal.SheetmetalBaseBuilder
    { 
        /// <summary>
        /// Instances are not built directly; the protected internal constructor leaves creation to
        /// the wrapper layer, which then calls initialize.
        /// </summary>
        protected internal ConvertToSheetmetalBuilder()
        {
        }
        /// <summary>
        /// Forwards to the base initializer; this builder keeps no managed state of its own, and
        /// every property reads or writes the native builder through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the edges selected for Ripping.
        /// </summary>
        /// <returns> Edges selected </returns>
        public NXOpen.Edge[] GetRipEdges()
        {
            // Each native call is preceded by StartCall with a list of names. The rip, relief,
            // base face, section and sketch members pass three names, including "nx_ship_detail".
            // The input-list, additional-face, local-region, corner-list and zero-radius members
            // pass only two, so keep each list as it stands when editing a member.
            NXOpen.Utilities.JAM.StartCall(new []{ "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
            int jarg_numberOfRipEdges;
            IntPtr jarg_ripEdges = System.IntPtr.Zero;
            
            // The native side returns a count and a pointer separately, and both are needed to
            // rebuild the managed array.
            int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_edges(Tag, out jarg_numberOfRipEdges, out jarg_ripEdges);
            
            // Any nonzero status is turned into an NXException carrying that code, so no partial
            // result ever reaches the caller. Every wrapper in this file follows the same rule.
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // Builds an Edge array of exactly jarg_numberOfRipEdges entries from the native
            // pointer; a count of zero gives an empty array.
            return (Edge[])JAM.ToObjectArray(typeof(Edge), jarg_numberOfRipEdges, jarg_ripEdges);
        }
        /// <summary>
        ///  Sets the edges that are to be ripped.  
        ///  </summary>
        /// <param name="ripEdges"> Edges to be ripped.</param> 
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public  void SetRipEdges(NXOpen.Edge[] ripEdges)
        {   
            NXOpen.Utilities.JAM.StartCall(new []{ "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
            // A null array throws here, before any native call is made. An empty array passes a
            // count of zero together with an empty tag array.
            int jarg_numberOfRipEdges = ripEdges.Length;
            
            // The count and the tag array must describe the same edges; both come from ripEdges,
            // so they stay in step.
            int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_edges(Tag, jarg_numberOfRipEdges, JAM.ToTagArray(ripEdges));
            
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <deprecated>Deprecated in NX10.0.0.  Use <see cref="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefWidth"/>.RightHandSide (<see cref="NXOpen.Expression"/>.RightHandSide)
        ///  Sets the bend relief width to be used in ripping the edges. 
        /// </deprecated>
        /// <param name="bendReliefWidth">bend relief width</param> 
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefWidth instead.")]
        public  void SetBendReliefWidth(string bendReliefWidth)
        {   
            NXOpen.Utilities.JAM.StartCall(new []{ "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
            // The managed string is converted to a locale-encoded native buffer, which must be
            // released after the call.
            IntPtr jarg_bendReliefWidth = JAM.ToLocaleString(bendReliefWidth);
            
            int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_width(Tag, jarg_bendReliefWidth);
            // The buffer is freed before the status check, so it is released on both the success
            // and the failure paths. Moving this below the throw would leak it on error.
            JAM.FreeLocaleString(jarg_bendReliefWidth);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <deprecated>Deprecated in NX10.0.0.  Use <see cref="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefDepth"/>.RightHandSide (<see cref="NXOpen.Expression"/>.RightHandSide)
        ///  Sets the bend relief depth to be used in ripping the edges. 
        /// </deprecated>
        /// <param name="bendReliefDepth">bend relief depth</param> 
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefDepth instead.")]
        public  void SetBendReliefDepth(string bendReliefDepth)
        {
            NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
            // The same conversion and release order as SetBendReliefWidth applies here.
            IntPtr jarg_bendReliefDepth = JAM.ToLocaleString(bendReliefDepth);

            int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_depth(Tag, jarg_bendReliefDepth);
            // Freed before a possible throw, for the same reason as in SetBendReliefWidth.
            JAM.FreeLocaleString(jarg_bendReliefDepth);
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
        }
        /// <summary>
        ///  Validates the rip data.
        ///  </summary>
        /// <returns>result</returns> 
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public  int ValidateBuilderData()
        {   
            NXOpen.Utilities.JAM.StartCall(new []{ "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
            int jarg_builderDataValidity;
            
            // The native status and the validity result are separate values. Only the status can
            // raise an exception; the validity integer is returned unchanged, and its meaning is
            // defined on the native side.
            int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_validate_builder_data(Tag, out jarg_builderDataValidity);
            
            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            return jarg_builderDataValidity;
        }

        /// <summary>
        /// Creates a new  <see cref="NXOpen.Features.SheetMetal.ConvertInputListItemBuilder"/>  for the 
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// 
        /// 
        /// </summary>
        /// <returns> 
        ///  A new convertinputlistitem builder.
        ///  </returns> 
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public ConvertInputListItemBuilder CreateConvertInputListItem() 
        {
            // This call passes only two names to StartCall, unlike the rip members.
            NXOpen.Utilities.JAM.StartCall(new string[] { "nx_sheet_metal", "nx_flexible_pcb" });
            IntPtr jresult;

            int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_CreateConvertInputListItem(Tag, out jresult);

            if (__return_val != 0)
            {
                throw NXException.Create(__return_val);
            }
            // The native result is a raw pointer, so it is first mapped with JAM.Lookup and then
            // resolved to its managed object.
            return (ConvertInputListItemBuilder)NXObjectManager.Get(JAM.Lookup(jresult));
        }

        /// <summary>
        /// Returns the additional faces collector for the  
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// <value> 
        ///  The faces and edges collector.
        ///  </value>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.ScCollector AdditionalFacesToConvert
        {
            get
            {   
                // Read-only property: the collector is owned by the builder, and callers change
                // the faces through the returned collector.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_sheet_metal", "nx_flexible_pcb" });
                IntPtr jarg_additionalCandidateFaces;
                
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_AdditionalFacesToConvert(Tag, out jarg_additionalCandidateFaces);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // The pointer goes through JAM.Lookup before object resolution, just as in
                // CreateConvertInputListItem.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jarg_additionalCandidateFaces));
            }
        }

        /// <summary>
        /// Returns the base face for flattening base face.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.Face BaseFace
        {
            get
            {   
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                Tag jarg_baseFace;
                
                // Unlike the collector getters, this native call returns a Tag directly, so no
                // Lookup step is needed.
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_base_face(Tag, out jarg_baseFace);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(jarg_baseFace);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                NXOpen.Face jarg_baseFace = value;
                
                // A null face is sent as Tag.Null rather than throwing, which is how a caller
                // clears the base face.
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_base_face(Tag, jarg_baseFace==null? NXOpen.Tag.Null : jarg_baseFace.Tag);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Returns the bend relief depth to be used in ripping the edges.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.Expression BendReliefDepth
        {
            // There is no setter: the depth is an Expression owned by the builder, and the value
            // is changed through its RightHandSide. This replaces the obsolete SetBendReliefDepth.
            get
            {   
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                Tag jarg_bendReliefDepth;
                
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_depth(Tag, out jarg_bendReliefDepth);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(jarg_bendReliefDepth);
            }
        }


        /// <summary>
        /// Enumeration for the bend relief type for ripping
        /// </summary>
        public enum BendReliefTypeOptions 
        {
            /// <summary>
            /// These members carry the implicit values 0, 1 and 2, and they are marshaled by value
            /// to and from native code. Reordering them or inserting a new one would change what
            /// native code receives.
            /// </summary>
            None,
            Square,
            Round
        }

        /// <summary>
        /// Returns whether bend relief is to be used while ripping.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefTypeOptions BendReliefType
        {
            get
            {   
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefTypeOptions jarg_bendReliefType;
                
                // The native side writes the enum directly, so a value outside None, Square and
                // Round would come back unchecked.
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_type(Tag, out jarg_bendReliefType);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return jarg_bendReliefType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefTypeOptions jarg_bendReliefType  = value;
                
                // The enum is passed as its underlying integer.
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_type(Tag, jarg_bendReliefType);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Returns the bend relief width to be used in ripping the edges.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.Expression BendReliefWidth
        {
            get
            {   
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                Tag jarg_bendReliefWidth;
                
                // As with the depth, the width is an Expression with no setter; change its
                // RightHandSide instead of calling the obsolete SetBendReliefWidth.
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_width(Tag, out jarg_bendReliefWidth);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(jarg_bendReliefWidth);
            }
        }

        /// <summary>
        /// Returns the corners builders list 
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// <value> 
        ///  List of all the corner builders.             
        ///  </value>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.Features.SheetMetal.ConvertInputListItemBuilderList CornerList
        {
            get
            {   
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_sheet_metal", "nx_flexible_pcb" });
                IntPtr jarg_cornerList;
                
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_CornerList(Tag, out jarg_cornerList);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // This overload also passes the type name, so the pointer is resolved as a
                // ConvertInputListItemBuilderList.
                return (ConvertInputListItemBuilderList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jarg_cornerList), "NXOpen.Features.SheetMetal.ConvertInputListItemBuilderList");
            }
        }

        /// <summary>
        /// Returns the local base face for flattening local region.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// <value> 
        ///  Local base face.
        ///  </value>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.Face LocalBaseFace
        {
            get
            {   
                // The local-region members pass only two names to StartCall, not three.
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_sheet_metal", "nx_flexible_pcb" });
                Tag jarg_localBaseFace;
                
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_local_base_face(Tag, out jarg_localBaseFace);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Face)NXOpen.Utilities.NXObjectManager.Get(jarg_localBaseFace);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_sheet_metal", "nx_flexible_pcb" });
                NXOpen.Face jarg_localBaseFace = value;
                
                // Passing null clears the local base face by sending Tag.Null.
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_local_base_face(Tag, jarg_localBaseFace==null? NXOpen.Tag.Null : jarg_localBaseFace.Tag);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Gets the faces collector for the local region to convert.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// <value> 
        ///  The faces collector for the local region.         
        ///  </value>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.ScCollector LocalRegionFaces
        {
            get
            {   
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_sheet_metal", "nx_flexible_pcb" });
                IntPtr jarg_facesForLocalConvert;
                
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_LocalRegionFaces(Tag, out jarg_facesForLocalConvert);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // The faces collector is returned for editing in place; there is no setter.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(jarg_facesForLocalConvert));
            }
        }

        /// <summary>
        /// Gets/Sets whether to convert to sheetmetal using zero bend radius for all the coplanar faces.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// <value> 
        ///  If true, the convert to sheetmetal will be done using zero bend radius faces for all the coplanar faces.        
        ///  </value>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public bool MaintainZeroBendRadius
        {
            get
            {   
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_sheet_metal", "nx_flexible_pcb" });
                bool jarg_maintainZeroBendRadius;
                
                // The out bool is marshaled as a one-byte value (U1) to match the native result.
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_maintain_zero_bend_radius(Tag, out jarg_maintainZeroBendRadius);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return jarg_maintainZeroBendRadius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new string[] { "nx_sheet_metal", "nx_flexible_pcb" });
                bool jarg_maintainZeroBendRadius = value;
                
                // The value is passed through unchanged; its effect is applied on the native side.
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_maintain_zero_bend_radius(Tag, jarg_maintainZeroBendRadius);

                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Returns the rip line sketch that is to be used along with bend relief width.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.Section RipSection
        {
            get
            {   
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                Tag jarg_ripSection;
                
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_section(Tag, out jarg_ripSection);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                // Returns the section attached to the builder, or whatever object the manager
                // resolves for its tag.
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(jarg_ripSection);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                NXOpen.Section jarg_ripSection  = value;
                
                // Sending a null section passes Tag.Null, which detaches the rip section.
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_section(Tag, jarg_ripSection==null? NXOpen.Tag.Null : jarg_ripSection.Tag);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }

        /// <summary>
        /// Returns the Sketch that is to be used to rip the edges.
        ///  <listheader>
        ///      <description>Generic Features|Conversion|Convert To Sheetmetal</description>
        ///  </listheader>
        /// </summary>
        /// 
        /// <related topic="NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder" format="html"></related>
        /// <exception cref="NXOpen.NXException">
        ///  An API call returned a non-OK value. The NXException.ErrorCode property provides the value.
        ///  </exception>
        public NXOpen.Features.SketchFeature Sketch
        {
            get
            {   
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                Tag jarg_sketch;
                
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_sketch(Tag, out jarg_sketch);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
                return (NXOpen.Features.SketchFeature)NXOpen.Utilities.NXObjectManager.Get(jarg_sketch);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "nx_sheet_metal", "nx_flexible_pcb", "nx_ship_detail" });
                NXOpen.Features.SketchFeature jarg_sketch = value;
                
                // Sending a null sketch passes Tag.Null.
                int __return_val = JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_sketch(Tag, jarg_sketch==null? NXOpen.Tag.Null : jarg_sketch.Tag);
                
                if (__return_val != 0)
                {
                    throw NXException.Create(__return_val);
                }
            }
        }



        /// <summary>
        /// All entry points live in libsbsm, use the Cdecl convention and return an int status
        /// where 0 means success. The EntryPoint names carry an extra leading "X" compared with the
        /// managed names.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_edges(Tag builder, out int numberOfRipEdges, out IntPtr ripEdges);

        /// <summary>
        /// The tag array is marshaled as a native array whose length is given only by
        /// numberOfRipEdges.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_edges", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_edges(Tag builder, int numberOfRipEdges, Tag [] ripEdges);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_width(Tag builder, IntPtr bendReliefWidth);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_depth(Tag builder, IntPtr bendReliefDepth);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_validate_builder_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_validate_builder_data(Tag convtosmBuilder, out int builderDataValidity);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_CreateConvertInputListItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_CreateConvertInputListItem(Tag builderTag, out IntPtr listitem);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_AdditionalFacesToConvert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_AdditionalFacesToConvert(Tag convtosmBuilder, out IntPtr additionalCandidateFaces);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_base_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_base_face(Tag builder, out Tag baseFace);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_base_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_base_face(Tag builder, Tag baseFace);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_depth(Tag builder, out Tag bendReliefDepth);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_type(Tag builder, out NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefTypeOptions bendReliefType);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_bend_relief_type(Tag builder, NXOpen.Features.SheetMetal.ConvertToSheetmetalBuilder.BendReliefTypeOptions bendReliefType);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_bend_relief_width(Tag builder, out Tag bendReliefWidth);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_CornerList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_CornerList(Tag builderTag, out IntPtr cornerList);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_local_base_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_local_base_face(Tag builder, out Tag localBaseFace);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_local_base_face", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_local_base_face(Tag builder, Tag localBaseFace);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_LocalRegionFaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_LocalRegionFaces(Tag convtosmBuilder, out IntPtr facesForLocalConvert);

        /// <summary>
        /// U1 makes the native side write a single byte for the bool, matching the managed read.
        /// </summary>
        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_maintain_zero_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_maintain_zero_bend_radius(Tag convtosmBuilder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool maintainZeroBendRadius);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_maintain_zero_bend_radius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_maintain_zero_bend_radius(Tag convtosmBuilder, bool maintainZeroBendRadius);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_rip_section(Tag builder, out Tag section);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_rip_section(Tag builder, Tag section);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_get_sketch(Tag builder, out Tag sketch);

        [DllImport ("libsbsm", EntryPoint="XJA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity, SuppressMessage("Microsoft.Portability", "CA1901:PInvokeDeclarationsShouldBePortable", MessageId = "2")]
        extern static int JA_SM_CONVERT_TO_SHEETMETAL_BUILDER_set_sketch(Tag builder, Tag sketch);
    }
}
