using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Markup
{
    /// <summary>
    /// Enumerates and creates the elements of one markup; every native call is keyed by the owning
    /// markup's tag.
    /// </summary>
    public partial class ElementCollection : TaggedObjectCollection
    {
        private Markup m_owner;

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ElementCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int ElementCollectionEnumerate (Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Each step asks the native side for the tag after currentTag; the state buffer carries
        /// the cursor between calls and must be the same one each time.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            // Tag reads from the owner, so a collection built with the parameterless constructor
            // has no owner and fails here.
            return ElementCollectionEnumerate (this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Snapshot of the collection at the time of the call; elements created afterwards are not
        /// included.
        /// </summary>
        public Element[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws if the enumerator yields an object that is not an Element.
                    Element element = (Element)enumerator.Current;
                    arrayList.Add(element);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast fails, so the native enumeration
                // state is released.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            // Returns an empty array, not null, when the markup has no elements.
            return ((Element[])arrayList.ToArray(typeof(Element)));
        }

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ELEMENT_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ELEMENT_COLLECTION_find_object (Tag layer, System.IntPtr id, out Tag markupElement);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ELEMENT_COLLECTION_CreateCircle")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateCircle (Tag layer, ref Point3d center, double radius, out System.IntPtr circle);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ELEMENT_COLLECTION_CreateEllipse")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse (Tag layer, ref Point3d center, double major, double minor, out System.IntPtr ellipse);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ELEMENT_COLLECTION_CreateRectangle")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle (Tag layer, ref Point3d center, double length, double width, out System.IntPtr rectangle);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ELEMENT_COLLECTION_CreatePolyline")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline (Tag layer, int num, Point3d[] points, out System.IntPtr polyline);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ELEMENT_COLLECTION_CreatePolygon")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon (Tag layer, int num, Point3d[] points, out System.IntPtr polyline);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ELEMENT_COLLECTION_CreateFreehand")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand (Tag layer, int num, Point3d[] points, out System.IntPtr freehand);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ELEMENT_COLLECTION_CreateText")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateText (Tag layer, ref Point3d position, System.IntPtr textContent, out System.IntPtr text);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ELEMENT_COLLECTION_CreateIcon")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateIcon (Tag layer, ref Point3d position, System.IntPtr iconName, Icon.Size size, out System.IntPtr icon);

        [DllImport ("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MARKUP_ELEMENT_COLLECTION_CreateElementBuilder")]
        [SuppressUnmanagedCodeSecurity]

        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateElementBuilder (Tag layer, System.IntPtr annotation, out System.IntPtr builder);

        /// <summary>
        /// The owner supplies the tag, so it must be set before any enumeration or create call.
        /// </summary>
        protected internal ElementCollection (Markup owner)
        {
            this.m_owner = owner;
        }

        protected internal ElementCollection()
        {
        }

        /// <summary>
        /// Only forwards the owner's tag; the collection has no tag of its own.
        /// </summary>
        public Tag Tag
        {
            get 
            {
                    return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: ElementCollection.FindObject is built from its other declaration in this class
        /// <summary>
        /// Returns a markup element
        /// </summary>
        /// <return> Returns the markup element</return> 
        public Element FindObject(string id)
        {
            // Calls that change the model pass "nx_markup" to StartCall; read-only calls in these
            // files pass nothing.
            JAM.StartCall("nx_markup");
            System.IntPtr id_native;
            int ex;
            // The id becomes a native text buffer that must be freed whether or not the lookup
            // succeeds.
            id_native = JAM.ToText(id);
            try {
                // Note the native find takes the tag directly, while the create calls hand back a
                // pointer that needs JAM.Lookup.
                ex = JA_MARKUP_ELEMENT_COLLECTION_find_object(this.Tag, id_native, out Tag markupElement);
                if (ex != 0) { throw NXException.Create(ex); }
                // The cast throws if the found object is not an Element.
                return ((Element)NXObjectManager.Get(markupElement));
            }
    finally {
               JAM.TextFree(id_native);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.CreateCircle is built from its other declaration in this class
        /// <summary>
        /// Creates a markup circle
        /// </summary>
        /// <return> Returns the markup circle</return> 
        public Circle CreateCircle(Point3d center, double radius)
        {
            JAM.StartCall("nx_markup");
            int ex;
            // Radius is passed unchecked; any validation of zero or negative values happens
            // natively.
            ex = JA_MARKUP_ELEMENT_COLLECTION_CreateCircle(this.Tag, ref center, radius, out System.IntPtr circle);
            if (ex != 0) { throw NXException.Create(ex); }
            // The native side returns a pointer, which is mapped to a tag and then to its managed
            // wrapper.
            return ((Circle)NXObjectManager.Get(JAM.Lookup(circle)));
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.CreateEllipse is built from its other declaration in this class
        /// <summary>
        /// Creates a markup ellipse
        /// </summary>
        /// <return> Returns the markup ellipse</return> 
        public Ellipse CreateEllipse(Point3d center, double major, double minor)
        {
            JAM.StartCall("nx_markup");
            int ex;
            // Major and minor are passed unchecked and in this order; swapping them changes the
            // shape.
            ex = JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse(this.Tag, ref center, major, minor, out System.IntPtr ellipse);
            if (ex != 0) { throw NXException.Create(ex); }
            return ((Ellipse)NXObjectManager.Get(JAM.Lookup(ellipse)));
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.CreateRectangle is built from its other declaration in this class
        /// <summary>
        /// Creates a markup rectangle
        /// </summary>
        /// <return> Returns the markup rectangle</return> 
        public Rectangle CreateRectangle(Point3d center, double length, double width)
        {
            JAM.StartCall("nx_markup");
            int ex;
            // Length and width are passed unchecked and in this order.
            ex = JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle(this.Tag, ref center, length, width, out System.IntPtr rectangle);
            if (ex != 0) { throw NXException.Create(ex); }
            return ((Rectangle)NXObjectManager.Get(JAM.Lookup(rectangle)));
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.CreatePolyline is built from its other declaration in this class
        /// <summary>
        /// Creates a markup polyline
        /// </summary>
        /// <return> Returns the markup polyline</return> 
        public Polyline CreatePolyline (Point3d[] points)
        {
            JAM.StartCall("nx_markup");
            int ex;
            // The count is taken from the array, so a null array throws before the native call; an
            // empty array is left to the native side.
            ex = JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline(this.Tag, points.Length, points, out System.IntPtr polyline);
            if (ex != 0) { throw NXException.Create(ex); }
            return ((Polyline)NXObjectManager.Get(JAM.Lookup(polyline)));
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.CreatePolygon is built from its other declaration in this class
        /// <summary>
        /// Creates a markup polygon
        /// </summary>
        /// <return> Returns the markup polygon</return> 
        public Polygon CreatePolygon (Point3d[] points)
        {
            JAM.StartCall("nx_markup");
            int ex;
            // Same count rule as CreatePolyline; the native out parameter is named polyline but
            // yields a polygon.
            ex = JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon(this.Tag, points.Length, points, out System.IntPtr polyline);
            if (ex != 0) { throw NXException.Create(ex); }
            return ((Polygon)NXObjectManager.Get(JAM.Lookup(polyline)));
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.CreateFreehand is built from its other declaration in this class
        /// <summary>
        /// Creates a markup freehand
        /// </summary>
        /// <return> Returns the markup freehand</return> 
        public Freehand CreateFreehand (Point3d[] points)
        {
            JAM.StartCall("nx_markup");
            int ex;
            // Same count rule as CreatePolyline.
            ex = JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand(this.Tag, points.Length, points, out System.IntPtr freehand);
            if (ex != 0) { throw NXException.Create(ex); }
            return ((Freehand)NXObjectManager.Get(JAM.Lookup(freehand)));
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.CreateText is built from its other declaration in this class
        /// <summary>
        /// Creates a markup text
        /// </summary>
        /// <return> Returns the markup text</return> 
        public Text CreateText(Point3d position, string textContent)
        {
            JAM.StartCall("nx_markup");
            System.IntPtr textContent_native;
            int ex;
            // Text content goes through the text conversion, unlike icon names, which use the
            // locale conversion.
            textContent_native = JAM.ToText(textContent);
            System.IntPtr text;
            try {
                ex = JA_MARKUP_ELEMENT_COLLECTION_CreateText(this.Tag, ref position, textContent_native, out text);
            }
    finally {
               // The buffer is freed before the error check, so a failing call does not leak it.
               JAM.TextFree(textContent_native);
            }
            if (ex != 0) { throw NXException.Create(ex); }
            return ((Text)NXObjectManager.Get(JAM.Lookup(text)));
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.CreateIcon is built from its other declaration in this class
        /// <summary>
        /// Creates a markup icon
        /// </summary>
        /// <return> Returns the markup icon</return> 
        public Icon CreateIcon (Point3d position, string iconName, Icon.Size size)
        {
            JAM.StartCall("nx_markup");
            System.IntPtr iconName_native;
            int ex;
            // Icon names use the locale conversion and must be freed with the matching
            // FreeLocaleString, not TextFree.
            iconName_native = JAM.ToLocaleString(iconName);
            System.IntPtr icon;
            try {
                ex = JA_MARKUP_ELEMENT_COLLECTION_CreateIcon(this.Tag, ref position, iconName_native, size, out icon);
            }
    finally {
               // Freed before the error check so a failing call does not leak the buffer.
               JAM.FreeLocaleString(iconName_native);
            }
            if (ex != 0) { throw NXException.Create(ex); }
            return ((Icon)NXObjectManager.Get(JAM.Lookup(icon)));
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.CreateElementBuilder is built from its other declaration in this class
        /// <summary>
        /// Creates a markup element builder
        /// </summary>
        /// <return> Returns the markup element builder</return> 
        public ElementBuilder CreateElementBuilder(Element annotation)
        {
            JAM.StartCall("nx_markup");
            int ex;
            // A null annotation is passed as a zero pointer rather than dereferenced.
            ex = JA_MARKUP_ELEMENT_COLLECTION_CreateElementBuilder(this.Tag, (null == annotation ? System.IntPtr.Zero : JAM.Lookup ((annotation).Tag)), out System.IntPtr builder);
            if (ex != 0) { throw NXException.Create(ex); }
            return ((ElementBuilder)NXObjectManager.Get(JAM.Lookup(builder)));
        }
#endif

    }
}
