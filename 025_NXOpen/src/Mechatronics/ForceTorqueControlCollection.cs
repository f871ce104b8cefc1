/*
 * Lists the ForceTorqueControl constraints held by a PhysicsManager, creates their builders and
 * looks them up by name. Enumeration comes from the TaggedObjectCollection base, which repeatedly
 * calls EnumerateMoveNext. ToArray gathers that sequence into a typed array. Every native call is
 * scoped by the owner's Tag, since the collection stores no tag itself.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class ForceTorqueControlCollection : TaggedObjectCollection
    {
        private PhysicsManager m_owner;

        [DllImport("libmdphys", EntryPoint = "XJA_ForceTorqueControlCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int ForceTorqueControlCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Steps the native enumeration within the owner's Tag, updating currentTag by reference
        /// and passing the base-supplied state buffer through.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ForceTorqueControlCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// An ArrayList grows as elements arrive, because the total is only known once MoveNext
        /// returns false. No elements gives an empty array.
        /// </summary>
        public ForceTorqueControl[] ToArray()
        {
          ArrayList tmp = new ArrayList();
          IEnumerator iterator = GetEnumerator();
          try
          {
            while(iterator.MoveNext())
            {
              ForceTorqueControl tmp_element = (ForceTorqueControl)iterator.Current;
              tmp.Add(tmp_element);
            }
          }
          finally
          {
                // In finally, so the enumerator is disposed even when a cast fails mid-loop.
                if (iterator is IDisposable) ((IDisposable)iterator).Dispose();
          }
                return (ForceTorqueControl[])tmp.ToArray(typeof(ForceTorqueControl));
        }

        #region Tag
        /// <summary>
        ///  Internal Use Only
        /// </summary>
        protected internal ForceTorqueControlCollection(PhysicsManager owner)
        {
            // The stored owner is the source of Tag for enumeration, creation and lookup.
            m_owner = owner;
        }

        /// <summary>
        ///  Internal Use Only
        /// </summary>
        protected internal ForceTorqueControlCollection()
        {
        }

        /// <summary>
        ///  Internal Use Only
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        #endregion Tag

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libmdphys", EntryPoint = "XJA_FORCE_TORQUE_CONTROL_COLLECTION_create_force_torque_control_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FORCE_TORQUE_CONTROL_COLLECTION_create_force_torque_control_builder(Tag part, IntPtr forceControl, out IntPtr builder);

        /// <summary>
        /// Creates instance of <see cref="NXOpen.Mechatronics.ForceTorqueControlBuilder" />
        /// </summary>
        public ForceTorqueControlBuilder CreateForceTorqueControlBuilder(ForceTorqueControl forceControl)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr resultRef;
            // A null forceControl is sent as IntPtr.Zero, and a non-null one as its looked-up
            // handle.
            int ret = JA_FORCE_TORQUE_CONTROL_COLLECTION_create_force_torque_control_builder(this.Tag, forceControl == null ? IntPtr.Zero : JAM.Lookup(forceControl.Tag), out resultRef);
            if(ret != 0) throw NXException.Create(ret);
            // The returned handle is resolved and cast to ForceTorqueControlBuilder.
            return (ForceTorqueControlBuilder) NXObjectManager.Get(JAM.Lookup(resultRef));
        }

        [DllImport("libmdphys", EntryPoint = "XJA_FORCE_TORQUE_CONTROL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_FORCE_TORQUE_CONTROL_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);

        /// <summary>
        /// To get the ForceTorqueControl from the ForceTorqueControlCollection with the given name
        /// </summary>
        public ForceTorqueControl FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            IntPtr nameRef = JAM.ToText(name);
            Tag objRef;
            int ret = JA_FORCE_TORQUE_CONTROL_COLLECTION_find_object(this.Tag, nameRef, out objRef);
            // The native name text is freed before the status check, so it is released whether or
            // not the lookup failed.
            JAM.TextFree(nameRef);
            if(ret != 0) throw NXException.Create(ret);
            // The returned tag is resolved through NXObjectManager and cast to ForceTorqueControl.
            return (ForceTorqueControl) NXObjectManager.Get(objRef);
        }
    }
}
