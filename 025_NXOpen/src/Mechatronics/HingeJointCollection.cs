/*
 * Lists, finds and opens builders for the hinge joints that belong to one physics manager by
 * forwarding each request to the native physics library. The owning manager's tag is the context
 * of every native call. Enumeration passes it together with a state buffer, while builder creation
 * and lookup by name pass it as the first argument. Each native call is preceded by StartCall with
 * "nx_mcd_core" and then SetLicenseContext. A non-zero status is thrown as an NXException, so no
 * partial result is returned. ToArray drains the base class enumeration, which advances through
 * EnumerateMoveNext.
 */
using System;
using Runtime = System.Runtime;

namespace NXOpen.Mechatronics
{
    ///<summary>Represents a collection of <see cref="NXOpen.Mechatronics.HingeJoint"/> objects.</summary>
    ///<para>Refer <a href = "NXOpen_ClassRef_Mechatronics.chm::/prod/manage_mechanical_joints_mechatronics_concept.html">Mechanical Joints</a></para>
    public class HingeJointCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal HingeJointCollection(PhysicsManager owner)
        {
            // The owner is kept only for its tag. Every member below that reaches native code goes
            // through Tag, so only instances built with this constructor have an owner for Tag to
            // read.
            m_owner = owner;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected internal HingeJointCollection()
        {
        }

        /// <summary>
        /// Returns the tag of the physics manager which owns this collection
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Advances the enumeration to the next object of this collection
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The owner's tag is the enumeration context. The native side writes the next joint
            // into currentTag in place and keeps its position in state between calls, and its
            // status is returned unchanged to the base enumerator.
            return HingeJointCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing the objects in the collection
        /// </summary>
        public HingeJoint[] ToArray()
        {
            // An ArrayList gathers the items because the count is known only when the enumeration
            // ends. An empty collection yields a zero-length array.
            System.Collections.ArrayList items = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast assumes every enumerated object is a HingeJoint, and any other type
                    // throws InvalidCastException here.
                    HingeJoint value = (HingeJoint)enumerator.Current;
                    items.Add(value);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when MoveNext or the
                // cast throws.
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ToArray(Type) builds a HingeJoint[] rather than an object[], which is what lets the
            // cast on the result succeed.
            return (HingeJoint[])items.ToArray(typeof(HingeJoint));
        }

        /// <summary>
        /// Creates a hinge joint builder
        /// </summary>
        /// <param name="hinge">HingeJoint. Set to null or a closed
        /// HingeJoint (see NXOpen.NXObject.IsOpen()) for a new hinge joint.
        /// </param>
        public HingeJointBuilder CreateHingeJointBuilder(NXOpen.Mechatronics.HingeJoint hinge)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder__;
            // A null hinge is sent as IntPtr.Zero. Otherwise the joint's tag is looked up to the
            // native pointer that the builder entry point takes.
            int result__ = JA_HINGE_JOINT_COLLECTION_create_hinge_joint_builder(Tag, hinge == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(hinge.Tag), out builder__);
            if (result__ != 0)
                throw NXException.Create(result__);
            // The native builder pointer is mapped back to a tag and then wrapped as the managed
            // HingeJointBuilder.
            return (HingeJointBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder__));
        }

        /// <summary>
        /// Creates a overridden hinge joint builder from a base hinge
        /// </summary>
        /// <param name="hinge">The base of the overridden hinge</param>
        /// <param name="partOcc">The part occurrence which owns the overridden
        /// hinge</param>
        public HingeJointBuilder CreateOverrideHingeJointBuilder(NXOpen.Mechatronics.HingeJoint hinge, NXOpen.Assemblies.Component partOcc)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder__;
            // Unlike hinge, which is looked up to a pointer, partOcc is passed as a plain tag, and
            // a null component is sent as Tag.Null.
            int result__ = JA_HINGE_JOINT_COLLECTION_create_override_hinge_joint_builder(Tag, hinge == null ? System.IntPtr.Zero : Utilities.JAM.Lookup(hinge.Tag), partOcc == null ? NXOpen.Tag.Null : partOcc.Tag, out builder__);
            if (result__ != 0)
                throw NXException.Create(result__);
            return (HingeJointBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder__));
        }

        /// <summary>
        /// Finds the <see cref="NXOpen.Mechatronics.HingeJoint"/> with the given name in this collection
        /// </summary>
        /// <param name="name">Name of the hinge joint</param>
        /// <returns>The HingeJoint with the given name</returns>
        public HingeJoint FindObject(string name)
        {
            Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The managed string is copied into native text for the call and must be released with
            // TextFree afterwards.
            IntPtr name__ = Utilities.JAM.ToText(name);
            NXOpen.Tag object__;
            int result__ = JA_HINGE_JOINT_COLLECTION_find_object(Tag, name__, out object__);
            // The text is freed before the status check, so it is released both when the native
            // lookup fails and when it succeeds.
            Utilities.JAM.TextFree(name__);
            if (result__ != 0)
                throw NXException.Create(result__);
            // Unlike the builder methods, the native lookup writes a tag rather than a pointer, so
            // it is wrapped directly with no Lookup step.
            return (HingeJoint)Utilities.NXObjectManager.Get(object__);
        }

        /// Internal Use Only
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HingeJointCollection_enumerate", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int HingeJointCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// Internal Use Only
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_COLLECTION_create_hinge_joint_builder", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HINGE_JOINT_COLLECTION_create_hinge_joint_builder(NXOpen.Tag part, System.IntPtr hinge, out IntPtr builder__);
        /// Internal Use Only
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_COLLECTION_create_override_hinge_joint_builder", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HINGE_JOINT_COLLECTION_create_override_hinge_joint_builder(NXOpen.Tag part, System.IntPtr hinge, NXOpen.Tag partOcc, out IntPtr builder__);
        /// Internal Use Only
        [Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_HINGE_JOINT_COLLECTION_find_object", CallingConvention=Runtime.InteropServices.CallingConvention.Cdecl, CharSet=Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_HINGE_JOINT_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag object__);
        /// <summary>
        /// Set only by the owner-taking constructor and read only by Tag.
        /// </summary>
        private PhysicsManager m_owner;
    }
}
