using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a <see cref="NXOpen.CAE.AutoPairs"/>.
    /// 
    /// For more information, please take a look at the <a href="spec:nx/AutoPairs.cs">Styler Example Program for NXOpen.CAE.AutoPairs</a> .
    /// <para>
    /// To create an instance of this class, use ConnectionCollector.CreateAutoPairs().<br />
    /// </para>
    /// <para>Created in NX7.5.5.</para>
    /// </summary>
    /// 
    /// <remarks>
    /// None
    /// </remarks>
    public  class AutoPairs : NXObject
    {

            /// <summary>
            /// Unlike the builder classes, AutoPairs passes its Tag directly, with no pointer
            /// lookup.
            /// </summary>
            [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTOPAIRS_set_faces")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTOPAIRS_set_faces(Tag self,int numFaces, Tag[] faces);
            /// <summary>
            /// The native side returns a count and a raw buffer of tags, and ToObjectArray turns
            /// these into managed objects.
            /// </summary>
            [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTOPAIRS_get_faces")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTOPAIRS_get_faces(Tag self,out int numFaces, out IntPtr faces);
            /// <summary>
            /// The native parameter is named faces but carries body tags; the count must match the
            /// array length.
            /// </summary>
            [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTOPAIRS_set_bodies")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTOPAIRS_set_bodies(Tag self,int numBodies, Tag[] faces);
            [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTOPAIRS_get_bodies")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTOPAIRS_get_bodies(Tag self,out int numBodies, out IntPtr bodies);
            /// <summary>
            /// Both side buffers share one count, so entry i of side1 pairs with entry i of side2.
            /// </summary>
            [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTOPAIRS_create_face_pairs")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTOPAIRS_create_face_pairs(Tag self,out int numFacePairs, out IntPtr side1Faces, out IntPtr side2Faces);
            /// <summary>
            /// Returns a tag rather than a pointer, so the object manager resolves it without a
            /// type name.
            /// </summary>
            [DllImport ("libfemgjac", CallingConvention = CallingConvention.Cdecl,EntryPoint = "XJA_AUTOPAIRS_get_property_table")]
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_AUTOPAIRS_get_property_table(Tag self,out Tag propertyTable);

        #region Internal Construction
        /// <summary>
        /// Created through ConnectionCollector.CreateAutoPairs, not by callers directly.
        /// </summary>
        protected internal AutoPairs()
        {
        }

        #pragma warning disable 1591

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #pragma warning restore 1591
        #endregion

        /// <summary>
        /// Binds the set of faces which the Auto-Pairs Command
        /// will run on. Calling this with an empty selection will
        /// cause the command to run on the entire connections FE
        /// model.
        ///  
        ///  <para>Added in NX7.5.5</para> 
        /// </summary>
        ///
        public void SetFaces(NXOpen.CAE.CAEFace[] faces)
        {

            // Two context strings are registered, so these calls are tied to both FE and
            // design-simulation environments.
            JAM.StartCall("nx_masterfem" , "nx_design_dramerel");
            // faces.Length is read before the call, so a null array throws NullReferenceException
            // in managed code. An empty array is passed through and, per the summary, widens the
            // run to the whole FE model.
            int result = JA_AUTOPAIRS_set_faces(Tag, faces.Length, 
                JAM.ToTagArray(faces));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Extracts the faces which Auto-Pairs Command
        /// will run on. 
        ///  
        ///  <para>Added in NX7.5.5</para> 
        /// </summary>
        ///
        public void GetFaces(out NXOpen.CAE.CAEFace[] faces)
        {
            JAM.StartCall("nx_masterfem" , "nx_design_dramerel");
            int numFaces;
            IntPtr outRawFaces = System.IntPtr.Zero;
            // The out buffer starts as IntPtr.Zero, so it holds a known value if the call fails.
            int result = JA_AUTOPAIRS_get_faces(Tag, out numFaces, 
                out outRawFaces);
            if (result != 0) throw NXException.Create(result);
            // With numFaces equal to zero, the result is built from a count of zero.
            faces = (NXOpen.CAE.CAEFace[])JAM.ToObjectArray(typeof(NXOpen.CAE.CAEFace), numFaces, outRawFaces);
        }

        /// <summary>
        /// Binds the set of bodies which the Auto-Pairs Command
        /// will run on. Calling this with an empty selection will
        /// cause the command to run on the entire connections FE
        /// model.
        ///  
        ///  <para>Added in NX8.5.1</para> 
        /// </summary>
        ///
        public void SetBodies(NXOpen.CAE.CAEBody[] faces)
        {

            JAM.StartCall("nx_masterfem" , "nx_design_dramerel");
            // The parameter is named faces but holds CAEBody objects. As with SetFaces, an empty
            // array means the whole model and a null array throws before any native call.
            int result = JA_AUTOPAIRS_set_bodies(Tag, faces.Length, 
                JAM.ToTagArray(faces));
            if (result != 0) throw NXException.Create(result);
        }

        /// <summary>
        /// Extracts the bodies which Auto-Pairs Command
        /// will run on. 
        ///  
        ///  <para>Added in NX8.5.1</para> 
        /// </summary>
        ///
        public void GetBodies(out NXOpen.CAE.CAEBody[] bodies)
        {
            JAM.StartCall("nx_masterfem" , "nx_design_dramerel");
            int numBodies;
            IntPtr outRawBodies = System.IntPtr.Zero;
            int result = JA_AUTOPAIRS_get_bodies(Tag, out numBodies, 
                out outRawBodies);
            if (result != 0) throw NXException.Create(result);
            // The count and the buffer must come from the same successful call; the status check
            // above guarantees this.
            bodies = (NXOpen.CAE.CAEBody[])JAM.ToObjectArray(typeof(NXOpen.CAE.CAEBody), numBodies, 
                outRawBodies);
        }

        /// <summary>
        /// Run the Auto-Pairs Command.
        /// 
        ///  <para>Added in NX7.5.5</para> 
        /// </summary>
        ///
        public void CreateFacePairs(out NXOpen.CAE.CAEFace[] side1Faces, out NXOpen.CAE.CAEFace[] side2Faces)
        {
            // Runs the pairing itself. SetFaces or SetBodies, when called beforehand, narrow its
            // scope.
            JAM.StartCall("nx_masterfem" , "nx_design_dramerel");
            int numFacePairs;
            IntPtr outRawSide1Faces = System.IntPtr.Zero;
            IntPtr outRawSide2Faces = System.IntPtr.Zero;
            int result = JA_AUTOPAIRS_create_face_pairs(Tag, out numFacePairs, 
                out outRawSide1Faces, out outRawSide2Faces);
            if (result != 0) throw NXException.Create(result);
            // Both arrays are built with numFacePairs, so they always have equal length and are
            // matched by index.
            side1Faces = (NXOpen.CAE.CAEFace[])JAM.ToObjectArray(typeof(NXOpen.CAE.CAEFace), numFacePairs, outRawSide1Faces);
            side2Faces = (NXOpen.CAE.CAEFace[])JAM.ToObjectArray(typeof(NXOpen.CAE.CAEFace), numFacePairs, outRawSide2Faces);
        }

        /// <summary>
        /// Returns the property table for this connection.
        ///  <para>Added in NX7.5.5</para>
        /// </summary>
        ///
        public NXOpen.PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem" , "nx_design_dramerel");
                Tag propertyTable;
                int result = JA_AUTOPAIRS_get_property_table(Tag,out propertyTable);
                if (result != 0) throw NXException.Create(result);
                // Lookup is by tag only, so this returns the object the manager maps to that tag.
                return (NXOpen.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }
    }
}
