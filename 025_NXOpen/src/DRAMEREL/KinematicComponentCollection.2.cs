/*
 * Exposes the kinematic components of a KinematicConfigurator through calls into the native
 * libsimsja library: enumeration, conversion to an array, lookup by a string id, and creation of
 * KinematicComponentBuilder objects of several kinds. Each native call receives the owner's Tag,
 * so the collection only works when it was built with an owner. The public methods share one
 * pattern: call Utilities.JAM.StartCall with a set of names, convert managed arguments to tags or
 * native text, call the native entry point, throw NXException on any non-zero result, and map the
 * returned tag to a managed object through Utilities.NXObjectManager.Get.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Enumeration comes from the TaggedObjectCollection base class, which calls EnumerateMoveNext
    /// to step through the native list.
    /// </summary>
    public class KinematicComponentCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the Tag passed to every native call; assigned only by the owner-taking
        /// constructor.
        /// </summary>
        private KinematicConfigurator m_owner;

        //------------------------------------------------------------------------------
        // Represents a collection of KinematicComponent
        //------------------------------------------------------------------------------
        [DllImport("libsimsja", EntryPoint = "XJA_KinematicComponentCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int KinematicComponentCollectionEnumerate(
            Tag context,
            /*out*/ ref Tag tag,
            byte[] state
        );

        /// <summary>
        /// The base enumerator calls this for each step; currentTag is passed by reference so the
        /// native call can replace it with the next tag, and the state buffer and integer result
        /// pass through unchanged for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return KinematicComponentCollectionEnumerate(Tag, ref currentTag, state);
        }



        //------------------------------------------------------------------------------
		//Returns an array representation of the collection
		//------------------------------------------------------------------------------
        public KinematicComponent [] ToArray()
        {
            ArrayList values = new ArrayList();

            IEnumerator iEnum = GetEnumerator();
            try
            {
                while (iEnum.MoveNext())
                {
                    KinematicComponent item = (KinematicComponent)iEnum.Current;
                    values.Add(item);
                }
            }
            finally
            {
                // IEnumerator does not declare Dispose, so the enumerator is probed with 'as' and
                // disposed only if it implements IDisposable.
                IDisposable disposable = iEnum as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // ToArray(Type) builds an array whose element type is KinematicComponent, so the cast
            // succeeds; an empty collection yields a zero-length array.
            return (KinematicComponent [] )values.ToArray( typeof( KinematicComponent ) );
        }


        /// <summary>
        /// The sid is passed as a pointer to native text made by Utilities.JAM.ToText, not as a
        /// marshalled string.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_find_object
        (
            Tag dramerelKim,
            IntPtr sid,
            /*out*/ out Tag found
        );


        /// <summary>
        /// The owner sets the Tag that all native calls on this collection use.
        /// </summary>
        protected internal KinematicComponentCollection(KinematicConfigurator owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag throws NullReferenceException, and so does any
        /// method that passes Tag to native code.
        /// </summary>
        protected internal KinematicComponentCollection() { }

        //------------------------------------------------------------------------------
        // Get the tag of this KinematicComponentCollection
        //------------------------------------------------------------------------------
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own; it reuses the owner's, so native calls
                // address the configurator.
                return m_owner.Tag;
            }
        }

        internal void
        initialize()
        {
            // Adds nothing to the base initialization; it only makes the call reachable as an
            // internal member of this class.
            base.initialize();
        }

        //------------------------------------------------------------------------------
        // Find object
        //------------------------------------------------------------------------------
        public KinematicComponent FindObject(string sid)
        {
            // Two names are passed here, while CreateComponentBuilder and
            // CreateToolBaseComponentBuilder pass a third, "resource_manager_nx".
            Utilities.JAM.StartCall("ug_isv_full",
            "nx_isv_mtb");
            // Native text is allocated here and must be released with TextFree once the call
            // returns.
            IntPtr _sid = Utilities.JAM.ToText(sid);

            Tag _found;

            int err = JA_DRAMEREL_KINEMATIC_COMPONENT_find_object(Tag, _sid, out _found);

            // The text is freed before the error check, so a non-zero result still releases it
            // before the exception is thrown.
            Utilities.JAM.TextFree(_sid);

            // Any non-zero native code becomes an NXException, and no lookup of _found is
            // attempted.
            if (err != 0) throw NXException.Create(err);

            // The cast throws InvalidCastException if the tag maps to an object that is not a
            // KinematicComponent.
            KinematicComponent returnValue = (KinematicComponent)Utilities.NXObjectManager.Get(_found);

            return returnValue;
        }


        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_create_component_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_create_component_builder
        (
            /*KinematicCollection*/ Tag dramerelKim,
            /*Component*/ Tag parent,
            /*Component*/ Tag comp,
            /*out*/ out Tag builder
        );


        //------------------------------------------------------------------------------
        // Create component builder
        //------------------------------------------------------------------------------
        public KinematicComponentBuilder CreateComponentBuilder(KinematicComponent parent, KinematicComponent comp)
        {
            // Three names are passed, one more than FindObject and the machine, head and
            // facing-head builder methods use.
            Utilities.JAM.StartCall(new string[]
            {
                "ug_isv_full",
                "nx_isv_mtb",
                "resource_manager_nx"
            });
            Tag _builder;
            int err;
            // A null parent or comp is sent as Tag.Null, so a missing argument reaches native code
            // instead of failing in managed code; for example, passing null for both sends two
            // null tags together with the owner's tag.
            Tag parentTag = parent == null ? Tag.Null : parent.Tag;
            Tag compTag = comp == null ? Tag.Null : comp.Tag;
            // On success the native call fills _builder with the tag of a newly created builder.
            err = JA_DRAMEREL_KINEMATIC_COMPONENT_create_component_builder(Tag, parentTag, compTag, out _builder);
            if (err != 0)
                throw NXException.Create(err);
            // The returned tag is mapped to its managed object and cast to
            // KinematicComponentBuilder.
            return (KinematicComponentBuilder) Utilities.NXObjectManager.Get(_builder);
        }

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_create_machine_base_component_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_create_machine_base_component_builder
        (
            /*KinematicCollection*/ Tag dramerelKim,
            /*Component*/ Tag machine,
            /*out*/ out Tag builder
        );


        //------------------------------------------------------------------------------
        // Create Machine Base component builder
        //------------------------------------------------------------------------------
        public KinematicComponentBuilder CreateMachineBaseComponentBuilder(KinematicComponent machine)
        {
            // Same two names as FindObject.
            Utilities.JAM.StartCall("ug_isv_full",
            "nx_isv_mtb");
            Tag _builder;

            // A null machine is sent as Tag.Null, with the owner's tag as the first argument.
            int err = JA_DRAMEREL_KINEMATIC_COMPONENT_create_machine_base_component_builder(Tag,
            machine == null ? Tag.Null: machine.Tag, out _builder);

            // A non-zero code is thrown before _builder is used.
            if (err != 0) throw NXException.Create(err);

            KinematicComponentBuilder returnValue = (KinematicComponentBuilder)Utilities.NXObjectManager.Get(_builder);

            return returnValue;
        }

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_create_tool_base_component_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_create_tool_base_component_builder
        (
            /*KinematicCollection*/ Tag dramerelKim,
            /*Component*/ Tag tool,
            /*out*/ out Tag builder
        );


        //------------------------------------------------------------------------------
        // Create Tool Base component builder
        //------------------------------------------------------------------------------
        public KinematicComponentBuilder CreateToolBaseComponentBuilder(KinematicComponent tool)
        {
            // Same three names as CreateComponentBuilder, unlike the machine, head and facing-head
            // variants.
            Utilities.JAM.StartCall(new string[]
            {
                "ug_isv_full",
                "nx_isv_mtb",
                "resource_manager_nx"
            });
            Tag _builder;

            // A null tool becomes Tag.Null before the native call.
            int err = JA_DRAMEREL_KINEMATIC_COMPONENT_create_tool_base_component_builder(Tag,
            tool == null ? Tag.Null :tool.Tag, out _builder);

            if (err != 0) throw NXException.Create(err);

            KinematicComponentBuilder returnValue = (KinematicComponentBuilder)Utilities.NXObjectManager.Get(_builder);

            return returnValue;
        }

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_create_head_base_component_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_create_head_base_component_builder
        (
            /*KinematicCollection*/ Tag dramerelKim,
            /*Component*/ Tag head,
            /*out*/ out Tag builder
        );


        //------------------------------------------------------------------------------
        // Create Head Base component builder
        //------------------------------------------------------------------------------
        public KinematicComponentBuilder CreateHeadBaseComponentBuilder(KinematicComponent head)
        {
            // Same two names as the machine base variant.
            Utilities.JAM.StartCall("ug_isv_full",
            "nx_isv_mtb");
            Tag _builder;

            // A null head becomes Tag.Null; the owner's tag identifies the collection.
            int err = JA_DRAMEREL_KINEMATIC_COMPONENT_create_head_base_component_builder(Tag,
            head == null ? Tag.Null : head.Tag, out _builder);

            if (err != 0) throw NXException.Create(err);

            KinematicComponentBuilder returnValue = (KinematicComponentBuilder)Utilities.NXObjectManager.Get(_builder);

            return returnValue;
        }

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_COMPONENT_create_facing_head_base_component_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_COMPONENT_create_facing_head_base_component_builder
        (
            /*KinematicCollection*/ Tag dramerelKim,
            /*Component*/ Tag head,
            /*out*/ out Tag builder
        );

        //------------------------------------------------------------------------------
        // Create Facing Head Base component builder
        //------------------------------------------------------------------------------
        public KinematicComponentBuilder CreateFacingHeadBaseComponentBuilder(KinematicComponent head)
        {
            // Same two names as the head base variant; only the native entry point differs.
            Utilities.JAM.StartCall("ug_isv_full",
            "nx_isv_mtb");
            Tag _builder;

            // Same argument pattern as CreateHeadBaseComponentBuilder, with a null head sent as
            // Tag.Null.
            int err = JA_DRAMEREL_KINEMATIC_COMPONENT_create_facing_head_base_component_builder(Tag,
            head == null ? Tag.Null : head.Tag, out _builder);

            if (err != 0) throw NXException.Create(err);

            // The cast throws InvalidCastException if the tag maps to anything other than a
            // KinematicComponentBuilder.
            KinematicComponentBuilder returnValue = (KinematicComponentBuilder)Utilities.NXObjectManager.Get(_builder);

            return returnValue;
        }
    }
}
