/*
 * Wraps the native list of position controls owned by a PhysicsManager: it enumerates them, finds
 * one by name, and creates builders for editing a control or overriding it on a component. Every
 * native call gets the owner's tag through the Tag property, so the collection only works when it
 * was built with an owner. Each public method calls JAM.StartCall and SetLicenseContext first,
 * then the native entry point, turns any nonzero return code into an NXException, and maps
 * returned pointers or tags back to managed objects through NXObjectManager.Get.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PositionControlCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag passed to every native call; it stays null when the parameterless
        /// constructor is used.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_PositionControlCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int PositionControlCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Walks the collection with the base enumerator, which drives EnumerateMoveNext, and
        /// copies each item into a typed array. An empty collection yields a zero-length array, and
        /// an item that is not a PositionControl raises InvalidCastException.
        /// </summary>
        public PositionControl[] ToArray()
        {
            ArrayList values = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    PositionControl item = (PositionControl) e.Current;
                    values.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even when a cast or the
                // native enumeration throws partway through the walk.
                global::System.IDisposable disposable = e as global::System.IDisposable;
                if (disposable != null) 
                {
                    disposable.Dispose();
                }
            }
            return (PositionControl[]) values.ToArray(typeof(PositionControl));
        }
        /// <summary>
        /// Advances one step: the native call receives the owner's tag as context, rewrites
        /// currentTag in place and works on the base class's state buffer. Its return code goes
        /// back unchanged to the base enumerator.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return PositionControlCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POSITION_CONTROL_COLLECTION_create_position_control_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_COLLECTION_create_position_control_builder(Tag part, IntPtr positionControl, out IntPtr builder);

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POSITION_CONTROL_COLLECTION_create_override_position_control_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_COLLECTION_create_override_position_control_builder(Tag part, IntPtr positionControl, Tag partOcc, out IntPtr builder);

        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_POSITION_CONTROL_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_POSITION_CONTROL_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag @object);

        protected internal PositionControlCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        protected internal PositionControlCollection()
        {
        }

        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        public PositionControlBuilder CreatePositionControlBuilder(PositionControl positionControl)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;

            // A null positionControl is sent as IntPtr.Zero; otherwise its tag is converted to a
            // native pointer with JAM.Lookup.
            int __result = JA_POSITION_CONTROL_COLLECTION_create_position_control_builder(Tag, positionControl == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(positionControl.Tag), out builder);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            // The builder comes back as a native pointer, so it is looked up to a tag first and
            // then wrapped as a managed object for the cast.
            return (PositionControlBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        public PositionControlBuilder CreateOverridePositionControlBuilder(PositionControl positionControl, NXOpen.Assemblies.Component partOcc)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr builder;

            // Unlike positionControl, a null partOcc is sent as tag 0, because this argument is
            // the component's tag rather than a pointer.
            int __result = JA_POSITION_CONTROL_COLLECTION_create_override_position_control_builder(Tag, positionControl == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(positionControl.Tag), partOcc == null ? (NXOpen.Tag)0 : partOcc.Tag, out builder);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return (PositionControlBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        public PositionControl FindObject(System.String name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr name__ = NXOpen.Utilities.JAM.ToText(name);

            NXOpen.Tag obj;

            int __result = JA_POSITION_CONTROL_COLLECTION_find_object(Tag, name__, out obj);


            // The native copy of the name is freed before the result code is checked, so it is
            // released on both the success path and the failure path.
            NXOpen.Utilities.JAM.TextFree(name__);

            if (__result != 0)
            {
                throw NXException.Create(__result);
            }

            return (PositionControl)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
    }
}
