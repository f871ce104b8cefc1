using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    ///<summary>
    /// Represents a collection of PathConstraintJoint objects that are owned by a specific PhysicsManager to create NXOpen.Mechatronics.PathConstraintJointCollection use NXOpen.PhysicsManager.PathConstraintJoints <br/>For more information on PathConstraintJoint see Using Path Constraint Joints. 
    ///</summary>
    ///
    ///<remarks>
    ///To obtain an instance of this class, refer to NXOpen.PhysicsManager.PathConstraintJoints
    ///</remarks>
    ///
    public partial class PathConstraintJointCollection : NXOpen.TaggedObjectCollection
    {
        #region Internal And Private Constructors
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        /// <summary>
        /// The collection keeps its owner only to borrow its tag; every native call here uses the
        /// owner's tag as the context.
        /// </summary>
        protected internal PathConstraintJointCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// This constructor leaves the owner unset, so Tag would throw a null reference until an
        /// owner is given.
        /// </summary>
        protected internal PathConstraintJointCollection() { }
        #endregion
        #region Public Functions
        /// <summary>
        /// Creates a new path constraint joint builder for creating or editing a path constraint joint.
        /// </summary>
        /// 
        /// 
        /// <param name="slide">Existing path slide (for editing), specify NULL to create a new one</param>
        /// 
        ///<returns>Path constraint joint builder</returns>
        /// 
        public NXOpen.Mechatronics.PathConstraintJointBuilder CreatePathConstraintJointBuilder(NXOpen.Mechatronics.PathConstraintJoint slide)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null joint is sent as a zero handle, which asks for a builder for a new joint; a
            // given joint is looked up so the builder edits it.
            int __retVal = JA_PATH_CONSTRAINT_JOINT_COLLECTION_create_path_constraint_joint_builder(this.Tag, (slide == null) ? IntPtr.Zero : Utilities.JAM.Lookup(slide.Tag), out builder);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Mechatronics.PathConstraintJointBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }
        /// <summary>
        ///  Find path constraint joint by name
        /// </summary>
        /// 
        /// 
        /// <param name="name">Name</param>
        /// 
        ///<returns>Path constraint joint</returns>
        /// 
        public NXOpen.Mechatronics.PathConstraintJoint FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is turned into native text that must be released; it is freed before the
            // status check so a failure does not leak it.
            IntPtr name_ = Utilities.JAM.ToText(name);
            NXOpen.Tag pObject;
            int __retVal = JA_PATH_CONSTRAINT_JOINT_COLLECTION_find_object(this.Tag, name_, out pObject);
            Utilities.JAM.TextFree(name_);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // A name that matches nothing can come back as the null tag, which the object manager
            // turns into the result.
            return (NXOpen.Mechatronics.PathConstraintJoint)Utilities.NXObjectManager.Get(pObject);
        }
        #endregion
        /// <summary>
        /// Returns the tag so that this object can be passed to the open C API.
        /// </summary>
        public NXOpen.Tag Tag
        {
            // This hides the base class tag and hands out the owner's tag instead, so enumeration
            // and lookup run against the owner.
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libmdphys", EntryPoint = "XJA_PathConstraintJointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PathConstraintJointCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Called by the base enumerator for each step; the native side advances the current tag
        /// and keeps its place in the state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return PathConstraintJointCollectionEnumerate(Tag, ref currentTag, state);
        }
        public NXOpen.Mechatronics.PathConstraintJoint[] ToArray()
        {
            ArrayList elts = new ArrayList();
            // The enumerator is disposed in finally so native enumeration state is released even
            // if a cast fails partway.
            IEnumerator it = GetEnumerator();
            try
            {
                while (it.MoveNext())
                {
                    NXOpen.Mechatronics.PathConstraintJoint item = (NXOpen.Mechatronics.PathConstraintJoint)it.Current;
                    elts.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = it as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // An empty collection gives an empty array.
            return (NXOpen.Mechatronics.PathConstraintJoint[])elts.ToArray(typeof(NXOpen.Mechatronics.PathConstraintJoint));
        }
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_COLLECTION_create_path_constraint_joint_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_COLLECTION_create_path_constraint_joint_builder(NXOpen.Tag part, IntPtr slide, out IntPtr builder);
        [DllImport("libmdphys", EntryPoint = "XJA_PATH_CONSTRAINT_JOINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATH_CONSTRAINT_JOINT_COLLECTION_find_object(NXOpen.Tag scenario, IntPtr name, out NXOpen.Tag pObject);
    }
}
