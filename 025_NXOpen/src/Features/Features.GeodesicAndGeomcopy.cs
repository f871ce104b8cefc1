namespace NXOpen.Features
{
    public class GeodesicSketchCollection:TaggedObjectCollection
    {
        private FeatureCollection m_owner;
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint = "XJA_GeodesicSketchCollection_enumerate",
     CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int GeodesicSketchCollectionEnumerate(
            NXOpen.Tag context,
            ref NXOpen.Tag tag,
            System.Byte[] state
            );




        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_geodesic_sketch_builder",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_create_geodesic_sketch_builder(
            NXOpen.Tag
             part,
            NXOpen.Tag
             geodesicSketch,
            out NXOpen.Tag
             builder
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_edit_geodesic_sketch",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_edit_geodesic_sketch(
            NXOpen.Tag
             part,
            NXOpen.Tag
             geodesicSketch
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_geodesic_intersect_builder",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_create_geodesic_intersect_builder(
            NXOpen.Tag
             part,
            NXOpen.Tag
             geodesicIntersect,
            out NXOpen.Tag
             builder
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_geodesic_project_builder",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_create_geodesic_project_builder(
            NXOpen.Tag
             part,
            NXOpen.Tag
             geodesicProject,
            out NXOpen.Tag
             builder
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_geodesic_offset_builder",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_create_geodesic_offset_builder(
            NXOpen.Tag
             part,
            NXOpen.Tag
             geodesicOffset,
            out NXOpen.Tag
             builder
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_geodesic_point_builder",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_create_geodesic_point_builder(
            NXOpen.Tag
             part,
            NXOpen.Tag
             geodesicPoint,
            out NXOpen.Tag
             builder
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_geodesic_line_builder",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_create_geodesic_line_builder(
            NXOpen.Tag
             part,
            NXOpen.Tag
             geodesicLine,
            out NXOpen.Tag
             builder
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_geodesic_trim_builder",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_create_geodesic_trim_builder(
            NXOpen.Tag
             part,
            NXOpen.Tag
             geodesicSketch,
            out NXOpen.Tag
             builder
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_geodesic_fillet_builder",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_create_geodesic_fillet_builder(
            NXOpen.Tag
             part,
            NXOpen.Tag
             geodesicFillet,
            out NXOpen.Tag
             builder
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_geodesic_chamfer_builder",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_create_geodesic_chamfer_builder(
            NXOpen.Tag
             part,
            NXOpen.Tag
             geodesicChamfer,
            out NXOpen.Tag
             builder
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_FEATURE_create_geodesic_reset_builder",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_FEATURE_create_geodesic_reset_builder(
            NXOpen.Tag
             part,
            out NXOpen.Tag
             builder
            );


        /// <summary>
        /// Advances the native enumeration one step for this collection. The native side uses the
        /// caller-supplied state buffer to remember where it is between calls, so the same buffer
        /// has to be passed back on every step of one enumeration. The integer it returns is handed
        /// straight back to the base collection, which decides from it whether to continue.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag,  System.Byte[] state)
        {
                // The context passed here is the owning feature collection's tag, taken from the
                // Tag property below, not a tag of this object itself. Enumeration therefore walks
                // the features held by that owner.
                return GeodesicSketchCollection.GeodesicSketchCollectionEnumerate(this.Tag, ref currentTag,
                    state);
        }
        /// <summary>
        /// Returns an array of all objects contained in the collection.
        /// </summary>
        /// <returns> the objects contained in the collection </returns>
        public NXOpen.Features.Feature [] ToArray()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            // The cast to Feature happens per item inside foreach. An enumerated object that is
            // not a Feature would throw an InvalidCastException here rather than being skipped.
            foreach (NXOpen.Features.Feature feature1 in this)
            {
                arrayList.Add(feature1);
            }
            // ArrayList.ToArray with a type builds a strongly typed Feature array. An empty
            // collection gives an empty array, not null.
            return (NXOpen.Features.Feature[])arrayList.ToArray(typeof(NXOpen.Features.Feature));
        }
        /// <summary>
        /// Keeps the FeatureCollection whose tag becomes the part argument for every native call in
        /// this class. Enumeration and every builder factory depend on it.
        /// </summary>
        protected internal GeodesicSketchCollection(FeatureCollection owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null. Any later use of Tag, and so any enumeration or builder call, fails
        /// until an owner exists.
        /// </summary>
        protected internal GeodesicSketchCollection()
        {
        }
        /// <summary>
        /// This property reads through to the owning FeatureCollection. It needs m_owner to be set,
        /// so an instance built with the parameterless constructor has no owner and will fail here
        /// with a null reference before any native call is made.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize(){base.initialize();}
        /// Creates a builder for a GeodesicSketch.
       ///
       /// This method returns a builder used to create or edit a somewhat
       /// generalized kind of sketch in NX.
       ///
       /// There are two ways to use it.  If you pass NULL for the feature
       /// argument then your builder is set to create a new feature.  If
       /// you pass an existing feature then your builder is set up to
       /// edit.  You have to fill in the builder using the data from that
       /// feature.  It is up to you to do that.
       ///
       public NXOpen.Features.GeodesicSketchBuilder CreateGeodesicSketchBuilder (NXOpen.Features.GeodesicSketch geodesicSketch)
       {
            // StartCall opens the native call with the aero design license context. It must come
            // before the native function runs, and every builder factory in this class repeats it
            // first.
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            NXOpen.Tag result_temp;
            int n = 0;
                // A null feature is passed as Tag.Null, which puts the builder in create mode. A
                // non-null feature puts it in edit mode, but the caller still has to copy that
                // feature's data into the builder.
                int result =   n = JA_FEATURE_create_geodesic_sketch_builder(this.Tag, geodesicSketch == null ? NXOpen.Tag.Null : geodesicSketch.Tag,
                out result_temp);
            // Any nonzero status from the native side is turned into an NXException. No builder is
            // returned in that case, and result_temp is not read.
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            // NXObjectManager.Get maps the returned tag onto its managed wrapper. The cast throws
            // if that wrapper is not a GeodesicSketchBuilder.
            return (NXOpen.Features.GeodesicSketchBuilder)NXOpen.Utilities.NXObjectManager.Get(result_temp);

        }
        /// Edits the given geodesic sketch.
       ///
       public void EditGeodesicSketch (NXOpen.Features.GeodesicSketch geodesicSketch)
       {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            int n = 0;
                // A null sketch is sent as Tag.Null. How the native edit handles that depends on
                // the native function, not on this wrapper.
                int result =   n = JA_FEATURE_edit_geodesic_sketch(this.Tag, geodesicSketch== null ? NXOpen.Tag.Null : geodesicSketch.Tag
                );
            // A failed edit surfaces only as an NXException built from the native status code. The
            // method has no other return value.
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return ;

        }
        /// Creates a builder for a GeodesicIntersect.
       ///
       /// There are two ways to use it.  If you pass NULL for the feature
       /// argument then your builder is set to create a new feature.  If
       /// you pass an existing feature then your builder is set up to
       /// edit.  You have to fill in the builder using the data from that
       /// feature.  It is up to you to do that.
       ///
       public NXOpen.Features.GeodesicIntersectBuilder CreateGeodesicIntersectBuilder (NXOpen.Features.GeodesicIntersect geodesicIntersect)
       {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            NXOpen.Tag result_temp;
            int n = 0;
                // Same pattern as the sketch builder: a null feature means create mode, and an
                // existing one means edit mode.
                int result =   n = JA_FEATURE_create_geodesic_intersect_builder(this.Tag, geodesicIntersect == null ? NXOpen.Tag.Null : geodesicIntersect.Tag,
                out result_temp);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return (NXOpen.Features.GeodesicIntersectBuilder)NXOpen.Utilities.NXObjectManager.Get(result_temp);

        }
        /// Creates a builder for a GeodesicProject.
       ///
       /// This method returns a builder used to create or edit a geodesic
       /// project.
       ///
       /// There are two ways to use it.  If you pass NULL for the feature
       /// argument then your builder is set to create a new feature.  If
       /// you pass an existing feature then your builder is set up to
       /// edit.  You have to fill in the builder using the data from that
       /// feature.  It is up to you to do that.
       ///
       public NXOpen.Features.GeodesicProjectBuilder CreateGeodesicProjectBuilder (NXOpen.Features.GeodesicProject geodesicProject)
       {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            NXOpen.Tag result_temp;
            int n = 0;
                // A null project maps to Tag.Null for create mode, and an existing project gives
                // edit mode.
                int result =   n = JA_FEATURE_create_geodesic_project_builder(this.Tag, geodesicProject == null ? NXOpen.Tag.Null : geodesicProject.Tag,
                out result_temp);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return (NXOpen.Features.GeodesicProjectBuilder)NXOpen.Utilities.NXObjectManager.Get(result_temp);

        }
        /// Creates a builder for a GeodesicOffset.
       ///
       /// This method returns a builder used to create or edit GeodesicOffset.
       ///
       /// There are two ways to use it.  If you pass NULL for the feature
       /// argument then your builder is set to create a new feature.  If
       /// you pass an existing feature then your builder is set up to
       /// edit.  You have to fill in the builder using the data from that
       /// feature.  It is up to you to do that.
       ///
       public NXOpen.Features.GeodesicOffsetBuilder CreateGeodesicOffsetBuilder (NXOpen.Features.GeodesicOffset geodesicOffset)
       {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            NXOpen.Tag result_temp;
            int n = 0;
                // A null offset maps to Tag.Null for create mode, and an existing offset gives
                // edit mode.
                int result =   n = JA_FEATURE_create_geodesic_offset_builder(this.Tag, geodesicOffset == null ? NXOpen.Tag.Null : geodesicOffset.Tag,
                out result_temp);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return (NXOpen.Features.GeodesicOffsetBuilder)NXOpen.Utilities.NXObjectManager.Get(result_temp);

        }
        /// Creates a builder for a GeodesicPoint.
       ///
       /// This method returns a builder used to create or edit a geodesic
       /// point.
       ///
       /// There are two ways to use it.  If you pass NULL for the feature
       /// argument then your builder is set to create a new feature.  If
       /// you pass an existing feature then your builder is set up to
       /// edit.  You have to fill in the builder using the data from that
       /// feature.  It is up to you to do that.
       ///
       public NXOpen.Features.GeodesicPointBuilder CreateGeodesicPointBuilder (NXOpen.Features.GeodesicPoint geodesicPoint)
       {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            NXOpen.Tag result_temp;
            int n = 0;
                // A null point maps to Tag.Null for create mode, and an existing point gives edit
                // mode.
                int result =   n = JA_FEATURE_create_geodesic_point_builder(this.Tag, geodesicPoint == null ? NXOpen.Tag.Null : geodesicPoint.Tag,
                out result_temp);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return (NXOpen.Features.GeodesicPointBuilder)NXOpen.Utilities.NXObjectManager.Get(result_temp);

        }
        /// Creates a builder for a GeodesicLine.
       ///
       /// This method returns a builder used to create or edit a geodesic
       /// line.
       ///
       /// There are two ways to use it.  If you pass NULL for the feature
       /// argument then your builder is set to create a new feature.  If
       /// you pass an existing feature then your builder is set up to
       /// edit.  You have to fill in the builder using the data from that
       /// feature.  It is up to you to do that.
       ///
       public NXOpen.Features.GeodesicLineBuilder CreateGeodesicLineBuilder (NXOpen.Features.GeodesicLine geodesicLine)
       {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            NXOpen.Tag result_temp;
            int n = 0;
                // A null line maps to Tag.Null for create mode, and an existing line gives edit
                // mode.
                int result =   n = JA_FEATURE_create_geodesic_line_builder(this.Tag, geodesicLine == null ? NXOpen.Tag.Null : geodesicLine.Tag,
                out result_temp);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return (NXOpen.Features.GeodesicLineBuilder)NXOpen.Utilities.NXObjectManager.Get(result_temp);

        }
        /// Creates a builder for a GeodesicTrim.
       ///
       /// This method returns a builder used to create or edit a
       /// geodesic trim in NX.
       ///
       /// There are two ways to use it.  If you pass NULL for the geodesic sketch
       /// argument then your builder is set to create a new GeodesicTrim.  If
       /// you pass an existing GeodesicTrim then your builder is set up to
       /// edit.  You have to fill in the builder using the data from that
       /// feature.  It is up to you to do that.
       ///
       public NXOpen.Features.GeodesicTrimBuilder CreateGeodesicTrimBuilder (NXOpen.Features.GeodesicSketch geodesicSketch)
       {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            NXOpen.Tag result_temp;
            int n = 0;
                // The parameter here is typed as GeodesicSketch, and it is forwarded to the trim
                // builder function unchanged. A null value still maps to Tag.Null for create mode.
                int result =   n = JA_FEATURE_create_geodesic_trim_builder(this.Tag, geodesicSketch == null ? NXOpen.Tag.Null : geodesicSketch.Tag,
                out result_temp);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            // The returned tag must resolve to a GeodesicTrimBuilder or the cast throws.
            return (NXOpen.Features.GeodesicTrimBuilder)NXOpen.Utilities.NXObjectManager.Get(result_temp);

        }
        /// Creates a builder for a GeodesicFillet.
       ///
       /// This method returns a builder used to create or edit a geodesic
       /// fillet in NX.
       ///
       /// There are two ways to use it.  If you pass NULL for the geodesic fillet
       /// argument then your builder is set to create a new GeodesicFillet feature.  If
       /// you pass an existing GeodesicFillet feature then your builder is set up to
       /// edit.  You have to fill in the builder using the data from that
       /// feature.  It is up to you to do that.
       ///
       public NXOpen.Features.GeodesicFilletBuilder CreateGeodesicFilletBuilder (NXOpen.Features.GeodesicFillet geodesicFillet)
       {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            NXOpen.Tag result_temp;
            int n = 0;
                // A null fillet maps to Tag.Null for create mode, and an existing fillet gives
                // edit mode.
                int result =   n = JA_FEATURE_create_geodesic_fillet_builder(this.Tag, geodesicFillet == null ? NXOpen.Tag.Null : geodesicFillet.Tag,
                out result_temp);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return (NXOpen.Features.GeodesicFilletBuilder)NXOpen.Utilities.NXObjectManager.Get(result_temp);

        }
        /// Creates a builder for a GeodesicChamfer.
       ///
       /// This method returns a builder used to create or edit a geodesic
       /// chamfer in NX.
       ///
       /// There are two ways to use it.  If you pass NULL for the geodesic chamfer
       /// argument then your builder is set to create a new GeodesicChamfer.  If
       /// you pass an existing GeodesicChamfer then your builder is set up to
       /// edit.  You have to fill in the builder using the data from that
       /// feature.  It is up to you to do that.
       ///
       public NXOpen.Features.GeodesicChamferBuilder CreateGeodesicChamferBuilder (NXOpen.Features.GeodesicChamfer geodesicChamfer)
       {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            NXOpen.Tag result_temp;
            int n = 0;
                // A null chamfer maps to Tag.Null for create mode, and an existing chamfer gives
                // edit mode.
                int result =   n = JA_FEATURE_create_geodesic_chamfer_builder(this.Tag, geodesicChamfer == null ? NXOpen.Tag.Null : geodesicChamfer.Tag,
                out result_temp);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return (NXOpen.Features.GeodesicChamferBuilder)NXOpen.Utilities.NXObjectManager.Get(result_temp);

        }
        /// Creates a builder for a GeodesicReset.
       ///
       /// This method returns a builder used to create
       /// a geodesic reset in NX.
       ///
       public NXOpen.Features.GeodesicResetBuilder CreateGeodesicResetBuilder ()
       {
            NXOpen.Utilities.JAM.StartCall("nx_aero_design");
            NXOpen.Tag result_temp;
            int n = 0;
                // Reset takes no existing feature, so this builder can only create. Only the
                // owner's part tag is sent.
                int result =   n = JA_FEATURE_create_geodesic_reset_builder(this.Tag,
                out result_temp);
            if (n != 0)
            {
                throw NXException.Create(n);
            }
            return (NXOpen.Features.GeodesicResetBuilder)NXOpen.Utilities.NXObjectManager.Get(result_temp);

        }
    }
    /// <summary>
    /// A curve feature with no members of its own here. It has a protected internal constructor, so
    /// instances come from the wrapper layer rather than from callers.
    /// </summary>
    public class GeodesicTrim:CurveFeature
    {
        internal void initialize(){base.initialize();}
        protected internal GeodesicTrim()
        {
        }
    }
    /// <summary>
    /// Wraps a native trim builder. Every property first converts the managed tag into the native
    /// builder pointer through JAM.Lookup, because these entry points take an IntPtr, not a Tag.
    /// </summary>
    public class GeodesicTrimBuilder:FeatureBuilder
    {
        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_GEODESIC_TRIM_BUILDER_get_curve",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_GEODESIC_TRIM_BUILDER_get_curve(
            System.IntPtr
             builder,
            out NXOpen.Tag
             curve
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_GEODESIC_TRIM_BUILDER_set_curve",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_GEODESIC_TRIM_BUILDER_set_curve(
            System.IntPtr
             builder,
            NXOpen.Tag
             curve
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_GEODESIC_TRIM_BUILDER_get_extent_curve",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_GEODESIC_TRIM_BUILDER_get_extent_curve(
            System.IntPtr
             builder,
            out NXOpen.Tag
             curve
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_GEODESIC_TRIM_BUILDER_set_extent_curve",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_GEODESIC_TRIM_BUILDER_set_extent_curve(
            System.IntPtr
             builder,
            NXOpen.Tag
             curve
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_GEODESIC_TRIM_BUILDER_get_point",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_GEODESIC_TRIM_BUILDER_get_point(
            System.IntPtr
             builder,
            out System.Double
             point
            );


        [System.Runtime.InteropServices.DllImport("libjamodlaero", EntryPoint="XJA_GEODESIC_TRIM_BUILDER_set_point",
             CharSet= System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]

        private static extern int JA_GEODESIC_TRIM_BUILDER_set_point(
            System.IntPtr
             builder,
            System.Double
             point
            );

    /// <summary>
    /// The trim point is a single double value, not a 3D point. The getter opens its call with no
    /// license string, while the setter uses the solid modeling context.
    /// </summary>
    public System.Double Point
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                System.Double point_temp;
                int n = 0;
                     // Lookup has to resolve this builder's tag to its native pointer on each
                     // access. The pointer is not cached between calls.
                     int result =   n = JA_GEODESIC_TRIM_BUILDER_get_point(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out point_temp);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return point_temp;

            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall("solid_modeling");
                System.Double point = value;
                int n = 0;
                         // The value is passed by value to the native side. Any range check on it
                         // happens there and comes back as a nonzero status.
                         int result =   n = JA_GEODESIC_TRIM_BUILDER_set_point(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    point);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return ;

            }
        }
        /// <summary>
        /// This is the curve being trimmed. Setting it to null sends Tag.Null to the native
        /// builder.
        /// </summary>
        public NXOpen.Curve Curve
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag curve_temp;
                int n = 0;
                     int result =   n = JA_GEODESIC_TRIM_BUILDER_get_curve(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out curve_temp);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                // An unset curve would come back as a null tag. What NXObjectManager.Get returns
                // for that is decided outside this class.
                return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(curve_temp);

            }
            set
            {
                 // Setters open the call with the solid modeling context, unlike the getters,
                 // which pass no context.
                 NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Curve curve = value;
                int n = 0;
                         int result =   n = JA_GEODESIC_TRIM_BUILDER_set_curve(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    curve== null ? NXOpen.Tag.Null : curve.Tag
                    );
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return ;

            }
        }
        /// <summary>
        /// This is the curve that bounds the trim. It follows the same null-to-Tag.Null rule as
        /// Curve.
        /// </summary>
        public NXOpen.Curve ExtentCurve
        {
            get
            {
                 NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag curve_temp;
                int n = 0;
                     int result =   n = JA_GEODESIC_TRIM_BUILDER_get_extent_curve(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out curve_temp);
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return (NXOpen.Curve)NXOpen.Utilities.NXObjectManager.Get(curve_temp);

            }
            set
            {
                 NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Curve curve = value;
                int n = 0;
                         // A nonzero status from the native setter is raised as an NXException.
                         // That means the builder value may not have changed when the exception is
                         // seen.
                         int result =   n = JA_GEODESIC_TRIM_BUILDER_set_extent_curve(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    curve== null ? NXOpen.Tag.Null : curve.Tag
                    );
                if (n != 0)
                {
                    throw NXException.Create(n);
                }
                return ;

            }
        }
        internal void initialize(){base.initialize();}
        protected internal GeodesicTrimBuilder()
        {
        }
    }
    /// <summary>
    /// A feature type with no members of its own here. It is created only through its protected
    /// internal constructor.
    /// </summary>
    public class Geomcopy:Feature
    {
        internal void initialize(){base.initialize();}
        protected internal Geomcopy()
        {
        }
    }
}
