/*
 * Exposes the clearance management builders owned by a tooling manager as an enumerable
 * collection, and creates new builders through native calls. The base collection drives
 * enumeration by calling EnumerateMoveNext, which hands the owner's tag and a cursor tag to the
 * native enumerator. ToArray walks that enumerator into a typed array. The collection's Tag is
 * borrowed from its owner, so the owner constructor must have set m_owner before Tag, enumeration
 * or builder creation is used.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection class for ClearanceManagementBuilder objects<br /> 
    /// </summary>
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.Tooling.ToolingManager.ClearanceManagements"/> </para> 
    public class ClearanceManagementCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag identifies this collection to native code; it stays null after the
        /// parameterless constructor, and then reading Tag throws a NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ClearanceManagementCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int ClearanceManagementCollectionEnumerate( Tag context, ref Tag tag, byte[] state);
        [DllImport ("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_CLEARANCE_MANAGEMENT_create_clearance_management_builder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CLEARANCE_MANAGEMENT_create_clearance_management_builder( Tag part, out Tag builder );
        
        /// <summary>
        /// currentTag and state go straight to the native enumerator, which advances currentTag by
        /// reference; its int result is returned unchanged for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ClearanceManagementCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Convert a ClearanceManagementCollection into an array of ClearanceManagementBuilder objects.<br />
        /// </summary>
        public ClearanceManagementBuilder[] ToArray()
        {
            ArrayList elements = new ArrayList();
            
            IEnumerator e = this.GetEnumerator();
            // The finally block disposes the enumerator even when a cast fails partway, so an
            // element that is not a ClearanceManagementBuilder still leaves the enumerator
            // disposed before the InvalidCastException propagates.
            try
            {
                while (e.MoveNext())
                {
                    ClearanceManagementBuilder element = (ClearanceManagementBuilder)e.Current;
                    elements.Add(element);
                }
            }
            finally
            {
                IDisposable di = e as IDisposable;
                if (di != null) di.Dispose();
            }
            
            // ToArray(Type) builds a typed array so that the cast succeeds; an empty collection
            // yields a zero-length array, not null.
            return (ClearanceManagementBuilder[])elements.ToArray(typeof(ClearanceManagementBuilder));
        }
        
        protected internal ClearanceManagementCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        /// <summary>   
        /// Internal Only   
        /// </summary>  
        protected internal ClearanceManagementCollection()
        {
        }
        /// <summary>   
        /// Tag defines the identity of an NX object  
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
        /// Creates clearance management builder<br />
        /// </summary>
        public NXOpen.Tooling.ClearanceManagementBuilder CreateClearanceManagementBuilder()
        {
            JAM.StartCall();
            Tag builder1;
            // Native code writes the new builder's tag into builder1; a nonzero code is turned
            // into an exception before that tag is used.
            int inExceptionCode = JA_CLEARANCE_MANAGEMENT_create_clearance_management_builder( this.Tag, out builder1 );
            if (inExceptionCode != 0)
            {
                throw NXException.Create(inExceptionCode);
            }
            // The tag is mapped to its managed object and cast, so a tag that does not resolve to
            // a ClearanceManagementBuilder makes the cast throw.
            return (NXOpen.Tooling.ClearanceManagementBuilder) NXObjectManager.Get(builder1);
        }
    }
}
