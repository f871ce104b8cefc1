using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    ///<summary>
    ///Represents the builder for the Project Point <see cref = "NXOpen.CAE.MeshPointBase" />
    ///</summary>
    public partial class MeshPointProjectBuilder : NXOpen.CAE.MeshPointBaseBuilder
    {
        /// <summary>
        /// Represents the projection options
        /// </summary>
        public enum ProjectionMethod
        {
            /// <summary>
            /// Type nearest point
            /// </summary>
            TypeNearestPoint = 0,
            /// <summary>
            /// Type along vector
            /// </summary>
            TypeAlongVector = 1
        }

        #region Arguments

        #region Direction
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.Direction is built from its other declaration in this class
        ///<summary>
        ///Gets or sets direction
        ///</summary>
        ///<returns> The direction </returns>
        public NXOpen.Direction Direction
        {
            // Reads go through JAM.StartCall() with no argument, while every setter here passes
            // "nx_masterfem"; reading a value needs no more than the plain call setup.
            get
            {
                // StartCall must come before JAM.Lookup and the native call, so that the call is
                // set up before the builder tag is resolved to a native pointer.
                JAM.StartCall();
                Tag returnValue;
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_get_direction(JAM.Lookup(Tag), out returnValue);
                // A non-zero status from the native library becomes an NXException built from that
                // code; the out value is never used in that case.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native side returns a Tag, and NXObjectManager maps it back to the managed
                // object; the cast will throw if the object behind the tag is not a Direction.
                return (NXOpen.Direction)NXObjectManager.Get(returnValue);
            }
            set
            {
                // Writes pass "nx_masterfem" to StartCall, unlike reads; every setter in these
                // builders does the same.
                JAM.StartCall("nx_masterfem");
                NXOpen.Direction direction = value;
                // A null Direction is sent as Tag.Null. The cast to object makes this a reference
                // test, so any == overload on the NX type is not used.
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_set_direction(JAM.Lookup(Tag), (null == (object)direction) ? Tag.Null : direction.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
#endif
        #endregion

        #region Point
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.Point is built from its other declaration in this class
        ///<summary>
        ///Gets or sets point
        ///</summary>
        ///<returns> The point </returns>
        public NXOpen.Point Point
        {
            get
            {
                JAM.StartCall();
                Tag returnValue;
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_get_point(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (NXOpen.Point)NXObjectManager.Get(returnValue);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Point point = value;
                // Same null handling as Direction: a null Point is sent to the native side as
                // Tag.Null.
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_set_point(JAM.Lookup(Tag), (null == (object)point) ? Tag.Null : point.Tag);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
#endif
        #endregion

        #region Points
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.Points is built from its other declaration in this class
        ///<summary>
        ///Return select display object list on the the builder. This property only supports read-only.
        ///</summary>
        ///<returns> The select display object list on the the builder </returns>
        [Obsolete("Deprecated in NX12.0.0.  use NXOpen.CAE.MeshPointProjectBuilder.PointsList as the replacement for this property.")]
        public NXOpen.SelectDisplayableObjectList Points
        {
            // This getter is kept only for old callers; it returns the displayable-object view,
            // while PointsList returns the tagged-object view through its own native entry.
            get
            {
                JAM.StartCall();
                IntPtr returnValue;
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_get_points(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The native call returns a raw IntPtr, not a Tag, so JAM.Lookup turns it into a
                // tag first; the type name string tells NXObjectManager which wrapper class to
                // build.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObjectList");
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.PointsList is built from its other declaration in this class
        ///<summary>
        ///Return select tagged object list on the the builder. This property only supports read-only.
        ///</summary>
        ///<returns> The select tagged object list on the the builder </returns>
        public NXOpen.SelectTaggedObjectList PointsList
        {
            get
            {
                JAM.StartCall();
                IntPtr returnValue;
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_get_points_list(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Same IntPtr-to-tag lookup as Points, but it builds a SelectTaggedObjectList
                // wrapper.
                return (NXOpen.SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectTaggedObjectList");
            }
        }
#endif
        #endregion

        #region ProjectSearchDistanceOption
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.ProjectSearchDistanceOption is built from its other declaration in this class
        ///<summary>
        ///Gets or sets whether search distance toggle is enabled or not
        ///</summary>
        ///<returns> Whether search distance toggle is enabled or not </returns>
        public bool ProjectSearchDistanceOption
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                // The native bool is one byte (MarshalAs U1 on the import); without that attribute
                // the default four-byte Win32 BOOL marshaling would read the wrong width.
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_get_project_search_distance_option(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool newProjectSearchDistanceOption = value;
                // The setter's bool has no MarshalAs, so it uses the default marshaling, which is
                // not the same as the getter's U1 out parameter.
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_set_project_search_distance_option(JAM.Lookup(Tag), newProjectSearchDistanceOption);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
#endif
        #endregion

        #region ProjectToNearestGeometry
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.ProjectToNearestGeometry is built from its other declaration in this class
        ///<summary>
        ///Gets or sets whether or not to project to the nearest geometry
        ///</summary>
        ///<returns> Whether or not to project to the nearest geometry </returns>
        public bool ProjectToNearestGeometry
        {
            get
            {
                JAM.StartCall();
                bool returnValue;
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_get_project_to_nearest_geometry(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool toggle = value;
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_set_project_to_nearest_geometry(JAM.Lookup(Tag), toggle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
#endif
        #endregion

        #region ProjectionOption
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.ProjectionOption is built from its other declaration in this class
        ///<summary>
        ///Gets or sets type of projection
        ///</summary>
        ///<returns> The type of projection </returns>
        public NXOpen.CAE.MeshPointProjectBuilder.ProjectionMethod ProjectionOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.CAE.MeshPointProjectBuilder.ProjectionMethod returnValue;
                // The enum is marshaled as its underlying int. The native side can return a value
                // outside TypeNearestPoint(0) and TypeAlongVector(1), and C# would accept it with
                // no check.
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_get_projection_option(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.CAE.MeshPointProjectBuilder.ProjectionMethod projectionType = value;
                // Any int cast to ProjectionMethod is passed through unchecked; only the native
                // status code can reject an out-of-range value.
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_set_projection_option(JAM.Lookup(Tag), projectionType);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
#endif
        #endregion

        #region ProjectionTolerance
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.ProjectionTolerance is built from its other declaration in this class
        ///<summary>
        ///Gets or sets projection tolerance value
        ///</summary>
        ///<returns> The projection tolerance value </returns>
        public double ProjectionTolerance
        {
            get
            {
                JAM.StartCall();
                double returnValue;
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_get_projection_tolerance(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return returnValue;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                double projectionTol = value;
                // No range check is done here; a negative, zero or NaN tolerance goes straight to
                // the native side, and only its status code can refuse it.
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_set_projection_tolerance(JAM.Lookup(Tag), projectionTol);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return;
            }
        }
#endif
        #endregion

        #region SearchDistance
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.SearchDistance is built from its other declaration in this class
        ///<summary>
        ///Return expression which defines the search distance value. This property only supports read-only.
        ///</summary>
        ///<returns> The expression which defines the search distance value </returns>
        public NXOpen.Expression SearchDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr returnValue;
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_get_search_distance(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The search distance is an Expression owned by the builder; change it through
                // that expression, since this property has no setter.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(returnValue));
            }
        }
#endif
        #endregion

        #region Target
#if NXOPEN_REPEAT // repeat: MeshPointProjectBuilder.Target is built from its other declaration in this class
        ///<summary>
        ///Return select display object list on the the builder. This property only supports read-only.
        ///</summary>
        ///<returns> The select display object list on the the builder </returns>
        public NXOpen.SelectDisplayableObjectList Target
        {
            get
            {
                JAM.StartCall();
                IntPtr returnValue;
                int errorCode = JA_MESHPOINT_PROJECT_BUILDER_get_target(JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Target is read-only, but the returned list is live, so targets are added through
                // the list itself.
                return (NXOpen.SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectDisplayableObjectList");
            }
        }
#endif
        #endregion
        #endregion

        /// <summary>
        /// Every import uses Cdecl and an IntPtr builder handle from JAM.Lookup(Tag), and returns
        /// an int status where 0 means success.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_get_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_direction(
            System.IntPtr builder, 
            out Tag direction
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_set_direction"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_direction(
            System.IntPtr builder, 
            Tag direction
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_get_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_point(
            System.IntPtr builder, 
            out Tag point
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_set_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_point(
            System.IntPtr builder, 
            Tag point
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_get_points"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_points(
            System.IntPtr builder, 
            out IntPtr points
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_get_points_list"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_points_list(
            System.IntPtr builder, 
            out IntPtr points
        );

        /// <summary>
        /// U1 marks the out bool as a single native byte; the bool getters in this file all depend
        /// on it.
        /// </summary>
        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_get_project_search_distance_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_project_search_distance_option(
            System.IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]
            out bool toggleSearchWithin
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_set_project_search_distance_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_project_search_distance_option(
            System.IntPtr builder, 
            bool toggleSearchWithin
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_get_project_to_nearest_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_project_to_nearest_geometry(
            System.IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)]
            out bool toggle
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_set_project_to_nearest_geometry"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_project_to_nearest_geometry(
            System.IntPtr builder, 
            bool toggle
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_get_projection_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_projection_option(
            System.IntPtr builder, 
            out NXOpen.CAE.MeshPointProjectBuilder.ProjectionMethod projectionType
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_set_projection_option"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_projection_option(
            System.IntPtr builder, 
            NXOpen.CAE.MeshPointProjectBuilder.ProjectionMethod projectionType
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_get_projection_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_projection_tolerance(
            System.IntPtr builder, 
            out double projectionTol
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_set_projection_tolerance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_set_projection_tolerance(
            System.IntPtr builder, 
            double projectionTol
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_get_search_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_search_distance(
            System.IntPtr builder, 
            out IntPtr searchDistance
        );

        [DllImport ("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MESHPOINT_PROJECT_BUILDER_get_target"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MESHPOINT_PROJECT_BUILDER_get_target(
            System.IntPtr builder, 
            out IntPtr target
        );

        /// <summary>
        /// Instances are made by the object manager, not by callers, so the constructor has no
        /// arguments; initialize completes the setup.
        /// </summary>
        protected internal MeshPointProjectBuilder()
        {
        }

        internal void initialize()
        {
            // The base builder's initialization must run so that the inherited Tag handling is
            // ready.
            base.initialize();
        }
    }
}
