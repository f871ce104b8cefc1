/*
 * Exposes an offset face builder's direction flag, distance expression and face collector through
 * native calls into libmodl. Each access calls JAM.StartCall, passes the builder handle from
 * JAM.Lookup(Tag), and throws on a nonzero status. Only Direction can be written.
 */
namespace NXOpen
{
namespace Features
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// <para>Represents an Offset Face builder.</para>
    /// </summary>
    public class OffsetFaceBuilder : NXOpen.Features.FeatureBuilder
    {
        [DllImport ("libmodl", EntryPoint = "XJA_OFFSET_FACE_BUILDER_get_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_FACE_BUILDER_get_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool direction);
        [DllImport ("libmodl", EntryPoint = "XJA_OFFSET_FACE_BUILDER_set_direction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_FACE_BUILDER_set_direction(IntPtr builder, bool direction);
        /// <summary>
        /// The distance comes back as an NXOpen.Tag rather than an IntPtr handle.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_OFFSET_FACE_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_FACE_BUILDER_get_distance(IntPtr builder, out NXOpen.Tag distance);
        [DllImport ("libmodl", EntryPoint = "XJA_OFFSET_FACE_BUILDER_get_face_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_FACE_BUILDER_get_face_collector(IntPtr builder, out IntPtr faceCollector);

        protected internal OffsetFaceBuilder() {}
        /// <summary>
        /// This hides the base initialize with new and only delegates to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Indicates the offset direction.</para>
        /// </summary>
        public bool Direction
        {
            get
            {
                JAM.StartCall();
                bool direction;
                int err;
                // The flag is read as one byte because of the U1 marshalling.
                err = JA_OFFSET_FACE_BUILDER_get_direction(JAM.Lookup(Tag), out direction);
                if (err != 0) throw NXException.Create(err);
                return direction;
            }
            set
            {
                // The setter passes solid_modeling to StartCall before the write.
                JAM.StartCall("solid_modeling");
                bool direction = value;
                int err;
                err = JA_OFFSET_FACE_BUILDER_set_direction(JAM.Lookup(Tag), direction);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <para>The distance of offset.</para>
        /// </summary>
        public NXOpen.Expression Distance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag distance;
                int err;
                err = JA_OFFSET_FACE_BUILDER_get_distance(JAM.Lookup(Tag), out distance);
                if (err != 0) throw NXException.Create(err);
                // Because the value is already a Tag, it is resolved without JAM.Lookup. The cast
                // throws if the object is not an Expression.
                return (NXOpen.Expression)NXObjectManager.Get(distance);
            }
        }
        /// <summary>
        /// <para>Specifies the face collector of the offset face builder.</para>
        /// </summary>
        public ScCollector FaceCollector
        {
            get
            {
                JAM.StartCall();
                IntPtr faceCollector;
                int err;
                err = JA_OFFSET_FACE_BUILDER_get_face_collector(JAM.Lookup(Tag), out faceCollector);
                if (err != 0) throw NXException.Create(err);
                // The collector handle is first converted with JAM.Lookup and then resolved. There
                // is no setter.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faceCollector));
            }
        }
    }
}
}
