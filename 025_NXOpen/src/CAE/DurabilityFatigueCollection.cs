/*
 * Manages the fatigue definitions that belong to one durability manager, and reaches the native
 * side through that manager's tag. Enumeration steps through the native library one tag at a time,
 * and ToArray collects those steps into a typed array. FindObject, CloneFatigue, DeleteFatigue and
 * CreateEventfatiguesettingsBuilder follow the same sequence. Each starts a call, sets the licence
 * context and calls one native entry point. A nonzero return code becomes an NXException before
 * any returned tag is resolved to its managed object.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurabilityFatigueCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning manager. Its tag stands in for this collection in every native call, so it
        /// must be set before any member is used.
        /// </summary>
        private NXOpen.CAE.DurabilityManager m_owner;

        [DllImport("libdurability", EntryPoint="XJA_DurabilityFatigueCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DurabilityFatigueCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FATIGUE_COLLECTION_clone_fatigue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FATIGUE_COLLECTION_clone_fatigue(NXOpen.Tag dramerel, NXOpen.Tag source, out NXOpen.Tag copy);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FATIGUE_COLLECTION_create_eventfatiguesettings_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FATIGUE_COLLECTION_create_eventfatiguesettings_builder(NXOpen.Tag dramerel, NXOpen.Tag eventfatiguesettings, out NXOpen.Tag solutionBuilder);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FATIGUE_COLLECTION_delete_fatigue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FATIGUE_COLLECTION_delete_fatigue(NXOpen.Tag dramerel, NXOpen.Tag eventfatiguesettings);
        [DllImport("libdurability", EntryPoint="XJA_DURABILITY_FATIGUE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_FATIGUE_COLLECTION_find_object(NXOpen.Tag dramerel, IntPtr name, out NXOpen.Tag found);
        /// <summary>
        /// Advances currentTag in place to the next member, and the state buffer carries
        /// enumeration progress between steps. The native return code is passed back as it is, with
        /// no check here.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return DurabilityFatigueCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public DurabilityFatigue[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                // Each element is cast to DurabilityFatigue, so a member of any other type stops
                // the copy with an InvalidCastException. An empty collection yields an empty
                // array.
                while (enumerator.MoveNext())
                {
                    DurabilityFatigue current = (DurabilityFatigue) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator the way foreach would, even when a cast throws partway
                // through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DurabilityFatigue[]) list.ToArray(typeof(DurabilityFatigue));
        }

        protected internal DurabilityFatigueCollection(NXOpen.CAE.DurabilityManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DurabilityFatigueCollection()
        {
        }

        /// <summary>
        /// The collection has no tag of its own and reports the owner's tag instead.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public DurabilityFatigue FindObject(string name)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // The name is copied into an unmanaged text buffer. The buffer is freed right after
            // the native call and before the error check, so it is released on failure too.
            IntPtr ptr = JAM.ToText(name);
            int num = JA_DURABILITY_FATIGUE_COLLECTION_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The found tag is resolved to its managed object and then cast, so an object that is
            // not a fatigue definition would throw InvalidCastException.
            return (DurabilityFatigue) NXObjectManager.Get(tag);
        }

        public DurabilityEventFatigueSettingsBuilder CreateEventfatiguesettingsBuilder(DurabilityFatigue eventfatiguesettings)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // A null settings object is passed as Tag.Null, which leaves the native library to
            // decide whether that is accepted.
            int num = JA_DURABILITY_FATIGUE_COLLECTION_create_eventfatiguesettings_builder(this.Tag, (eventfatiguesettings == null) ? NXOpen.Tag.Null : eventfatiguesettings.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurabilityEventFatigueSettingsBuilder) NXObjectManager.Get(tag);
        }

        public void DeleteFatigue(DurabilityFatigue eventfatiguesettings)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            // Nothing is returned, so a failed delete shows up only as the exception below.
            int num = JA_DURABILITY_FATIGUE_COLLECTION_delete_fatigue(this.Tag, (eventfatiguesettings == null) ? NXOpen.Tag.Null : eventfatiguesettings.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public DurabilityFatigue CloneFatigue(DurabilityFatigue source)
        {
            JAM.StartCall("nx_adv_durability");
            JAM.SetLicenseContext();
            NXOpen.Tag tag;
            // The native side returns the copy as a new tag, which is resolved to its managed
            // object only after the return code is checked.
            int num = JA_DURABILITY_FATIGUE_COLLECTION_clone_fatigue(this.Tag, (source == null) ? NXOpen.Tag.Null : source.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (DurabilityFatigue) NXObjectManager.Get(tag);
        }
    }
}
