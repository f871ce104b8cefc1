/*
 * Wraps one base geometry of a multi-blade setup as a tagged object whose face list and reversed
 * flag scripts can read and edit. GetFaces asks the native side for a count and an array pointer,
 * then converts them with JAM.ToObjectArray. SetFaces and RemoveFaces turn the managed array into
 * Tags with JAM.ToTagArray and pass its length alongside. Every mutating call, and the Reversed
 * getter too, starts with JAM.StartCall("cam_base"), while GetFaces uses the argument-free
 * StartCall. All native calls take the pointer from JAM.Lookup(Tag).
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents the Multi-Blade base geometry
    /// <para>
    /// Created by: MultiBladeGeomBuilder.NewBaseGeometry
    /// </para>
    /// </summary>
    public class MultiBladeBaseGeometry : TaggedObject
    {
        /// <summary>
        /// The face imports pair an element count with an array. For set and remove, the count must
        /// match the Tag array, which the wrappers ensure by passing faces.Length.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_BASE_GEOMETRY_get_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_BASE_GEOMETRY_get_faces(IntPtr self, out int count, out IntPtr faces);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_BASE_GEOMETRY_set_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_BASE_GEOMETRY_set_faces(IntPtr self, int selectedCount, Tag[] faces);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_BASE_GEOMETRY_remove_faces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_BASE_GEOMETRY_remove_faces(IntPtr self, int deselectedCount, Tag[] faces);
        /// <summary>
        /// The out bool is marshaled as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_BASE_GEOMETRY_get_reversed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_BASE_GEOMETRY_get_reversed(IntPtr self, [MarshalAs(UnmanagedType.U1)] out bool reverse);
        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_BASE_GEOMETRY_set_reversed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_BASE_GEOMETRY_set_reversed(IntPtr self, bool reverse);
        protected internal MultiBladeBaseGeometry() 
        {
        }

        internal void initialize()
        {
            // Runs TaggedObject's setup only.
            base.initialize();
            return;
        }

        /// <summary>
        /// Get list of faces in the specified base geometry
        /// 
        ///  @since NX8.0.0
        /// </summary>
        public NXOpen.NXObject[] GetFaces()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int count;
            // Starts at IntPtr.Zero and is overwritten by the native call.
            IntPtr faces = System.IntPtr.Zero;
            int err = JA_MULTI_BLADE_BASE_GEOMETRY_get_faces(JAM.Lookup(Tag), out count, out faces);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // JAM.ToObjectArray turns the count and the pointer into an array typed by
            // typeof(NXOpen.NXObject).
            return (NXOpen.NXObject[])(JAM.ToObjectArray(typeof(NXOpen.NXObject), count, faces));
        }

        /// <summary>
        /// Set list of faces in the specified base geometry
        /// 
        ///  @since NX8.0.0
        /// </summary>
        public void SetFaces(NXOpen.NXObject[] faces)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // faces must not be null, because faces.Length is read while building the call's
            // arguments, after StartCall and SetLicenseContext have already run. An empty array
            // sends a count of 0.
            int err = JA_MULTI_BLADE_BASE_GEOMETRY_set_faces(JAM.Lookup(Tag), faces.Length, JAM.ToTagArray(faces));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Remove list of faces in the specified base geometry
        /// 
        ///  @since NX8.0.0
        /// </summary>
        public void RemoveFaces(NXOpen.NXObject[] faces)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Takes the same count and Tag array as SetFaces, and likewise needs a non-null faces
            // array.
            int err = JA_MULTI_BLADE_BASE_GEOMETRY_remove_faces(JAM.Lookup(Tag), faces.Length, JAM.ToTagArray(faces));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Gets/Sets boolean for whether does specified base geometry is reversed or not
        /// 
        ///  @since NX9.0.0
        /// </summary>
        public bool Reversed
        {
            get
            {
                // Unlike GetFaces, this getter passes "cam_base" to StartCall.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool reverse;
                int err = JA_MULTI_BLADE_BASE_GEOMETRY_get_reversed(JAM.Lookup(Tag), out reverse);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return reverse;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                bool reverse = value;
                int err = JA_MULTI_BLADE_BASE_GEOMETRY_set_reversed(JAM.Lookup(Tag), reverse);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
