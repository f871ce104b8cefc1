/*
 * Wraps the beam-force objects owned by a MotionManager as an enumerable collection backed by
 * native calls in libumdmja. Enumeration, builder creation and lookup by name all pass the owner's
 * tag, through the hiding Tag property, to the native side. Each native call returns an int code;
 * any nonzero code becomes an NXException before a result is mapped to a managed object through
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Motion;

namespace NXOpen.Motion
{
    public class BeamForceCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor. Tag reads through it, so every native call
        /// here depends on it being assigned.
        /// </summary>
        private NXOpen.Motion.MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_BeamForceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi),
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int BeamForceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step: the native routine receives the owner's tag
        /// and updates currentTag and the state buffer in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return BeamForceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of all objects of this type.
        /// </summary>
        public BeamForce[] ToArray()
        {
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            System.Collections.IEnumerator objects = this.GetEnumerator();
            try
            {
                // Each element is cast to BeamForce, so an element of another type throws
                // InvalidCastException and ends the loop, though the finally block still runs.
                while (objects.MoveNext())
                {
                    NXOpen.Motion.BeamForce item = ((NXOpen.Motion.BeamForce)(objects.Current));
                    items.Add(item);
                }
            }
            finally
            {
                // Enumerators need not implement IDisposable, so disposal happens only when this
                // cast succeeds.
                IDisposable disposable = (objects as IDisposable);
                if (disposable != null)
                    disposable.Dispose();
            }
            // With no elements this yields an empty BeamForce array, not null.
            return (NXOpen.Motion.BeamForce[])(items.ToArray(typeof(NXOpen.Motion.BeamForce)));
        }

        #region Constructor
        protected internal BeamForceCollection(NXOpen.Motion.MotionManager owner)
        {
            m_owner = owner;
        }

        protected internal BeamForceCollection()
            : base()
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Hides the base Tag with new. Code holding this object as its base type sees the base
        /// value, while calls made in this class use the owner's tag.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }
        #endregion

        #region Initialize

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_COLLECTION_create_beam_force_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BEAM_FORCE_COLLECTION_create_beam_force_builder(NXOpen.Tag part, NXOpen.Tag beamForce, out System.IntPtr builder);
        public NXOpen.Motion.BeamForceBuilder CreateBeamForceBuilder(NXOpen.Motion.BeamForce beamForce)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            
            System.IntPtr intValue;
            // A null beamForce is sent as Tag.Null instead of being dereferenced.
            int result = NXOpen.Motion.BeamForceCollection.JA_BEAM_FORCE_COLLECTION_create_beam_force_builder(this.Tag, (null == beamForce) ? NXOpen.Tag.Null : beamForce.Tag, out intValue);
            if(result != 0)
            {
                throw NXException.Create(result);
            }

            // The builder comes back as a pointer, which goes through JAM.Lookup before
            // NXObjectManager.Get resolves the managed BeamForceBuilder.
            return (NXOpen.Motion.BeamForceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intValue));

        }
        [DllImport("libumdmja", EntryPoint = "XJA_BEAM_FORCE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), 
        System.Security.SuppressUnmanagedCodeSecurityAttribute]
        private static extern int JA_BEAM_FORCE_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr name, out NXOpen.Tag obj);
        public NXOpen.Motion.BeamForce FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            
            System.IntPtr nameIntPtr = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag objTag;
            Tag tmp_Tag = Tag.Null;
            int result = NXOpen.Motion.BeamForceCollection.JA_BEAM_FORCE_COLLECTION_find_object((tmp_Tag = this.Tag), nameIntPtr, out objTag);
            // The converted name is freed right after the native call and before the result check,
            // so it is released even when an exception follows.
            NXOpen.Utilities.JAM.TextFree(nameIntPtr);

            if(result != 0)
            {
                throw NXException.Create(result);
            }

            // The native call yields a tag directly, so unlike the builder path no Lookup step
            // comes before Get.
            return (NXOpen.Motion.BeamForce)NXOpen.Utilities.NXObjectManager.Get(objTag);

        }

    }
}
