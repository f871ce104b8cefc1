/*
 * Declares the native entry points behind the markup element collection, and lets the collection
 * be walked and copied into an array. Every import takes the owning markup's tag first and returns
 * an int status. Each one hands back its result through an out or ref parameter, and the wrapper
 * methods in the other half of this partial class call them. Enumeration runs through
 * EnumerateMoveNext, which the base collection drives: on each step it passes the current tag and
 * a state buffer to the native enumerator. ToArray simply iterates that way and collects the
 * results.
 */
namespace NXOpen.Markup
{
    using System;
    
    using NXOpen;using NXOpen.Utilities;using System.Runtime.InteropServices;using System.Security;
    
    public partial class ElementCollection : TaggedObjectCollection
    {
#if NXOPEN_REPEAT // repeat: ElementCollection.m_owner is built from its other declaration in this class
        /// <summary>
        /// Markup whose Tag is the context for every native call. The collection's own Tag property
        /// reads straight from this field, so it must be set before any member that reaches native
        /// code is used.
        /// </summary>
        private Markup m_owner;
#endif
#if NXOPEN_REPEAT // repeat: ElementCollection.ElementCollectionEnumerate is built from its other declaration in this class
        /// <summary>
        /// One native step of an enumeration. The tag goes in as the current element and comes back
        /// as the next one, while state is a caller-owned buffer that carries the position between
        /// calls. SuppressUnmanagedCodeSecurity, here and on every import, skips the runtime's
        /// per-call permission check for unmanaged code.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_ElementCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int ElementCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
#endif
#if NXOPEN_REPEAT // repeat: ElementCollection.JA_MARKUP_ELEMENT_COLLECTION_find_object is built from its other declaration in this class
        /// <summary>
        /// Finds an element by id. The id arrives as an already converted text pointer rather than
        /// a string, so CharSet has no effect on it. The result comes back as a Tag, unlike the
        /// create calls, which return a raw handle.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_ELEMENT_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_find_object(Tag markup, IntPtr id, out Tag markupElement);
#endif
#if NXOPEN_REPEAT // repeat: ElementCollection.JA_MARKUP_ELEMENT_COLLECTION_CreateCircle is built from its other declaration in this class
        /// <summary>
        /// The create imports share one C# name per shape and differ only by entry point. Overloads
        /// choose a Point3d or a Point2d position, and a free shape or one with an extra
        /// anchorPoint, which is always Point3d. Each overload must stay paired with its own
        /// EntryPoint, because the argument layout differs between them.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_MARKUP_ELEMENT_COLLECTION_CreateCircle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateCircle(Tag markup, ref Point3d center, double radius, out IntPtr circle);
#endif
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_MARKUP_ELEMENT_COLLECTION_CreateCircle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateCircle(Tag markup, ref Point2d center, double radius, out IntPtr circle);
        /// <summary>
        /// Anchored form: anchorPoint comes before the center. Both are passed by reference as
        /// structs, so their field layout must match what the native side reads.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X3JA_MARKUP_ELEMENT_COLLECTION_CreateCircle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateCircle(Tag markup, ref Point3d anchorPoint, ref Point3d center, double radius, out IntPtr circle);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_MARKUP_ELEMENT_COLLECTION_CreateCircle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateCircle(Tag markup, ref Point3d anchorPoint, ref Point2d center, double radius, out IntPtr circle);
#if NXOPEN_REPEAT // repeat: ElementCollection.JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse is built from its other declaration in this class
        /// <summary>
        /// Ellipse imports follow the circle pattern, with major and minor axis lengths in place of
        /// the radius.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X5JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse(Tag markup, ref Point3d center, double major, double minor, out IntPtr ellipse);
#endif
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse(Tag markup, ref Point2d center, double major, double minor, out IntPtr ellipse);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse(Tag markup, ref Point3d anchorPoint, ref Point3d center, double major, double minor, out IntPtr ellipse);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X8JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse(Tag markup, ref Point3d anchorPoint, ref Point2d center, double major, double minor, out IntPtr ellipse);
#if NXOPEN_REPEAT // repeat: ElementCollection.JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle is built from its other declaration in this class
        /// <summary>
        /// Rectangle imports repeat the same four-way pattern, with length and width as the size.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X9JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle(Tag markup, ref Point3d center, double length, double width, out IntPtr rectangle);
#endif
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X10JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle(Tag markup, ref Point2d center, double length, double width, out IntPtr rectangle);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X11JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle(Tag markup, ref Point3d anchorPoint, ref Point3d center, double length, double width, out IntPtr rectangle);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X12JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle(Tag markup, ref Point3d anchorPoint, ref Point2d center, double length, double width, out IntPtr rectangle);
#if NXOPEN_REPEAT // repeat: ElementCollection.JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline is built from its other declaration in this class
        /// <summary>
        /// Point lists go across as a plain array plus an explicit count, because the native side
        /// receives only the start of the array. num must equal points.Length; for example, three
        /// Point3d vertices travel with num set to 3.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X13JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline(Tag markup, int num, Point3d[] points, out IntPtr polyline);
#endif
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline(Tag markup, int num, Point2d[] points, out IntPtr polyline);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X15JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline(Tag markup, ref Point3d anchorPoint, int num, Point3d[] points, out IntPtr polyline);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X16JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline(Tag markup, ref Point3d anchorPoint, int num, Point2d[] points, out IntPtr polyline);
#if NXOPEN_REPEAT // repeat: ElementCollection.JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon is built from its other declaration in this class
        /// <summary>
        /// Polygon imports mirror the polyline ones, including the count-plus-array pairing. The
        /// out parameter keeps the name polyline.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X17JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon(Tag markup, int num, Point3d[] points, out IntPtr polyline);
#endif
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X18JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon(Tag markup, int num, Point2d[] points, out IntPtr polyline);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X19JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon(Tag markup, ref Point3d anchorPoint, int num, Point3d[] points, out IntPtr polyline);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X20JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon(Tag markup, ref Point3d anchorPoint, int num, Point2d[] points, out IntPtr polyline);
#if NXOPEN_REPEAT // repeat: ElementCollection.JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand is built from its other declaration in this class
        /// <summary>
        /// Freehand strokes use the same count-plus-array layout as polylines and polygons.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X21JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand(Tag markup, int num, Point3d[] points, out IntPtr freehand);
#endif
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X22JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand(Tag markup, int num, Point2d[] points, out IntPtr freehand);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X23JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand(Tag markup, ref Point3d anchorPoint, int num, Point3d[] points, out IntPtr freehand);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X24JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand(Tag markup, ref Point3d anchorPoint, int num, Point2d[] points, out IntPtr freehand);
        /// <summary>
        /// Lines take only 3D endpoints and have a single entry point each for the free and the
        /// anchored form, instead of four overloads.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_ELEMENT_COLLECTION_CreateFloatLine")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateFloatLine(Tag markup, ref Point3d startPoint, ref Point3d endPoint, out IntPtr line);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_ELEMENT_COLLECTION_CreateAnchoredLine")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateAnchoredLine(Tag markup, ref Point3d anchorPoint, ref Point3d startPoint, ref Point3d endPoint, out IntPtr line);
#if NXOPEN_REPEAT // repeat: ElementCollection.JA_MARKUP_ELEMENT_COLLECTION_CreateText is built from its other declaration in this class
        /// <summary>
        /// Text content is passed as a pointer that the caller converts beforehand and must free
        /// afterwards. The position may be 3D or 2D, and there is no anchored form.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X27JA_MARKUP_ELEMENT_COLLECTION_CreateText")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateText(Tag markup, ref Point3d position, IntPtr textContent, out IntPtr text);
#endif
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X28JA_MARKUP_ELEMENT_COLLECTION_CreateText")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateText(Tag markup, ref Point2d position, IntPtr textContent, out IntPtr text);
#if NXOPEN_REPEAT // repeat: ElementCollection.JA_MARKUP_ELEMENT_COLLECTION_CreateIcon is built from its other declaration in this class
        /// <summary>
        /// The icon name is likewise a pre-converted pointer, and size is an Icon.Size value passed
        /// as is. The anchored overloads below add anchorPoint ahead of position.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X29JA_MARKUP_ELEMENT_COLLECTION_CreateIcon")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateIcon(Tag markup, ref Point3d position, IntPtr iconName, Icon.Size size, out IntPtr icon);
#endif
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X30JA_MARKUP_ELEMENT_COLLECTION_CreateIcon")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateIcon(Tag markup, ref Point2d position, IntPtr iconName, Icon.Size size, out IntPtr icon);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X31JA_MARKUP_ELEMENT_COLLECTION_CreateIcon")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateIcon(Tag markup, ref Point3d anchorPoint, ref Point3d position, IntPtr iconName, Icon.Size size, out IntPtr icon);
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X32JA_MARKUP_ELEMENT_COLLECTION_CreateIcon")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateIcon(Tag markup, ref Point3d anchorPoint, ref Point2d position, IntPtr iconName, Icon.Size size, out IntPtr icon);
        /// <summary>
        /// Inset images take only a 3D position and a pre-converted file name.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_ELEMENT_COLLECTION_CreateInsetImage")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateInsetImage(Tag markup, ref Point3d position, IntPtr filename, out IntPtr insetImage);
#if NXOPEN_REPEAT // repeat: ElementCollection.JA_MARKUP_ELEMENT_COLLECTION_CreateElementBuilder is built from its other declaration in this class
        /// <summary>
        /// Opens an element editor. annotation is a native handle, and the wrapper passes
        /// IntPtr.Zero when no element is given.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_ELEMENT_COLLECTION_CreateElementBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateElementBuilder(Tag markup, IntPtr annotation, out IntPtr builder);
#endif
        /// <summary>
        /// Opens a display editor for several elements at once, sent as a Tag array with its count
        /// in num.
        /// </summary>
        [DllImport("libjamarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MARKUP_ELEMENT_COLLECTION_CreateEditElementDisplayBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_COLLECTION_CreateEditElementDisplayBuilder(Tag markup, int num, Tag[] objects, out IntPtr builder);
        
#if NXOPEN_REPEAT // repeat: ElementCollection.EnumerateMoveNext is built from its other declaration in this class
        /// <summary>
        /// Called by the base collection to advance an enumeration. The native status is returned
        /// unchanged, so the base class alone decides what it means.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ElementCollectionEnumerate(this.Tag, ref currentTag, state);
        }
#endif
        
#if NXOPEN_REPEAT // repeat: ElementCollection.ToArray is built from its other declaration in this class
        /// <summary>
        /// Copies the current contents into a new array in enumeration order. An empty collection
        /// gives a zero-length array, and later changes to the collection leave the returned array
        /// as it was.
        /// </summary>
        public Element[] ToArray()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            // foreach casts each yielded object to Element, so an object of another type would
            // throw InvalidCastException here.
            foreach (Element element in this)
            {
                arrayList.Add(element);
            }
            // ArrayList.ToArray(Type) returns an Array whose runtime type is Element[], which is
            // why this cast succeeds. For example, four enumerated elements become an Element[4].
            return ((Element[])(arrayList.ToArray(typeof(Element))));
        }
#endif
    }
}
