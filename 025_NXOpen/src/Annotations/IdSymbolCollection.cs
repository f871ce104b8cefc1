/*
 * Enumerates the ID symbols of the owning AnnotationManager and creates ID symbol and callout
 * group builders for it. The base TaggedObjectCollection drives enumeration by calling
 * EnumerateMoveNext with the current tag and a state buffer that the native enumerate function
 * advances. ToArray drains that enumerator into a typed array. Both factory methods pass the
 * owner's Tag as the part argument, so they read through m_owner.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Annotations
{
    public class IdSymbolCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the Tag property, and therefore every native call
        /// here, reads through it.
        /// </summary>
        AnnotationManager m_owner;

        [DllImport("libpmi", EntryPoint = "XJA_IdSymbolCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int IdSymbolCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Hands the owner's Tag, the current tag and the enumeration state to native code, which
        /// updates currentTag in place and returns the status the base enumerator acts on.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return IdSymbolCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        

        /// <summary>
        /// Copies every enumerated element into a new array; for example, three symbols give a
        /// three-element IdSymbol[] and an empty collection gives an empty array. Each element is
        /// cast, so a non-IdSymbol element throws, though the finally block still disposes the
        /// enumerator.
        /// </summary>
        public NXOpen.Annotations.IdSymbol[] ToArray()
        {
            ArrayList objs = new ArrayList();
            IEnumerator iter = this.GetEnumerator();
 
            try
            {
                while (iter.MoveNext())
                {
                    objs.Add((NXOpen.Annotations.IdSymbol)iter.Current);
                }
            }
            finally
            {
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (NXOpen.Annotations.IdSymbol[])objs.ToArray(typeof(NXOpen.Annotations.IdSymbol));            
        }

        protected internal IdSymbolCollection(AnnotationManager owner) 
        {
            m_owner = owner;
        }
        protected internal IdSymbolCollection() { }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_create_id_symbol_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_create_id_symbol_builder(
            Tag part, IntPtr idsymbol, out IntPtr builder);
    
        [DllImport("libpmi", EntryPoint = "XJA_ID_SYMBOL_create_callout_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ID_SYMBOL_create_callout_group_builder(
            Tag part, out IntPtr builder);
        public Tag Tag { get {return m_owner.Tag;} }

        public NXOpen.Annotations.IdSymbolBuilder CreateIdSymbolBuilder(NXOpen.Annotations.IdSymbol idsymbol)
        {
            IntPtr __jamRet__;

            JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null idsymbol becomes IntPtr.Zero; otherwise its Tag is looked up as a native
            // pointer. The new builder comes back as a pointer that is mapped to its wrapper.
            int __jamReturn__ = JA_ID_SYMBOL_create_id_symbol_builder(this.Tag, idsymbol == null ? IntPtr.Zero : JAM.Lookup(idsymbol.Tag), out __jamRet__);
            if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            return (IdSymbolBuilder)NXObjectManager.Get(JAM.Lookup(__jamRet__));
        }
        
        public NXOpen.Annotations.CalloutGroupBuilder CreateCalloutGroupBuilder()
        {
            IntPtr __jamRet__;

            JAM.StartCall("drafting");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jamReturn__ = JA_ID_SYMBOL_create_callout_group_builder(this.Tag, out __jamRet__);
            if (__jamReturn__ != 0) { throw NXException.Create(__jamReturn__); }

            return (CalloutGroupBuilder)NXObjectManager.Get(JAM.Lookup(__jamRet__));
        }
    }
}
