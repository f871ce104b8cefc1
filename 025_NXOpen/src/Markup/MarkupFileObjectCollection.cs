/*
 * Exposes the markup objects held by one markup file and forwards enumeration, lookup by id, shape
 * creation and deletion to native entry points in libjamarkup. Every public call follows the same
 * sequence: JAM.StartCall, conversion of managed arguments into native text or tag arrays, a
 * native call that receives the owning file's tag, release of any converted text, and an
 * NXException built from a nonzero return code. New shapes come back as native pointers.
 * JAM.Lookup maps each pointer to a tag, and NXObjectManager.Get maps that tag to a managed
 * wrapper. The owner passed to the first constructor supplies the tag for all of these calls.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;


using NXOpen.Markup;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Markup
{
    public class MarkupFileObjectCollection : TaggedObjectCollection
    {
        /// <summary>
        /// File whose tag is handed to each native call. It stays null when the parameterless
        /// constructor is used, and Tag then throws NullReferenceException.
        /// </summary>
        private File m_owner;

        /// <summary>
        /// Native enumeration step. It receives the owner's tag as context and the current tag by
        /// reference, so the next tag can be written back. It also gets the state buffer exactly as
        /// EnumerateMoveNext received it.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MarkupFileObjectCollection_enumerate",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int MarkupFileObjectCollectionEnumerate
        (
            Tag context, 
            ref Tag tag, 
            byte[] state
        );


        /// <summary>
        /// Looks up an object in the given file by an id passed as native text. The found tag comes
        /// back through the out parameter, and a nonzero return is an error code.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_FILE_OBJECT_COLLECTION_find_object",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_FILE_OBJECT_COLLECTION_find_object
        (
            Tag file, 
            IntPtr id, 
            out Tag markupObject 
        );

        /// <summary>
        /// Like the other Create entry points, this returns the new shape as a native pointer
        /// rather than a tag, so the wrapper must pass it through JAM.Lookup. The Point2d center is
        /// passed by reference, so the struct is marshalled as a pointer.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_FILE_OBJECT_COLLECTION_CreateCircle",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_FILE_OBJECT_COLLECTION_CreateCircle
        (
            Tag file, 
            ref Point2d center, 
            double radius, 
            out IntPtr circle 
        );

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_FILE_OBJECT_COLLECTION_CreateEllipse",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_FILE_OBJECT_COLLECTION_CreateEllipse
        (
            Tag file, 
            ref Point2d center, 
            double major, 
            double minor, 
            out IntPtr ellipse 
        );

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_FILE_OBJECT_COLLECTION_CreateRectangle",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_FILE_OBJECT_COLLECTION_CreateRectangle
        (
            Tag file, 
            ref Point2d center, 
            double length, 
            double width, 
            out IntPtr rectangle 
        );

        /// <summary>
        /// num must equal the number of Point2d values in points. The wrapper always passes
        /// points.Length, so the native side reads exactly the managed array.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_FILE_OBJECT_COLLECTION_CreatePolyline",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_FILE_OBJECT_COLLECTION_CreatePolyline
        (
            Tag file, 
            int num, 
            Point2d[] points, 
            out IntPtr polyline 
        );

        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_FILE_OBJECT_COLLECTION_CreateFreehand",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_FILE_OBJECT_COLLECTION_CreateFreehand
        (
            Tag file, 
            int num, 
            Point2d[] points, 
            out IntPtr freehand 
        );

        /// <summary>
        /// textContent is native text made by JAM.ToText, and the wrapper releases it after this
        /// returns.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_FILE_OBJECT_COLLECTION_CreateText",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_FILE_OBJECT_COLLECTION_CreateText
        (
            Tag file, 
            ref Point2d position, 
            IntPtr textContent, 
            out IntPtr text 
        );

        /// <summary>
        /// Unlike text, the icon name arrives as a locale string built by JAM.ToLocaleString. size
        /// is the Icon.Size value, passed unchanged.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_FILE_OBJECT_COLLECTION_CreateIcon",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_FILE_OBJECT_COLLECTION_CreateIcon
        (
            Tag file, 
            ref Point2d position, 
            IntPtr iconName, 
            Icon.Size size, 
            out IntPtr icon 
        );

        /// <summary>
        /// Deletes num objects of the given file, listed by tag; num is the length of the tag
        /// array.
        /// </summary>
        [DllImport ("libjamarkup", 
                    EntryPoint = "XJA_MARKUP_FILE_OBJECT_COLLECTION_DeleteObjects",
                    CallingConvention = CallingConvention.Cdecl,
                    CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_FILE_OBJECT_COLLECTION_DeleteObjects
        (
            Tag file, 
            int num, 
            Tag[] objects 
        );


        /// <summary>
        /// The TaggedObjectCollection enumeration calls this for each step. The owner file's tag is
        /// passed as context, so the native side enumerates against that file. The int result goes
        /// back unchanged for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) 
        {
            return MarkupFileObjectCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains the collection's own enumerator into an ArrayList and copies it into a typed
        /// array; an empty collection yields an empty array. Each element is cast to MarkupObject,
        /// so an element of another type throws InvalidCastException.
        /// </summary>
        public MarkupObject[] ToArray()
        {
            ArrayList tmp = new ArrayList();
            IEnumerator etor = GetEnumerator();
            try
            {
                while (etor.MoveNext())
                {
                    NXOpen.Markup.MarkupObject el = (NXOpen.Markup.MarkupObject)etor.Current;
                    tmp.Add(el);
                }
            }
            finally
            {
                // Runs in finally so the enumerator is disposed even when MoveNext or the cast
                // throws. The as-cast skips disposal for enumerators that do not implement
                // IDisposable.
                IDisposable disposable = etor as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            return (MarkupObject[])tmp.ToArray(typeof(MarkupObject));
        }

        protected internal MarkupFileObjectCollection(File owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so any member that reads Tag throws NullReferenceException.
        /// </summary>
        protected internal MarkupFileObjectCollection()
        {
        }

        /// <summary>
        /// Read from the owner on every access rather than cached, so it always reflects the
        /// owner's current tag.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        /// <summary>
        /// Hides the base initialize with the new modifier and only forwards to it, giving callers
        /// of this type an internal entry point to the base setup.
        /// </summary>
        internal new void initialize () 
        {
            base.initialize();
        }


        /// <summary>
        /// Returns the Markup object with the specified id.
        /// </summary>
        public MarkupObject FindObject(string id)
        {
            // Every wrapper begins with JAM.StartCall before touching native code.
            JAM.StartCall();
            IntPtr idIntPtr = JAM.ToText(id);
            Tag markupObject;
            int errorCode = JA_MARKUP_FILE_OBJECT_COLLECTION_find_object(Tag, idIntPtr, out markupObject );
            // Freed right after the native call and before the error check, so a failed lookup
            // still releases the converted id.
            JAM.TextFree(idIntPtr );

            if (0 != errorCode )
                throw NXException.Create(errorCode);
            
            // The native tag is mapped to its managed wrapper and cast. A tag for an object that
            // is not a MarkupObject would throw InvalidCastException here.
            return (MarkupObject)NXObjectManager.Get(markupObject );
        }

        /// <summary>
        /// Creates a circle on the drawing
        /// </summary>
        public Circle CreateCircle(Point2d center, double radius)
        {
            JAM.StartCall();
            IntPtr circle;
            int errorCode = JA_MARKUP_FILE_OBJECT_COLLECTION_CreateCircle(Tag, ref center, radius, out circle );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
            // JAM.Lookup turns the pointer into a tag, NXObjectManager.Get turns the tag into a
            // managed object, and the result is cast to Circle. This three-step mapping recurs in
            // every Create method.
            return (NXOpen.Markup.Circle)NXObjectManager.Get(JAM.Lookup(circle) );
        }

        /// <summary>
        /// Creates an ellipse on the drawing
        /// </summary>
        public Ellipse CreateEllipse(Point2d center, double major, double minor)
        {
            JAM.StartCall();
            IntPtr ellipse;
            int errorCode = JA_MARKUP_FILE_OBJECT_COLLECTION_CreateEllipse(Tag, ref center, major, minor, out ellipse );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
            return (NXOpen.Markup.Ellipse)NXObjectManager.Get(JAM.Lookup(ellipse) );
        }

        /// <summary>
        /// Creates a rectangle on the drawing
        /// </summary>
        public Rectangle CreateRectangle(Point2d center, double length, double width)
        {
            JAM.StartCall();
            IntPtr rectangle;
            int errorCode = JA_MARKUP_FILE_OBJECT_COLLECTION_CreateRectangle(Tag, ref center, length, width, out rectangle );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
            return (NXOpen.Markup.Rectangle)NXObjectManager.Get(JAM.Lookup(rectangle) );
        }

        /// <summary>
        /// Creates a polyline on the drawing
        /// </summary>
        public Polyline CreatePolyline(Point2d[] points)
        {
            JAM.StartCall();
            IntPtr polyline;
            // points.Length becomes the native count, so a three-point array sends num 3. A null
            // array throws NullReferenceException after StartCall but before the native call.
            int errorCode = JA_MARKUP_FILE_OBJECT_COLLECTION_CreatePolyline(Tag, points.Length,  points, out polyline );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
            return (NXOpen.Markup.Polyline)NXObjectManager.Get(JAM.Lookup(polyline) );
        }

        /// <summary>
        /// Creates a freehand object on the drawing
        /// </summary>
        public Freehand CreateFreehand(Point2d[] points)
        {
            JAM.StartCall();
            IntPtr freehand;
            int errorCode = JA_MARKUP_FILE_OBJECT_COLLECTION_CreateFreehand(Tag, points.Length,  points, out freehand );
            if (0 != errorCode )
                throw NXException.Create(errorCode);
            return (NXOpen.Markup.Freehand)NXObjectManager.Get(JAM.Lookup(freehand) );
        }

        /// <summary>
        /// Creates a text object on the drawing
        /// </summary>
        public Text CreateText(Point2d position, string textContent)
        {
            JAM.StartCall();
            IntPtr textContentIntPtr = JAM.ToText(textContent);
            IntPtr text;
            int errorCode = JA_MARKUP_FILE_OBJECT_COLLECTION_CreateText(Tag, ref position, textContentIntPtr, out text );
            // Released before the error check, as in FindObject, so the text buffer is freed on
            // both success and failure.
            JAM.TextFree(textContentIntPtr );

            if (0 != errorCode )
                throw NXException.Create(errorCode);
            
            return (NXOpen.Markup.Text)NXObjectManager.Get(JAM.Lookup(text) );
        }

        /// <summary>
        /// Creates an icon on the drawing
        /// </summary>
        public Icon CreateIcon(Point2d position, string iconName, Icon.Size size)
        {
            JAM.StartCall();
            // Converted with ToLocaleString and freed with the matching FreeLocaleString, rather
            // than the ToText and TextFree pair used for the other strings.
            IntPtr iconNameIntPtr = JAM.ToLocaleString(iconName);
            IntPtr icon;
            int errorCode = JA_MARKUP_FILE_OBJECT_COLLECTION_CreateIcon(Tag, ref position, iconNameIntPtr, size, out icon );
            JAM.FreeLocaleString(iconNameIntPtr );

            if (0 != errorCode )
                throw NXException.Create(errorCode);
            
            return (NXOpen.Markup.Icon)NXObjectManager.Get(JAM.Lookup(icon) );
        }

        /// <summary>
        /// Deletes the passed in objects.
        /// </summary>
        public void DeleteObjects(TaggedObject[] objects)
        {
            JAM.StartCall();
            // JAM.ToTagArray turns the managed objects into tags, and objects.Length is the count,
            // so two objects send num 2. Nothing is returned; success shows only as a zero code.
            int errorCode = JA_MARKUP_FILE_OBJECT_COLLECTION_DeleteObjects(Tag, objects.Length, JAM.ToTagArray(objects));
            if (0 != errorCode )
                throw NXException.Create(errorCode);
        }
    }
}
