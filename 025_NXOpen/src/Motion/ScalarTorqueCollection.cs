/*
 * Exposes the ScalarTorque objects held under a MotionManager as an enumerable collection, with
 * calls to find one by name or to make a builder for one. Each native call is keyed by the owner's
 * Tag, read through the Tag property. Enumeration steps through EnumerateMoveNext, and ToArray
 * drains that enumeration into a typed array. The create and find calls first run
 * Utilities.JAM.StartCall, then call native code, throw NXException on a nonzero error code, and
 * map the returned handle to a managed object through Utilities.NXObjectManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Security;

namespace NXOpen.Motion
{
    public class ScalarTorqueCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag stands for this collection in every native call; only the one-argument
        /// constructor sets it.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Moves one step through the native enumeration: currentTag is updated in place, and the
        /// state buffer carries the native cursor from one call to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ScalarTorqueCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// An empty collection gives a zero-length array; an item that is not a ScalarTorque makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public ScalarTorque[] ToArray()
        {
            ArrayList result = new ArrayList();
            System.Collections.IEnumerator iterator = GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    ScalarTorque tagObject = (ScalarTorque)iterator.Current;
                    result.Add(tagObject);
                }
            }
            finally
            {
                // Runs even when the cast throws, so an iterator that implements IDisposable is
                // always released.
                IDisposable disposableIterator = iterator as IDisposable;
                if (disposableIterator != null)
                {
                    disposableIterator.Dispose();
                }
            }
            // Passing the element type makes ArrayList build a ScalarTorque[] instead of object[],
            // which is what lets this cast succeed.
            return (ScalarTorque[])result.ToArray(typeof(ScalarTorque));
        }

        #pragma warning disable 1591
        protected internal ScalarTorqueCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// The collection has no tag of its own and reuses its owner's.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        #pragma warning restore 1591

        #pragma warning disable 1591
        protected internal ScalarTorqueCollection()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #pragma warning restore 1591

        #region C++/CLI API
        [DllImport("libumdmja", EntryPoint = "XJA_ScalarTorqueCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int ScalarTorqueCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Creates a
        /// <see cref="NXOpen.Motion.ScalarTorqueBuilder">ScalarTorqueBuilder</see>
        /// </summary>
        /// <param name="scalarTorque">
        /// This is the input value for creating a
        /// <see cref="NXOpen.Motion.ScalarTorqueBuilder">ScalarTorqueBuilder</see>
        /// With <see cref="NXOpen.Motion.ScalarTorqueCollection.CreateScalarTorqueBuilder"> the builder can be </see>
        /// used to create a new or edit a existing NXOpen::Motion::ScalarTorque.
        /// </param>
        /// <returns>
        /// The pointer to a
        /// <see cref="NXOpen.Motion.ScalarTorqueBuilder">ScalarTorqueBuilder</see>
        /// .
        /// </returns>
        /// @since{NX5.0.0}
        ///
        [DllImport("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_COLLECTION_create_scalar_torque_builder", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_COLLECTION_create_scalar_torque_builder(Tag part, Tag scalarTorque, out IntPtr builder);

        /// <summary>
        /// Finds an object
        /// </summary>
        /// <param name="name">name of the object</param>
        /// <returns>
        /// the object found under given name
        /// </returns>
        /// @since{NX7.0.0}
        [DllImport("libumdmja", EntryPoint = "XJA_SCALAR_TORQUE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl , CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCALAR_TORQUE_COLLECTION_find_object(Tag part, IntPtr name, out Tag scalarTorque);
        #endregion

        #region User defined code
        public ScalarTorqueBuilder CreateScalarTorqueBuilder(ScalarTorque scalarTorque)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null argument is sent as Tag.Null, so the native side always gets a tag.
            int error = JA_SCALAR_TORQUE_COLLECTION_create_scalar_torque_builder(Tag, scalarTorque == null ? Tag.Null : scalarTorque.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // The native side returns a pointer, not a tag, so Lookup converts it to a tag before
            // the object manager maps it.
            return (ScalarTorqueBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        public ScalarTorque FindObject(/* IN */ string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            IntPtr name_native = Utilities.JAM.ToText(name);
            Tag scalarTorque;
            int error = JA_SCALAR_TORQUE_COLLECTION_find_object(Tag, name_native, out scalarTorque);
            // The native text is freed before the error check, so the buffer is released even when
            // the call then throws.
            Utilities.JAM.TextFree(name_native);
            if (error != 0)
            {
                throw NXException.Create(error);
            }

            return (ScalarTorque)Utilities.NXObjectManager.Get(scalarTorque);
        }
        #endregion
    }
}
