using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a <see cref="NXOpen.CAE.DurabilityFatigueCollection" />
    ///</summary>
    ///<newincompatible/>
    public class DurabilityFatigueCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning manager; the collection has no tag of its own and borrows the owner's tag for
        /// every native call, so it must be set before any member is used.
        /// </summary>
        private DurabilityManager m_owner;
        #region "Constructor(s)/Initializer(s)"
        /// <summary>
        /// This method is used internally by NX Open only. It may be changed or removed in future.
        /// </summary>
        /// <param name="owner"></param>
        protected internal DurabilityFatigueCollection(DurabilityManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Parameterless form leaves the owner unset, so reading Tag on an instance built this way
        /// throws a null reference until an owner is supplied.
        /// </summary>
        protected internal DurabilityFatigueCollection() {}
        #endregion
        #region "Protected Methods"
        /// <summary>
        /// Native enumerator: takes the context tag, the previous tag by reference and an opaque
        /// state buffer, and returns nonzero when the walk is over or has failed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DurabilityFatigueCollection_enumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// This method is used internally by NX Open only.
        /// </summary>
        /// <param name="currentTag"></param>
        /// <param name="state"></param>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as context; the base enumerator owns the state buffer and
            // reuses it between steps.
            return XJA_DurabilityFatigueCollection_enumerate(Tag, ref  currentTag, state);
        }
        #endregion
        #region "Public Methods"
        /// <summary>
        ///  Converts this collection into an array
        ///  
        /// </summary>
        /// <returns>
        ///  An Array representation of this collection
        ///  
        /// </returns>
        public DurabilityFatigue[] ToArray()
        {
            // Materializes the enumeration into a typed array; an empty collection yields a
            // zero-length array rather than null.
            ArrayList arrayList = new ArrayList();
            // The cast to IEnumerable forces the base enumerator; each element is cast to
            // DurabilityFatigue, so an object of another type would throw InvalidCastException.
            foreach (DurabilityFatigue durabilityFatigue in (IEnumerable)this)
                arrayList.Add((object)durabilityFatigue);
            return (DurabilityFatigue[])arrayList.ToArray(typeof(DurabilityFatigue));
        }
        /// <summary>
        /// This method is used internally by NX Open only.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region "Properties"
        /// <value>
        /// <see cref="NXOpen.Tag" />
        /// </value>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        #endregion
        /// <summary>
        /// find object by name
        /// 
        /// </summary>
        /// <param name="name">
        /// name of the loadable object from the fatigue files
        /// </param>
        /// <returns>
        ///  a durability fatigue loadable object
        /// </returns>
        /// 
        [System.Runtime.InteropServices.DllImport("libdurability", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FATIGUE_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);
        /// <summary>
        /// Looks up a fatigue object by name within the owner's context.
        /// </summary>
        public DurabilityFatigue FindObject(string name)
        {
            JAM.StartCall("nx_adv_durability");
            // The name is marshalled into unmanaged text that must be released after the native
            // call.
            IntPtr nameAsPtr = JAM.ToText(name);
            Tag found;
            int error = XJA_DURABILITY_FATIGUE_COLLECTION_find_object(Tag, nameAsPtr, out found);
            // Released before the error check so the text buffer is freed on both success and
            // failure.
            JAM.TextFree(nameAsPtr);
            if (error != 0) throw NXException.Create(error);
            // Wraps the returned tag; the result is cast to DurabilityFatigue and would throw if
            // the found object has another type.
            return (DurabilityFatigue)NXObjectManager.Get(found);
        }
        /// <summary>
        /// Create the builder for eventfatiguesettings.
        /// If eventfatiguesettings is null, create a new eventfatiguesettings.
        /// If eventfatiguesettings is not null, edit the provided eventfatiguesettings.
        /// 
        /// Returns Builder
        /// </summary>
        /// <param name="eventfatiguesettings">
        /// a fatigue eventfatiguesettings
        /// </param>
        /// <returns>
        /// the fatigue eventfatiguesettings builder
        /// </returns>
        /// 
        [System.Runtime.InteropServices.DllImport("libdurability", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FATIGUE_COLLECTION_create_eventfatiguesettings_builder(Tag dramerel, Tag eventfatiguesettings, out Tag solutionBuilder);
        /// <summary>
        /// A null argument is sent as Tag.Null, which requests a new settings object; a non-null
        /// argument opens that object for editing.
        /// </summary>
        public DurabilityEventFatigueSettingsBuilder CreateEventfatiguesettingsBuilder(DurabilityFatigue eventfatiguesettings)
        {
            JAM.StartCall("nx_adv_durability");
            Tag solutionBuilder;
            int error = XJA_DURABILITY_FATIGUE_COLLECTION_create_eventfatiguesettings_builder(Tag, (eventfatiguesettings == null ? NXOpen.Tag.Null : eventfatiguesettings.Tag), out solutionBuilder);
            if (error != 0) throw NXException.Create(error);
            // The returned tag is wrapped as a builder; the caller is expected to commit it and
            // later destroy it.
            return (DurabilityEventFatigueSettingsBuilder)NXObjectManager.Get(solutionBuilder);
        }
        /// <summary>
        /// mark fatigue for deletion
        /// </summary>
        /// <param name="eventfatiguesettings">
        /// target fatigue eventfatiguesettings
        /// </param>
        /// 
        [System.Runtime.InteropServices.DllImport("libdurability", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FATIGUE_COLLECTION_delete_fatigue(Tag dramerel, Tag eventfatiguesettings);
        /// <summary>
        /// A null argument is passed on as Tag.Null; any rejection is reported through the error
        /// code and raised as NXException.
        /// </summary>
        public void DeleteFatigue(DurabilityFatigue eventfatiguesettings)
        {
            JAM.StartCall("nx_adv_durability");
            int error = XJA_DURABILITY_FATIGUE_COLLECTION_delete_fatigue(Tag, (eventfatiguesettings == null ? NXOpen.Tag.Null : eventfatiguesettings.Tag));
            if (error != 0) throw NXException.Create(error);
            return;
        }
        /// <summary>
        /// Clone fatigue loading object
        /// The name is automatically created by NX by replacing or adding "_copyN"
        /// to the name of the source fatigue eventfatiguesettings. If present, keyword "_copyN"
        /// in the source fatigue eventfatiguesettings name is replaced by the next available
        /// copy number
        /// Take the color of the source eventfatiguesettings as default. If the parent of the
        /// source eventfatiguesettings has the desired color, set the copy as a linked
        /// object to its parent instead.
        /// 
        /// </summary>
        /// <param name="source">
        /// the fatigue eventfatiguesettings to be cloned
        /// </param>
        /// <returns>
        /// the new fatigue eventfatiguesettings
        /// </returns>
        /// 
        [System.Runtime.InteropServices.DllImport("libdurability", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DURABILITY_FATIGUE_COLLECTION_clone_fatigue(Tag dramerel, Tag source, out Tag copy);
        /// <summary>
        /// The source is mapped to Tag.Null when null, leaving the native side to reject it; on
        /// success the copy's tag is wrapped and returned.
        /// </summary>
        public DurabilityFatigue CloneFatigue(DurabilityFatigue source)
        {
            JAM.StartCall("nx_adv_durability");
            Tag copy;
            int error = XJA_DURABILITY_FATIGUE_COLLECTION_clone_fatigue(Tag, (source == null ? NXOpen.Tag.Null : source.Tag), out copy);
            if (error != 0) throw NXException.Create(error);
            return (DurabilityFatigue)NXObjectManager.Get(copy);
        }
    }
}
