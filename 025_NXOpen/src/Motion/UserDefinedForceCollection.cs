/*
 * Lists the user-defined forces that belong to a MotionManager, creates single-edit or multi-edit
 * UserDefinedForceBuilder objects, and finds a force by name, all through entry points in
 * libumdmja. The collection keeps no tag of its own, so every native call receives the owner's
 * Tag, and an instance built without an owner cannot reach the native side. ToArray walks the
 * inherited enumerator, and EnumerateMoveNext is the override through which that enumeration steps
 * to the next tag. The builder and lookup methods all run in one order: StartCall,
 * SetLicenseContext, the native call, a throw on any nonzero code, then mapping of the returned
 * handle to a managed object.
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
    ///  :py:class:`NXOpen::Motion::UserDefinedForce`  objects
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::MotionManager MotionManager @endlink 
    ///  </para>
    ///  <para>
    ///  Created in NX11.0.0.
    ///  </para>
    ///  <para> Liscence requirements: mechanisms ja@endparblock</para>
    public class UserDefinedForceCollection : TaggedObjectCollection
    {
        #pragma warning disable 1591

        /// <summary>
        /// Set only by the MotionManager constructor. The parameterless constructor leaves it null,
        /// and then reading Tag throws NullReferenceException.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// This is the native step function. It takes the owner's tag as context and rewrites tag
        /// by reference, and the state array is passed through exactly as the caller gives it.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_UserDefinedForceCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int UserDefinedForceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return UserDefinedForceCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return the collection as an array of <see cref="UserDefinedForce"/>.
        /// </summary>

        public UserDefinedForce[] ToArray()
        {
            // An ArrayList is used because the count is not known until enumeration ends. An empty
            // collection yields an empty array.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();

            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a UserDefinedForce.
                    UserDefinedForce obj = (UserDefinedForce)enumerator.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
            // Example: three forces enumerated give an ArrayList of 3 and then a
            // UserDefinedForce[3] in enumeration order.
            return (UserDefinedForce[])arrayList.ToArray(typeof(UserDefinedForce));
        }

        #region Internal Constructor

        protected internal UserDefinedForceCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal UserDefinedForceCollection()
        {
        }
        #endregion

        /// <summary>
        /// This is the owner's tag, read afresh on each access, and it is the context for every
        /// native call in this class.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Forwards to the inherited initialize, because the collection adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public UserDefinedForceBuilder CreateUdfBuilder(UserDefinedForce userDefinedForce)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null force is sent as Tag.Null instead of being dereferenced, so passing null does
            // not throw here.
            int jarret = JA_MOTION_UDF_COLLECTION_create_udf_builder(Tag, userDefinedForce == null ? Tag.Null : userDefinedForce.Tag, out builder);
            if (jarret != 0)
            {
                throw NXException.Create(jarret);
            }
            // The builder comes back as a native pointer. JAM.Lookup turns it into a tag, and
            // NXObjectManager.Get turns that tag into the managed builder.
            return (UserDefinedForceBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public UserDefinedForceBuilder CreateMultiEditUdfBuilder(UserDefinedForce[] userDefinedForces)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            // The count is sent separately because the native side receives a bare tag array, so
            // an empty array sends 0. A null array throws NullReferenceException on Length, after
            // the licence calls have already run.
            int jarret = JA_MOTION_UDF_COLLECTION_create_multi_edit_udf_builder(Tag, userDefinedForces.Length, JAM.ToTagArray(userDefinedForces), out builder);
            if (jarret != 0)
            {
                throw NXException.Create(jarret);
            }
            return (UserDefinedForceBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public UserDefinedForce FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr namePtr = JAM.ToText(name);
            Tag result;
            int jarret = JA_MOTION_UDF_COLLECTION_find_object(Tag, namePtr, out result);
            // The text buffer is freed before the error check, so it is released whether the
            // lookup succeeded or failed.
            JAM.TextFree(namePtr);
            if (jarret != 0)
            {
                throw NXException.Create(jarret);
            }
            return (UserDefinedForce)NXObjectManager.Get(result);
        }

        #region Internal Routines
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_UDF_COLLECTION_create_udf_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_UDF_COLLECTION_create_udf_builder(Tag part, Tag userDefinedForce, out IntPtr builder);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_UDF_COLLECTION_create_multi_edit_udf_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_UDF_COLLECTION_create_multi_edit_udf_builder(Tag part, int numberOfUserDefinedForces, Tag[] userDefinedForces, out IntPtr builder);

        /// <summary>
        /// The name arrives as a raw pointer made by JAM.ToText, so the CharSet setting plays no
        /// part in marshalling it.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_UDF_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_UDF_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag userDefinedForce);
        #endregion

        #pragma warning restore 1591
    }
}
