using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{
    /// <summary>
    /// Represents the collection of Coordinate Systems in the NX session.</summary>
    /// <remarks>
    /// <para>
    /// Created in NX11.0.1.</para>
    /// <para>
    /// Created for NX parts only.</para>
    /// </remarks>
    /// <seealso cref="NXOpen.BasePart.CoordinateSystems"/>
    public partial class CoordinateSystemCollection : TaggedObjectCollection
    {
        #region Dispose

        /// <summary>
        /// This is the part that owns the collection, and its tag is the handle used for every
        /// native call below.
        /// </summary>
        private BasePart m_owner;
        [DllImport("libpartdisp", EntryPoint = "XJA_CoordinateSystemCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CoordinateSystemCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The enumeration state lives in the byte buffer supplied by the base class; the native
        /// side advances currentTag in place on each call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CoordinateSystemCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns all the items of the collection as array.
        /// </summary>
        /// <returns>Array containing all the items of the collection</returns>
        public CoordinateSystem[] ToArray()
        {
            // An ArrayList is used because the number of items is only known after enumerating; an
            // empty collection yields an empty array.
            ArrayList objects = new ArrayList();
            IEnumerator tmp = this.GetEnumerator();
            try
            {
                while (tmp.MoveNext())
                {
                    // A non-CoordinateSystem item would throw InvalidCastException here, and the
                    // finally block below still disposes the enumerator.
                    CoordinateSystem item = (CoordinateSystem)tmp.Current;
                    objects.Add(item);
                }
            }
            finally
            {
                IDisposable disposable;
                // The enumerator is disposed only when it implements IDisposable, on both normal
                // exit and exceptions.
                if ((disposable = tmp as IDisposable) != null) disposable.Dispose();
            }
            // The typed ToArray overload is needed so the result is a CoordinateSystem[] rather
            // than object[].
            return (CoordinateSystem[])objects.ToArray(typeof(CoordinateSystem));
        }

        protected internal CoordinateSystemCollection(BasePart owner)
        {
            m_owner = owner;
        }
        protected internal CoordinateSystemCollection() {}

        #endregion

        /// <summary>
        /// The collection has no tag of its own and exposes the owning part's tag. The create
        /// methods pass it as the native "part" argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        #region Properties
        #endregion

        #region Methods

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CreateCoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Creates a Cartesian coordinate system with specified attributes.
        /// </summary>
        /// <remarks>
        /// NotRecommended:  This method is deprecated in NX9.0 and will be removed from the published API in a future release.  The method CreateCoordinateSystem (Point3d origin, NXMatrix orientation, bool isTemporary) should be used in its place.
        /// </remarks>
        /// <returns>
        /// The new Cartesian Coordinate System 
        /// </returns>
        /// <param name="origin">
        /// Origin of the coordinate system 
        /// </param>
        /// <param name="orientation">
        /// Orientation matrix (x, y and z directions) of the coordinate system 
        /// </param>
        /// <param name="isTemporary">
        /// True if the coordinate system is temporary 
        /// </param>
        public CartesianCoordinateSystem CreateCoordinateSystem(Point3d origin, Matrix3x3 orientation, bool isTemporary)
        {
            // This overload is marked deprecated in its documentation; the NXMatrix overload is
            // the documented replacement.
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_cs;
            // The Matrix3x3 is passed by ref as a value struct and the native side receives a copy
            // of all three directions.
            int __result = JA_CS_create_coordinate_system(this.Tag, ref origin, ref orientation, isTemporary, out tmp_cs);
            if (__result != 0) throw NXException.Create(__result);
            // The new tag is wrapped through NXObjectManager and cast to the Cartesian type; a
            // different native result type would throw InvalidCastException.
            return (CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_cs);
        }
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CreateCoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Creates a Cartesian coordinate system with specified attributes.
        /// </summary>
        ///<para>
        ///Licensing:
        ///This method does not require the Logical Math Freedom or Hybrid Drawings licenses.
        ///</para>
        /// <returns>
        /// The new Cartesian Coordinate System 
        /// </returns>
        /// <param name="origin">
        /// Origin of the coordinate system 
        /// </param>
        /// <param name="xDirection">
        /// X direction of the coordinate system 
        /// </param>
        /// <param name="yDirection">
        /// Y direction of the coordinate system 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.1.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public CartesianCoordinateSystem CreateCoordinateSystem(Point3d origin, Vector3d xDirection, Vector3d yDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_cs;
            // This overload shares the managed name JA_CS_create_coordinate_system with the
            // Matrix3x3 one. The two are told apart only by their parameter lists and their
            // distinct native entry points.
            int __result = JA_CS_create_coordinate_system(this.Tag, ref origin, ref xDirection, ref yDirection, out tmp_cs);
            if (__result != 0) throw NXException.Create(__result);
            return (CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_cs);
        }
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CreateCylindricalCoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Creates a cylindrical coordinate system with specified attributes.
        /// </summary>
        ///<para>
        ///Licensing:
        ///This method does not require the Logical Math Freedom or Hybrid Drawings licenses.
        ///</para>
        /// <returns>
        /// The new Cylindrical Coordinate System 
        /// </returns>
        /// <param name="origin">
        /// Origin of the coordinate system 
        /// </param>
        /// <param name="xDirection">
        /// X direction of the coordinate system 
        /// </param>
        /// <param name="yDirection">
        /// Y direction of the coordinate system 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.1.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public CylindricalCoordinateSystem CreateCylindricalCoordinateSystem(Point3d origin, Vector3d xDirection, Vector3d yDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_cs;
            // The cylindrical form takes the same origin and two directions as the Cartesian one;
            // only the native entry point and the result type differ.
            int __result = JA_CS_create_cylindrical_coordinate_system(this.Tag, ref origin, ref xDirection, ref yDirection, out tmp_cs);
            if (__result != 0) throw NXException.Create(__result);
            return (CylindricalCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_cs);
        }
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CreateSphericalCoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Creates a spherical coordinate system with specified attributes.
        /// </summary>
        ///<para>
        ///Licensing:
        ///This method does not require the Logical Math Freedom or Hybrid Drawings licenses.
        ///</para>
        /// <returns>
        /// The new Spherical Coordinate System 
        /// </returns>
        /// <param name="origin">
        /// Origin of the coordinate system 
        /// </param>
        /// <param name="xDirection">
        /// X direction of the coordinate system 
        /// </param>
        /// <param name="yDirection">
        /// Y direction of the coordinate system 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.1.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public SphericalCoordinateSystem CreateSphericalCoordinateSystem(Point3d origin, Vector3d xDirection, Vector3d yDirection)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_cs;
            // The result is cast to SphericalCoordinateSystem, so the native call must return a
            // spherical system's tag.
            int __result = JA_CS_create_spherical_coordinate_system(this.Tag, ref origin, ref xDirection, ref yDirection, out tmp_cs);
            if (__result != 0) throw NXException.Create(__result);
            return (SphericalCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_cs);
        }
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CreateCoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Creates a Cartesian coordinate system with specified attributes.
        /// </summary>
        ///<para>
        ///Licensing:
        ///This method does not require the Logical Math Freedom or Hybrid Drawings licenses.
        ///</para>
        /// <returns>
        /// The new Cartesian Coordinate System 
        /// </returns>
        /// <param name="origin">
        /// Origin of the coordinate system 
        /// </param>
        /// <param name="orientation">
        /// Orientation matrix (x, y and z directions) of the coordinate system 
        /// </param>
        /// <param name="isTemporary">
        /// True if the coordinate system is temporary 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX9.0.0.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public CartesianCoordinateSystem CreateCoordinateSystem(Point3d origin, NXMatrix orientation, bool isTemporary)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_cartesian_cs;
            // A null orientation is sent as tag 0 rather than dereferenced, so the null case is
            // left to the native side to accept or reject.
            int __result = JA_CS_create_coordinate_system_using_NXMatrix(this.Tag, ref origin, ((object)orientation == null) ? (Tag)0 : orientation.Tag, isTemporary, out tmp_cartesian_cs);
            if (__result != 0) throw NXException.Create(__result);
            return (CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_cartesian_cs);
        }
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CreateCoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Creates a Cartesian coordinate system with specified attributes.
        /// </summary>
        ///<para>
        ///Licensing:
        ///This method does not require the Logical Math Freedom or Hybrid Drawings licenses.
        ///</para>
        /// <returns>
        /// The new Cartesian Coordinate System 
        /// </returns>
        /// <param name="xform">
        /// Xform used to specify origin and orientation 
        /// </param>
        /// <param name="update">
        /// Update option for the object 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX9.0.0.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public CartesianCoordinateSystem CreateCoordinateSystem(Xform xform, SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_cs;
            // A null xform is passed as tag 0. The update option controls how the new smart object
            // follows later changes to its inputs.
            int __result = JA_CS_create_coordinate_system_using_Xform(this.Tag, ((object)xform == null) ? (Tag)0 : xform.Tag, update, out tmp_cs);
            if (__result != 0) throw NXException.Create(__result);
            return (CartesianCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_cs);
        }
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CreateCylindricalCoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Creates a cylindrical coordinate system with specified attributes.
        /// </summary>
        ///<para>
        ///Licensing:
        ///This method does not require the Logical Math Freedom or Hybrid Drawings licenses.
        ///</para>
        /// <returns>
        /// The new Cylindrical Coordinate System 
        /// </returns>
        /// <param name="origin">
        /// Origin of the coordinate system 
        /// </param>
        /// <param name="orientation">
        /// Orientation matrix (x, y and z directions) of the coordinate system 
        /// </param>
        /// <param name="isTemporary">
        /// True if the coordinate system is temporary 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX9.0.0.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public CylindricalCoordinateSystem CreateCylindricalCoordinateSystem(Point3d origin, NXMatrix orientation, bool isTemporary)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_cylindrical_cs;
            // A null matrix maps to tag 0, as in the Cartesian NXMatrix overload.
            int __result = JA_CS_create_cylindrical_coordinate_system_using_NXMatrix(this.Tag, ref origin, ((object)orientation == null) ? (Tag)0 : orientation.Tag, isTemporary, out tmp_cylindrical_cs);
            if (__result != 0) throw NXException.Create(__result);
            return (CylindricalCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_cylindrical_cs);
        }
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CreateCylindricalCoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Creates a cylindrical coordinate system with specified attributes.
        /// </summary>
        ///<para>
        ///Licensing:
        ///This method does not require the Logical Math Freedom or Hybrid Drawings licenses.
        ///</para>
        /// <returns>
        /// The new Cylindrical Coordinate System 
        /// </returns>
        /// <param name="xform">
        /// Xform used to specify origin and orientation 
        /// </param>
        /// <param name="update">
        /// Update option for the object 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX9.0.0.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public CylindricalCoordinateSystem CreateCylindricalCoordinateSystem(Xform xform, SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_cs;
            // Same null-to-zero mapping for the xform as in the Cartesian Xform overload.
            int __result = JA_CS_create_cylindrical_coordinate_system_using_Xform(this.Tag, ((object)xform == null) ? (Tag)0 : xform.Tag, update, out tmp_cs);
            if (__result != 0) throw NXException.Create(__result);
            return (CylindricalCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_cs);
        }
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CreateSphericalCoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Creates a spherical coordinate system with specified attributes.
        /// </summary>
        ///<para>
        ///Licensing:
        ///This method does not require the Logical Math Freedom or Hybrid Drawings licenses.
        ///</para>
        /// <returns>
        /// The new Spherical Coordinate System 
        /// </returns>
        /// <param name="origin">
        /// Origin of the coordinate system 
        /// </param>
        /// <param name="orientation">
        /// Orientation matrix (x, y and z directions) of the coordinate system 
        /// </param>
        /// <param name="isTemporary">
        /// True if the coordinate system is temporary 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX9.0.0.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public SphericalCoordinateSystem CreateSphericalCoordinateSystem(Point3d origin, NXMatrix orientation, bool isTemporary)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_spherical_cs;
            // A null matrix maps to tag 0, as in the other NXMatrix overloads.
            int __result = JA_CS_create_spherical_coordinate_system_using_NXMatrix(this.Tag, ref origin, ((object)orientation == null) ? (Tag)0 : orientation.Tag, isTemporary, out tmp_spherical_cs);
            if (__result != 0) throw NXException.Create(__result);
            return (SphericalCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_spherical_cs);
        }
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CreateSphericalCoordinateSystem is built from its other declaration in this class
        /// <summary>
        /// Creates a spherical coordinate system with specified attributes.
        /// </summary>
        ///<para>
        ///Licensing:
        ///This method does not require the Logical Math Freedom or Hybrid Drawings licenses.
        ///</para>
        /// <returns>
        /// The new Spherical Coordinate System 
        /// </returns>
        /// <param name="xform">
        /// Xform used to specify origin and orientation 
        /// </param>
        /// <param name="update">
        /// Update option for the object 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX9.0.0.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public SphericalCoordinateSystem CreateSphericalCoordinateSystem(Xform xform, SmartObject.UpdateOption update)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_cs;
            // Same null-to-zero mapping for the xform as in the other Xform overloads.
            int __result = JA_CS_create_spherical_coordinate_system_using_Xform(this.Tag, ((object)xform == null) ? (Tag)0 : xform.Tag, update, out tmp_cs);
            if (__result != 0) throw NXException.Create(__result);
            return (SphericalCoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(tmp_cs);
        }
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.GetOriginAndDirections is built from its other declaration in this class
        /// <summary>
        /// Returns the origin and directions tags of the specified Coordinate System.
        /// </summary>
        /// <param name="csystem">
        /// Input Coordinate System 
        /// </param>
        /// <param name="origin">
        /// Origin Tag of the input Coordinate System 
        /// </param>
        /// <param name="direction1">
        /// First direction Tag of the input Coordinate System 
        /// </param>
        /// <param name="direction2">
        /// Second direction Tag of the input Coordinate System 
        /// </param>
        /// <remarks>
        /// <para>
        /// Created in NX11.0.2.</para>
        /// <para>
        /// Created for NX parts only.</para>
        /// </remarks>
        public void GetOriginAndDirections(CoordinateSystem csystem, out Point origin, out Direction direction1, out Direction direction2)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag tmp_origin;
            Tag tmp_direction1;
            Tag tmp_direction2;
            // A null csystem is passed as tag 0. Three separate tags come back and each is wrapped
            // independently below.
            int __result = JA_CS_GetOriginAndDirections(this.Tag, ((object)csystem == null) ? (Tag)0 : csystem.Tag, out tmp_origin, out tmp_direction1, out tmp_direction2);
            if (__result != 0) throw NXException.Create(__result);
            // Each out tag is wrapped through NXObjectManager only after the status check, so the
            // out parameters are assigned only on success.
            origin = (Point)NXOpen.Utilities.NXObjectManager.Get(tmp_origin);
            direction1 = (Direction)NXOpen.Utilities.NXObjectManager.Get(tmp_direction1);
            direction2 = (Direction)NXOpen.Utilities.NXObjectManager.Get(tmp_direction2);
        }
#endif
        #endregion

        #region Private
        /// <summary>
        /// The X0 through X9 prefixes give each overload its own native symbol even where managed
        /// names repeat. Keep the prefixes paired with the right signature.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "X0JA_CS_create_coordinate_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_create_coordinate_system(Tag part, ref Point3d origin, ref Matrix3x3 orientation, bool isTemporary, out Tag cs);
        [DllImport("libpartdisp", EntryPoint = "X1JA_CS_create_coordinate_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_create_coordinate_system(Tag part, ref Point3d origin, ref Vector3d xDirection, ref Vector3d yDirection, out Tag cs);
        [DllImport("libpartdisp", EntryPoint = "X2JA_CS_create_cylindrical_coordinate_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_create_cylindrical_coordinate_system(Tag part, ref Point3d origin, ref Vector3d xDirection, ref Vector3d yDirection, out Tag cs);
        [DllImport("libpartdisp", EntryPoint = "X3JA_CS_create_spherical_coordinate_system", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_create_spherical_coordinate_system(Tag part, ref Point3d origin, ref Vector3d xDirection, ref Vector3d yDirection, out Tag cs);
        [DllImport("libpartdisp", EntryPoint = "X4JA_CS_create_coordinate_system_using_NXMatrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_create_coordinate_system_using_NXMatrix(Tag part, ref Point3d origin, Tag orientation, bool isTemporary, out Tag cs);
        [DllImport("libpartdisp", EntryPoint = "X5JA_CS_create_coordinate_system_using_Xform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_create_coordinate_system_using_Xform(Tag part, Tag xform, SmartObject.UpdateOption update, out Tag cs);
        [DllImport("libpartdisp", EntryPoint = "X6JA_CS_create_cylindrical_coordinate_system_using_NXMatrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_create_cylindrical_coordinate_system_using_NXMatrix(Tag part, ref Point3d origin, Tag orientation, bool isTemporary, out Tag cs);
        [DllImport("libpartdisp", EntryPoint = "X7JA_CS_create_cylindrical_coordinate_system_using_Xform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_create_cylindrical_coordinate_system_using_Xform(Tag part, Tag xform, SmartObject.UpdateOption update, out Tag cs);
        [DllImport("libpartdisp", EntryPoint = "X8JA_CS_create_spherical_coordinate_system_using_NXMatrix", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_create_spherical_coordinate_system_using_NXMatrix(Tag part, ref Point3d origin, Tag orientation, bool isTemporary, out Tag cs);
        [DllImport("libpartdisp", EntryPoint = "X9JA_CS_create_spherical_coordinate_system_using_Xform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_create_spherical_coordinate_system_using_Xform(Tag part, Tag xform, SmartObject.UpdateOption update, out Tag cs);
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_GetOriginAndDirections", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_GetOriginAndDirections(Tag part, Tag csystem, out Tag origin, out Tag direction1, out Tag direction2);
        #endregion
    }
}
