/*
 * Wraps a native collection of logic objects belonging to a MechatronicsManager, offering builder
 * creation, lookup by name and enumeration. Each call goes to a native entry point in libmdft with
 * the owner's Tag as context. A nonzero result code is thrown as an NXException, and returned tags
 * become managed objects through NXObjectManager.Get. The base class drives enumeration through
 * EnumerateMoveNext, and ToArray uses that enumeration to build a typed array.
 */
using System;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class LogicObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own and uses the owner's, so m_owner must already be
        /// set, as the owner-taking constructor does.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }

        internal void initialize()
        {
            base.initialize();
        }

        public LogicObjectBuilder CreateLogicObjectBuilder(LogicObject 
            @object)
        {
            JAM.StartCall("nx_mcd_core");
            Tag builder__;
            // A null object is sent as IntPtr.Zero rather than a looked-up handle.
            int __result = JA_LOGICOBJECT_COLLECTION_create_logic_object_builder(this.Tag, (@object == null) ? IntPtr.Zero : JAM.Lookup(@object.Tag), out builder__);
            if (__result != 0) throw NXException.Create(__result);
            return ((LogicObjectBuilder)NXObjectManager.Get(builder__));
        }

        public LogicObject FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            System.IntPtr name__native = JAM.ToText(name);
            Tag logics__;
            int __result = JA_LOGICOBJECT_COLLECTION_find_object(this.Tag, name__native, out logics__);
            // The native copy of name is freed before the result check, so it is released whether
            // or not the lookup succeeds.
            JAM.TextFree(name__native);
            if (__result != 0) throw NXException.Create(__result);
            return ((LogicObject)NXObjectManager.Get(logics__));
        }

        [global::System.Runtime.InteropServices.DllImport("libmdft", EntryPoint = "XJA_LogicObjectCollection_enumerate", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int LogicObjectCollectionEnumerate(global::NXOpen.Tag context, ref global::NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// The base enumerator calls this for each step, and the same state buffer is passed on
        /// every call. The native call updates currentTag in place, and its return value goes
        /// straight back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref global::NXOpen.Tag currentTag, byte[] state)
        {
            return LogicObjectCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Walks the whole enumeration once and returns a new array. An empty collection gives a
        /// zero-length array.
        /// </summary>
        public LogicObject[] ToArray()
        {
            global::System.Collections.ArrayList new_collection = new global::System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    LogicObject element = ((LogicObject)(enumerator.Current));
                    new_collection.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed even if a cast or MoveNext throws partway through.
                IDisposable disposable_enumerator = (enumerator as IDisposable);
                if (disposable_enumerator != null) { disposable_enumerator.Dispose(); }
            }
            return ((LogicObject[])(new_collection.ToArray(typeof(LogicObject))));
        }

        protected internal LogicObjectCollection(NXOpen.Mechatronics.MechatronicsManager owner)
        {
            m_owner = owner;
        }

        protected internal LogicObjectCollection()
        {
        }


        [global::System.Runtime.InteropServices.DllImport("libmdft", EntryPoint = "XJA_LOGICOBJECT_COLLECTION_create_logic_object_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGICOBJECT_COLLECTION_create_logic_object_builder(global::NXOpen.Tag part, System.IntPtr @object, out global::NXOpen.Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libmdft", EntryPoint = "XJA_LOGICOBJECT_COLLECTION_find_object", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOGICOBJECT_COLLECTION_find_object(global::NXOpen.Tag part, System.IntPtr name, out global::NXOpen.Tag logics);

        /// <summary>
        /// This is the only source of Tag for every native call in the class.
        /// </summary>
        private NXOpen.Mechatronics.MechatronicsManager m_owner;
    }
}
