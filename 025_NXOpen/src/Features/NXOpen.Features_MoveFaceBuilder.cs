/*
 * Exposes the settings of a native face-moving builder as managed properties, each backed by one
 * get or set function of the native library. Every accessor calls JAM.StartCall, resolves the
 * builder's Tag with JAM.Lookup, calls the native function and throws NXException on a nonzero
 * status before converting the result. Pointer-valued results (the angle and distance expressions,
 * the face collector, the blend selector) are read-only and go through JAM.Lookup and
 * NXObjectManager.Get; points, directions and the axis travel as Tags and can also be set, with
 * null sent as Tag.Null. The Type property picks one of four move kinds.
 */
namespace NXOpen.Features
{
    ///<summary>
    /// Represents a <see cref="NXOpen.Features.MoveFaceBuilder" />. Contained in NXOpen.Features
    ///</summary> 
    public class MoveFaceBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// All entry points share one status convention: the int return is zero on success and the
        /// value itself comes back through the out parameter, so callers must check the status
        /// before trusting that value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_angle(global::System.IntPtr builder, out global::System.IntPtr angle);
        /// <summary>
        /// The axis, point, direction and vector functions exchange an NXOpen.Tag directly rather
        /// than a pointer, which is why their getters skip JAM.Lookup on the result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_axis(global::System.IntPtr builder, out global::NXOpen.Tag axis);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_set_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_axis(global::System.IntPtr builder, global::NXOpen.Tag axis);
        /// <summary>
        /// Blend faces come back as a pointer like the expressions and the collector, and there is
        /// no matching set function for them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_blend_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_blend_faces(global::System.IntPtr builder, out global::System.IntPtr blendFace);
        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte for the copy flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_copy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_copy(global::System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool copyOption);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_set_copy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_copy(global::System.IntPtr builder, bool copyOption);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_direction(global::System.IntPtr builder, out global::NXOpen.Tag direction);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_set_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_direction(global::System.IntPtr builder, global::NXOpen.Tag direction);
        /// <summary>
        /// Distance shares the pointer-returning form of the angle getter; no set function for it
        /// is imported.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_distance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_distance(global::System.IntPtr builder, out global::System.IntPtr distance);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_from_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_from_point(global::System.IntPtr builder, out global::NXOpen.Tag fromPoint);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_set_from_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_from_point(global::System.IntPtr builder, global::NXOpen.Tag fromPoint);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_from_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_from_vector(global::System.IntPtr builder, out global::NXOpen.Tag fromVector);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_set_from_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_from_vector(global::System.IntPtr builder, global::NXOpen.Tag fromVector);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_move_face_collector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_move_face_collector(global::System.IntPtr builder, out global::System.IntPtr moveFaceCollector);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_pivot_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_pivot_point(global::System.IntPtr builder, out global::NXOpen.Tag pivotPoint);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_set_pivot_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_pivot_point(global::System.IntPtr builder, global::NXOpen.Tag pivotPoint);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_to_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_to_point(global::System.IntPtr builder, out global::NXOpen.Tag toPoint);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_set_to_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_to_point(global::System.IntPtr builder, global::NXOpen.Tag toPoint);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_to_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_to_vector(global::System.IntPtr builder, out global::NXOpen.Tag toVector);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_set_to_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_to_vector(global::System.IntPtr builder, global::NXOpen.Tag toVector);
        /// <summary>
        /// The move type is read and written as the Types enum, so its underlying int is what the
        /// native function receives and returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_get_type(global::System.IntPtr builder, out MoveFaceBuilder.Types moveType);
        [System.Runtime.InteropServices.DllImport("libjamodldirect", EntryPoint = "XJA_MOVE_FACE_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_FACE_BUILDER_set_type(global::System.IntPtr builder, MoveFaceBuilder.Types moveType);
        /// <summary>
        /// Constructs a wrapper MoveFaceBuilder object.
        /// </summary>
        /// <remarks>
        /// This method is protected and is intended primarily for internal use. You should obtain
        /// MoveFaceBuilder objects through other wrapper objects.
        /// </remarks>
        protected internal MoveFaceBuilder() {}
        /// <summary>
        /// Only defers to the base; the class declares no fields, so all state lives in the native
        /// builder reached through Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// There is no setter, so the only access is to the Expression object the builder returns.
        /// </summary>
        public Expression Angle
        {
            get
            {
                // StartCall always precedes JAM.Lookup and the native call in each accessor.
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ptr0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out ptr0);
                // A nonzero status, say 5, becomes NXException.Create(5) and is thrown, so ptr0 is
                // never converted on failure.
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                // The pointer is first resolved by JAM.Lookup and then mapped to its managed
                // wrapper by NXObjectManager.Get; the cast throws InvalidCastException if that
                // wrapper is not an Expression.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr0));
            }
        }
        /// <summary>
        /// Axis is exchanged as a Tag in both directions; the getter returns whatever wrapper
        /// NXObjectManager.Get yields for the stored Tag, and the cast throws InvalidCastException
        /// if it is not an NXOpen.Axis.
        /// </summary>
        public NXOpen.Axis Axis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag tag0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_axis(NXOpen.Utilities.JAM.Lookup(Tag), out tag0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                // The Tag from the native call goes straight to NXObjectManager.Get with no
                // JAM.Lookup, unlike the pointer-valued getters.
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(tag0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Axis own_value = value;
                // A null Axis is sent as NXOpen.Tag.Null rather than dereferenced, so assigning
                // null raises no NullReferenceException here and any rejection comes only as a
                // nonzero status from the native function.
                int jam_status0 = JA_MOVE_FACE_BUILDER_set_axis(NXOpen.Utilities.JAM.Lookup(Tag), own_value != null ? own_value.Tag : NXOpen.Tag.Null);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
            }
        }
        /// <summary>
        /// Blend faces are reached through a SelectBlend object returned by pointer, so callers
        /// obtain and work with that object rather than assigning a new one.
        /// </summary>
        public NXOpen.ModlDirect.SelectBlend BlendFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ptr0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_blend_faces(NXOpen.Utilities.JAM.Lookup(Tag), out ptr0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return (NXOpen.ModlDirect.SelectBlend)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr0));
            }
        }
        /// <summary>
        /// Copy is the only bool property; the getter reads the native flag into a local and
        /// returns it unchanged.
        /// </summary>
        public bool Copy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_copy(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return result;
            }
            // Setting Copy to true sends true to the native set function; if that call returns a
            // nonzero status an NXException is thrown, and since the class keeps no managed copy
            // there is nothing to roll back.
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                bool own_value = value;
                int jam_status0 = JA_MOVE_FACE_BUILDER_set_copy(NXOpen.Utilities.JAM.Lookup(Tag), own_value);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
            }
        }
        /// <summary>
        /// Direction, FromVector and ToVector share the NXOpen.Direction type but each has its own
        /// get and set entry point.
        /// </summary>
        public NXOpen.Direction Direction
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag tag0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_direction(NXOpen.Utilities.JAM.Lookup(Tag), out tag0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tag0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Direction own_value = value;
                // For example, assigning null sends Tag.Null and assigning a Direction sends its
                // Tag; the getter later returns whatever wrapper NXObjectManager.Get maps the
                // native Tag to.
                int jam_status0 = JA_MOVE_FACE_BUILDER_set_direction(NXOpen.Utilities.JAM.Lookup(Tag), own_value != null ? own_value.Tag : NXOpen.Tag.Null);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
            }
        }
        /// <summary>
        /// Distance, like Angle, is an Expression obtained by pointer and has no setter.
        /// </summary>
        public Expression Distance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ptr0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(Tag), out ptr0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr0));
            }
        }
        /// <summary>
        /// FromPoint, ToPoint and PivotPoint are all NXOpen.Point values exchanged as Tags, each
        /// with its own get and set functions.
        /// </summary>
        public NXOpen.Point FromPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag tag0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_from_point(NXOpen.Utilities.JAM.Lookup(Tag), out tag0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tag0);
            }
            set
            {
                // StartCall is given the name "solid_modeling" on each setter here, while each
                // getter calls it with no arguments.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Point own_value = value;
                int jam_status0 = JA_MOVE_FACE_BUILDER_set_from_point(NXOpen.Utilities.JAM.Lookup(Tag), own_value != null ? own_value.Tag : NXOpen.Tag.Null);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
            }
        }
        /// <summary>
        /// FromVector has the same get and set shape as Direction; only the entry points differ.
        /// </summary>
        public NXOpen.Direction FromVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag tag0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_from_vector(NXOpen.Utilities.JAM.Lookup(Tag), out tag0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tag0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Direction own_value = value;
                int jam_status0 = JA_MOVE_FACE_BUILDER_set_from_vector(NXOpen.Utilities.JAM.Lookup(Tag), own_value != null ? own_value.Tag : NXOpen.Tag.Null);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
            }
        }
        /// <summary>
        /// The face collector is returned by pointer and has no setter, so the collector object
        /// itself is what the caller works with.
        /// </summary>
        public ScCollector MoveFaceCollector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::System.IntPtr ptr0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_move_face_collector(NXOpen.Utilities.JAM.Lookup(Tag), out ptr0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                // The cast to ScCollector throws InvalidCastException if the mapped wrapper is of
                // another type.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr0));
            }
        }
        /// <summary>
        /// PivotPoint differs from FromPoint and ToPoint only in the entry points it calls.
        /// </summary>
        public NXOpen.Point PivotPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag tag0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_pivot_point(NXOpen.Utilities.JAM.Lookup(Tag), out tag0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tag0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Point own_value = value;
                int jam_status0 = JA_MOVE_FACE_BUILDER_set_pivot_point(NXOpen.Utilities.JAM.Lookup(Tag), own_value != null ? own_value.Tag : NXOpen.Tag.Null);
                // A status check follows every native call, so a failed set throws before the
                // setter returns and the caller sees the exception rather than a silent no-op.
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
            }
        }
        public NXOpen.Point ToPoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag tag0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_to_point(NXOpen.Utilities.JAM.Lookup(Tag), out tag0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(tag0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Point own_value = value;
                int jam_status0 = JA_MOVE_FACE_BUILDER_set_to_point(NXOpen.Utilities.JAM.Lookup(Tag), own_value != null ? own_value.Tag : NXOpen.Tag.Null);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
            }
        }
        /// <summary>
        /// ToVector matches FromVector in type; both pass Tags in and out.
        /// </summary>
        public NXOpen.Direction ToVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                global::NXOpen.Tag tag0;
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_to_vector(NXOpen.Utilities.JAM.Lookup(Tag), out tag0);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(tag0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Direction own_value = value;
                int jam_status0 = JA_MOVE_FACE_BUILDER_set_to_vector(NXOpen.Utilities.JAM.Lookup(Tag), own_value != null ? own_value.Tag : NXOpen.Tag.Null);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
            }
        }
        /// <summary>
        /// Type maps straight onto the native move type with no conversion beyond enum marshalling.
        /// </summary>
        public NXOpen.Features.MoveFaceBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MoveFaceBuilder.Types result;
                // A status of 0 leaves result holding the native value; an unlisted int still
                // lands in the enum because C# enums accept any int.
                int jam_status0 = JA_MOVE_FACE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out result);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                MoveFaceBuilder.Types own_value = value;
                // Setting Type to RotateAboutAxis, for instance, sends the int 2 to the native set
                // function.
                int jam_status0 = JA_MOVE_FACE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), own_value);
                if (jam_status0 != 0) throw NXException.Create(jam_status0);
            }
        }
        /// <summary>
        /// The explicit values 0 to 3 are what cross the boundary, so reordering or renumbering
        /// members would change what the native library receives.
        /// </summary>
        public enum Types
        {
            TranslateDirectionAndDistance = 0,
            TranslateBetweenTwoPoints = 1,
            RotateAboutAxis = 2,
            RotateBetweenTwoAxes = 3,
        }
    }
}
