namespace NXOpen.Features
{
    /// <summary>
    /// Managed wrapper over a native builder, identified by its Tag. Every member goes through the
    /// same sequence: open the call with JAM.StartCall, resolve the builder, invoke the native
    /// entry point, and turn any nonzero return code into an NXException.
    /// </summary>
    public partial class ExtractFaceBuilder : FeatureBuilder
    {
        internal void initialize() => base.initialize();

        protected internal ExtractFaceBuilder() { }

        /// <summary>
        /// The enum values are passed to native code as their underlying integers, so the members
        /// must keep their order; reordering or inserting one changes what the native side
        /// receives.
        /// </summary>
        public enum FaceOptionType
        {
            SingleFace,
            AdjacentFaces,
            AllBodyFaces,
            FaceChain
        }

        /// <summary>
        /// Passed to native code by integer value, so member order is significant.
        /// </summary>
        public enum FeatureOptionType
        {
            OneFeatureForAllBodies,
            SeparateFeatureForEachBody
        }

        /// <summary>
        /// Passed to native code by integer value, so member order is significant.
        /// </summary>
        public enum ParentPartType
        {
            WorkPart,
            OtherPart,
            PositionIndependent
        }

        /// <summary>
        /// Passed to native code by integer value, so member order is significant.
        /// </summary>
        public enum FaceSurfaceType
        {
            SameAsOriginal,
            PolynomialCubic,
            GeneralBSurface
        }

        /// <summary>
        /// Passed to native code by integer value, so member order is significant.
        /// </summary>
        public enum ExtractType
        {
            Face,
            RegionOfFaces,
            Body
        }

        /// <summary>
        /// The bool out-parameter is marshalled as a single byte (U1), so the native side must
        /// write exactly one byte for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_face_chain_direction_sense", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_face_chain_direction_sense([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, Tag face, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceNormal);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.GetFaceChainDirectionSense is built from its other declaration in this class
        /// <summary>
        /// Returns the direction sense the native builder reports for the given face in the face
        /// chain. A null face is sent as Tag.Null instead of failing in managed code.
        /// </summary>
        public bool GetFaceChainDirectionSense
        (
            Face face
        )
        {
            // No licence list is passed here, unlike the flip call below, which is a modifying
            // call.
            Utilities.JAM.StartCall();
            bool faceNormal;
            int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_face_chain_direction_sense(Utilities.JAM.Lookup(Tag), (face == null) ? Tag.Null : face.Tag, out faceNormal);
            if (__marshal_ret__ != 0)
            {
                throw NXException.Create(__marshal_ret__);
            }
            return faceNormal;
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_flip_face_chain_direction_sense", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_flip_face_chain_direction_sense([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, Tag face);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FlipFaceChainDirectionSense is built from its other declaration in this class
        /// <summary>
        /// Flip direction sense to the faces in the <see cref="NXOpen.Features.ExtractFaceBuilder.FaceChain"/> where <paramref name="face"/> is the last face used to define the direction sense.
        /// </summary>
        /// <param name="face">The last face to define the direction sense</param>
        public void FlipFaceChainDirectionSense
        (
            Face face
        )
        {
            // Modifying calls open with this licence list, while read-only calls here open with
            // none.
            Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            // A null face is sent as Tag.Null, so the native side decides how to handle it.
            int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_flip_face_chain_direction_sense(Utilities.JAM.Lookup(Tag), (face == null) ? Tag.Null : face.Tag);
            if (__marshal_ret__ != 0)
            {
                throw NXException.Create(__marshal_ret__);
            }
        }
#endif

        /// <summary>
        /// Unlike the other imports, this one takes the builder's Tag directly rather than a
        /// looked-up IntPtr handle.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_commit_create_on_the_fly", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_commit_create_on_the_fly
        (
            Tag builder,
            out Tag feature
        );

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.CommitCreateOnTheFly is built from its other declaration in this class
        /// <summary>
        /// Commits the builder and returns the created feature, wrapped through the object manager.
        /// </summary>
        public Feature CommitCreateOnTheFly()
        {
            Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            Tag feature;
            // Tag is passed as is to match the import signature; JAM.Lookup is not used here.
            int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_commit_create_on_the_fly(Tag, out feature);
            if (__marshal_ret__ != 0)
            {
                throw NXException.Create(__marshal_ret__);
            }
            // The cast requires the object manager to map the returned tag to a Feature or a
            // subclass of it.
            return (Feature)Utilities.NXObjectManager.Get(feature);
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_wave_link_information", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_wave_link_information
        (
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder,
            out global::System.IntPtr info,
            [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool xformExists,
            out NXOpen.Point3d xformOrigin,
            out NXOpen.Matrix3x3 xformOrientation,
            out double xformScale
        );

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.GetWaveLinkInformation is built from its other declaration in this class
        /// <summary>
        /// Get wave link information
        /// </summary>
        /// <param name="info">Returned link information</param>
        /// <param name="xformExists">Returned flag when true the outputs xformOrigin, xformOrientation and xformScale contain valid transform information, otherwise the outputs are not valid.</param>
        /// <param name="xformOrigin">Returned WCS translation</param>
        /// <param name="xformOrientation">Returned WCS rotation</param>
        /// <param name="xformScale">Returned WCS scaling</param>
        public void GetWaveLinkInformation
        (
            out string info,
            out bool xformExists,
            out NXOpen.Point3d xformOrigin,
            out NXOpen.Matrix3x3 xformOrientation,
            out double xformScale
        )
        {
            // This call opens under the single "wave" licence, not the modelling list used by the
            // setters.
            Utilities.JAM.StartCall("wave");
            global::System.IntPtr info_ptr;
            // The transform outputs are meaningful only when xformExists is true. They are still
            // written either way, so callers must check the flag first.
            int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_wave_link_information(Utilities.JAM.Lookup(Tag), out info_ptr, out xformExists, out xformOrigin, out xformOrientation, out xformScale);
            if (__marshal_ret__ != 0)
            {
                throw NXException.Create(__marshal_ret__);
            }
            // The native text pointer is converted only after the return code is checked, so a
            // failure never reaches this conversion.
            info = Utilities.JAM.ToStringFromText(info_ptr);
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_recreate_vector_of_help_dir_vector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_recreate_vector_of_help_dir_vector([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.RecreateVectorOfHelpDirVector is built from its other declaration in this class
        /// <summary>
        /// Runs a native rebuild step on the builder with no managed inputs or outputs; only the
        /// return code is checked.
        /// </summary>
        public void RecreateVectorOfHelpDirVector()
        {
            Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
            int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_recreate_vector_of_help_dir_vector(Utilities.JAM.Lookup(Tag));
            if (__marshal_ret__ != 0)
            {
                throw NXException.Create(__marshal_ret__);
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_product_interface_objects", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_product_interface_objects
        (
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder,
            out int nSelectedObjects,
            out global::System.IntPtr selectedObjects
        );

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.GetProductInterfaceObjects is built from its other declaration in this class
        /// <summary>
        /// Returns the interface objects currently held by the builder; the array length is the
        /// count the native side reports.
        /// </summary>
        public void GetProductInterfaceObjects
        (
            out NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects
        )
        {
            Utilities.JAM.StartCall();
            int nSelectedObjects;
            // Initialised to Zero so the pointer has a defined value even though the call also
            // writes it.
            global::System.IntPtr selectedObjects_ptr = global::System.IntPtr.Zero;
            int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_product_interface_objects(Utilities.JAM.Lookup(Tag), out nSelectedObjects, out selectedObjects_ptr);
            if (__marshal_ret__ != 0)
            {
                throw NXException.Create(__marshal_ret__);
            }
            // The native count and pointer are converted into a typed managed array; a count of
            // zero yields an empty array.
            selectedObjects = (NXOpen.Assemblies.ProductInterface.InterfaceObject[])((NXOpen.Assemblies.ProductInterface.InterfaceObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), nSelectedObjects, selectedObjects_ptr));
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_product_interface_objects", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_product_interface_objects
        (
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder,
            int nSelectedObjects,
            Tag[] selectedObjects
        );

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.SetProductInterfaceObjects is built from its other declaration in this class
        /// <summary>
        /// Replaces the builder's interface objects with the given array. The count is taken from
        /// the array length, so a null array throws before any native call, and an empty array
        /// sends a count of zero.
        /// </summary>
        public void SetProductInterfaceObjects
        (
            NXOpen.Assemblies.ProductInterface.InterfaceObject[] selectedObjects
        )
        {
            Utilities.JAM.StartCall();
            // The array is cast to TaggedObject[] so it can be turned into the tag array the
            // native call expects.
            int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_product_interface_objects(Utilities.JAM.Lookup(Tag), selectedObjects.Length, Utilities.JAM.ToTagArray((NXOpen.TaggedObject[])selectedObjects));
            if (__marshal_ret__ != 0)
            {
                throw NXException.Create(__marshal_ret__);
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_GetSourcePartOccurrences", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_GetSourcePartOccurrences
        (
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder,
            out int nSourcePartOccurrences,
            out global::System.IntPtr sourcePartOccurrences
        );

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.GetSourcePartOccurrences is built from its other declaration in this class
        /// <summary>
        /// Same count-plus-pointer pattern as GetProductInterfaceObjects, with elements typed as
        /// TaggedObject.
        /// </summary>
        public void GetSourcePartOccurrences
        (
            out NXOpen.TaggedObject[] sourcePartOccurrences
        )
        {
            Utilities.JAM.StartCall();
            int nSourcePartOccurrences;
            global::System.IntPtr sourcePartOccurrences_ptr = global::System.IntPtr.Zero;
            int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_GetSourcePartOccurrences(Utilities.JAM.Lookup(Tag), out nSourcePartOccurrences, out sourcePartOccurrences_ptr);
            if (__marshal_ret__ != 0)
            {
                throw NXException.Create(__marshal_ret__);
            }
            sourcePartOccurrences = (NXOpen.TaggedObject[])((NXOpen.TaggedObject[])Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), nSourcePartOccurrences, sourcePartOccurrences_ptr));
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_SetSourcePartOccurrences", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_SetSourcePartOccurrences
        (
            [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder,
            int nSourcePartOccurrences,
            Tag[] sourcePartOccurrences
        );

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.SetSourcePartOccurrences is built from its other declaration in this class
        /// <summary>
        /// The count comes from the array length, so a null array throws in managed code and an
        /// empty array sends a count of zero.
        /// </summary>
        public void SetSourcePartOccurrences
        (
            NXOpen.TaggedObject[] sourcePartOccurrences
        )
        {
            Utilities.JAM.StartCall();
            int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_SetSourcePartOccurrences(Utilities.JAM.Lookup(Tag), sourcePartOccurrences.Length, Utilities.JAM.ToTagArray(sourcePartOccurrences));
            if (__marshal_ret__ != 0)
            {
                throw NXException.Create(__marshal_ret__);
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_angle_tolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_angle_tolerance([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out double angleTolerance);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_angle_tolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_angle_tolerance([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, double angleTolerance);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.AngleTolerance is built from its other declaration in this class
        /// <summary>
        /// Angle tolerance for extracted faces created by the extract face command
        /// </summary>
        public double AngleTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                double angleTolerance;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_angle_tolerance(Utilities.JAM.Lookup(Tag), out angleTolerance);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return angleTolerance;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                // The value is passed through unchanged; this wrapper does not range-check it, so
                // any limits are enforced by the native side, which reports them as an
                // NXException.
                double angleTolerance = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_angle_tolerance(Utilities.JAM.Lookup(Tag), angleTolerance);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_associative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_associative([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool associative);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_associative", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_associative([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool associative);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.Associative is built from its other declaration in this class
        /// <summary>
        /// Specifies if the resulting extracted object from the extract face command should be associative to the original one
        /// </summary>
        public bool Associative
        {
            get
            {
                Utilities.JAM.StartCall();
                bool associative;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_associative(Utilities.JAM.Lookup(Tag), out associative);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return associative;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                // Copied into a local to match the generated pattern; the copy has no other
                // effect.
                bool associative = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_associative(Utilities.JAM.Lookup(Tag), associative);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_body_reverse_direction", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_body_reverse_direction([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool bodyNormal);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_body_reverse_direction", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_body_reverse_direction([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool bodyNormal);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.BodyReverseDirection is built from its other declaration in this class
        /// <summary>
        /// Specifies if resulting extracted body's reverse direction
        /// </summary>
        public bool BodyReverseDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool bodyNormal;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_body_reverse_direction(Utilities.JAM.Lookup(Tag), out bodyNormal);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return bodyNormal;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool bodyNormal = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_body_reverse_direction(Utilities.JAM.Lookup(Tag), bodyNormal);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_body_to_extract", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_body_to_extract([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out global::System.IntPtr bodies);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.BodyToExtract is built from its other declaration in this class
        /// <summary>
        /// Selection list of bodies to extract for the extract face command
        /// </summary>
        [global::System.Obsolete(@"Deprecated in NX9.0.0.  Use NXOpen.Features.ExtractFaceBuilder.ExtractBodyCollector instead.")]
        public NXOpen.SelectObjectList BodyToExtract { get { Utilities.JAM.StartCall(); global::System.IntPtr bodies; int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_body_to_extract(Utilities.JAM.Lookup(Tag), out bodies); if (__marshal_ret__ != 0) { throw NXException.Create(__marshal_ret__); } return  (NXOpen.SelectObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodies)); } }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_boundary_faces", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_boundary_faces([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out global::System.IntPtr boundaryFaces);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.BoundaryFaces is built from its other declaration in this class
        /// <summary>
        /// Reference faces at which to trim or extend for the extract face command
        /// </summary>
        public NXOpen.SelectFaceList BoundaryFaces { get { Utilities.JAM.StartCall(); global::System.IntPtr boundaryFaces; int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_boundary_faces(Utilities.JAM.Lookup(Tag), out boundaryFaces); if (__marshal_ret__ != 0) { throw NXException.Create(__marshal_ret__); } return  (NXOpen.SelectFaceList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(boundaryFaces), "NXOpen.SelectFaceList"); } }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_copy_threads", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_copy_threads([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool copyThreads);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_copy_threads", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_copy_threads([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool copyThreads);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.CopyThreads is built from its other declaration in this class
        /// <summary>
        /// Specifies if threads should be copied for the extract face command
        /// </summary>
        public bool CopyThreads
        {
            get
            {
                Utilities.JAM.StartCall();
                bool copyThreads;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_copy_threads(Utilities.JAM.Lookup(Tag), out copyThreads);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return copyThreads;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool copyThreads = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_copy_threads(Utilities.JAM.Lookup(Tag), copyThreads);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_delete_holes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_delete_holes([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool deleteHoles);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_delete_holes", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_delete_holes([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool deleteHoles);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.DeleteHoles is built from its other declaration in this class
        /// <summary>
        /// Specifies if delete holes for the extract face command
        /// </summary>
        public bool DeleteHoles
        {
            get
            {
                Utilities.JAM.StartCall();
                bool deleteHoles;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_delete_holes(Utilities.JAM.Lookup(Tag), out deleteHoles);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return deleteHoles;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool deleteHoles = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_delete_holes(Utilities.JAM.Lookup(Tag), deleteHoles);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_extract_body_collector", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_extract_body_collector([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out global::System.IntPtr extractBodyCollector);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.ExtractBodyCollector is built from its other declaration in this class
        /// <summary>
        /// Extract body collector
        /// </summary>
        public NXOpen.ScCollector ExtractBodyCollector { get { Utilities.JAM.StartCall(); global::System.IntPtr extractBodyCollector; int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_extract_body_collector(Utilities.JAM.Lookup(Tag), out extractBodyCollector); if (__marshal_ret__ != 0) { throw NXException.Create(__marshal_ret__); } return  (NXOpen.ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(extractBodyCollector)); } }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_face_chain", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_face_chain([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out global::System.IntPtr faces);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FaceChain is built from its other declaration in this class
        /// <summary>
        /// Face chain for the extract face command
        /// </summary>
        public NXOpen.ScCollector FaceChain { get { Utilities.JAM.StartCall(); global::System.IntPtr faces; int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_face_chain(Utilities.JAM.Lookup(Tag), out faces); if (__marshal_ret__ != 0) { throw NXException.Create(__marshal_ret__); } return  (NXOpen.ScCollector)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faces)); } }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_face_option", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_face_option([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out FaceOptionType faceOptionType);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_face_option", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_face_option([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, FaceOptionType faceOptionType);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FaceOption is built from its other declaration in this class
        /// <summary>
        /// Face option to the the extract face commands
        /// </summary>
        public FaceOptionType FaceOption
        {
            get
            {
                // Getters open the call without a licence list.
                Utilities.JAM.StartCall();
                FaceOptionType faceOptionType;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_face_option(Utilities.JAM.Lookup(Tag), out faceOptionType);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return faceOptionType;
            }
            set
            {
                // Setters open the call with the modelling licence list before changing builder
                // state.
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                FaceOptionType faceOptionType = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_face_option(Utilities.JAM.Lookup(Tag), faceOptionType);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_face_reverse_direction", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_face_reverse_direction([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool faceNormal);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_face_reverse_direction", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_face_reverse_direction([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool faceNormal);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FaceReverseDirection is built from its other declaration in this class
        /// <summary>
        /// Specifies if resulting extracted face's reverse direction
        /// </summary>
        public bool FaceReverseDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool faceNormal;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_face_reverse_direction(Utilities.JAM.Lookup(Tag), out faceNormal);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return faceNormal;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool faceNormal = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_face_reverse_direction(Utilities.JAM.Lookup(Tag), faceNormal);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_faces_to_extract", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_faces_to_extract([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out global::System.IntPtr faces);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FacesToExtract is built from its other declaration in this class
        /// <summary>
        /// Selection list of faces to extract for the extract face commands
        /// </summary>
        [global::System.Obsolete(@"Deprecated in NX7.5.0.  Use NXOpen.Features.ExtractFaceBuilder.ObjectToExtract instead.")]
        public NXOpen.SelectFaceList FacesToExtract { get { Utilities.JAM.StartCall(); global::System.IntPtr faces; int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_faces_to_extract(Utilities.JAM.Lookup(Tag), out faces); if (__marshal_ret__ != 0) { throw NXException.Create(__marshal_ret__); } return  (NXOpen.SelectFaceList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faces), "NXOpen.SelectFaceList"); } }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_feature_option", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_feature_option([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out FeatureOptionType featureOptionType);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_feature_option", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_feature_option([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, FeatureOptionType featureOptionType);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FeatureOption is built from its other declaration in this class
        /// <summary>
        /// Specifies whether all bodies should be extracted into one feature or separate features for each body for the extract face command
        /// </summary>
        public FeatureOptionType FeatureOption
        {
            get
            {
                Utilities.JAM.StartCall();
                FeatureOptionType featureOptionType;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_feature_option(Utilities.JAM.Lookup(Tag), out featureOptionType);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return featureOptionType;
            }
            set
            {
                // This setter's licence list leaves out "geometric_tol", unlike most setters in
                // this class.
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "insp_programming" });
                FeatureOptionType featureOptionType = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_feature_option(Utilities.JAM.Lookup(Tag), featureOptionType);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_fix_at_current_timestamp", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_fix_at_current_timestamp([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool fixAtTimestamp);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_fix_at_current_timestamp", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_fix_at_current_timestamp([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool fixAtTimestamp);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FixAtCurrentTimestamp is built from its other declaration in this class
        /// <summary>
        /// Specifies if the extracted feature should be fixed at current time stamp for the extract face command
        /// </summary>
        public bool FixAtCurrentTimestamp
        {
            get
            {
                Utilities.JAM.StartCall();
                bool fixAtTimestamp;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_fix_at_current_timestamp(Utilities.JAM.Lookup(Tag), out fixAtTimestamp);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return fixAtTimestamp;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool fixAtTimestamp = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_fix_at_current_timestamp(Utilities.JAM.Lookup(Tag), fixAtTimestamp);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_frec_at_time_stamp", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_frec_at_time_stamp([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out Tag terminalFrec);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_frec_at_time_stamp", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_frec_at_time_stamp([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, Tag terminalFrec);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.FrecAtTimeStamp is built from its other declaration in this class
        /// <summary>
        /// Feature to fix the extracted feature at when the FixAtCurrentTimeStamp flag is true for the extract face command
        /// </summary>
        public NXOpen.Features.Feature FrecAtTimeStamp
        {
            get
            {
                Utilities.JAM.StartCall();
                Tag terminalFrec;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_frec_at_time_stamp(Utilities.JAM.Lookup(Tag), out terminalFrec);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                // Converts the native tag back into a managed Feature through the object manager.
                return (NXOpen.Features.Feature)Utilities.NXObjectManager.Get(terminalFrec);
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                NXOpen.Features.Feature terminalFrec = value;
                // A null feature is sent as Tag.Null.
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_frec_at_time_stamp(Utilities.JAM.Lookup(Tag), (terminalFrec == null) ? Tag.Null : terminalFrec.Tag);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_hide_original", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_hide_original([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool hideOriginal);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_hide_original", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_hide_original([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool hideOriginal);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.HideOriginal is built from its other declaration in this class
        /// <summary>
        /// Specifies if original feature showing the extracted object should be hidden for the extract face commands
        /// </summary>
        public bool HideOriginal
        {
            get
            {
                Utilities.JAM.StartCall();
                bool hideOriginal;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_hide_original(Utilities.JAM.Lookup(Tag), out hideOriginal);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return hideOriginal;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool hideOriginal = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_hide_original(Utilities.JAM.Lookup(Tag), hideOriginal);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_inherit_display_properties", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_inherit_display_properties([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inheritDisplayProperties);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_inherit_display_properties", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_inherit_display_properties([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool inheritDisplayProperties);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.InheritDisplayProperties is built from its other declaration in this class
        /// <summary>
        /// Specifies if display properties of the body from which the face is extracted should be inherited to the extracted face
        /// </summary>
        public bool InheritDisplayProperties
        {
            get
            {
                Utilities.JAM.StartCall();
                bool inheritDisplayProperties;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_inherit_display_properties(Utilities.JAM.Lookup(Tag), out inheritDisplayProperties);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return inheritDisplayProperties;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool inheritDisplayProperties = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_inherit_display_properties(Utilities.JAM.Lookup(Tag), inheritDisplayProperties);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_is_psm_output_body", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_is_psm_output_body([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool psmBodyOutput);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_is_psm_output_body", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_is_psm_output_body([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool psmBodyOutput);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.IsPsmOutputBody is built from its other declaration in this class
        /// <summary>
        /// Specifies if psm output body should be created for the extract face command
        /// </summary>
        public bool IsPsmOutputBody
        {
            get
            {
                Utilities.JAM.StartCall();
                bool psmBodyOutput;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_is_psm_output_body(Utilities.JAM.Lookup(Tag), out psmBodyOutput);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return psmBodyOutput;
            }
            set
            {
                // This setter's licence list leaves out "insp_programming", unlike most setters in
                // this class.
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol" });
                bool psmBodyOutput = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_is_psm_output_body(Utilities.JAM.Lookup(Tag), psmBodyOutput);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_make_position_independent", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_make_position_independent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool makePositionIndependent);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_make_position_independent", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_make_position_independent([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool makePositionIndependent);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.MakePositionIndependent is built from its other declaration in this class
        /// <summary>
        /// Specifies whether the extracted body should be persisted as position independent
        /// </summary>
        public bool MakePositionIndependent
        {
            get
            {
                Utilities.JAM.StartCall();
                bool makePositionIndependent;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_make_position_independent(Utilities.JAM.Lookup(Tag), out makePositionIndependent);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return makePositionIndependent;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool makePositionIndependent = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_make_position_independent(Utilities.JAM.Lookup(Tag), makePositionIndependent);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_object_to_extract", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_object_to_extract([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out global::System.IntPtr faces);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.ObjectToExtract is built from its other declaration in this class
        /// <summary>
        /// Selection list of objects to extract for the extract face commands
        /// </summary>
        public NXOpen.SelectDisplayableObjectList ObjectToExtract { get { Utilities.JAM.StartCall(); global::System.IntPtr faces; int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_object_to_extract(Utilities.JAM.Lookup(Tag), out faces); if (__marshal_ret__ != 0) { throw NXException.Create(__marshal_ret__); } return  (NXOpen.SelectDisplayableObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faces), "NXOpen.SelectDisplayableObjectList"); } }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_parent_part", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_parent_part([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out ParentPartType parentPart);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_parent_part", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_parent_part([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, ParentPartType parentPart);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.ParentPart is built from its other declaration in this class
        /// <summary>
        /// Specifies the parent part for the extract face command
        /// </summary>
        public ParentPartType ParentPart
        {
            get
            {
                Utilities.JAM.StartCall();
                ParentPartType parentPart;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_parent_part(Utilities.JAM.Lookup(Tag), out parentPart);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return parentPart;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                ParentPartType parentPart = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_parent_part(Utilities.JAM.Lookup(Tag), parentPart);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_replacement_assistant", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_replacement_assistant([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out global::System.IntPtr replacementAssistantBuilder);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.ReplacementAssistant is built from its other declaration in this class
        /// <summary>
        /// Replacement assistant associated to the builder.
        /// </summary>
        public NXOpen.GeometricUtilities.ReplAsstBuilder ReplacementAssistant { get { Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" }); global::System.IntPtr replacementAssistantBuilder; int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_replacement_assistant(Utilities.JAM.Lookup(Tag), out replacementAssistantBuilder); if (__marshal_ret__ != 0) { throw NXException.Create(__marshal_ret__); } return  (NXOpen.GeometricUtilities.ReplAsstBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(replacementAssistantBuilder)); } }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_seed_face", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_seed_face([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out global::System.IntPtr seedFace);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.SeedFace is built from its other declaration in this class
        /// <summary>
        /// Selection of the seed face for the extract face command
        /// </summary>
        public NXOpen.SelectFace SeedFace { get { Utilities.JAM.StartCall(); global::System.IntPtr seedFace; int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_seed_face(Utilities.JAM.Lookup(Tag), out seedFace); if (__marshal_ret__ != 0) { throw NXException.Create(__marshal_ret__); } return  (NXOpen.SelectFace)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(seedFace), "NXOpen.SelectFace"); } }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_seed_reverse_direction", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_seed_reverse_direction([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool seedNormal);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_seed_reverse_direction", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_seed_reverse_direction([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool seedNormal);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.SeedReverseDirection is built from its other declaration in this class
        /// <summary>
        /// Specifies if resulting extracted body's seed reverse direction for the extract face commands
        /// </summary>
        public bool SeedReverseDirection
        {
            get
            {
                Utilities.JAM.StartCall();
                bool seedNormal;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_seed_reverse_direction(Utilities.JAM.Lookup(Tag), out seedNormal);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return seedNormal;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool seedNormal = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_seed_reverse_direction(Utilities.JAM.Lookup(Tag), seedNormal);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_SourcePartOccurrence", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_SourcePartOccurrence([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out Tag sourcePartOcc);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_SourcePartOccurrence", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_SourcePartOccurrence([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, Tag sourcePartOcc);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.SourcePartOccurrence is built from its other declaration in this class
        /// <summary>
        /// Source part to extract for the extract face command.
        /// </summary>
        public NXOpen.TaggedObject SourcePartOccurrence { get { Utilities.JAM.StartCall(); Tag sourcePartOcc; int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_SourcePartOccurrence(Utilities.JAM.Lookup(Tag), out sourcePartOcc); if (__marshal_ret__ != 0) { throw NXException.Create(__marshal_ret__); } return  (NXOpen.TaggedObject)Utilities.NXObjectManager.Get(sourcePartOcc); } set { Utilities.JAM.StartCall(); NXOpen.TaggedObject sourcePartOcc = value; int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_SourcePartOccurrence(Utilities.JAM.Lookup(Tag), (sourcePartOcc == null) ? Tag.Null : sourcePartOcc.Tag); if (__marshal_ret__ != 0) { throw NXException.Create(__marshal_ret__); } } }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_surface_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_surface_type([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out FaceSurfaceType surfaceType);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_surface_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_surface_type([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, FaceSurfaceType surfaceType);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.SurfaceType is built from its other declaration in this class
        /// <summary>
        /// Surface type to the the extract face commands
        /// </summary>
        public FaceSurfaceType SurfaceType
        {
            get
            {
                Utilities.JAM.StartCall();
                FaceSurfaceType surfaceType;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_surface_type(Utilities.JAM.Lookup(Tag), out surfaceType);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return surfaceType;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                FaceSurfaceType surfaceType = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_surface_type(Utilities.JAM.Lookup(Tag), surfaceType);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_traverse_interior_edges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_traverse_interior_edges([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool traverseInteriorEdges);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_traverse_interior_edges", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_traverse_interior_edges([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool traverseInteriorEdges);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.TraverseInteriorEdges is built from its other declaration in this class
        /// <summary>
        /// Specifies if traverse for interior edges should be done or not for extract face command
        /// </summary>
        public bool TraverseInteriorEdges
        {
            get
            {
                Utilities.JAM.StartCall();
                bool traverseInteriorEdges;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_traverse_interior_edges(Utilities.JAM.Lookup(Tag), out traverseInteriorEdges);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return traverseInteriorEdges;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool traverseInteriorEdges = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_traverse_interior_edges(Utilities.JAM.Lookup(Tag), traverseInteriorEdges);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_type([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, out ExtractType type);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_type", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_type([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, ExtractType type);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.Type is built from its other declaration in this class
        /// <summary>
        /// Specifies the extract face types to the the extract face commands
        /// </summary>
        public ExtractType Type
        {
            get
            {
                Utilities.JAM.StartCall();
                ExtractType type;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_type(Utilities.JAM.Lookup(Tag), out type);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return type;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                ExtractType type = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_type(Utilities.JAM.Lookup(Tag), type);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_get_use_tangent_edge_angles", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_get_use_tangent_edge_angles([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, [global::System.Runtime.InteropServices.Out, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useTangentAngles);

        [global::System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint = "XJA_EXTRACT_FACE_BUILDER_set_use_tangent_edge_angles", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl), global::System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_EXTRACT_FACE_BUILDER_set_use_tangent_edge_angles([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SysUInt)] global::System.IntPtr builder, bool useTangentAngles);

#if NXOPEN_REPEAT // repeat: ExtractFaceBuilder.UseTangentEdgeAngles is built from its other declaration in this class
        /// <summary>
        /// Specifies if the tangent edge angular properties should be used for the extract face command
        /// </summary>
        public bool UseTangentEdgeAngles
        {
            get
            {
                Utilities.JAM.StartCall();
                bool useTangentAngles;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_get_use_tangent_edge_angles(Utilities.JAM.Lookup(Tag), out useTangentAngles);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
                return useTangentAngles;
            }
            set
            {
                Utilities.JAM.StartCall(new[] { "solid_modeling", "cam_base", "geometric_tol", "insp_programming" });
                bool useTangentAngles = value;
                int __marshal_ret__ = JA_EXTRACT_FACE_BUILDER_set_use_tangent_edge_angles(Utilities.JAM.Lookup(Tag), useTangentAngles);
                if (__marshal_ret__ != 0)
                {
                    throw NXException.Create(__marshal_ret__);
                }
            }
        }
#endif
    }
}
