/*
 * Exposes six perspective-view settings of a view style: three on/off flags, each paired with a
 * distance, for back clipping, front clipping and perspective. The object holds no tag of its own.
 * Every call reads the owning ViewStyle's tag and passes it straight to libdraw with no JAM.Lookup
 * step, so the settings are stored on the owner's native side. Every getter calls JAM.StartCall
 * with no argument and every setter passes "drafting". Any nonzero status becomes an NXException.
 */
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Preferences;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;



namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the Perspective View style preferences
    /// </summary>
    public class PerspectiveViewStyle : NXOpen.Utilities.NXRemotableObject, NXOpen.Preferences.IPerspectiveViewPreferences
    {
        /// <summary>
        /// This owner supplies the tag for every native call. It is set once in the constructor and
        /// never reassigned, so with a null owner every property throws NullReferenceException as
        /// soon as Tag is read.
        /// </summary>
        private ViewStyle m_owner;
        
        /// <summary>
        /// These entry points take a Tag, unlike the builder classes, which pass a handle from
        /// JAM.Lookup.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_back_clipping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_get_back_clipping (Tag view, [MarshalAs(UnmanagedType.I1)] out bool backClipping);
        
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_back_clipping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_set_back_clipping (Tag view, bool backClipping);
        
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_back_clipping_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_get_back_clipping_distance (Tag view, out double backClippingDistance);
        
        /// <summary>
        /// Distances cross as plain doubles: by value on set and through an out parameter on get.
        /// This class does no unit conversion.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_back_clipping_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_set_back_clipping_distance (Tag view, double backClippingDistance);
        
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_front_clipping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_get_front_clipping (Tag view, [MarshalAs(UnmanagedType.I1)] out bool frontClipping);
        
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_front_clipping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_set_front_clipping (Tag view, bool frontClipping);
        
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_front_clipping_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_get_front_clipping_distance (Tag view, out double frontClippingDistance);
        
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_front_clipping_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_set_front_clipping_distance (Tag view, double frontClippingDistance);
        
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_perspective", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_get_perspective (Tag view, [MarshalAs(UnmanagedType.I1)] out bool perspective);
        
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_perspective", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_set_perspective (Tag view, bool perspective);
        
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_get_perspective_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_get_perspective_distance (Tag view, out double perspectiveDistance);
        
        [DllImport ("libdraw", EntryPoint = "XJA_PERSP_VIEW_STYLE_set_perspective_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PERSP_VIEW_STYLE_set_perspective_distance (Tag view, double perspectiveDistance);
        
        /// <summary>
        /// Only assembly code or a subclass can create one, and it must be given the ViewStyle
        /// whose settings it reads and writes.
        /// </summary>
        protected internal PerspectiveViewStyle(ViewStyle owner) 
        {
            m_owner = owner;
        }
        
        /// <summary>
        /// Gets the underlying tag of the style
        /// </summary>
        public Tag Tag
        {
            // The tag is read from the owner on each access rather than cached here.
            get { return m_owner.Tag; }
        }
        
        internal void initialize() 
        {
            // Only base initialization runs. No native values are fetched here, because every
            // property reads on demand.
            base.initialize();
        }
        
        /// <summary>
        /// Specifies the back clipping status for the selected view.
        /// </summary>
        public bool BackClipping
        {
            // The flag and BackClippingDistance are read and written by separate native calls, and
            // this class does not link them. Enabling clipping and choosing a distance are two
            // separate assignments.
            get 
            {
                // Getters start the call without a module name and setters with "drafting". This
                // split holds for all six properties.
                JAM.StartCall();
                bool backClipping__;
                // this.Tag goes through the owner, so this reads the flag stored for the owner's
                // style.
                int __result = JA_PERSP_VIEW_STYLE_get_back_clipping(this.Tag, out backClipping__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (bool) backClipping__;
            }
            set 
            {
                // The setter writes straight through to the owner's style with no local copy, so a
                // later read returns whatever the native side stored.
                JAM.StartCall("drafting");
                bool backClipping__ = value;
                int __result = JA_PERSP_VIEW_STYLE_set_back_clipping(this.Tag, backClipping__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Specifies the back clipping distance for the selected view.
        /// </summary>
        public double BackClippingDistance
        {
            get 
            {
                JAM.StartCall();
                double backClippingDistance__;
                int __result = JA_PERSP_VIEW_STYLE_get_back_clipping_distance(this.Tag, out backClippingDistance__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (double) backClippingDistance__;
            }
            // The distance is passed as given, with no range check here. A negative or NaN value
            // is accepted or rejected only by the native call, which reports rejection as an
            // NXException.
            set 
            {
                JAM.StartCall("drafting");
                double backClippingDistance__ = value;
                int __result = JA_PERSP_VIEW_STYLE_set_back_clipping_distance(this.Tag, backClippingDistance__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Specifies the front clipping status for the selected view
        /// </summary>
        public bool FrontClipping
        {
            // Front clipping mirrors back clipping with its own flag and distance. The front and
            // back pairs are independent calls, so the managed side enforces no ordering between
            // the two distances.
            get 
            {
                JAM.StartCall();
                bool frontClipping__;
                int __result = JA_PERSP_VIEW_STYLE_get_front_clipping(this.Tag, out frontClipping__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (bool) frontClipping__;
            }
            set 
            {
                JAM.StartCall("drafting");
                bool frontClipping__ = value;
                int __result = JA_PERSP_VIEW_STYLE_set_front_clipping(this.Tag, frontClipping__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Specifies the front clipping distance for the selected view
        /// </summary>
        public double FrontClippingDistance
        {
            get 
            {
                JAM.StartCall();
                double frontClippingDistance__;
                int __result = JA_PERSP_VIEW_STYLE_get_front_clipping_distance(this.Tag, out frontClippingDistance__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (double) frontClippingDistance__;
            }
            // For example, assigning 10.0 sends exactly 10.0 with the owner's tag. If that call
            // returns a nonzero code, the assignment ends in an NXException.
            set 
            {
                JAM.StartCall("drafting");
                double frontClippingDistance__ = value;
                int __result = JA_PERSP_VIEW_STYLE_set_front_clipping_distance(this.Tag, frontClippingDistance__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Specifies wheather to use the perspective of parallel projections 
        /// for the selected view.
        /// </summary>
        public bool Perspective
        {
            // Returns the native perspective flag for the owner's tag. The paired
            // PerspectiveDistance is fetched by its own call.
            get 
            {
                JAM.StartCall();
                bool perspective__;
                int __result = JA_PERSP_VIEW_STYLE_get_perspective(this.Tag, out perspective__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (bool) perspective__;
            }
            set 
            {
                JAM.StartCall("drafting");
                bool perspective__ = value;
                int __result = JA_PERSP_VIEW_STYLE_set_perspective(this.Tag, perspective__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
        
        /// <summary>
        /// Specifies the perspective distance for the selected view
        /// </summary>
        public double PerspectiveDistance
        {
            get 
            {
                JAM.StartCall();
                double perspectiveDistance__;
                int __result = JA_PERSP_VIEW_STYLE_get_perspective_distance(this.Tag, out perspectiveDistance__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                
                return (double) perspectiveDistance__;
            }
            set 
            {
                // Like the clipping distances, the value crosses as a plain double with no
                // conversion or clamping in this class.
                JAM.StartCall("drafting");
                double perspectiveDistance__ = value;
                int __result = JA_PERSP_VIEW_STYLE_set_perspective_distance(this.Tag, perspectiveDistance__);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
