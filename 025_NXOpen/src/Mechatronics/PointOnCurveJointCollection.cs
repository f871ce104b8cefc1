/*
 * Gives scripts access to the point-on-curve joints under one PhysicsManager: enumerating them,
 * finding one by name and creating a builder for a given joint or for none. The collection borrows
 * its Tag from the owning manager, and every native call in this class passes that tag as its
 * context. The base collection's enumeration relies on EnumerateMoveNext, which steps through
 * libmdphys with a current tag and a state buffer, and ToArray collects the full result. Native
 * calls return either a pointer, which is mapped back with JAM.Lookup, or a tag. Either way,
 * NXObjectManager.Get turns the result into the managed object the script receives.
 */
using System;

namespace NXOpen.Mechatronics
{
    public class PointOnCurveJointCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Assigned only by the owner constructor and read by the Tag property, which makes the
        /// owner's tag the context for enumeration, builder creation and lookup.
        /// </summary>
        private PhysicsManager m_owner;
        protected internal PointOnCurveJointCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal PointOnCurveJointCollection()
        {
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_PointOnCurveJointCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int PointOnCurveJointCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Performs one native enumeration step. libmdphys updates currentTag in place, and the
        /// state buffer keeps the enumerator's position between calls. The return value is passed
        /// back as-is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PointOnCurveJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Gathers items into an ArrayList because their number is only known once enumeration
        /// ends, then converts it to a typed PointOnCurveJoint array, which has zero length when
        /// there are no joints. A non-joint item would throw InvalidCastException at the foreach
        /// cast.
        /// </summary>
        public NXOpen.Mechatronics.PointOnCurveJoint[] ToArray()
        {
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            foreach (NXOpen.Mechatronics.PointOnCurveJoint item in this)
            {
                list.Add(item);
            }
            return (NXOpen.Mechatronics.PointOnCurveJoint[])list.ToArray(typeof(NXOpen.Mechatronics.PointOnCurveJoint));
        }

        public NXOpen.Tag Tag { get { return m_owner.Tag; } }
        internal void initialize() 
        {
            base.initialize();
        }
        /// <summary>
        /// A null joint is passed as IntPtr.Zero rather than dereferenced; a non-null joint's tag
        /// is first turned into a native handle with JAM.Lookup. The returned pointer is mapped
        /// back to a tag before NXObjectManager.Get resolves the builder.
        /// </summary>
        public NXOpen.Mechatronics.PointOnCurveJointBuilder CreatePointOnCurveJointBuilder(NXOpen.Mechatronics.PointOnCurveJoint joint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            int errorCode = JA_POINT_ON_CURVE_JOINT_COLLECTION_create_point_on_curve_joint_builder(this.Tag, joint == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(joint.Tag), out builder);
            if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
            return (NXOpen.Mechatronics.PointOnCurveJointBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_JOINT_COLLECTION_create_point_on_curve_joint_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_POINT_ON_CURVE_JOINT_COLLECTION_create_point_on_curve_joint_builder(NXOpen.Tag part, IntPtr joint, out IntPtr builder);

        /// <summary>
        /// The native text made from name is freed right after the call and before the error check,
        /// so it is released even when the lookup fails. The found object comes back as a Tag and
        /// goes to NXObjectManager.Get without JAM.Lookup.
        /// </summary>
        public NXOpen.Mechatronics.PointOnCurveJoint FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr name_impl = NXOpen.Utilities.JAM.ToText(name);            
            NXOpen.Tag obj;
            int errorCode = JA_POINT_ON_CURVE_JOINT_COLLECTION_find_object(this.Tag, name_impl, out obj);
            NXOpen.Utilities.JAM.TextFree(name_impl);
            if (errorCode != 0) { throw NXOpen.NXException.Create(errorCode); }
            return (NXOpen.Mechatronics.PointOnCurveJoint)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_POINT_ON_CURVE_JOINT_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, SetLastError = false)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_POINT_ON_CURVE_JOINT_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag @object);
    }
}
