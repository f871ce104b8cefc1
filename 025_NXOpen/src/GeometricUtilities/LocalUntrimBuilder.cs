/*
 * Wraps a native local-untrim builder for a face, giving access to its face selection, edge
 * collector, start and end distance expressions and limit builders in the U and V directions, the
 * edit-copy and remove-boundary switches, and actions that create a copy face, build or update a
 * bounding box and clean up created features. Unlike Limits, every call turns the builder's tag
 * into a native pointer with JAM.Lookup before the native call, and turns each returned pointer
 * back into a tag with JAM.Lookup before the object manager maps it. A nonzero native status
 * always becomes a thrown NXException, so no out value is used after a failure. Nothing but the
 * inherited tag is held here, so the managed code enforces no call order among these members.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder and holds no fields of its own; all settings live in the native builder
    /// reached through the inherited tag.
    /// </summary>
    public class LocalUntrimBuilder : Builder
    {
        /// <summary>
        /// Every entry point in this block takes the builder as a native pointer rather than a tag;
        /// the getters return sub-objects as pointers too, and only the feature and face setters
        /// take tags.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_CleanUpFeaturesCreated"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_CleanUpFeaturesCreated(IntPtr builder);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_CreateCopyFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_CreateCopyFace(IntPtr builder);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_CreateProductBoundingBox"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_CreateProductBoundingBox(IntPtr builder);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_EdgeCollector"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_EdgeCollector(IntPtr builder, out IntPtr edgeCollector);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_EditCopy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_EditCopy(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool editCopy);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_Face"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_Face(IntPtr builder, out IntPtr face);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_RemoveBoundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_RemoveBoundary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool removeBoundary);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_UEndDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_UEndDistance(IntPtr builder, out IntPtr uEndDistance);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_UEndLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_UEndLimit(IntPtr builder, out IntPtr limit);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_UStartDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_UStartDistance(IntPtr builder, out IntPtr uStartDistance);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_UStartLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_UStartLimit(IntPtr builder, out IntPtr limit);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_VEndDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_VEndDistance(IntPtr builder, out IntPtr vEndDistance);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_VEndLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_VEndLimit(IntPtr builder, out IntPtr limit);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_VStartDistance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_VStartDistance(IntPtr builder, out IntPtr vStartDistance);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_get_VStartLimit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_get_VStartLimit(IntPtr builder, out IntPtr limit);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_SetCurrentFeature"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_SetCurrentFeature(IntPtr builder, Tag @object);
        /// <summary>
        /// The element count is passed separately from the array, so it must match the array
        /// length; SetInitialDistanceValue derives it from the array itself.
        /// </summary>
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_SetInitialDistanceValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_SetInitialDistanceValue(IntPtr builder, int nElement, double[] distanceValues);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_SetLimitChangeValue"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_SetLimitChangeValue(IntPtr builder, int limitType);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_SetOriginalFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_SetOriginalFace(IntPtr builder, Tag originalFace);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_set_EditCopy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_set_EditCopy(IntPtr builder, bool editCopy);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_set_RemoveBoundary"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_set_RemoveBoundary(IntPtr builder, bool removeBoundary);
        [DllImport("libmodlfreeform", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LOCAL_UNTRIM_BUILDER_UpdateBoundingBox"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_UNTRIM_BUILDER_UpdateBoundingBox(IntPtr builder);
        /// <summary>
        /// Protected internal, so code outside the assembly cannot create instances with new;
        /// LocalUntrimManager.CreateBuilder obtains them through the object manager instead.
        /// </summary>
        protected internal LocalUntrimBuilder()
        {
        }

        /// <summary>
        /// Runs the native clean-up with no argument beyond the builder pointer, and passes no
        /// licence names to StartCall.
        /// </summary>
        public void CleanUpFeaturesCreated()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The tag-to-pointer lookup is done on every call and never cached here.
            int num = JA_LOCAL_UNTRIM_BUILDER_CleanUpFeaturesCreated(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Names the nx_freeform_1 and nx_freeform_2 licences, as do SetInitialDistanceValue,
        /// SetLimitChangeValue, SetOriginalFace and the EditCopy and RemoveBoundary setters; the
        /// bounding-box, clean-up and current-feature calls and all getters name none.
        /// </summary>
        public void CreateCopyFace()
        {
            Utilities.JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LOCAL_UNTRIM_BUILDER_CreateCopyFace(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns nothing to managed code; UpdateBoundingBox uses a separate native entry point
        /// with the same single argument, so calling one does not call the other from this side.
        /// </summary>
        public void CreateProductBoundingBox()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_LOCAL_UNTRIM_BUILDER_CreateProductBoundingBox(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Defers entirely to the Builder initialization, since this class adds no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null feature is not rejected here: it is sent as tag 0, and the native call decides
        /// the outcome, with a nonzero status throwing.
        /// </summary>
        public void SetCurrentFeature(Feature @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_LOCAL_UNTRIM_BUILDER_SetCurrentFeature(Utilities.JAM.Lookup(base.Tag), (@object == null) ? ((Tag) 0) : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The count comes from distanceValues.Length, so a null array throws
        /// NullReferenceException after StartCall and SetLicenseContext have run but before the
        /// native call, and an empty array sends a count of 0. Example: {1.5, 2.0} sends count 2
        /// followed by both values.
        /// </summary>
        public void SetInitialDistanceValue(double[] distanceValues)
        {
            Utilities.JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LOCAL_UNTRIM_BUILDER_SetInitialDistanceValue(Utilities.JAM.Lookup(base.Tag), distanceValues.Length, distanceValues);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// limitType is passed through unchanged as an int; no range check is made here, so an
        /// unsuitable value is only reported if the native call returns a nonzero status.
        /// </summary>
        public void SetLimitChangeValue(int limitType)
        {
            Utilities.JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LOCAL_UNTRIM_BUILDER_SetLimitChangeValue(Utilities.JAM.Lookup(base.Tag), limitType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// As with SetCurrentFeature, a null face becomes tag 0; otherwise the face's own tag is
        /// passed, not a native pointer.
        /// </summary>
        public void SetOriginalFace(Face originalFace)
        {
            Utilities.JAM.StartCall("nx_freeform_1", "nx_freeform_2");
            Utilities.JAM.SetLicenseContext();
            int num = JA_LOCAL_UNTRIM_BUILDER_SetOriginalFace(Utilities.JAM.Lookup(base.Tag), (originalFace == null) ? ((Tag) 0) : originalFace.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same shape as CreateProductBoundingBox: one pointer argument, no licence names and no
        /// return value.
        /// </summary>
        public void UpdateBoundingBox()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_LOCAL_UNTRIM_BUILDER_UpdateBoundingBox(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The collector comes back as a native pointer, which JAM.Lookup turns back into a tag
        /// before the object manager can map it; the cast then expects an ScCollector.
        /// </summary>
        public ScCollector EdgeCollector
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lookup;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_EdgeCollector(Utilities.JAM.Lookup(base.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) NXObjectManager.Get(Utilities.JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// The getter starts its call with no licence names while the setter names nx_freeform_1
        /// and nx_freeform_2, so the two accessors do not share a licence requirement.
        /// </summary>
        public bool EditCopy
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_EditCopy(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_freeform_1", "nx_freeform_2");
                Utilities.JAM.SetLicenseContext();
                bool editCopy = value;
                int num = JA_LOCAL_UNTRIM_BUILDER_set_EditCopy(Utilities.JAM.Lookup(base.Tag), editCopy);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the other getters, the object manager is given the type name "NXOpen.SelectFace"
        /// as a second argument along with the tag; every other getter passes the tag alone.
        /// </summary>
        public SelectFace Face
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lookup;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_Face(Utilities.JAM.Lookup(base.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectFace) NXObjectManager.Get(Utilities.JAM.Lookup(lookup), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        /// Follows the EditCopy pattern: the read names no licence, the write names the freeform
        /// licences, and the out flag is marshalled as a single byte.
        /// </summary>
        public bool RemoveBoundary
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flag;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_RemoveBoundary(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("nx_freeform_1", "nx_freeform_2");
                Utilities.JAM.SetLicenseContext();
                bool removeBoundary = value;
                int num = JA_LOCAL_UNTRIM_BUILDER_set_RemoveBoundary(Utilities.JAM.Lookup(base.Tag), removeBoundary);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the Expression object, not its numeric value; U and V each have a start and an
        /// end distance, all fetched the same way.
        /// </summary>
        public Expression UEndDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lookup;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_UEndDistance(Utilities.JAM.Lookup(base.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Each limit getter returns an OnPathDimensionBuilder mapped from a native pointer; an
        /// object of any other type makes the cast throw InvalidCastException.
        /// </summary>
        public OnPathDimensionBuilder UEndLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lookup;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_UEndLimit(Utilities.JAM.Lookup(base.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Same conversion as UEndDistance: builder tag to pointer, returned pointer back to tag,
        /// then mapped and cast to Expression.
        /// </summary>
        public Expression UStartDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lookup;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_UStartDistance(Utilities.JAM.Lookup(base.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// Start-side counterpart of UEndLimit, reached through its own native getter.
        /// </summary>
        public OnPathDimensionBuilder UStartLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lookup;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_UStartLimit(Utilities.JAM.Lookup(base.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// V-direction end distance; mirrors UEndDistance apart from the native entry point.
        /// </summary>
        public Expression VEndDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lookup;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_VEndDistance(Utilities.JAM.Lookup(base.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// V-direction end limit, fetched and cast exactly as UEndLimit is.
        /// </summary>
        public OnPathDimensionBuilder VEndLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lookup;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_VEndLimit(Utilities.JAM.Lookup(base.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// V-direction start distance; a nonzero status throws before the returned pointer is
        /// converted.
        /// </summary>
        public Expression VStartDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lookup;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_VStartDistance(Utilities.JAM.Lookup(base.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) NXObjectManager.Get(Utilities.JAM.Lookup(lookup));
            }
        }

        /// <summary>
        /// V-direction start limit, the last of the four limit builders, one for each direction and
        /// side.
        /// </summary>
        public OnPathDimensionBuilder VStartLimit
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr lookup;
                int num = JA_LOCAL_UNTRIM_BUILDER_get_VStartLimit(Utilities.JAM.Lookup(base.Tag), out lookup);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (OnPathDimensionBuilder) NXObjectManager.Get(Utilities.JAM.Lookup(lookup));
            }
        }
    }
}
