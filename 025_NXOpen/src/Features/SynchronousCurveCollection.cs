/*
 * Enumerates features through a native enumerator and creates the native builders that move,
 * delete, offset, scale or resize curves. The collection takes its identity from the owning
 * FeatureCollection: Tag returns the owner's Tag, which is both the enumeration context and the
 * part argument of every Create call. Enumeration advances one tag at a time through
 * EnumerateMoveNext, and ToArray drains that enumeration into a typed array.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SynchronousCurveCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; Tag, and so every native call here, reads
        /// through it.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// Native enumerator: receives the context tag, the current tag by reference and a state
        /// buffer, and writes the next tag in place.
        /// </summary>
        [DllImport("libjamodldirectcurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SynchronousCurveCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SynchronousCurveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Each factory takes the part tag and an existing curve feature's tag, which may be 0, and
        /// returns the new builder's tag through an out parameter.
        /// </summary>
        [DllImport("libjamodldirectcurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_delete_curve_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_delete_curve_builder(Tag part, Tag deleteCurve, out Tag builder);
        [DllImport("libjamodldirectcurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_local_scale_curve_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_local_scale_curve_builder(Tag part, Tag scaleCurve, out Tag builder);
        [DllImport("libjamodldirectcurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_move_curve_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_move_curve_builder(Tag part, Tag moveCurve, out Tag builder);
        [DllImport("libjamodldirectcurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_offset_move_curve_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_offset_move_curve_builder(Tag part, Tag offsetMoveCurve, out Tag builder);
        [DllImport("libjamodldirectcurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_resize_chamfer_curve_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_resize_chamfer_curve_builder(Tag part, Tag resizeChamferCurve, out Tag builder);
        [DllImport("libjamodldirectcurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FEATURE_create_resize_curve_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_resize_curve_builder(Tag part, Tag resizeCurve, out Tag builder);

        protected internal SynchronousCurveCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal SynchronousCurveCollection()
        {
        }

        public MoveCurveBuilder CreateMoveCurveBuilder(MoveCurve moveCurve)
        {
            // Builder factories name solid_modeling and geometric_tol when starting the call; the
            // other factories below repeat this pattern with their own entry points.
            JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            JAM.SetLicenseContext();
            Tag tag;
            // A null moveCurve is sent as tag 0. A nonzero status becomes NXException before any
            // object is looked up, so no builder is returned on failure.
            int error = JA_FEATURE_create_move_curve_builder(this.Tag, (moveCurve == null) ? ((Tag) 0) : moveCurve.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the returned tag resolves to something other
            // than a MoveCurveBuilder.
            return ((MoveCurveBuilder) NXObjectManager.Get(tag));
        }

        /// <summary>
        /// Returns the native status unchanged instead of throwing. currentTag is updated in place,
        /// and the state buffer is handed through untouched by managed code.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SynchronousCurveCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DeleteCurveBuilder CreateDeleteCurveBuilder(DeleteCurve deleteCurve)
        {
            JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_delete_curve_builder(this.Tag, (deleteCurve == null) ? ((Tag) 0) : deleteCurve.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return ((DeleteCurveBuilder) NXObjectManager.Get(tag));
        }

        public OffsetMoveCurveBuilder CreateOffsetMoveCurveBuilder(OffsetMoveCurve offsetMoveCurve)
        {
            JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_offset_move_curve_builder(this.Tag, (offsetMoveCurve == null) ? ((Tag) 0) : offsetMoveCurve.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return ((OffsetMoveCurveBuilder) NXObjectManager.Get(tag));
        }

        public LocalScaleCurveBuilder CreateLocalScaleCurveBuilder(LocalScaleCurve scaleCurve)
        {
            JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_local_scale_curve_builder(this.Tag, (scaleCurve == null) ? ((Tag) 0) : scaleCurve.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return ((LocalScaleCurveBuilder) NXObjectManager.Get(tag));
        }

        public ResizeCurveBuilder CreateResizeCurveBuilder(ResizeCurve resizeCurve)
        {
            JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_resize_curve_builder(this.Tag, (resizeCurve == null) ? ((Tag) 0) : resizeCurve.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return ((ResizeCurveBuilder) NXObjectManager.Get(tag));
        }

        public ResizeChamferCurveBuilder CreateResizeChamferCurveBuilder(ResizeChamferCurve resizeChamferCurve)
        {
            JAM.StartCall(new string[] { "solid_modeling", "geometric_tol" });
            JAM.SetLicenseContext();
            Tag tag;
            int error = JA_FEATURE_create_resize_chamfer_curve_builder(this.Tag, (resizeChamferCurve == null) ? ((Tag) 0) : resizeChamferCurve.Tag, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return ((ResizeChamferCurveBuilder) NXObjectManager.Get(tag));
        }

        /// <summary>
        /// Walks the base enumerator and casts each element to Feature, so an element of another
        /// type throws InvalidCastException and ends the copy. With three features the result has
        /// length 3 in enumeration order, and an empty collection gives a zero-length array, not
        /// null.
        /// </summary>
        public Feature[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Feature feature = (Feature) enumerator.Current;
                    list.Add(feature);
                }
            }
            finally
            {
                // Disposes the enumerator only if it implements IDisposable, as foreach does, and
                // the finally block still runs when a cast or MoveNext throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray(typeof(Feature)) builds an array whose element type is Feature,
            // which makes the cast to Feature[] valid.
            return (Feature[]) list.ToArray(typeof(Feature));
        }

        /// <summary>
        /// Not stored here: each read goes to the owner, so this value always matches the owner's
        /// current Tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
