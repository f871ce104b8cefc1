namespace NXOpen.CAM
{
    #region _cam_preprocess_geometry_builder_h_

    /// <summary>
    /// This class has no documentation yet.
    ///  
    /// This class is allowed to be used in 'Open API and Journaling'.
    /// </summary>
    public class PreprocessGeometryBuilder : Builder
    {
        #region native

        /// <summary>
        /// Every entry point returns an int status in which 0 means success. Each wrapper turns any
        /// other value into an NXException.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_PREPROCESS_GEOMETRY_BUILDER_create", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREPROCESS_GEOMETRY_BUILDER_create(NXOpen.Tag preprocessBuilder, NXOpen.Tag obj, double tolerance, NXOpen.Tag vector);

        /// <summary>
        /// The parameter order is the builder, the object, the distance tolerance, the angular
        /// tolerance and then the vector. It must stay in step with the native export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_PREPROCESS_GEOMETRY_BUILDER_create_with_angle_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREPROCESS_GEOMETRY_BUILDER_create_with_angle_tolerance(NXOpen.Tag preprocessBuilder, NXOpen.Tag obj, double tolerance, double angularTolerance, NXOpen.Tag vector);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_PREPROCESS_GEOMETRY_BUILDER_delete", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREPROCESS_GEOMETRY_BUILDER_delete(NXOpen.Tag preprocessBuilder, NXOpen.Tag obj);

        /// <summary>
        /// Both tolerance and vector are out-parameters that native code fills in. They are
        /// meaningful only when the status is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_PREPROCESS_GEOMETRY_BUILDER_get_parameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREPROCESS_GEOMETRY_BUILDER_get_parameter(NXOpen.Tag preprocessBuilder, NXOpen.Tag obj, out double tolerance, out NXOpen.Tag vector);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_PREPROCESS_GEOMETRY_BUILDER_set_parameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREPROCESS_GEOMETRY_BUILDER_set_parameter(NXOpen.Tag preprocessBuilder, NXOpen.Tag obj, double tolerance, NXOpen.Tag vector);

        /// <summary>
        /// A single count is returned next to two body-list pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_PREPROCESS_GEOMETRY_BUILDER_get_objects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREPROCESS_GEOMETRY_BUILDER_get_objects(NXOpen.Tag preprocessBuilder, out int count, out System.IntPtr solidBodies, out System.IntPtr facetBodies);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_PREPROCESS_GEOMETRY_BUILDER_get_fixed_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREPROCESS_GEOMETRY_BUILDER_get_fixed_vector(NXOpen.Tag preprocessBuilder, out NXOpen.Tag currentVector);

        /// <summary>
        /// The vector crosses the boundary as a tag, never as a managed object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_PREPROCESS_GEOMETRY_BUILDER_set_fixed_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREPROCESS_GEOMETRY_BUILDER_set_fixed_vector(NXOpen.Tag preprocessBuilder, NXOpen.Tag newVector);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_PREPROCESS_GEOMETRY_BUILDER_get_triangle_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREPROCESS_GEOMETRY_BUILDER_get_triangle_tolerance(NXOpen.Tag preprocessBuilder, out double tolerance);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_PREPROCESS_GEOMETRY_BUILDER_set_triangle_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PREPROCESS_GEOMETRY_BUILDER_set_triangle_tolerance(NXOpen.Tag preprocessBuilder, double tolerance);

        #endregion

        /// <summary>
        /// The constructor is protected internal, so scripts receive instances from the framework
        /// instead of constructing them directly.
        /// </summary>
        protected internal PreprocessGeometryBuilder()
        {
        }

        #region create_with_angle_tolerance

        /// <summary>
        /// Creates a preprocess geometry transaction using modifications from the geometry builder with the parameters: 
        ///  - 'obj': add a non-none object into preprocess geometry transaction. If 'obj' is of none type, do nothing.
        /// Typically, this object is the Part Object. 
        ///  - 'tolerance': preprocess tolerance to initialize the transaction.
        ///  - 'angularTolerance': angular preprocess tolerance to initialize the transaction.
        ///  - 'vector': preprocess vector to initialize the transaction. 
        /// Typically, this object is set only to 'CAM.CamSetup.Type.WireEdm'.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void CreateWithAngleTolerance(NXOpen.DisplayableObject obj, double tolerance, double angularTolerance, NXOpen.Direction vector)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Unlike Create, this overload takes a DisplayableObject and a Direction rather than
            // plain NXObjects, and it adds an angular tolerance. The argument order here must
            // match the native signature exactly: tolerance comes before angularTolerance.
            var __result = JA_PREPROCESS_GEOMETRY_BUILDER_create_with_angle_tolerance(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, tolerance, angularTolerance, (vector == null) ? NXOpen.Tag.Null : vector.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        #endregion

        #region create

        /// <summary>
        /// Creates a preprocess geometry transaction using modifications from the geometry builder with the parameters: 
        ///  - 'obj': add a non-none object into preprocess geometry transaction. If 'obj' is of none type, do nothing.
        /// Typically, this object is the Part Object. 
        ///  - 'tolerance': preprocess tolerance to initialize the transaction. 
        ///  - 'vector': preprocess vector to initialize the transaction. 
        /// Typically, this object is set only to 'CAM.CamSetup.Type.WireEdm'.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void Create(NXOpen.NXObject obj, double tolerance, NXOpen.NXObject vector)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Create and CreateWithAngleTolerance both map null obj and null vector to Tag.Null. A
            // null obj is documented as doing nothing, so the call can succeed without adding
            // anything.
            var __result = JA_PREPROCESS_GEOMETRY_BUILDER_create(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, tolerance, (vector == null) ? NXOpen.Tag.Null : vector.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        #endregion

        #region delete

        /// <summary>
        /// Deletes a preprocess geometry transaction using the modifications from the geometry builder with the parameters: 
        ///  - 'obj' removes the object from transaction. If 'obj' is of none type, preprocess transaction is completely removed.
        /// Typically, this object is the Part Object.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void Delete(NXOpen.NXObject obj)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Passing Tag.Null here does not remove one object; the summary says it removes the
            // whole preprocess transaction. So a null argument is destructive, not a no-op.
            var __result = JA_PREPROCESS_GEOMETRY_BUILDER_delete(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        #endregion

        #region get_parameter

        /// <summary>
        /// Returns the preprocess parameters given an 'obj'. Typically, this 'obj' is the Part Object. 
        /// If 'obj' is of none type, return preprocess parameters of work part.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void GetParameter(NXOpen.NXObject obj, out double tolerance, out NXOpen.NXObject vector)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The vector comes back as a raw tag and is converted to a managed object only after
            // the status check.
            global::NXOpen.Tag vector_tag;
            // A null obj is sent as Tag.Null. The summary says that case returns the work part's
            // parameters rather than failing.
            var __result = JA_PREPROCESS_GEOMETRY_BUILDER_get_parameter(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, out tolerance, out vector_tag);
            if (__result != 0)
                throw NXException.Create(__result);
            // The tag is resolved to a managed object only after the status check succeeds. A null
            // tag from native code turns into whatever NXObjectManager.Get gives for it, so
            // callers should expect that vector may be null.
            vector = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(vector_tag);
        }

        #endregion

        #region set_parameter

        /// <summary>
        /// Adds parameters to a preprocess geometry transaction given an 'obj'. If the preprocess transaction is empty, a new preprocess transaction will be created.
        /// Typically, this object is the Part Object.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void SetParameter(NXOpen.NXObject obj, double tolerance, NXOpen.NXObject vector)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The summary says a new transaction is created when the transaction is empty. This
            // call is therefore not limited to transactions that already exist.
            var __result = JA_PREPROCESS_GEOMETRY_BUILDER_set_parameter(Tag, (obj == null) ? NXOpen.Tag.Null : obj.Tag, tolerance, (vector == null) ? NXOpen.Tag.Null : vector.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        #endregion

        #region get_objects

        /// <summary>
        /// Returns the list of added solid bodies and facet bodies in the preprocess geometry transaction.
        /// </summary>
        /// <exception cref="NXOpen.NXException"></exception>
        public void GetObjects(out NXOpen.NXObject[] solidBodies, out NXOpen.NXObject[] facetBodies)
        {
            NXOpen.Utilities.JAM.StartCall();
            // This count is filled by the native call and is the only size information returned.
            int num_solidBodies;
            var tmp_solidBodies = System.IntPtr.Zero;
            // This pointer is filled by the same native call as the solid-body pointer.
            var tmp_facetBodies = System.IntPtr.Zero;
            // Both pointers start as IntPtr.Zero, so nothing stale is read if the native side
            // leaves them unset. Only one count comes back from this call for both lists.
            var __result = JA_PREPROCESS_GEOMETRY_BUILDER_get_objects(Tag, out num_solidBodies, out tmp_solidBodies, out tmp_facetBodies);
            if (__result != 0)
                throw NXException.Create(__result);
             
            // ToObjectArray turns the native pointer and count into managed wrappers. It runs only
            // after the status check, so the pointers are never read when the native call fails.
            solidBodies = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), num_solidBodies, tmp_solidBodies);
            // The array built here uses the same returned count as solidBodies and the same
            // out-parameter call, so both arrays come from one native call and one count.
            facetBodies = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), num_solidBodies, tmp_facetBodies);
        }

        #endregion

        #region FixedVector

        /// <summary>
        /// get or set a preprocess vector.
        /// </summary>
        public NXOpen.Direction FixedVector
        {
            get
            {
                // Both the getter and the setter of this property start the call with the
                // "cam_base" context. In Preferences, by contrast, only the setters pass that
                // argument.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                global::NXOpen.Tag currentVector;
                var __result = JA_PREPROCESS_GEOMETRY_BUILDER_get_fixed_vector(Tag, out currentVector);
                if (__result != 0)
                    throw NXException.Create(__result);
                 // The cast to Direction throws InvalidCastException if the tag resolves to some
                 // other object type. That happens after the native call has already succeeded.
                 return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(currentVector);
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                NXOpen.Direction newVector = value;
                // A null Direction is sent as Tag.Null. Whether that clears the vector is decided
                // on the native side.
                var __result = JA_PREPROCESS_GEOMETRY_BUILDER_set_fixed_vector(Tag, newVector == null ? NXOpen.Tag.Null : newVector.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion
    
        #region TriangleTolerance

        /// <summary>
        /// Get or set a preprocess triangle tolerance.
        /// </summary>
        public double TriangleTolerance
        {
            get
            {
                // Here the getter uses "cam_base" too, unlike the plain StartCall() used by the
                // creation and query methods above.
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double tolerance;
                var __result = JA_PREPROCESS_GEOMETRY_BUILDER_get_triangle_tolerance(Tag, out tolerance);
                if (__result != 0)
                    throw NXException.Create(__result);
                 return tolerance;
#pragma warning disable 162
            }
#pragma warning restore 162
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");

                double newTolerance = value;
                // The value goes to native code unchecked. Range checking, if any, happens there
                // and shows up as a non-zero status.
                var __result = JA_PREPROCESS_GEOMETRY_BUILDER_set_triangle_tolerance(Tag, newTolerance);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        #endregion
        /// <summary>
        /// This only forwards to Builder.initialize. No fields of this class need setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }

    #endregion
}
