namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  The help class to do split face operation 
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public class Splitter : NXOpen.TaggedObject
    {
        /// <summary>
        /// Unlike the builder classes, Splitter passes a pointer from JAM.Lookup instead of the raw
        /// tag.
        /// </summary>
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLITTER_get_wall_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLITTER_get_wall_faces(IntPtr self, out int count, out IntPtr wallFaces);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLITTER_set_wall_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLITTER_set_wall_faces(IntPtr self, int count, NXOpen.Tag[] wallFaces);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLITTER_remove_wall_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLITTER_remove_wall_faces(IntPtr self, int deselectedCount, NXOpen.Tag[] faces);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLITTER_get_blend_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLITTER_get_blend_faces(IntPtr self, out int count, out IntPtr blendFaces);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLITTER_set_blend_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLITTER_set_blend_faces(IntPtr self, int count, NXOpen.Tag[] blendFaces);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLITTER_remove_blend_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLITTER_remove_blend_faces(IntPtr self, int deselectedCount, NXOpen.Tag[] faces);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLITTER_get_count_of_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLITTER_get_count_of_faces(IntPtr self, out int count);
        [DllImport ("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SPLITTER_set_count_of_faces")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLITTER_set_count_of_faces(IntPtr self, int count);

        /// <summary>
        /// Created by the object manager from a native tag, not by scripts.
        /// </summary>
        protected internal Splitter() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns set of wall faces</para>
        /// </summary>
        public NXOpen.NXObject[] GetWallFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp0;
            // Starts at zero so the pointer is defined even if the native call fails before
            // writing it.
            System.IntPtr tmp1 = System.IntPtr.Zero;
            int ex = JA_SPLITTER_get_wall_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp0, out tmp1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Builds a managed array of count elements from the native buffer; zero faces gives an
            // empty array.
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), tmp0, tmp1);
        }

        /// <summary>
        /// <para>Set the wall faces, will permanently destroy any selected wall faces</para>
        /// </summary>
        ///<exception cref="NXException">
        /// <para>If error code: <c>2517590</c> </para>
        ///<para> Select only faces. </para>
        ///</exception>
        public void SetWallFaces(NXOpen.NXObject[] wallFaces)
        {
            // Mutating calls on Splitter start with "cam_base"; read-only calls start with no
            // argument.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws NullReferenceException at Length before any native call; the
            // whole set replaces the current wall faces.
            int ex = JA_SPLITTER_set_wall_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), wallFaces.Length, NXOpen.Utilities.JAM.ToTagArray(wallFaces));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// <para>Remove wall faces</para>
        /// </summary>
        ///<exception cref="NXException">
        /// <para>If error code: <c>2517590</c> </para>
        ///<para> Select only faces. </para>
        ///</exception>
        public void RemoveWallFaces(NXOpen.NXObject[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws before the native call; an empty array sends a count of zero.
            int ex = JA_SPLITTER_remove_wall_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// <para>Returns set of blend faces</para>
        /// </summary>
        ///<exception cref="NXException">
        /// <para>If error code: <c>1050113</c> </para>
        ///<para> More than 1 Solid valid Solids. </para>
        ///</exception>
        public NXOpen.NXObject[] GetBlendFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int tmp0;
            System.IntPtr tmp1 = System.IntPtr.Zero;
            // May fail with the multiple-solid error documented above, which is then raised as
            // NXException.
            int ex = JA_SPLITTER_get_blend_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmp0, out tmp1);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), tmp0, tmp1);
        }

        /// <summary>
        /// <para>Set the blend faces, will permanently destroy any selected blend faces</para>
        /// </summary>
        ///<exception cref="NXException">
        /// <para>If error code: <c>2517590</c> </para>
        ///<para> Select only faces. </para>
        ///</exception>
        public void SetBlendFaces(NXOpen.NXObject[] blendFaces)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws before the native call; the whole set replaces the current blend
            // faces.
            int ex = JA_SPLITTER_set_blend_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), blendFaces.Length, NXOpen.Utilities.JAM.ToTagArray(blendFaces));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// <para>Remove blend faces</para>
        /// </summary>
        ///<exception cref="NXException">
        /// <para>If error code: <c>2517590</c> </para>
        ///<para> Select only faces. </para>
        ///</exception>
        public void RemoveBlendFaces(NXOpen.NXObject[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null array throws before the native call; an empty array sends a count of zero.
            int ex = JA_SPLITTER_remove_blend_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// <para>Gets and sets the number of faces</para>
        /// </summary>
        ///<value>
        /// <para>number of faces</para>
        /// </value>
        ///<exception cref="NXException">
        /// <para>If error code: <c>1050018</c> </para>
        ///<para> Unable to create solid. </para>
        ///</exception>
        public int CountOfFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count;
                int ex = JA_SPLITTER_get_count_of_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out count);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return count;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count = value;
                // No range check here; zero or a negative count goes to the engine as given.
                int ex = JA_SPLITTER_set_count_of_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), count);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
