/*
 * Lists the forming inserts held under a ToolingManager and creates new forming insert builders in
 * that manager's part. Both paths rely on the owner's tag. The base class's enumeration calls
 * EnumerateMoveNext repeatedly, each time handing native code the owner tag, the current tag and a
 * shared state buffer, and ToArray drives that enumeration to copy every element into an array.
 * CreateFormingInsertBuilder sends the same owner tag to native code and maps the returned tag
 * back to a managed object, so the collection must be built with its owner before either path is
 * used.
 */
using System;

using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a collection class that rooted by ToolingManager::FormingInsertCollection
    /// </summary>
    /// <seealso cref="TaggedObjectCollection" />
    public class FormingInsertCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is both the enumeration context and the part that receives new builders;
        /// only the constructor taking an owner sets it, and Tag reads through it on every access.
        /// </summary>
        ToolingManager m_owner;
        ///<exclude/>
        [DllImport("libpdwdes", EntryPoint = "XJA_FormingInsertCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FormingInsertCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        ///<exclude/>
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        static extern int XJA_FORMING_INSERT_create_forming_insert_builder(Tag part, out Tag builder);
        /// <summary>
        /// Enumerate through elements by ref enumerator.
        /// </summary>
        /// <returns>true result means enumerator has Tag</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The same state buffer comes back on every step, so native code can keep its position
            // in it, while currentTag is overwritten in place with the next element's tag.
            return XJA_FormingInsertCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns as an array containing all the elements enumerated by this collection. Warning: this may cause the program to temporarily require a large amount of memory
        /// </summary>
        public FormingInsertBuilder[] ToArray()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to FormingInsertBuilder, so an element of another type
                    // ends the copy with an InvalidCastException; an empty collection yields an
                    // empty array.
                    FormingInsertBuilder item = (FormingInsertBuilder)enumerator.Current;
                    array.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast or a native step
                // throws partway through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (FormingInsertBuilder[])(array.ToArray(typeof(FormingInsertBuilder)));
        }
        /// <summary>
        /// Initializes a new instance of the ToolingManager::FormingInsertCollection class.
        /// </summary>
        protected internal FormingInsertCollection(ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Initializes a new instance of the ToolingManager::FormingInsertCollection class.
        /// </summary>
        protected internal FormingInsertCollection()
        {
        }

        /// <summary>
        /// tag of owner
        /// </summary>

        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        ///<exclude/>
        internal void initialize()
        {
            base.initialize();

        }


        /// <summary>
        /// Create a NXOpen.Tooling.FormingInsertBuilder based by  NXOpen.Tooling.ToolingManager.FormingInsertCollection.
        /// </summary>



/// <returns>  FormingInsertBuilder object </returns>
        /// <since>Journal DotNet API for Forming in NX5.0.0</since>
        public FormingInsertBuilder CreateFormingInsertBuilder()
        {

            NXOpen.Utilities.JAM.StartCall();


            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag tmp_builder;

            // The owner's tag is passed as the part; a nonzero return becomes an NXException and
            // no builder is returned.
            int error = XJA_FORMING_INSERT_create_forming_insert_builder( this.Tag, out tmp_builder );
            if( error!=0 )
              throw NXException.Create(error);



            // Native code hands back only a tag, which is mapped to its managed wrapper and then
            // cast to the builder type.
            return (FormingInsertBuilder)NXObjectManager.Get(tmp_builder);
        }
    }
}
