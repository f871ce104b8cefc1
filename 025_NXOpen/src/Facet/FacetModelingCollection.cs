/*
 * Creates native builder objects for mesh tools from the tag of an owning faceted-body collection,
 * with one factory method per tool. Every factory follows the same path. It passes zero, one or
 * two licence names to JAM.StartCall, calls SetLicenseContext, and calls a libjafacetmodel entry
 * point with the owner's tag. If the return code is non-zero it throws NXException; otherwise it
 * maps the returned handle back to a managed object through NXObjectManager. The only shared state
 * is the owner held in m_owner, whose tag every call passes down. Some entry points take that tag
 * as the IntPtr from JAM.Lookup and others take the Tag itself, so each factory must pass the form
 * its import declares.
 */
using System;

namespace NXOpen.Facet
{
    public class FacetModelingCollection : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The collection these factories act on; its Tag is the part argument of every native
        /// call. It is set once in the constructor and never reassigned, so a null owner would only
        /// fail later, when Tag is first read.
        /// </summary>
        FacetedBodyCollection m_owner;

        /// <summary>
        /// Native factory in the IntPtr form used by most imports here. It takes the part as the
        /// IntPtr that JAM.Lookup gives for a tag and writes the new builder's handle into the out
        /// parameter. Callers treat 0 as success and any other value as an error code. The C# name
        /// drops the leading X of the exported EntryPoint. SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call, and CharSet has no effect because no strings
        /// cross the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_convert_facet_body_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_convert_facet_body_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_cleanup_facet_body_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_cleanup_facet_body_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_combine_facet_body_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_combine_facet_body_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_facet_body_from_body_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_facet_body_from_body_builder(
            IntPtr part,
            out IntPtr builder);

        /// <summary>
        /// Unlike the IntPtr imports, this one takes the part as an NXOpen.Tag, as do the paint,
        /// paint brush and adjust minimum radius imports. Their callers pass this.Tag without
        /// JAM.Lookup, yet the builder still comes back as an IntPtr that must go through
        /// JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_detect_primitives_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_detect_primitives_builder(
            NXOpen.Tag owningPart,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_paint_facet_body_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_paint_facet_body_builder(
            NXOpen.Tag owningPart,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_paint_brush_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_paint_brush_builder(
            NXOpen.Tag owningPart,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_remove_undercuts_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_remove_undercuts_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_create_transition_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_create_transition_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_local_offset_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_local_offset_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_merge_facet_faces_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_merge_facet_faces_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_facet_adjust_minimum_radius_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_facet_adjust_minimum_radius_builder(
            NXOpen.Tag owningPart,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_divide_facet_face_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_divide_facet_face_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_polygon_modeling_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_polygon_modeling_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_remesh_facet_body_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_remesh_facet_body_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_split_curve_method_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_split_curve_method_builder(
            IntPtr part,
            out IntPtr builder);

        /// <summary>
        /// Same signature as the builder imports, but the out parameter receives a data manager
        /// handle rather than a builder; its caller resolves it by the same JAM.Lookup and
        /// NXObjectManager path.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_split_curve_method_list_data_manager", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_split_curve_method_list_data_manager(
            IntPtr part,
            out IntPtr dataManager);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_fill_mesh_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_fill_mesh_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_mesh_from_cloud_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_mesh_from_cloud_builder(
            IntPtr part,
            out IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_combine_facet_bodies_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_combine_facet_bodies_builder(
            IntPtr part,
            out IntPtr builder);

                /// <summary>
                /// The wrap mesh, plug leakage and replace mesh with face imports repeat the IntPtr
                /// part, out IntPtr builder signature, so their callers follow the common
                /// JAM.Lookup pattern.
                /// </summary>
                [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_wrap_mesh_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_wrap_mesh_builder(
            IntPtr part,
            out IntPtr builder);

                [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_plug_leakage_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_plug_leakage_builder(
            IntPtr part,
            out IntPtr builder);

                [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_replace_mesh_with_face_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
                [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_replace_mesh_with_face_builder(
            IntPtr part,
            out IntPtr builder);

        /// <summary>
        /// The only import that takes a second object, the tube lattice to build from or Tag.Null,
        /// and the only one whose builder comes back as an NXOpen.Tag. Because that out value is
        /// already a Tag, its caller passes it to NXObjectManager.Get directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafacetmodel", EntryPoint = "XJA_FACETED_BODY_create_tube_lattice_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACETED_BODY_create_tube_lattice_builder(
            NXOpen.Tag part,
            NXOpen.Tag tubeLattice,
            out NXOpen.Tag builder);

        /// <summary>
        /// Only code in this assembly or in derived types can create the collection. It must be
        /// given its owner here, because Tag and every factory read m_owner.
        /// </summary>
        protected internal FacetModelingCollection( FacetedBodyCollection owner)
        {
            this.m_owner = owner;
        }
        /// <summary>
        /// Forwards to the owner's tag rather than storing a copy, so it always reflects the
        /// FacetedBodyCollection this object was built for. Every native call in this class uses it
        /// as its part argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        /// <summary>
        /// Only defers to NXRemotableObject's initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The only factory that passes two licence names to StartCall, studio_free_form and
        /// nx_masterfem; the others pass one name or none.
        /// </summary>
        public ConvertFacetBodyBuilder CreateConvertFacetBodyBuilder()
        {
            // StartCall receives the licence names before SetLicenseContext runs, and both steps
            // run before the native call. Every factory in this class keeps that order, so the
            // entry point always follows the context step.
            NXOpen.Utilities.JAM.StartCall("studio_free_form", "nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            // JAM.Lookup turns the owner's Tag into the IntPtr this import declares. builder_ is
            // only read after the return code has been checked.
            int returnValue = JA_FACETED_BODY_create_convert_facet_body_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            // Any non-zero code becomes an NXException built from that code, and builder_ is never
            // looked up. For example, a return of 7 throws here, while 0 falls through to the
            // lookup below.
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            // The IntPtr handle goes back through JAM.Lookup to a Tag, NXObjectManager.Get returns
            // the managed object for that tag, and the explicit cast fixes its type. An object of
            // any other type makes the cast throw InvalidCastException, while a null from Get
            // passes through the cast as null.
            NXOpen.Facet.ConvertFacetBodyBuilder builder = (NXOpen.Facet.ConvertFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Passes only studio_free_form to StartCall; otherwise it is the same IntPtr pattern as
        /// the convert factory.
        /// </summary>
        public CleanupFacetBodyBuilder CreateCleanupFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_cleanup_facet_body_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.CleanupFacetBodyBuilder builder = (NXOpen.Facet.CleanupFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Uses the combine_facet_body entry point with studio_free_form. It is distinct from
        /// CreateCombineFacetBodiesBuilder further down, which calls combine_facet_bodies with
        /// nx_polygon_modeling and returns a different builder type.
        /// </summary>
        public CombineFacetBodyBuilder CreateCombineFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_combine_facet_body_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.CombineFacetBodyBuilder builder = (NXOpen.Facet.CombineFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Another studio_free_form factory on the IntPtr pattern; the returned object is cast to
        /// FacetBodyFromBodyBuilder.
        /// </summary>
        public FacetBodyFromBodyBuilder CreateFacetBodyFromBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_facet_body_from_body_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.FacetBodyFromBodyBuilder builder = (NXOpen.Facet.FacetBodyFromBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// StartCall is given no licence names here, but SetLicenseContext still runs before the
        /// native call.
        /// </summary>
        public DetectPrimitivesBuilder CreateDetectPrimitivesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            // this.Tag goes in unchanged because this import declares an NXOpen.Tag; passing
            // JAM.Lookup(this.Tag) here would not compile.
            int returnValue = JA_FACETED_BODY_create_detect_primitives_builder(
                this.Tag,
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            // Although the part went in as a Tag, the builder came back as an IntPtr, so it still
            // needs JAM.Lookup before NXObjectManager.Get.
            NXOpen.Facet.DetectPrimitivesBuilder builder = (NXOpen.Facet.DetectPrimitivesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Same no-name, Tag-argument pattern as the detect primitives factory.
        /// </summary>
        public PaintFacetBodyBuilder CreatePaintFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_paint_facet_body_builder(
                this.Tag,
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.PaintFacetBodyBuilder builder = (NXOpen.Facet.PaintFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Same pattern again; the returned object must be a PaintBrushBuilder or the cast throws.
        /// </summary>
        public PaintBrushBuilder CreatePaintBrushBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_paint_brush_builder(
                this.Tag,
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.PaintBrushBuilder builder = (NXOpen.Facet.PaintBrushBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Starts the run of factories that pass nx_polygon_modeling to StartCall and the IntPtr
        /// part to their entry point.
        /// </summary>
        public RemoveUndercutsBuilder CreateRemoveUndercutsBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_remove_undercuts_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.RemoveUndercutsBuilder builder = (NXOpen.Facet.RemoveUndercutsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// The doubled Create follows from the builder type CreateTransitionBuilder, whose entry
        /// point is likewise named create_create_transition.
        /// </summary>
        public CreateTransitionBuilder CreateCreateTransitionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_create_transition_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.CreateTransitionBuilder builder = (NXOpen.Facet.CreateTransitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// nx_polygon_modeling with the IntPtr part; the result is cast to LocalOffsetBuilder.
        /// </summary>
        public LocalOffsetBuilder CreateLocalOffsetBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_local_offset_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.LocalOffsetBuilder builder = (NXOpen.Facet.LocalOffsetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Same nx_polygon_modeling pattern for the merge facet faces entry point.
        /// </summary>
        public MergeFacetFacesBuilder CreateMergeFacetFacesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_merge_facet_faces_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.MergeFacetFacesBuilder builder = (NXOpen.Facet.MergeFacetFacesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// The method name carries Facet, but it returns an AdjustMinimumRadiusBuilder. Like the
        /// paint factories, it passes no licence names and hands this.Tag to the import directly.
        /// </summary>
        public AdjustMinimumRadiusBuilder CreateFacetAdjustMinimumRadiusBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_facet_adjust_minimum_radius_builder(
                this.Tag,
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.AdjustMinimumRadiusBuilder builder = (NXOpen.Facet.AdjustMinimumRadiusBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// nx_polygon_modeling with the IntPtr part; the result is cast to DivideFacetFaceBuilder.
        /// </summary>
        public DivideFacetFaceBuilder CreateDivideFacetFaceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_divide_facet_face_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.DivideFacetFaceBuilder builder = (NXOpen.Facet.DivideFacetFaceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Same pattern; a failure code from the native call throws before any object lookup.
        /// </summary>
        public PolygonModelingBuilder CreatePolygonModelingBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_polygon_modeling_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.PolygonModelingBuilder builder = (NXOpen.Facet.PolygonModelingBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// nx_polygon_modeling with the IntPtr part; the result is cast to RemeshFacetBodyBuilder.
        /// </summary>
        public RemeshFacetBodyBuilder CreateRemeshFacetBodyBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_remesh_facet_body_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.RemeshFacetBodyBuilder builder = (NXOpen.Facet.RemeshFacetBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Same pattern for the split curve method entry point.
        /// </summary>
        public SplitCurveMethodBuilder CreateSplitCurveMethodBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_split_curve_method_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.SplitCurveMethodBuilder builder = (NXOpen.Facet.SplitCurveMethodBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Returns a data manager rather than a builder, yet it takes the same licence name, error
        /// check and handle lookup as the builders.
        /// </summary>
        public SplitCurveMethodListDataManager CreateSplitCurveMethodListDataManager()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr dataManager_;
            int returnValue = JA_FACETED_BODY_create_split_curve_method_list_data_manager(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out dataManager_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.SplitCurveMethodListDataManager dataManager = (NXOpen.Facet.SplitCurveMethodListDataManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dataManager_));
            return dataManager;
        }

        /// <summary>
        /// Unlike its nx_polygon_modeling neighbours, this factory passes studio_free_form.
        /// </summary>
        public FillMeshBuilder CreateFillMeshBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_fill_mesh_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.FillMeshBuilder builder = (NXOpen.Facet.FillMeshBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// nx_polygon_modeling with the IntPtr part; the result is cast to MeshFromCloudBuilder.
        /// </summary>
        public MeshFromCloudBuilder CreateMeshFromCloudBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_mesh_from_cloud_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.MeshFromCloudBuilder builder = (NXOpen.Facet.MeshFromCloudBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Calls combine_facet_bodies with nx_polygon_modeling, unlike
        /// CreateCombineFacetBodyBuilder, which uses studio_free_form.
        /// </summary>
        public CombineFacetBodiesBuilder CreateCombineFacetBodiesBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_combine_facet_bodies_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.CombineFacetBodiesBuilder builder = (NXOpen.Facet.CombineFacetBodiesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Same nx_polygon_modeling pattern for the wrap mesh entry point.
        /// </summary>
        public WrapMeshBuilder CreateWrapMeshBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_wrap_mesh_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.WrapMeshBuilder builder = (NXOpen.Facet.WrapMeshBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Same pattern; the result is cast to PlugLeakageBuilder.
        /// </summary>
        public PlugLeakageBuilder CreatePlugLeakageBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_plug_leakage_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.PlugLeakageBuilder builder = (NXOpen.Facet.PlugLeakageBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// Last of the IntPtr-part factories; the result is cast to ReplaceMeshWithFaceBuilder.
        /// </summary>
        public ReplaceMeshWithFaceBuilder CreateReplaceMeshWithFaceBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_;
            int returnValue = JA_FACETED_BODY_create_replace_mesh_with_face_builder(
                NXOpen.Utilities.JAM.Lookup( this.Tag),
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            NXOpen.Facet.ReplaceMeshWithFaceBuilder builder = (NXOpen.Facet.ReplaceMeshWithFaceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_));
            return builder;
        }

        /// <summary>
        /// The only factory that takes an argument. tubeLattice may be null, in which case the
        /// native call receives Tag.Null in its place.
        /// </summary>
        public NXOpen.Features.TubeLatticeBuilder CreateTubeLatticeBuilder(NXOpen.Features.TubeLattice tubeLattice)
        {
            NXOpen.Utilities.JAM.StartCall("nx_polygon_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared as a Tag to match the import's out parameter, unlike the IntPtr handles in
            // the other factories.
            NXOpen.Tag builder_;
            // The part goes in as this.Tag without JAM.Lookup, because this import declares both
            // object parameters as NXOpen.Tag.
            int returnValue = JA_FACETED_BODY_create_tube_lattice_builder(
                this.Tag,
                (object)tubeLattice == null ? NXOpen.Tag.Null : tubeLattice.Tag,
                out builder_);

            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }

            // builder_ is already a Tag, so it goes straight to NXObjectManager.Get without the
            // JAM.Lookup step the IntPtr factories need; the cast to TubeLatticeBuilder throws if
            // the object is another type.
            NXOpen.Features.TubeLatticeBuilder builder = (NXOpen.Features.TubeLatticeBuilder)NXOpen.Utilities.NXObjectManager.Get(builder_);
            return builder;
        }

    }
}
