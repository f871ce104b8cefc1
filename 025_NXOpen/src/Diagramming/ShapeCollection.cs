using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Represents a collection class of NXOpen.Diagramming.Shape objects.
    /// </summary>
    public class ShapeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, so Tag would then throw
        /// NullReferenceException.
        /// </summary>
        private DiagrammingManager m_owner;
        [DllImport ("libjadiagramming", EntryPoint="XJA_ShapeCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ShapeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport ("libjadiagramming", EntryPoint="XJA_SHAPE_COLLECTION_create_shape_builder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_COLLECTION_create_shape_builder
        (
            Tag part,
            IntPtr shape,
            out IntPtr builder
        );

        [DllImport ("libjadiagramming", EntryPoint="XJA_SHAPE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHAPE_COLLECTION_find_object
        (
            Tag part,
            IntPtr journalIdentifier,
            out Tag shape
        );

        /// <summary>
        /// For internal NXOpen use only.  Intended for use by enumeration only.
        /// </summary>
        /// <param name="currentTag">For internal use only</param>
        /// <param name="state">For internal use only</param>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each step asks native code for the next member after currentTag, using the owner's
            // tag as context and state as the cursor.
            return ShapeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of all members of this collection.
        /// </summary>
        /// <returns>array of objects in this collection</returns>
        public NXOpen.Diagramming.Shape[] ToArray()
        {
            // The enumerator is used directly so it is disposed in the finally block even if a
            // cast fails partway.
            ArrayList objects = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumeration yields something
                    // other than a Shape.
                    NXOpen.Diagramming.Shape item = (NXOpen.Diagramming.Shape)enumerator.Current;
                    objects.Add(item);
                }
            } finally {
                if (enumerator is IDisposable)
                    ((IDisposable)enumerator).Dispose();
            }
            // The untyped list is converted into a typed Shape array; an empty collection gives an
            // empty array.
            return (NXOpen.Diagramming.Shape[])objects.ToArray(typeof(NXOpen.Diagramming.Shape));
        }

        /// <summary>
        /// Constructor for internal NXOpen use only
        /// </summary>
        /// <param name="owner">owner</param>
        protected internal ShapeCollection(DiagrammingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        protected internal ShapeCollection()
        {
        }

        /// <summary>
        /// Returns the tag of this object.
        /// </summary>
        public new Tag Tag
        {
            // This collection has no tag of its own; it hides the base Tag and reports the owning
            // manager's tag, which is what the native calls receive as the part.
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// For internal NXOpen use only
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Create a builder instance for editing a Shape object
        /// </summary>
        /// <param name="shape">Selected NXOpen.Diagramming.Shape</param>
        public NXOpen.Diagramming.ShapeBuilder CreateShapeBuilder(NXOpen.Diagramming.Shape shape)
        {
            JAM.StartCall();
            
            
            IntPtr builder = IntPtr.Zero;
            
            // A null shape is sent as IntPtr.Zero; whether that is accepted is decided by the
            // native call.
            int returnValue = JA_SHAPE_COLLECTION_create_shape_builder
            (
                this.Tag, (shape == null) ? IntPtr.Zero : JAM.Lookup(shape.Tag), out builder
            );

            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
            
            
            // The builder comes back as a raw pointer and has to be looked up to a tag before it
            // can be mapped to its managed object.
            return (NXOpen.Diagramming.ShapeBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds shape with the specified journal identifier
        /// </summary>
        /// <param name="journalIdentifier">journal_identifier of the shape to find</param>
        public NXOpen.Diagramming.Shape FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            
            
            
            // This native copy of the identifier must be freed after the call.
            IntPtr journalIdentifier_local = JAM.ToText(journalIdentifier);
            
            Tag shape_tag = Tag.Null;
            
            int returnValue = JA_SHAPE_COLLECTION_find_object
            (
                this.Tag, journalIdentifier_local, out shape_tag
            );

            // Freed before the status check so the text is released even when the lookup fails.
            JAM.TextFree(journalIdentifier_local);

            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            
            
            
            // Mapping happens only after a zero status; the cast assumes the tag is a Shape.
            return (NXOpen.Diagramming.Shape) NXObjectManager.Get(shape_tag);
        }
    }
}
