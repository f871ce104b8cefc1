/*
 * Presents the kinematic components of one KinematicConfigurator as a managed collection and
 * forwards every operation to native functions in libsimsja through Platform Invoke. The owner's
 * Tag is the native context for all calls, so an instance needs an owner before it is enumerated
 * or queried. EnumerateMoveNext overrides the base class's enumeration step, and ToArray drains
 * that enumeration into a typed array. FindObject and the builder factories share one sequence:
 * start the call with license names, set the license context, make one native call, turn a nonzero
 * status into an NXException, then map the returned tag to a managed object through
 * NXObjectManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.DRAMEREL
{
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no native handle of its own; everything is resolved through the owning configurator.
    /// </summary>
    public class KinematicComponentCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; while it is null, reading Tag throws
        /// NullReferenceException, and so does every method that calls native code.
        /// </summary>
        private KinematicConfigurator m_owner;

        /// <summary>
        /// The tag is passed by reference so the native side can replace it with the next member,
        /// and the state buffer is handed over unchanged on every step.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_KinematicComponentCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int KinematicComponentCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The ID is taken as a raw text pointer, so callers must create it with JAM.ToText and
        /// release it with JAM.TextFree.
        /// </summary>
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_find_object(Tag dramerelKim, IntPtr sid, out Tag found);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_create_component_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_create_component_builder(Tag dramerelKim, Tag parent, Tag comp, out Tag builder);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_create_machine_base_component_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_create_machine_base_component_builder(Tag dramerelKim, Tag machine, out Tag builder);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_create_tool_base_component_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_create_tool_base_component_builder(Tag dramerelKim, Tag tool, out Tag builder);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_create_head_base_component_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_create_head_base_component_builder(Tag dramerelKim, Tag head, out Tag builder);
        [DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_COMPONENT_create_facing_head_base_component_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_create_facing_head_base_component_builder(Tag dramerelKim, Tag head, out Tag builder);

        /// <summary>
        /// Passes the owner's tag as the context and returns the native status unchanged, so the
        /// meaning of the return value is defined by the native function.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return KinematicComponentCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return the collection contents as an array of KinematicComponent objects
        /// </summary>
        public KinematicComponent[] ToArray()
        {
            ArrayList ret = new ArrayList();
            // Uses the collection's own enumerator, so ToArray walks the same native sequence as a
            // foreach loop.
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // Throws InvalidCastException if the native enumeration yields an object that
                    // is not a KinematicComponent.
                    KinematicComponent obj = (KinematicComponent)e.Current;
                    ret.Add(obj);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast fails partway
                // through.
                IDisposable ed = e as IDisposable;
                if (ed != null)
                    ed.Dispose();
            }
            // The typed overload returns KinematicComponent[] rather than object[]; an empty
            // collection gives a zero-length array.
            return (KinematicComponent[])ret.ToArray(typeof(KinematicComponent));
        }
        protected internal KinematicComponentCollection(KinematicConfigurator owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and the native calls cannot be used on an instance built
        /// this way.
        /// </summary>
        protected internal KinematicComponentCollection()
        {
        }

        /// <summary>
        /// The collection's native handle is always the owner's handle.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag;  }
        }


        /// <summary>
        /// Hides the base initialize with an internal method that only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /**
        * Finds an object in this collection
        * @param sid Specifies the ID of the object to find.
        * @return object Returns the found object.
        */
        public KinematicComponent FindObject(string sid)
        {
            // FindObject names two licenses; CreateComponentBuilder and
            // CreateToolBaseComponentBuilder name a third as well.
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            JAM.SetLicenseContext();

            IntPtr sid_ptr = JAM.ToText(sid);

            Tag found;
            int inx_ret = JA_DRAMEREL_KINEMATIC_COMPONENT_find_object(this.Tag, sid_ptr, out found);

            // The text is freed before the status is checked, so it is released even when the call
            // fails and an exception follows.
            JAM.TextFree(sid_ptr);

            // On failure the out tag is never used.
            if (inx_ret != 0)
                throw NXException.Create(inx_ret);

            // The cast throws InvalidCastException if the found object is not a
            // KinematicComponent.
            return (KinematicComponent)NXObjectManager.Get(found);
        }

        /**
        * Creates a kinematic component builder.
        * @param parent Parent kinematic component of the component being built.\n
        * @param comp the component to edit, or null.\n
        */
        public KinematicComponentBuilder CreateComponentBuilder(KinematicComponent parent, KinematicComponent comp)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb", "resource_manager_nx" });
            JAM.SetLicenseContext();

            Tag builder;
            // A null parent or comp is sent as Tag.Null; what an empty parent means is left to the
            // native function.
            int inx_ret = JA_DRAMEREL_KINEMATIC_COMPONENT_create_component_builder(this.Tag, parent == null ? Tag.Null : parent.Tag, comp == null ? Tag.Null : comp.Tag, out builder);

            // Any nonzero status becomes an NXException, so a caller never receives a builder from
            // a failed call.
            if (inx_ret != 0)
                throw NXException.Create(inx_ret);

            return (KinematicComponentBuilder)NXObjectManager.Get(builder);
        }

        /**
        * Creates a builder for a machine base component.\n
        * @param machine top level machine component\n
        */
        public KinematicComponentBuilder CreateMachineBaseComponentBuilder(KinematicComponent machine)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            JAM.SetLicenseContext();

            Tag builder;
            // A null machine is sent as Tag.Null instead of raising an exception on the managed
            // side.
            int inx_ret = JA_DRAMEREL_KINEMATIC_COMPONENT_create_machine_base_component_builder(this.Tag, machine == null ? Tag.Null : machine.Tag, out builder);

            if (inx_ret != 0)
                throw NXException.Create(inx_ret);

            return (KinematicComponentBuilder)NXObjectManager.Get(builder);
        }

        /**
        * Creates a tool base component builder. \n
        * @param tool the tool component that contains the new tool base component.\n
        */
        public KinematicComponentBuilder CreateToolBaseComponentBuilder(KinematicComponent tool)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb", "resource_manager_nx" });
            JAM.SetLicenseContext();

            Tag builder;
            // A null tool is sent as Tag.Null; the native function alone decides whether that is
            // accepted.
            int inx_ret = JA_DRAMEREL_KINEMATIC_COMPONENT_create_tool_base_component_builder(this.Tag, tool == null ? Tag.Null : tool.Tag, out builder);

            if (inx_ret != 0)
                throw NXException.Create(inx_ret);

            return (KinematicComponentBuilder)NXObjectManager.Get(builder);
        }

        /**
        * Creates a head base component builder. \n
        * @param head head top level component.\n
        */
        public KinematicComponentBuilder CreateHeadBaseComponentBuilder(KinematicComponent head)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            JAM.SetLicenseContext();

            Tag builder;
            // A null head is sent as Tag.Null, in the same way as in the other builder factories.
            int inx_ret = JA_DRAMEREL_KINEMATIC_COMPONENT_create_head_base_component_builder(this.Tag, head == null ? Tag.Null : head.Tag, out builder);

            if (inx_ret != 0)
                throw NXException.Create(inx_ret);

            return (KinematicComponentBuilder)NXObjectManager.Get(builder);
        }

        /**
        * Creates a facing head base component builder. \n
        * @param head the head component.\n
        */
        public KinematicComponentBuilder CreateFacingHeadBaseComponentBuilder(KinematicComponent head)
        {
            JAM.StartCall(new string[] { "ug_isv_full", "nx_isv_mtb" });
            JAM.SetLicenseContext();

            Tag builder;
            // The same head argument is sent to a different native entry point than
            // CreateHeadBaseComponentBuilder, so the two methods are not interchangeable.
            int inx_ret = JA_DRAMEREL_KINEMATIC_COMPONENT_create_facing_head_base_component_builder(this.Tag, head == null ? Tag.Null : head.Tag, out builder);

            if (inx_ret != 0)
                throw NXException.Create(inx_ret);

            // The builder comes from NXObjectManager by its tag, and the cast throws if that
            // object is not a KinematicComponentBuilder.
            return (KinematicComponentBuilder)NXObjectManager.Get(builder);
        }
    }
}
