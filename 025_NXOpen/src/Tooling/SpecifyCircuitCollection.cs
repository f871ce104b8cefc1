/*
 * Exposes the circuit-specification builders held by a tooling manager as a collection. Every
 * native call is keyed by the owner's tag, which the Tag property forwards from m_owner.
 * Enumeration advances one native step per member through EnumerateMoveNext, and ToArray drains
 * the inherited enumerator into a typed array. CreateBuilder asks the native library for a new
 * builder on the owner's tag and maps the returned tag back to a managed object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    public class SpecifyCircuitCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag scopes every native call in this collection; only the constructor that
        /// takes an owner sets it, and the parameterless constructor leaves it null.
        /// </summary>
        ToolingManager m_owner;
        /// <summary>
        /// Performs one native enumeration step: it returns an int status where 0 means success and
        /// writes the next member's tag into tag. SuppressUnmanagedCodeSecurity skips the runtime's
        /// per-call security stack walk.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_SpecifyCircuitCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SpecifyCircuitCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libmwdes", EntryPoint = "XJA_SpecifyCircuit_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SpecifyCircuit_create_builder(Tag part, out Tag builder);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The collection's Tag, taken from the owner, is passed as the context, so enumeration
            // always runs over the owner's members; currentTag is overwritten in place and state
            // is passed through unchanged by this wrapper.
            return SpecifyCircuitCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        ///  Returns an array of SpecifyCircuitBuilder objects created for each member
        /// </summary>
        public SpecifyCircuitBuilder[] ToArray()
        {
            ArrayList tagsArrayList = new ArrayList();
            IEnumerator items = GetEnumerator();
            try
            {
                // Each member must be a SpecifyCircuitBuilder, because any other object makes the
                // cast throw InvalidCastException. An empty collection never enters the loop and
                // yields a zero-length array.
                while (items.MoveNext())
                {
                    SpecifyCircuitBuilder currentItem = (SpecifyCircuitBuilder)items.Current;
                    tagsArrayList.Add(currentItem);
                }
            }
            finally
            {
                // Disposes the enumerator as foreach would, even when a cast or native step throws
                // partway through the loop.
                IDisposable disposable = items as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (SpecifyCircuitBuilder[])tagsArrayList.ToArray(typeof(SpecifyCircuitBuilder));
        }
        /// <summary>
        /// Internal Constructor
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// </summary>
        protected internal SpecifyCircuitCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// Internal Constructor
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// </summary>
        protected internal SpecifyCircuitCollection()
        {
        }
        /// <summary>
        /// Internal Method
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// This method is for internal use only and may change or be removed in future releases.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates an instance of SpecifyCircuitBuilder
        /// </summary>
        public SpecifyCircuitBuilder CreateBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag builderTag;
            // The owner's tag is passed as the part argument. A nonzero status becomes an
            // NXException before the object manager is consulted, so no lookup is tried for a
            // failed call.
            int __result = JA_SpecifyCircuit_create_builder(Tag, out builderTag);
            if (__result != 0) throw NXException.Create(__result);
            return (SpecifyCircuitBuilder)NXObjectManager.Get(builderTag);
        }
    }
}
