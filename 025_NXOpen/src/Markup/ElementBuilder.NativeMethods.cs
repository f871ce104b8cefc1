namespace NXOpen.Markup
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Builder for one markup element; each member forwards to the native library by the builder's
    /// tag and turns a nonzero result into NXException.
    /// </summary>
    public partial class ElementBuilder : Builder
    {
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_GetComment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_GetComment(IntPtr builder, out int nComments, out IntPtr comment);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_SetComment", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_SetComment(IntPtr builder, int nComments, IntPtr[] comment);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_GetEllipseSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_GetEllipseSize(IntPtr builder, out double majorRadius, out double minorRadius);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_SetEllipseSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_SetEllipseSize(IntPtr builder, double majorRadius, double minorRadius);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_SetFreehandShape", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_SetFreehandShape(IntPtr builder, int numControlPoints, Point3d[] controlPoints);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_GetRectangleSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_GetRectangleSize(IntPtr builder, out double length, out double width);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_SetRectangleSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_SetRectangleSize(IntPtr builder, double length, double width);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_GetTextContent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_GetTextContent(IntPtr builder, out int nComments, out IntPtr comment);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_SetTextContent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_SetTextContent(IntPtr builder, int nComments, IntPtr[] comment);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_get_CircleSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_CircleSize(IntPtr builder, out double radius);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_set_CircleSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_CircleSize(IntPtr builder, double radius);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_get_Geometries", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_Geometries(IntPtr builder, out IntPtr selectedGeometries);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_get_IconName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_IconName(IntPtr builder, out IntPtr iconBitmap);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_set_IconName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_IconName(IntPtr builder, IntPtr iconBitmap);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_Offset(IntPtr builder, out double iconOffset);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_set_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_Offset(IntPtr builder, double iconOffset);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_get_PinToScreen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_PinToScreen(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pinToScreen);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_set_PinToScreen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_PinToScreen(IntPtr builder, bool pinToScreen);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_get_Position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_Position(IntPtr builder, out Point3d point);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_set_Position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_Position(IntPtr builder, ref Point3d point);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_get_Style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_Style(IntPtr builder, out Styles markupStyle);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_set_Style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_set_Style(IntPtr builder, Styles markupStyle);
        [DllImport("libjamarkup", EntryPoint="XJA_ELEMENT_BUILDER_get_TerminatingObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_BUILDER_get_TerminatingObjects(IntPtr builder, out IntPtr selectedTerminatingGeometries);

        protected internal ElementBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: ElementBuilder.GetComment is built from its other declaration in this class
        public string[] GetComment()
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr comment = IntPtr.Zero;
            int code = JA_ELEMENT_BUILDER_GetComment(Utilities.JAM.Lookup(base.Tag), out num, out comment);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            // num says how many native text entries the pointer holds; the helper converts exactly
            // that many into managed strings.
            return Utilities.JAM.ToStringArrayFromText(num, comment);
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.GetEllipseSize is built from its other declaration in this class
        public void GetEllipseSize(out double majorRadius, out double minorRadius)
        {
            Utilities.JAM.StartCall();
            int code = JA_ELEMENT_BUILDER_GetEllipseSize(Utilities.JAM.Lookup(base.Tag), out majorRadius, out minorRadius);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.GetRectangleSize is built from its other declaration in this class
        public void GetRectangleSize(out double length, out double width)
        {
            Utilities.JAM.StartCall();
            int code = JA_ELEMENT_BUILDER_GetRectangleSize(Utilities.JAM.Lookup(base.Tag), out length, out width);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.GetTextContent is built from its other declaration in this class
        public string[] GetTextContent()
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr comment = IntPtr.Zero;
            int code = JA_ELEMENT_BUILDER_GetTextContent(Utilities.JAM.Lookup(base.Tag), out num, out comment);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
            return Utilities.JAM.ToStringArrayFromText(num, comment);
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.SetComment is built from its other declaration in this class
        public void SetComment(string[] comment)
        {
            Utilities.JAM.StartCall("nx_markup");
            // Each string becomes a native text buffer; the array is freed right after the call
            // and before the result code is checked, so the buffers are released even when the
            // call fails.
            IntPtr[] textArray = Utilities.JAM.ToTextArray(comment);
            // The count sent is comment.Length, which must match the converted array; a null
            // argument fails on this line after conversion has run.
            int code = JA_ELEMENT_BUILDER_SetComment(Utilities.JAM.Lookup(base.Tag), comment.Length, textArray);
            Utilities.JAM.FreeTextArray(textArray);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.SetEllipseSize is built from its other declaration in this class
        public void SetEllipseSize(double majorRadius, double minorRadius)
        {
            Utilities.JAM.StartCall("nx_markup");
            int code = JA_ELEMENT_BUILDER_SetEllipseSize(Utilities.JAM.Lookup(base.Tag), majorRadius, minorRadius);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.SetFreehandShape is built from its other declaration in this class
        public void SetFreehandShape(Point3d[] controlPoints)
        {
            Utilities.JAM.StartCall("nx_markup");
            // The count passed is the array length and the array is marshalled in place, so a null
            // array throws NullReferenceException here before any native call; an empty array
            // passes a count of zero.
            int code = JA_ELEMENT_BUILDER_SetFreehandShape(Utilities.JAM.Lookup(base.Tag), controlPoints.Length, controlPoints);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.SetRectangleSize is built from its other declaration in this class
        public void SetRectangleSize(double length, double width)
        {
            Utilities.JAM.StartCall("nx_markup");
            int code = JA_ELEMENT_BUILDER_SetRectangleSize(Utilities.JAM.Lookup(base.Tag), length, width);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.SetTextContent is built from its other declaration in this class
        public void SetTextContent(string[] comment)
        {
            Utilities.JAM.StartCall("nx_markup");
            IntPtr[] textArray = Utilities.JAM.ToTextArray(comment);
            // The native count comes from the managed array length; passing an empty array sends
            // zero lines.
            int code = JA_ELEMENT_BUILDER_SetTextContent(Utilities.JAM.Lookup(base.Tag), comment.Length, textArray);
            // Freed before the error check for the same reason as in SetComment: an exception
            // thrown next must not leak the native buffers.
            Utilities.JAM.FreeTextArray(textArray);
            if (code != 0)
            {
                throw NXException.Create(code);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.CircleSize is built from its other declaration in this class
        public double CircleSize
        {
            set
            {
                // Setters open the call with the "nx_markup" argument while getters pass none; the
                // same split holds for every property and method in this class.
                Utilities.JAM.StartCall("nx_markup");
                double radius = value;
                int code = JA_ELEMENT_BUILDER_set_CircleSize(Utilities.JAM.Lookup(base.Tag), radius);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
            get
            {
                Utilities.JAM.StartCall();
                double radius = new double();
                int code = JA_ELEMENT_BUILDER_get_CircleSize(Utilities.JAM.Lookup(base.Tag), out radius);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return radius;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.Geometries is built from its other declaration in this class
        public SelectDisplayableObjectList Geometries
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectedGeometries = new IntPtr();
                int code = JA_ELEMENT_BUILDER_get_Geometries(Utilities.JAM.Lookup(base.Tag), out selectedGeometries);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // The native call returns a raw handle, which is looked up to a tag and then
                // resolved as a SelectDisplayableObjectList by its type name; the list is owned by
                // the builder rather than built here.
                return (SelectDisplayableObjectList)(object)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectedGeometries), "NXOpen.SelectDisplayableObjectList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.IconName is built from its other declaration in this class
        public string IconName
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr iconBitmap = new IntPtr();
                int code = JA_ELEMENT_BUILDER_get_IconName(Utilities.JAM.Lookup(base.Tag), out iconBitmap);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return Utilities.JAM.ToStringFromText(iconBitmap);
            }
            set
            {
                Utilities.JAM.StartCall("nx_markup");
                IntPtr iconBitmap = Utilities.JAM.ToText(value);
                int code = JA_ELEMENT_BUILDER_set_IconName(Utilities.JAM.Lookup(base.Tag), iconBitmap);
                // The native text made from value is released whether or not the set succeeded,
                // since the free runs before the error check.
                Utilities.JAM.TextFree(iconBitmap);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
        }
#endif

        public double Offset
        {
            set
            {
                Utilities.JAM.StartCall("nx_markup");
                double iconOffset = value;
                int code = JA_ELEMENT_BUILDER_set_Offset(Utilities.JAM.Lookup(base.Tag), iconOffset);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
            get
            {
                Utilities.JAM.StartCall();
                double iconOffset = new double();
                int code = JA_ELEMENT_BUILDER_get_Offset(Utilities.JAM.Lookup(base.Tag), out iconOffset);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return iconOffset;
            }
        }

#if NXOPEN_REPEAT // repeat: ElementBuilder.PinToScreen is built from its other declaration in this class
        public bool PinToScreen
        {
            set
            {
                Utilities.JAM.StartCall("nx_markup");
                bool pinToScreen = value;
                int code = JA_ELEMENT_BUILDER_set_PinToScreen(Utilities.JAM.Lookup(base.Tag), pinToScreen);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
            get
            {
                Utilities.JAM.StartCall();
                bool pinToScreen = new bool();
                int code = JA_ELEMENT_BUILDER_get_PinToScreen(Utilities.JAM.Lookup(base.Tag), out pinToScreen);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return pinToScreen;
            }
        }
#endif

        public Point3d Position
        {
            set
            {
                Utilities.JAM.StartCall("nx_markup");
                Point3d point = value;
                // Point3d is passed by ref because the native side takes a pointer; the local copy
                // keeps the caller's value out of the call.
                int code = JA_ELEMENT_BUILDER_set_Position(Utilities.JAM.Lookup(base.Tag), ref point);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
            get
            {
                Utilities.JAM.StartCall();
                Point3d point = new Point3d();
                int code = JA_ELEMENT_BUILDER_get_Position(Utilities.JAM.Lookup(base.Tag), out point);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return point;
            }
        }

#if NXOPEN_REPEAT // repeat: ElementBuilder.Style is built from its other declaration in this class
        public NXOpen.Markup.ElementBuilder.Styles Style
        {
            set
            {
                Utilities.JAM.StartCall("nx_markup");
                NXOpen.Markup.ElementBuilder.Styles markupStyle = value;
                // The enum is marshalled as its underlying int, so the member order below fixes
                // the numbers the native side receives.
                int code = JA_ELEMENT_BUILDER_set_Style(Utilities.JAM.Lookup(base.Tag), markupStyle);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
            }
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Markup.ElementBuilder.Styles markupStyle = new NXOpen.Markup.ElementBuilder.Styles();
                int code = JA_ELEMENT_BUILDER_get_Style(Utilities.JAM.Lookup(base.Tag), out markupStyle);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                return markupStyle;
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.TerminatingObjects is built from its other declaration in this class
        public SelectDisplayableObjectList TerminatingObjects
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr selectedTerminatingGeometries = new IntPtr();
                int code = JA_ELEMENT_BUILDER_get_TerminatingObjects(Utilities.JAM.Lookup(base.Tag), out selectedTerminatingGeometries);
                if (code != 0)
                {
                    throw NXException.Create(code);
                }
                // Same pattern as Geometries: the native handle is resolved through the object
                // manager under the list's type name.
                return (SelectDisplayableObjectList)(object)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(selectedTerminatingGeometries), "NXOpen.SelectDisplayableObjectList");
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: ElementBuilder.Styles is built from its other declaration in this class
        /// <summary>
        /// Freehand is 0 through Icon as 5; inserting or reordering members changes the values
        /// exchanged with the native library.
        /// </summary>
        public enum Styles
        {
            Freehand,
            Text,
            Circle,
            Ellipse,
            Rectangle,
            Icon
        }
#endif
    }
}
