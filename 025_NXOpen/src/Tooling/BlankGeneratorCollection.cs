/*
 * Lists and creates the blank-generator builders that belong to the owning tooling manager's
 * object, calling the native library with the owner's tag. Enumeration runs through the inherited
 * collection machinery: each step calls the native enumerate function with the owner's tag, the
 * current tag and a state buffer. ToArray drains that enumerator into a typed array.
 * CreateBlankGeneratorBuilder asks the native side for a new builder tag, turns a non-zero error
 * code into an exception and returns the managed object for the tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    public class BlankGeneratorCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Tag reads this field, so it must be non-null before enumeration or creation runs; the
        /// parameterless constructor leaves it unset.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport("libpdwdes", EntryPoint = "XJA_BlankGeneratorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int BlankGeneratorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The owner's tag is the context, and currentTag and state carry the position between
            // steps, so the same buffer must be passed on each call.
            return BlankGeneratorCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
         [DllImport("libpdwdes", EntryPoint = "XJA_BLANK_GENERATOR_create_blank_generator_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_GENERATOR_create_blank_generator_builder(Tag part, out Tag builder);
        
        /// <summary>Enumerates all of the <see cref="BlankGeneratorBuilder" /> objects in the collection</summary>
        ///<returns>An array version of the collection to make it easier to iterate over</returns>
        public BlankGeneratorBuilder[] ToArray()
        {
            ArrayList array = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast requires every enumerated object to be a BlankGeneratorBuilder,
                    // otherwise an InvalidCastException stops the copy.
                    BlankGeneratorBuilder tag = (BlankGeneratorBuilder)enumerator.Current;
                    array.Add(tag);
                }
            }
            finally
            {
                // The enumerator is disposed whether the loop finishes or throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields a zero-length array, not null.
            return (BlankGeneratorBuilder[])array.ToArray(typeof(BlankGeneratorBuilder));
        }

        /// <summary>Construct a BlankGeneratorCollection</summary>
        ///<param name="owner">The class that owns this collection</param>
        protected internal BlankGeneratorCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <exclude/>
        protected internal BlankGeneratorCollection()
        {
        }

        /// <summary>Returns the NX tag that is associated with the object</summary>
        ///<returns>An NX tag</returns>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        
        /// <exclude/>
        ///<internalonly/>
        internal void initialize()
        {
            base.initialize();

        }

        /// <summary>Creates a BlankGeneratorBuilder.</summary>
        ///<returns>The BlankGeneratorBuilder there is no additional documentation on this method</returns>
        public BlankGeneratorBuilder CreateBlankGeneratorBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag builder__;
            // The native call fills builder__ only as an out value; a non-zero errorCode means it
            // must not be used.
            int errorCode = JA_BLANK_GENERATOR_create_blank_generator_builder(this.Tag, out builder__);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The raw tag is mapped to its managed wrapper before it is returned.
            return (BlankGeneratorBuilder)NXOpen.Utilities.NXObjectManager.Get(builder__);
        }

    }
}
