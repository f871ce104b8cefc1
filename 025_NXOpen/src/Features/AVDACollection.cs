/*
 * Enumerates the features held under an owning feature collection and creates editing builders for
 * six vehicle-visibility feature kinds. Every member uses the owner's tag: enumeration passes it
 * to a native enumerator as context, and each Create method passes it as the part. Each Create
 * method starts the call and sets the licence context. It then calls its own native entry point,
 * throws on a nonzero status, and otherwise looks up and casts the returned builder. ToArray walks
 * the same enumeration into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.Features
{
    public class AVDACollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag stands for this collection in every native call; only the owner-taking
        /// constructor sets it.
        /// </summary>
        private FeatureCollection m_owner;

        /// <summary>
        /// One native enumeration step: it takes a context tag, the current tag by reference and a
        /// state buffer, and returns an int status. SuppressUnmanagedCodeSecurity skips the
        /// per-call stack walk for unmanaged code permission.
        /// </summary>
        [DllImport ("libavdabuilder", EntryPoint = "XJA_AVDACollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int AVDACollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances enumeration with the owner's tag as context; the current tag and state buffer
        /// come from the base class and are updated in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
          return AVDACollectionEnumerate(Tag, ref currentTag, state);
        }

         /// <summary>
         /// Copies the whole enumeration into a new Feature array on each call; an empty collection
         /// yields a zero-length array.
         /// </summary>
         public NXOpen.Features.Feature[] ToArray()
         {
            System.Collections.ArrayList temp = new System.Collections.ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A non-Feature element would throw InvalidCastException here; the finally
                    // block still disposes the enumerator.
                    NXOpen.Features.Feature item = (NXOpen.Features.Feature)enumerator.Current;
                    temp.Add(item);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
            // Passing the element type makes ToArray build a Feature[] rather than object[], so
            // this cast succeeds.
            return (NXOpen.Features.Feature[])temp.ToArray(typeof(NXOpen.Features.Feature));
         }
       /// <summary>
       /// Each builder factory takes the part tag and the feature tag and writes the builder tag to
       /// the out parameter; zero status means success.
       /// </summary>
       [DllImport ("libavdabuilder", EntryPoint = "XJA_FEATURE_create_direct_vision_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_direct_vision_builder(Tag part, Tag directVision, out Tag builder);
       [DllImport ("libavdabuilder", EntryPoint = "XJA_FEATURE_create_grid_target_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_grid_target_builder(Tag part, Tag gridTarget, out Tag builder);
       [DllImport ("libavdabuilder", EntryPoint = "XJA_FEATURE_create_obstruction_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_obstruction_builder(Tag part, Tag obstruction, out Tag builder);
       [DllImport ("libavdabuilder", EntryPoint = "XJA_FEATURE_create_interception_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_interception_builder(Tag part, Tag interception, out Tag builder);
       [DllImport ("libavdabuilder", EntryPoint = "XJA_FEATURE_create_vdvmirror_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_vdvmirror_builder(Tag part, Tag vdvmirror, out Tag builder);
       [DllImport ("libavdabuilder", EntryPoint = "XJA_FEATURE_create_vdvcamera_builder", CallingConvention = CallingConvention.Cdecl, CharSet =  CharSet.Ansi), SuppressUnmanagedCodeSecurity]
       private static extern int JA_FEATURE_create_vdvcamera_builder(Tag part, Tag vdvcamera, out Tag builder);

        /// <summary>
        /// Every tag-based member depends on the owner given here.
        /// </summary>
        protected internal AVDACollection(FeatureCollection owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves the owner null, so Tag, enumeration and every Create method throw
        /// NullReferenceException on an instance made this way.
        /// </summary>
        protected internal AVDACollection()
        {
        }

        /// <summary>
        /// Read fresh from the owner on each access.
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

        public NXOpen.Features.DirectVisionBuilder CreateDirectVisionBuilder(NXOpen.Features.DirectVision directVision)
        {
            // The call start and licence context come before the native call, so they run even if
            // creation then fails.
            NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            // A null directVision is sent as a default Tag instead of being dereferenced.
            int result = JA_FEATURE_create_direct_vision_builder(this.Tag,  directVision == null ? new NXOpen.Tag() : directVision.Tag,out createdBuilderTag);
            // Any nonzero status is thrown as an NXException, so no builder is returned on
            // failure.
            if (result != 0) { throw NXException.Create(result); }
            // The new tag is resolved to its managed object; an object of another type would raise
            // InvalidCastException here.
            return (NXOpen.Features.DirectVisionBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Same sequence as the direct vision method; a null gridTarget becomes a default Tag.
        /// </summary>
        public NXOpen.Features.GridTargetBuilder CreateGridTargetBuilder(NXOpen.Features.GridTarget gridTarget)
        {
            NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_grid_target_builder(this.Tag,  gridTarget == null ? new NXOpen.Tag() : gridTarget.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.GridTargetBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Same sequence, calling the obstruction entry point.
        /// </summary>
        public NXOpen.Features.ObstructionBuilder CreateObstructionBuilder(NXOpen.Features.Obstruction obstruction)
        {
            NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_obstruction_builder(this.Tag,  obstruction == null ? new NXOpen.Tag() : obstruction.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.ObstructionBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Same sequence, calling the interception entry point.
        /// </summary>
        public NXOpen.Features.InterceptionBuilder CreateInterceptionBuilder(NXOpen.Features.Interception interception)
        {
            NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_interception_builder(this.Tag,  interception == null ? new NXOpen.Tag() : interception.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.InterceptionBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Same sequence, calling the mirror entry point.
        /// </summary>
        public NXOpen.Features.VDVMirrorBuilder CreateVdvmirrorBuilder(NXOpen.Features.VDVMirror vdvmirror)
        {
            NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_vdvmirror_builder(this.Tag,  vdvmirror == null ? new NXOpen.Tag() : vdvmirror.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.VDVMirrorBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
        /// <summary>
        /// Same sequence, calling the camera entry point; null vdvcamera becomes a default Tag.
        /// </summary>
        public NXOpen.Features.VDVCameraBuilder CreateVdvcameraBuilder(NXOpen.Features.VDVCamera vdvcamera)
        {
            NXOpen.Utilities.JAM.StartCall("vehicle_des_val");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag createdBuilderTag;
            int result = JA_FEATURE_create_vdvcamera_builder(this.Tag,  vdvcamera == null ? new NXOpen.Tag() : vdvcamera.Tag,out createdBuilderTag);
            if (result != 0) { throw NXException.Create(result); }
            return (NXOpen.Features.VDVCameraBuilder)NXOpen.Utilities.NXObjectManager.Get(createdBuilderTag);
        }
    }
}
