using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents collection of parting manager.
    ///<para>To obtain an instance of this class, use <see cref="NXOpen.Tooling.ToolingManager.MWPartingManagerCollection" /></para>
    ///</summary>
    [ComVisible(true)]
    public class MWPartingManagerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Tag depends on this owner. The parameterless constructor leaves it null.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport ("libmwdes", EntryPoint = "XJA_MWPartingManagerCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MWPartingManagerCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// The native enumerator advances currentTag in place and keeps its position in the state
        /// buffer. The buffer must be the same one across calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Enumeration runs against the owner's tag, so it needs a non-null owner.
            return MWPartingManagerCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        ///<summary>
        ///Returns the array.
        ///</summary>
        ///<remarks>
        ///<para>This operation can be expensive.</para>
        ///</remarks>
        ///<returns>An array of &lt;see cref="NXOpen.Tooling.MWPartingManagerBuilder" /&gt;</returns>
        public MWPartingManagerBuilder[] ToArray()
        {
            object temp;
            // An untyped ArrayList gathers the items and is converted to a typed array at the end.
            System.Collections.ArrayList objects = new System.Collections.ArrayList();
            System.Collections.IEnumerator en = this.GetEnumerator();
            try
            {
                // An empty collection skips the loop and produces an empty array, not null.
                while (en.MoveNext())
                {
                    // Each element is cast. An element of another type throws InvalidCastException
                    // and stops the copy.
                    MWPartingManagerBuilder item = (MWPartingManagerBuilder)en.Current;
                    objects.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally even when a cast throws, so native
                // enumeration state is released.
                if ((temp = en as IDisposable) != null)
                {
                    ((IDisposable)temp).Dispose();
                }
            }
            // ToArray(Type) yields a MWPartingManagerBuilder[], which makes the outer cast valid.
            return (MWPartingManagerBuilder[])objects.ToArray(typeof(MWPartingManagerBuilder));
        }

        [DllImport ("libmwdes", EntryPoint = "XJA_MWPartingManager_create_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWPartingManager_create_builder(Tag part, out Tag builder);
        /// <summary>
        /// This is the usable constructor. Tag and CreateBuilder both read the owner.
        /// </summary>
        protected internal MWPartingManagerCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null. On an instance built this way, Tag, enumeration and CreateBuilder
        /// throw NullReferenceException.
        /// </summary>
        protected internal MWPartingManagerCollection()
        {
        }

        ///<summary>
        ///Gets the tag of this object
        ///<para>This method is normally only used internally by methods of an API. Developers will not normally use this method.</para>
        ///</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Tag Tag
        {
            // The owner's tag is read on each access, not cached.
            get { return this.m_owner.Tag; }
        }

        /// <summary>
        /// Hides the base initialize with `new` and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        ///Creates a &lt;see cref="NXOpen.Tooling.MWPartingManagerBuilder" /&gt; to manage the parting for an assembly. 
        ///</summary>
        ///<returns>Allocated &lt;see cref="NXOpen.Tooling.MWPartingManagerBuilder" /&gt; </returns>
        public MWPartingManagerBuilder CreateBuilder()
        {
            // Starts with no names, matching the parting builder's own methods.
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            // The owner's tag is passed as the part, so each call creates a new native builder for
            // it.
            int result = JA_MWPartingManager_create_builder(this.Tag, out builder);
            if (result != 0) throw NXException.Create(result);
            // Resolved and cast like the validation builder. A mismatched type throws
            // InvalidCastException.
            return (MWPartingManagerBuilder)NXOpen.Utilities.NXObjectManager.Get(builder);
        }
    }
}
