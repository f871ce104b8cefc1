/*
 * Wraps a native pattern reference point object that holds a point and a flag saying whether that
 * point is inferred, and exposes both as read/write properties plus a validity check. Every member
 * takes the same path: JAM.StartCall opens the call, the object's Tag (or the lookup handle made
 * from it) goes to a native export, any non-zero status is thrown as an NXException, and returned
 * tags are turned back into managed objects through NXObjectManager. The class keeps no state of
 * its own beyond the Tag inherited from TaggedObject, so each read goes to the native side afresh.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// The constructor is protected internal, so only code in this assembly or a derived class can
    /// create an instance.
    /// </summary>
    public class PatternReferencePointServiceBuilder : TaggedObject, IComponentBuilder
    {
        /* WARNING: Do *not* add or modify any code in this region, the contents are generated */
        /// <summary>
        ///  Returns the property IsReferencePointInferred
        /// </summary>
        public bool IsReferencePointInferred
        {
            get
            {
                JAM.StartCall();
                bool isReferencePointInferred;
                // JAM.Lookup turns the managed Tag into the IntPtr handle these exports take, and
                // the flag is only read after the status has been checked.
                int __returnValue = JA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_get_IsReferencePointInferred(JAM.Lookup(Tag), out isReferencePointInferred);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return isReferencePointInferred;
            }
            set
            {
                // Unlike the getter, the write hands JAM.StartCall three names, so changing the
                // flag starts the call differently from reading it.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool __tmp_isReferencePointInferred = value;
                int __returnValue = JA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_set_IsReferencePointInferred(JAM.Lookup(Tag), __tmp_isReferencePointInferred);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        ///  Returns the property Point
        /// </summary>
        public NXOpen.Point Point
        {
            get
            {
                JAM.StartCall();
                Tag point;
                int __returnValue = JA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_get_Point(JAM.Lookup(Tag), out point);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The returned Tag is mapped to its managed wrapper and cast to Point, so a
                // wrapper of any other type would raise InvalidCastException here.
                return (NXOpen.Point)NXObjectManager.Get(point);
            }
            set
            {
                // This write passes the same three names to StartCall as the
                // IsReferencePointInferred setter.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Point __tmp_point = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native side without a NullReferenceException.
                int __returnValue = JA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_set_Point(JAM.Lookup(Tag), __tmp_point == null ? Tag.Null : __tmp_point.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }

        /// <summary>
        ///  Checks if the inputted data is valid
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validate passes the raw Tag, not JAM.Lookup(Tag), because the shared libpart export
            // is declared with a Tag parameter; the bool reports whether the inputs are valid, and
            // a non-zero status still throws.
            int __returnValue = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
            return result;
        }

        /*
         * WARNING: Do *not* add or modify any code below, the contents are generated.
         */
        protected internal PatternReferencePointServiceBuilder() {}

        internal void initialize()
        {
            // Only the base TaggedObject setup runs, because the class has no fields of its own to
            // set up.
            base.initialize();
            return;
        }

        /// <summary>
        /// The out bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_get_IsReferencePointInferred", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_get_IsReferencePointInferred(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReferencePointInferred);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_set_IsReferencePointInferred", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_set_IsReferencePointInferred(IntPtr builder, bool isReferencePointInferred);

        /// <summary>
        /// The point comes back as a Tag, which is why the Point getter skips JAM.Lookup on the
        /// result.
        /// </summary>
        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_get_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_get_Point(IntPtr builder, out Tag point);

        [DllImport ("libcoreblockdata", EntryPoint = "XJA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_set_Point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PATTERN_REFERENCE_POINT_SERVICE_BUILDER_set_Point(IntPtr builder, Tag point);

        /// <summary>
        /// This export is declared again in each builder class with the same entry point, and it
        /// takes a Tag rather than an IntPtr.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
    }
}
