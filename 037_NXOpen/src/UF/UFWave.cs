using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.UF
{
    /// <summary>
    /// Represents the WAVE linking API class
    /// </summary>
    public class UFWave : NXOpen.Utilities.NXRemotableObject
    {     
        /// <summary>
        /// Internal constructor, so instances come only from within this library and not from
        /// add-in code.
        /// </summary>
        internal UFWave()
        {
        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_accept_link_broken")]
        internal static extern int _AcceptLinkBroken( Tag linked_feature );

        /// <summary>
        /// This function accepts the broken link.  Updates occur normally and the object's out of date indicator is turned off. 
        /// Use #UF_WAVE_ask_link_accept_broken to verify that one of these functions was used. 
        ///  <br> License requirements : None </br> 
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature whose link is broken. 
        ///                             
        /// </param>
        public void AcceptLinkBroken(Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Every native call is bracketed by StartUFCall and EndUFCall. EndUFCall runs before
            // the status is examined, so the bracket is closed even when an exception follows.
            int __funcValue = _AcceptLinkBroken( linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            // A nonzero return is a native error code, and Util.CreateException maps it to an
            // exception. Zero means success.
            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);
        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_broken_link_source_part")]
        internal static extern unsafe int _AskBrokenLinkSourcePart( Tag broken_link,
            out sbyte* part_name, out sbyte* source_object_handle);

        /// <summary>
        /// Obsolete: this routine is obsolete. 
        ///  <br> License requirements : nx_admin ("NX Administration") </br>
        /// </summary>
        /// <param name="broken_link">
        /// Input  Object, linked object, or name marker object of a broken link. 
        ///                              
        /// </param>
        /// <param name="part_name">
        /// Output  The name of the source part of the linked object.  It is the current name (not including version) of the part as returned by #uc6470. 
        ///                                                                                                               The caller must free this string using #UF_free . 
        ///                                                                     
        /// </param>
        /// <param name="source_object_handle">
        /// Output  The persistent handle (tag) of the source object of the link.  If broken_link is a name marker object, the caller must free source_object_handle using #UF_free . 
        /// 
        ///                                         
        /// </param>
        public unsafe void AskBrokenLinkSourcePart(Tag broken_link, out string part_name, out string source_object_handle)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Start of pre callable storage declarations
             
            sbyte* partName;
             
            // Both pointers receive native-allocated ANSI strings. They are read only after the
            // status check, because on failure they may not have been set.
            sbyte* sourceObjectHandle;

            // End of pre callable storage declarations

            int __funcValue = _AskBrokenLinkSourcePart( broken_link, out partName, 
                out sourceObjectHandle );

            // End of post callable marshaling
            JAM.EndUFCall();

            // Nonzero status is turned into an exception before any output pointer is
            // dereferenced.
            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

            // Start of post function call processing
            part_name = Util.ArrayFromSM(partName);
            // Converted to a managed string like part_name. The native buffers are not freed here.
            source_object_handle = Util.ArrayFromSM(sourceObjectHandle);
            // End of post function call processing

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_delay_status")]
        internal static extern int _AskDelayStatus( Tag part, out UFWave.DelayStatus delay_status );

        /// <summary>
        /// Pass in a part and get back the delay status of that part. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="part">
        /// Input  Part tag. 
        ///                              
        /// </param>
        /// <param name="delay_status">
        /// Output  Delay status of the part. 
        ///                              
        /// </param>
        public void AskDelayStatus(Tag part, out UFWave.DelayStatus delay_status)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // delay_status is filled directly as the DelayStatus enum. Its numeric values 0 to 5
            // must stay in step with the native codes.
            int __funcValue = _AskDelayStatus( part, out delay_status );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_link_accept_broken")]
        internal static extern int _AskLinkAcceptBroken( Tag linked_feature, 
            [MarshalAs(UnmanagedType.U1)] out bool is_accepted );

        /// <summary>
        /// This function returns the current value of the broken link acceptance flag. UF_WAVE_accept_link_broken  sets the flag to TRUE  and UF_WAVE_update_object  sets the flag to FALSE . 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature whose link is broken. 
        ///                             
        /// </param>
        /// <param name="is_accepted">
        /// Output  Indicates whether or not the broken link has been accepted. 
        ///                            
        /// </param>
        public void AskLinkAcceptBroken(Tag linked_feature, out bool is_accepted)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // The out bool is marshalled as one byte (U1) to match the native logical type. The
            // default four-byte BOOL would read the wrong width.
            int __funcValue = _AskLinkAcceptBroken( linked_feature, out is_accepted );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_link_mirror_data")]
        internal static extern int _AskLinkMirrorData( Tag linked_feature, 
            bool allow_load, out Tag source_body, 
            out Tag body_xform, out Tag datum_plane, out Tag datum_xform );

        /// <summary>
        /// Obsolete: this routine is obsolete. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="allow_load">
        /// Input  A flag indicating whether it is okay to load parts, if necessary. 
        ///                           
        /// </param>
        /// <param name="source_body">
        /// Output  body to mirror about datum_plane. 
        ///                 
        /// </param>
        /// <param name="body_xform">
        /// Output  xform that moves source_body to its position relative to the mirror plane.
        ///                                                                           
        /// </param>
        /// <param name="datum_plane">
        /// Output  mirror plane. 
        ///                
        /// </param>
        /// <param name="datum_xform">
        /// Output  xform that moves mirror plane to its final position. 
        ///                        
        /// </param>
        public void AskLinkMirrorData(Tag linked_feature, bool allow_load, 
            out Tag source_body, out Tag body_xform, out Tag datum_plane, out Tag datum_xform)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // allow_load lets the native side load parts to resolve the source. With false, an
            // unloaded source may cause a failure status.
            int __funcValue = _AskLinkMirrorData( linked_feature, allow_load, out source_body, 
                out body_xform, out datum_plane, out datum_xform );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_link_region_sources")]
        internal static extern unsafe int _AskLinkRegionSources( Tag linked_feature,
            bool allow_load, out int n_seed_faces, 
            out Tag* seed_faces, out int n_boundary_faces, out Tag* boundary_faces,
            [MarshalAs(UnmanagedType.U1)] out bool traverse_interior_edges, 
            [MarshalAs(UnmanagedType.U1)] out bool delete_openings );

        /// <summary>
        /// Obsolete: this routine is obsolete. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="allow_load">
        /// Input  A flag indicating whether it is okay to load parts, if necessary. 
        ///                           
        /// </param>
        /// <param name="n_seed_faces">
        /// Output  Number of seed faces. 
        ///                       
        /// </param>
        /// <param name="seed_faces">
        /// Output  Array of seed faces. 
        ///                    
        /// </param>
        /// <param name="n_boundary_faces">
        /// Output  Number of boundary faces. 
        ///                          
        /// </param>
        /// <param name="boundary_faces">
        /// Output  Array of boundary faces. 
        ///                       
        /// </param>
        /// <param name="traverse_interior_edges">
        /// Output  Method for extending the blend region. 
        ///                               
        /// </param>
        /// <param name="delete_openings">
        /// Output  Whether or not the topological model has holes. 
        ///                                   
        /// </param>
        public unsafe void AskLinkRegionSources(Tag linked_feature, bool allow_load, 
            out int n_seed_faces, out Tag[] seed_faces, out int n_boundary_faces, 
            out Tag[] boundary_faces, out bool traverse_interior_edges, out bool delete_openings)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Start of pre callable storage declarations
            Tag* seedFaces; 
            // Raw native arrays. Their lengths come from the n_seed_faces and n_boundary_faces
            // outputs, so each pointer must be paired with its own count when converted.
            Tag* boundaryFaces; 
            // End of pre callable storage declarations

            int __funcValue = _AskLinkRegionSources( linked_feature, allow_load, out n_seed_faces, 
                out seedFaces, out n_boundary_faces, out boundaryFaces, out traverse_interior_edges, 
                out delete_openings );

            // End of post callable marshaling
            JAM.EndUFCall();

            // On failure the counts and pointers are not used, so undefined output never reaches
            // ArrayFromSM.
            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

            // Start of post function call processing
            seed_faces = Util.ArrayFromSM(n_seed_faces,seedFaces);
            // Each array is converted with its own count. Swapping the counts would read past the
            // end of the shorter native array.
            boundary_faces = Util.ArrayFromSM(n_boundary_faces,boundaryFaces);
            // End of post function call processing

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_link_source")]
        internal static extern int _AskLinkSource( Tag linked_feature,
            bool allow_load, out Tag source_entity );

        /// <summary>
        /// This function returns the linked feature's geometry. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="allow_load">
        /// Input  A flag indicating whether it is okay to load parts, if necessary. 
        ///                           
        /// </param>
        /// <param name="source_entity">
        /// Output  The source object from which link was created. 
        ///                            
        /// </param>
        public void AskLinkSource(Tag linked_feature, bool allow_load, out Tag source_entity)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Same allow_load meaning as in AskLinkMirrorData.
            int __funcValue = _AskLinkSource( linked_feature, allow_load, out source_entity );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_link_update_time")]
        internal static extern int _AskLinkUpdateTime( Tag linked_feature, 
            bool allow_load, out Tag timestamp_feature );

        /// <summary>
        /// This function returns the tag of the update time feature in one of two ways, depending on whether the link is explicit or implicit.
        ///                       
        ///                                           
        /// At any given time, the linked feature geometry is a function of only two things, namely the source geometry and a transformation.  It explicitly references the source geometry.  All the API data that changes for time linked features that reference the latest version of the source geometry is stored explicitly as updates occur in NX5. This storage is in an Associative Link Data object.  That data effectively determines the transformation that associated the source geometry with the linked feature geometry.  The update_time parameter returns the tag of the Associative Link Data object. 
        ///                                                                   
        /// For links created in previous releases, which do not have an Associative Link Data object, the time stamp feature (time update node) is the only place where their update time is stored.  In this implicit style of link, the parent second to last node feature in the feature list is the time update node.  IPEs used to create time linked features search up the feature list for the time update for the offset parts being thrown.  The transformation of those parts relative to the work part is stored on the time update node.  The update_time parameter returns the parent of the last node feature in the linked feature's feature list.  A separate method implemented an EXPLICIT MOVE_OFFSET_PART node to accommodate Assemblies.  NX5 will continue to recognize this API. 
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="allow_load">
        /// Input  A flag indicating whether it is okay to load parts, if necessary. 
        ///                           
        /// </param>
        /// <param name="timestamp_feature">
        /// Output  An Associative Link Data feature, or the time update node feature of the linked feature. 
        ///                                                           
        /// </param>
        public void AskLinkUpdateTime(Tag linked_feature, bool allow_load, out Tag timestamp_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // The returned tag is either an Associative Link Data object or a time update node,
            // depending on how the link was created.
            int __funcValue = _AskLinkUpdateTime( linked_feature, allow_load, out timestamp_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_link_xform")]
        internal static extern int _AskLinkXform( Tag linked_feature, out Tag xform );

        /// <summary>
        /// Obsolete: this routine is obsolete. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="xform">
        /// Output  The transformation used to move or mirror the source objects to their place in the work part (the part owning the linked feature). 
        ///                                                                     
        /// </param>
        public void AskLinkXform(Tag linked_feature, out Tag xform)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Out tag is written directly by the native routine.
            int __funcValue = _AskLinkXform( linked_feature, out xform );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_linked_feature_geom")]
        internal static extern int _AskLinkedFeatureGeom( Tag linked_feature, out Tag linked_geom );

        /// <summary>
        /// Obsolete: this routine is obsolete. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  Linked feature tag. 
        ///                            
        /// </param>
        /// <param name="linked_geom">
        /// Output  Linked Feature Geometry of the Linked Feature to which the input linked_feature belongs. 
        ///                                                                   
        /// </param>
        public void AskLinkedFeatureGeom(Tag linked_feature, out Tag linked_geom)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Out tag is written directly by the native routine.
            int __funcValue = _AskLinkedFeatureGeom( linked_feature, out linked_geom );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_linked_feature_info")]
        internal static extern int _AskLinkedFeatureInfo( Tag linked_geom, 
            out UFWave._LinkedFeatureInfo name_store );

        /// <summary>
        /// This function returns the names of the linked feature (the linked feature that owns the input Linked Feature Geometry), the part that owns the linked feature and the part to which the linked feature is linked. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_geom">
        /// Input  Linked Feature Geometry 
        ///                               
        /// </param>
        /// <param name="name_store">
        /// Output  Names 
        ///                  
        /// </param>
        public unsafe void AskLinkedFeatureInfo(Tag linked_geom, out UFWave.LinkedFeatureInfo name_store)
        {
            // name_store is assigned first because an out parameter must be set on every path,
            // including the exception thrown below.
            name_store = new UFWave.LinkedFeatureInfo();
            
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Start of pre callable storage declarations
             
            _LinkedFeatureInfo nameStoreV;
             

            // End of pre callable storage declarations

            int __funcValue = _AskLinkedFeatureInfo( linked_geom, out nameStoreV );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

            // Start of post function call processing

            name_store.feature_name = Util.ArrayFromSM(nameStoreV.feature_name);
            // The native strings are copied into managed strings here; the native memory behind
            // nameStoreV is not released in this method.
            name_store.owning_part_name = Util.ArrayFromSM(nameStoreV.owning_part_name);
            // Source part name copied the same way; all three copies happen only after a zero
            // status.
            name_store.source_part_name = Util.ArrayFromSM(nameStoreV.source_part_name);
            // End of post function call processing

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_linked_feature_map")]
        internal static extern unsafe int _AskLinkedFeatureMap( Tag linked_feature,
            bool allow_load, out int n_map_items, 
            out Tag* source_geom, out Tag* linked_geom );

        /// <summary>
        /// This function returns the map data for a linked feature.  It tells which source geometry maps to which linked feature geometry. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="allow_load">
        /// Input  A flag indicating whether it is okay to load parts, if necessary. 
        ///                           
        /// </param>
        /// <param name="n_map_items">
        /// Output  The number of corresponding objects that have been output separately and stored in source_geom  and linked_geom .  If zero, the arrays are not allocated. 
        ///                                                                                 
        /// </param>
        /// <param name="source_geom">
        /// Output  An allocated array containing n_map_items  source objects. 
        ///                                                   
        /// </param>
        /// <param name="linked_geom">
        /// Output  An allocated array containing n_map_items  linked_feature geometry objects that correspond one to one with source_geom . 
        ///                                                                 
        /// </param>
        public unsafe void AskLinkedFeatureMap(Tag linked_feature, bool allow_load, 
            out int n_map_items, out Tag[] source_geom, out Tag[] linked_geom)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Start of pre callable storage declarations
            Tag* sourceGeom; 
            // Both arrays share the single n_map_items count. Entry i of source_geom corresponds
            // to entry i of linked_geom.
            Tag* linkedGeom; 
            // End of pre callable storage declarations

            int __funcValue = _AskLinkedFeatureMap( linked_feature, allow_load, out n_map_items, 
                out sourceGeom, out linkedGeom );

            // End of post callable marshaling
            JAM.EndUFCall();

            // Checked before conversion so unallocated pointers are never read.
            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

            // Start of post function call processing
            source_geom = Util.ArrayFromSM(n_map_items,sourceGeom);
            // Uses the same count as source_geom so the two arrays stay aligned one to one. When
            // n_map_items is zero the native arrays are documented as not allocated, so the count
            // is what keeps the pointers from being read.
            linked_geom = Util.ArrayFromSM(n_map_items,linkedGeom);
            // End of post function call processing

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_linked_pt_angle")]
        internal static extern int _AskLinkedPtAngle( Tag linked_feature, out Tag angle );

        /// <summary>
        /// Obsolete: this routine is obsolete. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  Linked Feature Geometry representing a point on an arc. 
        ///                                                 
        /// </param>
        /// <param name="angle">
        /// Output  The angle, in degrees, of the vector from the center of the arc to the linked point.  The result is between 0 and 360.
        ///                                                    
        /// </param>
        public void AskLinkedPtAngle(Tag linked_feature, out Tag angle)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // The output is typed as a Tag even though it holds an angle.
            int __funcValue = _AskLinkedPtAngle( linked_feature, out angle );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_linked_pt_curve_prm")]
        internal static extern int _AskLinkedPtCurvePrm( Tag linked_feature, out Tag prm );

        /// <summary>
        /// This function retrieves the curve parameterization associated with the linked point. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry of the linked feature. 
        ///                             
        /// </param>
        /// <param name="prm">
        /// Output  The parameter from the base curve whose position is linked_point . 
        ///                                       
        /// </param>
        public void AskLinkedPtCurvePrm(Tag linked_feature, out Tag prm)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // The output is typed as a Tag even though it holds a curve parameter.
            int __funcValue = _AskLinkedPtCurvePrm( linked_feature, out prm );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_out_of_date_objects")]
        internal static extern unsafe int _AskOutOfDateObjects( Tag part, out int n_objects, 
            out Tag* objects );

        /// <summary>
        /// This function returns the out-of-date objects in a part.  Also see #UF_WAVE_ask_out_of_date_parts  and #UF_PART_load_options_t  .
        ///                                             
        /// </summary>
        /// <param name="part">
        /// Input  Part tag. 
        ///                               
        /// </param>
        /// <param name="n_objects">
        /// Output  The number of objects that are out of date in the part. 
        ///                                                 
        /// </param>
        /// <param name="objects">
        /// Output  An allocated array containing n_objects elements 
        ///                                                  
        /// </param>
        public unsafe void AskOutOfDateObjects(Tag part, out int n_objects, out Tag[] objects)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Start of pre callable storage declarations
            Tag* objectsV; 
            // End of pre callable storage declarations

            int __funcValue = _AskOutOfDateObjects( part, out n_objects, out objectsV );

            // End of post callable marshaling
            JAM.EndUFCall();

            // On success, objects has n_objects entries.
            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

            // Start of post function call processing
            objects = Util.ArrayFromSM(n_objects,objectsV);
            // End of post function call processing

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_out_of_date_parts")]
        internal static extern unsafe int _AskOutOfDateParts( out int n_parts, out Tag* parts );

        /// <summary>
        /// This function returns the out-of-date parts.  Also see #UF_WAVE_ask_out_of_date_objects  and #UF_PART_load_options_t  .
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="n_parts">
        /// Output  The number of parts that are out of date. 
        ///                                      
        /// </param>
        /// <param name="parts">
        /// Output  An allocated array containing n_parts elements 
        ///                                                  
        /// </param>
        public unsafe void AskOutOfDateParts(out int n_parts, out Tag[] parts)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Start of pre callable storage declarations
            Tag* partsV; 
            // End of pre callable storage declarations

            int __funcValue = _AskOutOfDateParts( out n_parts, out partsV );

            // End of post callable marshaling
            JAM.EndUFCall();

            // On success, parts has n_parts entries.
            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

            // Start of post function call processing
            parts = Util.ArrayFromSM(n_parts,partsV);
            // End of post function call processing

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_ask_session_delay")]
        internal static extern int _AskSessionDelay( [MarshalAs(UnmanagedType.U1)] out bool delayed );

        /// <summary>
        /// Ask the session delay setting. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="delayed">
        /// Output  Returns TRUE  if the session delay is turned on, otherwise FALSE . 
        ///                       
        /// </param>
        public void AskSessionDelay(out bool delayed)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // One-byte marshalling of the flag, as in the other boolean outputs.
            int __funcValue = _AskSessionDelay( out delayed );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_copy_attributes")]
        internal static extern int _CopyAttributes( Tag source_object );

        /// <summary>
        /// Obsolete: this routine is obsolete. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="source_object">
        /// Input  Object of a broken link. 
        ///                       
        /// </param>
        [System.Obsolete("Deprecated in NX5")]
        public void CopyAttributes(Tag source_object)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Marked obsolete at the wrapper level; the call still goes through.
            int __funcValue = _CopyAttributes( source_object );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_copy_component_as")]
        internal static extern int _CopyComponentAs( Tag source_part_occurrence,
            [MarshalAs(UnmanagedType.LPStr)] string source_part_name, 
            [MarshalAs(UnmanagedType.LPStr)] string new_part_name,
            [MarshalAs(UnmanagedType.LPStr)] string reference_set_name,
            [MarshalAs(UnmanagedType.LPStr)] string instance_name,
            double[] transform, out Tag new_instance, out Tag new_part );

        /// <summary>
        /// This function makes a copy of a part occurrence.  Use it to create an independent component.
        ///  <br> License requirements : nx_assemblies ("Assemblies") </br>
        /// </summary>
        /// <param name="source_part_occurrence">
        /// Input  The part occurrence of the instance being copied. 
        ///                                 
        /// </param>
        /// <param name="source_part_name">
        /// Input  The name of the source part of the instance being copied.
        ///                                                            
        /// </param>
        /// <param name="new_part_name">
        /// Input  The name of the new part.  May be NULL  or "" . 
        ///                                                   
        /// </param>
        /// <param name="reference_set_name">
        /// Input  The new component's reference set, or NULL  or "" . 
        ///                                                          
        /// </param>
        /// <param name="instance_name">
        /// Input  The new component's instance name, or NULL  or "" .
        ///                                                      
        /// </param>
        /// <param name="transform">
        /// Input  A matrix used to specify the new component's position relative to its parent part. 
        ///                                                    
        /// </param>
        /// <param name="new_instance">
        /// Output  The new component. 
        ///                  
        /// </param>
        /// <param name="new_part">
        /// Output  The new part. 
        ///                  
        /// </param>
        public void CopyComponentAs(Tag source_part_occurrence, string source_part_name, 
            string new_part_name, string reference_set_name, string instance_name, 
            double[,] transform, out Tag new_instance, out Tag new_part)
        {
            // Factoring routine to handle 2D mapped array double[,].
            double[] transformTmp = Util.ToSingleArray(transform);

            // Start of pre callable marshaling
            JAM.StartUFCall();

            // transformTmp is the row-major flattening of the caller's 2D matrix, produced by
            // Util.ToSingleArray before the call. For example, a 4x4 matrix becomes 16 doubles
            // with element [1,0] at index 4. Null or empty name strings are passed as they are;
            // the native routine documents NULL and "" as accepted for the new part, reference set
            // and instance names.
            int __funcValue = _CopyComponentAs( source_part_occurrence, source_part_name, 
                new_part_name, reference_set_name, instance_name, transformTmp, out new_instance, 
                out new_part );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_body")]
        internal static extern int _CreateLinkedBody( Tag body, Tag xform, Tag object_in_part,
            bool update_at_timestamp, out Tag linked_feature );

        /// <summary>
        /// This function creates linked geometry using the linked body (block) feature. The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ). 
        ///                          
        /// </summary>
        /// <param name="body">
        /// Input  The solid body to be linked. 
        ///                     
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source body into the work part. 
        ///                                                               
        /// </param>
        /// <param name="object_in_part">
        /// Input  A topological object in the offset part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                         
        /// </param>
        /// <param name="update_at_timestamp">
        /// Input  A flag indicating whether the linked feature will get its data from the source at the time of the last update (TRUE ) or at the current time (FALSE ). 
        ///                                         
        /// </param>
        /// <param name="linked_feature">
        /// Output  The linked body. 
        ///                    
        /// </param>
        public void CreateLinkedBody(Tag body, Tag xform, Tag object_in_part, 
            bool update_at_timestamp, out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // update_at_timestamp true uses the last update time and false uses the current time.
            int __funcValue = _CreateLinkedBody( body, xform, object_in_part, 
                update_at_timestamp, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_curve")]
        internal static extern int _CreateLinkedCurve( Tag curve, Tag xform, Tag object_in_part,
            bool update_at_timestamp, out Tag linked_feature );

        /// <summary>
        /// This function creates linked geometry using the linked curve feature.  The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ). 
        ///                           
        /// </summary>
        /// <param name="curve">
        /// Input  The curve to be linked. 
        ///                      
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source curve into the work part. 
        ///                                                              
        /// </param>
        /// <param name="object_in_part">
        /// Input  A topological object in the offset part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                         
        /// </param>
        /// <param name="update_at_timestamp">
        /// Input  A flag indicating whether the linked feature will get its data from the source at the time of the last update (TRUE ) or at the current time (FALSE ). 
        ///                                         
        /// </param>
        /// <param name="linked_feature">
        /// Output  The linked curve. 
        ///                     
        /// </param>
        public void CreateLinkedCurve(Tag curve, Tag xform, Tag object_in_part, 
            bool update_at_timestamp, out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Same update_at_timestamp meaning as for linked bodies.
            int __funcValue = _CreateLinkedCurve( curve, xform, object_in_part, 
                update_at_timestamp, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_datum")]
        internal static extern int _CreateLinkedDatum( Tag datum, Tag xform, Tag object_in_part, 
            out Tag linked_feature );

        /// <summary>
        /// This function creates linked geometry using the datum features (point, plane, csys, axis, curve). The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ). 
        ///                          
        /// </summary>
        /// <param name="datum">
        /// Input  The datum to be linked. 
        ///                      
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source into the work part. 
        ///                                                              
        /// </param>
        /// <param name="object_in_part">
        /// Input  A topological object in the offset part.  Used to determine the topological consequences of linking to this datum.
        ///                                                          
        /// </param>
        /// <param name="linked_feature">
        /// Output  The linked datum. 
        ///                     
        /// </param>
        public void CreateLinkedDatum(Tag datum, Tag xform, Tag object_in_part, out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Unlike the other create routines, this one takes no update_at_timestamp argument.
            int __funcValue = _CreateLinkedDatum( datum, xform, object_in_part, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_face")]
        internal static extern int _CreateLinkedFace( Tag face, Tag xform, Tag object_in_part,
            bool update_at_timestamp, out Tag linked_feature );

        /// <summary>
        /// This function creates linked geometry using the linked face feature. The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ). 
        ///                           
        /// </summary>
        /// <param name="face">
        /// Input  The face to be linked. 
        ///                       
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source face into the work part. 
        ///                                                               
        /// </param>
        /// <param name="object_in_part">
        /// Input  A topological object in the offset part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                         
        /// </param>
        /// <param name="update_at_timestamp">
        /// Input  A flag indicating whether the linked feature will get its data from the source at the time of the last update (TRUE ) or at the current time (FALSE ). 
        ///                                         
        /// </param>
        /// <param name="linked_feature">
        /// Output  The linked face. 
        ///                     
        /// </param>
        public void CreateLinkedFace(Tag face, Tag xform, Tag object_in_part, 
            bool update_at_timestamp, out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Same update_at_timestamp meaning as for linked bodies.
            int __funcValue = _CreateLinkedFace( face, xform, object_in_part, 
                update_at_timestamp, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_mirror")]
        internal static extern int _CreateLinkedMirror( Tag body, Tag body_xform, Tag datum_plane,
            Tag datum_xform, Tag object_in_part, 
            bool update_at_timestamp, out Tag linked_feature );

        /// <summary>
        /// This function creates a linked mirror body (LINKED_MIRROR  geometry) feature. The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ). 
        ///                                                            
        /// 
        /// Linked mirror bodies are different from linked body features. The mirroring of the original source body is itself an associative operation.  The source body can be either the original body or a body already mirrored relative to any number of consecutively chosen datum planes. The linked geometry is the mirrored body which typically is a mirror of all the features within the work part at the time. 
        /// </summary>
        /// <param name="body">
        /// Input  The source body to be mirrored. 
        ///                             
        /// </param>
        /// <param name="body_xform">
        /// Input  The xform tag that corresponds to the position of booly_body  relative to the datum_plane  (ask the work part). 
        ///                                                                  
        /// </param>
        /// <param name="datum_plane">
        /// Input  The plane about which the body is mirrored. 
        ///                                           
        /// </param>
        /// <param name="datum_xform">
        /// Input  The xform tag that corresponds to the position of the datum_plane  relative to absolute space (ask the old part). 
        ///                                                                      
        /// </param>
        /// <param name="object_in_part">
        /// Input  A topological object in the offset part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                         
        /// </param>
        /// <param name="update_at_timestamp">
        /// Input  A flag indicating whether the linked feature will get its data from the source at the time of the last update (TRUE ) or at the current time (FALSE ). 
        ///                                         
        /// </param>
        /// <param name="linked_feature">
        /// Output  The linked mirror body. 
        ///                           
        /// </param>
        public void CreateLinkedMirror(Tag body, Tag body_xform, Tag datum_plane, 
            Tag datum_xform, Tag object_in_part, bool update_at_timestamp, out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Two transforms are passed: body_xform places the body relative to the plane, and
            // datum_xform places the plane.
            int __funcValue = _CreateLinkedMirror( body, body_xform, datum_plane, 
                datum_xform, object_in_part, update_at_timestamp, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_part")]
        internal static extern int _CreateLinkedPart( Tag start_part, Tag ref_set,
            [MarshalAs(UnmanagedType.LPStr)] string linked_part_name, out Tag linked_part );

        /// <summary>
        /// Obsolete: this routine is obsolete. 
        ///  <br> License requirements : nx_assemblies ("Assemblies") </br>
        /// </summary>
        /// <param name="start_part">
        /// Input  The assembly part from which the linked part is created. 
        ///                                                           
        /// </param>
        /// <param name="ref_set">
        /// Input  The reference set of the start_part  in its parent that contains the objects for this linked part.
        ///                                                                                       
        /// </param>
        /// <param name="linked_part_name">
        /// Input  Name of linked part to be created. 
        ///                                          
        /// </param>
        /// <param name="linked_part">
        /// Output  Linked part. 
        ///                    
        /// </param>
        public void CreateLinkedPart(Tag start_part, Tag ref_set, string linked_part_name, 
            out Tag linked_part)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // The string is marshalled as an ANSI LPStr.
            int __funcValue = _CreateLinkedPart( start_part, ref_set, linked_part_name, out linked_part );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_pt_angle")]
        internal static extern int _CreateLinkedPtAngle( Tag arc, Tag angle, Tag xform,
            Tag object_in_part, out Tag linked_feature );

        /// <summary>
        /// This function creates a linked angle point feature. The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ) which was set when link(s) to the original Wave IPEs were made. The provided xform  tag determines the relative transformations and is rounded at 12 decimal places. Change with #UF_ROUND_set_epsilon . The user sets the linked angle feature name and which part owns this feature with #UF_WAVE_set_linked_feature_name , etc. 
        ///                                                      
        ///                                              
        /// </summary>
        /// <param name="arc">
        /// Input  The arc whose angle will be linked. 
        ///                                   
        /// </param>
        /// <param name="angle">
        /// Input  The angle of the point relative to the center and vector from start to end of arc in which the point resides.  The result is between 0 and 360. 
        /// 
        ///                                 
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source conic into the work part. 
        ///                                                                 
        /// </param>
        /// <param name="object_in_part">
        /// Input  A topological object in the offset part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                         
        /// </param>
        /// <param name="linked_feature">
        /// Output  The linked angle point. 
        ///                       
        /// </param>
        public void CreateLinkedPtAngle(Tag arc, Tag angle, Tag xform, Tag object_in_part, 
            out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // angle is passed as a Tag.
            int __funcValue = _CreateLinkedPtAngle( arc, angle, xform, object_in_part, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_pt_center")]
        internal static extern int _CreateLinkedPtCenter( Tag conic, Tag xform, Tag object_in_part,
            out Tag linked_feature );

        /// <summary>
        /// The user sets the linked point feature name and which part owns this feature with #UF_WAVE_set_linked_feature_name , etc. 
        ///                               
        ///  <br> License requirements : nx_admin ("NX Administration") </br>
        /// </summary>
        /// <param name="conic">
        /// Input  The conic whose tcenter will be linked. 
        ///                               
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source conic into the work part. 
        ///                                                                 
        /// </param>
        /// <param name="object_in_part">
        /// Input  A topological object in the work part.  Use #NULL_TAG  as input to create a linked point in other assembly contexts. 
        /// 
        ///                             
        /// </param>
        /// <param name="linked_feature">
        /// Output  The linked center point. 
        ///                            
        /// </param>
        public void CreateLinkedPtCenter(Tag conic, Tag xform, Tag object_in_part, 
            out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // NULL_TAG for object_in_part creates the point in other assembly contexts.
            int __funcValue = _CreateLinkedPtCenter( conic, xform, object_in_part, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_pt_curve")]
        internal static extern int _CreateLinkedPtCurve( Tag curve, Tag prm, Tag xform,
            Tag object_in_part, out Tag linked_feature );

        /// <summary>
        /// This function creates a linked curve point feature. The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ) which was set when link(s) to the original Wave IPEs were made. The provided xform  tag determines the relative transformations and is rounded at 12 decimal places. Change with #UF_ROUND_set_epsilon . The user sets the linked point feature name and which part owns this feature with #UF_WAVE_set_linked_feature_name , etc. 
        ///                                                 
        ///                                               
        /// </summary>
        /// <param name="curve">
        /// Input  The curve whose tcenter will be linked. 
        ///                                      
        /// </param>
        /// <param name="prm">
        /// Input  The parameter of the curve at the end point. 
        ///                                      
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source curve into the work part. 
        ///                                                                 
        /// </param>
        /// <param name="object_in_part">
        /// Input  A topological object in the offset part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                         
        /// </param>
        /// <param name="linked_feature">
        /// Output  The linked endpoint. 
        ///                       
        /// </param>
        public void CreateLinkedPtCurve(Tag curve, Tag prm, Tag xform, Tag object_in_part, 
            out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // prm is passed as a Tag.
            int __funcValue = _CreateLinkedPtCurve( curve, prm, xform, object_in_part, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_pt_point")]
        internal static extern int _CreateLinkedPtPoint( Tag point, Tag xform, Tag object_in_part,
            out Tag linked_feature );

        /// <summary>
        /// This function creates a linked point feature. The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ) which was set when link(s) to the original Wave IPEs were made. The provided xform  tag determines the relative transformations and is rounded at 12 decimal places. Change with #UF_ROUND_set_epsilon . The user sets the linked point feature name and which part owns this feature with #UF_WAVE_set_linked_feature_name , etc. 
        ///                                                
        ///                                              
        /// </summary>
        /// <param name="point">
        /// Input  The point to be linked. 
        ///                       
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source point into the work part. 
        ///                                                                
        /// </param>
        /// <param name="object_in_part">
        /// Input  A topological object in the work part.  Use #NULL_TAG  as input to create a linked point in other assembly contexts. 
        /// 
        ///                             
        /// </param>
        /// <param name="linked_feature">
        /// Output  The linked point. 
        ///                     
        /// </param>
        public void CreateLinkedPtPoint(Tag point, Tag xform, Tag object_in_part, out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Output tag of the new feature.
            int __funcValue = _CreateLinkedPtPoint( point, xform, object_in_part, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_region")]
        internal static extern int _CreateLinkedRegion( int n_seed_faces, Tag[] seed_faces,
            int n_boundary_faces, Tag[] boundary_faces, Tag xform, Tag object_in_part, 
            bool update_at_timestamp, 
            bool traverse_interior_edges, 
            bool delete_openings, out Tag linked_feature );

        /// <summary>
        /// This function creates a linked region feature (LINKED_SOLID_REGION) in a part. 
        /// 
        /// A region is related to the Wave IPE #UF_SO_solid_region  via #UF_WAVE_create_linked_region , which simply requires the tag of that feature plus definition of the work part, update time and transformation. The newly created part retains a full link to that Wave IPE. 
        /// 
        /// The flags allow you some control over the amount of the region created.  The region is seeded by the starting face faces.  The boundary_faces  will prevent the region from continuing across the boundary into their planes.  The interior edges of the region are traversed to spill the region over to adjacent faces.  The region faces are deleted leaving openings in the body. 
        /// 
        /// There is one exception to that rule.  When upgrading older regions from previous releases (5.0.1 and before) there are flags that are not accessible via the Wave IPE, such as face removal.  When the upgrade function is invoked, the flags are set to replicate the original appearance (somewhat meaningless).  The only way to invoke these unusual flags is to create a new linked region using the #UF_WAVE_create_linked_region  function. 
        /// </summary>
        /// <param name="n_seed_faces">
        /// Input  The number of seed face tags. 
        ///                                
        /// </param>
        /// <param name="seed_faces">
        /// Input  The array of face tags which seed the region. 
        ///                                                     
        /// </param>
        /// <param name="n_boundary_faces">
        /// Input  The number of boundary face tags.  May be zero. 
        ///                                                     
        /// </param>
        /// <param name="boundary_faces">
        /// Input  The array of face tags which form boundaries of the region.  May be NULL .
        ///                                                                
        /// </param>
        /// <param name="xform">
        /// Input  A tag to the transformation matrix that locates the source curve in the work part or other assembly context. 
        ///                                                                                
        /// </param>
        /// <param name="object_in_part">
        /// Input  Tag to topological object in the work part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                             
        /// </param>
        /// <param name="update_at_timestamp">
        /// Input  A flag indicating whether the linked feature will get its data from the source at the time of the last update (TRUE ) or at the current time (FALSE ). 
        ///                                         
        /// </param>
        /// <param name="linked_feature">
        /// Output  The linked region feature. 
        ///                           
        /// </param>
        public void CreateLinkedRegion(int n_seed_faces, Tag[] seed_faces, int n_boundary_faces, 
            Tag[] boundary_faces, Tag xform, Tag object_in_part, bool update_at_timestamp, 
            bool traverse_interior_edges, bool delete_openings, out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // The counts are passed separately from the arrays and are not checked against their
            // lengths here. Each count must not exceed its array's length. Boundary faces may be
            // zero with a null array.
            int __funcValue = _CreateLinkedRegion( n_seed_faces, seed_faces, n_boundary_faces, 
                boundary_faces, xform, object_in_part, update_at_timestamp, traverse_interior_edges, 
                delete_openings, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_route_port")]
        internal static extern int _CreateLinkedRoutePort( Tag port, Tag xform, Tag object_in_part,
            out Tag linked_port_feature );

        /// <summary>
        /// This function creates linked geometry using the linked route port feature. The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ). 
        ///                          
        /// </summary>
        /// <param name="port">
        /// Input  The Wave IPE Route Port to be linked. 
        ///                                     
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source port into the work part. 
        ///                                                               
        /// </param>
        /// <param name="object_in_part">
        /// Input  Tag to topological object in the work part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                             
        /// </param>
        /// <param name="linked_port_feature">
        /// Output  The Linked Route Port feature tag. 
        ///                                    
        /// </param>
        public void CreateLinkedRoutePort(Tag port, Tag xform, Tag object_in_part, 
            out Tag linked_port_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Output tag of the port feature.
            int __funcValue = _CreateLinkedRoutePort( port, xform, object_in_part, 
                out linked_port_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_route_segment")]
        internal static extern int _CreateLinkedRouteSegment( Tag segment, Tag xform, 
            Tag object_in_part, out Tag linked_curve_feature, out Tag linked_segment );

        /// <summary>
        /// This function creates linked geometry using the linked route segment feature. The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ). 
        ///                          
        /// </summary>
        /// <param name="segment">
        /// Input  The Wave IPE Route Segment to be linked. 
        ///                                           
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source port into the work part. 
        ///                                                               
        /// </param>
        /// <param name="object_in_part">
        /// Input  Tag to topological object in the work part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                             
        /// </param>
        /// <param name="linked_curve_feature">
        /// Output  The Linked Curve feature tag associated with the Route Segment tag. 
        ///                                                           
        /// </param>
        /// <param name="linked_segment">
        /// Output  The Linked Route Segment feature tag. 
        ///                                        
        /// </param>
        public void CreateLinkedRouteSegment(Tag segment, Tag xform, Tag object_in_part, 
            out Tag linked_curve_feature, out Tag linked_segment)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Two outputs: the linked curve feature and the linked segment feature.
            int __funcValue = _CreateLinkedRouteSegment( segment, xform, object_in_part, 
                out linked_curve_feature, out linked_segment );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_sketch")]
        internal static extern int _CreateLinkedSketch( Tag sketch, Tag xform, Tag object_in_part,
            out Tag linked_feature );

        /// <summary>
        /// This function creates linked geometry using the linked sketch feature. 
        ///                 The update_at_timestamp  option tells whether to use the last update time (TRUE ) or the current time (FALSE ). 
        ///                                                           
        /// </summary>
        /// <param name="sketch">
        /// Input  The ImSketch Wave IPE to be linked. 
        ///                                     
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source port into the work part. 
        ///                                                               
        /// </param>
        /// <param name="object_in_part">
        /// Input  Tag to topological object in the work part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                             
        /// </param>
        /// <param name="linked_feature">
        /// Output  The Linked Sketch feature. 
        ///                           
        /// </param>
        public void CreateLinkedSketch(Tag sketch, Tag xform, Tag object_in_part, 
            out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Output tag of the linked sketch feature.
            int __funcValue = _CreateLinkedSketch( sketch, xform, object_in_part, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_create_linked_string")]
        internal static extern int _CreateLinkedString( Tag _string, Tag xform, Tag object_in_part,
            out Tag linked_feature );

        /// <summary>
        /// This function creates linked geometry using the linked string feature. The user sets the link name, which part owns this link, etc. with #UF_WAVE_set_linked_feature_name.
        ///  <br> License requirements : parasolid_modeling ("Parasolid Modeling") </br>
        /// </summary>
        /// <param name="_string">
        /// Input  The text string to be linked. 
        ///                               
        /// </param>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source string into the work part. 
        ///                                                                 
        /// </param>
        /// <param name="object_in_part">
        /// Input  A tag to topological object in the work part.  Use #NULL_TAG  as input to let the topological model have no holes. 
        /// 
        ///                             
        /// </param>
        /// <param name="linked_feature">
        /// Output  The Linked String feature tag. 
        ///                                
        /// </param>
        public void CreateLinkedString(Tag _string, Tag xform, Tag object_in_part, 
            out Tag linked_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // The parameter is named _string because string is a C# keyword.
            int __funcValue = _CreateLinkedString( _string, xform, object_in_part, out linked_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_free_linked_feature_info")]
        internal static extern int _FreeLinkedFeatureInfo(ref UFWave._LinkedFeatureInfo name_store );

        /// <summary>
        /// This function frees the information string that  #UF_WAVE_ask_linked_feature_info  allocated.
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="name_store">
        /// Input  The allocated string that contains Linked Feature information 
        ///                                                                    
        /// </param>
        public unsafe void FreeLinkedFeatureInfo(ref UFWave.LinkedFeatureInfo name_store)
        {
            // Start of pre callable storage declarations
             
            _LinkedFeatureInfo nameStoreV = new _LinkedFeatureInfo();
            // The managed strings are copied into newly allocated native buffers so the free
            // routine receives pointers rather than managed strings. Those buffers are released
            // below whatever the native call returns.
            nameStoreV.feature_name = Util.ArrayToPointer(name_store.feature_name);
            // Same conversion for the owning part name; all three fields must be set before the
            // call, since the native routine reads the whole struct.
            nameStoreV.owning_part_name = Util.ArrayToPointer(name_store.owning_part_name);
            // Same conversion for the source part name.
            nameStoreV.source_part_name = Util.ArrayToPointer(name_store.source_part_name);

            // End of pre callable storage declarations

            // Start of pre callable marshaling
            JAM.StartUFCall();

            int __funcValue = _FreeLinkedFeatureInfo( ref nameStoreV );

            // End of post callable marshaling
            JAM.EndUFCall();

            // Start of post callable release of allocated memory
            Util.FreePointer( nameStoreV.feature_name, true );
            // The release happens before the status check so the buffers are freed even when the
            // native call reports an error and an exception follows.
            Util.FreePointer( nameStoreV.owning_part_name, true );
            // Last of the three buffers allocated above; each ArrayToPointer needs a matching
            // FreePointer.
            Util.FreePointer( nameStoreV.source_part_name, true );

            // End of post callable release of allocated memory

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_freeze")]
        internal static extern int _Freeze( int n_parts, Tag[] parts );

        /// <summary>
        /// Obsolete: this routine is obsolete. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="n_parts">
        /// Input  Number of parts in list. 
        ///                              
        /// </param>
        /// <param name="parts">
        /// Input  Parts to freeze. 
        ///                     
        /// </param>
        public void Freeze(int n_parts, Tag[] parts)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // n_parts is passed to native code alongside parts without a length check. It must not
            // exceed parts.Length.
            int __funcValue = _Freeze( n_parts, parts );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_freeze_persistently")]
        internal static extern int _FreezePersistently( int n_parts, Tag[] parts );

        /// <summary>
        /// Obsolete: this routine is obsolete. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="n_parts">
        /// Input  Number of parts in list. 
        ///                              
        /// </param>
        /// <param name="parts">
        /// Input  Parts to freeze. 
        ///                     
        /// </param>
        public void FreezePersistently(int n_parts, Tag[] parts)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Same count-and-array contract as Freeze.
            int __funcValue = _FreezePersistently( n_parts, parts );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_init_linked_feature_info")]
        internal static extern int _InitLinkedFeatureInfo(ref UFWave._LinkedFeatureInfo name_store );

        /// <summary>
        /// This function initializes the information strings that  #UF_WAVE_ask_linked_feature_info  allocates.
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="name_store">
        /// Input  The allocated string that contains Linked Feature information 
        ///                                                                    
        /// </param>
        public unsafe void InitLinkedFeatureInfo(ref UFWave.LinkedFeatureInfo name_store)
        {
            // Start of pre callable storage declarations
             
            _LinkedFeatureInfo nameStoreV = new _LinkedFeatureInfo();
            // As in FreeLinkedFeatureInfo, the managed strings are copied into native buffers
            // because the native struct holds only pointers.
            nameStoreV.feature_name = Util.ArrayToPointer(name_store.feature_name);
            // Owning part name, converted the same way.
            nameStoreV.owning_part_name = Util.ArrayToPointer(name_store.owning_part_name);
            // Source part name, converted the same way.
            nameStoreV.source_part_name = Util.ArrayToPointer(name_store.source_part_name);

            // End of pre callable storage declarations

            // Start of pre callable marshaling
            JAM.StartUFCall();

            int __funcValue = _InitLinkedFeatureInfo( ref nameStoreV );

            // End of post callable marshaling
            JAM.EndUFCall();

            // Start of post callable release of allocated memory
            Util.FreePointer( nameStoreV.feature_name, true );
            // These buffers are freed right after the call. Any values the native routine wrote
            // into nameStoreV are therefore dropped and never copied back into name_store.
            Util.FreePointer( nameStoreV.owning_part_name, true );
            // Freed before the status check, so there is no leak when an exception is thrown.
            Util.FreePointer( nameStoreV.source_part_name, true );

            // End of post callable release of allocated memory

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_is_link_broken")]
        internal static extern int _IsLinkBroken( Tag linked_feature, 
            [MarshalAs(UnmanagedType.U1)] out bool is_broken );

        /// <summary>
        /// This function returns whether the link is broken.  A link is broken when its definition no longer defines correct geometry in the work part.  (In Modeling users called this Not Out of Date.)
        ///                    
        ///                                              
        /// Note that just because a link is not broken does not mean it does not need an upate.  Either its source geometry or its time must have been updated since the last link update.
        ///                                          
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="is_broken">
        /// Output  Indicates whether or not the link is broken. 
        ///                                
        /// </param>
        public void IsLinkBroken(Tag linked_feature, out bool is_broken)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // One-byte boolean output, as in AskLinkAcceptBroken.
            int __funcValue = _IsLinkBroken( linked_feature, out is_broken );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_is_pilo_xform")]
        internal static extern bool _IsPiloXform( Tag xform );

        /// <summary>
        /// This function returns whether the transform is a pure rigid body transform (PILO = Pure Isometry, Left Handed).  Mirroring through any plane is a PILO transform regardless of the mirror plane used.  Also translations and rotations are PILO transforms.
        ///                              
        /// </summary>
        /// <param name="xform">
        /// Input  The tag matrix that defines the transformation that takes the source objects into the work part. 
        ///                                                               
        /// </param>
        /// <returns>
        /// Returns whether xform  is a PILO transform. 
        ///                                          
        /// </returns>
        public bool IsPiloXform(Tag xform)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // This entry point returns its result directly rather than a status code, so no
            // exception path exists. Any native failure shows up only as the boolean.
            bool __funcValue = _IsPiloXform( xform );

            // End of post callable marshaling
            JAM.EndUFCall();

            // Returned unchanged; false covers both a transform that is not PILO and any case the
            // native side could not evaluate.
            return __funcValue;
        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_load_parents")]
        internal static extern unsafe int _LoadParents( Tag part, int parent_option, 
            out int n_failures, out sbyte** failing_parts, out int* failing_statuses );

        /// <summary>
        /// This function transitively loads the parents of the given object or part, according to the specified partial load option.  It reports any failures using the identifiers of the failed parts (failing_parts ) and a status code for each failing part (failing_statuses ) that is consistent with the status codes returned by #UF_PART_load_status.
        ///                
        ///                  
        /// All (remote) parts whose leaf handles are passed to this function are assumed to be loaded (as for partial load).  #UF_PART_load_status is used to check each part during the loading operation, not the status of the parts at the end of it.
        ///                        
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="part">
        /// Input  The tag of the object or part whose parents you want to load. 
        ///                                                
        /// </param>
        /// <param name="parent_option">
        /// Input  The options file style for loading the parents. 
        ///                                                
        /// </param>
        /// <param name="n_failures">
        /// Output  The number of parts that could not be loaded.
        ///                        
        ///                                            
        /// </param>
        /// <param name="failing_parts">
        /// Output  An array of leaf handles of the parts that could not be loaded.  You must free this memory when you are finished with it. 
        ///                                                                              
        /// </param>
        /// <param name="failing_statuses">
        /// Output  The load statuses of the parts given in the failing_parts  array, where failing_statuses [i] is the load status of failing_parts [i] . You must free this memory when you are finished with it. 
        ///                                                                         
        /// </param>
        public unsafe void LoadParents(Tag part, int parent_option, out int n_failures, 
            out string[] failing_parts, out int[] failing_statuses)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Start of pre callable storage declarations
            sbyte** failingParts; 
            // The outputs are a native array of n_failures string pointers and a parallel native
            // array of n_failures ints. Status i belongs to part i.
            int* failingStatuses; 
            // End of pre callable storage declarations

            int __funcValue = _LoadParents( part, parent_option, out n_failures, 
                out failingParts, out failingStatuses );

            // End of post callable marshaling
            JAM.EndUFCall();

            // The arrays are converted only on success; with zero failures both come back empty of
            // entries.
            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

            // Start of post function call processing
            failing_parts = Util.ArrayFromSM(n_failures,failingParts);
            // Converted with the same n_failures count as failing_parts, so that
            // failing_statuses[i] stays the status of failing_parts[i].
            failing_statuses = Util.ArrayFromSM(n_failures,failingStatuses);
            // End of post function call processing

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_map_link_geom_to_source")]
        internal static extern int _MapLinkGeomToSource( Tag linked_feature, Tag linked_geom,
            bool allow_load, out Tag source_geom );

        /// <summary>
        /// This function maps a linked feature geometry to its source object. Also see #UF_WAVE_map_source_to_link_geom . 
        /// 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="linked_geom">
        /// Input  Linked Feature Geometry 
        ///                               
        /// </param>
        /// <param name="allow_load">
        /// Input  A flag indicating whether it is okay to load parts, if necessary. 
        ///                           
        /// </param>
        /// <param name="source_geom">
        /// Output  Source Geometry of the input linked_geom . 
        ///                                     
        /// </param>
        public void MapLinkGeomToSource(Tag linked_feature, Tag linked_geom, bool allow_load, 
            out Tag source_geom)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // allow_load has the same meaning as in the other ask routines.
            int __funcValue = _MapLinkGeomToSource( linked_feature, linked_geom, allow_load, 
                out source_geom );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_map_source_to_link_geom")]
        internal static extern int _MapSourceToLinkGeom( Tag linked_feature, Tag source_geom,
            out Tag linked_geom );

        /// <summary>
        /// This function maps a linked feature's source object to its linked feature geometry. Also see #UF_WAVE_map_link_geom_to_source . 
        /// 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature that links the source geometry to the linked_geom . 
        /// 
        ///                                      
        /// </param>
        /// <param name="source_geom">
        /// Input  A source object 
        ///                      
        /// </param>
        /// <param name="linked_geom">
        /// Output  A linked object of linked_feature  whose source object in the original part is source_geom . 
        ///                                               
        /// </param>
        public void MapSourceToLinkGeom(Tag linked_feature, Tag source_geom, out Tag linked_geom)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Output tag of the mapped linked geometry.
            int __funcValue = _MapSourceToLinkGeom( linked_feature, source_geom, out linked_geom );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_set_link_data")]
        internal static extern int _SetLinkData( Tag linked_feature, Tag source_entity, Tag xform,
            bool update_at_timestamp );

        /// <summary>
        /// This function changes the source geometry of a link.  Do not call this from open API or IPE contexts.  It is intended for use in external applications. 
        ///                   
        /// 
        /// The optional UF_WAVE_set_push_flags  function allows the link to break if operations change the source in an incompatible way.  A face with a strong pattern set by the link_update_time  may break the linked face which updates the faces they are passed to via strong pattern rules (as opposed to the regular body->body->feature->geometry->face strong pattern structure).
        ///                                                                   
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. Do not use to link WAVE I-parts. 
        /// 
        ///                                             
        /// </param>
        /// <param name="source_entity">
        /// Input  The new source.  If NULL , the link is unchanged.
        ///                                                    
        /// </param>
        /// <param name="xform">
        /// Input  The transformation of the source. 
        ///                                     
        /// </param>
        /// <param name="update_at_timestamp">
        /// Input  A flag indicating whether the linked feature will get its data from the source at the time of the last update (TRUE ) or at the current time (FALSE ). 
        ///                                         
        /// </param>
        public void SetLinkData(Tag linked_feature, Tag source_entity, Tag xform, 
            bool update_at_timestamp)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // A null source_entity leaves the link unchanged.
            int __funcValue = _SetLinkData( linked_feature, source_entity, xform, 
                update_at_timestamp );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_set_link_mirror_data")]
        internal static extern int _SetLinkMirrorData( Tag linked_feature, Tag source_body,
            Tag body_xform, Tag datum_plane, Tag datum_xform, 
            bool update_at_timestamp );

        /// <summary>
        /// This function changes the source geometry of a mirror link.  Do not call this from open API or IPE contexts.  It is intended for use in external applications.
        ///                      
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="source_body">
        /// Input  The new source body to mirror. 
        ///                               
        /// </param>
        /// <param name="body_xform">
        /// Input  The transformation of the source before mirroring. 
        ///                                                  
        /// </param>
        /// <param name="datum_plane">
        /// Input  The mirror plane. 
        ///                         
        /// </param>
        /// <param name="datum_xform">
        /// Input  The transformation of the plane. 
        ///                                    
        /// </param>
        /// <param name="update_at_timestamp">
        /// Input  A flag indicating whether the linked feature will get its data from the source at the time of the last update (TRUE ) or at the current time (FALSE ). 
        ///                                         
        /// </param>
        public void SetLinkMirrorData(Tag linked_feature, Tag source_body, Tag body_xform, 
            Tag datum_plane, Tag datum_xform, bool update_at_timestamp)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Replaces all the mirror inputs together.
            int __funcValue = _SetLinkMirrorData( linked_feature, source_body, body_xform, 
                datum_plane, datum_xform, update_at_timestamp );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_set_link_region_data")]
        internal static extern int _SetLinkRegionData( Tag linked_feature, int n_seed_faces,
            Tag[] seed_faces, int n_boundary_faces, Tag[] boundary_faces, Tag xform,
            bool update_at_timestamp, 
            bool traverse_interior_edges, 
            bool delete_openings );

        /// <summary>
        /// This function changes the source geometry of a Linked Solid Region.  Do not call this from open API or IPE contexts.  It is intended for use in external applications. 
        ///                
        /// 
        /// The optional UF_WAVE_set_push_flags  function allows the link to break if operations change the source in an incompatible way.  A face with a strong pattern set by the link_update_time  may break the linked face which updates the faces they are passed to via strong pattern rules (as opposed to the regular body->body->feature->geometry->face strong pattern structure).
        ///                                                                   
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. Do not use to link WAVE I-parts. 
        /// 
        ///                                             
        /// </param>
        /// <param name="n_seed_faces">
        /// Input  Number of seed faces. 
        ///                       
        /// </param>
        /// <param name="seed_faces">
        /// Input  Array of seed faces. 
        ///                    
        /// </param>
        /// <param name="n_boundary_faces">
        /// Input  Number of boundary faces. 
        ///                          
        /// </param>
        /// <param name="boundary_faces">
        /// Input  Array of boundary faces. 
        ///                       
        /// </param>
        /// <param name="xform">
        /// Input  The transformation of the source. 
        ///                                     
        /// </param>
        /// <param name="update_at_timestamp">
        /// Input  A flag indicating whether the linked feature will get its data from the source at the time of the last update (TRUE ) or at the current time (FALSE ). 
        ///                                         
        /// </param>
        /// <param name="traverse_interior_edges">
        /// Input  Method for extending the region. 
        ///                                  
        /// </param>
        /// <param name="delete_openings">
        /// Input  If TRUE , body has holes. 
        ///                          
        /// </param>
        public void SetLinkRegionData(Tag linked_feature, int n_seed_faces, Tag[] seed_faces, 
            int n_boundary_faces, Tag[] boundary_faces, Tag xform, bool update_at_timestamp, 
            bool traverse_interior_edges, bool delete_openings)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // As with CreateLinkedRegion, the caller supplies the counts; they must match the
            // arrays passed in.
            int __funcValue = _SetLinkRegionData( linked_feature, n_seed_faces, seed_faces, 
                n_boundary_faces, boundary_faces, xform, update_at_timestamp, traverse_interior_edges, 
                delete_openings );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_set_link_update_time")]
        internal static extern int _SetLinkUpdateTime( Tag linked_feature, Tag timestamp_feature );

        /// <summary>
        /// Do not use.  Obsolete.
        /// +
        ///                                             
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  Linked feature tag whose base time will be changed. 
        ///                                                    
        /// </param>
        /// <param name="timestamp_feature">
        /// Input  Feature tag of the time update feature. 
        ///                                          
        /// </param>
        public void SetLinkUpdateTime(Tag linked_feature, Tag timestamp_feature)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Marked obsolete in its documentation.
            int __funcValue = _SetLinkUpdateTime( linked_feature, timestamp_feature );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_set_linked_pt_angle")]
        internal static extern int _SetLinkedPtAngle( Tag linked_feature, Tag arc, Tag angle,
            Tag xform );

        /// <summary>
        /// This function changes the arc of linked angular point.  Do not call this from open API or IPE contexts.  It is intended for use in external applications. 
        ///                     
        /// 
        /// The optional UF_WAVE_set_push_flags  function allows the link to break if operations change the source in an incompatible way.
        ///                                             
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="arc">
        /// Input  The new arc tag. 
        ///                       
        /// </param>
        /// <param name="angle">
        /// Input  The angle of the point relative to the center and vector from start to end of arc in which the point resides.  The result is between 0 and 360. 
        /// 
        ///                                 
        /// </param>
        /// <param name="xform">
        /// Input  The position of the arc's plane relative to the sketch tail's plane. 
        ///                                                              
        /// </param>
        public void SetLinkedPtAngle(Tag linked_feature, Tag arc, Tag angle, Tag xform)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Changes the arc of the linked angular point.
            int __funcValue = _SetLinkedPtAngle( linked_feature, arc, angle, xform );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_set_linked_pt_center")]
        internal static extern int _SetLinkedPtCenter( Tag linked_feature, Tag conic, Tag xform );

        /// <summary>
        /// This function changes the conic of linked center point.  Do not call this from open API or IPE contexts.  It is intended for use in external applications. 
        ///                      
        /// 
        /// The optional UF_WAVE_set_push_flags  function allows the link to break if operations change the source in an incompatible way.
        ///                                             
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="conic">
        /// Input  The new conic object tag. 
        ///                             
        /// </param>
        /// <param name="xform">
        /// Input  The position of the conics plane relative to the work part. 
        ///                                                          
        /// </param>
        public void SetLinkedPtCenter(Tag linked_feature, Tag conic, Tag xform)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Changes the conic of the linked center point.
            int __funcValue = _SetLinkedPtCenter( linked_feature, conic, xform );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_set_linked_pt_curve")]
        internal static extern int _SetLinkedPtCurve( Tag linked_feature, Tag curve, Tag prm, Tag xform );

        /// <summary>
        /// This function changes the curve of linked endpoint.  Do not call this from open API or IPE contexts.  It is intended for use in external applications. 
        ///                      
        /// 
        /// The optional UF_WAVE_set_push_flags  function allows the link to break if operations change the source in an incompatible way.
        ///                                             
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="curve">
        /// Input  The new curve tag. 
        ///                       
        /// </param>
        /// <param name="prm">
        /// Input  The parameter of the curve at the end point. 
        ///                                      
        /// </param>
        /// <param name="xform">
        /// Input  The position of the curve relative to the work part. 
        ///                                                    
        /// </param>
        public void SetLinkedPtCurve(Tag linked_feature, Tag curve, Tag prm, Tag xform)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Changes the curve of the linked endpoint.
            int __funcValue = _SetLinkedPtCurve( linked_feature, curve, prm, xform );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_set_linked_pt_point")]
        internal static extern int _SetLinkedPtPoint( Tag linked_feature, Tag point, Tag xform );

        /// <summary>
        /// This function changes the location of a linked Point.  Do not call this from open API or IPE contexts.  It is intended for use in external applications. 
        ///                    
        /// 
        /// The optional UF_WAVE_set_push_flags  function allows the link to break if operations change the source in an incompatible way.
        ///                                             
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="linked_feature">
        /// Input  The linked feature geometry corresponding to the linked feature. 
        ///                             
        /// </param>
        /// <param name="point">
        /// Input  The new point tag. 
        ///                       
        /// </param>
        /// <param name="xform">
        /// Input  The position of the point relative to the work part. 
        ///                                                    
        /// </param>
        public void SetLinkedPtPoint(Tag linked_feature, Tag point, Tag xform)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Changes the location of the linked point.
            int __funcValue = _SetLinkedPtPoint( linked_feature, point, xform );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_set_session_delay")]
        internal static extern int _SetSessionDelay( bool delayed );

        /// <summary>
        /// This function sets the delay status of the system.
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="delayed">
        /// Input  Session delay status. 
        ///                         
        /// </param>
        public void SetSessionDelay(bool delayed)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Sets the session delay flag.
            int __funcValue = _SetSessionDelay( delayed );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_unfreeze")]
        internal static extern int _Unfreeze( int n_parts, Tag[] parts );

        /// <summary>
        /// Obsolete: this routine has a marginal use and is considered obsolete. 
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="n_parts">
        /// Input  Number of parts in list. 
        ///                              
        /// </param>
        /// <param name="parts">
        /// Input  Parts to unfreeze. 
        ///                       
        /// </param>
        public void Unfreeze(int n_parts, Tag[] parts)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Same count-and-array contract as Freeze.
            int __funcValue = _Unfreeze( n_parts, parts );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_update_parts")]
        internal static extern int _UpdateParts( int n_parts, Tag[] parts );

        /// <summary>
        /// Do not use.  Use #UF_WAVE_update_session  instead.
        ///  <br> License requirements : None </br>
        /// </summary>
        /// <param name="n_parts">
        /// Input  Number of parts in list. 
        ///                              
        /// </param>
        /// <param name="parts">
        /// Input  Parts to update. 
        ///                     
        /// </param>
        public void UpdateParts(int n_parts, Tag[] parts)
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Same count-and-array contract as Freeze.
            int __funcValue = _UpdateParts( n_parts, parts );

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        // External entry point declaration
        [DllImport("libufun.dll", CallingConvention = CallingConvention.Cdecl, 
            CharSet= CharSet.Ansi, EntryPoint="UF_WAVE_update_session")]
        internal static extern int _UpdateSession();

        /// <summary>
        /// This function updates the session-loaded parts.
        ///  <br> License requirements : None </br>
        /// </summary>
        public void UpdateSession()
        {
            // Start of pre callable marshaling
            JAM.StartUFCall();

            // Updates all session-loaded parts; takes no arguments.
            int __funcValue = _UpdateSession();

            // End of post callable marshaling
            JAM.EndUFCall();

            if ( __funcValue != 0 ) 
                throw Util.CreateException(__funcValue);

        }
        /// <summary>
        /// An enumeration of delay statuses.
        /// </summary>
        [Serializable]
        public enum DelayStatus
        {
            /// <summary>
            /// The part is not delayed.
            /// </summary>
            NotDelayed = 0,
        
            /// <summary>
            /// Session delay is turned on.
            /// </summary>
            SessionDelayed = 1,
        
            /// <summary>
            /// Session delay is turned off, but the part is frozen for the session.
            /// </summary>
            SessionFrozen = 2,
        
            /// <summary>
            /// The part is persistently frozen.
            /// </summary>
            PersistentFrozen = 3,
        
            /// <summary>
            /// The part's not-in-assembly flag is set.
            /// </summary>
            NotInAssemblyDelayed = 4,
        
            /// <summary>
            /// The part's assembly constraints are set to be delayed.
            /// </summary>
            AssemblyConstraintsDelayed = 5
        }

        /// <summary>
        /// This structure contains the names of the linked feature information:
        /// LinkedFeatureInfo
        /// </summary>
        [Serializable]
        public struct LinkedFeatureInfo
        {
            /// <summary>
            /// LinkedFeatureInfo : Linked Feature Name
            /// </summary>
            public string feature_name;

            /// <summary>
            /// LinkedFeatureInfo : Owning Part Name
            /// </summary>
            public string owning_part_name;

            /// <summary>
            /// LinkedFeatureInfo : Source Part Name
            /// </summary>
            public string source_part_name;
        }
        
        /// <summary>
        /// Unmanaged mirror of LinkedFeatureInfo, laid out as three consecutive char pointers so it
        /// can be passed by pointer to the native ask, init and free routines. Field order must
        /// match the native struct; reordering these fields would swap names silently.
        /// </summary>
        internal struct _LinkedFeatureInfo
        {
            /// <summary>
            /// Pointer to a native ANSI string; converted to a managed string with Util.ArrayFromSM
            /// after the ask call.
            /// </summary>
            public unsafe sbyte* feature_name;
            /// <summary>
            /// Second field of the native layout; keep it between feature_name and
            /// source_part_name.
            /// </summary>
            public unsafe sbyte* owning_part_name;
            /// <summary>
            /// Third field of the native layout; the native routines index the struct by this
            /// order.
            /// </summary>
            public unsafe sbyte* source_part_name;
        }
    }
}
