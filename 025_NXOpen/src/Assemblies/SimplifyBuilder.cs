/*
 * Wraps a native simplify-builder object so managed callers can read and change its settings and
 * run a preview. Every member follows one pattern: open a call in the "assemblies" group with
 * JAM.StartCall, call JAM.SetLicenseContext, turn this builder's Tag into a native handle with
 * JAM.Lookup, call one exported function from libassysimplify, and throw NXException.Create with
 * the returned code when it is nonzero. Results come back either as a Tag, as a pointer that
 * JAM.Lookup maps to a tag, or as a byte-sized bool. Object results are resolved to managed
 * wrappers through NXObjectManager.Get. The class declares no fields, so every read and write goes
 * straight to the native builder and nothing is cached between calls.
 */
namespace NXOpen.Assemblies
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no data of its own; its identity is the inherited Tag, which every member passes
    /// through JAM.Lookup to reach the native builder, so the Tag must be valid before any member
    /// is used.
    /// </summary>
    public class SimplifyBuilder : Builder
    {
        /// <summary>
        /// Each import binds a managed name to the exported symbol given in EntryPoint, uses the C
        /// calling convention, and returns an int status where zero means success. CharSet has no
        /// effect here because no string crosses the boundary. SuppressUnmanagedCodeSecurity makes
        /// the .NET Framework skip its per-call stack walk for unmanaged-code permission.
        /// </summary>
        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_preview", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_preview(IntPtr builder, out int previewStatusCode);

        /// <summary>
        /// The component comes back as a Tag, not a pointer, so the matching property hands it
        /// straight to NXObjectManager.Get without an extra JAM.Lookup.
        /// </summary>
        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_context_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_context_component(IntPtr builder, out Tag contextComponent);

        /// <summary>
        /// Pairs with the setter import below; together they are the only object-valued setting in
        /// this class that can be both read and replaced.
        /// </summary>
        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_destination_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_destination_part(IntPtr builder, out Tag destinationPart);

        /// <summary>
        /// The Tag is passed by value; a zero Tag is what the managed setter sends when it is given
        /// null.
        /// </summary>
        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_set_destination_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_set_destination_part(IntPtr builder, Tag destinationPart);

        /// <summary>
        /// Unlike the Tag-returning imports, the collector imports return a native pointer, which
        /// must go through JAM.Lookup to become a tag before the object manager can resolve it.
        /// </summary>
        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_exclude_bodies_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_exclude_bodies_collector(IntPtr builder, out IntPtr bodyCollector);

        /// <summary>
        /// The include and exclude sides each come in pairs, a collector and an exceptions list,
        /// for both bodies and faces, which gives eight imports with the same shape.
        /// </summary>
        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_exclude_bodies_exceptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_exclude_bodies_exceptions(IntPtr builder, out IntPtr excludeBodiesExceptions);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_exclude_faces_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_exclude_faces_collector(IntPtr builder, out IntPtr faceCollector);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_exclude_faces_exceptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_exclude_faces_exceptions(IntPtr builder, out IntPtr excludeFacesExceptions);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_include_bodies_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_include_bodies_collector(IntPtr builder, out IntPtr bodyCollector);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_include_bodies_exceptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_include_bodies_exceptions(IntPtr builder, out IntPtr includeBodiesExceptions);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_include_faces_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_include_faces_collector(IntPtr builder, out IntPtr faceCollector);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_include_faces_exceptions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_include_faces_exceptions(IntPtr builder, out IntPtr includeFacesExceptions);

        /// <summary>
        /// The three size imports return pointers to expression objects, not numbers; callers read
        /// or change the size through the returned Expression.
        /// </summary>
        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_maximum_blend_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_maximum_blend_radius(IntPtr builder, out IntPtr maximumBlendRadius);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_maximum_hole_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_maximum_hole_size(IntPtr builder, out IntPtr maximumHoleSize);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_minimum_body_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_minimum_body_size(IntPtr builder, out IntPtr minimumBodySize);

        /// <summary>
        /// Objects to simplify are exposed twice, as a selection list and as a collector, each
        /// through its own export.
        /// </summary>
        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_objects_to_simplify", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_objects_to_simplify(IntPtr builder, out IntPtr objectsToSimplify);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_objects_to_simplify_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_objects_to_simplify_collector(IntPtr builder, out IntPtr objectsToSimplifyCollector);

        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte, where zero is false and any other
        /// value is true, instead of the four-byte default used for bool in platform invoke.
        /// </summary>
        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_remove_internal_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_remove_internal_bodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeInternalBodies);

        /// <summary>
        /// Each get and set import for a flag forms a pair over the same native setting; the five
        /// flags are internal bodies, internal voids, unite, blend radius, body size and hole
        /// diameter use.
        /// </summary>
        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_set_remove_internal_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_set_remove_internal_bodies(IntPtr builder, bool removeInternalBodies);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_remove_internal_voids", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_remove_internal_voids(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeInternalVoids);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_set_remove_internal_voids", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_set_remove_internal_voids(IntPtr builder, bool removeInternalVoids);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_source_assembly", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_source_assembly(IntPtr builder, out Tag sourceAssemblyPart);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_unite_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_unite_bodies(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool uniteBodies);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_set_unite_bodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_set_unite_bodies(IntPtr builder, bool uniteBodies);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_use_blend_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_use_blend_radius(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useBlendRadius);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_set_use_blend_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_set_use_blend_radius(IntPtr builder, bool useBlendRadius);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_use_body_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_use_body_size(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useBodySize);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_set_use_body_size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_set_use_body_size(IntPtr builder, bool useBodySize);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_get_use_hole_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_get_use_hole_diameter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useHoleDiameter);

        [DllImport("libassysimplify", EntryPoint = "XJA_SIMPLIFY_BUILDER_set_use_hole_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIMPLIFY_BUILDER_set_use_hole_diameter(IntPtr builder, bool useHoleDiameter);

        /// <summary>
        /// Parameterless and empty; because it is protected internal, only subclasses or code in
        /// the same assembly can create an instance.
        /// </summary>
        protected internal SimplifyBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder's initialize. It is internal, so code outside this assembly
        /// cannot call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native builder to preview the simplification and returns the status code it
        /// reports; this class attaches no meaning to that code and returns it unchanged.
        /// </summary>
        public int Preview()
        {
            // Every native call in this class is preceded by this StartCall and SetLicenseContext
            // pair in this order.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Left unassigned until the native call fills it; C# requires the out argument before
            // the return can use it.
            int previewStatusCode;
            // JAM.Lookup maps this builder's Tag to the native handle that every import takes as
            // its first argument.
            int retValue = JA_SIMPLIFY_BUILDER_preview(NXOpen.Utilities.JAM.Lookup(this.Tag), out previewStatusCode);
            // A nonzero return is treated as an error code; the exception is built from that code,
            // so no status value is returned on failure.
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            }

            // On success the native status code is returned as is, for example 0 if the native
            // side wrote 0.
            return previewStatusCode;
        }

        /// <summary>
        /// Read-only; the native side decides the context component, and this class offers no way
        /// to change it.
        /// </summary>
        public Component ContextComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag contextComponent;
                // Unlike the collector getters, the result arrives as a Tag, so no second Lookup
                // is needed before resolving it.
                int retValue = JA_SIMPLIFY_BUILDER_get_context_component(NXOpen.Utilities.JAM.Lookup(this.Tag), out contextComponent);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // The cast throws InvalidCastException if the object manager returns an object
                // that is not a Component; a null result stays null through the cast.
                return (Component)NXOpen.Utilities.NXObjectManager.Get(contextComponent);
            }
        }

        /// <summary>
        /// The only object-valued property with both a getter and a setter; both paths go through
        /// the same Lookup of this builder's Tag.
        /// </summary>
        public Part DestinationPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag destinationPart;
                int retValue = JA_SIMPLIFY_BUILDER_get_destination_part(NXOpen.Utilities.JAM.Lookup(this.Tag), out destinationPart);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // Resolved from the Tag directly, the same way ContextComponent and SourceAssembly
                // are resolved.
                return (Part)NXOpen.Utilities.NXObjectManager.Get(destinationPart);
            }

            // Sends the new part's Tag to the native builder; the native return code decides
            // whether the assignment is accepted.
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local so the null check and the Tag read below use the same
                // reference.
                Part jam = value;

                // The cast to object forces a reference comparison with null, so any equality
                // operator defined on Part is bypassed. A null part is sent as Tag 0 and any other
                // part as its own Tag.
                int retValue = JA_SIMPLIFY_BUILDER_set_destination_part(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)jam == null) ? (Tag)0 : jam.Tag);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// No setter exists, so the collector can only be obtained through this class, not
        /// replaced.
        /// </summary>
        public ScCollector ExcludeBodiesCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bodyCollector;
                // The native call fills a pointer, not a Tag; the pointer is only valid to pass on
                // to JAM.Lookup.
                int retValue = JA_SIMPLIFY_BUILDER_get_exclude_bodies_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodyCollector);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // Two steps resolve the result: JAM.Lookup turns the native pointer into a tag,
                // and NXObjectManager.Get turns that tag into the managed ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodyCollector));
            }
        }

        /// <summary>
        /// Returns a selection list that belongs to the builder; like the collectors, it has no
        /// setter.
        /// </summary>
        public SelectDisplayableObjectList ExcludeBodiesExceptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr excludeBodiesExceptions;
                int retValue = JA_SIMPLIFY_BUILDER_get_exclude_bodies_exceptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out excludeBodiesExceptions);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // Unlike the collector lookups, this call passes the managed type name as a second
                // argument to NXObjectManager.Get. The same name string appears in every
                // selection-list getter.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(excludeBodiesExceptions), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Same pattern as ExcludeBodiesCollector, but the native export returns the face collector
        /// for the exclude side.
        /// </summary>
        public ScCollector ExcludeFacesCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faceCollector;
                int retValue = JA_SIMPLIFY_BUILDER_get_exclude_faces_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceCollector);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCollector));
            }
        }

        /// <summary>
        /// Face-side counterpart of ExcludeBodiesExceptions, resolved with the same type-name
        /// argument to the object manager.
        /// </summary>
        public SelectDisplayableObjectList ExcludeFacesExceptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr excludeFacesExceptions;
                int retValue = JA_SIMPLIFY_BUILDER_get_exclude_faces_exceptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out excludeFacesExceptions);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(excludeFacesExceptions), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Include-side body collector; it comes from its own export, so it is a separate object
        /// from the exclude-side collector.
        /// </summary>
        public ScCollector IncludeBodiesCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr bodyCollector;
                int retValue = JA_SIMPLIFY_BUILDER_get_include_bodies_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out bodyCollector);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bodyCollector));
            }
        }

        /// <summary>
        /// Include-side body exceptions list; it is resolved like the other selection lists, by
        /// Lookup and then Get with the type name.
        /// </summary>
        public SelectDisplayableObjectList IncludeBodiesExceptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr includeBodiesExceptions;
                int retValue = JA_SIMPLIFY_BUILDER_get_include_bodies_exceptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeBodiesExceptions);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(includeBodiesExceptions), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Include-side face collector, following the same pointer-to-tag-to-wrapper steps as the
        /// other collectors.
        /// </summary>
        public ScCollector IncludeFacesCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faceCollector;
                int retValue = JA_SIMPLIFY_BUILDER_get_include_faces_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out faceCollector);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceCollector));
            }
        }

        /// <summary>
        /// The last of the four exceptions lists; all four differ only in the native export they
        /// call.
        /// </summary>
        public SelectDisplayableObjectList IncludeFacesExceptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr includeFacesExceptions;
                int retValue = JA_SIMPLIFY_BUILDER_get_include_faces_exceptions(NXOpen.Utilities.JAM.Lookup(this.Tag), out includeFacesExceptions);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(includeFacesExceptions), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Returns an Expression object rather than a number, so the radius value is read or
        /// changed through that object. There is no setter here.
        /// </summary>
        public Expression MaximumBlendRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maximumBlendRadius;
                int retValue = JA_SIMPLIFY_BUILDER_get_maximum_blend_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumBlendRadius);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // The pointer goes through JAM.Lookup before NXObjectManager.Get; a failed native
                // call throws before this line, so an unfilled pointer is never looked up.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximumBlendRadius));
            }
        }

        /// <summary>
        /// Same shape as MaximumBlendRadius; the size is held in an Expression owned by the native
        /// builder.
        /// </summary>
        public Expression MaximumHoleSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr maximumHoleSize;
                int retValue = JA_SIMPLIFY_BUILDER_get_maximum_hole_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out maximumHoleSize);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(maximumHoleSize));
            }
        }

        /// <summary>
        /// Third expression-valued getter; it differs from the other two only in the export it
        /// calls.
        /// </summary>
        public Expression MinimumBodySize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr minimumBodySize;
                int retValue = JA_SIMPLIFY_BUILDER_get_minimum_body_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out minimumBodySize);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(minimumBodySize));
            }
        }

        /// <summary>
        /// Selection-list view of the objects to simplify; ObjectsToSimplifyCollector below reaches
        /// them through a collector from a separate export.
        /// </summary>
        public SelectDisplayableObjectList ObjectsToSimplify
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectsToSimplify;
                int retValue = JA_SIMPLIFY_BUILDER_get_objects_to_simplify(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsToSimplify);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // Resolved with the SelectDisplayableObjectList type name, the same as the
                // exceptions lists.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsToSimplify), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Collector counterpart of ObjectsToSimplify, resolved without a type-name argument, like
        /// the other collectors.
        /// </summary>
        public ScCollector ObjectsToSimplifyCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr objectsToSimplifyCollector;
                int retValue = JA_SIMPLIFY_BUILDER_get_objects_to_simplify_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out objectsToSimplifyCollector);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(objectsToSimplifyCollector));
            }
        }

        /// <summary>
        /// A plain flag on the native builder; the getter reads it as one byte and the setter
        /// passes the managed bool back.
        /// </summary>
        public bool RemoveInternalBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeInternalBodies;
                // The U1 marshalling on the import decides how the native byte becomes this bool:
                // zero gives false, anything else gives true.
                int retValue = JA_SIMPLIFY_BUILDER_get_remove_internal_bodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out removeInternalBodies);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return removeInternalBodies;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied into a local before the call, the same way as in every flag setter in
                // this class.
                bool removeInternalBodies = value;

                // A nonzero return throws, and the native side alone decides whether the value is
                // kept.
                int retValue = JA_SIMPLIFY_BUILDER_set_remove_internal_bodies(NXOpen.Utilities.JAM.Lookup(this.Tag), removeInternalBodies);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as RemoveInternalBodies, but over the internal-voids flag.
        /// </summary>
        public bool RemoveInternalVoids
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeInternalVoids;
                int retValue = JA_SIMPLIFY_BUILDER_get_remove_internal_voids(NXOpen.Utilities.JAM.Lookup(this.Tag), out removeInternalVoids);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return removeInternalVoids;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool removeInternalVoids = value;

                int retValue = JA_SIMPLIFY_BUILDER_set_remove_internal_voids(NXOpen.Utilities.JAM.Lookup(this.Tag), removeInternalVoids);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Read-only; the source assembly comes from the native builder and cannot be changed
        /// through this class.
        /// </summary>
        public Part SourceAssembly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag sourceAssemblyPart;
                int retValue = JA_SIMPLIFY_BUILDER_get_source_assembly(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourceAssemblyPart);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // Resolved straight from the Tag. The cast throws if the object is not a Part and
                // leaves a null result as null.
                return (Part)NXOpen.Utilities.NXObjectManager.Get(sourceAssemblyPart);
            }
        }

        /// <summary>
        /// Flag for uniting bodies, read as one byte and written as a managed bool, like the other
        /// flags.
        /// </summary>
        public bool UniteBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool uniteBodies;
                int retValue = JA_SIMPLIFY_BUILDER_get_unite_bodies(NXOpen.Utilities.JAM.Lookup(this.Tag), out uniteBodies);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return uniteBodies;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool uniteBodies = value;

                int retValue = JA_SIMPLIFY_BUILDER_set_unite_bodies(NXOpen.Utilities.JAM.Lookup(this.Tag), uniteBodies);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Flag paired by name with MaximumBlendRadius; nothing in this class ties the flag to the
        /// expression, and each is read and written on its own.
        /// </summary>
        public bool UseBlendRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useBlendRadius;
                int retValue = JA_SIMPLIFY_BUILDER_get_use_blend_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out useBlendRadius);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return useBlendRadius;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useBlendRadius = value;

                int retValue = JA_SIMPLIFY_BUILDER_set_use_blend_radius(NXOpen.Utilities.JAM.Lookup(this.Tag), useBlendRadius);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Flag paired by name with MinimumBodySize; it is read and written through its own pair of
        /// exports.
        /// </summary>
        public bool UseBodySize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useBodySize;
                int retValue = JA_SIMPLIFY_BUILDER_get_use_body_size(NXOpen.Utilities.JAM.Lookup(this.Tag), out useBodySize);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return useBodySize;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useBodySize = value;

                int retValue = JA_SIMPLIFY_BUILDER_set_use_body_size(NXOpen.Utilities.JAM.Lookup(this.Tag), useBodySize);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Flag paired by name with MaximumHoleSize; it follows the same StartCall,
        /// SetLicenseContext, Lookup and status-check steps as every other member.
        /// </summary>
        public bool UseHoleDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useHoleDiameter;
                int retValue = JA_SIMPLIFY_BUILDER_get_use_hole_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out useHoleDiameter);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return useHoleDiameter;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useHoleDiameter = value;

                // The final native call of the class; like every other call, a nonzero result
                // becomes an NXException and nothing is returned.
                int retValue = JA_SIMPLIFY_BUILDER_set_use_hole_diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), useHoleDiameter);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
