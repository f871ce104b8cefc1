/*
 * Wraps the coordinate systems owned by a part. Every native call receives the owning part's tag,
 * which the owner constructor stores and the Tag property returns. Creation comes in Cartesian,
 * cylindrical and spherical forms, each taking explicit origin and axis values, an NXMatrix object
 * or an Xform. Every creation method runs the same sequence: JAM.StartCall, JAM.SetLicenseContext,
 * the native call, a throw on a nonzero code, then NXObjectManager.Get to turn the returned tag
 * into the typed wrapper. The base collection drives enumeration through EnumerateMoveNext, and
 * ToArray drains that enumerator into a typed array. GetOriginAndDirections reads back a system's
 * origin and two defining directions as objects.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Represents the collection of coordinate systems owned by a part.
    /// <para>
    /// Use the methods of this collection that start with 'Create' to create coordinate systems.
    /// </para>
    ///</summary>
    public partial class CoordinateSystemCollection : NXOpen.TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Owning part. Every native call in this class receives its tag, so it must be set by the
        /// owner constructor before any of them runs. The parameterless constructor leaves it null.
        /// </summary>
        private BasePart m_owner;
#endif
        #region Tag enumerate()  method
        
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CoordinateSystemCollectionEnumerate is built from its other declaration in this class
        /// <summary>
        /// Native step function for enumeration. It takes the context tag, the current tag by
        /// reference so it can be replaced in place, and a state buffer that the caller keeps
        /// between calls.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CoordinateSystemCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int CoordinateSystemCollectionEnumerate (Tag context, ref Tag tag, byte[] state);
#endif
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// The base class enumerator calls this on each step. The int result goes back to the base
        /// unchanged, and currentTag is updated in place by the native call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // this.Tag resolves to the hiding property in this class, so the context passed is the
            // owning part's tag rather than the base collection's value.
            return CoordinateSystemCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif
        #endregion Tag enumerate()  method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Gets all CoordinateSystem objects in the CoordinateSystemCollection
        /// </summary>
        public CoordinateSystem[] ToArray()
        {
            // An ArrayList is used because the count is unknown until enumeration ends. An empty
            // collection yields an empty CoordinateSystem array, not null.
            ArrayList arr = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumerator yields
                    // anything that is not a CoordinateSystem. That aborts the whole call, and the
                    // finally block still disposes the enumerator.
                    CoordinateSystem coordinateSystemTmp = (CoordinateSystem)enumerator.Current;
                    arr.Add(coordinateSystemTmp);
                }
            }
            finally
            {
                // The non-generic IEnumerator does not itself implement IDisposable, so disposal
                // is checked at run time. The finally block makes sure it also happens when
                // MoveNext or the cast throws.
                IDisposable disposableEnumerator = enumerator as IDisposable;
                if (disposableEnumerator != null)
                    disposableEnumerator.Dispose();
            }
            // ToArray(typeof(CoordinateSystem)) builds an array of that element type, so the cast
            // to CoordinateSystem[] succeeds. A plain ToArray() would give object[], and this cast
            // would then fail.
            return (CoordinateSystem[])arr.ToArray(typeof(CoordinateSystem));
        }
#endif
        
#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CoordinateSystemCollection is built from its other declaration in this class
        /// <summary>
        /// Construction method
        /// </summary>
        protected internal CoordinateSystemCollection(NXOpen.BasePart owner)
        {
            // Stores the part whose tag the Tag property returns to every native call.
            m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.CoordinateSystemCollection is built from its other declaration in this class
        /// <summary>
        /// Internal use
        /// </summary>
        protected internal CoordinateSystemCollection()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// The tag of the owning part
        /// </summary>
        public new Tag Tag
        {
            // Hides the base Tag with new rather than overriding it. Code holding this object as a
            // TaggedObjectCollection still sees the base value, while every call inside this class
            // uses this version and dereferences m_owner.
            get { return m_owner.Tag; }
        }
#endif
        #region Internal Tag initialize()  method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.initialize is built from its other declaration in this class
        /// <summary>
        /// new hides the base initialize, so a call through a base-typed reference runs the base
        /// method directly. This version only delegates.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();

        }
#endif
        #endregion Internal Tag initialize()  method

        #region Tag JA_CS_create_coordinate_system 0 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_create_coordinate_system is built from its other declaration in this class
        /// <summary>
        /// Two extern methods share the name JA_CS_create_coordinate_system. C# tells them apart by
        /// parameter list, and each binds to its own EntryPoint.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X0JA_CS_create_coordinate_system", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_create_coordinate_system(Tag part,ref Point3d origin, ref Matrix3x3 orientation, bool isTemporary, out Tag cs);
#endif

        ///<summary>
        /// Creates a Cartesian coordinate system with specified data.              
        /// </summary>               
        /// 
        /// <returns> the created coordinate system</returns>
        /// <param name="origin"> origin of the coordinate system</param>      
        /// <param name="orientation">orientation of the coordinate system</param>      
        /// <param name="isTemporary">Treat as temporary</param>      
        public CartesianCoordinateSystem CreateCoordinateSystem
        (
            Point3d origin,
            Matrix3x3 orientation,
            bool isTemporary
        )
        { 
            // Every wrapper runs JAM.StartCall and then JAM.SetLicenseContext before the native
            // call. Keep this order when adding methods.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;        
            // origin and orientation are value parameters, so ref passes this method's copies, and
            // nothing the native side writes to them reaches the caller. The part tag comes from
            // the Tag property.
            int err = JA_CS_create_coordinate_system(Tag, ref origin, ref orientation, isTemporary, out result);
            // Any nonzero code becomes an exception before result is used, so a failed call never
            // returns a wrapper.
            if (err != 0) throw NXException.Create(err);
            // The cast assumes the tag resolves to a Cartesian system. Any other wrapper type
            // would raise InvalidCastException here.
            return (CartesianCoordinateSystem)NXObjectManager.Get(result);
        }
        #endregion

        #region Tag JA_CS_create_coordinate_system 1 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_create_coordinate_system is built from its other declaration in this class
        /// <summary>
        /// Same managed name as the matrix overload, told apart by taking two direction vectors
        /// instead of a 3x3 matrix.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X1JA_CS_create_coordinate_system", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_create_coordinate_system(Tag part,ref Point3d origin, ref Vector3d xDirection, ref Vector3d yDirection, out Tag cs);
#endif

        ///<summary>
        /// Creates a Cartesian coordinate system with specified data.              
        /// </summary>               
        /// 
        /// <returns> the created coordinate system</returns>
        /// <param name="origin"> origin of the coordinate system</param>      
        /// <param name="xDirection"> unit vector along new X direction</param>      
        /// <param name="yDirection"> unit vector along new Y direction</param>      
        public CartesianCoordinateSystem CreateCoordinateSystem
        (
            Point3d origin,
            Vector3d xDirection,
            Vector3d yDirection
        )
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;        
            // xDirection and yDirection are forwarded as given. Nothing here normalizes them or
            // checks that they are perpendicular, so any such requirement shows up only as a
            // nonzero err from the native call.
            int err = JA_CS_create_coordinate_system(Tag, ref origin, ref xDirection, ref yDirection, out result);
            if (err != 0) throw NXException.Create(err);
            return (CartesianCoordinateSystem)NXObjectManager.Get(result);
        }
        #endregion

        #region Tag JA_CS_create_cylindrical_coordinate_system 2 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_create_cylindrical_coordinate_system is built from its other declaration in this class
        [DllImport("libpartdisp", EntryPoint="X2JA_CS_create_cylindrical_coordinate_system", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_create_cylindrical_coordinate_system(Tag part,ref Point3d origin, ref Vector3d xDirection, ref Vector3d yDirection, out Tag cs);
#endif

        /// <summary>
        ///  Creates a cylindrical coordinate system with specified data.                
        /// </summary>               
        /// 
        /// <returns> the created coordinate system</returns>
        /// <param name="origin"> origin of the coordinate system</param>      
        /// <param name="xDirection"> unit vector along new X direction</param>      
        /// <param name="yDirection"> unit vector along new Y direction</param>      
        public CylindricalCoordinateSystem CreateCylindricalCoordinateSystem
        (
            Point3d origin,
            Vector3d xDirection,
            Vector3d yDirection
        )
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;        
            int err = JA_CS_create_cylindrical_coordinate_system(Tag, ref origin, ref xDirection, ref yDirection, out result);
            if (err != 0) throw NXException.Create(err);
            // Same create, check and resolve sequence as the Cartesian overloads. Only the native
            // entry point and the cast target differ.
            return (CylindricalCoordinateSystem)NXObjectManager.Get(result);
        }
        #endregion

        #region Tag JA_CS_create_spherical_coordinate_system 3 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_create_spherical_coordinate_system is built from its other declaration in this class
        [DllImport("libpartdisp", EntryPoint="X3JA_CS_create_spherical_coordinate_system", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_create_spherical_coordinate_system(Tag part,ref Point3d origin, ref Vector3d xDirection, ref Vector3d yDirection, out Tag cs);
#endif

        /// <summary>
        ///  Creates a spherical coordinate system with specified data.               
        /// </summary>               
        /// <returns> the created coordinate system</returns>
        /// <param name="origin"> origin of the coordinate system</param>      
        /// <param name="xDirection"> unit vector along new X direction</param>      
        /// <param name="yDirection"> unit vector along new Y direction</param>      
        public SphericalCoordinateSystem CreateSphericalCoordinateSystem
        (
            Point3d origin,
            Vector3d xDirection,
            Vector3d yDirection
        )
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;        
            int err = JA_CS_create_spherical_coordinate_system(Tag, ref origin, ref xDirection, ref yDirection, out result);
            if (err != 0) throw NXException.Create(err);
            return (SphericalCoordinateSystem)NXObjectManager.Get(result);
        }
        #endregion
        #region Tag JA_CS_create_coordinate_system_using_NXMatrix 4 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_create_coordinate_system_using_NXMatrix is built from its other declaration in this class
        /// <summary>
        /// Here the orientation is an existing NXMatrix object passed by its tag, not a matrix
        /// value passed by reference.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X4JA_CS_create_coordinate_system_using_NXMatrix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_create_coordinate_system_using_NXMatrix(Tag part,ref Point3d origin, Tag orientation, bool isTemporary, out Tag cs);
#endif

        ///<summary>
        /// Creates a Cartesian coordinate system with specified data.              
        /// </summary>               
        /// 
        /// <returns> the created coordinate system</returns>
        /// <param name="origin"> origin of the coordinate system</param>      
        /// <param name="orientation">orientation of the coordinate system</param>      
        /// <param name="isTemporary">Treat as temporary</param>      
        public CartesianCoordinateSystem CreateCoordinateSystem
        (
            Point3d origin,
            NXMatrix orientation,
            bool isTemporary
        )
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;        
            // A null orientation is sent as Tag.Null instead of throwing here. Whether that is
            // accepted is decided by the native call, which reports rejection through err.
            int err = JA_CS_create_coordinate_system_using_NXMatrix(Tag, ref origin, (null == orientation) ? Tag.Null : orientation.Tag, isTemporary, out result);
            if (err != 0) throw NXException.Create(err);
            return (CartesianCoordinateSystem)NXObjectManager.Get(result);
        }
        #endregion

        #region Tag JA_CS_create_coordinate_system_using_Xform 5 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_create_coordinate_system_using_Xform is built from its other declaration in this class
        /// <summary>
        /// This form has no origin and no isTemporary flag. The Xform supplies the placement, and
        /// the update option is passed straight through.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="X5JA_CS_create_coordinate_system_using_Xform", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_create_coordinate_system_using_Xform(Tag part,Tag xform, SmartObject.UpdateOption update,out Tag cs);
#endif

        /// <summary>
        ///  Creates a Cartesian coordinate system from an xform.               
        /// </summary>               
        /// <returns> the created coordinate system</returns>
        /// <param name="xform"> the given Xform</param>      
        /// <param name="update">Specifies when to update SmartObject</param>      
        public CartesianCoordinateSystem CreateCoordinateSystem
        (
             Xform xform, 
             SmartObject.UpdateOption update
        )
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;        
            // A null xform becomes Tag.Null, mirroring the NXMatrix overloads.
            int err = JA_CS_create_coordinate_system_using_Xform(Tag, (null == xform) ? Tag.Null : xform.Tag, update, out result);
            if (err != 0) throw NXException.Create(err);
            return (CartesianCoordinateSystem)NXObjectManager.Get(result);
        }
        #endregion
        #region Tag JA_CS_create_cylindrical_coordinate_system_using_NXMatrix 6 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_create_cylindrical_coordinate_system_using_NXMatrix is built from its other declaration in this class
        [DllImport("libpartdisp", EntryPoint="X6JA_CS_create_cylindrical_coordinate_system_using_NXMatrix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_create_cylindrical_coordinate_system_using_NXMatrix(Tag part,ref Point3d origin, Tag orientation, bool isTemporary, out Tag cs);
#endif

        ///<summary>
        /// Creates a cylindrical coordinate system with specified data.              
        /// </summary>               
        /// 
        /// <returns> the created coordinate system</returns>
        /// <param name="origin"> origin of the coordinate system</param>      
        /// <param name="orientation">orientation of the coordinate system</param>      
        /// <param name="isTemporary">Treat as temporary</param>      
        public CylindricalCoordinateSystem CreateCylindricalCoordinateSystem
        (
            Point3d origin,
            NXMatrix orientation,
            bool isTemporary
        )
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;        
            int err = JA_CS_create_cylindrical_coordinate_system_using_NXMatrix(Tag, ref origin, (null == orientation) ? Tag.Null : orientation.Tag, isTemporary, out result);
            if (err != 0) throw NXException.Create(err);
            return (CylindricalCoordinateSystem)NXObjectManager.Get(result);
        }
        #endregion

        #region Tag JA_CS_create_cylindrical_coordinate_system_using_Xform 7 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_create_cylindrical_coordinate_system_using_Xform is built from its other declaration in this class
        [DllImport("libpartdisp", EntryPoint="X7JA_CS_create_cylindrical_coordinate_system_using_Xform", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_create_cylindrical_coordinate_system_using_Xform(Tag part,Tag xform, SmartObject.UpdateOption update,out Tag cs);
#endif

        /// <summary>
        ///  Creates a cylindrical coordinate system from an xform.               
        /// </summary>               
        /// <returns> the created coordinate system</returns>
        /// <param name="xform"> the given Xform</param>      
        /// <param name="update">Specifies when to update SmartObject</param>      
        public CylindricalCoordinateSystem CreateCylindricalCoordinateSystem
        (
             Xform xform, 
             SmartObject.UpdateOption update
        )
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;        
            int err = JA_CS_create_cylindrical_coordinate_system_using_Xform(Tag, (null == xform) ? Tag.Null : xform.Tag, update, out result);
            if (err != 0) throw NXException.Create(err);
            return (CylindricalCoordinateSystem)NXObjectManager.Get(result);
        }
        #endregion
        #region Tag JA_CS_create_spherical_coordinate_system_using_NXMatrix 8 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_create_spherical_coordinate_system_using_NXMatrix is built from its other declaration in this class
        [DllImport("libpartdisp", EntryPoint="X8JA_CS_create_spherical_coordinate_system_using_NXMatrix", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_create_spherical_coordinate_system_using_NXMatrix(Tag part,ref Point3d origin, Tag orientation, bool isTemporary, out Tag cs);
#endif

        ///<summary>
        /// Creates a spherical coordinate system with specified data.              
        /// </summary>               
        /// 
        /// <returns> the created coordinate system</returns>
        /// <param name="origin"> origin of the coordinate system</param>      
        /// <param name="orientation">orientation of the coordinate system</param>      
        /// <param name="isTemporary">Treat as temporary</param>      
        public SphericalCoordinateSystem CreateSphericalCoordinateSystem
        (
            Point3d origin,
            NXMatrix orientation,
            bool isTemporary
        )
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;        
            // The spherical variants follow the same null-to-Tag.Null mapping and throw-on-nonzero
            // rule as the Cartesian and cylindrical ones.
            int err = JA_CS_create_spherical_coordinate_system_using_NXMatrix(Tag, ref origin, (null == orientation) ? Tag.Null : orientation.Tag, isTemporary, out result);
            if (err != 0) throw NXException.Create(err);
            return (SphericalCoordinateSystem)NXObjectManager.Get(result);
        }
        #endregion

        #region Tag JA_CS_create_spherical_coordinate_system_using_Xform 9 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_create_spherical_coordinate_system_using_Xform is built from its other declaration in this class
        [DllImport("libpartdisp", EntryPoint="X9JA_CS_create_spherical_coordinate_system_using_Xform", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_create_spherical_coordinate_system_using_Xform(Tag part,Tag xform, SmartObject.UpdateOption update,out Tag cs);
#endif

        /// <summary>
        ///  Creates a spherical coordinate system from an xform.               
        /// </summary>               
        /// <returns> the created coordinate system</returns>
        /// <param name="xform"> the given Xform</param>      
        /// <param name="update">Specifies when to update SmartObject</param>      
        public SphericalCoordinateSystem CreateSphericalCoordinateSystem
        (
             Xform xform, 
             SmartObject.UpdateOption update
        )
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag result;        
            int err = JA_CS_create_spherical_coordinate_system_using_Xform(Tag, (null == xform) ? Tag.Null : xform.Tag, update, out result);
            if (err != 0) throw NXException.Create(err);
            return (SphericalCoordinateSystem)NXObjectManager.Get(result);
        }
        #endregion
        #region Tag JA_CS_GetOriginAndDirections 10 method

#if NXOPEN_REPEAT // repeat: CoordinateSystemCollection.JA_CS_GetOriginAndDirections is built from its other declaration in this class
        /// <summary>
        /// Unlike the create entry points, this one returns three object tags instead of one.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint="XJA_CS_GetOriginAndDirections", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl),System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_CS_GetOriginAndDirections(Tag part,Tag csystem, out Tag origin, out Tag direction1, out Tag direction2);
#endif

        /// <summary>
        ///  Gets the origin and directions of a CoordinateSystem
        /// </summary>               
        /// <param name="csystem">CoordinateSystem to be queried</param>      
        /// <param name="origin">Out: Returned origin object</param>      
        /// <param name="direction1">Out: returned direction of the first vector defining the coordinate system</param>      
        /// <param name="direction2">Out: returned direction of the second vector defining the coordinate system</param>      
        public void GetOriginAndDirections
        (
             CoordinateSystem csystem, 
            out Point origin, 
            out Direction direction1, 
            out Direction direction2
        )
        { 
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag originTmp;   
            Tag direction1Tmp;   
            Tag direction2Tmp;        
            // A null csystem is sent as Tag.Null, alongside the owning part's tag.
            int err = JA_CS_GetOriginAndDirections(Tag, (null == csystem) ? Tag.Null : csystem.Tag, out originTmp, out direction1Tmp, out direction2Tmp);
            // The out parameters are assigned only after this check. When it throws, the caller
            // receives no partly filled results, and C# definite-assignment rules keep them from
            // being read.
            if (err != 0) throw NXException.Create(err);
            // Each returned tag is resolved separately. The origin becomes a Point and the two
            // directions become Direction objects, in the order the native call wrote them.
            origin = (Point)NXObjectManager.Get(originTmp);
            direction1 = (Direction)NXObjectManager.Get(direction1Tmp);
            direction2 = (Direction)NXObjectManager.Get(direction2Tmp);
        }
        #endregion
        
    }
}
