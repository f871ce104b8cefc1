/*
 * Lists the ball joints owned by a PhysicsManager, finds one by name, and opens builders for them,
 * and every native call uses the owner's tag as its context. Enumeration comes from the base
 * TaggedObjectCollection, with EnumerateMoveNext as the per-step native call, and ToArray collects
 * the results. CreateBallJointBuilder and FindObject each run the JAM setup calls, make one native
 * call, throw NXException on a nonzero status, and map the returned handle to a wrapper through
 * NXObjectManager.
 */
using System;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection class for NXOpen.Mechatronics.BallJoint
    /// </summary>
    public partial class BallJointCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: BallJointCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Only the owner constructor assigns this, and the Tag property reads through it.
        /// </summary>
        private PhysicsManager m_owner;
#endif
#if NXOPEN_REPEAT // repeat: BallJointCollection.BallJointCollectionEnumerate is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_BallJointCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int BallJointCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif

#if NXOPEN_REPEAT // repeat: BallJointCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Passes the owner's tag as context. currentTag is updated in place, and state is handed
        /// on unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return BallJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif

#if NXOPEN_REPEAT // repeat: BallJointCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Returns an array of NXOpen.Mechatronics.BallJoint
        /// </summary>
        /// <returns>collection as array</returns>
        public BallJoint[] ToArray()
        {
            // Untyped growable list, because the element count is only known once enumeration
            // ends.
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            System.Collections.IEnumerator en = this.GetEnumerator();
            try
            {
                while (en.MoveNext())
                {
                    // Any element that is not a BallJoint would throw InvalidCastException here.
                    BallJoint item = (BallJoint)en.Current;
                    al.Add(item);
                }
            }
            finally
            {
                // Cleanup runs in finally, so the enumerator is disposed even if the loop throws,
                // and it is skipped when the enumerator is not IDisposable.
                System.IDisposable d = en as System.IDisposable;
                if (d != null)
                {
                    d.Dispose();
                }
            }
            // Copies into a typed BallJoint array, and an empty collection gives a zero-length
            // array.
            return (BallJoint[])al.ToArray(typeof(BallJoint));
        }
#endif
        
        #region Internals
        
#if NXOPEN_REPEAT // repeat: BallJointCollection.BallJointCollection is built from its other declaration in this class
        [CLSCompliant(false)]
        protected internal BallJointCollection(PhysicsManager owner) : base()
        {
            m_owner = owner;
        }
#endif
        
#if NXOPEN_REPEAT // repeat: BallJointCollection.BallJointCollection is built from its other declaration in this class
        /// <summary>
        /// Initializes a new instance of the <see cref="BallJointCollection" />  class
        /// </summary>
        [CLSCompliant(false)]
        protected internal BallJointCollection()
        {
           
        }
#endif
        
#if NXOPEN_REPEAT // repeat: BallJointCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// The tag that uniquely identifies the object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when the collection came from the parameterless
                // constructor, since m_owner is then null.
                return m_owner.Tag;
            }
        }
#endif
        
#if NXOPEN_REPEAT // repeat: BallJointCollection.initialize is built from its other declaration in this class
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
        
#if NXOPEN_REPEAT // repeat: BallJointCollection.JA_BALL_JOINT_COLLECTION_create_ball_joint_builder is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_BALL_JOINT_COLLECTION_create_ball_joint_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALL_JOINT_COLLECTION_create_ball_joint_builder(Tag part, IntPtr slide, out IntPtr builder );
#endif
        /// <summary>
        /// Creates wrapper object for Ball Joint
        /// </summary>
        /// <param name="slide">ball joint</param>
        /// <returns>builder</returns>
        public BallJointBuilder CreateBallJointBuilder(BallJoint slide)
        
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder_native;
            // A null slide goes across as IntPtr.Zero, so no existing joint is passed. Otherwise
            // JAM.Lookup turns slide's Tag into the native pointer.
            int result = JA_BALL_JOINT_COLLECTION_create_ball_joint_builder(this.Tag, (slide==null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(slide.Tag), out builder_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The builder is returned as a pointer, so it is mapped back to a Tag with JAM.Lookup
            // before NXObjectManager resolves the wrapper for the cast.
            return (BallJointBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_native)));
        }

#if NXOPEN_REPEAT // repeat: BallJointCollection.JA_BALL_JOINT_COLLECTION_find_object is built from its other declaration in this class
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_BALL_JOINT_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BALL_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object );
#endif
        /// <summary>
        /// Returns object given its name
        /// </summary>
        /// <param name="name">name</param>
        /// <returns>object</returns>
        ///<seealso cref="NXOpen.Mechatronics.BallJointCollection"/>
        public BallJoint FindObject(string name)
        
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates native text for the name, which this method frees after the call.
            IntPtr name_native = NXOpen.Utilities.JAM.ToText(name);
            Tag object_native;
            int result = JA_BALL_JOINT_COLLECTION_find_object(this.Tag, name_native, out object_native);
            // Freed before the status check, so the text is released on both the success and the
            // error path.
            NXOpen.Utilities.JAM.TextFree(name_native);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // A Tag comes back directly, so it is resolved and cast without a Lookup step.
            return (BallJoint)(NXOpen.Utilities.NXObjectManager.Get(object_native));
        }
        
    }
}
