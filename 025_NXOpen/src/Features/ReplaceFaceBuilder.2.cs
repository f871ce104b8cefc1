/*
 * Wraps a replace-face builder that lives in native code so .NET callers can read and change it.
 * Each public member follows the same path: call JAM.StartCall, turn the builder's inherited Tag
 * into a native handle with JAM.Lookup, call one exported function in libjamodldirect, and throw
 * an NXException if that function returns a nonzero code. Getters that return sub-objects receive
 * a native pointer, map it back through JAM.Lookup, and fetch the matching managed wrapper from
 * NXObjectManager. The bool and enum properties pass their values straight across. Beyond the
 * inherited Tag, no state is kept on the managed side, so every read returns what the native
 * builder currently holds.
 */
namespace NXOpen.Features
{
    using NXOpen.GeometricUtilities;
    using NXOpen.ModlDirect;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds replace-specific settings to AdmBaseBuilder. The members below act on the native object
    /// that base.Tag identifies, so that Tag must refer to a live builder before any of them is
    /// used.
    /// </summary>
    public class ReplaceFaceBuilder : AdmBaseBuilder
    {
        /// <summary>
        /// Protected internal, so only this assembly or a subclass can create an instance. The
        /// constructor does no work; setup is left to initialize.
        /// </summary>
        protected internal ReplaceFaceBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base class, because this class holds no fields of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Every import below follows one contract: it takes the builder's native handle and
        /// returns an int status where zero means success. Each result comes back through an out
        /// parameter or goes in as a by-value argument.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_reset_replace_face_method", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_reset_replace_face_method(IntPtr builder);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_reset_free_edge_projection_option", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_reset_free_edge_projection_option(IntPtr builder);
        /// <summary>
        /// Sub-object getters like this one return an IntPtr handle rather than a Tag, so callers
        /// must map the handle back through JAM.Lookup before asking NXObjectManager for the
        /// wrapper.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_blend_face", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_blend_face(IntPtr builder, out IntPtr blendFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_face_change_overflow_behavior", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_face_change_overflow_behavior(IntPtr builder, out IntPtr faceChangeOverflowBehavior);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_face_to_replace", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_face_to_replace(IntPtr builder, out IntPtr replaceFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_face_to_simplify", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_face_to_simplify(IntPtr builder, out IntPtr simplifyFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_free_edge_projection", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_free_edge_projection(IntPtr builder, out IntPtr projectionDirection);
        /// <summary>
        /// Unlike the other object getters, this one returns a Tag directly. OffsetDistance
        /// therefore skips the JAM.Lookup step on the result.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_offset_distance", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_offset_distance(IntPtr builder, out Tag distance);
        /// <summary>
        /// The native side writes the flag as a single byte, which is why the out bool is
        /// marshalled as U1.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_offset_reverse_direction", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_offset_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_set_offset_reverse_direction", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_set_offset_reverse_direction(IntPtr builder, bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_replace_faces", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_replace_faces(IntPtr builder, out IntPtr replaceFaces);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_replacement_face", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_replacement_face(IntPtr builder, out IntPtr replacementFace);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_replacement_faces", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_replacement_faces(IntPtr builder, out IntPtr replacementFaces);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_reverse_direction", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_set_reverse_direction", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_set_reverse_direction(IntPtr builder, bool reverseDirection);
        /// <summary>
        /// The enum travels by value in both directions, so the native code receives and returns
        /// the raw ReplaceTypes numbers.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_get_type", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_get_type(IntPtr builder, out NXOpen.Features.ReplaceFaceBuilder.ReplaceTypes replaceType);
        [DllImport("libjamodldirect", EntryPoint="XJA_ReplaceFaceBuilder_set_type", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ReplaceFaceBuilder_set_type(IntPtr builder, NXOpen.Features.ReplaceFaceBuilder.ReplaceTypes replaceType);
        /// <summary>
        /// Asks the native builder to reset its replace-face method. The managed side keeps no copy
        /// of that setting, so nothing here needs updating afterwards.
        /// </summary>
        public void ResetReplaceFaceMethod()
        {
            // Both reset methods pass the same two names to StartCall, while the property setters
            // add a third and the getters pass none.
            JAM.StartCall("solid_modeling", "cam_base");
            // JAM.Lookup converts the managed Tag into the pointer the native function expects. It
            // runs on every call, so a Tag that no longer maps to an object fails here or in the
            // native call.
            int ex = JA_ReplaceFaceBuilder_reset_replace_face_method(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                // Any nonzero status becomes an exception, so a caller never sees a partly
                // completed reset as a normal return.
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Works the same way as ResetReplaceFaceMethod, but acts on the free edge projection
        /// option.
        /// </summary>
        public void ResetFreeEdgeProjectionOption()
        {
            JAM.StartCall("solid_modeling", "cam_base");
            int ex = JA_ReplaceFaceBuilder_reset_free_edge_projection_option(JAM.Lookup(base.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public SelectBlend BlendFace
        {
            get
            {
                // Getters call StartCall with no names, unlike the reset methods and setters.
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_blend_face(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The direct cast throws InvalidCastException if the object NXObjectManager finds
                // is not a SelectBlend.
                return (SelectBlend) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public FaceChangeOverflowBehavior FaceChangeOverflowBehavior
        {
            get
            {
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_face_change_overflow_behavior(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returns the overflow-behavior object that the builder owns; changes made through
                // it go to that shared native object.
                return (FaceChangeOverflowBehavior) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public ScCollector FaceToReplace
        {
            get
            {
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_face_to_replace(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // FaceToReplace, ReplaceFaces and ReplacementFaces all return ScCollector
                // wrappers, each fetched through its own native getter.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectFaceList FaceToSimplify
        {
            get
            {
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_face_to_simplify(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Here the wrapper class name is passed explicitly, so NXObjectManager.Get builds
                // a SelectFaceList for this handle.
                return (SelectFaceList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }

        public ProjectionOptions FreeEdgeProjection
        {
            get
            {
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_free_edge_projection(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Returns the builder's projection-options object for free edges;
                // ResetFreeEdgeProjectionOption acts on that option in the native builder.
                return (ProjectionOptions) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression OffsetDistance
        {
            get
            {
                JAM.StartCall();
                // The out value is already a Tag, so it is not passed through JAM.Lookup.
                int ex = JA_ReplaceFaceBuilder_get_offset_distance(JAM.Lookup(base.Tag), out Tag tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The Tag goes straight to NXObjectManager.Get, and the result is cast to
                // Expression.
                return (Expression) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// A separate native flag from ReverseDirection, with its own getter and setter entry
        /// points.
        /// </summary>
        public bool OffsetReverseDirection
        {
            get
            {
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_offset_reverse_direction(JAM.Lookup(base.Tag), out bool flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                // Setters pass three names to StartCall before writing to the native builder.
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool reverseDirection = value;
                // On a nonzero status the exception is thrown after the native call returns.
                int ex = JA_ReplaceFaceBuilder_set_offset_reverse_direction(JAM.Lookup(base.Tag), reverseDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public ScCollector ReplaceFaces
        {
            get
            {
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_replace_faces(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectFace ReplacementFace
        {
            get
            {
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_replacement_face(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // As with FaceToSimplify, the class name is passed explicitly so the handle is
                // wrapped as a SelectFace.
                return (SelectFace) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFace");
            }
        }

        public ScCollector ReplacementFaces
        {
            get
            {
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_replacement_faces(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads and writes a different native flag from OffsetReverseDirection, so changing one
        /// does not change the other through this code.
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_reverse_direction(JAM.Lookup(base.Tag), out bool flag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                bool reverseDirection = value;
                int ex = JA_ReplaceFaceBuilder_set_reverse_direction(JAM.Lookup(base.Tag), reverseDirection);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reads or writes which ReplaceTypes value the native builder holds.
        /// </summary>
        public NXOpen.Features.ReplaceFaceBuilder.ReplaceTypes Type
        {
            get
            {
                JAM.StartCall();
                int ex = JA_ReplaceFaceBuilder_get_type(JAM.Lookup(base.Tag), out NXOpen.Features.ReplaceFaceBuilder.ReplaceTypes types);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return types;
            }
            set
            {
                JAM.StartCall("solid_modeling", "cam_base", "insp_programming");
                NXOpen.Features.ReplaceFaceBuilder.ReplaceTypes replaceType = value;
                // The value is handed over as its underlying number, and the native function
                // decides whether that number is accepted.
                int ex = JA_ReplaceFaceBuilder_set_type(JAM.Lookup(base.Tag), replaceType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The members have implicit values Replace = 0 and Simplify = 1. These numbers are what
        /// the native get_type and set_type functions exchange, so reordering the members would
        /// change the meaning of stored values.
        /// </summary>
        public enum ReplaceTypes
        {
            Replace,
            Simplify
        }
    }
}
