/*
 * Lists the springs that belong to one MotionManager, finds a spring by name, and hands out
 * builders that create or edit springs, each by calling a native entry point that receives the
 * owner's tag as its context. ToArray drives the inherited enumerator, which steps through the
 * native enumeration via EnumerateMoveNext. The owner passed to the constructor is the only shared
 * state; Tag reads it on every call, so it must be set before any method is used. Every public
 * call runs JAM.StartCall and JAM.SetLicenseContext before the native call and turns a nonzero
 * result into an NXException.
 */
using System;
using System.Collections.Generic;
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    public class SpringCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and Tag
        /// dereferences it on every native call.
        /// </summary>
        MotionManager m_owner;
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SpringCollection_enumerate"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int SpringCollectionEnumerate(Tag context , ref Tag tag, byte [] state);
        /// <summary>
        /// Sends the owner's tag as context and currentTag by reference, so the native side can
        /// write the next tag into it; the same state buffer is handed in on each step and the
        /// native result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            return SpringCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Casts each item to Spring, so any other item type throws InvalidCastException, and an
        /// empty collection yields a zero-length array; the finally block disposes the enumerator
        /// even when a cast throws.
        /// </summary>
        public Spring [] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator items = GetEnumerator();
            try
            {
                while (items.MoveNext())
                {
                    Spring item = (Spring) items.Current;
                    list.Add(item);
                }
            }
            finally
            {
                if (items is IDisposable)
                {
                    ((IDisposable) items).Dispose();
                }
            }
            return (Spring [])list.ToArray(typeof(Spring));
        }
        protected internal SpringCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal SpringCollection()
        {
        }
        /// <summary>
        /// Returns the tag of this object.  You should only use this method if you are using the C interface on top of the .NET interface.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and reports the owner's, which is the part
                // or context argument of every native call here.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SPRING_COLLECTION_create_spring_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPRING_COLLECTION_create_spring_builder (Tag part, Tag spring, out System.IntPtr builder );
        /// <summary>
        /// Creates a SpringBuilder, to edit an existing spring, or to add a new one if spring is null.
        /// </summary>
        /// <returns>
        /// The new SpringBuilder object.
        /// </returns>
        public SpringBuilder CreateSpringBuilder (Spring spring)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr tmp_builder;
            // A null spring is sent as Tag.Null, the case the summary gives for adding a new
            // spring; otherwise the existing spring's tag selects the one to edit.
            int error = JA_SPRING_COLLECTION_create_spring_builder(Tag, spring == null ? Tag.Null : spring.Tag, out tmp_builder);
            if (error != 0)
                throw NXException.Create(error);
            // The builder arrives as a native pointer, so JAM.Lookup turns it into a tag before
            // NXObjectManager.Get maps it to the managed SpringBuilder.
            return (SpringBuilder) NXObjectManager.Get (JAM.Lookup(tmp_builder));
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SPRING_COLLECTION_find_object"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SPRING_COLLECTION_find_object (Tag part, System.IntPtr name, out Tag spring );
        /// <summary>
        /// Retrieves a named Spring.
        /// </summary>
        /// <param name="name">Name of the Spring.</param>
        /// <returns>The found Spring.</returns>
        public Spring FindObject (string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr tmp_name = JAM.ToText(name);
            Tag tmp_spring;
            int error = JA_SPRING_COLLECTION_find_object(Tag, tmp_name, out tmp_spring);
            // The native copy of the name is freed before the error check, so it is released
            // whether the lookup succeeds or throws.
            JAM.TextFree(tmp_name);
            if (error != 0)
                throw NXException.Create(error);
            // The match already arrives as a Tag, so it goes straight to NXObjectManager.Get
            // without a Lookup step.
            return (Spring) NXObjectManager.Get (tmp_spring);
        }
    }
}
