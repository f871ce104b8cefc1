using System;
using System.Diagnostics.CodeAnalysis;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
 
namespace NXOpen.Motion
{
 
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.TirePropertyBasic"/> collection.
    /// </summary>
    public class TirePropertyBasicCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag stands in as this collection's tag; it stays null when the parameterless
        /// constructor is used, and Tag then throws.
        /// </summary>
        MotionManager m_owner;
        
        [DllImport ("libumdmja", EntryPoint="XJA_TirePropertyBasicCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int TirePropertyBasicCollectionEnumerate (Tag context, ref Tag tag, byte[] state);
 
        /// <summary>
        /// Overridden. Returns the next item in the collection.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The native enumerator advances currentTag in place and keeps its position in the
            // state buffer supplied by the base class.
            return TirePropertyBasicCollectionEnumerate (this.Tag, ref currentTag, state);
        }
        
        [DllImport ("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_BASIC_COLLECTION_create_tire_property_basic_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_COLLECTION_create_tire_property_basic_builder(Tag part, IntPtr tireProperty, out IntPtr builder);
        
        [DllImport ("libumdmja", EntryPoint="XJA_TIRE_PROPERTY_BASIC_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_BASIC_COLLECTION_find_object(Tag part, IntPtr name, out Tag tireProperty);
        
        /// <summary>
        /// Returns an array of <see cref="NXOpen.Motion.TirePropertyBasic"/> items in the <see cref="NXOpen.Motion.TirePropertyBasicCollection"/>.
        /// </summary>
        /// <returns> An array of <see cref="NXOpen.Motion.TirePropertyBasic"/> items.</returns>
        public TirePropertyBasic[] ToArray()
        {
            // Enumeration goes through the base enumerator, which drives EnumerateMoveNext until
            // the native side reports no more items; an empty collection yields an empty array,
            // not null.
            ArrayList items = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    TirePropertyBasic value = (TirePropertyBasic)enumerator.Current;
                    items.Add(value);
                }
            }
            finally
            {
                // Dispose runs in finally so the enumerator is released even when a cast or native
                // call throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (TirePropertyBasic[])items.ToArray(typeof(TirePropertyBasic));
        }
        
        protected internal TirePropertyBasicCollection(MotionManager owner)
        {
            m_owner = owner;
        }
 
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "Generated code")]
        protected internal TirePropertyBasicCollection()
        {
        }
        
        /// <summary>
        /// Returns tag of the object.  Needed by the language layers and custom code.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification = "Generated code")]
        public Tag Tag
        {
            get
            {
                // The collection has no native object of its own; native calls receive the owning
                // MotionManager's tag.
                return m_owner.Tag;
            }
        }
 
        internal new void initialize()
        {
            base.initialize();
        }
 
        /// <summary>
        /// Creates a Parameters selection <see cref="TirePropertyBasicBuilder">builder object</see> of the specified tire property parameters.
        /// </summary>
        public TirePropertyBasicBuilder CreateTirePropertyBasicBuilder(NXOpen.Motion.TirePropertyBasic tireProperty)
        {
            IntPtr tmpReturn_;
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // A null tireProperty is passed as a zero handle rather than dereferenced, so null is
            // accepted here and its meaning is left to the native side.
            int ex = JA_TIRE_PROPERTY_BASIC_COLLECTION_create_tire_property_basic_builder(this.Tag, tireProperty == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(tireProperty.Tag), out tmpReturn_);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (TirePropertyBasicBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
        }
 
        /// <summary>
        /// Finds a <see cref="TirePropertyBasic">tire property object </see> with the specified name
        /// @precondition name != null
        /// @return tireProperty A tire property object with the specified name. null is returned if no object with the given name is found.
        /// </summary>
        public TirePropertyBasic FindObject(string name)
        {
            Tag tmpReturn_;
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The name is converted to native text and must be freed with TextFree after the call,
            // before the error check, so the buffer is released even when an exception follows.
            IntPtr tmpName = NXOpen.Utilities.JAM.ToText(name);
            int ex = JA_TIRE_PROPERTY_BASIC_COLLECTION_find_object(this.Tag, tmpName, out tmpReturn_);
            NXOpen.Utilities.JAM.TextFree(tmpName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The tag is not run through Lookup here; per the summary, a name that matches nothing
            // yields null rather than an exception.
            return (TirePropertyBasic)NXOpen.Utilities.NXObjectManager.Get(tmpReturn_); 
        }
        
    }
}
