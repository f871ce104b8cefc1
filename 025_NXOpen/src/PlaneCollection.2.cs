using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    /// Represents a collection of <see cref="NXOpen.Plane">Planes</see>
    ///</summary>
    /// 
    /// <remarks>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.Part"/>.
    /// </remarks>
    /// 
    public class PlaneCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning part; its tag is what every native call in this class receives, so a
        /// collection built with the parameterless constructor has no owner and Tag would throw.
        /// </summary>
        private BasePart m_owner;
        
        [DllImport ("libgeom", EntryPoint = "XJA_PlaneCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PlaneCollectionEnumerate
        (
             Tag context,
             ref Tag tag,
            byte[] state
        );
        
        [DllImport ("libgeom", EntryPoint = "X0JA_PLANE_COLLECTION_create_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_COLLECTION_create_plane(
            Tag part,
            ref Point3d origin,
            ref Vector3d normal,
            NXOpen.SmartObject.UpdateOption updateOption,
            out Tag plane
        );
        
        [DllImport ("libgeom", EntryPoint = "X1JA_PLANE_COLLECTION_create_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_COLLECTION_create_plane(
            Tag part,
            Tag datum,
            out Tag plane
        );
        
        [DllImport ("libgeom", EntryPoint = "X2JA_PLANE_COLLECTION_create_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_COLLECTION_create_plane(
            Tag part,
            PlaneTypes.MethodType method,
            PlaneTypes.AlternateType alternate,
            ref Point3d origin,
            ref Vector3d normal,
            System.IntPtr expression,
            bool flip,
            bool percent,
            int nGeom,
            Tag[] geometry,
            out Tag plane
        );
        
        [DllImport ("libgeom", EntryPoint = "X3JA_PLANE_COLLECTION_create_fixed_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_COLLECTION_create_fixed_plane(
            Tag part,
            ref Point3d origin,
            ref Matrix3x3 matrix,
            out Tag plane
        );
        
        [DllImport ("libgeom", EntryPoint = "X4JA_PLANE_COLLECTION_create_fixed_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_COLLECTION_create_fixed_plane(
            Tag part,
            ref Point3d origin,
            ref Matrix3x3 matrix,
            bool show,
            out Tag plane
        );
        
        [DllImport ("libgeom", EntryPoint = "XJA_PLANE_COLLECTION_create_fixed_type_plane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANE_COLLECTION_create_fixed_type_plane(
            Tag part,
            ref Point3d origin,
            ref Matrix3x3 matrix,
            NXOpen.SmartObject.UpdateOption updateOption,
            out Tag plane
        );
        
        /// <summary>
        /// Advances the enumeration of the planes in the owning part.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owning part's tag, not a tag of the collection itself; the native side
            // keeps its cursor in state and advances currentTag in place.
            return PlaneCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Return the collection elements in the form of an array.  This can be used
        /// with the foreach statement and in cases where an array is needed.
        /// </summary>
        public Plane[] ToArray()
        {
            System.Collections.ArrayList elements = new System.Collections.ArrayList();
            // Goes through the base enumerator so the native enumeration state is set up and
            // advanced the same way foreach would.
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration ever yields an
                    // object that is not a Plane.
                    Plane element = (Plane) enumerator.Current;
                    elements.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so its resources are released even when a
                // cast or native call fails midway.
                System.IDisposable dispose = enumerator as System.IDisposable;
                if (dispose != null)
                {
                    dispose.Dispose();
                }
            }
            
            // Converts to a typed Plane array; an empty part gives a zero-length array, not null.
            return (Plane[]) elements.ToArray(typeof(Plane));
        }
        
        protected internal PlaneCollection(BasePart owner)
        {
            m_owner = owner;
        }
        
        // This constructor is used by the library to create a wrapper of a 
        // native instance. This is a common code across all classes and is 
        // intentionally a no-op.
        protected internal PlaneCollection() 
        {
        }
        
        /// <summary>
        /// Exposes the owner's tag rather than a tag of its own, which is why every create and
        /// enumerate call targets the part.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag; 
            }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a plane
        /// </summary>
        public Plane CreatePlane(Point3d origin, Vector3d normal, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag plane;
            // Origin and normal are passed by ref only because the native signature takes
            // pointers; the caller's copies are parameters, so the caller's values are never
            // changed.
            int error = JA_PLANE_COLLECTION_create_plane(Tag, ref origin, ref normal, updateOption, out plane);
            if (error != 0)
                throw NXException.Create(error);
           // The native tag is turned into the managed wrapper; the cast assumes the native side
           // returned a plane.
           return (Plane)NXObjectManager.Get(plane);
        }
        
        /// <summary>
        /// Creates a plane from a datum
        /// </summary>
        public Plane CreatePlane(Features.Feature datum)
        {
            JAM.StartCall();
            Tag plane;
            // A null datum is sent as Tag.Null, so the native side decides whether that is an
            // error instead of the wrapper throwing NullReferenceException.
            int error = JA_PLANE_COLLECTION_create_plane(Tag, (datum == null) ? NXOpen.Tag.Null : datum.Tag, out plane);
            if (error != 0)
                throw NXException.Create(error);
           return (Plane)NXObjectManager.Get(plane);
        }
        
        /// <summary>
        /// Creates a plane using alternate solutions/methods
        /// </summary>
        /// <param name="method">Defining method</param>
        /// <param name="alternate">Alternate solution</param>
        /// <param name="origin">Default origin</param>
        /// <param name="normal">Default normal vector</param>
        /// <param name="expression">Optional expression</param>
        /// <param name="flip">TRUE indicates a swap between the normal direction and the reverse direction</param>
        /// <param name="percent">
        /// If true, then dimension labels will display a percent symbol instead of the
        /// offset unit symbol.
        /// </param>
        /// <param name="geometry">Optional input geometry for the defining method</param>
        public Plane CreatePlane(PlaneTypes.MethodType method, PlaneTypes.AlternateType alternate, Point3d origin, Vector3d normal, string expression, bool flip, bool percent, NXObject[] geometry)
        {
            JAM.StartCall();
            // The expression is converted to a native locale string that must be freed after the
            // call.
            IntPtr expressionStr = JAM.ToLocaleString(expression);
            Tag plane;
            // A null geometry array is passed as zero elements with a null array, so the locale
            // string from the line above is still freed below.
            int error = JA_PLANE_COLLECTION_create_plane(Tag, method, alternate, ref origin, ref normal, expressionStr, flip, percent, (geometry == null) ? 0 : geometry.Length, (geometry == null) ? null : JAM.ToTagArray(geometry), out plane);
            // Freed before the error check so the string is released on both the success and
            // failure paths.
            JAM.FreeLocaleString(expressionStr);
            if (error != 0)
                throw NXException.Create(error);
           return (Plane)NXObjectManager.Get(plane);
        }
        
        /// <summary>
        /// Creates a plane using the specified coordinate system information
        /// </summary>
        public Plane CreateFixedPlane(Point3d origin, Matrix3x3 matrix)
        {
            JAM.StartCall();
            Tag plane;
            // Same as the overload that takes show, without that flag; both map to separate native
            // entry points.
            int error = JA_PLANE_COLLECTION_create_fixed_plane(Tag, ref origin, ref matrix, out plane);
            if (error != 0)
                throw NXException.Create(error);
           return (Plane)NXObjectManager.Get(plane);
        }
        
        /// <summary>
        /// Creates a plane using the specified coordinate system information
        /// </summary>
        public Plane CreateFixedPlane(Point3d origin, Matrix3x3 matrix, bool show)
        {
            JAM.StartCall();
            Tag plane;
            int error = JA_PLANE_COLLECTION_create_fixed_plane(Tag, ref origin, ref matrix, show, out plane);
            if (error != 0)
                throw NXException.Create(error);
           return (Plane)NXObjectManager.Get(plane);
        }
        
        /// <summary>
        /// Creates a plane using the specified coordinate system information
        /// </summary>
        public Plane CreateFixedTypePlane(Point3d origin, Matrix3x3 matrix, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall();
            Tag plane;
            // Unlike CreateFixedPlane, this entry point also takes an update option.
            int error = JA_PLANE_COLLECTION_create_fixed_type_plane(Tag, ref origin, ref matrix, updateOption, out plane);
            if (error != 0)
                throw NXException.Create(error);
           return (Plane)NXObjectManager.Get(plane);
        }
    }
}
