/*
 * Exposes the signals owned by a PhysicsManager as an enumerable collection, and adds two native
 * operations: creating a SignalBuilder and finding a Signal by symbol name. Every native call
 * receives the owner's tag, read through the Tag property from m_owner, so only instances built
 * with the owner constructor can use them. EnumerateMoveNext steps through element tags, and
 * ToArray drains the inherited enumerator into a typed array. Both operations call JAM.StartCall,
 * call into libmdphys, turn a nonzero status into an NXException, and wrap the returned tag as a
 * managed object.
 */
using System;

namespace NXOpen.Mechatronics
{
    public class SignalCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null.
        /// </summary>
        private PhysicsManager m_owner;
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SignalCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SignalCollectionEnumerate (NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
    
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SIGNAL_COLLECTION_CreateSignalBuilder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_COLLECTION_CreateSignalBuilder (NXOpen.Tag part, System.IntPtr symbolTable, out System.IntPtr builder);
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_SIGNAL_COLLECTION_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SIGNAL_COLLECTION_find_object (NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag symbolTable);
    
    
    
        /// <exclude/>     
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Passes the owner's tag, not one of this collection, as the enumeration context;
            // currentTag is advanced in place and the native status is returned as is, not thrown.
            return SignalCollectionEnumerate(this.Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Returns an array copy of the SignalCollection. Intended for .NET language bindings only.
        /// </summary>
        public NXOpen.Mechatronics.Signal[] ToArray()
        {
            // An untyped list grows as elements arrive, so the count need not be known first; an
            // empty collection yields a zero-length array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not a Signal stops the copy with InvalidCastException,
                    // after the finally block has disposed the enumerator.
                    NXOpen.Mechatronics.Signal value = (NXOpen.Mechatronics.Signal)enumerator.Current;
                    list.Add(value);
                }
            }
            finally
            {
                // Runs on normal end and on exception alike, but disposes only when the enumerator
                // implements IDisposable.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Passing the Signal type makes ArrayList build a Signal[] rather than object[], which
            // the outer cast needs.
            return (NXOpen.Mechatronics.Signal[])list.ToArray(typeof(NXOpen.Mechatronics.Signal));
        }
    
        protected internal SignalCollection (PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Constructs a new instance.
        /// Applications should never call this method directly.
        /// </summary>
        protected internal SignalCollection()
        
        {
        }

        /// <summary>
        /// Returns the tag of the owner of this collection.
        /// </summary>
        public NXOpen.Tag Tag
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
        /// Create a <see cref="NXOpen.Mechatronics.SignalBuilder"/>
        /// </summary>
        public NXOpen.Mechatronics.SignalBuilder CreateSignalBuilder(NXOpen.Mechatronics.Signal symbolTable)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
    
            System.IntPtr builder = System.IntPtr.Zero;
            // A null symbolTable is sent as IntPtr.Zero, otherwise its tag is looked up to pointer
            // form; the owner's tag goes in as the part argument.
            int returnValue = JA_SIGNAL_COLLECTION_CreateSignalBuilder(this.Tag, symbolTable == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(symbolTable.Tag), out builder);
            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
            // The native call returns a pointer; Lookup turns it back into a tag, and
            // NXObjectManager.Get yields the managed object cast to SignalBuilder.
            return (NXOpen.Mechatronics.SignalBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Find signal stable with given symbol name
        /// </summary>
        public NXOpen.Mechatronics.Signal FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
    
            System.IntPtr name_type = NXOpen.Utilities.JAM.ToText(name);
            Tag symbolTable = NXOpen.Tag.Null;
            int returnValue = JA_SIGNAL_COLLECTION_find_object(this.Tag, name_type, out symbolTable);
            // Freed right after the call and before the status check, so the native text is
            // released even when the lookup fails.
            NXOpen.Utilities.JAM.TextFree(name_type);
            if (returnValue != 0)
            {
                throw NXOpen.NXException.Create(returnValue);
            }
            
            return (NXOpen.Mechatronics.Signal)NXOpen.Utilities.NXObjectManager.Get(symbolTable);
        }
    }
}
