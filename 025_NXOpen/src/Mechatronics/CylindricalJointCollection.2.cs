/*
 * Gives access to the cylindrical joints held by a PhysicsManager, and creates or finds them
 * through libmdphys. The collection's Tag is the owner's tag, so enumeration, builder creation and
 * name lookup are all keyed by the owner, and they depend on m_owner being set by the constructor
 * that takes it. Enumeration is driven by the base TaggedObjectCollection through
 * EnumerateMoveNext. ToArray simply drains that enumerator into a typed array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    ///Represents a <see cref="NXOpen.Mechatronics.CylindricalJoint">NXOpen.Mechatronics.CylindricalJoint</see> collection.
    /// <para> To iterate over the collection, use foreach (CylindricalJoint n in collection){} or collection.ToArray(). </para>
    ///</summary>
    public class CylindricalJointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This owner supplies the Tag passed to every native call in this collection. It is set
        /// only by the constructor that takes a PhysicsManager.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint = "XJA_CylindricalJointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int CylindricalJointCollectionEnumerate
        (
            Tag context,
            ref Tag tag,
            byte[] state
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_COLLECTION_create_cylindrical_joint_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_COLLECTION_create_cylindrical_joint_builder
        (
            Tag part,
            IntPtr cylinJoint,
            out IntPtr builder
        );

        [DllImport("libmdphys", EntryPoint = "XJA_CYLINDRICAL_JOINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int JA_CYLINDRICAL_JOINT_COLLECTION_find_object
        (
            Tag scenario,
            IntPtr name,
            out Tag @object
        );

        /// <summary>
        /// The base enumerator calls this to advance. The native function updates currentTag in
        /// place and uses the opaque state buffer to remember its position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) 
        {
            return CylindricalJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }


        /// <summary> Returns a <see cref="System.Array">System.Array</see> of <see cref="NXOpen.Mechatronics.CylindricalJoint">NXOpen.Mechatronics.CylindricalJoint</see>. </summary>
        public CylindricalJoint[] ToArray()
        {
            // The untyped ArrayList is copied into a CylindricalJoint[] at the end. An empty
            // collection yields an empty array, not null.
            ArrayList result = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                        // Each item is cast. If the enumerator yields some other type, this throws
                        // InvalidCastException, and the finally block still disposes the
                        // enumerator.
                        CylindricalJoint n = (CylindricalJoint)e.Current;
                        result.Add(n);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable. This runs whether
                // the loop ends normally or throws.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (CylindricalJoint[])result.ToArray(typeof(CylindricalJoint));
        }

        protected internal CylindricalJointCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal CylindricalJointCollection()
        { 
        }

        /// <summary> Returns the owner's tag.</summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Creates a <see cref="NXOpen.Mechatronics.CylindricalJointBuilder">NXOpen.Mechatronics.CylindricalJointBuilder</see> object.</summary>
        /// <returns>The created CylindricalJointBuilder.</returns>
        /// <param name="cylinJoint">Pass null to create a new object.</param>
        /// <exception cref="NXOpen.NXException"></exception>
        public CylindricalJointBuilder CreateCylindricalJointBuilder(CylindricalJoint cylinJoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
        
            IntPtr tmp_builder;
            // A null cylinJoint becomes IntPtr.Zero, which the documentation above treats as a
            // request for a new object. Otherwise the existing joint's tag is resolved to its
            // native pointer so the builder edits that joint. The owner's tag is passed as the
            // part.
            int __jaresult = JA_CYLINDRICAL_JOINT_COLLECTION_create_cylindrical_joint_builder(this.Tag, cylinJoint == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(cylinJoint.Tag), out tmp_builder);
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);

            // The new builder arrives as a native pointer and is mapped back through JAM.Lookup
            // before NXObjectManager.Get wraps it as a CylindricalJointBuilder.
            return (NXOpen.Mechatronics.CylindricalJointBuilder)NXObjectManager.Get(JAM.Lookup(tmp_builder));
        }
///<summary>  Finds the named object.</summary>
/// <returns>The found <see cref="NXOpen.Mechatronics.CylindricalJoint">NXOpen.Mechatronics.CylindricalJoint</see>.</returns>
/// <param name="name">The object name.</param>
/// <exception cref="NXOpen.NXException"></exception>
        public CylindricalJoint FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
        
            // The name is converted to a native text buffer, which this method must free itself.
            IntPtr tmp_name = NXOpen.Utilities.JAM.ToText(name);
            Tag tmp_object;
            int __jaresult = JA_CYLINDRICAL_JOINT_COLLECTION_find_object(this.Tag, tmp_name, out tmp_object);
            // The buffer is freed straight after the call and before the status check, so it is
            // released even when the lookup fails and throws.
            NXOpen.Utilities.JAM.TextFree(tmp_name);
            if (__jaresult != 0)
                throw NXException.Create(__jaresult);

            // The found tag is wrapped and cast. A tag of another type makes the cast throw
            // InvalidCastException.
            return (NXOpen.Mechatronics.CylindricalJoint)NXObjectManager.Get(tmp_object);
        }

    }
}
