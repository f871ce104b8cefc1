/*
 * Lists the hatches held by an owning annotation manager and creates hatch builders through native
 * calls into libpmi. Enumeration passes the owner's tag and a state buffer to the native enumerate
 * function, which moves the current tag forward in place. ToArray drains that enumerator into a
 * typed array. Tag, and so enumeration and CreateHatchBuilder, rely on the owner given to the
 * constructor.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a collection of hatches owned by a
    /// <see cref="NXOpen.Annotations.AnnotationManager"/>.
    /// To obtain an instance of this class, use
    /// <see cref="AnnotationManager.Hatches"/> .
    /// </summary>
    /// <seealso cref="NXOpen.Annotations.AnnotationManager.Hatches"/>
    public class HatchCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag stands for this collection in every native call.
        /// </summary>
        private AnnotationManager m_owner;

        /// <summary>
        /// Updates tag in place to the next hatch; state is the byte buffer the base enumerator
        /// keeps between calls.
        /// </summary>
        [DllImport ("libpmi", EntryPoint = "XJA_HatchCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  HatchCollectionEnumerate( Tag context, ref Tag tag, byte[] state);

        [DllImport ("libpmi", EntryPoint = "XJA_HATCH_COLLECTION_create_hatch_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int  JA_HATCH_COLLECTION_create_hatch_builder( Tag part, IntPtr hatch, out IntPtr builder );
        
        /// <summary>
        /// Internal
        /// Moves the point at position state in the collection. If there is one,
        /// sets currentTag to the following point. Otherwise, sets currentTag to Tag.Null.
        /// </summary>
        
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            
            // The native return value goes back to the base enumerator unchanged.
            return HatchCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Return a copy of the Hatches
        /// as a new array of type <see cref="NXOpen.Annotations.Hatch"/> .
        /// </summary>
        public Hatch[] ToArray()
        {
            // An ArrayList is used because the number of hatches is not known until enumeration
            // ends.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a Hatch.
                    Hatch item = (Hatch)e.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Disposed in finally so the enumerator is released even when the cast throws.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                    disposable.Dispose ();
            }
            // An empty collection yields a zero-length Hatch array, never null.
            return (Hatch[])arrayList.ToArray(typeof(Hatch));
        }
        /// <summary>
        /// Internal
        /// </summary>
        
        protected internal HatchCollection(AnnotationManager owner) : base()
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Internal
        /// </summary>
        
        protected internal HatchCollection()
        {
        }

        /// <summary>
        /// Internal
        /// The tag defining this NXObject
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Internal
        /// Initialize the specilization.
        /// </summary>
        
        internal void initialize()
        {
            base.initialize();
        }



/// <summary>
/// Creates a hatch builder
/// </summary>
///<param name="hatch">Hatch object. Null is allowed here</param>
public HatchBuilder CreateHatchBuilder(Hatch hatch)
{
// A null hatch is sent as IntPtr.Zero; otherwise the hatch's tag is looked up as a native pointer.
NXOpen.Utilities.JAM.StartCall("drafting");NXOpen.Utilities.JAM.SetLicenseContext();int _result = JA_HATCH_COLLECTION_create_hatch_builder(this.Tag, (hatch == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(hatch.Tag), out IntPtr retValue);
if (_result != 0)
{
// On a nonzero status the returned builder pointer is ignored.
throw NXException.Create(_result);
}
// The pointer is mapped back to a tag and then to its managed object, and the cast fails if that
// object is not a HatchBuilder.
return (HatchBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(retValue));
}
    }
}
