/*
 * Enumerates, looks up by name and opens single-object or multi-edit builders for the three-point
 * forces of a MotionManager. The base collection drives foreach by calling EnumerateMoveNext with
 * the owner's tag until the native side stops, and ToArray gathers that sequence. Each builder or
 * lookup method runs StartCall("mechanisms") and SetLicenseContext, makes one native call, and
 * turns a nonzero code into NXException. It then hands the returned handle to NXObjectManager.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.Motion
{
    public class ThreePointForceCollection:TaggedObjectCollection
    {
        #region Internal

        [DllImport("libumdmja", EntryPoint="XJA_ThreePointForceCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        extern static int ThreePointForceCollectionEnumerate(
            Tag context,
            ref Tag tag,
            byte[] state);
        /// <summary>
        /// Lets the native enumerator move currentTag to the next force under the owner's tag, with
        /// the state buffer handed through untouched.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ThreePointForceCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Builds a ThreePointForce array from one full pass of the enumeration; with no forces the
        /// array is empty.
        /// </summary>
        public ThreePointForce[] ToArray()
        {
            ArrayList list = new ArrayList();
            foreach(ThreePointForce obj in this)
            {
                list.Add(obj);
            }
            return (ThreePointForce[])list.ToArray(typeof(ThreePointForce));
        }
        protected internal ThreePointForceCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Read from the owner each time; an instance from the parameterless constructor has a null
        /// m_owner and cannot supply it.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal  void initialize()
        {
            base.initialize();
            
            
        }

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_THREE_POINT_FORCE_COLLECTION_create_three_point_force_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_THREE_POINT_FORCE_COLLECTION_create_three_point_force_builder(
            Tag part,
            Tag threepointforce,
            out IntPtr builder);
        public ThreePointForceBuilder CreateThreePointForceBuilder(ThreePointForce threepointforce)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();

            IntPtr builder_temp;
            
            // The native function takes the force's tag rather than a pointer, so a null force is
            // sent as a zero tag and Lookup is skipped on the way in.
            int error = JA_MOTION_THREE_POINT_FORCE_COLLECTION_create_three_point_force_builder(
            Tag,
            threepointforce == null ? 0 : threepointforce.Tag,
            out builder_temp);
            if (error != 0) throw NXException.Create(error);
            // The builder pointer is turned back into a tag by Lookup before NXObjectManager.Get
            // returns its ThreePointForceBuilder wrapper.
            return (ThreePointForceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder_temp)); 
        }

        [DllImport("libumdmja", EntryPoint="XJA_MOTION_THREE_POINT_FORCE_COLLECTION_create_multi_edit_three_point_force_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_THREE_POINT_FORCE_COLLECTION_create_multi_edit_three_point_force_builder(
            Tag part,
            int numberOfThreePointForces,
            Tag[] threePointForces,
            out IntPtr builder);
        /// <summary>
        /// Edits several forces with one builder. The count and the tag array are both derived from
        /// threePointForces, so they cannot disagree: two forces send 2 and a two-tag array. A null
        /// array fails with NullReferenceException at Length before the native call.
        /// </summary>
        public ThreePointForceBuilder CreateMultiEditThreePointForceBuilder(ThreePointForce[] threePointForces)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();

            IntPtr builder_temp;
            
            int error = JA_MOTION_THREE_POINT_FORCE_COLLECTION_create_multi_edit_three_point_force_builder(
            Tag,
            threePointForces.Length,
            NXOpen.Utilities.JAM.ToTagArray(threePointForces),
            out builder_temp);
            if (error != 0) throw NXException.Create(error);
            return (ThreePointForceBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder_temp)); 
        }
        [DllImport("libumdmja", EntryPoint="XJA_MOTION_THREE_POINT_FORCE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)][SuppressUnmanagedCodeSecurity()]
        unsafe extern static int JA_MOTION_THREE_POINT_FORCE_COLLECTION_find_object(
            Tag part,
            IntPtr name,
            out Tag threepointforce);
        public ThreePointForce FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            
            IntPtr name_temp = Utilities.JAM.ToText(name);
            
            Tag threepointforce_temp;
            int error = JA_MOTION_THREE_POINT_FORCE_COLLECTION_find_object(
            Tag,
            name_temp,
            out threepointforce_temp);
            // The name text is released before the error is checked, so it is freed on every path
            // out of the call.
            Utilities.JAM.TextFree(name_temp);
            if (error != 0) throw NXException.Create(error);
            return (ThreePointForce)Utilities.NXObjectManager.Get(threepointforce_temp); 
        }
        #endregion
        #region Fields
        #endregion
        #region Construction
        protected internal ThreePointForceCollection()
        {
        
        }
        private MotionManager m_owner;
        #endregion
    }
}
