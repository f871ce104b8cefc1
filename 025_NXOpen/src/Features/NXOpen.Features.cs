using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen.Annotations;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Part"/> base features collection 
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.Session.Parts" />.</para> 
    /// <para>Created in NX5.0.0.</para>
    /// </summary> 
    public  class BaseFeatureCollection : NXOpen.TaggedObjectCollection
    {
        private NXOpen.BasePart m_owner;
        [DllImport ("libjafeatures", EntryPoint = "XJA_BaseFeatureCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int BaseFeatureCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, Byte[] state);
        /// <summary>
        /// Each step hands the current tag and the caller's state buffer to the native side, which
        /// advances both; the collection is scoped by the owning part's tag.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, Byte[] state)
        {
            // this.Tag is the owner's tag, so the enumeration lists the features of that part.
            return BaseFeatureCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Collects every feature of the owning part into a typed array; an empty collection gives
        /// an empty array, not null.
        /// </summary>
        public NXOpen.Features.Feature[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator en = this.GetEnumerator();
            try
            {
                // The enumerator is walked by hand rather than with foreach so the disposal in the
                // finally block runs even when a cast or native call fails partway through.
                while (en.MoveNext())
                {
                    // The cast assumes every object the native enumeration yields is a Feature;
                    // any other type throws InvalidCastException and the partial list is dropped.
                    NXOpen.Features.Feature b = (NXOpen.Features.Feature)en.Current;
                    list.Add(b);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, so a plain
                // enumerator is left alone.
                System.IDisposable disp = en as System.IDisposable;
                
                if(disp != null)
                {
                    disp.Dispose();
                }

            }
            
            // The Type argument makes ArrayList build a Feature[] rather than an object[], which
            // is what lets the result be cast to the declared return type.
            return (NXOpen.Features.Feature[])list.ToArray(typeof(NXOpen.Features.Feature));
        }
                    [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_trim_corner_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_create_trim_corner_builder(Tag part, Tag trimCorner, out Tag builder);

            /// <summary>
            /// Creates a builder to edit an existing Trim Corner or create a new one.             
            /// <para> If trimCorner is specified, build
            /// TrimCornerBuilder to support editing of existing Trim Corner, otherwise build
            /// TrimCornerBuilder to support creating of new Trim Corner.
            /// </para>            
            /// <para>Created in NX6.0.0.</para>
            /// <para>License requirements : None</para>
            /// </summary>
            /// <param name="trimCorner">Feature</param> 
            /// <returns>Builder</returns> 
            public NXOpen.Features.TrimCornerBuilder CreateTrimCornerBuilder(NXOpen.Features.Feature trimCorner)
            {
                // StartCall runs before the native call in every wrapper here; the string argument
                // differs between wrappers and is kept as each one has it.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out tag starts as Tag.Null so it holds a defined value even though the
                // native function is expected to set it.
                NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
                int err = 0;
                // A null trimCorner is sent as Tag.Null, which asks for a builder that creates a
                // new Trim Corner; a non-null one asks for a builder that edits it.
                err = JA_FEATURE_create_trim_corner_builder(this.Tag, trimCorner == null ? NXOpen.Tag.Null : trimCorner.Tag, out tmp_builder);
                // A nonzero status is turned into an exception before the out tag is read, so a
                // failed call never yields a builder.
                if (err != 0) throw NXException.Create(err);
                // The returned tag is resolved to its managed object and cast; if the native side
                // returns some other builder type the cast throws InvalidCastException.
                return (NXOpen.Features.TrimCornerBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
            }
                    [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_divide_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_create_divide_curve_builder(Tag part, Tag divideCurve, out Tag builder);

            /// <summary>
            /// Create Divide Curve builder with input divide curve feature
            /// <para>Created in NX6.0.0.</para>
            /// <para>License requirements : None</para>
            /// </summary>            
            /// <param name="divideCurve">Feature</param> 
            /// <returns>Builder</returns> 
            public NXOpen.Features.DivideCurveBuilder CreateDivideCurveBuilder(NXOpen.Features.Feature divideCurve)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
                int err = 0;
                // Null divideCurve maps to Tag.Null; the same create-or-edit split applies as for
                // the other builders.
                err = JA_FEATURE_create_divide_curve_builder(this.Tag, divideCurve == null ? NXOpen.Tag.Null : divideCurve.Tag, out tmp_builder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Features.DivideCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
            }
                    [DllImport ("libjafeatures", EntryPoint = "X2JA_FEATURE_create_associative_line_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_create_associative_line_builder(Tag part, Tag associativeLine, out Tag builder);

            /// <summary>
            /// Creates a builder to edit an existing Associative Line or create a new one.
            /// <para>If associativeLine is specified, builds the
            /// AssociativeLineBuilder    to
            /// support editing of an existing Associative Line, otherwise builds the
            /// AssociativeLineBuilder    to
            /// support creating of new Associative Line.</para>
            /// <para>Created in NX8.0.0. </para>
            /// <para>License requirements : None</para> 
            /// </summary>
            /// <param name="associativeLine">Feature</param> 
            /// <returns>Builder</returns> 
            public NXOpen.Features.AssociativeLineBuilder CreateAssociativeLineBuilder(NXOpen.Features.AssociativeLine associativeLine)
            {
                // Unlike the trim corner and divide curve wrappers, these builders call StartCall
                // with no argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
                int err = 0;
                // This overload takes an AssociativeLine and uses the plain associative line entry
                // point; null means a new Associative Line.
                err = JA_FEATURE_create_associative_line_builder(this.Tag, associativeLine == null ? NXOpen.Tag.Null : associativeLine.Tag, out tmp_builder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Features.AssociativeLineBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
            }
                    [DllImport ("libjafeatures", EntryPoint = "X3JA_FEATURE_create_associative_line_builder_from_non_associative_line", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_create_associative_line_builder_from_non_associative_line(Tag part, Tag nonAssociativeLine, out Tag builder);

            /// <summary>
            /// Creates a builder from non-associative line in part to change selected             
            /// <para>non-associative line to associative line directly.</para>
            /// <para>Created in NX8.0.0.</para>
            /// <para>License requirements : None</para>
            /// </summary>
            /// <param name="nonAssociativeLine">Line</param> 
            /// <returns>Builder</returns> 
            public NXOpen.Features.AssociativeLineBuilder CreateAssociativeLineBuilder(NXOpen.Line nonAssociativeLine)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
                int err = 0;
                // This overload takes a plain Line and uses a different entry point, which turns
                // that line into an associative one. Because both overloads accept a reference
                // type, a bare null argument is ambiguous and will not compile; callers must type
                // the null to choose the entry point.
                err = JA_FEATURE_create_associative_line_builder_from_non_associative_line(this.Tag, nonAssociativeLine == null ? NXOpen.Tag.Null : nonAssociativeLine.Tag, out tmp_builder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Features.AssociativeLineBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
            }
                    [DllImport ("libjafeatures", EntryPoint = "X4JA_FEATURE_create_associative_arc_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_create_associative_arc_builder(Tag part, Tag associativeArc, out Tag builder);

            /// <summary>
            /// Creates a builder to edit the existing Associative Arc or create a new one.
            /// <para>If associativeArc is specified, builds the
            /// AssociativeArcBuilder    to
            /// support editing of an existing Associative Arc, otherwise builds the
            /// AssociativeArcBuilder    to
            /// support creating of new Associative Arc.</para>
            /// <para>Created in NX8.0.0. </para>
            /// <para>License requirements : None</para>
            /// </summary>
            /// <param name="associativeArc">Feature</param> 
            /// <returns>Builder</returns> 
            public NXOpen.Features.AssociativeArcBuilder CreateAssociativeArcBuilder(NXOpen.Features.AssociativeArc associativeArc)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
                int err = 0;
                // Null associativeArc maps to Tag.Null and requests a builder for a new
                // Associative Arc.
                err = JA_FEATURE_create_associative_arc_builder(this.Tag, associativeArc == null ? NXOpen.Tag.Null : associativeArc.Tag, out tmp_builder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Features.AssociativeArcBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
            }
                    [DllImport ("libjafeatures", EntryPoint = "X5JA_FEATURE_create_associative_arc_builder_from_non_associative_arc", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_create_associative_arc_builder_from_non_associative_arc(Tag part, Tag nonAssociativeArc, out Tag builder);

            /// <summary>
            /// Creates a builder from non-associative arc in part to change selected             
            /// <para>non-associative arc to associative arc directly.</para>
            /// <para>Created in NX8.0.0.</para>
            /// <para>License requirements : None</para>
            /// </summary>
            /// <param name="nonAssociativeArc">Arc</param> 
            /// <returns>Builder</returns> 
            public NXOpen.Features.AssociativeArcBuilder CreateAssociativeArcBuilder(NXOpen.Arc nonAssociativeArc)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
                int err = 0;
                // The NXOpen.Arc overload uses the non-associative entry point; a typed null Arc
                // still reaches this entry point, with Tag.Null.
                err = JA_FEATURE_create_associative_arc_builder_from_non_associative_arc(this.Tag, nonAssociativeArc == null ? NXOpen.Tag.Null : nonAssociativeArc.Tag, out tmp_builder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Features.AssociativeArcBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
            }
                    [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_point_feature_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_create_point_feature_builder(Tag part, Tag point, out Tag builder);

            /// <summary>
            /// Create the record point feature builder with input point feature
            /// <para>Created in NX8.5.0.</para>
            /// <para>License requirements : None</para>
            /// </summary>
            /// <param name="point">Feature</param> 
            /// <returns>Builder</returns> 
            public NXOpen.Features.PointFeatureBuilder CreatePointFeatureBuilder(NXOpen.Features.Feature point)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
                int err = 0;
                // Null point maps to Tag.Null; the returned tag is cast to PointFeatureBuilder.
                err = JA_FEATURE_create_point_feature_builder(this.Tag, point == null ? NXOpen.Tag.Null : point.Tag, out tmp_builder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Features.PointFeatureBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
            }
                    [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_link_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_create_wave_link_builder(Tag part, Tag wavelink, out Tag builder);

            /// <summary>
            /// Create the create wave link builder for input wave link feature.             
            /// <para>
            /// passing nullfeature pointer to create a new wave geometry link builder
            /// </para>
            /// <para>Created in NX9.0.0.</para>
            /// <para>License requirements : None</para>
            /// </summary>
            /// <param name="wavelink">Feature</param> 
            /// <returns>Builder</returns> 
            public NXOpen.Features.WaveLinkBuilder CreateWaveLinkBuilder(NXOpen.Features.Feature wavelink)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
                int err = 0;
                // Passing a null wavelink sends Tag.Null, which the summary describes as creating
                // a new geometry link builder.
                err = JA_FEATURE_create_wave_link_builder(this.Tag, wavelink == null ? NXOpen.Tag.Null : wavelink.Tag, out tmp_builder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Features.WaveLinkBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
            }
                    [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_interface_linker_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_create_wave_interface_linker_builder(Tag part, Tag waveInterfaceLinker, out Tag builder);

            /// <summary>
            /// Creates a wave interface linker builder according to input wave interface linker feature.             
            /// <para>passing nullfeature pointer to create a new wave interface linker feature
            /// </para>
            /// <para>Created in NX9.0.0.</para>
            /// <para>License requirements : None</para>
            /// </summary>
            /// <param name="waveInterfaceLinker">Feature</param> 
            /// <returns>Builder</returns> 
            public NXOpen.Features.WaveInterfaceLinkerBuilder CreateWaveInterfaceLinkerBuilder(NXOpen.Features.Feature waveInterfaceLinker)
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
                int err = 0;
                // Same pattern as the wave link builder: a null feature sends Tag.Null for a new
                // wave interface linker.
                err = JA_FEATURE_create_wave_interface_linker_builder(this.Tag, waveInterfaceLinker == null ? NXOpen.Tag.Null : waveInterfaceLinker.Tag, out tmp_builder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Features.WaveInterfaceLinkerBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
            }
                    [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_move_object_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
            [System.Security.SuppressUnmanagedCodeSecurity]
            private static extern int JA_FEATURE_create_move_object_builder(Tag part, Tag moveObject, out Tag builder);

            /// <summary>
            /// Creates a builder to edit the existing Move Object or create a new one.
            /// <para>If moveObject is specified, builds the
            /// MoveObjectBuilder    to
            /// support editing of an existing Move Object, otherwise builds the
            /// MoveObjectBuilder  
            /// to
            /// support creating of new Move Object.</para>
            /// <para>Created in NX9.0.0. </para>
            /// <para>License requirements : None</para>
            /// </summary>
            /// <param name="moveObject">Feature</param> 
            /// <returns>Builder</returns> 
            public NXOpen.Features.MoveObjectBuilder CreateMoveObjectBuilder(NXOpen.Features.MoveObject moveObject)
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tmp_builder = NXOpen.Tag.Null;
                int err = 0;
                // Null moveObject maps to Tag.Null and requests a builder for a new Move Object;
                // otherwise the given one is edited.
                err = JA_FEATURE_create_move_object_builder(this.Tag, moveObject == null ? NXOpen.Tag.Null : moveObject.Tag, out tmp_builder);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Features.MoveObjectBuilder)NXOpen.Utilities.NXObjectManager.Get(tmp_builder);
            }
        /// <summary>
        /// The owner supplies the tag that every native call on this collection uses as its part
        /// argument.
        /// </summary>
        protected internal BaseFeatureCollection(NXOpen.BasePart owner)
        {
            m_owner = owner;
        }
        protected internal BaseFeatureCollection() : base()
        {
        }
        /// <summary>
        /// Returns the JournalIdentifier for this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get 
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// The Bead feature represents one of the bead features to go in
    /// hem flange of sheet metal, or a bead feature only (no hem flange)
    ///  <para> To create or edit a <c>Bead</c>, use <see cref="NXOpen.Features.BeadBuilder"/></para>
    /// </summary>
    public  class Bead : NXOpen.Features.Feature
    {
        /// <summary>
        /// Marker type for the feature; all behaviour comes from Feature.
        /// </summary>
        protected internal Bead() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// The Bend feature represents a portion of sheet metal model which was  bent out of a sheet.
    ///  <para> To create or edit a <c>Bend</c>, use <see cref="NXOpen.Features.BendBuilder"/></para>
    /// </summary>
    public  class Bend : NXOpen.Features.Feature
    {
        protected internal Bend() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// The Bend Taper represents a feature where the inner diameter of the bend
    /// is greater than the outer diameter of the bend
    /// <para> To create or edit a <c>BendTaper</c> use <see cref="NXOpen.Features.BendTaperBuilder"/>.</para> 
    /// </summary>
    public  class BendTaper : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Derives from BodyFeature rather than Feature, unlike Bead and Bend.
        /// </summary>
        protected internal BendTaper() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// The blend corner feature blends the selected body, face
    ///  \or edges at a common corner
    /// <para> To create or edit a <c>BlendCorner</c>, use <see cref="NXOpen.Features.BlendCornerBuilder"/>.</para> 
    /// </summary>
    public  class BlendCorner : NXOpen.Features.BodyFeature
    {
        /// <summary>
        /// Like BendTaper, this derives from BodyFeature.
        /// </summary>
        protected internal BlendCorner() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// Represents a Blend Corner builder
    /// <para>
    /// To create a new Blend Corner, use <see cref="BlendCornerBuilder.Continuity" />, <see cref="BlendCornerBuilder.SewToBody" />, 
    /// <see cref="BlendCornerBuilder.UseCenterPoint" />, <see cref="BlendCornerBuilder.CenterPoint" />, <see cref="BlendCornerBuilder.AllowTransitionCurveOnBlends" />, 
    /// <see cref="BlendCornerBuilder.AngleTolerance" />, and <see cref="BlendCornerBuilder.DistanceTolerance" />, for each <see cref="BlendCornerBuilder.LimitCurveList" />.
    /// </para>
    /// <para>Created in NX7.5.0.</para>
    /// </summary>
    public  class BlendCornerBuilder : NXOpen.Features.FeatureBuilder
    {
        // native function prototypes
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_CreateBlendSetbackBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_CreateBlendSetbackBuilder(IntPtr builder, out IntPtr setbackBuilder);

        /// <summary>
        /// Every builder import here takes the builder as IntPtr and returns an int status, zero
        /// meaning success.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_CreateTransitionCurveBuilder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_CreateTransitionCurveBuilder(IntPtr builder, out IntPtr transitionCurve);

        /// <summary>
        /// The getter's out bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_get_AllowTransitionCurveOnBlends", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_get_AllowTransitionCurveOnBlends(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allow);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_set_AllowTransitionCurveOnBlends", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_set_AllowTransitionCurveOnBlends(IntPtr builder,  bool allow);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_get_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_get_AngleTolerance(IntPtr builder, out double angleTolerance);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_set_AngleTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_set_AngleTolerance(IntPtr builder,  double angleTolerance);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_get_CenterPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_get_CenterPoint(IntPtr builder, out Tag centerPoint);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_set_CenterPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_set_CenterPoint(IntPtr builder,  Tag centerPoint);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_get_Continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_get_Continuity(IntPtr builder, out BlendCornerBuilder.ContinuityTypes continuity);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_set_Continuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_set_Continuity(IntPtr builder,  BlendCornerBuilder.ContinuityTypes continuity);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_set_DistanceTolerance(IntPtr builder,  double distanceTolerance);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_get_Fullness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_get_Fullness(IntPtr builder, out IntPtr fullness);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_get_LimitCurveList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_get_LimitCurveList(IntPtr builder, out IntPtr limitCurveList);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_get_SewToBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_get_SewToBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool sewToBody);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_set_SewToBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_set_SewToBody(IntPtr builder,  bool sewToBody);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_get_TransitionCurveList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_get_TransitionCurveList(IntPtr builder, out IntPtr transitionCurveList);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_get_UseCenterPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_get_UseCenterPoint(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useCenterPoint);

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_BLEND_CORNER_BUILDER_set_UseCenterPoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] 
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_BLEND_CORNER_BUILDER_set_UseCenterPoint(IntPtr builder,  bool useCenterPoint);

        /// <summary>
        /// Creates a blend setback builder for the blend corner.
        /// <para>
        /// Created in NX6.0.0.
        /// </para>
        /// </summary>
        /// <returns></returns>
        public NXOpen.GeometricUtilities.BlendSetbackBuilder CreateBlendSetbackBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            IntPtr setbackBuilder;
            int err = 0;
            // Builder entry points take a native pointer, not a tag, so this.Tag is first resolved
            // through JAM.Lookup; the collection methods above pass tags directly.
            err = JA_BLEND_CORNER_BUILDER_CreateBlendSetbackBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out setbackBuilder);
            if (err != 0) throw NXException.Create(err);
            // The native call returns a pointer, so it is looked up back to a tag before
            // NXObjectManager resolves the managed object.
            return (NXOpen.GeometricUtilities.BlendSetbackBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(setbackBuilder));
        }
        /// <summary>
        /// Creates a transition curve builder for the blend corner.
        /// </summary>
        /// <returns></returns>
        public NXOpen.GeometricUtilities.TransitionCurveBuilder CreateTransitionCurveBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
            IntPtr transitionCurve;
            int err = 0;
            // Same pointer-to-tag round trip as the setback builder; a nonzero status throws
            // before the pointer is used.
            err = JA_BLEND_CORNER_BUILDER_CreateTransitionCurveBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out transitionCurve);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.GeometricUtilities.TransitionCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transitionCurve));
        }
        /// <summary>
        /// Returns whether transition curves are allowed on the blend. 
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public bool AllowTransitionCurveOnBlends
        {
            get 
            {
                // Getters call StartCall with no argument while setters pass "nx_freeform_2"; the
                // pairs are kept as each one has them.
                NXOpen.Utilities.JAM.StartCall();
                bool allow;
                int err = 0;
                err = JA_BLEND_CORNER_BUILDER_get_AllowTransitionCurveOnBlends(NXOpen.Utilities.JAM.Lookup(this.Tag), out allow);
                if (err != 0) throw NXException.Create(err);
                return allow;
            }
            set
            {
                // The setter has no return value; its only observable failure is the exception on
                // a nonzero status.
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                bool allow = value;
                int err = 0;
                err = JA_BLEND_CORNER_BUILDER_set_AllowTransitionCurveOnBlends(NXOpen.Utilities.JAM.Lookup(this.Tag), allow);
                if (err != 0) throw NXException.Create(err);

            }
        }
        /// <summary>
        /// Returns the angle tolerance (in radians) to honor in the blend corner geometry. 
        /// Any difference is normal directions along the match boundary must be preserved to 
        /// within the specified tolerance.
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public double AngleTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double angleTolerance;
                int err = 0;
                // The value is in radians, per the summary; for example 0.0175 is about one
                // degree.
                err = JA_BLEND_CORNER_BUILDER_get_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out angleTolerance);
                if (err != 0) throw NXException.Create(err);
                return angleTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                // The value is passed through unchanged; no range check is made on the managed
                // side, so any limits are enforced natively.
                double angleTolerance = value;
                int err = 0;
                err = JA_BLEND_CORNER_BUILDER_set_AngleTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), angleTolerance);
                if (err != 0) throw NXException.Create(err);

            }
        }
        /// <summary>
        /// Returns the center point of the blend corner. If no center point has been 
        /// defined then nullptr is returned.
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public NXOpen.Point CenterPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag centerPoint;
                int err = 0;
                // The native side returns Tag.Null when no center point is defined; the summary
                // says the property then returns null.
                err = JA_BLEND_CORNER_BUILDER_get_CenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out centerPoint);
                if (err != 0) throw NXException.Create(err);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(centerPoint);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                NXOpen.Point centerPoint = value;
                int err = 0;
                // Assigning null sends Tag.Null, which clears the center point rather than
                // throwing.
                err = JA_BLEND_CORNER_BUILDER_set_CenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), centerPoint == null ? NXOpen.Tag.Null : centerPoint.Tag);
                if (err != 0) throw NXException.Create(err);

            }
        }
        /// <summary>
        /// Returns the continuity type to apply to the new highlights line. 
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public BlendCornerBuilder.ContinuityTypes Continuity
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                BlendCornerBuilder.ContinuityTypes continuity;
                int err = 0;
                // The enum is marshalled as its underlying int, so the native side reads G1 as 0
                // and G2 as 1.
                err = JA_BLEND_CORNER_BUILDER_get_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), out continuity);
                if (err != 0) throw NXException.Create(err);
                return continuity;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                BlendCornerBuilder.ContinuityTypes continuity = value;
                int err = 0;
                // Any int cast to ContinuityTypes is passed through as is; values outside G1 and
                // G2 reach the native side unchecked.
                err = JA_BLEND_CORNER_BUILDER_set_Continuity(NXOpen.Utilities.JAM.Lookup(this.Tag), continuity);
                if (err != 0) throw NXException.Create(err);

            }
        }
        /// <summary>
        /// Returns the maximum allowable distance between two objects to guarantee continuity. 
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public double DistanceTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int err = 0;
                err = JA_BLEND_CORNER_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (err != 0) throw NXException.Create(err);
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                double distanceTolerance = value;
                int err = 0;
                // Passed through unchanged, like the angle tolerance; the unit is whatever the
                // native side uses for the part.
                err = JA_BLEND_CORNER_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceTolerance);
                if (err != 0) throw NXException.Create(err);

            }
        }
        /// <summary>
        /// Returns the fullness control specified in the blend corner builder. 
        /// Note that this attribute is read-only
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public NXOpen.Expression Fullness
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fullness;
                int err = 0;
                // Fullness has only a getter; the returned Expression is the object to edit, not a
                // copy set back through this builder.
                err = JA_BLEND_CORNER_BUILDER_get_Fullness(NXOpen.Utilities.JAM.Lookup(this.Tag), out fullness);
                if (err != 0) throw NXException.Create(err);
                // The pointer is mapped back to a tag, then to the managed Expression object.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fullness));
            }
        }
        /// <summary>
        /// Returns the list of blend setback builders used to control the limit curves of the blend corner.
        /// If no blend setback builders have been created then nullptr is returned.
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public NXOpen.GeometricUtilities.BlendSetbackBuilderList LimitCurveList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr limitCurveList;
                int err = 0;
                // The summary says the list is null until a setback builder has been created.
                err = JA_BLEND_CORNER_BUILDER_get_LimitCurveList(NXOpen.Utilities.JAM.Lookup(this.Tag), out limitCurveList);
                if (err != 0) throw NXException.Create(err);
                // The extra type name tells NXObjectManager which managed wrapper to build for
                // this list pointer.
                return (NXOpen.GeometricUtilities.BlendSetbackBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(limitCurveList), "NXOpen.GeometricUtilities.BlendSetbackBuilderList");
            }
        }
        /// <summary>
        /// Returns whether the edges shape control edge should be sewn back to the body. 
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public bool SewToBody
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool sewToBody;
                int err = 0;
                err = JA_BLEND_CORNER_BUILDER_get_SewToBody(NXOpen.Utilities.JAM.Lookup(this.Tag), out sewToBody);
                if (err != 0) throw NXException.Create(err);
                return sewToBody;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                bool sewToBody = value;
                int err = 0;
                err = JA_BLEND_CORNER_BUILDER_set_SewToBody(NXOpen.Utilities.JAM.Lookup(this.Tag), sewToBody);
                if (err != 0) throw NXException.Create(err);

            }
        }
        /// <summary>
        /// Returns the list of transition curve builders used to control the transition curves of the blend corner.
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public NXOpen.GeometricUtilities.TransitionCurveBuilderList TransitionCurveList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr transitionCurveList;
                int err = 0;
                err = JA_BLEND_CORNER_BUILDER_get_TransitionCurveList(NXOpen.Utilities.JAM.Lookup(this.Tag), out transitionCurveList);
                if (err != 0) throw NXException.Create(err);
                // As with the limit curve list, the type name selects the managed list wrapper for
                // the returned pointer.
                return (NXOpen.GeometricUtilities.TransitionCurveBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(transitionCurveList), "NXOpen.GeometricUtilities.TransitionCurveBuilderList");
            }
        }
        /// <summary>
        /// Returns whether to specify a center point for the blend corner. Setting this 
        /// to true also turns off the list of limit setbacks because the blend 
        /// corner cannot have both a center point and limit setbacks at the 
        /// same time.
        /// <para>Created in NX8.5.0.</para>
        /// </summary>
        public bool UseCenterPoint
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useCenterPoint;
                int err = 0;
                err = JA_BLEND_CORNER_BUILDER_get_UseCenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out useCenterPoint);
                if (err != 0) throw NXException.Create(err);
                return useCenterPoint;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_freeform_2");
                bool useCenterPoint = value;
                int err = 0;
                // Per the summary, setting true also turns off the limit setbacks, since a corner
                // cannot use both; setting it changes what LimitCurveList governs.
                err = JA_BLEND_CORNER_BUILDER_set_UseCenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), useCenterPoint);
                if (err != 0) throw NXException.Create(err);

            }
        }
        /// <summary>
        ///  Defines the continuity to apply to the new highlights line.
        /// </summary>
        public enum ContinuityTypes
        {
            /// <summary>
            ///  G1 continuity
            /// </summary>
            G1,
            /// <summary>
            ///  G2 continuity
            /// </summary>
            G2
        };
        /// <summary>
        /// Instances come from the managed object manager rather than being built directly by
        /// callers.
        /// </summary>
        protected internal BlendCornerBuilder() {}
        /// <summary>
        /// initialize only forwards to the base class; this type keeps no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// The Blend Pocket feature represents a feature with a material-removal blend
    ///  <para> To create or edit a <c>BlendPocket</c>, use <see cref="NXOpen.Features.BlendPocketBuilder"/>.</para> 
    /// </summary>
    public  class BlendPocket : NXOpen.Features.BodyFeature
    {
        protected internal BlendPocket() {}
        internal void initialize()
        {
            base.initialize();
        }
    }
}
