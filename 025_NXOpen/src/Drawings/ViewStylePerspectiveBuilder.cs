/*
 * Exposes a drawing view style's perspective settings: front and back clip toggles with their
 * distances, a perspective toggle with its distance, and a view origin point. Each property is a
 * thin wrapper over a get/set pair exported by libdraw. Each follows the same order: JAM.StartCall
 * (no argument for reads, "drafting" for writes), JAM.Lookup on the Tag, the native call, then a
 * check that turns any nonzero code into an NXException. Nothing is cached or cross-checked in C#.
 * This class therefore imposes no order between a toggle and its distance; each is a separate
 * native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a view's Perspective properties builder
    /// </summary>
    public class ViewStylePerspectiveBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The out flag is marshalled as one byte (U1). The matching setter sends its bool with
        /// default marshalling.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_back_clip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_back_clip (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool backClipToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_back_clip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_back_clip (IntPtr builder, bool backClipToggle);
        /// <summary>
        /// Distances cross the boundary as plain doubles in both directions, with no unit
        /// conversion in this layer.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_back_clip_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_back_clip_distance (IntPtr builder, out double backClipDistanceData);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_back_clip_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_back_clip_distance (IntPtr builder, double backClipDistanceData);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_front_clip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_front_clip (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool frontClipToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_front_clip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_front_clip (IntPtr builder, bool frontClipToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_front_clip_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_front_clip_distance (IntPtr builder, out double frontClipDistanceData);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_front_clip_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_front_clip_distance (IntPtr builder, double frontClipDistanceData);
        /// <summary>
        /// The perspective toggle and its distance use separate exports, like the clip pairs.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_perspective", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_perspective (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool perspectiveToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_perspective", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_perspective (IntPtr builder, bool perspectiveToggle);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_perspective_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_perspective_distance (IntPtr builder, out double perspectiveDistanceData);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_perspective_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_perspective_distance (IntPtr builder, double perspectiveDistanceData);
        /// <summary>
        /// The origin is filled through an out parameter, while the setter below hands the point
        /// over by ref.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_view_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_view_origin (IntPtr builder, out Point3d viewOrigin);
        /// <summary>
        /// The point is passed by ref, so native code receives the address of the local built in
        /// the setter rather than separate coordinates.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_view_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_view_origin (IntPtr builder, ref Point3d viewOrigin);
        /// <summary>
        /// This import is bound in libpart and takes a Tag, so Validate skips JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Only code in this assembly or a derived class can call this empty constructor; the
        /// object keeps no fields, and every setting lives behind Tag.
        /// </summary>
        protected internal ViewStylePerspectiveBuilder() { }
        /// <summary>
        /// Hides the base initialize and only forwards to it, so calling it on either type gives
        /// the same effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Get or set the value for Back Clip Toggle
        /// </summary>
        public bool BackClip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool backClipToggle;
                // The flag read here is independent of BackClipDistance; reading one does not read
                // the other.
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_back_clip(NXOpen.Utilities.JAM.Lookup(this.Tag), out backClipToggle);
                // Example: on a return of 0 the toggle is returned. On any other code, say 12,
                // NXException.Create(12) is thrown and the toggle is discarded.
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return backClipToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool backClipToggle = (bool)value;
                // Turning the back clip on or off sends only the flag; the stored distance is
                // neither sent nor checked here.
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_back_clip(NXOpen.Utilities.JAM.Lookup(this.Tag), backClipToggle);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for Back Clip Distance
        /// </summary>
        public double BackClipDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double backClipDistanceData;
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_back_clip_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out backClipDistanceData);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return backClipDistanceData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The value is forwarded without a range check. NaN, infinity or a negative
                // distance such as -10.0 reach native code unchanged. Only a nonzero return tells
                // the caller the value was refused, and that surfaces as an NXException.
                double backClipDistanceData = value;
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_back_clip_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), backClipDistanceData);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for Front Clip Toggle
        /// </summary>
        public bool FrontClip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool frontClipToggle;
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_front_clip(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontClipToggle);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return frontClipToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool frontClipToggle = (bool)value;
                // As with the back clip, this sends only the flag; FrontClipDistance is a separate
                // call.
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_front_clip(NXOpen.Utilities.JAM.Lookup(this.Tag), frontClipToggle);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for Front Clip Distance
        /// </summary>
        public double FrontClipDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double frontClipDistanceData;
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_front_clip_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontClipDistanceData);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return frontClipDistanceData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The same pass-through rule holds for the front distance: nothing in C# compares
                // it with the back clip distance or checks its sign.
                double frontClipDistanceData = value;
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_front_clip_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), frontClipDistanceData);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for Perspective Toggle
        /// </summary>
        public bool Perspective
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool perspectiveToggle;
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_perspective(NXOpen.Utilities.JAM.Lookup(this.Tag), out perspectiveToggle);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return perspectiveToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // Only the toggle is sent; PerspectiveDistance keeps whatever native value it had
                // unless it is set separately.
                bool perspectiveToggle = (bool)value;
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_perspective(NXOpen.Utilities.JAM.Lookup(this.Tag), perspectiveToggle);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set the value for Perspective Distance
        /// </summary>
        public double PerspectiveDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double perspectiveDistanceData;
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_perspective_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out perspectiveDistanceData);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return perspectiveDistanceData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // The distance is forwarded unchanged, for example 250.0 arrives as 250.0, and
                // native code alone judges whether it is acceptable.
                double perspectiveDistanceData = value;
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_perspective_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), perspectiveDistanceData);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Get or set a value for View Origin
        /// </summary>
        public NXOpen.Point3d ViewOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d viewOrigin;
                // A failed read throws before viewOrigin is returned, so a partly written point
                // never reaches the caller.
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_get_view_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out viewOrigin);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
                return viewOrigin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                 NXOpen.Point3d viewOrigin = value;
                // ViewOrigin is the only setter in this class whose value goes by ref, matching
                // the import above.
                int __retval_ = JA_VIEW_STYLE_PERSPECTIVE_BUILDER_set_view_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref viewOrigin);
                if (__retval_ != 0)
                {
                    throw NXException.Create(__retval_);
                }
            }
        }
        /// <summary>
        /// Returns true if the builder is valid.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // The Tag is passed directly because of the import's signature. A false result is a
            // normal return, while a nonzero code throws.
            int __retval_ = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__retval_ != 0)
            {
                throw NXException.Create(__retval_);
            }
            return result;
        }
    }
}
