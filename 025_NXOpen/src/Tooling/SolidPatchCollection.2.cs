/*
 * Exposes the solid patch builders belonging to a tooling manager and creates new ones through
 * native calls into libmwdes. The owner's tag is the native context for both creation and
 * enumeration, so the collection needs its ToolingManager. EnumerateMoveNext overrides the base
 * step hook by handing the owner tag, the current tag and a state buffer to the native enumerate
 * export. ToArray walks the base enumerator and copies each item into a typed array.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a solid patch collection class.
    /// </summary>
    public class SolidPatchCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; the parameterless constructor leaves it null, and
        /// then Tag, CreateBuilder and enumeration would throw a NullReferenceException.
        /// </summary>
        private ToolingManager m_owner;
        /// <summary>
        /// Returns the tag of the tooling manager to which this collection belongs.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Creates a solid patch builder.
        /// </summary>
        /// <returns>Returns the solid patch builder.</returns> 
        public SolidPatchBuilder CreateBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            // The owner's tag is the native context; the native side returns the new builder's
            // tag, which the object manager maps to its managed wrapper.
            int __retVal = JA_SolidPatch_create_builder(this.Tag, out builder);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (SolidPatchBuilder)NXObjectManager.Get(builder);
        }
        [DllImport("libmwdes", EntryPoint = "XJA_SolidPatchCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SolidPatchCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // currentTag is passed by reference so the native call can update it, and the int
            // result is returned to the base class unchanged.
            return SolidPatchCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns the array of all elements.
        /// </summary>
        /// <returns>Returns the all items in an array.</returns> 
        public SolidPatchBuilder[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to SolidPatchBuilder, so an element of any other type
                    // would throw InvalidCastException.
                    SolidPatchBuilder item = (SolidPatchBuilder)enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even if MoveNext or a
                // cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ArrayList.ToArray with the element type yields a SolidPatchBuilder array; an empty
            // collection gives a zero-length array.
            return (SolidPatchBuilder[])arrayList.ToArray(typeof(SolidPatchBuilder));
        }
        #region Internal Use Only
        protected internal SolidPatchCollection(ToolingManager owner)
        {
            m_owner = owner;
        }
        protected internal SolidPatchCollection()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport("libmwdes", EntryPoint = "XJA_SolidPatch_create_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SolidPatch_create_builder(Tag part, out Tag builder);
        #endregion
    }
}
