/*
 * Wraps two groups of native-backed objects in managed classes: an ordered list of
 * ExternalConnectionElementBuilder items served by "libpart", and a builder served by "libmdphys"
 * that returns one client builder per signal transport. Every public member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then a single native call that returns an
 * int status. A nonzero status is thrown as the exception built by NXException.Create, and only a
 * zero status lets any out value be used. Managed wrappers become tags on the way in, and tags or
 * pointers are mapped back to wrappers through NXObjectManager.Get on the way out. No list
 * contents, lengths or client builders are held on the managed side, so every read goes to native
 * code again.
 */
namespace NXOpen.Mechatronics
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Ordered list whose storage is entirely native; each member is one native call against the
    /// list identified by base.Tag. Indices are passed through unchanged, so their base and valid
    /// range are decided natively, and a rejected index shows up only as the exception thrown from
    /// a nonzero status.
    /// </summary>
    public class ExternalConnectionElementBuilderList : TaggedObject
    {
        /// <summary>
        /// Bulk append takes a count and a tag array that must agree;
        /// Append(ExternalConnectionElementBuilder[]) keeps them in step by passing objects.Length
        /// as nItems.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        /// <summary>
        /// Overloads sharing one C# name are told apart natively only by their EntryPoint strings,
        /// so a C# rename is harmless but the EntryPoint text must stay as it is.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_OBJECT_LIST_append"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// These first four imports take the list as a Tag, while the imports from erase onward
        /// take an IntPtr that callers obtain through JAM.Lookup(base.Tag); each method must pass
        /// the form its import declares.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_clear_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_index"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_find_item"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        /// <summary>
        /// ObjectList.DeleteOption crosses the boundary as its underlying integer value, as
        /// P/Invoke does for any enum parameter.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X8JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X9JA_OBJECT_LIST_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_OBJECT_LIST_clear"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Yields a count and a pointer to native data rather than a managed array; GetContents
        /// hands both to JAM.ToObjectArray to build the result.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_set_contents"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        /// <summary>
        /// Swap by positions; the next import swaps by object tags, so the two Swap overloads reach
        /// different native entry points.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_OBJECT_LIST_swap"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X15JA_OBJECT_LIST_swap_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_insert"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_top"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_move_to_bottom"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        /// <summary>
        /// Reads the current element count; the Length property calls it on every access and never
        /// caches the value.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_OBJECT_LIST_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Not public, so instances are created only inside this assembly or by subclasses, never
        /// by outside callers with new.
        /// </summary>
        protected internal ExternalConnectionElementBuilderList()
        {
        }

        internal void initialize()
        {
            // Only delegates to the base initialization; the list has no managed fields of its own
            // to set up.
            base.initialize();
        }

        /// <summary>
        /// Sends every builder in one native call, so for three builders the call receives nItems 3
        /// and a three-element tag array. The objects array itself must not be null, because its
        /// Length is read before any native call is made.
        /// </summary>
        public void Append(ExternalConnectionElementBuilder[] objects)
        {
            // Every member here runs JAM.StartCall and then JAM.SetLicenseContext before its
            // native call; a new member should keep that same order.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            int nItems = objects.Length;
            // Array covariance lets the builder array be used as the TaggedObject[] that
            // JAM.ToTagArray accepts, without copying it.
            TaggedObject[] taggedObjectArray1 = objects;
            int ex = JA_OBJECT_LIST_append(objectList, nItems, JAM.ToTagArray(taggedObjectArray1));
            // Zero is the only success status; any other value goes to NXException.Create and the
            // resulting exception is thrown.
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Append(ExternalConnectionElementBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is not rejected here but sent as Tag.Null, leaving the outcome to the
            // native list.
            int ex = JA_OBJECT_LIST_append(base.Tag, @object == null ? Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Acts on a position, like Erase(int), but reaches a separate native entry point and takes
        /// the list as a Tag rather than a looked-up pointer.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public int FindIndex(ExternalConnectionElementBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // Null obj becomes Tag.Null. index is returned only after a zero status, so a failed
            // lookup throws instead of yielding a value.
            int ex = JA_OBJECT_LIST_find_index(base.Tag, obj == null ? Tag.Null : obj.Tag, out index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return index;
        }

        /// <summary>
        /// Maps a position to its builder: the native call fills a tag, and NXObjectManager.Get
        /// turns that tag into the managed wrapper.
        /// </summary>
        public ExternalConnectionElementBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tag;
            int ex = JA_OBJECT_LIST_find_item(base.Tag, index, out tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The explicit cast throws InvalidCastException if the wrapper found for the tag is
            // not an ExternalConnectionElementBuilder.
            return (ExternalConnectionElementBuilder) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// The Erase overloads differ in their key, a position or an object, and in whether an
        /// ObjectList.DeleteOption is given; all of them pass the list as the pointer from
        /// JAM.Lookup(base.Tag).
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// deleteOption is forwarded untouched; its effect is decided entirely on the native side.
        /// </summary>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), index, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// A null obj is sent as Tag.Null, the same treatment Append, FindIndex, Swap and Insert
        /// give null arguments.
        /// </summary>
        public void Erase(ExternalConnectionElementBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), obj == null ? Tag.Null : obj.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Erase(ExternalConnectionElementBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(base.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// One native call on the looked-up list pointer; the overload below adds an
        /// ObjectList.DeleteOption.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_clear(JAM.Lookup(base.Tag), deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Fetches the whole list in one call: the native side fills a count and a pointer, and
        /// JAM.ToObjectArray turns them into wrappers, so numObjects 2 produces a two-element
        /// array.
        /// </summary>
        public ExternalConnectionElementBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects = 0;
            IntPtr zero = IntPtr.Zero;
            int ex = JA_OBJECT_LIST_get_contents(JAM.Lookup(base.Tag), out numObjects, out zero);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The element type is passed in as typeof(ExternalConnectionElementBuilder), and the
            // general result is cast to the matching array type.
            return (ExternalConnectionElementBuilder[]) JAM.ToObjectArray(typeof(ExternalConnectionElementBuilder), numObjects, zero);
        }

        /// <summary>
        /// Hands the whole array to the native set-contents call, with numObjects taken from
        /// objects.Length. An empty array sends 0, and a null array throws before any native call
        /// is made.
        /// </summary>
        public void SetContents(ExternalConnectionElementBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr objectList = JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            // As in Append, covariance reuses the same array as TaggedObject[] for JAM.ToTagArray.
            TaggedObject[] taggedObjectArray1 = objects;
            int ex = JA_OBJECT_LIST_set_contents(objectList, numObjects, JAM.ToTagArray(taggedObjectArray1));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// No range or equality checks happen here; both indices go to the native swap unchanged.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_swap(JAM.Lookup(base.Tag), index1, index2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Swaps by object instead of position through a different native entry point; a null
        /// argument is sent as Tag.Null.
        /// </summary>
        public void Swap(ExternalConnectionElementBuilder object1, ExternalConnectionElementBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_swap_objects(JAM.Lookup(base.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// location is passed as given, with no range check on the managed side.
        /// </summary>
        public void Insert(int location, ExternalConnectionElementBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_insert(JAM.Lookup(base.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Takes a position, not an object; to move a known builder, get its position from
        /// FindIndex first.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_move_to_top(JAM.Lookup(base.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Same form as MoveToTop, with the index passed through unchecked.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int ex = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(base.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Each get is a fresh native call, so a loop that tests Length on every pass makes one
        /// call per test; reading it once into a local avoids the repeated calls.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                int ex = JA_OBJECT_LIST_get_length(JAM.Lookup(base.Tag), out length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return length;
            }
        }
    }

    /// <summary>
    /// Exposes ten client builders as read-only properties, each resolved by its own native getter
    /// in "libmdphys". None is stored here, so every property read goes to native code again.
    /// </summary>
    public class ExternalSignaaldaNiaurationBuilder : Builder
    {
        /// <summary>
        /// Each getter returns its client builder as an IntPtr out value rather than a Tag, which
        /// is why every property maps it through JAM.Lookup before calling NXObjectManager.Get.
        /// </summary>
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_FMUClient"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_FMUClient(IntPtr builder, out IntPtr fmuBuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_MatlabClient"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_MatlabClient(IntPtr builder, out IntPtr matlabBuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCDAClient"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCDAClient(IntPtr builder, out IntPtr opcBuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCUAClient"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCUAClient(IntPtr builder, out IntPtr opcUABuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_PlcDramerelAdvClient"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_PlcDramerelAdvClient(IntPtr builder, out IntPtr plcDramerelAdvBuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ProfinetClient"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ProfinetClient(IntPtr builder, out IntPtr profinetBuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ShmClient"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ShmClient(IntPtr builder, out IntPtr pSHMSignalClientBuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_SinumerikClient"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_SinumerikClient(IntPtr builder, out IntPtr sinumerikBuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_TcpClient"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_TcpClient(IntPtr builder, out IntPtr tcpBuilder);
        [DllImport("libmdphys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_UdpClient"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_UdpClient(IntPtr builder, out IntPtr udpBuilder);

        /// <summary>
        /// Not public, like the list constructor, so only this assembly or subclasses create
        /// instances.
        /// </summary>
        protected internal ExternalSignaaldaNiaurationBuilder()
        {
        }

        internal void initialize()
        {
            // Delegates to the Builder initialization; this class keeps no fields of its own.
            base.initialize();
        }
        /// <summary>
        /// Resolved in two steps: the native getter fills a pointer, then JAM.Lookup maps it and
        /// NXObjectManager.Get returns the wrapper, which is cast to FMUClientBuilder. A nonzero
        /// status throws before the pointer is ever used.
        /// </summary>
        public FMUClientBuilder FMUClient
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fmuBuilder;
                // JAM.Lookup is used in both directions here: base.Tag goes in and a pointer comes
                // out for this call, while the returned pointer goes back through JAM.Lookup on
                // the return line.
                int ex = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_FMUClient(JAM.Lookup(base.Tag), out fmuBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast throws InvalidCastException if the wrapper for the returned pointer is
                // of another type.
                return (FMUClientBuilder) NXObjectManager.Get(JAM.Lookup(fmuBuilder));
            }
        }
        /// <summary>
        /// Same two-step lookup as FMUClient, cast to MATLABClientBuilder.
        /// </summary>
        public MATLABClientBuilder MatlabClient
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr matlabBuilder;
                int ex = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_MatlabClient(JAM.Lookup(base.Tag), out matlabBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (MATLABClientBuilder) NXObjectManager.Get(JAM.Lookup(matlabBuilder));
            }
        }
        /// <summary>
        /// Casts to OPCClientBuilder, a type whose name differs from the property name, so changing
        /// either the type or the property must keep this cast in step.
        /// </summary>
        public OPCClientBuilder OPCDAClient
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr opcBuilder;
                int ex = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCDAClient(JAM.Lookup(base.Tag), out opcBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (OPCClientBuilder) NXObjectManager.Get(JAM.Lookup(opcBuilder));
            }
        }
        /// <summary>
        /// Cast to OPCUAClientBuilder, a type distinct from the one OPCDAClient returns.
        /// </summary>
        public OPCUAClientBuilder OPCUAClient
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr opcUABuilder;
                int ex = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_OPCUAClient(JAM.Lookup(base.Tag), out opcUABuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (OPCUAClientBuilder) NXObjectManager.Get(JAM.Lookup(opcUABuilder));
            }
        }
        /// <summary>
        /// Same pointer-to-wrapper resolution, cast to PlcDramerelAdvClientBuilder.
        /// </summary>
        public PlcDramerelAdvClientBuilder PlcDramerelAdvClient
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr plcDramerelAdvBuilder;
                int ex = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_PlcDramerelAdvClient(JAM.Lookup(base.Tag), out plcDramerelAdvBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (PlcDramerelAdvClientBuilder) NXObjectManager.Get(JAM.Lookup(plcDramerelAdvBuilder));
            }
        }
        /// <summary>
        /// Same resolution, cast to ProfinetClientBuilder.
        /// </summary>
        public ProfinetClientBuilder ProfinetClient
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr profinetBuilder;
                int ex = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ProfinetClient(JAM.Lookup(base.Tag), out profinetBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ProfinetClientBuilder) NXObjectManager.Get(JAM.Lookup(profinetBuilder));
            }
        }
        /// <summary>
        /// Casts to SHMSignalClientBuilder, a type name that differs from the property name
        /// ShmClient.
        /// </summary>
        public SHMSignalClientBuilder ShmClient
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr pSHMSignalClientBuilder;
                int ex = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_ShmClient(JAM.Lookup(base.Tag), out pSHMSignalClientBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SHMSignalClientBuilder) NXObjectManager.Get(JAM.Lookup(pSHMSignalClientBuilder));
            }
        }
        /// <summary>
        /// Same resolution, cast to SinumerikClientBuilder.
        /// </summary>
        public SinumerikClientBuilder SinumerikClient
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sinumerikBuilder;
                int ex = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_SinumerikClient(JAM.Lookup(base.Tag), out sinumerikBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (SinumerikClientBuilder) NXObjectManager.Get(JAM.Lookup(sinumerikBuilder));
            }
        }
        /// <summary>
        /// Cast to TCPClientBuilder, whose casing differs from the property name TcpClient.
        /// </summary>
        public TCPClientBuilder TcpClient
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tcpBuilder;
                int ex = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_TcpClient(JAM.Lookup(base.Tag), out tcpBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (TCPClientBuilder) NXObjectManager.Get(JAM.Lookup(tcpBuilder));
            }
        }
        /// <summary>
        /// Casts to UDPSignalClientBuilder; like every property here, it returns a wrapper freshly
        /// looked up on each read.
        /// </summary>
        public UDPSignalClientBuilder UdpClient
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr udpBuilder;
                int ex = JA_EXTERNAL_SIGNAL_CONFIGURATION_BUILDER_get_UdpClient(JAM.Lookup(base.Tag), out udpBuilder);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (UDPSignalClientBuilder) NXObjectManager.Get(JAM.Lookup(udpBuilder));
            }
        }
    }
}
