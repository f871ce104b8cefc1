/*
 * Exposes a motion manager's AutoFlex property objects as a collection backed by the native
 * libumdmja library. Enumeration and ToArray advance through EnumerateMoveNext. Builder creation
 * and name lookup forward to exported functions keyed by the owner's tag. Any nonzero return code
 * is turned into an NXException, and returned handles are resolved through NXObjectManager and
 * cast to the expected managed type.
 */
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Motion
{
    public class AutoFlexPropertyCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Returns an array of all the objects in the collection.
        /// </summary>
        public AutoFlexProperty[] ToArray()
        {
            // The elements go into an untyped list first because the count is only known once the
            // enumerator is exhausted.
            ArrayList objs = new ArrayList();
            System.Collections.IEnumerator ie = this.GetEnumerator();
            try
            {
                while (ie.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than an AutoFlexProperty, and the finally block still runs.
                    AutoFlexProperty obj = (AutoFlexProperty)ie.Current;
                    objs.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and this happens
                // on both normal exit and exception.
                System.IDisposable disposable = ie as System.IDisposable;
                disposable?.Dispose();
            }

            return (AutoFlexProperty[])objs.ToArray(typeof(AutoFlexProperty));
        }

        /// <summary>
        /// Advances the base-class enumeration. The native call gets the owner's tag, updates
        /// currentTag in place and keeps its progress in the state buffer. Its int result is passed
        /// straight back.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return AutoFlexPropertyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libumdmja", EntryPoint = "XJA_AutoFlexPropertyCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AutoFlexPropertyCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// The owning motion manager, whose tag identifies this collection to every native call
        /// made here.
        /// </summary>
        private MotionManager m_owner;

        protected internal AutoFlexPropertyCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// This leaves m_owner null, so Tag and every method that reads it rely on the owner-taking
        /// constructor instead.
        /// </summary>
        protected internal AutoFlexPropertyCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        public AutoFlexPropertyBuilder CreateAutoFlexPropertyBuilder(AutoFlexProperty autoflexdef)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr halfassoc__builder;
            // A null autoflexdef is sent as IntPtr.Zero, so its Tag is never dereferenced.
            int error = JA_AUTO_FLEX_PROPERTY_COLLECTION_create_auto_flex_property_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), autoflexdef == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(autoflexdef.Tag), out halfassoc__builder);
            // A nonzero code throws before the out handle is looked up or used.
            if (error != 0) throw NXException.Create(error);
            return (AutoFlexPropertyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(halfassoc__builder));
        }

        [DllImport("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_COLLECTION_create_auto_flex_property_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_FLEX_PROPERTY_COLLECTION_create_auto_flex_property_builder(IntPtr part, IntPtr autoflexdef, out IntPtr builder);

        public AutoFlexProperty FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The name becomes native text that TextFree releases after the call, before the error
            // check, so it is freed on failure too.
            IntPtr nname = NXOpen.Utilities.JAM.ToText(name);

            Tag autoflexdef;
            // Unlike builder creation, this passes the raw Tag rather than a looked-up pointer,
            // matching the Tag-typed import.
            int error = JA_AUTO_FLEX_PROPERTY_COLLECTION_find_object(this.Tag, nname, out autoflexdef);
            NXOpen.Utilities.JAM.TextFree(nname);
            if (error != 0) throw NXException.Create(error);
            return (AutoFlexProperty)NXOpen.Utilities.NXObjectManager.Get(autoflexdef);
        }

        [DllImport("libumdmja", EntryPoint = "XJA_AUTO_FLEX_PROPERTY_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AUTO_FLEX_PROPERTY_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag autoflexdef);
    }
}
