/*
 * Exposes a markup element's placement, associations, parent markup, comment and pin flag by
 * forwarding each public member to its own native export in libjamarkup. Every member runs the
 * same steps in order: JAM.StartCall, then JAM.SetLicenseContext, then the native call with the
 * handle JAM.Lookup gives for this object's Tag, then a throw from NXException.Create when the
 * returned code is nonzero. Setters pass "dmu_markup" to StartCall, while getters call it with no
 * argument. Object arrays cross the boundary as tag arrays, and strings as native text buffers
 * that the wrapper allocates and frees.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Markup;
namespace NXOpen.Markup
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Markup.Element">NXOpen.Markup.Element</see>. 
    /// One instance of this class is created for each distinct NX markup element.
    /// This class is an abstract base class for all elements.
    /// </summary>
    public class Element : DisplayableObject
    {
        #region Internal Constructor
        /// <summary>
        /// Declares no fields, so every property and method reads or writes through the native
        /// library rather than through cached managed values.
        /// </summary>
        protected internal Element()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize, because this class keeps no managed state of its
        /// own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Wrapper Functions
        /// <summary>
        /// Native export that fills a Point3d through an out struct; its int result is an error
        /// code, and the throw checks below treat zero as success.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_GetLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_GetLocation( IntPtr element,
            [Out] out Point3d location );
        /// <summary>
        /// <para>Returns the model space location of a markup element (e.g. dimension). If this element has a non-View 
        /// association, this will just take its anchor point and return that.  If the element has a view context, then the
        /// view-space to model-space transformation is performed and the model-space location is returned. </para>
        /// </summary>
        public Point3d GetLocation(
        )
        {
            // StartCall and SetLicenseContext run before Lookup, so both come before any native
            // access to this element.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point3d location;

            // Lookup turns the managed Tag into the IntPtr handle the export expects, and location
            // is read only after the code is checked.
            int clierr__ = JA_MARKUP_ELEMENT_GetLocation( JAM.Lookup(Tag), out location );
            if (clierr__ != 0) throw NXException.Create(clierr__);

            return location;
        }

        /// <summary>
        /// The two SetLocation overloads share one C# name but bind to different native symbols
        /// through EntryPoint, so a Point3d and a Point2d each reach the export that takes that
        /// struct.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint = "X1JA_MARKUP_ELEMENT_SetLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_SetLocation(
            IntPtr element,
            ref Point3d location
        );
        /// <summary>
        /// <para>Sets the model space location of a markup element (e.g. dimension). If this element has a non-View 
        /// association, this will just set its anchor point to the given location.  If the element has a view context, 
        /// then the point is transformed from model space to view space, and the view space location is set appropriately. </para>
        /// <param name="location">The model space location of the element.</param>
        /// </summary> 
        public void SetLocation(
            Point3d location
        )
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();
            // The point goes by ref so the struct is passed by address; the caller's own variable
            // is untouched either way, because location is a by-value parameter of this method.
            int clierr__ = JA_MARKUP_ELEMENT_SetLocation( JAM.Lookup(Tag), ref location );
            if (clierr__ != 0) throw NXException.Create(clierr__);

        }

        [DllImport ("libjamarkup", EntryPoint = "X2JA_MARKUP_ELEMENT_SetLocation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_SetLocation(
            IntPtr element,
            ref Point2d location
        );
        /// <summary>
        /// <para>Sets the model space location of a markup element (e.g. dimension). If this element has a non-View 
        /// association, this will just set its anchor point to the given location.  If the element has a view context, 
        /// then the point is transformed from model space to view space, and the view space location is set appropriately. </para>
        /// <param name="location">The model space location of the element.</param>
        /// </summary> 
        public void SetLocation(
            Point2d location
        )
        {
            // Same sequence as the Point3d overload; only the struct type passed by ref differs.
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();
            int clierr__ = JA_MARKUP_ELEMENT_SetLocation( JAM.Lookup(Tag), ref location );
            if (clierr__ != 0) throw NXException.Create(clierr__);

        }

        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_GetAnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_GetAnchorPoint( IntPtr element,
            [Out] out Point3d anchorPoint );
        /// <summary>
        /// <para>Retrieves the point which has been associated with the given element and which was used to position it</para>
        /// </summary>
        public Point3d GetAnchorPoint(
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Point3d anchorPoint;

            int clierr__ = JA_MARKUP_ELEMENT_GetAnchorPoint( JAM.Lookup(Tag), out anchorPoint );
            if (clierr__ != 0) throw NXException.Create(clierr__);

            return anchorPoint;
        }

        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_SetAnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_SetAnchorPoint(
            IntPtr element,
            ref Point3d anchorPoint
        );
        /// <summary>
        /// <para>Sets the point which has been associated with the given element and which is used to position it</para>
        /// </summary>
        /// <param name="anchorPoint">The anchor point coordinates</param>
        public void SetAnchorPoint(
            Point3d anchorPoint
        )
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();
            int clierr__ = JA_MARKUP_ELEMENT_SetAnchorPoint( JAM.Lookup(Tag), ref anchorPoint );
            if (clierr__ != 0) throw NXException.Create(clierr__);

        }

        /// <summary>
        /// The count and a pointer to the native tag list come back as two separate out values, and
        /// neither is usable alone, so both go to JAM.ToObjectArray together.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_GetAnchorObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_GetAnchorObjects(
            IntPtr element,
            [Out] out int num,
            [Out] out IntPtr anchorObjs
        );
        /// <summary>
        /// <para>Gets the objects which are associated with this element to position it in some way
        /// </para>
        /// </summary>
        public DisplayableObject[] GetAnchorObjects(
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr anchorObjs = IntPtr.Zero;

            int clierr__ = JA_MARKUP_ELEMENT_GetAnchorObjects( JAM.Lookup(Tag), out num, out anchorObjs );
            if (clierr__ != 0) throw NXException.Create(clierr__);

            // ToObjectArray receives the element type, the count and the pointer, and its result
            // is cast back to DisplayableObject[] for the caller.
            return (DisplayableObject[])JAM.ToObjectArray( typeof(DisplayableObject), num, anchorObjs );
        }

        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_SetAnchorObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_SetAnchorObjects(
            IntPtr element,
            int num,
            Tag[] anchorObjs
        );
        /// <summary>
        /// <para>Sets the objects which are associated with this element to position it in some way
        /// </para>
        /// </summary>
        public void SetAnchorObjects( NXOpen.DisplayableObject[] anchorObjs )
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();
            // Lookup(Tag) is evaluated first and anchorObjs.Length next, so a null array throws
            // NullReferenceException after StartCall and SetLicenseContext have already run; an
            // empty array sends a count of 0.
            int clierr__ = JA_MARKUP_ELEMENT_SetAnchorObjects(
                JAM.Lookup(Tag), anchorObjs.Length, JAM.ToTagArray( anchorObjs ) );
            if (clierr__ != 0) throw NXException.Create(clierr__);
        }

        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_GetTerminatingObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_GetTerminatingObjects(
            IntPtr element,
            [Out] out int num,
            [Out] out IntPtr terminatingObjs
        );
        /// <summary>
        /// <para>Gets the objects which are associated with this element to truncate the element presentation
        /// </para>
        /// </summary>
        public DisplayableObject[] GetTerminatingObjects(
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr terminatingObjs = IntPtr.Zero;

            // Mirrors GetAnchorObjects: count and pointer are read together, and the pointer is
            // only used after the error check passes.
            int clierr__ = JA_MARKUP_ELEMENT_GetTerminatingObjects( JAM.Lookup(Tag), out num, out terminatingObjs );
            if (clierr__ != 0) throw NXException.Create(clierr__);

            return (DisplayableObject[])JAM.ToObjectArray( typeof(DisplayableObject), num, terminatingObjs );
        }

        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_SetTerminatingObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_SetTerminatingObjects(
            IntPtr element,
            int num,
            Tag[] terminatingObjs
        );
        /// <summary>
        /// <para>Sets the objects which are associated with this element to truncate the element presentation
        /// </para>
        /// </summary>
        public void SetTerminatingObjects( NXOpen.DisplayableObject[] terminatingObjs )
        {
            JAM.StartCall("dmu_markup");
            JAM.SetLicenseContext();
            // Count and tag array both come from the same input array, so they always agree; a
            // null argument fails on Length before JAM.ToTagArray is reached.
            int clierr__ = JA_MARKUP_ELEMENT_SetTerminatingObjects(
                JAM.Lookup(Tag), terminatingObjs.Length, JAM.ToTagArray( terminatingObjs ) );
            if (clierr__ != 0) throw NXException.Create(clierr__);
        }

        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_GetParentMarkup", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_GetParentMarkup( IntPtr element,
            [Out] out Tag markup );
        /// <summary>
        /// <para>Retrieves the markup which contains the given element.
        /// </para>
        /// </summary>
        public Markup GetParentMarkup(
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag markup;

            // The parent comes back as a bare Tag rather than an IntPtr handle, because
            // NXObjectManager.Get is what maps it to a managed object.
            int clierr__ = JA_MARKUP_ELEMENT_GetParentMarkup( JAM.Lookup(Tag), out markup );
            if (clierr__ != 0) throw NXException.Create(clierr__);

            // Direct cast: a non-null object that is not a Markup raises InvalidCastException here
            // instead of yielding null.
            return (Markup)NXObjectManager.Get( markup );
        }

        /// <summary>
        /// Comment text crosses the boundary as an IntPtr to native text rather than as a
        /// marshalled string, so the property converts it explicitly in both directions.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_get_Comment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_get_Comment(
            IntPtr element,
            [Out] out IntPtr comment
        );
        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_set_Comment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_set_Comment(
            IntPtr element,
            IntPtr comment
        );
        /// <summary>
        /// <para> Comment (default "") </para>
        /// </summary>
        public string Comment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr comment;
                int clierr__ = JA_MARKUP_ELEMENT_get_Comment( JAM.Lookup(Tag), out comment );
                if (clierr__ != 0) throw NXException.Create(clierr__);
                // JAM.ToStringFromText builds the managed string from the native buffer, and the
                // raw pointer is not kept after this return.
                return JAM.ToStringFromText( comment );
            }
            set
            {
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                // JAM.ToText makes a native copy of value, which must be released with
                // JAM.TextFree once the call returns.
                IntPtr clivtemp0 = JAM.ToText( value );
                int clierr__ = JA_MARKUP_ELEMENT_set_Comment( JAM.Lookup(Tag), clivtemp0 );
                // Freeing comes before the error check, so the buffer is released even when the
                // native call fails and the next line throws; placing it after the throw would
                // leak one buffer per failed set.
                JAM.TextFree( clivtemp0 );
                if (clierr__ != 0) throw NXException.Create(clierr__);
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single unsigned byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_get_PinToScreen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_get_PinToScreen(
            IntPtr element,
            [Out, MarshalAs (UnmanagedType.U1)] out bool pin
        );
        [DllImport ("libjamarkup", EntryPoint = "XJA_MARKUP_ELEMENT_set_PinToScreen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MARKUP_ELEMENT_set_PinToScreen(
            IntPtr element,
            bool pin
        );
        /// <summary>
        /// <para> Pin To Screen (default false) </para>
        /// </summary>
        public bool PinToScreen
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool pin;
                // A nonzero code throws before pin is returned, so callers never receive an unset
                // flag.
                int clierr__ = JA_MARKUP_ELEMENT_get_PinToScreen( JAM.Lookup(Tag), out pin );
                if (clierr__ != 0) throw NXException.Create(clierr__);
                return pin;
            }
            set
            {
                JAM.StartCall("dmu_markup");
                JAM.SetLicenseContext();
                // The value passes through a local with no conversion, unlike the Comment setter,
                // which must allocate and free a native buffer.
                bool clivtemp0 = value;
                int clierr__ = JA_MARKUP_ELEMENT_set_PinToScreen( JAM.Lookup(Tag), clivtemp0 );
                if (clierr__ != 0) throw NXException.Create(clierr__);
            }
        }

        #endregion
    }
}
