/*
 * Exposes the settings of an offset-edge feature builder to managed code by forwarding each
 * property access to a native function in the libjamodldirectedge library. Every accessor calls
 * JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, calls the matching
 * get or set entry point, and throws the exception from NXException.Create when the returned
 * status is nonzero. The distance expression and the edge collector are read-only: their handles
 * come back from native code and are turned into managed objects through NXObjectManager. Enum and
 * bool settings are read and written as plain values. Nothing is cached on the managed side, so
 * every read reflects the native builder at that moment.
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
    /// <para>Represents the Offset Edge builder</para>
    /// </summary>
    public class OffsetEdgeBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        ///  EndFaceBehaviourType describes the available Offset Edge End Face Behaviors
        /// </summary>
        public enum EndFaceBehaviourType
        {
            /// <summary>
            /// <para>Extend the end surface.</para>
            /// </summary>
            Extend,
            /// <summary>
            /// <para>Morph the end surface.</para>
            /// </summary>
            Morph
        };
        /// <summary>
        ///  OffsetEdgeMethod describes the available Offset Edge Behaviors
        /// </summary>
        public enum OffsetEdgeMethod
        {
            /// <summary>
            /// <para>Offset Edge Method Along Face.</para>
            /// </summary>
            AlongFace,
            /// <summary>
            /// <para>Offset Edge Method Along Plane of Edge.</para>
            /// </summary>
            AlongPlaneofEdge
        };

        /// <summary>
        /// Each entry point uses Cdecl and returns an int status where 0 means success, with
        /// results passed back through out parameters, so the status must be checked before the out
        /// value is trusted. SuppressUnmanagedCodeSecurity skips the runtime's stack walk for
        /// unmanaged-code permission on each call.
        /// </summary>
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_OFFSET_EDGE_BUILDER_get_Distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_EDGE_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_OFFSET_EDGE_BUILDER_get_EdgeToOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_EDGE_BUILDER_get_EdgeToOffset(IntPtr builder, out IntPtr edgeToOffset);
        /// <summary>
        /// The enum crosses the boundary as its underlying int: by declaration order Extend is 0
        /// and Morph is 1, so reordering or inserting members of EndFaceBehaviourType changes the
        /// numbers the native side sends and receives.
        /// </summary>
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_OFFSET_EDGE_BUILDER_get_EndFaceBehavior", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_EDGE_BUILDER_get_EndFaceBehavior(IntPtr builder, out NXOpen.Features.OffsetEdgeBuilder.EndFaceBehaviourType endFaceBehaviour);
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_OFFSET_EDGE_BUILDER_set_EndFaceBehavior", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_EDGE_BUILDER_set_EndFaceBehavior(IntPtr builder, NXOpen.Features.OffsetEdgeBuilder.EndFaceBehaviourType endFaceBehaviour);
        /// <summary>
        /// OffsetEdgeMethod is exchanged the same way, with AlongFace as 0 and AlongPlaneofEdge as
        /// 1, so its member order must stay fixed.
        /// </summary>
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_OFFSET_EDGE_BUILDER_get_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_EDGE_BUILDER_get_Method(IntPtr builder, out NXOpen.Features.OffsetEdgeBuilder.OffsetEdgeMethod method);
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_OFFSET_EDGE_BUILDER_set_Method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_EDGE_BUILDER_set_Method(IntPtr builder, NXOpen.Features.OffsetEdgeBuilder.OffsetEdgeMethod method);
        /// <summary>
        /// MarshalAs U1 makes the marshaller read the out flag as a single byte, mapping zero to
        /// false and any other value to true.
        /// </summary>
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_OFFSET_EDGE_BUILDER_get_ReverseOffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_EDGE_BUILDER_get_ReverseOffsetDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseOffsetDirection);
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_OFFSET_EDGE_BUILDER_set_ReverseOffsetDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_EDGE_BUILDER_set_ReverseOffsetDirection(IntPtr builder, bool reverseOffsetDirection);
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_OFFSET_EDGE_BUILDER_get_ReverseOffsetSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_EDGE_BUILDER_get_ReverseOffsetSide(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool reverseOffsetSide);
        [DllImport ("libjamodldirectedge", EntryPoint = "XJA_OFFSET_EDGE_BUILDER_set_ReverseOffsetSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] [SuppressUnmanagedCodeSecurity]
        private extern static int JA_OFFSET_EDGE_BUILDER_set_ReverseOffsetSide(IntPtr builder, bool reverseOffsetSide);

        /// <summary>
        /// The protected internal constructor keeps code outside this assembly from creating
        /// builders directly, except through a subclass.
        /// </summary>
        protected internal OffsetEdgeBuilder() {}
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base initialize: a call made
        /// through a FeatureBuilder reference runs only the base version. This version adds nothing
        /// and just delegates.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// <para>Provides access to the distance of the offset edge </para>
        /// </summary>
        public NXOpen.Expression Distance
        {
            get
            {
                // Reads call StartCall with no arguments, while every setter in this class passes
                // the same three names.
                JAM.StartCall();
                IntPtr result;
                int err;
                // JAM.Lookup(Tag) converts the builder's Tag into the IntPtr handle that the
                // native function expects.
                err = JA_OFFSET_EDGE_BUILDER_get_Distance(JAM.Lookup(Tag), out result);
                // A nonzero status throws before result is used, so a failed call never produces a
                // managed object.
                if (err != 0) throw NXException.Create(err);
                // The native handle is converted back by JAM.Lookup and resolved by
                // NXObjectManager.Get. The explicit cast throws InvalidCastException if the object
                // is not an Expression, and lets a null pass through.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        /// <summary>
        /// <para>Provides access to the edge to be offset</para>
        /// </summary>
        public ScCollector EdgeToOffset
        {
            get
            {
                JAM.StartCall();
                IntPtr result;
                int err;
                err = JA_OFFSET_EDGE_BUILDER_get_EdgeToOffset(JAM.Lookup(Tag), out result);
                if (err != 0) throw NXException.Create(err);
                // This follows the same handle round trip as Distance, cast to ScCollector. With
                // no setter, callers can obtain the collector but cannot swap in another one.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
        /// <summary>
        /// <para>Provides access to the EndFaceBehavior of the offset edge</para>
        /// </summary>
        public NXOpen.Features.OffsetEdgeBuilder.EndFaceBehaviourType EndFaceBehavior
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.OffsetEdgeBuilder.EndFaceBehaviourType endFaceBehaviour;
                int err;
                // The native call writes the enum straight into the local through the out
                // parameter.
                err = JA_OFFSET_EDGE_BUILDER_get_EndFaceBehavior(JAM.Lookup(Tag), out endFaceBehaviour);
                if (err != 0) throw NXException.Create(err);
                return endFaceBehaviour;
            }
            set
            {
                // Before the builder is touched, setters pass the names solid_modeling, cam_base
                // and insp_programming to StartCall.
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Features.OffsetEdgeBuilder.EndFaceBehaviourType endFaceBehaviour = value;
                int err;
                // The value goes across as its int with no range check here. An enum cast from an
                // undefined integer, such as (EndFaceBehaviourType)5, therefore reaches native
                // code unchanged, and any rejection surfaces only as the thrown NXException.
                err = JA_OFFSET_EDGE_BUILDER_set_EndFaceBehavior(JAM.Lookup(Tag), endFaceBehaviour);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <para>Provides access to the Method of the offset edge</para>
        /// </summary>
        public NXOpen.Features.OffsetEdgeBuilder.OffsetEdgeMethod Method
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.OffsetEdgeBuilder.OffsetEdgeMethod method;
                int err;
                // This works like the EndFaceBehavior getter, but for OffsetEdgeMethod.
                err = JA_OFFSET_EDGE_BUILDER_get_Method(JAM.Lookup(Tag), out method);
                if (err != 0) throw NXException.Create(err);
                return method;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                NXOpen.Features.OffsetEdgeBuilder.OffsetEdgeMethod method = value;
                int err;
                // As with EndFaceBehavior, an undefined enum value is not caught on the managed
                // side.
                err = JA_OFFSET_EDGE_BUILDER_set_Method(JAM.Lookup(Tag), method);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <para>Provides access to the ReverseOffsetDirection of the offset edge</para>
        /// </summary>
        public bool ReverseOffsetDirection
        {
            get
            {
                JAM.StartCall();
                bool reverseOffsetDirection;
                int err;
                // The direction flag is stored separately from ReverseOffsetSide, and reading one
                // never changes the other.
                err = JA_OFFSET_EDGE_BUILDER_get_ReverseOffsetDirection(JAM.Lookup(Tag), out reverseOffsetDirection);
                if (err != 0) throw NXException.Create(err);
                return reverseOffsetDirection;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                bool reverseOffsetDirection = value;
                int err;
                // A failed set throws, and the managed side keeps no copy of the value either way.
                err = JA_OFFSET_EDGE_BUILDER_set_ReverseOffsetDirection(JAM.Lookup(Tag), reverseOffsetDirection);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// <para>Provides access to the ReverseOffsetSide of the offset edge</para>
        /// </summary>
        public bool ReverseOffsetSide
        {
            get
            {
                JAM.StartCall();
                bool reverseOffsetSide;
                int err;
                // This reads the side flag through the same one-byte marshalling as the direction
                // flag.
                err = JA_OFFSET_EDGE_BUILDER_get_ReverseOffsetSide(JAM.Lookup(Tag), out reverseOffsetSide);
                if (err != 0) throw NXException.Create(err);
                return reverseOffsetSide;
            }
            set
            {
                JAM.StartCall(new string[] {"solid_modeling", "cam_base", "insp_programming"});
                bool reverseOffsetSide = value;
                int err;
                // This writes only the side flag. The direction flag keeps whatever value it had.
                err = JA_OFFSET_EDGE_BUILDER_set_ReverseOffsetSide(JAM.Lookup(Tag), reverseOffsetSide);
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
}
