using System;
using System.Collections;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Features
{
    /// <summary>
    ///  Represents a collection of Synchronous Curve features
    /// </summary>
    public class SynchronousCurveCollection : TaggedObjectCollection
    {
#pragma warning disable 1591 // disable warnings for missing XML comments
    /// <summary>
    /// The owning feature collection supplies the part tag used by every call in this class.
    /// </summary>
    private FeatureCollection m_owner;
#pragma warning restore 1591

#region JamPInvokeFunctions

        /// <summary>
        /// The state buffer is owned by the base collection and carries the native enumeration
        /// position between calls.
        /// </summary>
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_SynchronousCurveCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SynchronousCurveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_FEATURE_create_move_curve_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_move_curve_builder(Tag part, Tag moveCurve, out Tag builder);
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_FEATURE_create_delete_curve_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_delete_curve_builder(Tag part, Tag deleteCurve, out Tag builder);
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_FEATURE_create_offset_move_curve_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_offset_move_curve_builder(Tag part, Tag offsetMoveCurve, out Tag builder);
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_FEATURE_create_local_scale_curve_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_local_scale_curve_builder(Tag part, Tag scaleCurve, out Tag builder);
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_FEATURE_create_resize_curve_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_resize_curve_builder(Tag part, Tag resizeCurve, out Tag builder);
        [DllImport ("libjamodldirectcurve", EntryPoint = "XJA_FEATURE_create_resize_chamfer_curve_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEATURE_create_resize_chamfer_curve_builder(Tag part, Tag resizeChamferCurve, out Tag builder);

#endregion

        /// <summary>
        /// Class method for enumerating collection of curve features
        /// </summary>
        /// <param name="currentTag">Tag of the current feature, advanced to the next feature</param>
        /// <param name="state">State flag</param>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The part tag is the context, so enumeration covers the curve features of the owner's
            // part.
            return SynchronousCurveCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        ///  Returns an array of features in the synchronous Curve collection
        /// </summary>
        public Feature[] ToArray()
        {
            ArrayList array = new ArrayList();
            // The enumerator is disposed in finally, so native enumeration state is released even
            // if a cast throws partway.
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a Feature.
                    Feature curveFeature = (Feature)e.Current;
                    array.Add(curveFeature);
                }
            }
            finally
            {
                IDisposable disposable = e as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            // An empty collection gives a zero-length array, not null.
            return (Feature[])array.ToArray(typeof(Feature));
        }
        protected internal SynchronousCurveCollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on such an instance throws a NullReferenceException.
        /// </summary>
        protected internal SynchronousCurveCollection() {}
        /// <summary>
        /// Gets the tag of the part
        /// </summary>
        public Tag Tag 
        {
            // This Tag belongs to the owning part, not to the collection, and every create call
            // passes it as the part argument.
            get { return this.m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        ///  Creates a move curve builder object, used to move an existing set of curves without affecting their topology. 
        /// </summary>
        /// <param name="moveCurve">Feature to be edited</param>
        /// <returns>Builder object</returns>
        /// <exception cref="NXException">information</exception>
        public MoveCurveBuilder CreateMoveCurveBuilder(MoveCurve moveCurve)
        {
            // Builder creation may proceed under either listed license; the same pair gates every
            // curve builder in this class.
            JAM.StartCall("solid_modeling", "geometric_tol");
            Tag builderTag;
            // Passing null sends Tag.Null, which presumably asks for a builder that creates a new
            // feature; a non-null feature is opened for editing.
            int error = JA_FEATURE_create_move_curve_builder(Tag, moveCurve == null ? NXOpen.Tag.Null : moveCurve.Tag, out builderTag);
            if (error != 0) throw NXException.Create(error);
            // The builder comes back as a tag and is wrapped by the object manager; the cast
            // throws if the native side returns a different builder type.
            return (MoveCurveBuilder)NXObjectManager.Get(builderTag);
        }
        /// <summary>
        ///  Creates a delete curve builder object, used to delete an existing set of curves 
        /// </summary>
        /// <param name="deleteCurve">Feature to be edited</param>
        /// <returns>Builder object</returns>
        /// <exception cref="NXException">information</exception>
        public DeleteCurveBuilder CreateDeleteCurveBuilder(DeleteCurve deleteCurve)
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            Tag builderTag;
            int error = JA_FEATURE_create_delete_curve_builder(Tag, deleteCurve == null ? NXOpen.Tag.Null : deleteCurve.Tag, out builderTag);
            if (error != 0) throw NXException.Create(error);
            return (DeleteCurveBuilder)NXObjectManager.Get(builderTag);
        }
        /// <summary>
        ///  Creates a offset move curve builder object, used to perform offset move on an existing set of curves 
        /// </summary>
        /// <param name="offsetMoveCurve">Feature to be edited</param>
        /// <returns>Builder object</returns>
        /// <exception cref="NXException">information</exception>
        public OffsetMoveCurveBuilder CreateOffsetMoveCurveBuilder(OffsetMoveCurve offsetMoveCurve)
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            Tag builderTag;
            int error = JA_FEATURE_create_offset_move_curve_builder(Tag, offsetMoveCurve == null ? NXOpen.Tag.Null : offsetMoveCurve.Tag, out builderTag);
            if (error != 0) throw NXException.Create(error);
            return (OffsetMoveCurveBuilder)NXObjectManager.Get(builderTag);
        }
        /// <summary>
        ///  Creates a local scale curve builder object, used to scale an existing set of curves locally.
        /// </summary>
        /// <param name="scaleCurve">Feature to be edited</param>
        /// <returns>Builder object</returns>
        /// <exception cref="NXException">information</exception>
        public LocalScaleCurveBuilder CreateLocalScaleCurveBuilder(LocalScaleCurve scaleCurve)
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            Tag builderTag;
            int error = JA_FEATURE_create_local_scale_curve_builder(Tag, scaleCurve == null ? NXOpen.Tag.Null : scaleCurve.Tag, out builderTag);
            if (error != 0) throw NXException.Create(error);
            return (LocalScaleCurveBuilder)NXObjectManager.Get(builderTag);
        }
        /// <summary>
        ///  Creates a resize curve builder object, used perform perform various kinds of edits, including resize, straighten, smooth etc.
        /// </summary>
        /// <param name="resizeCurve">Feature to be edited</param>
        /// <returns>Builder object</returns>
        /// <exception cref="NXException">information</exception>
        public ResizeCurveBuilder CreateResizeCurveBuilder(ResizeCurve resizeCurve)
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            Tag builderTag;
            int error = JA_FEATURE_create_resize_curve_builder(Tag, resizeCurve == null ? NXOpen.Tag.Null : resizeCurve.Tag, out builderTag);
            if (error != 0) throw NXException.Create(error);
            return (ResizeCurveBuilder)NXObjectManager.Get(builderTag);
        }
        /// <summary>
        ///  Creates a resize chamtfer curve builder object, used to modify the size of a chamfer curve along its length.
        /// </summary>
        /// <param name="resizeChamferCurve">Feature to be edited</param>
        /// <returns>Builder object</returns>
        /// <exception cref="NXException">information</exception>
        public ResizeChamferCurveBuilder CreateResizeChamferCurveBuilder(ResizeChamferCurve resizeChamferCurve)
        {
            JAM.StartCall("solid_modeling", "geometric_tol");
            Tag builderTag;
            int error = JA_FEATURE_create_resize_chamfer_curve_builder(Tag, resizeChamferCurve == null ? NXOpen.Tag.Null : resizeChamferCurve.Tag, out builderTag);
            if (error != 0) throw NXException.Create(error);
            return (ResizeChamferCurveBuilder)NXObjectManager.Get(builderTag);
        }
    }
}
