/*
 * Gives access to the vector torques owned by a MotionManager. It enumerates them, creates a
 * VectorTorqueBuilder from an optional torque, and finds a torque by name. The owner's tag is the
 * context for every native call, since the collection stores only a reference to its owner.
 * Enumeration flows from the inherited enumerator into EnumerateMoveNext and then to the native
 * enumerate entry point. The create and find methods open a "mechanisms" call and set the licence
 * context first, then turn any nonzero native result into an NXException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a Motion Joint Manager's collection of
    ///  :py:class:`NXOpen::Motion::VectorTorque`  objects
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::MotionManager MotionManager @endlink 
    ///  </para>
    ///  <para>
    ///  Created in NX11.0.0.
    ///  </para>
    ///  <para> Liscence requirements: NONE</para>
    public class VectorTorqueCollection : TaggedObjectCollection
    {
        #pragma warning disable 1591

        /// <summary>
        /// Assigned only through the MotionManager constructor. When it is null, Tag and therefore
        /// every method that reaches native code throws NullReferenceException.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_VectorTorqueCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int VectorTorqueCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The native side rewrites currentTag by reference, and its int result is returned
        /// unchanged to the caller.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return VectorTorqueCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return the collection as an array of <see cref="VectorTorque"/>.
        /// </summary>

        public VectorTorque[] ToArray()
        {
            // The list grows as items are found. With zero torques it stays empty and ToArray
            // returns an empty VectorTorque array.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();

            // Disposal happens in finally when the enumerator implements IDisposable, so an
            // exception in the loop does not skip it.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // VectorTorque.
                    VectorTorque obj = (VectorTorque)enumerator.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
            // Example: four torques enumerated yield a VectorTorque[4] in the order the native
            // enumerator produced them.
            return (VectorTorque[])arrayList.ToArray(typeof(VectorTorque));
        }

        #region Internal Constructor

        /// <summary>
        /// The owner supplies the tag that every later call uses.
        /// </summary>
        protected internal VectorTorqueCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal VectorTorqueCollection()
        {
        }
        #endregion

        /// <summary>
        /// The collection's tag is its owner's tag, read on each access.
        /// </summary>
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

        public VectorTorqueBuilder CreateVectorTorqueBuilder(VectorTorque vectortorque)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null vectortorque becomes Tag.Null, so null is forwarded instead of dereferenced.
            int jarret = JA_VECTOR_TORQUE_COLLECTION_create_vector_torque_builder(Tag, vectortorque == null ? Tag.Null : vectortorque.Tag, out builder);
            if (jarret != 0)
            {
                throw NXException.Create(jarret);
            }
            // The native builder pointer goes through JAM.Lookup to a tag, then through
            // NXObjectManager.Get to the managed builder.
            return (VectorTorqueBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public VectorTorque FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The name is copied into native text here and must be freed even when the call fails.
            IntPtr namePtr = JAM.ToText(name);
            Tag result;
            int jarret = JA_VECTOR_TORQUE_COLLECTION_find_object(Tag, namePtr, out result);
            // The buffer is released before the status check, so a thrown NXException does not
            // leave it allocated.
            JAM.TextFree(namePtr);
            if (jarret != 0)
            {
                throw NXException.Create(jarret);
            }
            // The native lookup already yields a Tag, so it goes straight to NXObjectManager.Get.
            return (VectorTorque)NXObjectManager.Get(result);
        }

        #region Internal Routines
        [DllImport("libumdmja", EntryPoint = "XJA_VECTOR_TORQUE_COLLECTION_create_vector_torque_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VECTOR_TORQUE_COLLECTION_create_vector_torque_builder(Tag part, Tag vectortorque, out IntPtr builder);

        /// <summary>
        /// The name parameter is a raw pointer filled by JAM.ToText, not a string marshalled by
        /// CharSet.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_VECTOR_TORQUE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VECTOR_TORQUE_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag vectorTorque);
        #endregion

        #pragma warning restore 1591
    }
}
