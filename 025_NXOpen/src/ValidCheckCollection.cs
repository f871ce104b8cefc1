/*
 * Lists and creates valid-check builders for a tooling manager. The collection has no native
 * handle of its own: Tag returns the owner's tag, which enumeration and CreateValidCheckBuilder
 * both send to native code. The base TaggedObjectCollection drives enumeration through
 * EnumerateMoveNext, and ToArray walks that enumerator into a typed array.
 */
using System;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    /// This collection provides methods to create and list valid check builders
    /// owned by a <see cref="NXOpen.Tooling.ToolingManager "/>.
    /// </summary>
    public class ValidCheckCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; with the parameterless constructor it stays null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        private NXOpen.Tooling.ToolingManager m_owner;
#region JA_ValidCheckCollection_enumerate

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_ValidCheckCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int ValidCheckCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
#endregion

        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Hands the native step the owner tag, the current element tag by reference and the
            // base class's state buffer, and returns its result to the base enumerator unchanged.
            return ValidCheckCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#region JA_VALID_CHECK_create_valid_check_builder

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_VALID_CHECK_create_valid_check_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALID_CHECK_create_valid_check_builder(NXOpen.Tag part, out Tag builder);
#endregion
        /// <summary>
        /// Returns an array of tagged objects contained in the collection
        /// </summary>
        public NXOpen.Tooling.ValidCheckBuilder[] ToArray()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator en = GetEnumerator();
            try
            {
                while(en.MoveNext())
                {
                    // Each element is cast to ValidCheckBuilder, so an element of another type
                    // throws InvalidCastException.
                    NXOpen.Tooling.ValidCheckBuilder obj = (NXOpen.Tooling.ValidCheckBuilder)en.Current;
                    array.Add(obj);
                }
            }
            finally
            {
                // Done in finally, so the enumerator is released even if a cast throws.
                System.IDisposable disposable = en as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array.
            return (NXOpen.Tooling.ValidCheckBuilder[])array.ToArray(typeof(NXOpen.Tooling.ValidCheckBuilder));
        }

        protected internal ValidCheckCollection(NXOpen.Tooling.ToolingManager owner)
        {
                this.m_owner = owner;
        }

        protected internal ValidCheckCollection()
        {
        }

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
        /// Create Valid Check  Builder
        /// </summary> 
        /// <returns>the new valid check builder</returns>
        /// <exception cref="NXOpen.NXException">Thrown if an internal NX error occurs.</exception>
        public NXOpen.Tooling.ValidCheckBuilder CreateValidCheckBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            Tag builder;
            // The owner's tag is passed as the part argument, and the new builder's tag comes back
            // through the out parameter.
            int ugErrorno = ValidCheckCollection.JA_VALID_CHECK_create_valid_check_builder(this.Tag, out builder);
            if (ugErrorno != 0)
                throw NXException.Create(ugErrorno);

            // The tag is wrapped by the object manager rather than by calling ValidCheckBuilder's
            // constructor directly.
            return (NXOpen.Tooling.ValidCheckBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
}
