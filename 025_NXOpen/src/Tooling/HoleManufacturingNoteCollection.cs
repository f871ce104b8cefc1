/*
 * Lists and creates hole manufacturing note builders on behalf of a ToolingManager, using the
 * owner's tag as the native context for both tasks. The base collection drives enumeration through
 * EnumerateMoveNext, and ToArray drains that enumeration into a typed array.
 * CreateHoleManufacturingNoteBuilder asks the native side for a new builder and wraps the returned
 * tag as a managed object.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents <see cref="NXOpen.Tooling.HoleManufacturingNoteBuilder"/> collection.
    /// </summary> 
    public class HoleManufacturingNoteCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the Tag used by every native call in this class. The parameterless constructor
        /// leaves it unset.
        /// </summary>
        private ToolingManager m_owner;

        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HoleManufacturingNoteCollection_enumerate", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int HoleManufacturingNoteCollectionEnumerate(Tag context, ref  Tag tag, byte[] state);

        /// <summary>
        /// currentTag is passed by reference so the native call can replace it. The same state
        /// buffer is handed over on each call, which lets progress carry from one step to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return HoleManufacturingNoteCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of the objects that are stored in this collection.
        /// </summary>
        /// <returns>The array of objects.</returns>     
        public NXOpen.Tooling.HoleManufacturingNoteBuilder[] ToArray()
        {
            // Uses an untyped list because the count is not known until enumeration ends; an empty
            // collection yields a zero-length array.
            ArrayList allObjectsArray = new ArrayList();
            System.Collections.IEnumerator iter = this.GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // Each item is cast to HoleManufacturingNoteBuilder, so an object of any other
                    // type would raise InvalidCastException.
                    NXOpen.Tooling.HoleManufacturingNoteBuilder obj = (NXOpen.Tooling.HoleManufacturingNoteBuilder)iter.Current;
                    allObjectsArray.Add(obj);
                }
            }
            finally
            {
                // Disposal sits in finally so the enumerator is released even when MoveNext or the
                // cast throws.
                if (iter is IDisposable)
                {
                    ((IDisposable)iter).Dispose();
                }

            }
            return (NXOpen.Tooling.HoleManufacturingNoteBuilder[])allObjectsArray.ToArray(typeof(NXOpen.Tooling.HoleManufacturingNoteBuilder));
        }
        /// <summary>
        /// Initialization routine
        /// </summary>
        /// <param name="owner">tooling manager that owns this collection</param>
        protected internal HoleManufacturingNoteCollection(NXOpen.Tooling.ToolingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Initialization routine
        /// </summary>
        protected internal HoleManufacturingNoteCollection()
        {
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Tag"/> of this object.
        /// </summary>        
        public NXOpen.Tag Tag
        {
            get
            {
                // Returns the owner's tag rather than one of the collection's own.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }

        #region Builder Methods
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_HOLE_MANUFACTURING_NOTE_create_hole_manufacturing_note_builder", CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_HOLE_MANUFACTURING_NOTE_create_hole_manufacturing_note_builder(NXOpen.Tag part, out NXOpen.Tag builder);

        /// <summary>
        /// Creates <see cref="NXOpen.Tooling.HoleManufacturingNoteBuilder"/> in the collection
        /// </summary>
        /// <returns>   a new <see cref="NXOpen.Tooling.HoleManufacturingNoteBuilder"/></returns>
        public NXOpen.Tooling.HoleManufacturingNoteBuilder CreateHoleManufacturingNoteBuilder()
        {
            JAM.StartCall();
            Tag builder_default;
            // The owner's tag is sent as the part argument. A nonzero status throws before any
            // lookup, so no wrapper is created for a failed call.
            int __ret_value = JA_HOLE_MANUFACTURING_NOTE_create_hole_manufacturing_note_builder(this.Tag, out builder_default);
            if(__ret_value != 0) throw NXException.Create (__ret_value);
            return (NXOpen.Tooling.HoleManufacturingNoteBuilder) NXOpen.Utilities.NXObjectManager.Get(builder_default);
        }
        #endregion
    }
}
