/*
 * Lists, finds and creates builders for screw joints under a PhysicsManager. The collection has no
 * native identity of its own: its Tag is the owner's tag, and that tag is the context for
 * enumeration, lookup by name and builder creation. The TaggedObjectCollection base class drives
 * iteration by calling EnumerateMoveNext with a state buffer that is passed through to the native
 * enumerator, and ToArray walks that enumerator. Unlike the builder classes, these calls pass the
 * Tag itself rather than a handle from JAM.Lookup, which matches the Tag-typed first parameter of
 * each native entry.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    [SuppressMessageAttribute("Microsoft.Maintainability","CA1506:AvoidExcessiveClassCoupling")]
    public class ScrewJointCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. Every native call here goes through Tag, which reads
        /// this field, so an instance built with the parameterless constructor has no usable Tag.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        internal void initialize(  )
        {
            base.initialize(  );
        }
        [DllImport("libmdphys", EntryPoint = "XJA_ScrewJointCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ScrewJointCollectionEnumerate( Tag context, ref Tag tag, Byte[] state);
        [DllImport("libmdphys", EntryPoint = "XJA_SCREW_JOINT_COLLECTION_create_screw_joint_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCREW_JOINT_COLLECTION_create_screw_joint_builder(Tag  part,IntPtr  cylinJoint,out IntPtr  builder);
        /// <summary>
        /// A null cylinJoint is sent as IntPtr.Zero; otherwise its tag is resolved to a handle. The
        /// builder comes back as a handle, which is turned into a Tag and then into the managed
        /// ScrewJointBuilder.
        /// </summary>
        public NXOpen.Mechatronics.ScrewJointBuilder CreateScrewJointBuilder( NXOpen.Mechatronics.ScrewJoint cylinJoint)
        {
            NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr  __jared_builder_temp = IntPtr.Zero;
            int __method_return_code = JA_SCREW_JOINT_COLLECTION_create_screw_joint_builder(this.Tag,  cylinJoint == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(cylinJoint.Tag), out __jared_builder_temp);
            if (__method_return_code != 0)
            {
                throw NXException.Create(__method_return_code);
            }
            return (NXOpen.Mechatronics.ScrewJointBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __jared_builder_temp));
        }
        [DllImport("libmdphys", EntryPoint = "XJA_SCREW_JOINT_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SCREW_JOINT_COLLECTION_find_object(Tag  scenario,IntPtr  name,out Tag  obj);
        /// <summary>
        /// The name is copied into a native text buffer and freed with TextFree before the return
        /// code is checked, so it is released on failure too.
        /// </summary>
        public NXOpen.Mechatronics.ScrewJoint FindObject( string name)
        {
            NXOpen.Utilities.JAM.StartCall( "nx_mcd_core");
            
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __jared_name_text = NXOpen.Utilities.JAM.ToText(name);
            Tag  __jared_obj_temp = Tag.Null;
            int __method_return_code = JA_SCREW_JOINT_COLLECTION_find_object(this.Tag,  __jared_name_text, out __jared_obj_temp);
             NXOpen.Utilities.JAM.TextFree(__jared_name_text);
            if (__method_return_code != 0)
            {
                throw NXException.Create(__method_return_code);
            }
            return (NXOpen.Mechatronics.ScrewJoint)NXObjectManager.Get( __jared_obj_temp);
        }
        /// <summary>
        /// Collects items into an ArrayList and then copies them into a typed array; an empty
        /// collection yields a zero-length array. A non-ScrewJoint item throws
        /// InvalidCastException, but the finally block still disposes the enumerator if it is
        /// IDisposable.
        /// </summary>
        public NXOpen.Mechatronics.ScrewJoint[] ToArray()
        {
            System.Collections.ArrayList tempCollectionObjects = new System.Collections.ArrayList();
            System.Collections.IEnumerator iterator = GetEnumerator();
            try
            {
                while (iterator.MoveNext())
                {
                    NXOpen.Mechatronics.ScrewJoint item = (NXOpen.Mechatronics.ScrewJoint)iterator.Current;
                    tempCollectionObjects.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = iterator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            
            return (NXOpen.Mechatronics.ScrewJoint[])tempCollectionObjects.ToArray(typeof(NXOpen.Mechatronics.ScrewJoint));
        }
        protected internal ScrewJointCollection( NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal ScrewJointCollection(  )
        {
        }
        public Tag Tag
        {
            get {return m_owner.Tag;}
        }
        /// <summary>
        /// Hands the owner's tag to the native enumerator as context. The call updates currentTag
        /// in place, and its int result goes straight back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return ScrewJointCollectionEnumerate( Tag, ref currentTag, state);
        }
    }
}
