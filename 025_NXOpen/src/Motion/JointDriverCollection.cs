/*
 * Lists the joint drivers belonging to a MotionManager, finds one by name, and creates builders
 * for them, using the owner's Tag as this collection's own. EnumerateMoveNext supplies each step
 * of the native enumeration for the TaggedObjectCollection base, and ToArray drains that
 * enumeration into a typed array. The creation and lookup methods start a "mechanisms" call, pass
 * the owner's tag to the native library and raise an NXException for any non-zero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class JointDriverCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of Tag. The parameterless constructor leaves it unset, so Tag works only on
        /// instances built with an owner.
        /// </summary>
        MotionManager m_owner;
        [DllImport("libumdmja", EntryPoint = "XJA_JointDriverCollection_enumerate",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JointDriverCollectionEnumerate(Tag context, ref Tag tag, byte [] state);

        [DllImport("libumdmja", EntryPoint = "XJA_JOINT_DRIVER_COLLECTION_create_joint_driver_builder",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_DRIVER_COLLECTION_create_joint_driver_builder(Tag part, Tag jointdriver, out IntPtr builder);
        [DllImport("libumdmja", EntryPoint = "XJA_JOINT_DRIVER_COLLECTION_find_object",
          CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_JOINT_DRIVER_COLLECTION_find_object(Tag part, IntPtr name, out Tag driver);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte [] state)
        {
            // currentTag is updated by reference, and the caller's state buffer is handed through
            // on every step, scoped by the owner's tag.
            return JointDriverCollectionEnumerate(Tag, ref currentTag, state);
        }

        public JointDriver[] ToArray()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to JointDriver, so any other object type in the
                    // enumeration raises InvalidCastException. An empty collection yields a
                    // zero-length array.
                    JointDriver value = (JointDriver)enumerator.Current;
                    array.Add(value);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast fails
                // partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (JointDriver[])array.ToArray(typeof(JointDriver));
        }


        protected internal JointDriverCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        protected internal JointDriverCollection() { }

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

        public JointDriverBuilder CreateJointDriverBuilder(JointDriver jointdriver)
        {
            JAM.StartCall("mechanisms");

            // A null jointdriver is sent as Tag.Null rather than dereferenced.
            Tag cppParameter2 = jointdriver == null ? Tag.Null : jointdriver.Tag;
            IntPtr cppResult;
            int cppStatus = JA_JOINT_DRIVER_COLLECTION_create_joint_driver_builder(Tag, cppParameter2, out cppResult);
            if (cppStatus != 0)
            {
                throw NXException.Create(cppStatus);
            }

            // The builder comes back as a native pointer and is mapped to a tag with JAM.Lookup
            // before NXObjectManager.Get wraps it.
            return (JointDriverBuilder)(NXObjectManager.Get(JAM.Lookup(cppResult)));
        }

        public JointDriver FindObject(string name)
        {
            JAM.StartCall("mechanisms");

            IntPtr cppMethodParameter = JAM.ToText(name);
            Tag driverPtr;
            int cppStatus = JA_JOINT_DRIVER_COLLECTION_find_object(Tag, cppMethodParameter, out driverPtr);
            // The native name text is freed before the status is checked, so it is released
            // whether or not the lookup reports an error.
            JAM.TextFree(cppMethodParameter);
            if (cppStatus != 0)
            {
                throw NXException.Create(cppStatus);
            }

            return (JointDriver)(NXObjectManager.Get(driverPtr));
        }

    }
}
