using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a collection class of NXOpen.Motion.ControlInput objects.  Provides methods create new ControlInputs as well as finding and editing existing ControlInput.
    /// </summary>
    public class ControlInputCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning manager supplies the Tag used for every native call on this collection.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_ControlInputCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int ControlInputCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Each enumeration step asks the engine for the next control input after currentTag. The
        /// state buffer carries the position between calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ControlInputCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Convert collection to array
        /// </summary>
        /// <returns>array</returns>
        public ControlInput[] ToArray()
        {
            // This collects every item by enumerating the whole collection. An empty collection
            // gives an empty array, not null.
            ArrayList objArray = new ArrayList();
            foreach (ControlInput obj in this)
                objArray.Add(obj);
            return (ControlInput[])objArray.ToArray(typeof(ControlInput));
        }
        /* prevents multiple arguments conflict */
        protected internal ControlInputCollection(MotionManager owner)
        {
            // The parameterless constructor leaves m_owner unset, and reading Tag then throws
            // NullReferenceException. Only this overload makes the collection usable.
            m_owner = owner;
        }

        /// <exclude />
        protected internal ControlInputCollection()
        {
        }

        /// <exclude />
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and borrows the owning manager's tag.
                return m_owner.Tag;
            }
        }
        /* This method can only be called during init time */
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Create a new control input builder object which sets up the options for a new control input. Modifies the control input builder object to edit the control options of the control input.
        /// </summary>
        /// <returns>The newly created control input builder object,else if Control Input argument is input,then returns the control input builder object.</returns>
        /// <exception cref="NXException"></exception>
        public unsafe ControlInputBuilder CreateControlInputBuilder(ControlInput  controlInput)
        {
            // This starts the "mechanisms" call before the native builder is created.
            Utilities.JAM.StartCall("mechanisms");
            IntPtr builder;
            // A null controlInput is passed as Tag.Null, which asks for a builder for a new
            // control input. A non-null one gives a builder that edits the existing input.
            int retValString = JA_MOTION_CONTROL_INPUT_COLLECTION_create_control_input_builder(Tag, controlInput == null ? Tag.Null : controlInput.Tag, out builder);
            if (retValString != 0)
            {
                throw NXException.Create(retValString);
            }
            return (ControlInputBuilder)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Find an existing Control Input.  If a Control Input with the provided name does not exist, an empty Control Input object will be returned. Call IsValid() to test that the returned object is valid.
        /// </summary>
        /// <param name="name"> The name of the Control Input to find. </param>
        /// <returns> The found Control Input. </returns>
        /// <exception cref="NXException"></exception>
        public unsafe ControlInput FindObject(string name)
        {
            Utilities.JAM.StartCall("mechanisms");
            // The name is converted to native text, and that text must be freed after the lookup.
            IntPtr nameText = Utilities.JAM.ToText(name);

            Tag controlInput;
            int retValString = JA_MOTION_CONTROL_INPUT_COLLECTION_find_object(Tag, nameText, out controlInput);
            // The text is freed before the status is checked, so it is released on both the
            // success path and the throwing path.
            Utilities.JAM.TextFree(nameText);
            if (retValString != 0)
            {
                throw NXException.Create(retValString);
            }
            // When no input has the given name, the returned object must be tested with IsValid()
            // and not assumed to exist.
            return (ControlInput)Utilities.NXObjectManager.Get(controlInput);
        }
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_COLLECTION_create_control_input_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_COLLECTION_create_control_input_builder(Tag part, Tag controlInput, out IntPtr  builder);
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        static extern int JA_MOTION_CONTROL_INPUT_COLLECTION_find_object(Tag part, IntPtr  name, out Tag controlInput);
    }
}
