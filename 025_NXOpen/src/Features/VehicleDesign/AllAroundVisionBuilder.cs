/*
 * Wraps a native all-around-vision builder so managed code can read and change its options. Every
 * property accessor and the single method follow one path: call JAM.StartCall, turn this builder's
 * Tag into the native handle with JAM.Lookup, call the matching entry point in
 * libvehicledesignbuilder, and throw NXException.Create(ret) when the status is not zero. On
 * success, each converts the out value into a managed object, enum, colour or primitive. No option
 * values are cached on the managed side, so every get goes back to the native builder. Setters
 * pass a string to StartCall that getters never pass.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Declares no fields of its own. The inherited Tag alone identifies the native builder, and
    /// each member below forwards to native code keyed by that Tag.
    /// </summary>
    public class AllAroundVisionBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each entry point returns an int status, and every wrapper treats any value other than 0
        /// as failure. Cdecl must match how the native library exports these functions.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_CreatePointWithBaseDataSGRPExpression", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_CreatePointWithBaseDataSGRPExpression(IntPtr builder, out Tag tsgrp);
        /// <summary>
        /// Hands back an IntPtr rather than a Tag, so the CarGeometry wrapper passes it through
        /// JAM.Lookup before the object manager resolves it.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_CarGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_CarGeometry(IntPtr builder, out IntPtr carGeometry);
        /// <summary>
        /// The out flag is marshalled as UnmanagedType.I1, so a single byte is read back as the
        /// boolean.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_CreateIntersectionGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_CreateIntersectionGeometry(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool createIntersectionGeometry);
        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so it uses the default P/Invoke
        /// marshalling for bool, unlike the I1 getter above.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_CreateIntersectionGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_CreateIntersectionGeometry(IntPtr builder, bool createIntersectionGeometry);
        /// <summary>
        /// A double is blittable, so it crosses unchanged as an 8-byte value in both this getter
        /// and the setter below.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_DistanceTolerance", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// No set entry point exists for this collector, so the front head rest geometry can only
        /// be changed through the object the getter returns.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_FrontHeadRestGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_FrontHeadRestGeometry(IntPtr builder, out IntPtr frontHeadRestGeometry);
        /// <summary>
        /// Colours cross the boundary as plain ints. The getter turns the int into an object with
        /// NXColor.Factory._Get, and the setter sends NXColor.Handle.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_ObstructedColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_ObstructedColor(IntPtr builder, out int obstructedColor);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_ObstructedColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_ObstructedColor(IntPtr builder, int obstructedColor);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_RearHeadRestGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_RearHeadRestGeometry(IntPtr builder, out IntPtr rearHeadRestGeometry);
        /// <summary>
        /// Uses Tag rather than IntPtr for the out value, so its wrapper gives the tag straight to
        /// NXObjectManager.Get with no second Lookup.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_SeatReferencePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_SeatReferencePoint(IntPtr builder, out Tag seatReferencePoint);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_SeatReferencePoint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_SeatReferencePoint(IntPtr builder, Tag seatReferencePoint);
        /// <summary>
        /// Translucency is a plain int in both directions, and no range is checked in this class
        /// before it is sent.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_Translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_Translucency(IntPtr builder, out int translucency);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_Translucency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_Translucency(IntPtr builder, int translucency);
        /// <summary>
        /// The enum is marshalled as its underlying int, so reordering the members of Types would
        /// change the numbers read and written here.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_type(IntPtr builder, out NXOpen.Features.VehicleDesign.AllAroundVisionBuilder.Types type);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_type(IntPtr builder, NXOpen.Features.VehicleDesign.AllAroundVisionBuilder.Types type);
        /// <summary>
        /// Reads the flag as a one-byte I1 value, the same as every other boolean getter in this
        /// class.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_UseFrontHeadRests", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_UseFrontHeadRests(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useFrontHeadRests);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_UseFrontHeadRests", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_UseFrontHeadRests(IntPtr builder, bool useFrontHeadRests);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_UseRearHeadRests", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_UseRearHeadRests(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useRearHeadRests);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_UseRearHeadRests", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_UseRearHeadRests(IntPtr builder, bool useRearHeadRests);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_UseWireFrameOnly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_UseWireFrameOnly(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useWireFrameOnly);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_UseWireFrameOnly", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_UseWireFrameOnly(IntPtr builder, bool useWireFrameOnly);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_VisibleColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_VisibleColor(IntPtr builder, out int visibleColor);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_VisibleColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_VisibleColor(IntPtr builder, int visibleColor);
        /// <summary>
        /// Returns a native pointer to the radius expression. There is no set entry point, so the
        /// radius is edited through the returned Expression.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_VisionAreaRadius", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_VisionAreaRadius(IntPtr builder, out IntPtr visionAreaRadius);
        /// <summary>
        /// WindowCurveGeometry is a Section, while the other geometry inputs are ScCollectors, so
        /// callers handle it through a different type.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_WindowCurveGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_WindowCurveGeometry(IntPtr builder, out IntPtr windowCurveGeometry);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_WindowFaceGeometry", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_WindowFaceGeometry(IntPtr builder, out IntPtr windowFaceGeometry);
        /// <summary>
        /// WindowTypes is sent as an int just like Types, so Face travels as 0 and Curve as 1.
        /// </summary>
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_get_WindowType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_get_WindowType(IntPtr builder, out NXOpen.Features.VehicleDesign.AllAroundVisionBuilder.WindowTypes windowType);
        [DllImport ("libvehicledesignbuilder", EntryPoint = "XJA_ALL_AROUND_VISION_BUILDER_set_WindowType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALL_AROUND_VISION_BUILDER_set_WindowType(IntPtr builder, NXOpen.Features.VehicleDesign.AllAroundVisionBuilder.WindowTypes windowType);

        /// <summary>
        /// protected internal means code outside this assembly cannot create instances with new
        /// unless it derives from this class.
        /// </summary>
        protected internal AllAroundVisionBuilder() : base() { }

        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so this version
        /// runs only when called through this static type. All it does is run the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize() ;
        }

        /// <summary>
        /// Uses default C# numbering, so Pillars is 0 and Windows is 1. These ints are exactly what
        /// the type entry points read and write.
        /// </summary>
        public enum Types
        {
            Pillars,
            Windows
        }

        /// <summary>
        /// Uses default numbering, so Face is 0 and Curve is 1, and the WindowType property passes
        /// these values unchanged.
        /// </summary>
        public enum WindowTypes
        {
            Face,
            Curve
        }

        /// <summary>
        /// Asks the native builder to create a point and returns it. Because of the as cast, the
        /// result is null, not an exception, when the returned tag does not resolve to an
        /// NXOpen.Point.
        /// </summary>
        public NXOpen.Point CreatePointWithBaseDataSGRPExpression()
        {
            // StartCall is the first step of every member in this class and comes before any
            // native work.
            NXOpen.Utilities.JAM.StartCall();
            Tag tsgrp;
            // Passes the builder handle and receives the new point's tag. When ret is 0 the tag is
            // used; any other value skips the tag and throws.
            int ret = JA_ALL_AROUND_VISION_BUILDER_CreatePointWithBaseDataSGRPExpression(NXOpen.Utilities.JAM.Lookup(this.Tag), out tsgrp);
            if (ret != 0) { throw NXException.Create(ret); }
            // The tag is resolved directly through NXObjectManager.Get, the same way
            // SeatReferencePoint resolves its tag.
            return NXOpen.Utilities.NXObjectManager.Get(tsgrp) as NXOpen.Point;
        }

        /// <summary>
        /// Read-only property: the collector belongs to the builder, so callers change the car
        /// geometry by editing the returned ScCollector rather than assigning a new one.
        /// </summary>
        public NXOpen.ScCollector CarGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr carGeometry;
                // Lookup(this.Tag) produces the IntPtr builder argument, the same conversion that
                // begins every native call in this class.
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_CarGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out carGeometry);
                if (ret != 0) { throw NXException.Create(ret); }
                // The returned IntPtr goes through Lookup and then the object manager. The as cast
                // yields null if the object is not an ScCollector.
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(carGeometry)) as NXOpen.ScCollector;
            }
        }

        /// <summary>
        /// A boolean option stored only in the native builder, so both get and set make a native
        /// call each time.
        /// </summary>
        public bool CreateIntersectionGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool createIntersectionGeometry;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_CreateIntersectionGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out createIntersectionGeometry);
                if (ret != 0) { throw NXException.Create(ret); }
                return createIntersectionGeometry;
            }
            set
            {
                // Setters pass this string to StartCall and getters pass nothing, so reads and
                // writes start their calls differently. Every setter in this class does the same.
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool i_createIntersectionGeometry = value;
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_CreateIntersectionGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), i_createIntersectionGeometry);
                // If the native set fails, the exception is thrown before anything else happens,
                // so no managed state needs undoing.
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// The tolerance is kept in the native builder. Setting it sends the double unchanged, with
        /// no check here for zero, negative or NaN values.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceTolerance;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceTolerance);
                if (ret != 0) { throw NXException.Create(ret); }
                return distanceTolerance;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                double i_distanceTolerance = value;
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), i_distanceTolerance);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Read-only, like CarGeometry. The same IntPtr-then-Lookup path resolves the front head
        /// rest collector.
        /// </summary>
        public NXOpen.ScCollector FrontHeadRestGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr frontHeadRestGeometry;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_FrontHeadRestGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out frontHeadRestGeometry);
                if (ret != 0) { throw NXException.Create(ret); }
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(frontHeadRestGeometry)) as NXOpen.ScCollector;
            }
        }

        /// <summary>
        /// The getter rebuilds an NXColor from the native int, and the setter reverses that with
        /// Handle. For example, reading gives an object whose Handle is the int the native side
        /// returned.
        /// </summary>
        public NXOpen.NXColor ObstructedColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int obstructedColor;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_ObstructedColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out obstructedColor);
                if (ret != 0) { throw NXException.Create(ret); }
                return NXOpen.NXColor.Factory._Get(obstructedColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor i_obstructedColor = value;
                // A null colour is sent as 0 instead of being dereferenced. The (object) cast
                // makes the null test a reference comparison, even if NXColor defines its own ==
                // operator.
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_ObstructedColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)i_obstructedColor == null ? 0 : i_obstructedColor.Handle);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Read-only collector for rear head rests, resolved through the same IntPtr-then-Lookup
        /// path as the other collectors.
        /// </summary>
        public NXOpen.ScCollector RearHeadRestGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr rearHeadRestGeometry;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_RearHeadRestGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out rearHeadRestGeometry);
                if (ret != 0) { throw NXException.Create(ret); }
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(rearHeadRestGeometry)) as NXOpen.ScCollector;
            }
        }

        /// <summary>
        /// Unlike the collector properties, this input can be replaced: the setter sends the new
        /// point's Tag to the native builder.
        /// </summary>
        public NXOpen.Point SeatReferencePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag seatReferencePoint;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_SeatReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out seatReferencePoint);
                if (ret != 0) { throw NXException.Create(ret); }
                // The tag is resolved directly, and the as cast gives null if it does not refer to
                // an NXOpen.Point.
                return NXOpen.Utilities.NXObjectManager.Get(seatReferencePoint) as NXOpen.Point;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Point i_seatReferencePoint = value;
                // A null point is sent as tag 0, the same null-to-zero rule the colour setters
                // use.
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_SeatReferencePoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)i_seatReferencePoint == null ? (Tag)0 : i_seatReferencePoint.Tag);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// The value passes through unchanged in both directions. For example, setting 50 sends 50,
        /// and any clamping or rejection can only come from the native call's status.
        /// </summary>
        public int Translucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int translucency;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_Translucency(NXOpen.Utilities.JAM.Lookup(this.Tag), out translucency);
                if (ret != 0) { throw NXException.Create(ret); }
                return translucency;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                int i_translucency = value;
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_Translucency(NXOpen.Utilities.JAM.Lookup(this.Tag), i_translucency);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Chooses between Pillars (0) and Windows (1). An int cast to Types outside those values
        /// is still sent, because nothing checks it before the native call.
        /// </summary>
        public NXOpen.Features.VehicleDesign.AllAroundVisionBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.AllAroundVisionBuilder.Types type;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (ret != 0) { throw NXException.Create(ret); }
                // The int written by the native side is returned as Types without validation, so
                // an unlisted number appears as an unnamed enum value.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.AllAroundVisionBuilder.Types i_type = value;
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), i_type);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// A native-only flag. The getter reads one byte, and the setter uses default bool
        /// marshalling.
        /// </summary>
        public bool UseFrontHeadRests
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useFrontHeadRests;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_UseFrontHeadRests(NXOpen.Utilities.JAM.Lookup(this.Tag), out useFrontHeadRests);
                if (ret != 0) { throw NXException.Create(ret); }
                return useFrontHeadRests;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool i_useFrontHeadRests = value;
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_UseFrontHeadRests(NXOpen.Utilities.JAM.Lookup(this.Tag), i_useFrontHeadRests);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Follows the same get and set pattern as UseFrontHeadRests, but calls its own pair of
        /// entry points.
        /// </summary>
        public bool UseRearHeadRests
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useRearHeadRests;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_UseRearHeadRests(NXOpen.Utilities.JAM.Lookup(this.Tag), out useRearHeadRests);
                if (ret != 0) { throw NXException.Create(ret); }
                return useRearHeadRests;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool i_useRearHeadRests = value;
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_UseRearHeadRests(NXOpen.Utilities.JAM.Lookup(this.Tag), i_useRearHeadRests);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// A native-only flag with no managed caching, so each read reflects whatever the native
        /// builder currently holds.
        /// </summary>
        public bool UseWireFrameOnly
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useWireFrameOnly;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_UseWireFrameOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), out useWireFrameOnly);
                if (ret != 0) { throw NXException.Create(ret); }
                return useWireFrameOnly;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                bool i_useWireFrameOnly = value;
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_UseWireFrameOnly(NXOpen.Utilities.JAM.Lookup(this.Tag), i_useWireFrameOnly);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Uses the same int-handle conversion as ObstructedColor, including sending 0 when the
        /// value is null.
        /// </summary>
        public NXOpen.NXColor VisibleColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int visibleColor;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_VisibleColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out visibleColor);
                if (ret != 0) { throw NXException.Create(ret); }
                return NXOpen.NXColor.Factory._Get(visibleColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.NXColor i_visibleColor = value;
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_VisibleColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)i_visibleColor == null ? 0 : i_visibleColor.Handle);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }

        /// <summary>
        /// Read-only: the expression is owned by the builder, so its value is changed through the
        /// returned Expression. The result is null if the resolved object is not an Expression.
        /// </summary>
        public NXOpen.Expression VisionAreaRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr visionAreaRadius;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_VisionAreaRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out visionAreaRadius);
                if (ret != 0) { throw NXException.Create(ret); }
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(visionAreaRadius)) as NXOpen.Expression;
            }
        }

        /// <summary>
        /// The getter works whatever WindowType is set to, since nothing in this class ties the two
        /// together.
        /// </summary>
        public NXOpen.Section WindowCurveGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr windowCurveGeometry;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_WindowCurveGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out windowCurveGeometry);
                if (ret != 0) { throw NXException.Create(ret); }
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(windowCurveGeometry)) as NXOpen.Section;
            }
        }

        /// <summary>
        /// Like WindowCurveGeometry, this is available regardless of WindowType and is resolved
        /// through Lookup and the object manager.
        /// </summary>
        public NXOpen.ScCollector WindowFaceGeometry
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr windowFaceGeometry;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_WindowFaceGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), out windowFaceGeometry);
                if (ret != 0) { throw NXException.Create(ret); }
                return NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(windowFaceGeometry)) as NXOpen.ScCollector;
            }
        }

        /// <summary>
        /// Marshalled as its underlying int. Face sends 0 and Curve sends 1, and an unlisted value
        /// passes through to the native setter unchecked.
        /// </summary>
        public NXOpen.Features.VehicleDesign.AllAroundVisionBuilder.WindowTypes WindowType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Features.VehicleDesign.AllAroundVisionBuilder.WindowTypes windowType;
                int ret = JA_ALL_AROUND_VISION_BUILDER_get_WindowType(NXOpen.Utilities.JAM.Lookup(this.Tag), out windowType);
                if (ret != 0) { throw NXException.Create(ret); }
                return windowType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Features.VehicleDesign.AllAroundVisionBuilder.WindowTypes i_windowType = value;
                // The failure path matches every other setter: a nonzero ret becomes an
                // NXException, and no partial update is made on the managed side.
                int ret = JA_ALL_AROUND_VISION_BUILDER_set_WindowType(NXOpen.Utilities.JAM.Lookup(this.Tag), i_windowType);
                if (ret != 0) { throw NXException.Create(ret); }
            }
        }
    }
}
