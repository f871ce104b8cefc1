/*
 * Lists the blank layout objects that belong to a ToolingManager and creates new blank layout
 * builders for it. Enumeration goes through the base TaggedObjectCollection, which calls
 * EnumerateMoveNext to step through the native objects. ToArray reads that enumerator to the end
 * and returns the results as a typed array. Both enumeration and CreateBlankLayoutBuilder pass the
 * owner's tag to the native library as the context.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class BlankLayoutCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag is the native context for every call; only the one-argument constructor
        /// sets it.
        /// </summary>
        private ToolingManager m_owner;
        [DllImport("libpdwdes", EntryPoint="XJA_BlankLayoutCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int BlankLayoutCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libpdwdes", EntryPoint="XJA_BLANK_LAYOUT_create_blank_layout_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLANK_LAYOUT_create_blank_layout_builder(Tag part, out Tag builder);
        
        /// <summary>
        /// Read the next object of this collection, given a pointer to the current object. Most applications
        /// should use the <c>System.Collections.IEnumerator</c> returned by <c>GetEnumerator</c>. 
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native call advances currentTag in place and passes state through to the native
            // side; the owner's tag picks which objects are walked.
            return BlankLayoutCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Copy this collection into an array.
        /// </summary>
        public BlankLayoutBuilder[] ToArray()
        {
            ArrayList result = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast, so an element that is not a BlankLayoutBuilder raises
                    // InvalidCastException and stops the copy.
                    BlankLayoutBuilder obj = ((BlankLayoutBuilder)(enumerator.Current));
                    result.Add(obj);
                }
            }
            finally
            {
                // The finally block disposes the enumerator if it supports IDisposable, even when
                // a cast fails partway through.
                IDisposable disp = (enumerator as IDisposable);
                if ((disp != null))
                {
                    disp.Dispose();
                }
            }
            return ((BlankLayoutBuilder[])(result.ToArray(typeof(BlankLayoutBuilder))));
        }
        
        protected internal BlankLayoutCollection(ToolingManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal BlankLayoutCollection()
        {
        }
        
        public Tag Tag
        {
            get
            {
                // Reads through m_owner, so it needs an instance built with the owner constructor.
                return this.m_owner.Tag;
            }
        }
        
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Creates a blank layout builder which helps to build a blank layout object.
        /// </summary>
        /// <returns>
        ///  Returns a blank layout builder
        /// </returns>
        public BlankLayoutBuilder CreateBlankLayoutBuilder()
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag builder;
            // The owner's tag is passed as the part argument; a nonzero status becomes an
            // NXException before any builder is looked up.
            int __returnValue = JA_BLANK_LAYOUT_create_blank_layout_builder(this.Tag, out builder);
            if ((__returnValue != 0))
            {
                throw NXException.Create(__returnValue);
            }
            return ((BlankLayoutBuilder)(NXObjectManager.Get(builder)));
        }
    }
}
