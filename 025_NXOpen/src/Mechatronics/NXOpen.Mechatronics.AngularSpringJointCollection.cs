/*
 * Gives scripts the angular spring joints owned by a PhysicsManager: it can enumerate them, look
 * one up by name, or open a builder for one. The base TaggedObjectCollection drives enumeration
 * through EnumerateMoveNext, and ToArray collects the results into a typed array. Each public
 * native wrapper runs the JAM setup calls, makes one native call with the owner's tag, throws
 * NXException on a nonzero status, and resolves the returned handle through NXObjectManager.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection class for NXOpen.Mechatronics.AngularSpringJoint
    /// </summary>
    public partial class AngularSpringJointCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Supplies the tag for every native call. Only the owner constructor sets it.
        /// </summary>
        private PhysicsManager m_owner;
#endif
#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.AngularSpringJointCollectionEnumerate is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_AngularSpringJointCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AngularSpringJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif

#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// The owner's tag is the enumeration context. currentTag is updated in place by the native
        /// call, and state is forwarded as received.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AngularSpringJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif

#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns an array of NXOpen.Mechatronics.AngularSpringJoint
        /// </summary>
        /// <returns>collection as array</returns>
        public AngularSpringJoint[] ToArray()
        {
            // An untyped list grows as elements arrive, because the count is unknown until
            // enumeration ends.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            System.Collections.IEnumerator en = this.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    // A non-AngularSpringJoint element would throw InvalidCastException here.
                    AngularSpringJoint item = (AngularSpringJoint)en.Current;
                    al.Add(item);
                }
            }
            finally
            {
                // Running in finally releases the enumerator even when the loop throws, and the
                // as-cast tolerates an enumerator that is not IDisposable.
                System.IDisposable d = en as System.IDisposable;
                if (d != null)
                {
                    d.Dispose();
                }
            }
            // Copies into a typed array, and an empty collection gives a zero-length array.
            return (AngularSpringJoint[])al.ToArray(typeof(AngularSpringJoint));
        }
#endif
        
        #region Internals
        
#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.AngularSpringJointCollection is built from its other declaration in this class
        [CLSCompliant(false)]
        protected internal AngularSpringJointCollection(PhysicsManager owner) : base()
        {
            m_owner = owner;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.AngularSpringJointCollection is built from its other declaration in this class
        /// <summary>
        /// Initializes a new instance of the <see cref="AngularSpringJointCollection" />  class
        /// </summary>
        [CLSCompliant(false)]
        protected internal AngularSpringJointCollection()
        {
           
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// The tag that uniquely identifies the object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // With no owner (the parameterless constructor) this throws
                // NullReferenceException, and so does every native call below that reads it.
                return m_owner.Tag;
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.initialize is built from its other declaration in this class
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
        
#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.JA_ANGULAR_SPRING_JOINT_COLLECTION_create_angular_spring_joint_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_COLLECTION_create_angular_spring_joint_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_COLLECTION_create_angular_spring_joint_builder(Tag part, IntPtr angularSpring, out IntPtr builder );
#endif
        /// <summary>
        /// Creates wrapper object for angular spring
        /// </summary>
        /// <param name="angularSpring">angular spring</param>
        /// <returns>builder</returns>
        public AngularSpringJointBuilder CreateAngularSpringJointBuilder(AngularSpringJoint angularSpring)
        
        {
            // The same two setup calls come before each native call here.
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_native;
            // A null angularSpring is sent as IntPtr.Zero, so no existing spring reaches the
            // native side. A non-null one has its Tag converted to a pointer by JAM.Lookup.
            int result = JA_ANGULAR_SPRING_JOINT_COLLECTION_create_angular_spring_joint_builder(this.Tag, (angularSpring==null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(angularSpring.Tag), out builder_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The builder handle is a pointer, so it goes through JAM.Lookup to a Tag before
            // NXObjectManager finds the wrapper to cast.
            return (AngularSpringJointBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native)));
        }

#if NXOPEN_REPEAT // repeat: AngularSpringJointCollection.JA_ANGULAR_SPRING_JOINT_COLLECTION_find_object is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ANGULAR_SPRING_JOINT_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ANGULAR_SPRING_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object );
#endif
        /// <summary>
        /// Returns object given its name
        /// </summary>
        /// <param name="name">name</param>
        /// <returns>object</returns>
        ///<seealso cref="NXOpen.Mechatronics.AngularSpringJointCollection"/>
        public AngularSpringJoint FindObject(string name)
        
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Managed text is converted into native text, which stays allocated until TextFree
            // below.
            IntPtr name_native = NXOpen.Utilities.JAM.ToText(name);
            Tag object_native;
            int result = JA_ANGULAR_SPRING_JOINT_COLLECTION_find_object(this.Tag, name_native, out object_native);
            // Freeing before the status check releases the text whether the call succeeded or
            // failed.
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The object comes back as a Tag, so it is resolved and cast with no Lookup step.
            return (AngularSpringJoint)(NXOpen.Utilities.NXObjectManager.Get(object_native));
        }
        
    }
}
