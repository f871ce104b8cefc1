/*
 * Gives scripts access to the curve-on-curve joints held under a PhysicsManager. Scripts can
 * enumerate them, find one by name and create builders for them. The owner passed to the
 * constructor supplies the Tag that every native call uses as its context, so enumeration, builder
 * creation and lookup all address that same owner. ToArray walks the enumerator returned by
 * GetEnumerator, and EnumerateMoveNext overrides the base class's step with the native enumerate
 * call.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class CurveOnCurveJointCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose Tag serves as this collection's Tag. It stays null if the parameterless
        /// constructor is used, in which case reading Tag throws NullReferenceException.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        [System.Runtime.InteropServices.DllImport ("libmdphys", EntryPoint = "XJA_CurveOnCurveJointCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int CurveOnCurveJointCollectionEnumerate (Tag context, ref Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_COLLECTION_create_curve_on_curve_joint_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_COLLECTION_create_curve_on_curve_joint_builder(Tag part, System.IntPtr joint, out System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CURVE_ON_CURVE_JOINT_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity]
        private static extern int JA_CURVE_ON_CURVE_JOINT_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag @object);
        /// <summary>
        /// Passes the owner's tag as context and the current tag by reference, so the native call
        /// can update it in place. The state buffer comes from the caller and is passed through
        /// without being read here.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CurveOnCurveJointCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /** 
        <summary> Returns an array containing all the CurveOnCurveJoint objects in the collection.</summary> 
*/
        public NXOpen.Mechatronics.CurveOnCurveJoint[] ToArray()
        {
            // Items are cast one by one, so a non-joint item throws InvalidCastException. The
            // finally block still disposes the enumerator in that case.
            ArrayList array = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while(enumerator.MoveNext())
                {
                    NXOpen.Mechatronics.CurveOnCurveJoint item = (NXOpen.Mechatronics.CurveOnCurveJoint)enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                 if (enumerator is IDisposable)
                 {
                     ((IDisposable)enumerator).Dispose();
                 }
            }
            // Copies the list into a typed array, so an empty collection yields a zero-length
            // array rather than null.
            return (NXOpen.Mechatronics.CurveOnCurveJoint[])array.ToArray(typeof(NXOpen.Mechatronics.CurveOnCurveJoint));
        }
        protected internal CurveOnCurveJointCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal CurveOnCurveJointCollection() {}
        /** 
         <summary> Get tag</summary> 
         <returns>  Tag</returns>
        */
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
            return;
            }
        /** 
        <summary> Creates a builder for a <see cref="NXOpen.Mechatronics.CurveOnCurveJoint"/> using an existing <see cref="NXOpen.Mechatronics.CurveOnCurveJoint"/> object, if it is specified in the <paramref name="joint"/> parameter.  If <paramref name="joint"/> is NULL, then the builder will create a new <see cref="NXOpen.Mechatronics.CurveOnCurveJoint"/> object based on the values inside of it at commit time.  </summary> 
        <returns> Model object builder </returns> 
        <param name="joint"> Curve-On-Curve joint object</param> 
*/
        public NXOpen.Mechatronics.CurveOnCurveJointBuilder CreateCurveOnCurveJointBuilder(NXOpen.Mechatronics.CurveOnCurveJoint joint)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // A null joint is sent as IntPtr.Zero. Otherwise the joint's tag is converted to a
            // native pointer with JAM.Lookup.
            int result = JA_CURVE_ON_CURVE_JOINT_COLLECTION_create_curve_on_curve_joint_builder(this.Tag, null == joint ? IntPtr.Zero : JAM.Lookup(joint.Tag), out builder);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The builder comes back as a native pointer, so it goes through JAM.Lookup to a Tag
            // before NXObjectManager.Get and the cast.
            return (NXOpen.Mechatronics.CurveOnCurveJointBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        /** 
        <summary> Returns the CurveOnCurveJoint object found with the given name </summary> 
        <returns> CurveOnCurveJoint object.  NULL is returned if not found.</returns> 
        <param name="name"> name</param> 
*/
        public NXOpen.Mechatronics.CurveOnCurveJoint FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            System.IntPtr name_ptr = NXOpen.Utilities.JAM.ToText(name);
            Tag @object;
            int result = JA_CURVE_ON_CURVE_JOINT_COLLECTION_find_object(this.Tag, name_ptr, out @object);
            // The text is freed right after the call and before the status check, so it is
            // released even when the call fails and an exception is thrown.
            NXOpen.Utilities.JAM.TextFree(name_ptr);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (NXOpen.Mechatronics.CurveOnCurveJoint)NXObjectManager.Get(@object);
        }
    }
}
