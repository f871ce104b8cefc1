using NXOpen.Utilities;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Fields
{
    using System;
    using System.Collections.Generic;

    /// <summary>   Represents a Spatial Map Builder 
    /// <br>  To create a new instance of this class, use <see cref="NXOpen.Fields.FieldManager.CreateSpatialMapBuilder" />  </br> </summary>
    public class SpatialMapBuilder : NXOpen.Builder
    {
#region Class members
        /// <summary>
        /// Unlike the other entry points, this one takes the builder Tag as it is rather than an
        /// IntPtr, so callers pass Tag without going through JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_AutoTolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_AutoTolerance (Tag builder);

        /// <summary>
        /// numDataPoints is the total count of doubles in datapoint, not a row count. The native
        /// side returns its own point count together with a pointer to the parameterized values.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_create_lattice_map", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_create_lattice_map (IntPtr builder, int numOfLatticeColumn, int numOfColumns, int indepVarCount, Tag[] indepVarArray, int numDataPoints, double[] datapoint, out int newNumDataPoints, out IntPtr parameterizedDatapoints, out Tag latticeMap);

        /// <summary>
        /// A null map is sent as Tag.Null. What the native side does with Tag.Null is decided
        /// there.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_reset_map", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_reset_map (IntPtr builder, Tag mapTag);

#endregion
        /// <summary>
        /// Each list-style getter gets back a raw pointer that must go through JAM.Lookup before
        /// NXObjectManager can resolve it to a managed object.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_bounded_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_bounded_objects(IntPtr builder, out IntPtr boundedObjects);

        /// <summary>
        /// Enums are marshalled as their underlying int. The members take the default values 0, 1,
        /// 2 and so on in the order they are declared, so reordering or inserting a member in
        /// SpatialMap changes the value the native side receives.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_bounding_box_map", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_bounding_box_map(IntPtr builder, out NXOpen.Fields.SpatialMap.BoundingBoxMapEnum boundBoxMap);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_bounding_box_map", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_set_bounding_box_map(IntPtr builder, NXOpen.Fields.SpatialMap.BoundingBoxMapEnum boundBoxMap);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_const_u_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_const_u_objects(IntPtr builder, out IntPtr constUObjects);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_const_v_objects", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_const_v_objects(IntPtr builder, out IntPtr constVObjects);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_coord_system", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_coord_system(IntPtr builder, out Tag csys);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_coord_system", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_set_coord_system(IntPtr builder, Tag csys);

        /// <summary>
        /// The tolerance comes back as a pointer to an Expression object, not as a plain double, so
        /// it is resolved like the list getters.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_face_tolerance", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_face_tolerance(IntPtr builder, out IntPtr tolerance);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_lattice_path", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_lattice_path(IntPtr builder, out IntPtr latticePath);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_map_subtype", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_map_subtype(IntPtr builder, out NXOpen.Fields.SpatialMap.SubtypeEnum mapSubType);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_map_subtype", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_set_map_subtype(IntPtr builder, NXOpen.Fields.SpatialMap.SubtypeEnum mapSubType);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_map_subtype_mapping", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_map_subtype_mapping(IntPtr builder, out NXOpen.Fields.SpatialMap.SubtypeMappingEnum mapSubTypeMapping);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_map_subtype_mapping", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_set_map_subtype_mapping(IntPtr builder, NXOpen.Fields.SpatialMap.SubtypeMappingEnum mapSubTypeMapping);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_map_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_map_type(IntPtr builder, out NXOpen.Fields.SpatialMap.TypeEnum mapType);

        /// <summary>
        /// Each set entry point is paired with a matching get. There is no setter for the list or
        /// path objects, which are changed through the objects that the getters return.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_map_type", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_set_map_type(IntPtr builder, NXOpen.Fields.SpatialMap.TypeEnum mapType);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_mapping_faces", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_mapping_faces(IntPtr builder, out IntPtr mappingFaces);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_opposite_corner", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_opposite_corner(IntPtr builder, out Tag oppositeCorner);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_opposite_corner", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_set_opposite_corner(IntPtr builder, Tag oppositeCorner);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_origin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_origin(IntPtr builder, out Tag origin);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_origin", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_set_origin(IntPtr builder, Tag origin);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_get_parametric_plane_map", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_get_parametric_plane_map(IntPtr builder, out NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum parmPlaneMap);

        [DllImport("libpart", EntryPoint = "XJA_SPATIAL_MAP_BUILDER_set_parametric_plane_map", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPATIAL_MAP_BUILDER_set_parametric_plane_map(IntPtr builder, NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum parmPlaneMap);

        #region Internal Constructor

        /// <summary>
        /// Instances come from FieldManager.CreateSpatialMapBuilder, so this constructor only needs
        /// to exist and does no work.
        /// </summary>
        protected internal SpatialMapBuilder ()
        {
        }

        /// <summary>
        /// Shadows the base initialize. Only base setup runs, since this builder keeps all its
        /// state on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion
        
        /// <summary>  Assumes that the units of the points is in the units of the owning part.
        /// </summary>
        public void AutoTolerance ()
        {
         // Every public member calls StartCall first, before any native entry point, following the
         // same order in every method.
         NXOpen.Utilities.JAM.StartCall();
         int errorCode = JA_SPATIAL_MAP_BUILDER_AutoTolerance (Tag);
         // Any nonzero native return code is turned into an NXException, so a failure never
         // returns quietly to the caller.
         if (errorCode != 0)
         {
             throw NXException.Create(errorCode);
         }
         return ;
         }
        
        /// <summary>  returns a Lattice map built from the provided data points.
        /// </summary>
        /// <param name="numOfLatticeColumn">The number of independent-variable field objects containing the unmatched co-ordinate values that are to be associated with the provided data points. For example given a 10 by 10 grid constructed of 100 points one might choose 4 as the number of independent-variable field object containers. Each container will have 10 entries of the corresponding co-ordinate value from "datapoint. For example if there are two objects the user might set the number of lattice columns to 10. The independent variable objects would then consist of a scalar and vector built from the lists "datapoint#1" and "datapoint#2".
        /// </param>
        /// <param name="numOfColumns">The number of data columns in datapoint array. This does not include the independent variable columns. 
        /// </param>
        /// <param name="indepVarArray">The list of independent-variable field objects that are associated with the matching columns of the provided data-points in "datapoint". 
        /// </param>
        /// <param name="datapoint">The datapoint columns which includes the independent variable columns followed by the dependent variable columns which can each be a vector or scalar value. 
        /// </param>
        /// <param name="parameterizedDatapoints">An array of doubles containing for each value uv or w parametric position in the same order as the datapoints in "datapoint". These are guaranteed to be in the range of 0 to 1 where 0 maps to the lowest value and 1 maps to the largest value. 
        /// </param>
        /// <returns>  The Lattice map which is represented by a <see cref="NXOpen.Fields.SpatialMap" /> object 
        /// <br>  License requirements : NX_RE_Modeling ("Modeling")</br> </returns>
        public NXOpen.Fields.SpatialMap CreateLatticeMap (int numOfLatticeColumn, int numOfColumns, NXOpen.Fields.FieldVariable[] indepVarArray, double[] datapoint, out double[] parameterizedDatapoints)
        {
         // The three locals below are filled only by the native out parameters. They are not read
         // if the call fails, because the method throws first.
         NXOpen.Utilities.JAM.StartCall();
         int numDatapoints;
         IntPtr dpts;
         Tag latticeMap;
         // A null indepVarArray or datapoint fails on .Length with a NullReferenceException before
         // the native call is reached. For example, a datapoint array of 300 doubles is passed
         // with a count of 300.
         int errorCode = JA_SPATIAL_MAP_BUILDER_create_lattice_map (NXOpen.Utilities.JAM.Lookup(Tag), numOfLatticeColumn, numOfColumns, indepVarArray.Length, JAM.ToTagArray (indepVarArray), datapoint.Length, datapoint, out numDatapoints, out dpts, out latticeMap);
         if (errorCode != 0)
         {
             throw NXException.Create(errorCode);
         }
         // The copy length comes from the native count numDatapoints, not from datapoint.Length,
         // because the two counts can differ.
         parameterizedDatapoints = JAM.ToDoubleArray (numDatapoints, dpts);
         // The native tag is resolved through NXObjectManager and cast. The cast throws
         // InvalidCastException if the object is not a SpatialMap.
         return ((NXOpen.Fields.SpatialMap)(NXOpen.Utilities.NXObjectManager.Get(latticeMap)));
         }
        
        /// <summary>  Reset the builder to be the same as the map that owns the dependent object 
        /// <br>  License requirements : None </br> </summary>
        /// <param name="mapTag">tag of field to reset to, you can determine this by using feild getOwningMap. 
        /// </param>
        public void ResetMap (NXOpen.Fields.SpatialMap mapTag)
        {
         NXOpen.Utilities.JAM.StartCall();
         // The (object) cast makes the null test a reference check that no overloaded == operator
         // can change. A null map is sent as Tag.Null.
         int errorCode = JA_SPATIAL_MAP_BUILDER_reset_map (NXOpen.Utilities.JAM.Lookup(Tag), (((object)mapTag) == null) ? Tag.Null : mapTag.Tag);
         if (errorCode != 0)
         {
             throw NXException.Create(errorCode);
         }
         return ;
         }
        
        /// <summary>  A Selection List object for the use by the map. Used when Map Type is Cartesian or Cylindrical or Spherical 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.SelectNXObjectList BoundedObjects
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          IntPtr boundedObjects;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_bounded_objects (NXOpen.Utilities.JAM.Lookup(Tag), out boundedObjects);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          // The type name string tells NXObjectManager which managed wrapper to create for the
          // pointer it has looked up.
          return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup (boundedObjects), "NXOpen.SelectNXObjectList")));
          }
        }
        
        /// <summary>  Used when the Map Type is Cartesian or cylindrical or spherical 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.Fields.SpatialMap.BoundingBoxMapEnum BoundingBoxMap
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Fields.SpatialMap.BoundingBoxMapEnum boundBoxMap;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_bounding_box_map (NXOpen.Utilities.JAM.Lookup(Tag), out boundBoxMap);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          return boundBoxMap;
         }
         set 
         {
          NXOpen.Utilities.JAM.StartCall();
          // The value is copied into a typed local so the native call gets the exact enum type
          // that its signature declares.
          NXOpen.Fields.SpatialMap.BoundingBoxMapEnum boundBoxMap = value;
          int errorCode = JA_SPATIAL_MAP_BUILDER_set_bounding_box_map (NXOpen.Utilities.JAM.Lookup(Tag), boundBoxMap);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
         return ;
         }
        }
        
        /// <summary>  A pathobject list for the use by the map when the Map Type is Parametric Line or Imported Parametric Line 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.Fields.PathObjectsList ConstUObjects
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          IntPtr constUObjects;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_const_u_objects (NXOpen.Utilities.JAM.Lookup(Tag), out constUObjects);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          return ((NXOpen.Fields.PathObjectsList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup (constUObjects), "NXOpen.Fields.PathObjectsList")));
          }
        }
        
        /// <summary>  A pathobject list for the use by the map when the Map Type is Parametric Line or Imported Parametric Line 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.Fields.PathObjectsList ConstVObjects
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          IntPtr constVObjects;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_const_v_objects (NXOpen.Utilities.JAM.Lookup(Tag), out constVObjects);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          return ((NXOpen.Fields.PathObjectsList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup (constVObjects), "NXOpen.Fields.PathObjectsList")));
          }
        }
        
        /// <summary>  Used when the map type is cartesian 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          Tag csys;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_coord_system (NXOpen.Utilities.JAM.Lookup(Tag), out csys);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          // A Tag.Null returned by the native side is handed to NXObjectManager as it is. The cast
          // lets a null reference through without an exception.
          return ((NXOpen.CoordinateSystem)(NXOpen.Utilities.NXObjectManager.Get(csys)));
          }
         set 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.CoordinateSystem csys = value;
          // Setting null clears the coordinate system by sending Tag.Null. The (object) cast
          // avoids any overloaded equality operator.
          int errorCode = JA_SPATIAL_MAP_BUILDER_set_coord_system (NXOpen.Utilities.JAM.Lookup(Tag), (((object)csys) == null) ? Tag.Null : csys.Tag);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
         return ;
         }
        }
        
        /// <summary>  A tolerance value to determine if a data point falls in a matching face. Used when the Map Type is for a global coordinate system.
        /// </summary>
        public NXOpen.Expression FaceTolerance
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          IntPtr tolerance;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_face_tolerance (NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          // No type name is given here, unlike the selection lists, so NXObjectManager decides the
          // wrapper type from the object it looks up.
          return ((NXOpen.Expression)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup (tolerance))));
          }
        }
        
        /// <summary>  A path object to be used by the map. Used when Map Type is Parametric Line or Parametric Grid 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.Fields.PathObjects LatticePath
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          IntPtr latticePath;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_lattice_path (NXOpen.Utilities.JAM.Lookup(Tag), out latticePath);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          // The lookup and cast follow the same order as FaceTolerance. The cast throws if the
          // resolved object is not a PathObjects.
          return ((NXOpen.Fields.PathObjects)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup (latticePath))));
          }
        }
        
        /// <summary>  Indicates the map sub-type - it represents whether the spatial map is children of another equivalent spatial map.
        /// </summary>
        public NXOpen.Fields.SpatialMap.SubtypeEnum MapSubtype
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Fields.SpatialMap.SubtypeEnum mapSubType;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_map_subtype (NXOpen.Utilities.JAM.Lookup(Tag), out mapSubType);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          return mapSubType;
         }
         set 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Fields.SpatialMap.SubtypeEnum mapSubType = value;
          int errorCode = JA_SPATIAL_MAP_BUILDER_set_map_subtype (NXOpen.Utilities.JAM.Lookup(Tag), mapSubType);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
         return ;
         }
        }
        
        /// <summary>  Used when the map type is A face of a body 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.Fields.SpatialMap.SubtypeMappingEnum MapSubtypeMapping
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Fields.SpatialMap.SubtypeMappingEnum mapSubTypeMapping;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_map_subtype_mapping (NXOpen.Utilities.JAM.Lookup(Tag), out mapSubTypeMapping);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          return mapSubTypeMapping;
         }
         set 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Fields.SpatialMap.SubtypeMappingEnum mapSubTypeMapping = value;
          int errorCode = JA_SPATIAL_MAP_BUILDER_set_map_subtype_mapping (NXOpen.Utilities.JAM.Lookup(Tag), mapSubTypeMapping);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
         return ;
         }
        }
        
        /// <summary>  Indicates what map type this spatial map. It indicates the field type: Parametric, Global, Cartesian, Cylindrical or Spherical 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.Fields.SpatialMap.TypeEnum MapType
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Fields.SpatialMap.TypeEnum mapType;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_map_type (NXOpen.Utilities.JAM.Lookup(Tag), out mapType);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          return mapType;
         }
         set 
         {
          NXOpen.Utilities.JAM.StartCall();
          // Changing the map type decides which other properties apply, as their own comments
          // list: for example Origin for Cylindrical or Spherical, and MappingFaces for the
          // parametric types.
          NXOpen.Fields.SpatialMap.TypeEnum mapType = value;
          int errorCode = JA_SPATIAL_MAP_BUILDER_set_map_type (NXOpen.Utilities.JAM.Lookup(Tag), mapType);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
         return ;
         }
        }
        
        /// <summary>  A Selection List object for the use by the map. Used when map type is Parametric Space, Parametric Plane or Parametric Line or Imported Parametric Line 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.SelectNXObjectList MappingFaces
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          IntPtr mappingFaces;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_mapping_faces (NXOpen.Utilities.JAM.Lookup(Tag), out mappingFaces);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup (mappingFaces), "NXOpen.SelectNXObjectList")));
          }
        }
        
        /// <summary>   Used when the map type is bounding box or spherical - the point represents the opposite corner of the bounding box 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.Point OppositeCorner
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          Tag oppositeCorner;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_opposite_corner (NXOpen.Utilities.JAM.Lookup(Tag), out oppositeCorner);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(oppositeCorner)));
          }
         set 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Point oppositeCorner = value;
          // A null point is sent as Tag.Null. The (object) cast keeps the null test a plain
          // reference comparison.
          int errorCode = JA_SPATIAL_MAP_BUILDER_set_opposite_corner (NXOpen.Utilities.JAM.Lookup(Tag), (((object)oppositeCorner) == null) ? Tag.Null : oppositeCorner.Tag);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
         return ;
         }
        }
        
        /// <summary>  Used when the map type is Cylindrical or Spherical 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.Point Origin
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          Tag origin;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_origin (NXOpen.Utilities.JAM.Lookup(Tag), out origin);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          return ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get(origin)));
          }
         set 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Point origin = value;
          // Same null handling as OppositeCorner. A null origin is sent to the native side as
          // Tag.Null.
          int errorCode = JA_SPATIAL_MAP_BUILDER_set_origin (NXOpen.Utilities.JAM.Lookup(Tag), (((object)origin) == null) ? Tag.Null : origin.Tag);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
         return ;
         }
        }
        
        /// <summary>  parametric Plane map type - it indicates desired section of parametric face where map should be defined 
        /// <br>  License requirements : None </br> </summary>
        public NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum ParametricPlaneMap
        {
         get 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum parmPlaneMap;
          int errorCode = JA_SPATIAL_MAP_BUILDER_get_parametric_plane_map (NXOpen.Utilities.JAM.Lookup(Tag), out parmPlaneMap);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
          return parmPlaneMap;
         }
         set 
         {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Fields.SpatialMap.ParametricPlaneMapEnum parmPlaneMap = value;
          int errorCode = JA_SPATIAL_MAP_BUILDER_set_parametric_plane_map (NXOpen.Utilities.JAM.Lookup(Tag), parmPlaneMap);
          if (errorCode != 0)
          {
              throw NXException.Create(errorCode);
          }
         return ;
         }
        }
    }
}
