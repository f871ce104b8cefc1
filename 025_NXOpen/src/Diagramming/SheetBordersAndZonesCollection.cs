using NXOpen;
using NXOpen.Utilities;
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Diagramming
{
    /// <summary>Represents a collection of <see cref="NXOpen.Diagramming.SheetBordersAndZones"></see> objects 
    /// </summary>  
    /// 
    public class SheetBordersAndZonesCollection : TaggedObjectCollection
    {
        private DiagrammingManager m_owner;

        #region Native functions

        [DllImport("libjadiagramming", EntryPoint = "XJA_SheetBordersAndZonesCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SheetBordersAndZonesCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_COLLECTION_find_object(NXOpen.Tag part, IntPtr name, out NXOpen.Tag bordersAndZones);

        [DllImport("libjadiagramming", EntryPoint = "XJA_SHEET_BORDERS_AND_ZONES_COLLECTION_create_sheet_borders_and_zones_builder", CallingConvention = CallingConvention.Cdecl, CharSet= CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHEET_BORDERS_AND_ZONES_COLLECTION_create_sheet_borders_and_zones_builder(NXOpen.Tag part, NXOpen.Tag bordersAndZones, out System.IntPtr builder);

        #endregion

        /// <summary>  This iterates the collection and increments the state of the iterator.
        /// </summary>
        /// <param name="currentTag">The tagged object at the current state of the iterator. If iteration has terminated, this is always NULL_TAG.</param>
        /// <param name="state">The state of the iterator. Use <see cref="NXOpen.NXObject.Tag"></see> of the collection for the initial state, then re-use this variable for the remainder of the collection iteration.</param>
        /// <returns>Whether there are more values to be iterated.</returns>

        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
           // The owner's tag serves as the collection context, and the native code advances the
           // caller's state buffer in place.
           return SheetBordersAndZonesCollectionEnumerate(Tag, ref currentTag, state);
        }
       
        /// <summary>  Returns a native C# array containing the objects in the collection.
        /// </summary>

        public NXOpen.Diagramming.SheetBordersAndZones[] ToArray()
        {
            ArrayList a = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every enumerated element must be a SheetBordersAndZones, or this cast throws
                    // and the finally block still disposes the enumerator.
                    NXOpen.Diagramming.SheetBordersAndZones element = (NXOpen.Diagramming.SheetBordersAndZones) enumerator.Current;
                    a.Add(element);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // An empty collection yields an empty array, never null.
            return ((NXOpen.Diagramming.SheetBordersAndZones[]) a.ToArray(typeof(NXOpen.Diagramming.SheetBordersAndZones)));
        }
        
        protected internal SheetBordersAndZonesCollection(NXOpen.Diagramming.DiagrammingManager owner)  
        {
            m_owner = owner;
        }

        /// <summary>
        /// This constructor leaves m_owner null, so Tag and every native call throw a
        /// NullReferenceException until an owner is set.
        /// </summary>
        protected internal SheetBordersAndZonesCollection() { }

        /// <summary> The tag is the internal handle that represents the collection in Open API.
        /// </summary>

        public NXOpen.Tag Tag { get { return m_owner.Tag;} }
        
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Return a specific sheet borders and zones objectbased on the given name
        /// </summary>
        /// <param name="name"></param>
        /// <returns> The returned object can be NULL. </returns>
        public NXOpen.Diagramming.SheetBordersAndZones FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr name_jaenv = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag bordersAndZones;
            // The native text is freed right after the call and before the status check, so the
            // buffer is released even when the lookup fails and an exception follows.
            int __funcRetVal = JA_SHEET_BORDERS_AND_ZONES_COLLECTION_find_object(this.Tag, name_jaenv, out bordersAndZones);
            NXOpen.Utilities.JAM.TextFree(name_jaenv);
            
            // Any nonzero status is a native error code that is turned into an NXException.
            if (__funcRetVal != 0) 
                throw NXException.Create(__funcRetVal);
           
            // The doc comment says the result can be NULL, and casting a null reference succeeds,
            // so callers must check for null rather than expect an exception.
            return (NXOpen.Diagramming.SheetBordersAndZones)NXOpen.Utilities.NXObjectManager.Get(bordersAndZones);
        }

        /// <summary>
        /// Create BordersAndZonesBuilder
        /// </summary>
        /// <param name="bordersAndZones"> boders and zones obejct </param>
        /// <returns>Returns the builder Object</returns>
        public SheetBordersAndZonesBuilder CreateSheetBordersAndZonesBuilder(NXOpen.Diagramming.SheetBordersAndZones bordersAndZones)
        {
            // This call passes "drafting" to StartCall, unlike FindObject, which uses the plain
            // form.
            NXOpen.Utilities.JAM.StartCall("drafting");
            IntPtr new_jaenv;
            int __funcRetval;
            // A null argument is sent as Tag.Null instead of dereferencing it, and the native side
            // decides what a null target means.
            __funcRetval = JA_SHEET_BORDERS_AND_ZONES_COLLECTION_create_sheet_borders_and_zones_builder(this.Tag, bordersAndZones == null ? NXOpen.Tag.Null : bordersAndZones.Tag, out new_jaenv);
            if (__funcRetval != 0)
                throw NXException.Create(__funcRetval);
            // The native builder handle is first resolved to a tag and then to a managed object,
            // and the cast fails if that object is not a SheetBordersAndZonesBuilder.
            return (NXOpen.Diagramming.SheetBordersAndZonesBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(new_jaenv));
        }
    }
}
