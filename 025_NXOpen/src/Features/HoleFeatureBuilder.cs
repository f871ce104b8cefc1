using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Features
{
    ///<summary>
    /// Represents a hole builder<br></br>
    /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
    /// 
    /// <para>Created in NX4.0.0.</para>
    /// </summary>
    public class HoleFeatureBuilder : NXOpen.Features.RPOBuilder
    {
        #region Union
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_thru_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_thru_face(NXOpen.Tag featureBuilder, out NXOpen.Tag thruFace);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_thru_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_thru_face(NXOpen.Tag featureBuilder, NXOpen.Tag thruFace);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_target_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_target_body(NXOpen.Tag featureBuilder, out NXOpen.Tag targetBody);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_target_body", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_target_body(NXOpen.Tag featureBuilder, NXOpen.Tag targetBody);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_depth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_depth(NXOpen.Tag featureBuilder, System.IntPtr depth);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_tip_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_tip_angle(NXOpen.Tag featureBuilder, System.IntPtr tipAngle);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_diameter(NXOpen.Tag featureBuilder, System.IntPtr diameter);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_counterbore_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_counterbore_diameter(NXOpen.Tag featureBuilder, System.IntPtr diameter);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_counterbore_depth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_counterbore_depth(NXOpen.Tag featureBuilder, System.IntPtr depth);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_countersink_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_countersink_diameter(NXOpen.Tag featureBuilder, System.IntPtr diameter);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_countersink_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_countersink_angle(NXOpen.Tag featureBuilder, System.IntPtr angle);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_create_hole", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_create_hole(NXOpen.Tag featureBuilder);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_depth_and_tip_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_depth_and_tip_angle(NXOpen.Tag featureBuilder, System.IntPtr depth, System.IntPtr tipAngle);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_simple_hole", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_simple_hole(NXOpen.Tag featureBuilder, ref NXOpen.Point3d referencePoint, bool reverseDirection, NXOpen.Tag placementFace, System.IntPtr diameter);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_counterbore_hole", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_counterbore_hole(NXOpen.Tag featureBuilder, ref NXOpen.Point3d referencePoint, bool reverseDirection, NXOpen.Tag placementFace, System.IntPtr diameter, System.IntPtr counterboreDiameter, System.IntPtr counterboreDepth);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_countersink_hole", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_countersink_hole(NXOpen.Tag featureBuilder, ref NXOpen.Point3d referencePoint, bool reverseDirection, NXOpen.Tag placementFace, System.IntPtr diameter, System.IntPtr countersinkDiameter, System.IntPtr countersinkAngle);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_counterbore_depth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_counterbore_depth(NXOpen.Tag featureBuilder, out NXOpen.Tag depthExp);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_counterbore_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_counterbore_diameter(NXOpen.Tag featureBuilder, out NXOpen.Tag diameterExp);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_countersink_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_countersink_angle(NXOpen.Tag featureBuilder, out NXOpen.Tag angleExp);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_countersink_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_countersink_diameter(NXOpen.Tag featureBuilder, out NXOpen.Tag diameterExp);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_depth", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_depth(NXOpen.Tag featureBuilder, out NXOpen.Tag depthExp);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_diameter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_diameter(NXOpen.Tag featureBuilder, out NXOpen.Tag diameterExp);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_hole_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_hole_location(NXOpen.Tag featureBuilder, out NXOpen.Point3d referencePoint);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_hole_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_hole_location(NXOpen.Tag featureBuilder, ref NXOpen.Point3d referencePoint);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_placement_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_placement_face(NXOpen.Tag featureBuilder, out NXOpen.Tag placementFace);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_placement_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_placement_face(NXOpen.Tag featureBuilder, NXOpen.Tag placementFace);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_reverse_direction(NXOpen.Tag featureBuilder, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_reverse_direction(NXOpen.Tag featureBuilder, bool reverse);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_subtype", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_subtype(NXOpen.Tag featureBuilder, out NXOpen.Features.HoleFeatureBuilder.HoleSubtype subtype);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_set_subtype", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_set_subtype(NXOpen.Tag featureBuilder, NXOpen.Features.HoleFeatureBuilder.HoleSubtype subtype);
        [DllImport ("libpartmodl", EntryPoint = "XJA_HOLE_FEATURE_BUILDER_get_tip_angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_FEATURE_BUILDER_get_tip_angle(NXOpen.Tag featureBuilder, out NXOpen.Tag angleExp);
        #endregion

        #region Properties

        ///<summary>
        /// Gets the expression representing the depth of the counterbore portion of a counterbore hole.<br />
        ///</summary>
        public NXOpen.Expression CounterboreDepth
        {
            //- Gets the depth expression of the counterbore part of a counterbore hole. 
            // 
            // Returns: 
            // The depth expression of the counterbore part of a counterbore hole. 
            //  
            get 
            { 
                // Every entry point opens two licence or context scopes, "features_modeling" and
                // then "solid_modeling", before touching the native builder. Keep both calls and
                // their order the same in every member so all members behave alike.
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag result;
                // A nonzero return is an error code from the native library, and
                // NXException.Create turns it into the managed exception that is thrown. Zero
                // means the out tag is valid.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_counterbore_depth(Tag, out result);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              // The native side returns only a tag, so NXObjectManager maps it to the managed
              // object. The cast to Expression assumes that tag names an expression; any other
              // object type would make the cast throw InvalidCastException.
              return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(result);
            }
        }

        ///<summary>
        /// Gets the expression representing the diameter of the counterbore portion of a counterbore hole.<br />
        ///</summary>
        public NXOpen.Expression CounterboreDiameter
        {
            //- Gets the diameter expression of the counterbore part of a counterbore hole. 
            // 
            // Returns: 
            // The diameter expression of the counterbore part of a counterbore hole. 
            //  
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag result;
                // This reads back the counterbore diameter as an expression tag owned by the
                // builder's part. It is not a plain number, so edits made through the expression
                // carry into the hole.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_counterbore_diameter(Tag, out result);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(result);
            }
        }

        ///<summary>
        /// Gets the expression representing the angle of the countersink portion of a countersink hole<br />
        /// </summary>
        public NXOpen.Expression CountersinkAngle
        {
            //- Gets the countersink angle of a countersink hole. 
            // 
            // Returns: 
            // Countersink angle 
            //  
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag result;
                // The angle comes back as an expression, like the diameters and depths, so its
                // units and formula live on the native side.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_countersink_angle(Tag, out result);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(result);
            }
        }

        ///<summary>
        /// Gets the expression representing the diameter of the countersink portion of a countersink hole.<br />
        ///</summary>
        public NXOpen.Expression CountersinkDiameter
        {
            //- Gets the countersink diameter of a countersink hole. 
            // 
            // Returns: 
            // Countersink diameter. 
            //  
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag result;
                // This reads the countersink diameter. It follows the same error and mapping
                // pattern as the other expression getters.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_countersink_diameter(Tag, out result);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(result);
            }
        }

        ///<summary>
        /// Gets the expression representing the depth of a hole to be created.<br />        
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public NXOpen.Expression Depth
        {
            //- Get the depth expression of a hole. 
            // 
            // Returns: 
            // Hole's depth expression.
            //  
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag result;
                // This reads the main depth expression for every subtype. Counterbore depth is a
                // separate expression, read through CounterboreDepth.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_depth(Tag, out result);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(result);
            }
        }

        ///<summary>
        /// Gets the expression representing the diameter of a hole to be created<br />.
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public NXOpen.Expression Diameter
        {
            //- Gets the diameter expression of a hole. 
            // 
            // Returns: 
            // Hole's diameter expression. 
            //  
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag result;
                // This reads the main hole diameter. For counterbore and countersink holes this is
                // the inner bore, not the larger head diameter.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_diameter(Tag, out result);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(result);
            }
        }

        ///<summary>
        /// Returns the location to where the hole is in absolute co-ordinates of the hole to be created.
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public NXOpen.Point3d HoleLocation
        {
            //- Gets the hole location in absolute coordinates. 
            // 
            // Returns: 
            // The hole location in absolute coordinates. 
            //  
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // Point3d is a value type, so the native call fills the struct directly and no
                // object mapping is needed.
                NXOpen.Point3d result;
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_hole_location(Tag, out result);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              return result;
            }
            //- Sets the hole location in absolute coordinates. 
            //  
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The value is copied into a local because a property setter's value cannot be
                // passed by ref. The native call takes the point by reference, but this setter
                // does not read it back.
                NXOpen.Point3d referencePointLocal = value;
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_hole_location(Tag, ref referencePointLocal);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
            }
        }

        ///<summary>
        /// Gets or sets the face on which to place a hole.
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>        
        /// </summary>
        public NXOpen.ISurface PlacementFace
        {
            //- Gets the plane where the hole is to be placed. 
            // 
            // Returns: 
            // Plane where the hole is to be placed. 
            //  
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag result;
                // A tag of the placement face is returned and mapped back. The caller gets it as
                // ISurface, the interface type accepted by the setter.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_placement_face(Tag, out result);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(result);
            }
            //- Sets the plane where the hole is to be placed. 
            //  
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.ISurface placementFaceLocal = value;
                // ISurface is an interface without a Tag member, so the object is cast to
                // TaggedObject to reach its tag. A null face is sent as Tag.Null, and the native
                // code decides whether that clears the face or fails. A non-null object that is
                // not a TaggedObject would throw InvalidCastException here.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_placement_face(Tag, (placementFaceLocal == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)placementFaceLocal).Tag);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
            }
        }

        ///<summary>
        /// Returns true if hole creation starts from the target body, otherwise false.<br />
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public bool ReverseDirection
        {
            //- Gets whether hole is created starting from the target body's bounded face. 
            // 
            // Returns: 
            // True means hole is created starting from the target body's bounded
            // face, by default hole is created at the target body
            // opposite side.
            //  
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool reverse;
                // The out bool is marshalled as one byte (U1), so the native side writes a
                // single-byte boolean here.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_reverse_direction(Tag, out reverse);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              return reverse;
            }
            //- Sets whether the hole is to be created starting from the target bodies bounded face. 
            //  
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool reverseLocal = value;
                // True asks the native builder to start the hole from the target body's bounded
                // face. False keeps the default opposite side.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_reverse_direction(Tag, reverseLocal);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
            }
        }

        ///<summary>
        /// Gets or sets the type of hole being created<br />
        /// <para>You can set only one at-a-time. You must use the <see cref="NXOpen.Features.HoleFeatureBuilder.CreateHole">HoleFeatureBuilder.CreateHole </see> 
        /// method to create a simple hole.</para>
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>        
        /// </summary>
        public NXOpen.Features.HoleFeatureBuilder.HoleSubtype Subtype
        {
            //- Gets the hole type. 
            // 
            // Returns: 
            // Simple by default.
            //  
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.HoleFeatureBuilder.HoleSubtype subtype;
                // The native code writes the subtype as the enum's underlying int. The values in
                // HoleSubtype must stay equal to the native codes: 0 simple, 1 counterbore, 2
                // countersink.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_subtype(Tag, out subtype);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              return subtype;
            }
            //- Sets the type of hole. 
            //  
            set 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Features.HoleFeatureBuilder.HoleSubtype subtypeLocal = value;
                // Only one subtype is active at a time. Setting it here does not set the
                // counterbore or countersink dimensions, so those still need their own setters.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_subtype(Tag, subtypeLocal);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
            }
        }

        ///<summary>
        /// Gets the angle of the tip portion of the hole to be created<br />
        /// </summary>
        public NXOpen.Expression TipAngle
        {
            //- Gets the tip angle of a simple hole. 
            // 
            // Returns: 
            // The angle of the tip of a simple hole 
            //  
            get 
            { 
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag result;
                // This reads the tip angle of the hole's end as an expression. It is set with
                // SetTipAngle or SetDepthAndTipAngle.
                int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_tip_angle(Tag, out result);
                if (__lastExceptionCalled != 0)
                {
                    throw NXException.Create(__lastExceptionCalled);
                }
              return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(result);
            }
        }

        #endregion

        #region Construction

        /// <summary>
        /// The constructor is not public. Instances come from
        /// HoleFeatureCollection.CreateHoleFeatureBuilder and are wrapped around an existing native
        /// builder tag.
        /// </summary>
        protected internal HoleFeatureBuilder() {}

        internal void initialize()
        {
            // Only base initialisation is needed, because this class keeps no managed state of its
            // own. Every value lives on the native builder.
            base.initialize();
        }

        #endregion

        #region Methods

        ///<summary>
        /// Returns the face at which hole is created<br />
        /// <para>This option applies only to holes created from a sketch or a point and does not apply to holes placed <a href="NXOpen.Features.HoleFeatureBuilder.html#Description">positionally</a>.</para>
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public NXOpen.ISurface GetThruFace()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Tag thruFace;
            // The thru face is the face where the hole exits. Per the summary, it is meaningful
            // only for holes created from a sketch or a point, not positional ones.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_thru_face(Tag, out thruFace);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
            return (NXOpen.ISurface)NXOpen.Utilities.NXObjectManager.Get(thruFace);    
        }
        
        ///<summary>
        /// Sets the face on which to exit<br />
        /// <para>This option applies only to holes created from a sketch or a point and does not apply to holes placed <a href="NXOpen.Features.HoleFeatureBuilder.html#Description">positionally</a>.</para>
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public void SetThruFace(NXOpen.ISurface thruFace)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // As with PlacementFace, the interface is cast to TaggedObject to get its tag, and
            // null is passed as Tag.Null.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_thru_face(Tag, (thruFace == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)thruFace).Tag);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Returns the target body
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public NXOpen.Body GetTargetBody()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Tag targetBody;
            // The target body is the body the hole is cut into. The returned tag is mapped back
            // and cast to Body.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_get_target_body(Tag, out targetBody);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
            return (NXOpen.Body)NXOpen.Utilities.NXObjectManager.Get(targetBody);    
        }
        
        ///<summary>
        /// Sets the body to which hole is added
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public void SetTargetBody(NXOpen.Body targetBody)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Body already exposes Tag, so no cast is needed here. A null body becomes Tag.Null.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_target_body(Tag, (targetBody == null) ? NXOpen.Tag.Null : targetBody.Tag);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets the depth of a hole to be created.
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public void SetDepth(string depth)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Values are passed as strings so the native side can parse them as expressions, such
            // as a number or a formula referring to other expressions. The managed string is
            // converted to a native locale-encoded buffer that must be freed.
            System.IntPtr depthPtr = NXOpen.Utilities.JAM.ToLocaleString(depth);
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_depth(Tag, depthPtr);
            // The buffer is freed before the error check so that it is released even when the call
            // fails and an exception is thrown. Moving the free below the throw would leak the
            // buffer on every failure.
            NXOpen.Utilities.JAM.FreeLocaleString(depthPtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets the tip angle of a hole to be created<br />
        /// </summary>
        public void SetTipAngle(string tipAngle)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr tipAnglePtr = NXOpen.Utilities.JAM.ToLocaleString(tipAngle);
            // This uses the same convert, call, free, then check order as SetDepth. The buffer is
            // released on both success and failure.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_tip_angle(Tag, tipAnglePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(tipAnglePtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets the diameter of a hole to be created.
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public void SetDiameter(string diameter)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr diameterPtr = NXOpen.Utilities.JAM.ToLocaleString(diameter);
            // Only the main bore diameter is set here. Counterbore and countersink head diameters
            // have their own setters.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_diameter(Tag, diameterPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(diameterPtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets the counterbore diameter.<br />
        /// <para>Use this method to create the type of hole listed in the positional option. <br /></para>
        /// </summary>
        public void SetCounterboreDiameter(string diameter)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr diameterPtr = NXOpen.Utilities.JAM.ToLocaleString(diameter);
            // This applies to positional counterbore holes. Per the summary, these dimensions
            // drive graphic display, not counterbore placement.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_counterbore_diameter(Tag, diameterPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(diameterPtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets the hole's counterbore depth.<br />
        /// <para>Use this method to create the type of hole listed in the positional option. <br /></para>
        /// </summary>
        public void SetCounterboreDepth(string depth)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr depthPtr = NXOpen.Utilities.JAM.ToLocaleString(depth);
            // The counterbore depth is separate from the main hole depth set by SetDepth.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_counterbore_depth(Tag, depthPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(depthPtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets the diameter of the countersink to be created.<br />
        /// <para>Use this method to create the type of hole listed in the positional option. <br /></para>
        /// </summary>
        public void SetCountersinkDiameter(string diameter)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr diameterPtr = NXOpen.Utilities.JAM.ToLocaleString(diameter);
            // This is the countersink head diameter, used with the countersink subtype.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_countersink_diameter(Tag, diameterPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(diameterPtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets the angle of the countersink to be created.<br />
        /// <para>Use this method to create the type of hole listed in the positional option. <br /></para>
        ///
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>       
        /// </summary>
        public void SetCountersinkAngle(string angle)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            System.IntPtr anglePtr = NXOpen.Utilities.JAM.ToLocaleString(angle);
            // The countersink angle is passed as an expression string like every other dimension.
            // Its units are interpreted natively.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_countersink_angle(Tag, anglePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(anglePtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Creates the actual hole from the attributes set on this builder.
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public void CreateHole()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // This builds the hole from whatever state the builder currently holds. Location,
            // placement face, target body, subtype and dimensions should be set first, because
            // missing or inconsistent values surface only here as an NXException.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_create_hole(Tag);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets depth and the tip angle of a hole to be created<br />
        /// </summary>
        public void SetDepthAndTipAngle(string depth, string tipAngle)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Both strings are converted before the single native call, so depth and tip angle are
            // applied together in one step.
            System.IntPtr depthPtr = NXOpen.Utilities.JAM.ToLocaleString(depth);
            System.IntPtr tipAnglePtr = NXOpen.Utilities.JAM.ToLocaleString(tipAngle);
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_depth_and_tip_angle(Tag, depthPtr, tipAnglePtr);
            // Both buffers are freed before the error check, so neither leaks when the call fails.
            NXOpen.Utilities.JAM.FreeLocaleString(depthPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(tipAnglePtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets the attributes necessary to create a simple hole
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public void SetSimpleHole(NXOpen.Point3d referencePoint, bool reverseDirection, NXOpen.ISurface placementFace, string diameter)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // This sets location, direction, placement face and diameter in one native call. It is
            // equivalent in intent to using the separate setters for a simple hole.
            System.IntPtr diameterPtr = NXOpen.Utilities.JAM.ToLocaleString(diameter);
            // The reference point is a by-value parameter, so passing it by ref only exposes this
            // method's copy to the native call. The caller's point is never changed.
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_simple_hole(Tag, ref referencePoint, reverseDirection, (placementFace == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)placementFace).Tag, diameterPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(diameterPtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets the attributes necessary to create a simple counterbored hole<br />
        /// <para>This applies to positional holes since the counterbore diameter and depth are only used for positional hole graphic display and do not have any information on counterbore placement.</para>
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public void SetCounterboreHole(NXOpen.Point3d referencePoint, bool reverseDirection, NXOpen.ISurface placementFace, string diameter, string counterboreDiameter, string counterboreDepth)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // Three strings are converted up front. All three must be freed after the call no
            // matter what the result is.
            System.IntPtr diameterPtr = NXOpen.Utilities.JAM.ToLocaleString(diameter);
            System.IntPtr counterboreDiameterPtr = NXOpen.Utilities.JAM.ToLocaleString(counterboreDiameter);
            System.IntPtr counterboreDepthPtr = NXOpen.Utilities.JAM.ToLocaleString(counterboreDepth);
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_counterbore_hole(Tag, ref referencePoint, reverseDirection, (placementFace == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)placementFace).Tag, diameterPtr, counterboreDiameterPtr, counterboreDepthPtr);
            // The frees happen in the same order as the conversions, all before the throw, so a
            // failed call leaks nothing.
            NXOpen.Utilities.JAM.FreeLocaleString(diameterPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(counterboreDiameterPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(counterboreDepthPtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }
        
        ///<summary>
        /// Sets the attributes necessary to create a simple countersinked hole. <br />
        /// <para>This applies to positional holes since the countersink diameter and angle are only used for the graphic display of positional holes and thus do not have any information on countersink placement. </para>
        /// 
        /// To create a HoleFeatureBuilder use <see cref="NXOpen.Features.HoleFeatureCollection.CreateHoleFeatureBuilder(NXOpen.Features.Feature)">HoleFeatureCollection.CreateHoleFeatureBuilder</see> <br></br>
        /// </summary>
        public void SetCountersinkHole(NXOpen.Point3d referencePoint, bool reverseDirection, NXOpen.ISurface placementFace, string diameter, string countersinkDiameter, string countersinkAngle)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            // This uses the same pattern as SetCounterboreHole, but with the countersink diameter
            // and angle in place of the counterbore diameter and depth.
            System.IntPtr diameterPtr = NXOpen.Utilities.JAM.ToLocaleString(diameter);
            System.IntPtr countersinkDiameterPtr = NXOpen.Utilities.JAM.ToLocaleString(countersinkDiameter);
            System.IntPtr countersinkAnglePtr = NXOpen.Utilities.JAM.ToLocaleString(countersinkAngle);
            int __lastExceptionCalled = JA_HOLE_FEATURE_BUILDER_set_countersink_hole(Tag, ref referencePoint, reverseDirection, (placementFace == null) ? NXOpen.Tag.Null : ((NXOpen.TaggedObject)placementFace).Tag, diameterPtr, countersinkDiameterPtr, countersinkAnglePtr);
            // All three buffers are released before any exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(diameterPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(countersinkDiameterPtr);
            NXOpen.Utilities.JAM.FreeLocaleString(countersinkAnglePtr);
            if (__lastExceptionCalled != 0)
            {
                throw NXException.Create(__lastExceptionCalled);
            }
        }

        #endregion

        #region Enums
        
        ///<summary>
        ///Represents the hole type<br />
        /// <para>Created in NX4.0.0.</para>
        /// </summary>
        public enum HoleSubtype
        {
            /// <summary>
            /// These values cross the native boundary as ints through get_subtype and set_subtype,
            /// so renumbering them would break the mapping. Simple is the default subtype.
            /// </summary>
            Simple = 0,

            /// <summary>
            /// A counterbore hole uses CounterboreDiameter and CounterboreDepth in addition to the
            /// main diameter.
            /// </summary>
            Counterbore = 1,

            /// <summary>
            /// A countersink hole uses CountersinkDiameter and CountersinkAngle in addition to the
            /// main diameter.
            /// </summary>
            Countersink = 2

        }
        #endregion

    }
}
