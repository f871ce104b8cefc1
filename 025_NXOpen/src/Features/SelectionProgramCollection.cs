/*
 * Creates the selection-program builders for a part and lets scripts enumerate the selection
 * programs the part holds. The collection keeps its owning part, and its Tag property returns that
 * part's tag, so every native creator and the enumeration are addressed to the part, not the
 * collection. Each Create method runs the same steps: JAM.StartCall with "gateway", then
 * JAM.SetLicenseContext, then one native create call that writes out a builder tag. A nonzero
 * status throws through NXException.Create; otherwise NXObjectManager.Get resolves the tag and it
 * is cast to the builder type. ToArray walks the base enumeration, which reaches the native side
 * through EnumerateMoveNext.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents the collection class <see cref="NXOpen.Features.SelectionProgramCollection" />
    ///  <br> Added in NX6.0.3 </br> 
    /// </summary>
    /// <remarks>Typically, the owner will be a part.</remarks>

    public class SelectionProgramCollection: TaggedObjectCollection
    {
        /// <summary>
        /// The owning part. It is set only by the constructor that takes an owner, and it is used
        /// only to supply Tag.
        /// </summary>
        private BasePart m_owner;
        
        /// <summary>
        /// This is the native step function for enumeration. The current tag goes in by ref so the
        /// native side can replace it, and the state buffer carries progress between steps.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SelectionProgramCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SelectionProgramCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // This override forwards currentTag and the state buffer, as given, to the native
            // function along with the part's tag, and returns the result unchanged; how that
            // result ends the loop is decided by the caller.
            return SelectionProgramCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// The main builder creator is the only one that takes an extra object. All the others take
        /// just the part tag and write out a builder tag.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_COLLECTION_create_selection_program_main_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_main_builder( Tag part, Tag selectionObject, out Tag builder );
        
        /// <summary>
        /// The out parameter is named selectionObject, but the method below casts the tag it
        /// returns to SelectionProgramListItemBuilder.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_COLLECTION_create_selection_program_list_item_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_list_item_builder( Tag owningPart, out Tag selectionObject );
        
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_COLLECTION_create_selection_program_closest_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_closest_builder( Tag part, out Tag builder );
        
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_COLLECTION_create_selection_program_farthest_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_farthest_builder( Tag part, out Tag builder );
        
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_COLLECTION_create_selection_program_between_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_between_builder( Tag part, out Tag builder );
        
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_COLLECTION_create_selection_program_direction_from_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_direction_from_builder( Tag part, out Tag builder );
        
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_COLLECTION_create_selection_program_pierced_by_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_pierced_by_builder( Tag part, out Tag builder );
        
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_COLLECTION_create_selection_program_intersected_by_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_intersected_by_builder( Tag part, out Tag builder );
        
        [DllImport("libjaselectionintent", EntryPoint = "XJA_SELECTION_PROGRAM_COLLECTION_create_selection_program_adjacent_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_adjacent_builder( Tag part, out Tag builder );


        /// <summary>
        /// Returns the objects of the collection as an array.<br/>
        /// </summary>
        public DisplayableObject[] ToArray() 
        {
            // The count is known only after enumeration ends, so items are gathered in an
            // ArrayList first. An empty collection yields an empty DisplayableObject array.
            ArrayList tempArray = new ArrayList();
            IEnumerator iterator = this.GetEnumerator();
            
            try 
            {
                while (iterator.MoveNext()) 
                {
                    // Each item is cast to DisplayableObject, so an enumerated object of another
                    // type throws InvalidCastException. The enumerator is still released by the
                    // finally block.
                    DisplayableObject item = (DisplayableObject)iterator.Current;
                    tempArray.Add(item);
                }
            } 
            finally 
            {
                // Disposing in finally releases the enumerator whether the loop ends normally or
                // by an exception. The as-cast skips disposal when the enumerator does not
                // implement IDisposable.
                IDisposable disposable = iterator as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // ArrayList.ToArray with a type argument builds a DisplayableObject[] rather than an
            // object[], so the cast to DisplayableObject[] succeeds.
            return (DisplayableObject[])tempArray.ToArray(typeof(DisplayableObject));
        }

        #region Constructor
        
        /// <summary>
        /// The owner given here decides which part every create call and the enumeration work on.
        /// </summary>
        protected internal SelectionProgramCollection(BasePart owner) 
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// <br> Added in NX6.0.3.</br> 
        /// </summary>
        protected internal SelectionProgramCollection() {}

        #endregion

        #region Properties
                
        public Tag Tag
        {
            // The owner's tag is read on every access. If the collection was built with the
            // parameterless constructor or a null owner, m_owner is null and this throws
            // NullReferenceException, which also breaks every creator and the enumeration.
            get { return m_owner.Tag; }
        }
        #endregion

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a main builder of Selection Program. <br/>
        ///  <br> Added in NX6.0.3.</br> 
        /// </summary>
        public NXOpen.Features.SelectionProgramMainBuilder CreateSelectionProgramMainBuilder(NXOpen.TaggedObject selectionObject)
        {
            // Every creator in this collection passes the same "gateway" argument to StartCall.
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tBuilder;
            int jamStatus;
            // A null selectionObject is passed as Tag.Null, and the builder is created against
            // this.Tag, which is the owning part's tag.
            jamStatus = JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_main_builder(this.Tag, selectionObject == null ? Tag.Null : selectionObject.Tag, out tBuilder);
            if (jamStatus != 0)
            {
                // On a nonzero status, no builder tag is resolved and nothing is returned.
                throw NXException.Create(jamStatus);
            }
            // The explicit cast throws InvalidCastException if the tag resolves to an object of
            // another type.
            return (NXOpen.Features.SelectionProgramMainBuilder) NXObjectManager.Get(tBuilder);
        }
        
        /// <summary>
        /// Creates a list item builder of Selection Program. <br/>
        ///  <br> Added in NX6.0.3.</br> 
        /// </summary>
        public NXOpen.Features.SelectionProgramListItemBuilder CreateSelectionProgramListItemBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tSelectionObject;
            int jamStatus;
            jamStatus = JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_list_item_builder(this.Tag, out tSelectionObject);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            return (NXOpen.Features.SelectionProgramListItemBuilder) NXObjectManager.Get(tSelectionObject);
        }
        
        /// <summary>
        /// Creates a closest builder of Selection Program. <br/>
        ///  <br> Added in NX6.0.3.</br> 
        /// </summary>
        public NXOpen.Features.SelectionProgramClosestBuilder CreateSelectionProgramClosestBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tBuilder;
            int jamStatus;
            jamStatus = JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_closest_builder(this.Tag, out tBuilder);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            // The closest builder returned here exposes only ProximityObject.
            return (NXOpen.Features.SelectionProgramClosestBuilder) NXObjectManager.Get(tBuilder);
        }
        
        /// <summary>
        /// Creates a farthest builder of Selection Program. <br/>
        ///  <br> Added in NX6.0.3.</br> 
        /// </summary>
        public NXOpen.Features.SelectionProgramFarthestBuilder CreateSelectionProgramFarthestBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tBuilder;
            int jamStatus;
            jamStatus = JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_farthest_builder(this.Tag, out tBuilder);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            // The farthest, direction-from, pierced-by and intersected-by creators repeat this
            // pattern exactly; only the native function and the cast type change.
            return (NXOpen.Features.SelectionProgramFarthestBuilder) NXObjectManager.Get(tBuilder);
        }
        
        /// <summary>
        /// Creates a between builder of Selection Program. <br/>
        ///  <br> Added in NX6.0.3.</br> 
        /// </summary>
        public NXOpen.Features.SelectionProgramBetweenBuilder CreateSelectionProgramBetweenBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tBuilder;
            int jamStatus;
            jamStatus = JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_between_builder(this.Tag, out tBuilder);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            // The between builder returned here exposes FindIntersectedObjects and the two
            // bounding objects.
            return (NXOpen.Features.SelectionProgramBetweenBuilder) NXObjectManager.Get(tBuilder);
        }
        
        /// <summary>
        /// Creates a direction from builder of Selection Program. <br/>
        ///  <br> Added in NX6.0.3.</br> 
        /// </summary>
        public NXOpen.Features.SelectionProgramDirectionFromBuilder CreateSelectionProgramDirectionFromBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tBuilder;
            int jamStatus;
            jamStatus = JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_direction_from_builder(this.Tag, out tBuilder);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            return (NXOpen.Features.SelectionProgramDirectionFromBuilder) NXObjectManager.Get(tBuilder);
        }
        
        /// <summary>
        /// Creates a pierced builder of Selection Program. <br/>
        ///  <br> Added in NX6.0.3.</br> 
        /// </summary>
        public NXOpen.Features.SelectionProgramPiercedByBuilder CreateSelectionProgramPiercedByBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tBuilder;
            int jamStatus;
            jamStatus = JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_pierced_by_builder(this.Tag, out tBuilder);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            return (NXOpen.Features.SelectionProgramPiercedByBuilder) NXObjectManager.Get(tBuilder);
        }
        
        /// <summary>
        /// Creates a intersected builder of Selection Program. <br/>
        ///  <br> Added in NX6.0.3.</br> 
        /// </summary>
        public NXOpen.Features.SelectionProgramIntersectedByBuilder CreateSelectionProgramIntersectedByBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tBuilder;
            int jamStatus;
            jamStatus = JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_intersected_by_builder(this.Tag, out tBuilder);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            return (NXOpen.Features.SelectionProgramIntersectedByBuilder) NXObjectManager.Get(tBuilder);
        }
        
        /// <summary>
        /// Creates a adjacent builder of Selection Program. <br/>
        ///  <br> Added in NX8.5.1.</br> 
        /// </summary>
        public NXOpen.Features.SelectionProgramAdjacentBuilder CreateSelectionProgramAdjacentBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("gateway");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tBuilder;
            int jamStatus;
            jamStatus = JA_SELECTION_PROGRAM_COLLECTION_create_selection_program_adjacent_builder(this.Tag, out tBuilder);
            if (jamStatus != 0)
            {
                throw NXException.Create(jamStatus);
            }
            // The adjacent builder returned here starts with whatever AdjacentType the native side
            // assigns. Scripts change it afterwards through that property.
            return (NXOpen.Features.SelectionProgramAdjacentBuilder) NXObjectManager.Get(tBuilder);
        }   
   }
}
