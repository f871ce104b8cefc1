/*
 * Gives access to the vector forces owned by a MotionManager. It enumerates them, creates a
 * VectorForceBuilder from an optional existing force, and finds a force by name. Every native call
 * receives the owner's tag, because the collection keeps none of its own. ToArray relies on the
 * inherited enumerator, which steps through EnumerateMoveNext and the native enumerate entry
 * point. The builder and lookup methods call StartCall("mechanisms") and SetLicenseContext before
 * touching libumdmja, and throw NXException for any nonzero result.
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
    ///  :py:class:`NXOpen::Motion::VectorForce`  objects
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::MotionManager MotionManager @endlink 
    ///  </para>
    ///  <para>
    ///  Created in NX11.0.0.
    ///  </para>
    ///  <para> Liscence requirements: NONE</para>
    public class VectorForceCollection : TaggedObjectCollection
    {
        #pragma warning disable 1591

        /// <summary>
        /// Null when the parameterless constructor was used. Tag then throws
        /// NullReferenceException, so no native call in this class can run.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_VectorForceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int VectorForceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Each step passes the owner's tag as context, and the native side updates currentTag in
        /// place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return VectorForceCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return the collection as an array of <see cref="VectorForce"/>.
        /// </summary>

        public VectorForce[] ToArray()
        {
            // One element is added per enumeration step. With no vector forces the loop never runs
            // and the result is an empty VectorForce array.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();

            // The enumerator is disposed in the finally block when it implements IDisposable, so a
            // failed cast or native step still releases it.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    VectorForce obj = (VectorForce)enumerator.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
            // ArrayList.ToArray with an element type builds a real VectorForce[], so the cast
            // succeeds. Two forces give a two-element array.
            return (VectorForce[])arrayList.ToArray(typeof(VectorForce));
        }

        #region Internal Constructor

        /// <summary>
        /// This is the only constructor that makes the collection usable, since it supplies the
        /// owner whose tag every call needs.
        /// </summary>
        protected internal VectorForceCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal VectorForceCollection()
        {
        }
        #endregion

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

        public VectorForceBuilder CreateVectorForceBuilder(VectorForce vectorforce)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null vectorforce is replaced by Tag.Null, so null reaches the native side instead
            // of raising an exception here.
            int jarret = JA_VECTOR_FORCE_COLLECTION_create_vector_force_builder(Tag, vectorforce == null ? Tag.Null : vectorforce.Tag, out builder);
            if (jarret != 0)
            {
                throw NXException.Create(jarret);
            }
            return (VectorForceBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public VectorForce FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // JAM.ToText converts the name to a native text pointer, which has to be released with
            // JAM.TextFree.
            IntPtr namePtr = JAM.ToText(name);
            Tag result;
            int jarret = JA_VECTOR_FORCE_COLLECTION_find_object(Tag, namePtr, out result);
            // The buffer is freed before the error check, so it is released on both success and
            // failure.
            JAM.TextFree(namePtr);
            if (jarret != 0)
            {
                throw NXException.Create(jarret);
            }
            // Unlike the builder method, the lookup returns a Tag directly, so NXObjectManager.Get
            // needs no JAM.Lookup step first.
            return (VectorForce)NXObjectManager.Get(result);
        }

        #region Internal Routines
        /// <summary>
        /// Both imports take the owner's tag as their first argument. The name is an IntPtr, so the
        /// CharSet setting does not govern its marshalling.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_VECTOR_FORCE_COLLECTION_create_vector_force_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VECTOR_FORCE_COLLECTION_create_vector_force_builder(Tag part, Tag vectorforce, out IntPtr builder);

        [DllImport("libumdmja", EntryPoint = "XJA_VECTOR_FORCE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VECTOR_FORCE_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag vectorForce);
        #endregion

        #pragma warning restore 1591
    }
}
