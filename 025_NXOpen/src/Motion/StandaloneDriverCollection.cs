/*
 * Lists the standalone drivers that belong to one MotionManager, looks one up by name, and creates
 * builders for a new driver, one existing driver or several at once, all through native entry
 * points keyed by the owner's tag. Enumeration runs through the inherited enumerator, which calls
 * EnumerateMoveNext for each step and which ToArray consumes. The owner stored by the constructor
 * is the shared state, read through Tag on every call, so an instance needs it before any method
 * runs. Every public method calls JAM.StartCall and JAM.SetLicenseContext first and throws an
 * NXException when the native code returns nonzero.
 */
using System;
using System.Collections.Generic;
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    public class StandaloneDriverCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the owner constructor; the parameterless constructor leaves it null,
        /// and every use of Tag dereferences it.
        /// </summary>
        MotionManager m_owner;
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_StandaloneDriverCollection_enumerate"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int StandaloneDriverCollectionEnumerate(Tag context , ref Tag tag, byte [] state);
        /// <summary>
        /// Passes the owner's tag as context and currentTag by reference, so the native call can
        /// replace it with the next driver's tag; the same state buffer goes in on every step and
        /// the native result is returned as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            return StandaloneDriverCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Every item is cast to StandaloneDriver, so an item of another type throws
        /// InvalidCastException; an empty collection returns a zero-length array, and the finally
        /// block disposes the enumerator even when a cast fails.
        /// </summary>
        public StandaloneDriver [] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator items = GetEnumerator();
            try
            {
                while (items.MoveNext())
                {
                    StandaloneDriver item = (StandaloneDriver) items.Current;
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
            return (StandaloneDriver [])list.ToArray(typeof(StandaloneDriver));
        }
        protected internal StandaloneDriverCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal StandaloneDriverCollection()
        {
        }
        /// <summary>
        /// Returns the tag of this object.  You should only use this method if you are using the C interface on top of the .NET interface.
        /// </summary>
        public Tag Tag
        {
            get
            {
                // There is no tag of its own; the owner's tag is returned and used as the part or
                // context in each native call below.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_STANDALONE_DRIVER_COLLECTION_create_standalone_driver_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_STANDALONE_DRIVER_COLLECTION_create_standalone_driver_builder (Tag part, Tag standaloneDriver, out System.IntPtr builder );
        /// <summary>
        /// Creates a StandaloneDriverBuilder.
        /// </summary>
        /// <returns>
        /// The new StandaloneDriverBuilder object.
        /// </returns>
        public StandaloneDriverBuilder CreateStandaloneDriverBuilder (StandaloneDriver standaloneDriver)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr tmp_builder;
            // Passing null sends Tag.Null; passing a driver sends its tag so the builder starts
            // from that driver.
            int error = JA_MOTION_STANDALONE_DRIVER_COLLECTION_create_standalone_driver_builder(Tag, standaloneDriver == null ? Tag.Null : standaloneDriver.Tag, out tmp_builder);
            if (error != 0)
                throw NXException.Create(error);
            // The builder comes back as a native pointer; JAM.Lookup maps it to a tag and
            // NXObjectManager.Get returns the managed builder for it.
            return (StandaloneDriverBuilder) NXObjectManager.Get (JAM.Lookup(tmp_builder));
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_STANDALONE_DRIVER_COLLECTION_create_multi_edit_standalone_driver_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_STANDALONE_DRIVER_COLLECTION_create_multi_edit_standalone_driver_builder (Tag part, int numberOfStandaloneDrivers, Tag [] standaloneDrivers, out System.IntPtr builder );
        /// <summary>
        /// Creates a StandaloneDriverBuilder for edition.
        /// </summary>
        /// <returns>
        /// The new StandaloneDriverBuilder object.
        /// </returns>
        public StandaloneDriverBuilder CreateMultiEditStandaloneDriverBuilder (StandaloneDriver [] standaloneDrivers)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr tmp_builder;
            // The count is read from the same array that is converted to tags, so they always
            // match: two drivers send 2 and two tags, and an empty array sends 0. A null array
            // throws NullReferenceException on Length before the native call is made.
            int error = JA_MOTION_STANDALONE_DRIVER_COLLECTION_create_multi_edit_standalone_driver_builder(Tag, standaloneDrivers.Length, JAM.ToTagArray(standaloneDrivers), out tmp_builder);
            if (error != 0)
                throw NXException.Create(error);
            return (StandaloneDriverBuilder) NXObjectManager.Get (JAM.Lookup(tmp_builder));
        }
        [System.Runtime.InteropServices.DllImport("libumdmja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_MOTION_STANDALONE_DRIVER_COLLECTION_find_object"), System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOTION_STANDALONE_DRIVER_COLLECTION_find_object (Tag part, System.IntPtr name, out Tag standaloneDriver );
        /// <summary>
        /// Retrieves a named StandaloneDriver.
        /// </summary>
        /// <param name="name">Name of the StandaloneDriver.</param>
        /// <returns>The found StandaloneDriver.</returns>
        public StandaloneDriver FindObject (string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr tmp_name = JAM.ToText(name);
            Tag tmp_standaloneDriver;
            int error = JA_MOTION_STANDALONE_DRIVER_COLLECTION_find_object(Tag, tmp_name, out tmp_standaloneDriver);
            // Freed before the error check, so the native text for the name is released whether
            // the call succeeds or throws.
            JAM.TextFree(tmp_name);
            if (error != 0)
                throw NXException.Create(error);
            // The found driver arrives as a Tag rather than a pointer, so no Lookup is needed
            // before NXObjectManager.Get and the cast.
            return (StandaloneDriver) NXObjectManager.Get (tmp_standaloneDriver);
        }
    }
}
