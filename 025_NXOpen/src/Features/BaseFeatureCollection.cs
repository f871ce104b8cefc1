/*
 * Enumerates the features of an owning part and creates editing builders for ten general geometry
 * feature kinds. The owner's tag is the context for enumeration and the part argument for every
 * native builder call. Each Create method starts the call and sets the licence context. It then
 * passes the feature to edit, or a default tag for null, throws on a nonzero status, and looks up
 * and casts the returned builder. The line and arc builders each have two overloads that reach
 * different native entry points: one takes an existing associative feature and the other takes a
 * plain curve.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class BaseFeatureCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag is used in every native call; it stays null after the parameterless
        /// constructor.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Native enumeration step: context tag, current tag by reference, state buffer, int
        /// status.
        /// </summary>
        [DllImport ("libjafeatures", EntryPoint = "XJA_BaseFeatureCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int BaseFeatureCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// One native step with the owning part's tag as context; the current tag and state buffer
        /// are updated in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
          return BaseFeatureCollectionEnumerate(Tag, ref currentTag, state);
        }

         /// <summary>
         /// Drains the enumeration into a typed Feature array and re-enumerates on every call; a
         /// part with no features gives a zero-length array.
         /// </summary>
         public NXOpen.Features.Feature[] ToArray()
         {
            System.Collections.ArrayList temp = new System.Collections.ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A non-Feature element throws InvalidCastException here; the enumerator is
                    // still disposed in the finally block.
                    NXOpen.Features.Feature item = (NXOpen.Features.Feature)enumerator.Current;
                    temp.Add(item);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
            // The element type argument makes ToArray build a Feature[], which this cast requires.
            return (NXOpen.Features.Feature[])temp.ToArray(typeof(NXOpen.Features.Feature));
         }
       /// <summary>
       /// The builder factories share one shape: part tag, feature tag and an out builder tag, with
       /// an int status where zero is success.
       /// </summary>
       [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_trim_corner_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_trim_corner_builder(Tag part, Tag trimCorner, out Tag builder);
       [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_divide_curve_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_divide_curve_builder(Tag part, Tag divideCurve, out Tag builder);
       [DllImport ("libjafeatures", EntryPoint = "X2JA_FEATURE_create_associative_line_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_associative_line_builder(Tag part, Tag associativeLine, out Tag builder);
       /// <summary>
       /// Takes a plain line's tag rather than a feature's; the Line overload of
       /// CreateAssociativeLineBuilder calls it.
       /// </summary>
       [DllImport ("libjafeatures", EntryPoint = "X3JA_FEATURE_create_associative_line_builder_from_non_associative_line", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_associative_line_builder_from_non_associative_line(Tag part, Tag nonAssociativeLine, out Tag builder);
       [DllImport ("libjafeatures", EntryPoint = "X4JA_FEATURE_create_associative_arc_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_associative_arc_builder(Tag part, Tag associativeArc, out Tag builder);
       [DllImport ("libjafeatures", EntryPoint = "X5JA_FEATURE_create_associative_arc_builder_from_non_associative_arc", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_associative_arc_builder_from_non_associative_arc(Tag part, Tag nonAssociativeArc, out Tag builder);
       [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_point_feature_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_point_feature_builder(Tag part, Tag point, out Tag builder);
       [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_link_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_wave_link_builder(Tag part, Tag wavelink, out Tag builder);
       [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_wave_interface_linker_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_wave_interface_linker_builder(Tag part, Tag waveInterfaceLinker, out Tag builder);
       [DllImport ("libjafeatures", EntryPoint = "XJA_FEATURE_create_move_object_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_move_object_builder(Tag part, Tag moveObject, out Tag builder);

        /// <summary>
        /// The owner given here backs Tag and therefore every other member.
        /// </summary>
        protected internal BaseFeatureCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves the owner unset, so Tag, enumeration and every Create method throw
        /// NullReferenceException on an instance made this way.
        /// </summary>
        protected internal BaseFeatureCollection()
        {
        }

        /// <summary>
        /// Returns the owning part's tag on each read.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the base collection's setup only.
        /// </summary>
        internal void initialize() {base.initialize();}

        /// <summary>
        /// Accepts any Feature; the managed side makes no narrower type check before the native
        /// call.
        /// </summary>
        public NXOpen.Features.TrimCornerBuilder CreateTrimCornerBuilder(NXOpen.Features.Feature trimCorner)
        {
            // This call start passes a licence name string. The associative line, arc, point and
            // move object methods call the parameterless overload instead.
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            // A null trimCorner goes to native code as a default Tag rather than being
            // dereferenced.
            int result = JA_FEATURE_create_trim_corner_builder(this.Tag,  trimCorner == null ? new NXOpen.Tag() : trimCorner.Tag,out createdBuilderTag);
            // A nonzero status becomes a thrown NXException, so nothing is returned on failure.
            if (result != 0) { throw NXException.Create(result); }
            // The object manager maps the new tag to its managed object; a mismatched type raises
            // InvalidCastException at this cast.
            return (NXOpen.Features.TrimCornerBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Same sequence as the trim corner method, with its own native entry point.
        /// </summary>
        public NXOpen.Features.DivideCurveBuilder CreateDivideCurveBuilder(NXOpen.Features.Feature divideCurve)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_divide_curve_builder(this.Tag,  divideCurve == null ? new NXOpen.Tag() : divideCurve.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.DivideCurveBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Overload for an existing associative line feature or null; it uses a different native
        /// entry point from the Line overload.
        /// </summary>
        public NXOpen.Features.AssociativeLineBuilder CreateAssociativeLineBuilder(NXOpen.Features.AssociativeLine associativeLine)
        {
            // Parameterless call start: no licence name is passed.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_associative_line_builder(this.Tag,  associativeLine == null ? new NXOpen.Tag() : associativeLine.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.AssociativeLineBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Starts an associative line builder from a plain Line through its own entry point; a null
        /// line is sent as a default Tag.
        /// </summary>
        public NXOpen.Features.AssociativeLineBuilder CreateAssociativeLineBuilder(NXOpen.Line nonAssociativeLine)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_associative_line_builder_from_non_associative_line(this.Tag,  nonAssociativeLine == null ? new NXOpen.Tag() : nonAssociativeLine.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.AssociativeLineBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Arc counterpart of the line pair; this overload takes an existing associative arc
        /// feature or null.
        /// </summary>
        public NXOpen.Features.AssociativeArcBuilder CreateAssociativeArcBuilder(NXOpen.Features.AssociativeArc associativeArc)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_associative_arc_builder(this.Tag,  associativeArc == null ? new NXOpen.Tag() : associativeArc.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.AssociativeArcBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Takes a plain Arc and calls the entry point for non-associative arcs.
        /// </summary>
        public NXOpen.Features.AssociativeArcBuilder CreateAssociativeArcBuilder(NXOpen.Arc nonAssociativeArc)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_associative_arc_builder_from_non_associative_arc(this.Tag,  nonAssociativeArc == null ? new NXOpen.Tag() : nonAssociativeArc.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.AssociativeArcBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Any Feature is accepted as the point to edit; null becomes a default Tag.
        /// </summary>
        public NXOpen.Features.PointFeatureBuilder CreatePointFeatureBuilder(NXOpen.Features.Feature point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_point_feature_builder(this.Tag,  point == null ? new NXOpen.Tag() : point.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.PointFeatureBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Passes a licence name string, as the trim and divide methods do; a null wavelink becomes
        /// a default Tag.
        /// </summary>
        public NXOpen.Features.WaveLinkBuilder CreateWaveLinkBuilder(NXOpen.Features.Feature wavelink)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_wave_link_builder(this.Tag,  wavelink == null ? new NXOpen.Tag() : wavelink.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.WaveLinkBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Same pattern as the wave link method, calling the interface linker entry point.
        /// </summary>
        public NXOpen.Features.WaveInterfaceLinkerBuilder CreateWaveInterfaceLinkerBuilder(NXOpen.Features.Feature waveInterfaceLinker)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_wave_interface_linker_builder(this.Tag,  waveInterfaceLinker == null ? new NXOpen.Tag() : waveInterfaceLinker.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.WaveInterfaceLinkerBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Uses the parameterless call start like the line and arc methods; a null moveObject
        /// becomes a default Tag.
        /// </summary>
        public NXOpen.Features.MoveObjectBuilder CreateMoveObjectBuilder(NXOpen.Features.MoveObject moveObject)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_move_object_builder(this.Tag,  moveObject == null ? new NXOpen.Tag() : moveObject.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            // A nonzero status has already thrown above, so this lookup and cast only run after
            // success.
            return (NXOpen.Features.MoveObjectBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
    }
}
