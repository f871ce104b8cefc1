/*
 * Exposes the planar joints held by a PhysicsManager as an enumerable collection, with lookup by
 * name and creation of a PlanarJointBuilder. Every native call uses the owning manager's tag as
 * its context. The base enumerator steps through the elements by calling EnumerateMoveNext, and
 * ToArray copies that sequence into a typed array. A nonzero native status is raised as an
 * NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection of PlanarJoint objects.
    /// </summary>
    /// <remarks>
    /// </remarks>
    public class PlanarJointCollection : TaggedObjectCollection
    {
        [DllImport ("libmdphys", EntryPoint = "XJA_PlanarJointCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int PlanarJointCollectionEnumerate(Tag context, ref Tag obj, byte[] state);
    
        /// <summary>
        /// Invoked by the base enumerator once per step; the native function overwrites currentTag
        /// with the next joint's tag and keeps its progress in the state buffer.
        /// </summary>
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state)
        {
            return PlanarJointCollectionEnumerate( this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns the contents of the collection as an array.
        /// </summary>
        /// <returns>An array of <c>PlanarJoint</c> containing the contents of the collection.</returns>
        public PlanarJoint[] ToArray()
        {
            // Enumerates the whole collection into a typed array; no elements yields an array of
            // length zero.
            ArrayList array = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Throws InvalidCastException if the enumerator yields an object that is not a
                    // PlanarJoint.
                    PlanarJoint element = ((PlanarJoint)(iter.Current));
                    array.Add(element);
                }
            }
            finally
            {
                // Disposal sits in the finally block so the enumerator is released whether or not
                // the loop throws.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return array.ToArray(typeof(PlanarJoint)) as PlanarJoint[];
        }

        /// <summary>
        /// Assigned only by the owner constructor and read by Tag, so it must be set before the
        /// collection is enumerated or queried.
        /// </summary>
        private PhysicsManager m_owner;

        protected internal PlanarJointCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }

        protected internal PlanarJointCollection()
        {
        }

        /// <summary>
        /// Replaces the base Tag with the owner's tag; the enumerate, create and find calls all use
        /// it as their context.
        /// </summary>
        public new NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a PlanarJointBuilder.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <returns>Returns as a PlanarJointBuilder.</returns>
        public PlanarJointBuilder CreatePlanarJointBuilder(PlanarJoint cylinJoint)
        {
            JAM.StartCall("nx_mcd_core");

            IntPtr builder;
            // A null joint is sent as a zero pointer; otherwise its tag is looked up into a
            // pointer, while the collection's own tag is passed as a plain Tag.
            int __success_result__ = JA_PLANAR_JOINT_COLLECTION_create_planar_joint_builder(this.Tag, cylinJoint == null ? IntPtr.Zero : JAM.Lookup(cylinJoint.Tag), out builder);
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);

            // The builder pointer is converted back to a tag with JAM.Lookup before
            // NXObjectManager.Get returns the managed PlanarJointBuilder.
            return (PlanarJointBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Find an object by name.
        /// </summary>
        /// <remarks>
        /// </remarks>
        /// <returns>Returns; as a PlanarJoint.</returns>
        public PlanarJoint FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");

            IntPtr temp0 = JAM.ToText(name);
            
            Tag __result_1__;
            int __success_result__ = JA_PLANAR_JOINT_COLLECTION_find_object(this.Tag, temp0, out __result_1__);
            // The native text for the name is freed before the status check, so it is also
            // released when the call fails.
            JAM.TextFree(temp0);
            if (__success_result__ != 0)
                throw NXException.Create(__success_result__);

            return (PlanarJoint)(NXObjectManager.Get(__result_1__));
        }

        /// <summary>
        /// Both entry points signal success with zero and otherwise return the code that
        /// NXException.Create turns into an exception.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_PLANAR_JOINT_COLLECTION_create_planar_joint_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_JOINT_COLLECTION_create_planar_joint_builder(Tag part, IntPtr cylinJoint, out IntPtr builder);

        [DllImport ("libmdphys", EntryPoint = "XJA_PLANAR_JOINT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PLANAR_JOINT_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);
    }
}
