using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Collection of NXOpen.Diagramming.Annotation
    /// <br/> To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.Diagramming.DiagrammingManager.Annotations"/>.
    /// </summary>
    public  class AnnotationCollection : NXOpen.TaggedObjectCollection
    {
        private NXOpen.Diagramming.DiagrammingManager m_owner;
        

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator advances currentTag and keeps its position in the
            // caller-supplied state buffer between calls.
            return NXOpen.Diagramming.AnnotationCollection.AnnotationCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport ("libjadiagramming", EntryPoint = "XJA_AnnotationCollection_enumerate", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int AnnotationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Converts this collection to a .NET type so that it can be more easily inspected, e.g in watch windows, and detailed at run-time.
        /// </summary>
        /// <returns>Array of all objects contained in the pool.</returns>
        public NXOpen.Diagramming.Annotation[] ToArray()
        {
            // Results are gathered into an ArrayList and turned into a typed array at the end; an
            // empty collection yields an empty array, not null.
            ArrayList arrayList = new ArrayList();
            System.Collections.IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    NXOpen.Diagramming.Annotation element = (NXOpen.Diagramming.Annotation)enumerator.Current;
                    arrayList.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that it is released even if a cast or a
                // native call throws partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.Diagramming.Annotation[])arrayList.ToArray(typeof(NXOpen.Diagramming.Annotation));
        }
        

        /// <summary>
        /// The owner supplies this collection's Tag, so a collection built with the parameterless
        /// constructor has no owner, and reading Tag would throw.
        /// </summary>
        protected internal  AnnotationCollection (NXOpen.Diagramming.DiagrammingManager owner)
        {
            this.m_owner = owner;
        }
        
        protected internal  AnnotationCollection ()
        {
        }
        /// <summary>
        /// Internal object initialization method called when this object wrapper
        /// is created, either directly of indirectly through inheritance.
        /// You should never need to call this method directly.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// This associative method creates an NXOpen.Diagramming.AnnotationBuilder 
        /// object to specify or edit the attributes of an existing annotation.
        /// <br/> If annotation is NULL
        /// a new annotation object will be created when the builder is committed.
        /// Otherwise , the attributes of the annotation are used to initialize the created builder.
        /// </summary>        
        public NXOpen.Diagramming.AnnotationBuilder CreateAnnotationBuilder(NXOpen.Diagramming.Annotation annotation)
        {
            JAM.StartCall();
            IntPtr builder;
            // A null annotation is passed as a zero pointer, which asks for a builder that creates
            // a new annotation on commit; otherwise the builder starts from that annotation's
            // attributes.
            int __result =  JA_ANNOTATION_COLLECTION_create_annotation_builder(this.Tag, null == annotation ? System.IntPtr.Zero : JAM.Lookup(annotation.Tag), out builder);
            if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.Diagramming.AnnotationBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
    
        /// <summary>
        /// This method finds a given diagramming object from its journal identifier.
        /// If a journal identifier begins with a "Number" type, the value must and will match the tag value
        /// of the given object.
        /// </summary>        
        /// <param name="journalIdentifier">The journal identifier to search for eg: "'Group slot components @ @ Folder'({'Number', 34})/'Parameter FSET @ @Folder'({'Number', 16})"
        /// </param>
        /// <returns>The annotation, or NULL_XDGM_DIAGRAMMING if the element could not be found.
        /// </returns>
        public NXOpen.Diagramming.Annotation FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            // The identifier is copied to unmanaged text and freed right after the native call,
            // before any error is thrown.
            IntPtr journalIdentifierInText = JAM.ToText(journalIdentifier);
            Tag annotation;
            int __result =  JA_ANNOTATION_COLLECTION_find_object(this.Tag, journalIdentifierInText, out annotation);
            JAM.TextFree(journalIdentifierInText);
            if (__result != 0) throw NXException.Create(__result);
            // The native call returns a Tag directly rather than a pointer, so no JAM.Lookup is
            // needed before mapping it to a wrapper.
            return (NXOpen.Diagramming.Annotation)NXObjectManager.Get(annotation);
        }
    
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_COLLECTION_create_annotation_builder", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_COLLECTION_create_annotation_builder(Tag part, System.IntPtr annotation, out System.IntPtr builder);
    
        [DllImport ("libjadiagramming", EntryPoint = "XJA_ANNOTATION_COLLECTION_find_object", CallingConvention =  CallingConvention.Cdecl, CharSet =  CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern  int JA_ANNOTATION_COLLECTION_find_object(Tag part, System.IntPtr journalIdentifier, out Tag annotation);
    
        /// <summary>
        /// Gets the Tag for this object.  You would normally
        /// never need to use this method, but it may be useful
        /// when interacting with APIs that are outside of
        /// the normal NX/Open API set.
        /// </summary>
        public Tag Tag
        {
            get
            {
               // This collection has no Tag of its own and reports its owning manager's Tag, which
               // is what the native calls receive as the part.
               return  this.m_owner.Tag;
            }
        
        }
    }
}
