/*
 * Lists virtual axes, looks one up by name and creates builders for new or existing axes, all
 * through libmdphys calls keyed by the owning PhysicsManager's tag. The Tag property reads that
 * tag from m_owner, which only the one-argument constructor sets. Each public call runs
 * JAM.StartCall and JAM.SetLicenseContext and then the native function. It converts a non-zero
 * status into an NXException and wraps the returned tag or handle with NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    ///This class represents the <see cref="VirtualAxisCollection"/>.<para>To obtain an instance of this class, refer to <see cref="PhysicsManager"/>.</para> 
    ///</summary>
    public class VirtualAxisCollection : TaggedObjectCollection
    {
        #region Methods

        [DllImport("libmdphys", EntryPoint="XJA_VirtualAxisCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int VirtualAxisCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Returns the next <see cref="VirtualAxis"/>
        /// </summary>
        /// <param name="currentTag">
        /// is the tag of the object
        /// </param>
        /// <param name="state">
        /// is the iteration state
        /// </param>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Each step hands over the owner's tag as context; the native side moves currentTag to
            // the next axis in place and records its position in the state buffer.
            return VirtualAxisCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array of all the objects in the collection
        /// </summary>
        public VirtualAxis[] ToArray()
        {
            // Results collect in an ArrayList because the number of axes is only known after the
            // loop; no axes gives an empty array.
            System.Collections.ArrayList temp=new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumerator returns an object that is not
                    // a VirtualAxis.
                    VirtualAxis current = (VirtualAxis)enumerator.Current;
                    temp.Add(current);
                }
            }
            finally{
               // This runs in finally, so the enumerator is disposed even if the cast throws
               // partway through.
               System.IDisposable disposer = enumerator as System.IDisposable;
               if (disposer != null)
               {
                  disposer.Dispose();
               }
            }
            // ToArray with the element type builds a VirtualAxis[] rather than an object[], which
            // is why the outer cast succeeds.
            return (VirtualAxis[])temp.ToArray(typeof(VirtualAxis));
        }
        #endregion
        #region CreateVirtualAxisBuilder

        [DllImport("libmdphys", EntryPoint="XJA_VIRTUAL_AXIS_COLLECTION_create_virtual_axis_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIRTUAL_AXIS_COLLECTION_create_virtual_axis_builder(NXOpen.Tag part, System.IntPtr objectSrc, out System.IntPtr builder);
        /// <summary>
        /// Creates a virtual axis builder
        /// <para>Restrictions in the part include:</para>
        /// <para>This function can only be called when the part is in an active mechanical scenario.</para>
        /// </summary>
        public NXOpen.Mechatronics.VirtualAxisBuilder CreateVirtualAxisBuilder(NXOpen.Mechatronics.VirtualAxis objectSrc)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            System.IntPtr builder;
            // A null objectSrc is sent as IntPtr.Zero; a non-null axis is sent as its native
            // handle from JAM.Lookup.
            int jaStatus = JA_VIRTUAL_AXIS_COLLECTION_create_virtual_axis_builder(this.Tag, (objectSrc == null) ? System.IntPtr.Zero : JAM.Lookup(objectSrc.Tag), out builder);
            if (jaStatus != 0) throw NXException.Create(jaStatus);

            // The builder handle is turned back into a tag before NXObjectManager.Get wraps it as
            // a VirtualAxisBuilder.
            return (NXOpen.Mechatronics.VirtualAxisBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        #endregion
        #region FindObject

        [DllImport("libmdphys", EntryPoint="XJA_VIRTUAL_AXIS_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VIRTUAL_AXIS_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag obj);
        /// <summary>
        /// Find virtual axis object by name
        /// <para>exception equal to NX_PHYSICS_E_MORE_THAN_ONE if more than one found. </para>
        /// <para>NULL is returned if not found.  </para>
        /// <para>Examine the exception code to determine whether more than one found. </para>
        /// <para>Restrictions in the part include:</para>
        /// <para>This function can only be called when the part is in an active mechanical scenario.</para>
        /// </summary>
        public NXOpen.Mechatronics.VirtualAxis FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            // The name is copied to unmanaged text here and freed right after the native call.
            System.IntPtr namePTR = JAM.ToText(name);
            NXOpen.Tag obj;
            int jaStatus = JA_VIRTUAL_AXIS_COLLECTION_find_object(this.Tag, namePTR, out obj);
            // Go free the unmanaged memory
            JAM.TextFree(namePTR);
            // The status is checked only after TextFree, so the text buffer is not leaked when the
            // lookup fails, for example when more than one axis matches.
            if (jaStatus != 0) throw NXException.Create(jaStatus);

            // The cast to VirtualAxis throws if the found tag wraps some other object type.
            return (NXOpen.Mechatronics.VirtualAxis)NXObjectManager.Get(obj);
        }
        #endregion
        #region Close
        protected internal VirtualAxisCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal VirtualAxisCollection()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Type Information

        /// <summary>
        /// The owning manager; Tag reads through it, so every native call in this class needs it
        /// set.
        /// </summary>
        private PhysicsManager m_owner;

        ///<summary>
        ///The tag of the owner of this object.
        ///</summary> 
        public Tag Tag
        {
          get
          {
            return m_owner.Tag;
          }
        }
        #endregion
    }
}
