/*
 * Wraps the Gantt linker collection of a part. It enumerates the part's linkers, creates a linker
 * builder, and finds a linker by name. Native calls take the owning part's tag from the Tag
 * property, and each public method sets the call and licence context first and throws an
 * NXException on a nonzero status. Unlike the other collections here, native code returns the
 * builder as a pointer, which is converted back through JAM.Lookup before NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a collection class for managing gantt linkers.
    /// </summary>
    public class GanttLinkerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part whose tag every native call uses; only the one-argument constructor sets it.
        /// </summary>
        Part m_owner;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GanttLinkerCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int GanttLinkerCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// builder is returned as a pointer, not as a tag.
        /// </summary>
        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_LINKER_COLLECTION_create_gantt_linker_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_LINKER_COLLECTION_create_gantt_linker_builder
        (
            Tag part,
            System.IntPtr /* const char * */   other,
            out System.IntPtr builder
        ) ;

        [DllImport ("libmdgantt", EntryPoint = "XJA_GANTT_LINKER_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GANTT_LINKER_COLLECTION_find_object
        (
            Tag scenario,
            System.IntPtr /* const char * */   name,
            out Tag other
        ) ;

        /// <summary>
        /// Takes one enumeration step from the part's tag and the caller's current tag, and returns
        /// the native status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GanttLinkerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Converts the contents of the collection to an array.
        /// </summary>
        /// <returns>An array containing the elements of the collection.</returns>

        public GanttLinker[] ToArray()
        {
            System.Collections.ArrayList elementList = new System.Collections.ArrayList();

            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not a GanttLinker throws InvalidCastException, and the
                    // enumerator is still disposed.
                    GanttLinker element = (GanttLinker)enumerator.Current;
                    elementList.Add(element);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // An empty collection gives a zero-length GanttLinker array.
            return (GanttLinker [])elementList.ToArray(typeof(GanttLinker));
        }

        protected internal GanttLinkerCollection(Part owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so reading Tag on such an instance throws
        /// NullReferenceException.
        /// </summary>
        protected internal GanttLinkerCollection()
        {
            // required for inheritance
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

        /// <summary>
        /// Creates a GanttLinkerBuilder for the specified GanttLinker.
        /// </summary>

        public GanttLinkerBuilder CreateGanttLinkerBuilder(
            GanttLinker other
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr builder;
            // A null other is sent as IntPtr.Zero; otherwise the linker's tag is resolved to a
            // native pointer.
            int __jamerr = JA_GANTT_LINKER_COLLECTION_create_gantt_linker_builder(this.Tag, other == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(other.Tag), out builder);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }

            // The pointer is converted back with JAM.Lookup before mapping, and the cast throws if
            // the result is not a GanttLinkerBuilder.
            return (GanttLinkerBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds the GanttLinker with the specified name.
        /// </summary>

        public GanttLinker FindObject(
            string name
        )
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");

            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text, which TextFree releases after the call.
            System.IntPtr __name = NXOpen.Utilities.JAM.ToText(name);

            Tag other;
            int __jamerr = JA_GANTT_LINKER_COLLECTION_find_object(this.Tag, __name, out other);

            // The text is released before the status check, so it is freed on failure too.
            NXOpen.Utilities.JAM.TextFree(__name);

            if (__jamerr != 0)
            {
                throw NXException.Create(__jamerr);
            }

            // The found tag is mapped and cast to GanttLinker.
            return (GanttLinker) NXOpen.Utilities.NXObjectManager.Get(other);
        }
    }
}
