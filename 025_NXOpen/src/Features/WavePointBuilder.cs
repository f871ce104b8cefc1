using System;
using NXOpen;
using NXOpen.Assemblies.ProductInterface;

namespace NXOpen.Features
{

    /// <summary> 
    /// Represents a <see cref="NXOpen.Features.WavePointBuilder" />to manage <see cref="NXOpen.Features.WavePoint" />s presence.   Use <see cref="NXOpen.Features.FeatureCollection.CreateWavePointBuilder(NXOpen.Features.WavePoint)" />   to create a WavePointBuilder object which makes a new feature or   to edit a WavePointBuilder object to edit an existing feature.<br /> 
    /// <br /> 
    /// <br /> 
    /// To edit an existing WavePoint, call   FeatureCollection.CreateWavePointBuilder() with the   desired WavePoint, populate the resulting WavePointBuilder and call   NXOpen.Features.FeatureBuilder.Commit() on it to apply the changes to the displayed wave point   feature.<br /> 
    /// Refer to <see cref="NXOpen.Features.FeatureBuilder" /> for   a usage example.<br /> 
    /// </summary>
    public class WavePointBuilder : FeatureBuilder
    {
        /// <summary> 
        /// Commits the settings of the builder and creates an independent wavepoint feature.
        /// </summary>
        /// <remarks>
        /// <para> 
        /// If the HasError or IsComplete flags are true, the feature could not be created.
        /// The builder object should be destroyed if this call was successful, or if the HasError or
        /// IsComplete flag is not set.  If this call was not successful, you must destroy the builder.
        /// </para> 
        /// 
        /// <para>Created in NX5.0.0.</para> 
        /// <para>License requirements : solid_modeling ("Modeling") OR cam_base ("NX_CAM_BASE") OR insp_programming ("INSPECTION_PROGRAMMING")</para>
        /// </remarks> 
        /// <returns>  A pointer to a WavePoint feature object created by the method. </returns>
        public Feature CommitCreateOnTheFly()
        {
            // Getters on this builder start the call with no license names, while this commit and
            // every setter except SourcePartOccurrence's name solid_modeling, cam_base and
            // insp_programming, so a read never needs a modeling license but a commit does.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
            Tag feature;
            // Unlike every other entry point here, commit takes the raw Tag rather than
            // JAM.Lookup(this.Tag), matching its extern declaration; keep the two in step if
            // either changes.
            int ret = JA_WAVE_POINT_BUILDER_commit_create_on_the_fly(this.Tag, out feature);
            // Any nonzero return code becomes an NXException before the output tag is used, so a
            // failed commit never reaches NXObjectManager.Get.
            if (ret != 0) throw NXException.Create(ret);
            // The cast assumes the native side hands back a feature tag; a tag of another type
            // would raise InvalidCastException here.
            return (Feature)NXOpen.Utilities.NXObjectManager.Get(feature);
        }
        /// <summary> 
        /// Gets the information about the wavelink(info provides details on what warning(if any) exists)
        /// </summary>
        /// <remarks>
        /// 
        /// <para>Created in NX5.0.0.</para> 
        /// <para>License requirements : wave ("NX_WAVE_MODELING")</para>
        /// </remarks> 
        public void GetWaveLinkInformation(out string info, out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale)
        {
            // Only this method asks for the wave license, so reading link information can fail
            // where the other getters succeed.
            NXOpen.Utilities.JAM.StartCall("wave");
            IntPtr info_str;
            // The xform outputs are filled by the native call even when xformExists is false;
            // callers should test xformExists before trusting origin, orientation or scale.
            int ret = JA_WAVE_POINT_BUILDER_get_wave_link_information(NXOpen.Utilities.JAM.Lookup(this.Tag), out info_str, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            if (ret != 0) throw NXException.Create(ret);
            // The info text comes back as a native pointer and is converted only after the return
            // code is checked, so a failed call never reads the pointer.
            info = NXOpen.Utilities.JAM.ToStringFromText(info_str);
        }
        /// <summary>
        ///  Gets a list of objects from the wavepoint feature
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks>
        /// <param name="selectedObjects">Selected interface objects
        /// interface  NXOpen.Assemblies.ProductInterface.InterfaceObject.  If no objects were selected, the value of
        ///  size is zero.</param>
        public void GetProductInterfaceObjects(out NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int selectedObjects_len;
            // Starting at IntPtr.Zero keeps the pointer defined if the native call writes nothing;
            // with a length of zero the caller gets an empty array.
            IntPtr selectedObjects_arr = IntPtr.Zero;
            int ret = JA_WAVE_POINT_BUILDER_get_product_interface_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedObjects_len, out selectedObjects_arr);
            if (ret != 0) throw NXException.Create(ret);
            // The returned length and pointer together describe the native array; the documented
            // empty case is a length of zero.
            selectedObjects = (NXOpen.Assemblies.ProductInterface.InterfaceObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), selectedObjects_len, selectedObjects_arr);
        }

        /// <summary>
        ///  Sets a list of object to the wavepoint feature
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks>
        /// <param name="selectedObjects">List of the  NXOpen.Assemblies.ProductInterface.InterfaceObject 
        ///  to set.</param>
        public void SetProductInterfaceObjects(NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // selectedObjects is dereferenced for Length before any native call, so passing null
            // throws NullReferenceException rather than clearing the list; pass an empty array to
            // set no objects.
            int ret = JA_WAVE_POINT_BUILDER_set_product_interface_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedObjects.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObjects));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        ///  Gets a list of source part occurrences from the wavepoint feature
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks>
        /// <param name="sourcePartOccurrences">Source Part occurrences
        ///  interface  NXOpen.TaggedObject since source part occurrences are not of expected subtype.
        ///  If no objects were selected, the value of
        ///  size is zero.</param>
        public void GetSourcePartOccurrences(out TaggedObject[] sourcePartOccurrences)
        {
            // Same length-plus-pointer pattern as GetProductInterfaceObjects, but typed as
            // TaggedObject because the occurrences are not of a more specific managed type.
            NXOpen.Utilities.JAM.StartCall();
            int sourcePartOccurrences_len;
            IntPtr sourcePartOccurrences_arr = IntPtr.Zero;
            int ret = JA_WAVE_POINT_BUILDER_GetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePartOccurrences_len, out sourcePartOccurrences_arr);
            if (ret != 0) throw NXException.Create(ret);
            sourcePartOccurrences = (TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(TaggedObject), sourcePartOccurrences_len, sourcePartOccurrences_arr);
        }

        /// <summary>
        ///  Sets a list of source part occurrences to the wavepoint feature
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks>
        /// <param name="sourcePartOccurrences">List of the  NXOpen.TaggedObject 
        ///  to set.</param>
        public void SetSourcePartOccurrences(TaggedObject[] sourcePartOccurrences)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Null is not accepted here either; Length is read first, so clear the list with an
            // empty array.
            int ret = JA_WAVE_POINT_BUILDER_SetSourcePartOccurrences(NXOpen.Utilities.JAM.Lookup(this.Tag), sourcePartOccurrences.Length, NXOpen.Utilities.JAM.ToTagArray(sourcePartOccurrences));
            if (ret != 0) throw NXException.Create(ret);
        }

        /// <summary>
        /// Associative flag is true if the wavepoint is associated to its sources.
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks> 
        /// <param name= "associative" > True if the feature should be associative</param> 
        /// <returns> Associative
        /// value</returns> 
        public bool Associative
        {
            get   
            {
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                int ret = JA_WAVE_POINT_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out associative);
                if (ret != 0) throw NXException.Create(ret);
                return associative;
            }
            set
            {
                // Every setter except SourcePartOccurrence's demands one of these three licenses
                // even though the getters demand none.
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool associative = value;
                int ret = JA_WAVE_POINT_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Designates whether lines will be drawn from selected wavepoints to the computed wavepoint
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks> 
        /// <param name= "drawLine" > True if a line should be drawn</param> 
        /// <returns> Line drawing
        /// flag</returns> 
        public bool DrawLineBetweenPoints
        {
            get   
            {
                NXOpen.Utilities.JAM.StartCall();
                bool drawLine;
                int ret = JA_WAVE_POINT_BUILDER_get_draw_line_between_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out drawLine);
                if (ret != 0) throw NXException.Create(ret);
                return drawLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool drawLine = value;
                int ret = JA_WAVE_POINT_BUILDER_set_draw_line_between_points(NXOpen.Utilities.JAM.Lookup(this.Tag), drawLine);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Designates whether the wavepoint is fixed at the current timestamp.
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks> 
        /// <param name= "timestamp" > True if the feature should be fixed</param> 
        /// <returns> Fix at current
        /// timestamp</returns> 
        public bool FixAtCurrentTimestamp
        {
            get   
            {
                NXOpen.Utilities.JAM.StartCall();
                bool timestamp;
                int ret = JA_WAVE_POINT_BUILDER_get_fix_at_current_timestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out timestamp);
                if (ret != 0) throw NXException.Create(ret);
                return timestamp;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool timestamp = value;
                int ret = JA_WAVE_POINT_BUILDER_set_fix_at_current_timestamp(NXOpen.Utilities.JAM.Lookup(this.Tag), timestamp);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The terminal feature at whose timestamp the wavepoint is placed.
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks> 
        /// <param name= "terminalFrec" > The terminal frec</param> 
        /// <returns> Frec at time
        /// stamp</returns> 
        public Feature FrecAtTimeStamp
        {
            get   
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag terminalFrec;
                int ret = JA_WAVE_POINT_BUILDER_get_frec_at_time_stamp(NXOpen.Utilities.JAM.Lookup(this.Tag), out terminalFrec);
                if (ret != 0) throw NXException.Create(ret);
                // The getter returns whatever object the native tag maps to; a Tag.Null result is
                // passed straight to NXObjectManager.Get.
                return (Feature)NXOpen.Utilities.NXObjectManager.Get(terminalFrec);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                Feature terminalFrec = value;
                // A null feature is sent as Tag.Null, so assigning null clears the timestamp
                // feature instead of throwing.
                int ret = JA_WAVE_POINT_BUILDER_set_frec_at_time_stamp(NXOpen.Utilities.JAM.Lookup(this.Tag), (terminalFrec == null? Tag.Null : terminalFrec.Tag));
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Designates whether the feature inherits the display properties of its source.
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks> 
        /// <param name= "inheritDisplayProperties" > TRUE if the feature should inherit the display properties</param> 
        /// <returns> Inherit display
        /// properties</returns> 
        public bool InheritDisplayProperties
        {
            get   
            {
                NXOpen.Utilities.JAM.StartCall();
                bool inheritDisplayProperties;
                int ret = JA_WAVE_POINT_BUILDER_get_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), out inheritDisplayProperties);
                if (ret != 0) throw NXException.Create(ret);
                return inheritDisplayProperties;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool inheritDisplayProperties = value;
                int ret = JA_WAVE_POINT_BUILDER_set_inherit_display_properties(NXOpen.Utilities.JAM.Lookup(this.Tag), inheritDisplayProperties);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Designates whether the wavepoint is made independent of the position of its source.
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks> 
        /// <param name= "makePositionIndependent" > True if the feature should be position independent</param> 
        /// <returns> Make position
        /// independent</returns> 
        public bool MakePositionIndependent
        {
            get   
            {
                NXOpen.Utilities.JAM.StartCall();
                bool makePositionIndependent;
                int ret = JA_WAVE_POINT_BUILDER_get_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), out makePositionIndependent);
                if (ret != 0) throw NXException.Create(ret);
                return makePositionIndependent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool makePositionIndependent = value;
                int ret = JA_WAVE_POINT_BUILDER_set_make_position_independent(NXOpen.Utilities.JAM.Lookup(this.Tag), makePositionIndependent);
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Indicates whether the parent part is the workpart or another part
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks> 
        /// <param name= "parentPart" > parent part of wavepoint </param> 
        /// <returns> Parent part</returns> 
        public WavePointBuilder.ParentPartType ParentPart
        {
            get   
            {
                NXOpen.Utilities.JAM.StartCall();
                WavePointBuilder.ParentPartType parentPart;
                int ret = JA_WAVE_POINT_BUILDER_get_parent_part(NXOpen.Utilities.JAM.Lookup(this.Tag), out parentPart);
                if (ret != 0) throw NXException.Create(ret);
                return parentPart;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                WavePointBuilder.ParentPartType parentPart = value;
                // The enum crosses to native code as its underlying int, so the values 0 and 1 in
                // ParentPartType must stay as declared.
                int ret = JA_WAVE_POINT_BUILDER_set_parent_part(NXOpen.Utilities.JAM.Lookup(this.Tag), parentPart);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// Gets  points for the Feature
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks>  
        public SelectPointList Points
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectPoint;
                int ret = JA_WAVE_POINT_BUILDER_get_points(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectPoint);
                if (ret != 0) throw NXException.Create(ret);
                // The list is looked up by pointer and created by explicit type name, so the
                // returned SelectPointList wraps builder-owned data rather than a copy the caller
                // owns.
                return (SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectPoint), "NXOpen.SelectPointList");
            }
        }
        /// <summary>
        /// Defines the source part occurrence of the wavepoint.
        /// </summary>
        /// <remarks>
        /// <para> 
        /// Created in NX5.0.0.
        /// </para>
        /// </remarks>  
        public TaggedObject SourcePartOccurrence
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Pre-set to Tag.Null so the variable has a defined value, although the out
                // parameter always assigns it.
                Tag sourcePartOcc = Tag.Null;
                int ret = JA_WAVE_POINT_BUILDER_get_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePartOcc);
                if (ret != 0) throw NXException.Create(ret);
                return (TaggedObject)NXOpen.Utilities.NXObjectManager.Get(sourcePartOcc);
            }
            set
            {
                // Unlike the other setters this one starts the call with no license names, so
                // setting the source occurrence needs no modeling license.
                NXOpen.Utilities.JAM.StartCall();
                TaggedObject sourcePartOcc = value;
                // A null occurrence is sent as Tag.Null, clearing the single source occurrence.
                int ret = JA_WAVE_POINT_BUILDER_set_SourcePartOccurrence(NXOpen.Utilities.JAM.Lookup(this.Tag), (sourcePartOcc == null? Tag.Null : sourcePartOcc.Tag));
                if (ret != 0) throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Only this import takes Tag for the builder; all others take the IntPtr from JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_commit_create_on_the_fly", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_commit_create_on_the_fly(Tag builder, out Tag feature);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_wave_link_information", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_wave_link_information(System.IntPtr builder, out System.IntPtr info, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]  out bool xformExists, out Point3d xformOrigin, out Matrix3x3 xformOrientation, out double xformScale);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_product_interface_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_product_interface_objects(System.IntPtr builder, out int nSelectedObjects, out System.IntPtr selectedObjects);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_set_product_interface_objects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_set_product_interface_objects(System.IntPtr builder, int nSelectedObjects,  Tag[] selectedObjects);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_GetSourcePartOccurrences", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_GetSourcePartOccurrences(System.IntPtr builder, out int nSourcePartOccurrences, out System.IntPtr sourcePartOccurrences);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_SetSourcePartOccurrences", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_SetSourcePartOccurrences(System.IntPtr builder, int nSourcePartOccurrences,  Tag[] sourcePartOccurrences);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_associative", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_associative(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]  out bool associative);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_set_associative", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_set_associative(System.IntPtr builder, bool associative);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_draw_line_between_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_draw_line_between_points(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]  out bool drawLine);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_set_draw_line_between_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_set_draw_line_between_points(System.IntPtr builder, bool drawLine);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_fix_at_current_timestamp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_fix_at_current_timestamp(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]  out bool timestamp);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_set_fix_at_current_timestamp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_set_fix_at_current_timestamp(System.IntPtr builder, bool timestamp);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_frec_at_time_stamp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_frec_at_time_stamp(System.IntPtr builder, out Tag terminalFrec);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_set_frec_at_time_stamp", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_set_frec_at_time_stamp(System.IntPtr builder, Tag terminalFrec);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_inherit_display_properties", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_inherit_display_properties(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]  out bool inheritDisplayProperties);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_set_inherit_display_properties", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_set_inherit_display_properties(System.IntPtr builder, bool inheritDisplayProperties);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_make_position_independent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_make_position_independent(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)]  out bool makePositionIndependent);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_set_make_position_independent", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_set_make_position_independent(System.IntPtr builder, bool makePositionIndependent);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_parent_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_parent_part(System.IntPtr builder, out WavePointBuilder.ParentPartType parentPart);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_set_parent_part", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_set_parent_part(System.IntPtr builder, WavePointBuilder.ParentPartType parentPart);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_points", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_points(System.IntPtr builder, out System.IntPtr selectPoint);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_get_SourcePartOccurrence", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_get_SourcePartOccurrence(System.IntPtr builder, out Tag sourcePartOcc);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint="XJA_WAVE_POINT_BUILDER_set_SourcePartOccurrence", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WAVE_POINT_BUILDER_set_SourcePartOccurrence(System.IntPtr builder, Tag sourcePartOcc);
        /// <summary>
        /// Instances come from FeatureCollection.CreateWavePointBuilder, not direct construction,
        /// which the protected internal constructor enforces outside the assembly.
        /// </summary>
        protected internal WavePointBuilder() : base() {}
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary> 
        /// Specifies the parent part used to wavelink the point
        /// </summary> 
        /// <param name= "WorkPart" >Wavelink to the workpart</param> 
        /// <param name= "OtherPart" >Wavelink to the part of the selected point</param> 
        public enum ParentPartType
        {
        /// <summary>
        /// Numeric values are part of the native contract through get_parent_part and
        /// set_parent_part.
        /// </summary>
        WorkPart = 0,
        OtherPart = 1
        }
    }
}
