/*
 * Gives access to the markups of one owning part through native calls in libjamarkup. Every call
 * passes the owner's Tag, exposed as this collection's Tag, so the collection holds no native
 * object of its own. All native-calling methods except CreateEditElementDisplayBuilder run
 * StartCall and then SetLicenseContext. They convert strings with JAM.ToText, free them with
 * TextFree, and wrap returned handles through JAM.Lookup and NXObjectManager.Get.
 * EnumerateMoveNext steps the enumeration natively, and ToArray copies whatever GetEnumerator
 * yields into a typed array.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.Markup
{
    [CLSCompliant(false)]
    public class MarkupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose Tag identifies this collection to every native call. Only the
        /// one-argument constructor sets it.
        /// </summary>
        private BasePart m_owner;

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport ("libjamarkup", EntryPoint = "XJA_MarkupCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)] 
        extern static private int MarkupCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, Byte[] state);

        /// <summary>
        /// Advances the native enumeration by one step. currentTag is updated in place, and the
        /// state byte buffer is handed through on each call. The native code is returned as is, not
        /// thrown.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, Byte[] state)
        {
            return MarkupCollectionEnumerate(this.Tag,ref currentTag,state);
        }

        protected internal MarkupCollection (BasePart  owner)
        {
            m_owner=owner;
        }


        protected internal MarkupCollection ()
        {
        }

        /// <summary>
        /// Returns the owner's Tag rather than one of its own, so the native functions receive the
        /// part the markups belong to.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }



        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjamarkup", EntryPoint = "XJA_MARKUP_MARKUP_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_MARKUP_MARKUP_COLLECTION_find_object(NXOpen.Tag  owningPart, IntPtr  id, out NXOpen.Tag layer);

        /// <summary>
        /// Looks up a markup by its string id in the owning part and wraps the Tag that comes back.
        /// </summary>
        public Markup FindObject(string id)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr id_local;
            // Copies the id to native text, which must later be released with TextFree.
            id_local = NXOpen.Utilities.JAM.ToText(id);
            NXOpen.Tag layerLocal;
            int error = JA_MARKUP_MARKUP_COLLECTION_find_object(this.Tag,id_local,out layerLocal);
            // Frees the text right after the native call and before the error check, so it is
            // released whether or not the call failed.
            NXOpen.Utilities.JAM.TextFree(id_local);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native function returns a Tag here, not a handle, so NXObjectManager.Get needs
            // no JAM.Lookup first.
            return (Markup ) NXOpen.Utilities.NXObjectManager.Get(layerLocal);
        }

        /// <summary>
        /// The X1 and X2 entry points back the two CreateMarkup overloads, the first without a name
        /// and the second with one.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjamarkup", EntryPoint = "X1JA_MARKUP_MARKUP_COLLECTION_CreateMarkup", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_MARKUP_MARKUP_COLLECTION_CreateMarkup(NXOpen.Tag  part, out IntPtr layer);

        /// <summary>
        /// Creates an unnamed markup in the owning part. The native result is a handle, which
        /// Lookup turns into a Tag before wrapping.
        /// </summary>
        public Markup CreateMarkup()
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr layerLocal;
            int error = JA_MARKUP_MARKUP_COLLECTION_CreateMarkup(this.Tag,out layerLocal);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Markup ) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(layerLocal));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjamarkup", EntryPoint = "X2JA_MARKUP_MARKUP_COLLECTION_CreateMarkup", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_MARKUP_MARKUP_COLLECTION_CreateMarkup(NXOpen.Tag  part, IntPtr  markupName, out IntPtr layer);

        /// <summary>
        /// Works like the unnamed overload, but sends the name as native text, which is freed
        /// before the error check.
        /// </summary>
        public Markup CreateMarkup(string markupName)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr markupName_local;
            markupName_local = NXOpen.Utilities.JAM.ToText(markupName);
            IntPtr layerLocal;
            int error = JA_MARKUP_MARKUP_COLLECTION_CreateMarkup(this.Tag,markupName_local,out layerLocal);
            NXOpen.Utilities.JAM.TextFree(markupName_local);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Markup ) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(layerLocal));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjamarkup", EntryPoint = "XJA_MARKUP_MARKUP_COLLECTION_MakeActive", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_MARKUP_MARKUP_COLLECTION_MakeActive(NXOpen.Tag  part, IntPtr  layer);

        /// <summary>
        /// A null layer is passed as IntPtr.Zero, leaving the native side to accept or reject it.
        /// Unlike the create calls, StartCall gets no argument here.
        /// </summary>
        public void MakeActive(Markup  layer)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_MARKUP_MARKUP_COLLECTION_MakeActive(this.Tag,layer==null? IntPtr.Zero: NXOpen.Utilities.JAM.Lookup(layer.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjamarkup", EntryPoint = "XJA_MARKUP_MARKUP_COLLECTION_MakeInactive", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_MARKUP_MARKUP_COLLECTION_MakeInactive(NXOpen.Tag  part, IntPtr  layer);

        /// <summary>
        /// Mirrors MakeActive, with the same null handling, but calls the MakeInactive entry point.
        /// </summary>
        public void MakeInactive(Markup  layer)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_MARKUP_MARKUP_COLLECTION_MakeInactive(this.Tag,layer==null? IntPtr.Zero: NXOpen.Utilities.JAM.Lookup(layer.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjamarkup", EntryPoint = "XJA_MARKUP_MARKUP_COLLECTION_GetActive", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_MARKUP_MARKUP_COLLECTION_GetActive(NXOpen.Tag  part, out IntPtr layer);

        /// <summary>
        /// Returns whatever the native side reports as active, wrapped through Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        public Markup GetActive()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr layerLocal;
            int error = JA_MARKUP_MARKUP_COLLECTION_GetActive(this.Tag,out layerLocal);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Markup ) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(layerLocal));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjamarkup", EntryPoint = "XJA_MARKUP_MARKUP_COLLECTION_CreateEditElementDisplayBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_MARKUP_MARKUP_COLLECTION_CreateEditElementDisplayBuilder(NXOpen.Tag  part, Int32  num, NXOpen.Tag [] objects, out IntPtr builder);

        /// <summary>
        /// objects.Length is read first, so a null array throws NullReferenceException before any
        /// native call, and an empty array passes a count of 0. ToTagArray converts the elements
        /// for the native side.
        /// </summary>
        public EditElementDisplayBuilder CreateEditElementDisplayBuilder(Element[] objects)
        {
            // Passes "nx_markup" to StartCall and skips SetLicenseContext, unlike the other
            // methods here.
            NXOpen.Utilities.JAM.StartCall("nx_markup");
            IntPtr builderLocal;
            int error = JA_MARKUP_MARKUP_COLLECTION_CreateEditElementDisplayBuilder(this.Tag,objects.Length,NXOpen.Utilities.JAM.ToTagArray(objects),out builderLocal);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (EditElementDisplayBuilder ) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderLocal));
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("libjamarkup", EntryPoint = "XJA_MARKUP_MARKUP_COLLECTION_CreateMarkupBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_MARKUP_MARKUP_COLLECTION_CreateMarkupBuilder(NXOpen.Tag  part, IntPtr  layer, out IntPtr builder);

        /// <summary>
        /// As in MakeActive, a null layer is sent as IntPtr.Zero. The builder comes back as a
        /// handle that is looked up and cast.
        /// </summary>
        public MarkupBuilder CreateMarkupBuilder(Markup  layer)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builderLocal;
            int error = JA_MARKUP_MARKUP_COLLECTION_CreateMarkupBuilder(this.Tag,layer==null? IntPtr.Zero: NXOpen.Utilities.JAM.Lookup(layer.Tag),out builderLocal);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (MarkupBuilder ) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builderLocal));
        }

        /// <summary>
        /// Initialize the current object
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initialize.
            base.initialize();
        }

        /// <summary>
        /// Copies the enumeration into a Markup array; an empty collection gives a zero-length
        /// array.
        /// </summary>
        public Markup[] ToArray()
        {
            ArrayList targetArray = new ArrayList();
            IEnumerator objects = GetEnumerator();
            try
            {
                while (objects.MoveNext())
                {
                    // Each item is cast to Markup, so any other type in the enumeration throws
                    // InvalidCastException.
                    Markup markup=(Markup)objects.Current;
                    targetArray.Add(markup);
                }
            }
            finally
            {
                // Runs in finally, so the enumerator is disposed even if a cast or MoveNext
                // throws.
                IDisposable cleanup = objects as IDisposable;
                if (cleanup != null)
                    cleanup.Dispose();
            }
            // Passing typeof(Markup) makes ArrayList produce a Markup[] instead of an object[],
            // which the cast requires.
            return (Markup[]) targetArray.ToArray(typeof(Markup));
        }
    }

}
