/*
 * Gives access to the compound joints owned by a MotionManager: it enumerates them, copies them
 * into an array, finds one by name, and creates builders to edit one joint or several at once. The
 * owner's Tag is passed as the part context to every native call. A collection made with the
 * parameterless constructor has no owner, so its Tag property throws NullReferenceException.
 * EnumerateMoveNext supplies each step of the base collection's enumeration. Native failures come
 * back as nonzero status codes and are thrown as NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Motion;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <c>CompoundJointCollection</c>. It is a specialized collection class which 
    /// can be enumerated using the foreach construct.
    /// </summary>
    /// <remarks>
    ///  Added in NX 7.0.0<br />
    /// </remarks>
    public partial class CompoundJointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the Tag property reads it on every call.
        /// </summary>
        private MotionManager m_owner;

        [DllImport ("libumdmja", EntryPoint = "XJA_CompoundJointCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CompoundJointCollectionEnumerate(Tag  context, ref Tag tag, byte[] state);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_COMPOUND_JOINT_COLLECTION_create_compound_joint_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_COMPOUND_JOINT_COLLECTION_create_compound_joint_builder(Tag part, Tag compoundJoint, out IntPtr builder);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_COMPOUND_JOINT_COLLECTION_create_multi_edit_compound_joint_builder", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_COMPOUND_JOINT_COLLECTION_create_multi_edit_compound_joint_builder(Tag part, int numberOfCompoundJoints, Tag[] compoundJoints, out IntPtr builder);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_COMPOUND_JOINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_COMPOUND_JOINT_COLLECTION_find_object(Tag part, IntPtr name, out Tag compoundJoint);

        /// <summary>
        /// Forwards the current tag and the caller's state buffer unchanged to the native
        /// enumerator. It returns that status code as is, without throwing.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CompoundJointCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array representation of the collection
        /// </summary>
        /// <returns>  array of CompoundJoint objects</returns>
        /// <remarks>
        ///  Added in NX 7.0.0<br />
        /// </remarks>
        public CompoundJoint[] ToArray()
        {
            // Items are gathered in an untyped ArrayList and copied out at the end, so an empty
            // collection yields an empty array, not null.
            System.Collections.ArrayList coll = new System.Collections.ArrayList();
            System.Collections.IEnumerator nume = this.GetEnumerator();
            try
            {
                while(nume.MoveNext())
                {
                    // The cast throws InvalidCastException if enumeration yields anything other
                    // than a CompoundJoint.
                    CompoundJoint elem = (CompoundJoint) nume.Current;
                    coll.Add (elem);
                }
            }
            finally
            {
                // The finally block disposes the enumerator, if it implements IDisposable, even
                // when MoveNext or the cast throws.
                System.IDisposable disposable = nume as System.IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            return (CompoundJoint[]) coll.ToArray(typeof(CompoundJoint));
        }

        protected internal CompoundJointCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        protected internal CompoundJointCollection() {}

        public Tag Tag
        {
            // The collection reuses its owner's tag rather than having one of its own.
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary> 
        /// Creates an object builder to edit an existing compound joint
        /// </summary>
        /// <param name="compoundJoint">    compound joint to edit (may be null)</param>
        /// <returns>  compound joint builder</returns>
        /// <remarks>
        ///  Added in NX 7.0.0<br />
        /// </remarks>
        public CompoundJointBuilder CreateCompoundJointBuilder(CompoundJoint compoundJoint)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr resultCObj;
            // A null joint is sent as Tag.Null, as the parameter description allows.
            int result =  JA_MOTION_COMPOUND_JOINT_COLLECTION_create_compound_joint_builder(Tag, compoundJoint == null ? Tag.Null : compoundJoint.Tag, out resultCObj);
            if (result != 0) throw NXException.Create(result);
        
            {
                // The builder comes back as a pointer and is resolved with JAM.Lookup before it is
                // wrapped and cast.
                return (CompoundJointBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj));
            }
        }
        /// <summary>
        ///  Create an multi edit builder to edit existing compound joints in batch mode
        /// </summary>
        /// <param name="compoundJoints">    compound joints to edit in batch mode </param>
        /// <returns>  object builder </returns>
        public CompoundJointBuilder CreateMultiEditCompoundJointBuilder(CompoundJoint[] compoundJoints)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both the count and the converted tag array come from the same array, so they always
            // agree. For example, three joints send a count of 3 with three tags.
            int result = JA_MOTION_COMPOUND_JOINT_COLLECTION_create_multi_edit_compound_joint_builder(Tag, compoundJoints.Length, NXOpen.Utilities.JAM.ToTagArray(compoundJoints), out IntPtr resultCObj);
            if (result != 0) throw NXException.Create(result);
            return (CompoundJointBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(resultCObj));
        }

        /// <summary>
        /// Finds a Compound Joint with the given name
        /// </summary>
        /// <param name="name"> </param>
        /// <returns>  Found Compound Joint or null</returns>
        /// <remarks>
        ///  Added in NX 7.0.0<br />
        /// </remarks>
        public CompoundJoint FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToText makes a native copy of the name. It is freed right after the call and before
            // the status check, so a nonzero status does not leave it allocated.
            IntPtr nameTemp = NXOpen.Utilities.JAM.ToText(name);
            int result =  JA_MOTION_COMPOUND_JOINT_COLLECTION_find_object(Tag, nameTemp, out Tag resultCObj);
            NXOpen.Utilities.JAM.TextFree(nameTemp);
            if (result != 0) throw NXException.Create(result);
        
            {
                // The result is a Tag, so it goes to NXObjectManager.Get without JAM.Lookup.
                return (CompoundJoint) NXObjectManager.Get(resultCObj);
            }
        }
    }
}
