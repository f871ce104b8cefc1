/*
 * Lists the spring dampers that belong to one MotionManager, finds one by name, and hands out
 * builders for creating, editing or multi-editing them through native entry points that receive
 * the owner's tag. ToArray drives the inherited enumerator, which advances one tag at a time
 * through EnumerateMoveNext. The owner given to the constructor is the only state; Tag reads it on
 * every call, so it must be set before use. Each public call begins with JAM.StartCall and
 * JAM.SetLicenseContext and raises an NXException for any nonzero native result.
 */
using System;
using System.Collections.Generic;
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    public class SpringDamperCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; with the parameterless constructor it stays null, and
        /// Tag dereferences it.
        /// </summary>
        MotionManager m_owner;
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SpringDamperCollection_enumerate"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int SpringDamperCollectionEnumerate(Tag context , ref Tag tag, byte [] state);
        /// <summary>
        /// The owner's tag is the context, and currentTag goes by reference so the native
        /// enumerator can overwrite it with the next tag; the state buffer is passed in unchanged
        /// on every step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            return SpringDamperCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Each item is cast to SpringDamper, so an item of another type throws
        /// InvalidCastException, and an empty collection gives a zero-length array; the enumerator
        /// is disposed in the finally block even if a cast throws.
        /// </summary>
        public SpringDamper [] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator items = GetEnumerator();
            try
            {
                while (items.MoveNext())
                {
                    SpringDamper item = (SpringDamper) items.Current;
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
            return (SpringDamper [])list.ToArray(typeof(SpringDamper));
        }
        protected internal SpringDamperCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal SpringDamperCollection()
        {
        }
        /// <summary>
        /// Returns the tag of this object.  You should only use this method if you are using the C interface on top of the .NET interface.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reports the owner's tag, which every native call in this class takes as its part
                // or context argument.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SPRING_DAMPER_COLLECTION_create_spring_damper_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SPRING_DAMPER_COLLECTION_create_spring_damper_builder (Tag part, Tag springDamper, out System.IntPtr builder );
        /// <summary>
        /// Creates a SpringDamperBuilder.
        /// </summary>
        /// <returns>
        /// The new SpringDamperBuilder object.
        /// </returns>
        public SpringDamperBuilder CreateSpringDamperBuilder (SpringDamper springDamper)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr tmp_builder;
            // A null springDamper is sent as Tag.Null; otherwise its own tag names the object the
            // builder starts from.
            int error = JA_MOTION_SPRING_DAMPER_COLLECTION_create_spring_damper_builder(Tag, springDamper == null ? Tag.Null : springDamper.Tag, out tmp_builder);
            if (error != 0)
                throw NXException.Create(error);
            // The native side returns a pointer, which JAM.Lookup converts to a tag before
            // NXObjectManager.Get resolves the managed builder.
            return (SpringDamperBuilder) NXObjectManager.Get (JAM.Lookup(tmp_builder));
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SPRING_DAMPER_COLLECTION_create_multi_edit_spring_damper_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SPRING_DAMPER_COLLECTION_create_multi_edit_spring_damper_builder (Tag part, int numberOfSpringDampers, Tag [] springDampers, out System.IntPtr builder );
        /// <summary>
        /// Creates a SpringDamperBuilder for edition.
        /// </summary>
        /// <returns>
        /// The new SpringDamperBuilder object.
        /// </returns>
        public SpringDamperBuilder CreateMultiEditSpringDamperBuilder (SpringDamper [] springDampers)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr tmp_builder;
            // Count and tags come from the same array, so they always agree: three dampers send 3
            // and a three-tag array, and an empty array sends 0. A null array throws
            // NullReferenceException on Length before any native call.
            int error = JA_MOTION_SPRING_DAMPER_COLLECTION_create_multi_edit_spring_damper_builder(Tag, springDampers.Length, JAM.ToTagArray(springDampers), out tmp_builder);
            if (error != 0)
                throw NXException.Create(error);
            return (SpringDamperBuilder) NXObjectManager.Get (JAM.Lookup(tmp_builder));
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_SPRING_DAMPER_COLLECTION_find_object"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_SPRING_DAMPER_COLLECTION_find_object (Tag part, System.IntPtr name, out Tag springDamper );
        /// <summary>
        /// Retrieves a named SpringDamper.
        /// </summary>
        /// <param name="name">Name of the SpringDamper.</param>
        /// <returns>The found SpringDamper.</returns>
        public SpringDamper FindObject (string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr tmp_name = JAM.ToText(name);
            Tag tmp_springDamper;
            int error = JA_MOTION_SPRING_DAMPER_COLLECTION_find_object(Tag, tmp_name, out tmp_springDamper);
            // The name's native text is freed before the error check, so it is released on both
            // the success and the failure path.
            JAM.TextFree(tmp_name);
            if (error != 0)
                throw NXException.Create(error);
            // The match arrives as a Tag, so it goes straight to NXObjectManager.Get with no
            // Lookup.
            return (SpringDamper) NXObjectManager.Get (tmp_springDamper);
        }
    }
}
