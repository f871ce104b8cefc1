using NXOpen.Utilities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;


namespace NXOpen.Mechatronics
{
       /// <summary>
       ///  Represents a collection of <see cref="NXOpen.Mechatronics.ThreeJointCoupler" />
       /// <para>To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager" /></para><br /> 
       /// 
       ///             <para>
       /// Created in NX8.5.0.
       /// </para>
       ///  <para>
       /// This object is not shared between multiple sessions within the same NX process, thus this object cannot be passed between multiple sessions in the same NX process.
       /// </para>
       /// </summary>
       /// <seealso cref="NXOpen.Mechatronics.PhysicsManager"/>
    public class ThreeJointCouplerCollection :  TaggedObjectCollection
    {
        #region Internal Calls
        /// <summary>
        /// The native enumerator advances the tag in place and keeps its cursor in the state
        /// buffer, so the same buffer must be passed on every step of one enumeration.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ThreeJointCouplerCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ThreeJointCouplerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Called by the base collection for each MoveNext; the collection's tag is the owning
        /// PhysicsManager's tag, which scopes which couplers are listed.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ThreeJointCouplerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        #endregion
        #region Construction
        /// <summary>
        /// Converts the collection into an array object.<br />
        ///             
        /// <para>License requirements : None</para>
        /// </summary>
        /// <returns>An array for all the items.</returns>
        public NXOpen.Mechatronics.ThreeJointCoupler[] ToArray()
        {
            // Items are gathered in an untyped list first because the count is not known until
            // enumeration ends; an empty collection gives an empty array, not null.
            ArrayList lc = new ArrayList();
             System.Collections.IEnumerator etr = this.GetEnumerator();
 try
 {
            while (etr.MoveNext())
            {
                // The cast throws if the enumerator yields an object that is not a
                // ThreeJointCoupler.
                NXOpen.Mechatronics.ThreeJointCoupler vObj = (NXOpen.Mechatronics.ThreeJointCoupler)etr.Current;
                lc.Add(vObj);
            }
 }
 finally
 {
   // The enumerator is disposed in finally so native enumeration state is released even if a cast
   // throws part way through.
   IDisposable disp = etr as IDisposable;
   if(disp != null) disp.Dispose();
 }
            // ToArray with the element type produces a typed ThreeJointCoupler array, so the cast
            // here cannot fail.
            return (NXOpen.Mechatronics.ThreeJointCoupler[])lc.ToArray(typeof(NXOpen.Mechatronics.ThreeJointCoupler));
        }
        #endregion

        /// <summary>
        /// Tag is borrowed from the owner, so the collection only works after construction with an
        /// owner; the parameterless constructor leaves m_owner null and Tag would then throw.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        /// <summary>
        /// Return the tag of this ThreeJointCouplerCollection
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        protected internal ThreeJointCouplerCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal ThreeJointCouplerCollection()
        {
        }

        #region Internal Calls
        #pragma warning disable 1591

        #pragma warning restore 1591

        [DllImport ("libmdphys", EntryPoint = "XJA_PHYSICS_THREE_JOINT_COUPLER_COLLECTION_create_three_joint_coupler_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_THREE_JOINT_COUPLER_COLLECTION_create_three_joint_coupler_builder(Tag part, IntPtr threeJointCouplerConstraint, out IntPtr builder);

        [DllImport ("libmdphys", EntryPoint = "XJA_PHYSICS_THREE_JOINT_COUPLER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PHYSICS_THREE_JOINT_COUPLER_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag objectCoupler);
        #endregion

        internal void initialize()
        {
            base.initialize();
        }

        #region Methods

        /// <summary>
        /// Returns the three joint coupler builder<br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX12.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.ThreeJointCouplerBuilder CreateThreeJointCouplerBuilder(NXOpen.Mechatronics.ThreeJointCoupler threeJointCouplerConstraint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder_direct;
            // A null coupler is sent as a zero pointer, which asks the native side for a builder
            // that creates a new coupler; a non-null one is looked up so the builder edits it.
            int inflag = JA_PHYSICS_THREE_JOINT_COUPLER_COLLECTION_create_three_joint_coupler_builder(this.Tag, threeJointCouplerConstraint == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(threeJointCouplerConstraint.Tag), out builder_direct);
            if (inflag != 0) { throw NXException.Create(inflag); }
            NXOpen.Mechatronics.ThreeJointCouplerBuilder builder;
            builder = (NXOpen.Mechatronics.ThreeJointCouplerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_direct));
            return builder;
        }
        /// <summary>
        /// Returns the object coupler which matches the specified name<br /> 
        ///             
        /// <para>License requirements: mechatronics_concept_launch ("Simcenter Motion Basic - 3DOF LSD") OR mechatronics_advanced_motion ("Motion Advanced").</para>
        /// <br> Added in NX12.0.0 </br>
        /// </summary>
        public NXOpen.Mechatronics.ThreeJointCoupler FindObject(
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            // The name is converted to native text that must be freed; it is freed right after the
            // call and before the error check, so a failing lookup does not leak it.
            IntPtr nameString = NXOpen.Utilities.JAM.ToText(name);
            Tag objectCoupler_direct;
            int inflag = JA_PHYSICS_THREE_JOINT_COUPLER_COLLECTION_find_object(this.Tag, nameString, out objectCoupler_direct);
            NXOpen.Utilities.JAM.TextFree(nameString);
            if (inflag != 0) { throw NXException.Create(inflag); }
            NXOpen.Mechatronics.ThreeJointCoupler objectCoupler;
            // find_object returns a Tag directly, not a pointer, so no Lookup is needed before
            // NXObjectManager.Get.
            objectCoupler = (NXOpen.Mechatronics.ThreeJointCoupler)NXOpen.Utilities.NXObjectManager.Get(objectCoupler_direct);
            return objectCoupler;
        }
        #endregion
        #region Nested Types

        #endregion;

    }
}
