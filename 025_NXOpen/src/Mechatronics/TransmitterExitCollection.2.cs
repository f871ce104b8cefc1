/*
 * Lists, creates builders for and finds by name the transmitter exits of a PhysicsManager owner,
 * using native libmdphys entry points. EnumerateMoveNext is the step the inherited enumerator
 * calls, with the owner's tag as context; ToArray collects what that enumerator yields.
 * CreateTransmitterExitBuilder and FindObject follow the same sequence: StartCall, one native
 * call, an NXException on a nonzero status, and then wrapping of the returned handle through
 * NXObjectManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.Mechatronics
{
    public class TransmitterExitCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; Tag reads through it, so the parameterless
        /// constructor leaves Tag unusable.
        /// </summary>
        private NXOpen.Mechatronics.PhysicsManager m_owner;
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TransmitterExitCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int TransmitterExitCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Native code advances currentTag to the next exit and keeps its position in the state
        /// buffer; the status is returned as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return TransmitterExitCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Casts each enumerated object to TransmitterExit and keeps enumeration order; no members
        /// give an empty array.
        /// </summary>
        public TransmitterExit[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    TransmitterExit value = (TransmitterExit)enumerator.Current;
                    arrayList.Add(value);
                }
            }
            finally
            {
                // Runs even if a cast or MoveNext throws, so the enumerator is always disposed
                // when it supports IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // The element type argument makes ArrayList build a real TransmitterExit[] so the cast
            // succeeds.
            return (TransmitterExit[])arrayList.ToArray(typeof(TransmitterExit));
        }
        protected internal TransmitterExitCollection(NXOpen.Mechatronics.PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        protected internal TransmitterExitCollection()
        {
        }
        public NXOpen.Tag Tag { get { return this.m_owner.Tag; } }
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_EXIT_COLLECTION_create_transmitter_exit_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_COLLECTION_create_transmitter_exit_builder(NXOpen.Tag part, IntPtr transmitterExit, out IntPtr builder);
        /// <summary>
        /// Passing null sends IntPtr.Zero in place of an existing exit's pointer; the returned
        /// builder pointer is looked up and wrapped as TransmitterExitBuilder.
        /// </summary>
        public TransmitterExitBuilder CreateTransmitterExitBuilder(TransmitterExit transmitterExit)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr builder;
            int __jaReturn = JA_TRANSMITTER_EXIT_COLLECTION_create_transmitter_exit_builder(this.Tag, (object)transmitterExit == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(transmitterExit.Tag), out builder);
            if (__jaReturn != 0)
                throw NXOpen.NXException.Create(__jaReturn);
            return (NXOpen.Mechatronics.TransmitterExitBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_TRANSMITTER_EXIT_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSMITTER_EXIT_COLLECTION_find_object(NXOpen.Tag scenario, IntPtr name, out NXOpen.Tag obj);
        /// <summary>
        /// Frees the native copy of name before throwing on a nonzero status, so no text buffer
        /// leaks on failure; the tag found is wrapped and cast to TransmitterExit.
        /// </summary>
        public TransmitterExit FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            IntPtr __jaName;
            __jaName = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag __jaReturn2;
            int __jaReturn = JA_TRANSMITTER_EXIT_COLLECTION_find_object(this.Tag, __jaName, out __jaReturn2);
            NXOpen.Utilities.JAM.TextFree(__jaName);
            if (__jaReturn != 0)
                throw NXOpen.NXException.Create(__jaReturn);
            return (NXOpen.Mechatronics.TransmitterExit)NXOpen.Utilities.NXObjectManager.Get(__jaReturn2);
        }
    }
}
