/*
 * Gives access to the signals of a PhysicsManager: it enumerates them, creates a builder that
 * makes a new signal or edits an existing one, and finds a signal by name. The owner's tag, read
 * through Tag, is the context of each native call. Each wrapper opens a JAM call, sets the license
 * context, throws an NXException for a nonzero return code, and converts the returned handle or
 * tag into a managed object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    ///A collection class for managing Signal objects
    ///</summary>
    public class SignalCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the context tag. It is set only by the owner constructor, so the parameterless
        /// constructor leaves it null and Tag then throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;

        [DllImport ("libmdphys", EntryPoint = "XJA_SignalCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SignalCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_COLLECTION_CreateSignalBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_COLLECTION_CreateSignalBuilder(NXOpen.Tag part, System.IntPtr symbolTable, out System.IntPtr builder);
        [DllImport ("libmdphys", EntryPoint = "XJA_SIGNAL_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag symbolTable);


        /// <summary>
        /// Implementation of the abstract method in TaggedObjectCollection.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            // One enumeration step: the native side replaces currentTag with the next signal in
            // this owner's context, and uses state to remember its position.
            return SignalCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Creates and fills an array with all of the <see cref="NXOpen.Mechatronics.Signal" />s in the collection.
        /// </summary>
        public NXOpen.Mechatronics.Signal[] ToArray ()
        {
            // Signals are gathered into an ArrayList and copied to a Signal[] at the end; with no
            // signals the result is an empty array.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not a Signal makes this cast throw, and the finally block
                    // below still disposes the enumerator.
                    NXOpen.Mechatronics.Signal item = (NXOpen.Mechatronics.Signal)enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;

                if (disposable != null)
                    disposable.Dispose();
            }

            return (NXOpen.Mechatronics.Signal[])arrayList.ToArray (typeof(NXOpen.Mechatronics.Signal));
        }

        /// <summary>
        /// A constructor which creates the <see cref="NXOpen.Mechatronics.SignalCollection" /> and stores the reference to the owner.
        /// </summary>
        protected internal SignalCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// A default constructor that should not be used.
        /// </summary>
        protected internal SignalCollection()
        {
        }

        /// <summary>
        /// Returns the tag which represents the context of this object.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para> Creates a signal object builder object. </para>
        /// </summary>
        /// <param name="symbolTable"> The symbolTable. </param>
        public NXOpen.Mechatronics.SignalBuilder CreateSignalBuilder(NXOpen.Mechatronics.Signal symbolTable)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            System.IntPtr _result;
            // A null symbolTable is sent to native code as IntPtr.Zero; otherwise its tag is
            // resolved through JAM.Lookup. The returned builder pointer is used only after the
            // error check.
            int _error = JA_SIGNAL_COLLECTION_CreateSignalBuilder(Tag, symbolTable==null?System.IntPtr.Zero:JAM.Lookup(symbolTable.Tag), out _result);
            if (_error != 0)
                throw NXException.Create(_error);
            return (NXOpen.Mechatronics.SignalBuilder)NXObjectManager.Get(JAM.Lookup(_result));
            
        }

        /// <summary>
        /// Locates a signal by its name
        /// </summary>
        public NXOpen.Mechatronics.Signal FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core", "nx_mcd_player");
            JAM.SetLicenseContext();
            System.IntPtr name_tmp;
            name_tmp = JAM.ToText(name);
            NXOpen.Tag _result;
            int _error = JA_SIGNAL_COLLECTION_find_object(Tag, name_tmp, out _result);
            // The native copy of the name lives only for the lookup call. It is freed before the
            // error code is examined, so it is released on failure too.
            JAM.TextFree(name_tmp);
            if (_error != 0)
                throw NXException.Create(_error);
            // The found tag is mapped to its managed object through NXObjectManager.Get and cast
            // to Signal.
            return (NXOpen.Mechatronics.Signal)NXObjectManager.Get(_result);
            
        }

    }
}
