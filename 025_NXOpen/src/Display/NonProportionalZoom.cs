/*
 * Drives a native non-proportional zoom builder through a start, first point, second point and
 * finish sequence on a view. It also offers a global on/off switch and three settings: anchor
 * center, zoom method and sensitivity. Each step is a separate native call on the same builder
 * pointer from JAM.Lookup(Tag), so the points set by FirstPoint and SecondPoint are held natively
 * between calls and Finish acts on them. Every action and setter passes "studio_analyze" to
 * JAM.StartCall, while the three getters call it with no argument. Any non-zero native status
 * becomes an NXException.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Display
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Display.NonProportionalZoom"/> builder.
    /// </summary>
    /// <remarks>
    /// <br /> <br />Created in NX2007.0.0.
    ///<br /> License Requirements: studio_analyze
    /// </remarks>
    public class NonProportionalZoom : Builder
    {
        /// <summary>
        /// The view is passed as a Tag value directly, unlike the builder, which is first converted
        /// to a native pointer with JAM.Lookup.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_start", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_start(IntPtr builder, Tag view);

        /// <summary>
        /// The point is passed by reference, so the native function receives the address of a
        /// Point3d rather than a copy of its fields.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_first_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_first_point(IntPtr builder, ref NXOpen.Point3d point1, Tag view);

        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_second_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_second_point(IntPtr builder, ref NXOpen.Point3d point2, Tag view);

        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_finish", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_finish(IntPtr builder, Tag view);

        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_enable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_enable(IntPtr builder, bool enable);

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native function
        /// writes a one-byte boolean.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_get_AnchorCenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_get_AnchorCenter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool anchorCenter);

        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_set_AnchorCenter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_set_AnchorCenter(IntPtr builder, bool anchorCenter);

        /// <summary>
        /// MethodType crosses the boundary as its underlying int, so Rectangle 0 and Dynamic 1 are
        /// exactly the numbers the native function receives and returns.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_get_Method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_get_Method(IntPtr builder, out NonProportionalZoom.MethodType method);

        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_set_Method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_set_Method(IntPtr builder, NonProportionalZoom.MethodType method);

        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_get_ZoomSensitivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_get_ZoomSensitivity(IntPtr builder, out int sensitivity);

        [DllImport("libdisp", EntryPoint = "XJA_NON_PROPORTIONAL_ZOOM_set_ZoomSensitivity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NON_PROPORTIONAL_ZOOM_set_ZoomSensitivity(IntPtr builder, int sensitivity);

        /// <summary>
        /// Can be constructed only from this assembly or a subclass, and does no setup here.
        /// </summary>
        protected internal NonProportionalZoom()
        {
        }

        /// <summary>
        /// Forwards to Builder's initialize without adding state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
     
    /// <summary>
    /// Represents a Method values.
    /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// Rectangle 
            /// </summary>
            Rectangle = 0,
            /// <summary>
            /// Dynamic 
            /// </summary>
            Dynamic = 1
        }
     
        /// <summary>
        /// Sets the view to be used for any subsequent actions
        /// </summary>
        /// <param name="view">the view to be used, can be NULL (Refers to the part's work view then)</param>
        public void Start( NXOpen.View view)
        {
            // A null view becomes a default Tag so the native call still runs, and FirstPoint,
            // SecondPoint and Finish use the same substitution.
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
            int response = JA_NON_PROPORTIONAL_ZOOM_start(JAM.Lookup(Tag), (view == null) ? new Tag() : view.Tag);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Sets the first scale point
        /// </summary>
        /// <remarks>
        /// In case the user enters a new view through UIC &amp; disables the Non-Proportional zoom function, care should be taken to undo the effect of the method <see cref="NXOpen.Display.NonProportionalZoom.FirstPoint"/> otherwise it would lead to weird display.
        /// </remarks>
        /// <param name="point1">The first point in the model space</param>
        /// <param name="view">The view to be used for the display</param>
        public void FirstPoint(  NXOpen.Point3d point1,  NXOpen.View view)
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
            // point1 is this method's own copy of the caller's struct, so passing it by ref
            // exposes only that copy, and any change the native side made to it would not reach
            // the caller.
            int response = JA_NON_PROPORTIONAL_ZOOM_first_point(JAM.Lookup(Tag), ref point1, (view == null) ? new Tag() : view.Tag);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Sets the second scale point
        /// </summary>
        /// <remarks>
        /// In case the user enters a new view through UIC &amp; disables the Non-Proportional zoom function, care should be taken to undo the effect of the method <see cref="NXOpen.Display.NonProportionalZoom.SecondPoint"/> otherwise it would lead to weird display.
        /// </remarks>
        /// <param name="point2">second point in the model space</param>
        /// <param name="view">The view to be used for the display</param>
        public void SecondPoint(  NXOpen.Point3d point2,  NXOpen.View view)
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
            // The managed side stores neither point, so pairing this call with an earlier
            // FirstPoint on the same view depends entirely on state kept in the native builder.
            int response = JA_NON_PROPORTIONAL_ZOOM_second_point(JAM.Lookup(Tag), ref point2, (view == null) ? new Tag() : view.Tag);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Finishes both the points and commits the delta magnification value
        /// </summary>
        /// <param name="view">the view with which the point is associated with</param>
        public void Finish( NXOpen.View view)
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
            // Takes only the view, so what it commits comes from state the earlier calls left in
            // the native builder.
            int response = JA_NON_PROPORTIONAL_ZOOM_finish(JAM.Lookup(Tag), (view == null) ? new Tag() : view.Tag);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Enables non-proportional zoom
        /// </summary>
        /// <remarks>
        /// Calling this method will enable the user to select a first point before setting the second point in any view. Please note that this is a global setting and not view based one.
        /// </remarks>
        /// <param name="enable">Controlling attribute</param>
        public void Enable( bool enable)
        {
            JAM.StartCall("studio_analyze");
            JAM.SetLicenseContext();
            // Nothing in this class tracks whether zoom is enabled, and Start, FirstPoint,
            // SecondPoint and Finish make their native calls without checking the flag.
            int response = JA_NON_PROPORTIONAL_ZOOM_enable(JAM.Lookup(Tag), enable);
            if (response != 0)
            {
                throw NXException.Create(response);
            }
        }
     
        /// <summary>
        /// Sets whether the anchor center of the drawn rectangle is the first point (center of it) or a corner (which can be dragged)
        /// </summary>
        /// <returns> returns if true the rectangle is drawn with the focus origin as it's center. </returns>
        public bool AnchorCenter
        {
            get 
            {
                // Reading the setting calls JAM.StartCall without a name, so only changing it goes
                // through the studio_analyze path.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool anchorCenter;
                int response = JA_NON_PROPORTIONAL_ZOOM_get_AnchorCenter(JAM.Lookup(Tag), out anchorCenter);
    
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return anchorCenter;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                bool anchorCenter = value;
                int response = JA_NON_PROPORTIONAL_ZOOM_set_AnchorCenter(JAM.Lookup(Tag), anchorCenter);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
     
        /// <summary>
        /// Sets the method to be used for zoom:
        /// </summary>
        /// <remarks>
        /// In both these methods the user first has to set the globalzoom flag
        /// <br />rectangle: use mb3+rectangle
        /// <br />Dynamic: use mb3+mb2
        /// </remarks>
        /// <returns> returns the method </returns>
        public NXOpen.Display.NonProportionalZoom.MethodType Method
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Display.NonProportionalZoom.MethodType method;
                // The native side writes the enum's int directly, so a value other than 0 or 1
                // would come back as an undefined MethodType without error.
                int response = JA_NON_PROPORTIONAL_ZOOM_get_Method(JAM.Lookup(Tag), out method);
    
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return method;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                NXOpen.Display.NonProportionalZoom.MethodType method = value;
                // The value is forwarded as its int without checking that it is Rectangle or
                // Dynamic.
                int response = JA_NON_PROPORTIONAL_ZOOM_set_Method(JAM.Lookup(Tag), (MethodType)method);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
     
        /// <summary>
        /// Gets the zoom sensitivity value, The default value is 5,  Dynamic sensitivity can be a non-NEGATIVE integer number from 0 to 10   (0 sensitivity means no movement)
        /// </summary>
        /// <returns> returns  the zoom sensitivity value</returns>
        public int ZoomSensitivity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int sensitivity;
                // The value is read back from the native builder each time, because the property
                // has no managed backing field.
                int response = JA_NON_PROPORTIONAL_ZOOM_get_ZoomSensitivity(JAM.Lookup(Tag), out sensitivity);
                
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
                return sensitivity;
            }
            set
            {
                JAM.StartCall("studio_analyze");
                JAM.SetLicenseContext();
                int sensitivity = value;
                // No managed range check is made, so a negative or large value such as -1 or 50
                // reaches the native call unchanged and is rejected only if that call returns a
                // non-zero status.
                int response = JA_NON_PROPORTIONAL_ZOOM_set_ZoomSensitivity(JAM.Lookup(Tag), sensitivity);
                if (response != 0)
                {
                    throw NXException.Create(response);
                }
            }
        }
            
    }
}
