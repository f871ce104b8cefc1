/*
 * Creates datum planes inside an owning part and enumerates the planes that part holds, by
 * forwarding every request to exported functions of the native geometry library. Each create
 * method passes the owner part's tag, its geometric inputs and an out slot for the new plane's
 * tag. Any nonzero return code is thrown as an NXException; otherwise NXObjectManager maps the
 * returned tag to its managed Plane. Enumeration runs through the base collection, which calls
 * EnumerateMoveNext step by step with a state buffer, and ToArray drains that enumeration into a
 * typed array. Every native call depends on the owner set by the constructor.
 */
namespace NXOpen
{
    public class PlaneCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag is the context for enumeration and every create call; set by the
        /// owner-taking constructor, while the parameterless constructor leaves it null.
        /// </summary>
        BasePart m_owner;

        /// <summary>
        /// Native step function for enumeration: it takes the owner tag as context, reads and
        /// rewrites the current tag in place, and keeps its progress in the caller's state buffer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_PlaneCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int PlaneCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The ref tag carries the previous position in and the next one out, and the int result
        /// goes back to the base collection unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PlaneCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the members of the collection as an array.
        /// </summary>
        public Plane[] ToArray()
        {
            // An untyped list gathers the planes first because their count is unknown until
            // enumeration ends; an empty collection yields a zero-length Plane array.
            System.Collections.ArrayList result = new System.Collections.ArrayList();

            System.Collections.IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields anything that
                    // is not a Plane; the finally block still disposes the enumerator in that
                    // case.
                    Plane obj = (Plane)e.Current;
                    result.Add(obj);
                }
            }
            finally
            {
                System.IDisposable disposable = e as System.IDisposable;
                if (disposable != null) disposable.Dispose();
            }

            // Passing typeof(Plane) makes ToArray build a Plane[] rather than object[], so the
            // cast to Plane[] succeeds.
            return (Plane[])result.ToArray(typeof(Plane));
        }

        protected internal PlaneCollection(BasePart owner)
        {
            m_owner = owner;
        }

        protected internal PlaneCollection() { }

        /// <summary>
        /// Returns the owning part's tag, not a tag of the collection itself; this is the context
        /// value sent to every native function in this class.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// The create_plane imports share one C# name but bind distinct exported symbols through
        /// EntryPoint, so C# overload resolution on the argument types chooses which native
        /// function runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X0JA_PLANE_COLLECTION_create_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLANE_COLLECTION_create_plane(NXOpen.Tag part, ref Point3d origin, ref NXOpen.Vector3d normal, NXOpen.SmartObject.UpdateOption updateOption, out NXOpen.Tag plane);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X1JA_PLANE_COLLECTION_create_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLANE_COLLECTION_create_plane(NXOpen.Tag part, NXOpen.Tag datum, out NXOpen.Tag plane);

        /// <summary>
        /// Geometry goes across as a tag array with its count in nGeom, and the expression as a
        /// pointer to a native string that the caller allocates and frees.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X2JA_PLANE_COLLECTION_create_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLANE_COLLECTION_create_plane(NXOpen.Tag part, NXOpen.PlaneTypes.MethodType method, NXOpen.PlaneTypes.AlternateType alternate, ref Point3d origin, ref NXOpen.Vector3d normal, System.IntPtr expression, bool flip, bool percent, int nGeom, NXOpen.Tag[] geometry, out NXOpen.Tag plane);

        /// <summary>
        /// Fixed planes take their orientation from a Matrix3x3 instead of a normal vector; the
        /// second import differs only by the show flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X3JA_PLANE_COLLECTION_create_fixed_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLANE_COLLECTION_create_fixed_plane(NXOpen.Tag part, ref Point3d origin, ref NXOpen.Matrix3x3 matrix, out NXOpen.Tag plane);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "X4JA_PLANE_COLLECTION_create_fixed_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLANE_COLLECTION_create_fixed_plane(NXOpen.Tag part, ref Point3d origin, ref NXOpen.Matrix3x3 matrix, bool show, out NXOpen.Tag plane);

        [System.Runtime.InteropServices.DllImport("libgeom", EntryPoint = "XJA_PLANE_COLLECTION_create_fixed_type_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PLANE_COLLECTION_create_fixed_type_plane(NXOpen.Tag part, ref Point3d origin, ref NXOpen.Matrix3x3 matrix, NXOpen.SmartObject.UpdateOption updateOption, out NXOpen.Tag plane);

        internal void initialize()
        {
            base.initialize();
        }
        
        public NXOpen.Plane CreatePlane(Point3d origin, NXOpen.Vector3d normal, NXOpen.SmartObject.UpdateOption updateOption)
        {
            // Every public method begins with these two setup calls before any native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            NXOpen.Tag plane;
            // On a nonzero return the plane tag is not used; on zero it holds the new plane's tag.
            int __result = JA_PLANE_COLLECTION_create_plane(this.Tag, ref origin, ref normal, updateOption, out plane);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
    
            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
        }

        public NXOpen.Plane CreatePlane(NXOpen.Features.Feature datum)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            NXOpen.Tag plane;
            // A null datum is sent as Tag.Null instead of throwing here, leaving the native
            // function to accept or reject it.
            int __result = JA_PLANE_COLLECTION_create_plane(this.Tag, datum == null ? NXOpen.Tag.Null : datum.Tag, out plane);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
    
            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
        }

        public NXOpen.Plane CreatePlane(NXOpen.PlaneTypes.MethodType method, NXOpen.PlaneTypes.AlternateType alternate, Point3d origin, NXOpen.Vector3d normal, string expression, bool flip, bool percent, NXOpen.NXObject[] geometry)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            // The string is freed right after the native call and before the result is checked, so
            // it is released on success and on a nonzero return alike.
            System.IntPtr p_expression = NXOpen.Utilities.JAM.ToLocaleString(expression);
            NXOpen.Tag plane;
            // A null geometry, like an empty array, sends a count of zero, so the string above is
            // still freed.
            int __result = JA_PLANE_COLLECTION_create_plane(this.Tag, method, alternate, ref origin, ref normal, p_expression, flip, percent, (geometry == null) ? 0 : geometry.Length, NXOpen.Utilities.JAM.ToTagArray(geometry), out plane);
            NXOpen.Utilities.JAM.FreeLocaleString(p_expression);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
    
            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
        }

        public NXOpen.Plane CreateFixedPlane(Point3d origin, NXOpen.Matrix3x3 matrix)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            NXOpen.Tag plane;
            int __result = JA_PLANE_COLLECTION_create_fixed_plane(this.Tag, ref origin, ref matrix, out plane);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
    
            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
        }

        public NXOpen.Plane CreateFixedPlane(Point3d origin, NXOpen.Matrix3x3 matrix, bool show)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            NXOpen.Tag plane;
            int __result = JA_PLANE_COLLECTION_create_fixed_plane(this.Tag, ref origin, ref matrix, show, out plane);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
    
            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
        }

        public NXOpen.Plane CreateFixedTypePlane(Point3d origin, NXOpen.Matrix3x3 matrix, NXOpen.SmartObject.UpdateOption updateOption)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
    
            NXOpen.Tag plane;
            // Combines the matrix orientation of the fixed-plane creates with the update option of
            // the origin-and-normal create.
            int __result = JA_PLANE_COLLECTION_create_fixed_type_plane(this.Tag, ref origin, ref matrix, updateOption, out plane);
            if (__result != 0)
            {
                throw NXOpen.NXException.Create(__result);
            }
    
            return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(plane);
        }
    }
}
