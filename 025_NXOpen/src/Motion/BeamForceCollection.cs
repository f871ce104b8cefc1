/*
 * Lists, finds and opens editors for the beam forces that belong to a MotionManager. Every
 * operation goes to a native routine in libumdmja, and the owner's tag identifies the collection.
 * The collection stores nothing but its owner, and Tag reads the owner's tag on each use, so the
 * owner-taking constructor must have run first. EnumerateMoveNext drives enumeration and ToArray
 * collects it. The builder and lookup methods start a call, set the license context, call native
 * code and turn a nonzero result into an NXException.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BeamForceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; after the parameterless constructor it is null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint="XJA_BeamForceCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int BeamForceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", EntryPoint="XJA_BEAM_FORCE_COLLECTION_create_beam_force_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_COLLECTION_create_beam_force_builder(Tag part, Tag beamForce, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint="XJA_BEAM_FORCE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEAM_FORCE_COLLECTION_find_object(Tag part, IntPtr name, out Tag obj);
        /// <summary>
        /// On each step the native routine overwrites currentTag with the next beam force and keeps
        /// its position in state; its int result goes back to the caller unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BeamForceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains a fresh enumerator into an ArrayList and copies it into a typed array; an empty
        /// collection gives a zero-length array.
        /// </summary>
        public BeamForce[] ToArray()
        {
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    BeamForce item = (BeamForce) iter.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when a cast inside
                // the loop throws.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (BeamForce[]) list.ToArray(typeof(BeamForce));
        }


        // constructor
        protected internal BeamForceCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }
        protected internal BeamForceCollection()
        {
        }
        public Tag Tag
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

        public BeamForceBuilder CreateBeamForceBuilder(BeamForce beamForce)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null beamForce is sent as tag 0 instead of being dereferenced; the builder comes
            // back as a pointer that Lookup maps to a tag before the managed object is fetched.
            int errorCode = JA_BEAM_FORCE_COLLECTION_create_beam_force_builder(this.Tag, (beamForce == null ? ((Tag) 0) : beamForce.Tag), out builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BeamForceBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }



        public BeamForce FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr name3 = JAM.ToText(name);
            Tag obj;
            int errorCode = JA_BEAM_FORCE_COLLECTION_find_object(this.Tag, name3, out obj);
            // The native text is freed right after the call and before the error check, so it is
            // released on failure as well as on success.
            JAM.TextFree(name3);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (BeamForce) NXObjectManager.Get(obj);
        }








    }
}
