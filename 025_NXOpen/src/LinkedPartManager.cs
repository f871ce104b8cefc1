/*
 * Exposes the session's linked-part manager to managed code. It enumerates items through a native
 * call keyed by the owning Session's tag, and lets callers register and unregister callbacks for
 * entity-map and attribute-edit events. Each registration wraps the caller's delegate in an
 * adapter whose Execute receives a native tag, resolves it with NXObjectManager.Get and forwards
 * the result. Add methods return a native id that the matching Remove method takes back, and a
 * nonzero native status is raised as an NXException.
 */
using System;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen
{
    public class LinkedPartManager : TaggedObjectCollection
    {
        /// <summary>
        /// Owning Session, set only by the Session-taking constructor; Tag reads its tag, so
        /// enumeration needs it set.
        /// </summary>
        private Session m_owner;
        public delegate void MapEntityHandler(LinkedMirrorPartEntityMapEvent mapEntityEvent);

        /// <summary>
        /// Converts a public MapEntityHandler to the tag-based _MapEntityHandler shape the native
        /// registration takes; each AddMapEntityHandler call creates one adapter.
        /// </summary>
        internal class _LinkedPartManagerMapEntityHandlerAdapter
        {
            private LinkedPartManager.MapEntityHandler m_cb;
            internal _LinkedPartManagerMapEntityHandlerAdapter(LinkedPartManager.MapEntityHandler cb)
            {
                m_cb = cb;
            }

            /// <summary>
            /// Runs once per native event; an exception from the lookup, the cast or the user
            /// callback is caught here and handed to JAM.SetCallbackException, so none leaves this
            /// method.
            /// </summary>
            internal void Execute(NXOpen.Tag mapEntityEvent)
            {
                JAM.ClearCallbackException();
                try
                {
                    // If the object for the tag is not a LinkedMirrorPartEntityMapEvent, the cast
                    // throws InvalidCastException, which the catch below forwards like any other
                    // callback error.
                    m_cb((LinkedMirrorPartEntityMapEvent)NXObjectManager.Get(mapEntityEvent));
                }
                catch (System.Exception e)
                {
                    JAM.SetCallbackException(e);
                }
            }
        }
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LinkedPartManager_enumerate", CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int LinkedPartManagerEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, Byte[] state);

        /// <summary>
        /// Advances enumeration one step: the native call gets the owner's tag as context, updates
        /// currentTag in place and keeps its progress in the state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return LinkedPartManagerEnumerate(this.Tag, ref currentTag, state);
        }
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LINKED_PART_CUSTOM_add_map_entity_handler", CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINKED_PART_CUSTOM_add_map_entity_handler(_MapEntityHandler handler, out int id);

        public int AddMapEntityHandler(LinkedPartManager.MapEntityHandler handler)
        {
            JAM.StartCall();
            int __retVal;
            LinkedPartManager._MapEntityHandler __groupHandlerAdapter = new LinkedPartManager._LinkedPartManagerMapEntityHandlerAdapter(handler).Execute;
            // The GCHandle keeps the delegate reachable, so the garbage collector cannot reclaim
            // it while native code may still call it through the marshaled function pointer.
            GCHandle.Alloc(__groupHandlerAdapter);
            int __id;
            __retVal = JA_LINKED_PART_CUSTOM_add_map_entity_handler(__groupHandlerAdapter, out __id);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            // A nonzero status throws before any id is returned; the id is the only key
            // RemoveMapEntityHandler accepts.
            return __id;
        }
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LINKED_PART_CUSTOM_remove_map_entity_handler", CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINKED_PART_CUSTOM_remove_map_entity_handler(int id);

        public void RemoveMapEntityHandler(int id)
        {
            JAM.StartCall();
            int __retVal;
            __retVal = JA_LINKED_PART_CUSTOM_remove_map_entity_handler(id);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        public delegate void AttributeEditHandler(LinkedMirrorPartAttributeEditEvent attributeEditEvent);

        /// <summary>
        /// Works like the map-entity adapter, but wraps an AttributeEditHandler and casts the
        /// looked-up object to LinkedMirrorPartAttributeEditEvent.
        /// </summary>
        internal class _LinkedPartManagerAttributeEditHandlerAdapter
        {
            private LinkedPartManager.AttributeEditHandler m_cb;
            internal _LinkedPartManagerAttributeEditHandlerAdapter(LinkedPartManager.AttributeEditHandler cb)
            {
                m_cb = cb;
            }

            internal void Execute(NXOpen.Tag attributeEditEvent)
            {
                JAM.ClearCallbackException();
                try
                {
                    m_cb((LinkedMirrorPartAttributeEditEvent)NXObjectManager.Get(attributeEditEvent));
                }
                catch (System.Exception e)
                {
                    JAM.SetCallbackException(e);
                }
            }
        }
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LINKED_PART_CUSTOM_add_attribute_edit_handler", CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINKED_PART_CUSTOM_add_attribute_edit_handler(_AttributeEditHandler handler, out int id);

        /// <summary>
        /// The two Add methods register with different native calls, so pass each id to the Remove
        /// method of the same kind.
        /// </summary>
        public int AddAttributeEditHandler(LinkedPartManager.AttributeEditHandler handler)
        {
            JAM.StartCall();
            int __retVal;
            LinkedPartManager._AttributeEditHandler __groupHandlerAdapter = new LinkedPartManager._LinkedPartManagerAttributeEditHandlerAdapter(handler).Execute;
            GCHandle.Alloc(__groupHandlerAdapter);
            int __id;
            __retVal = JA_LINKED_PART_CUSTOM_add_attribute_edit_handler(__groupHandlerAdapter, out __id);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }

            return __id;
        }
        [DllImport("libgeom", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_LINKED_PART_CUSTOM_remove_attribute_edit_handler", CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINKED_PART_CUSTOM_remove_attribute_edit_handler(int id);

        public void RemoveAttributeEditHandler(int id)
        {
            JAM.StartCall();
            int __retVal;
            __retVal = JA_LINKED_PART_CUSTOM_remove_attribute_edit_handler(id);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Copies every item the base enumerator yields into a typed array. An empty collection
        /// gives an empty array, and any item that is not a LinkedMirrorPartEntityMapEvent makes
        /// the cast throw.
        /// </summary>
        public LinkedMirrorPartEntityMapEvent[] ToArray()
        {
            System.Collections.ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator itr = this.GetEnumerator();
            try
            {
                while (itr.MoveNext())
                {
                    NXOpen.LinkedMirrorPartEntityMapEvent temp = (NXOpen.LinkedMirrorPartEntityMapEvent)itr.Current;
                    arrayList.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, whether the loop ends normally or a cast
                // throws.
                IDisposable disp = itr as IDisposable;
                if (disp != null)
                {
                    disp.Dispose();
                }
            }
            return (LinkedMirrorPartEntityMapEvent[])arrayList.ToArray(typeof(LinkedMirrorPartEntityMapEvent));
        }
        protected internal LinkedPartManager(Session owner)
        {
            m_owner = owner;
        }
        protected internal LinkedPartManager()
        {
        }

        /// <summary>
        /// Returns the owning Session's tag, not one of its own; the native side addresses the
        /// manager through that tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return ((NXOpen.TaggedObject)m_owner).Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        internal delegate void _MapEntityHandler(NXOpen.Tag mapEntityEvent);
        internal delegate void _AttributeEditHandler(NXOpen.Tag attributeEditEvent);
    }
}
