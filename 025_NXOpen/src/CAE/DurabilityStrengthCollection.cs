/*
 * Maps a durability manager's strength settings onto native calls, and every call names the
 * collection by the owning manager's tag. EnumerateMoveNext overrides the base step hook and hands
 * the current tag and a state buffer to the native enumerator. ToArray walks the enumeration into
 * a typed array. FindObject, CloneStrength and CreateEventstrengthsettingsBuilder each get a
 * native tag back and turn it into a managed object through NXObjectManager.Get. DeleteStrength
 * returns nothing. Any nonzero native status becomes an NXException.
 */
using System;

namespace NXOpen.CAE
{
    public class DurabilityStrengthCollection : NXOpen.TaggedObjectCollection
    {
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DurabilityStrengthCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int DurabilityStrengthCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Passes the collection tag, the current tag by reference and the state buffer straight
        /// through. It returns the native int unchanged instead of throwing, and the native call
        /// may rewrite currentTag in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return DurabilityStrengthCollection.DurabilityStrengthCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// The owning manager, whose Tag serves as the collection's Tag for every native call here.
        /// Only the constructor that takes an owner sets it.
        /// </summary>
        private NXOpen.CAE.DurabilityManager m_owner;
        /// <summary>
        /// Returns an array of all the objects contained in the collection
        /// </summary>
        public NXOpen.CAE.DurabilityStrength[] ToArray()
        {
            // An untyped ArrayList gathers the items, and the typed array is built only at the
            // end.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = this.GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields anything that
                    // is not a DurabilityStrength. The finally block still disposes the enumerator
                    // in that case.
                    NXOpen.CAE.DurabilityStrength item = (NXOpen.CAE.DurabilityStrength)iterator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // A non-generic IEnumerator need not implement IDisposable, so disposal is tested
                // with "as" instead of a using block.
                System.IDisposable disposer = iterator as System.IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }

            // ToArray(Type) creates a real DurabilityStrength[], so the outer cast succeeds. An
            // empty collection gives a zero-length array, never null.
            return (DurabilityStrength[])list.ToArray(typeof(DurabilityStrength));
        }

        /// <summary>
        /// Binds the collection to its manager, which is the setup under which Tag and every native
        /// call work.
        /// </summary>
        protected internal DurabilityStrengthCollection(DurabilityManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance built this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal DurabilityStrengthCollection()
        {
        }

        /// <summary>
        /// The tag that identifies this object
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // The collection has no native identity of its own and borrows the manager's tag.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRENGTH_COLLECTION_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRENGTH_COLLECTION_find_object(NXOpen.Tag dramerel, IntPtr name, out NXOpen.Tag found);

        public DurabilityStrength FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText makes a native copy of the name that this method owns. The copy is freed
            // right after the call and before the status check, so a nonzero status does not skip
            // the release.
            IntPtr intPtr0 = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag tmpReturn;
            int __nx_errorCode = JA_DURABILITY_STRENGTH_COLLECTION_find_object(Tag, intPtr0, out tmpReturn);
            NXOpen.Utilities.JAM.TextFree(intPtr0);
            if (__nx_errorCode != 0)
            {
                throw NXOpen.NXException.Create(__nx_errorCode);
            }
            // On success the returned tag is mapped to its managed wrapper. The cast throws if the
            // tag maps to a different type.
            return (DurabilityStrength)NXOpen.Utilities.NXObjectManager.Get(tmpReturn);
        }
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRENGTH_COLLECTION_create_eventstrengthsettings_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRENGTH_COLLECTION_create_eventstrengthsettings_builder(NXOpen.Tag dramerel, NXOpen.Tag eventstrengthsettings, out NXOpen.Tag solutionBuilder);

        /// <summary>
        /// Create a DurabilityEventStrengthSettingsBuilder
        /// </summary>
        public DurabilityEventStrengthSettingsBuilder CreateEventstrengthsettingsBuilder(DurabilityStrength eventstrengthsettings)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tmpReturn;
            // A null settings argument is sent as Tag.Null instead of being dereferenced. The tag
            // that comes back is wrapped as the builder.
            int __nx_errorCode = JA_DURABILITY_STRENGTH_COLLECTION_create_eventstrengthsettings_builder(Tag, eventstrengthsettings == null ? NXOpen.Tag.Null : eventstrengthsettings.Tag, out tmpReturn);
            if (__nx_errorCode != 0)
            {
                throw NXOpen.NXException.Create(__nx_errorCode);
            }
            return (DurabilityEventStrengthSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(tmpReturn);
        }

        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRENGTH_COLLECTION_delete_strength", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRENGTH_COLLECTION_delete_strength(NXOpen.Tag dramerel, NXOpen.Tag eventstrengthsettings);

        public void DeleteStrength(DurabilityStrength eventstrengthsettings)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Null is sent as Tag.Null. Only a status comes back, and a nonzero one throws.
            int __nx_errorCode = JA_DURABILITY_STRENGTH_COLLECTION_delete_strength(Tag, eventstrengthsettings == null ? NXOpen.Tag.Null : eventstrengthsettings.Tag);
            if (__nx_errorCode != 0)
            {
                throw NXOpen.NXException.Create(__nx_errorCode);
            }
        }
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_STRENGTH_COLLECTION_clone_strength", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DURABILITY_STRENGTH_COLLECTION_clone_strength(NXOpen.Tag dramerel, NXOpen.Tag source, out NXOpen.Tag copy);

        public DurabilityStrength CloneStrength(DurabilityStrength source)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tmpReturn;
            // The source goes across by tag, and the copy returns as its own tag, wrapped the same
            // way as FindObject's result.
            int __nx_errorCode = JA_DURABILITY_STRENGTH_COLLECTION_clone_strength(Tag, source == null ? NXOpen.Tag.Null : source.Tag, out tmpReturn);
            if (__nx_errorCode != 0)
            {
                throw NXOpen.NXException.Create(__nx_errorCode);
            }
            return (DurabilityStrength)NXOpen.Utilities.NXObjectManager.Get(tmpReturn);
        }
    }
}
