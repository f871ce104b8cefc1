/*
 * Wraps each native markup call in a managed method that creates, finds or edits elements of one
 * markup. Every method runs the same sequence: StartCall with the dmu_markup name,
 * SetLicenseContext, conversion of any string to a native pointer, the native call with the
 * owner's Tag, release of that pointer, a thrown NXException for any nonzero status, and finally
 * mapping of the returned handle to a managed object through NXObjectManager.Get. The collection
 * keeps no state of its own beyond its owning Markup, whose Tag every call uses.
 */
namespace NXOpen.Markup
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;

    public partial class ElementCollection
    {
#if NXOPEN_REPEAT // repeat: ElementCollection.ElementCollection is built from its other declaration in this class
        /// <summary>
        /// Normal constructor. It binds the collection to owner, after which Tag and every native
        /// call refer to the owner's tag.
        /// </summary>
        protected internal ElementCollection(Markup owner)
        {
            m_owner = owner;
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.ElementCollection is built from its other declaration in this class
        /// <summary>
        /// Leaves m_owner unset. Tag dereferences m_owner, so on an instance built this way Tag
        /// throws NullReferenceException for as long as m_owner stays null.
        /// </summary>
        protected internal ElementCollection()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementCollection.Tag is built from its other declaration in this class
        /// <summary>
        /// The collection has no tag of its own. It reports the owning markup's tag, which is the
        /// first argument of every native call here.
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
#endif
#if NXOPEN_REPEAT // repeat: ElementCollection.initialize is built from its other declaration in this class
        /// <summary>
        /// Exposes the base class's initialize within the assembly and adds no work of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Looks an element up by its id string and returns it as an Element. The id is converted
        /// to native text for the call and released before the status is checked, so it is freed on
        /// the error path as well.
        /// </summary>
        public Element FindObject(string id)
        {
            // Every public method here starts with these two calls, in this order, before any
            // native call. New wrappers should open the same way.
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jamid = NXOpen.Utilities.JAM.ToText(id);
            Tag markupElement;
            // The result comes back directly as a Tag, so unlike the create methods it needs no
            // Lookup before NXObjectManager.Get.
            int err = JA_MARKUP_ELEMENT_COLLECTION_find_object(this.Tag, jamid, out markupElement);
            NXOpen.Utilities.JAM.TextFree(jamid);
            // Any nonzero status means failure and becomes an NXException carrying that code. Zero
            // is the only value that lets the method continue.
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            // The cast to Element throws InvalidCastException if the mapped object is of another
            // type. A null result passes through as null.
            return (Element)NXOpen.Utilities.NXObjectManager.Get(markupElement);
        }

        /// <summary>
        /// Creates a free circle from a 3D center and a radius, both passed to the native side
        /// unchanged. The struct goes by reference, but center is this method's own copy, so the
        /// caller's Point3d is never altered.
        /// </summary>
        public Circle CreateCircle(Point3d center, double radius)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call fills this with a raw handle, not a Tag.
            IntPtr circle;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateCircle(this.Tag, ref center, radius, out circle);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            // Lookup turns the raw handle into the Tag that NXObjectManager.Get takes, and the
            // cast fixes the return type to Circle.
            return (Circle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(circle));
        }

        /// <summary>
        /// Same as the 3D form but with a Point2d center. The type of the ref parameter is what
        /// selects the 2D native overload.
        /// </summary>
        public Circle CreateCircle(Point2d center, double radius)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr circle;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateCircle(this.Tag, ref center, radius, out circle);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Circle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(circle));
        }

        /// <summary>
        /// Anchored circle: anchorPoint is always 3D and goes first, followed by the center. Both
        /// are copies, so the caller's values are left untouched.
        /// </summary>
        public Circle CreateCircle(Point3d anchorPoint, Point3d center, double radius)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr circle;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateCircle(this.Tag, ref anchorPoint, ref center, radius, out circle);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Circle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(circle));
        }

        /// <summary>
        /// Mixed form: a 3D anchor with a 2D center, which selects the fourth circle entry point.
        /// </summary>
        public Circle CreateCircle(Point3d anchorPoint, Point2d center, double radius)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr circle;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateCircle(this.Tag, ref anchorPoint, ref center, radius, out circle);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Circle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(circle));
        }

        /// <summary>
        /// Ellipses follow the circle pattern exactly, with the major and minor axis lengths passed
        /// through as given.
        /// </summary>
        public Ellipse CreateEllipse(Point3d center, double major, double minor)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ellipse;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse(this.Tag, ref center, major, minor, out ellipse);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Ellipse)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ellipse));
        }

        public Ellipse CreateEllipse(Point2d center, double major, double minor)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ellipse;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse(this.Tag, ref center, major, minor, out ellipse);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Ellipse)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ellipse));
        }

        /// <summary>
        /// Anchored ellipse, again with the anchor ahead of the center.
        /// </summary>
        public Ellipse CreateEllipse(Point3d anchorPoint, Point3d center, double major, double minor)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ellipse;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse(this.Tag, ref anchorPoint, ref center, major, minor, out ellipse);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Ellipse)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ellipse));
        }

        public Ellipse CreateEllipse(Point3d anchorPoint, Point2d center, double major, double minor)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr ellipse;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateEllipse(this.Tag, ref anchorPoint, ref center, major, minor, out ellipse);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Ellipse)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ellipse));
        }

        /// <summary>
        /// Rectangles repeat the four-overload pattern, with length and width as the size values.
        /// </summary>
        public Rectangle CreateRectangle(Point3d center, double length, double width)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr rectangle;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle(this.Tag, ref center, length, width, out rectangle);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Rectangle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rectangle));
        }

        public Rectangle CreateRectangle(Point2d center, double length, double width)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr rectangle;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle(this.Tag, ref center, length, width, out rectangle);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Rectangle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rectangle));
        }

        public Rectangle CreateRectangle(Point3d anchorPoint, Point3d center, double length, double width)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr rectangle;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle(this.Tag, ref anchorPoint, ref center, length, width, out rectangle);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Rectangle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rectangle));
        }

        public Rectangle CreateRectangle(Point3d anchorPoint, Point2d center, double length, double width)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr rectangle;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateRectangle(this.Tag, ref anchorPoint, ref center, length, width, out rectangle);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Rectangle)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rectangle));
        }

        /// <summary>
        /// Polyline through the given points. The count sent to the native side is points.Length,
        /// so a three-point array yields num 3. A null array throws NullReferenceException at
        /// points.Length, before any native call.
        /// </summary>
        public Polyline CreatePolyline(Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr polyline;
            // The count and the array must describe the same buffer, which is why the count is
            // taken from the array itself rather than supplied by the caller.
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline(this.Tag, points.Length, points, out polyline);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Polyline)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(polyline));
        }

        public Polyline CreatePolyline(Point2d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr polyline;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline(this.Tag, points.Length, points, out polyline);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Polyline)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(polyline));
        }

        /// <summary>
        /// Anchored polyline: only the anchor is added, and the point list and count are handled as
        /// in the free form.
        /// </summary>
        public Polyline CreatePolyline(Point3d anchorPoint, Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr polyline;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline(this.Tag, ref anchorPoint, points.Length, points, out polyline);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Polyline)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(polyline));
        }

        public Polyline CreatePolyline(Point3d anchorPoint, Point2d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr polyline;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreatePolyline(this.Tag, ref anchorPoint, points.Length, points, out polyline);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Polyline)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(polyline));
        }

        /// <summary>
        /// Polygons take the same inputs as polylines. The local keeps the name polyline even
        /// though it holds the polygon handle.
        /// </summary>
        public Polygon CreatePolygon(Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr polyline;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon(this.Tag, points.Length, points, out polyline);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Polygon)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(polyline));
        }

        public Polygon CreatePolygon(Point2d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr polyline;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon(this.Tag, points.Length, points, out polyline);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Polygon)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(polyline));
        }

        public Polygon CreatePolygon(Point3d anchorPoint, Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr polyline;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon(this.Tag, ref anchorPoint, points.Length, points, out polyline);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Polygon)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(polyline));
        }

        public Polygon CreatePolygon(Point3d anchorPoint, Point2d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr polyline;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreatePolygon(this.Tag, ref anchorPoint, points.Length, points, out polyline);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Polygon)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(polyline));
        }

        /// <summary>
        /// Freehand strokes take a point list like polylines do, with the same count and null
        /// handling.
        /// </summary>
        public Freehand CreateFreehand(Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr freehand;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand(this.Tag, points.Length, points, out freehand);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Freehand)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(freehand));
        }

        public Freehand CreateFreehand(Point2d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr freehand;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand(this.Tag, points.Length, points, out freehand);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Freehand)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(freehand));
        }

        public Freehand CreateFreehand(Point3d anchorPoint, Point3d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr freehand;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand(this.Tag, ref anchorPoint, points.Length, points, out freehand);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Freehand)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(freehand));
        }

        public Freehand CreateFreehand(Point3d anchorPoint, Point2d[] points)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr freehand;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateFreehand(this.Tag, ref anchorPoint, points.Length, points, out freehand); ;
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Freehand)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(freehand));
        }

        /// <summary>
        /// Free line between two 3D points. There is no 2D overload.
        /// </summary>
        public Line CreateFloatLine(Point3d startPoint, Point3d endPoint)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr line;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateFloatLine(this.Tag, ref startPoint, ref endPoint, out line);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Line)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(line));
        }

        /// <summary>
        /// Anchored line: the anchor comes first, then the start and end points.
        /// </summary>
        public Line CreateAnchoredLine(Point3d anchorPoint, Point3d startPoint, Point3d endPoint)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr line;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateAnchoredLine(this.Tag, ref anchorPoint, ref startPoint, ref endPoint, out line);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Line)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(line));
        }

        /// <summary>
        /// Creates a text element at a 3D position. textContent is converted with ToText and freed
        /// with TextFree, and that pair must stay matched.
        /// </summary>
        public Text CreateText(Point3d position, string textContent)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jamtextContent = NXOpen.Utilities.JAM.ToText(textContent);
            IntPtr text;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateText(this.Tag, ref position, jamtextContent, out text);
            // Freed right after the native call and before the status test, so the converted text
            // is released whether or not creation failed.
            NXOpen.Utilities.JAM.TextFree(jamtextContent);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Text)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(text));
        }

        /// <summary>
        /// 2D position variant; the string handling is identical.
        /// </summary>
        public Text CreateText(Point2d position, string textContent)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jamtextContent = NXOpen.Utilities.JAM.ToText(textContent);
            IntPtr text;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateText(this.Tag, ref position, jamtextContent, out text);
            NXOpen.Utilities.JAM.TextFree(jamtextContent);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Text)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(text));
        }

        /// <summary>
        /// Icons convert the name with ToLocaleString rather than ToText, so the release below uses
        /// the matching FreeLocaleString.
        /// </summary>
        public Icon CreateIcon(Point3d position, string iconName, Icon.Size size)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jamiconName = NXOpen.Utilities.JAM.ToLocaleString(iconName);
            IntPtr icon;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateIcon(this.Tag, ref position, jamiconName, size, out icon);
            // Released before the status test, as with text, so the error path frees it too.
            NXOpen.Utilities.JAM.FreeLocaleString(jamiconName);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Icon)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(icon));
        }

        public Icon CreateIcon(Point2d position, string iconName, Icon.Size size)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jamiconName = NXOpen.Utilities.JAM.ToLocaleString(iconName);
            IntPtr icon;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateIcon(this.Tag, ref position, jamiconName, size, out icon);
            NXOpen.Utilities.JAM.FreeLocaleString(jamiconName);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Icon)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(icon));
        }

        /// <summary>
        /// Anchored icon: anchor, then position, name and size.
        /// </summary>
        public Icon CreateIcon(Point3d anchorPoint, Point3d position, string iconName, Icon.Size size)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jamiconName = NXOpen.Utilities.JAM.ToLocaleString(iconName);
            IntPtr icon;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateIcon(this.Tag, ref anchorPoint, ref position, jamiconName, size, out icon);
            NXOpen.Utilities.JAM.FreeLocaleString(jamiconName);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Icon)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(icon));
        }

        public Icon CreateIcon(Point3d anchorPoint, Point2d position, string iconName, Icon.Size size)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jamiconName = NXOpen.Utilities.JAM.ToLocaleString(iconName);
            IntPtr icon;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateIcon(this.Tag, ref anchorPoint, ref position, jamiconName, size, out icon);
            NXOpen.Utilities.JAM.FreeLocaleString(jamiconName);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (Icon)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(icon));
        }

        /// <summary>
        /// Inset image at a 3D position, loaded from a file name. The name uses the ToText and
        /// TextFree pair and is released before the status test.
        /// </summary>
        public InsetImage CreateInsetImage(Point3d position, string filename)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr jamfilename = NXOpen.Utilities.JAM.ToText(filename);
            IntPtr insetImage;
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateInsetImage(this.Tag, ref position, jamfilename, out insetImage);
            NXOpen.Utilities.JAM.TextFree(jamfilename);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (InsetImage)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(insetImage));
        }

        /// <summary>
        /// Returns an editor for annotation, or for no element at all when annotation is null.
        /// </summary>
        public ElementBuilder CreateElementBuilder(Element annotation)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // A null annotation is sent as IntPtr.Zero. Otherwise Lookup maps the element's Tag to
            // its native handle, the reverse of the mapping applied to results.
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateElementBuilder(this.Tag, annotation == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(annotation.Tag), out builder);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            return (ElementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Returns a display editor covering all elements in objects.
        /// </summary>
        public EditElementDisplayBuilder CreateEditElementDisplayBuilder(Element[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("dmu_markup");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder;
            // ToTagArray turns the elements into a Tag array, and objects.Length supplies its
            // count; for example, two elements send num 2. A null array throws
            // NullReferenceException at objects.Length.
            int err = JA_MARKUP_ELEMENT_COLLECTION_CreateEditElementDisplayBuilder(this.Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out builder);
            if (0 != err)
            {
                throw NXOpen.NXException.Create(err);
            }
            // The builder handle goes through Lookup and NXObjectManager.Get, just like any
            // created element.
            return (EditElementDisplayBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    }
}
