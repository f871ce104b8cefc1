/*
 * Lists angular limit joints that belong to a PhysicsManager, finds one by name, and opens
 * builders for them, and every native call here is keyed by the owner's tag. The base
 * TaggedObjectCollection supplies GetEnumerator, EnumerateMoveNext supplies the native step for
 * each element, and ToArray drains that enumeration into a typed array.
 * CreateAngularLimitJointBuilder and FindObject share one sequence: two JAM setup calls, one
 * native call, an NXException on any nonzero status, and a mapping of the returned handle to its
 * managed wrapper through NXObjectManager.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection class for NXOpen.Mechatronics.AngularLimitJoint
    /// </summary>
    public partial class AngularLimitJointCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Set only by the owner constructor, so it stays null after the parameterless one.
        /// </summary>
        private PhysicsManager m_owner;
#endif
#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.AngularLimitJointCollectionEnumerate is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_AngularLimitJointCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AngularLimitJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif

#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Sends the owner's tag as context, and the native side updates currentTag in place. The
        /// state buffer is passed through unchanged from the caller.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AngularLimitJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif

#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns an array of NXOpen.Mechatronics.AngularLimitJoint
        /// </summary>
        /// <returns>collection as array</returns>
        public AngularLimitJoint[] ToArray()
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            System.Collections.IEnumerator en = this.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    // Each element is cast to AngularLimitJoint. An element of any other type
                    // would throw InvalidCastException and leave the loop.
                    AngularLimitJoint item = (AngularLimitJoint)en.Current;
                    al.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally, so the enumerator is released even when MoveNext or
                // the cast throws. The as-cast skips disposal when the enumerator is not
                // IDisposable.
                System.IDisposable d = en as System.IDisposable;
                if (d != null)
                {
                    d.Dispose();
                }
            }
            // An empty collection gives a zero-length array, not null.
            return (AngularLimitJoint[])al.ToArray(typeof(AngularLimitJoint));
        }
#endif
        
        #region Internals
        
#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.AngularLimitJointCollection is built from its other declaration in this class
        [CLSCompliant(false)]
        protected internal AngularLimitJointCollection(PhysicsManager owner) : base()
        {
            m_owner = owner;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.AngularLimitJointCollection is built from its other declaration in this class
        /// <summary>
        /// Initializes a new instance of the <see cref="AngularLimitJointCollection" />  class
        /// </summary>
        [CLSCompliant(false)]
        protected internal AngularLimitJointCollection()
        {
           
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// The tag that uniquely identifies the object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reading this throws NullReferenceException when the collection was built with
                // the parameterless constructor, because m_owner is then null.
                return m_owner.Tag;
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.initialize is built from its other declaration in this class
        /// <summary>
        /// Initializes the wrapper class
        /// </summary>
        [CLSCompliant(false)]
        internal new void initialize()
        {
            base.initialize();
        }
#endif
        #endregion
        
#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.JA_ANGULAR_LIMIT_JOINT_COLLECTION_create_angular_limit_joint_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_LIMIT_JOINT_COLLECTION_create_angular_limit_joint_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_COLLECTION_create_angular_limit_joint_builder(Tag part, IntPtr angularLimit, out IntPtr builder );
#endif
        /// <summary>
        /// Creates wrapper object for Angular Limit Joint
        /// </summary>
        /// <param name="angularLimit">angular limit</param>
        /// <returns>builder</returns>
        public AngularLimitJointBuilder CreateAngularLimitJointBuilder(AngularLimitJoint angularLimit)
        
        {
            // Both setup calls come before every native call in this file, and always in this
            // order.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_native;
            // A null angularLimit is sent as IntPtr.Zero instead of being looked up, so no
            // existing joint reaches the native side. Otherwise JAM.Lookup turns the joint's Tag
            // into the native pointer.
            int result = JA_ANGULAR_LIMIT_JOINT_COLLECTION_create_angular_limit_joint_builder(this.Tag, (angularLimit==null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(angularLimit.Tag), out builder_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The builder comes back as a pointer, so JAM.Lookup maps it to a Tag before
            // NXObjectManager resolves the wrapper.
            return (AngularLimitJointBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native)));
        }

#if NXOPEN_REPEAT // repeat: AngularLimitJointCollection.JA_ANGULAR_LIMIT_JOINT_COLLECTION_find_object is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_LIMIT_JOINT_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_LIMIT_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object );
#endif
        /// <summary>
        /// Returns object given its name
        /// </summary>
        /// <param name="name">name</param>
        /// <returns>object</returns>
        public AngularLimitJoint FindObject(string name)
        
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr name_native = NXOpen.Utilities.JAM.ToText(name);
            Tag object_native;
            int result = JA_ANGULAR_LIMIT_JOINT_COLLECTION_find_object(this.Tag, name_native, out object_native);
            // The text is freed before the status check, so it is released on the error path as
            // well as on success.
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // This native function returns a Tag directly, so no Lookup step is needed here,
            // unlike the builder call.
            return (AngularLimitJoint)(NXOpen.Utilities.NXObjectManager.Get(object_native));
        }
        
    }
}
