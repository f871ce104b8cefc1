/*
 * Maps a turning bi-tangent smoothing builder onto libcamsja functions through two kinds of
 * property. The two boolean flags are read and written directly: each accessor calls
 * JAM.StartCall, passes this object's Tag and throws NXException when the call returns nonzero.
 * The four distance settings are read-only: the native getter hands back the Tag of a separate
 * builder object, which NXObjectManager.Get resolves and the getter casts to
 * InheritableDoubleBuilder. Nothing is cached, so every read goes to native code again.
 */
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.CAM;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Turn Bi-tangent Smoothing Builder.
    /// </summary>
    public class TurnBiTangentSmoothing : BaseBuilder
    {
        /// <summary>
        /// Being protected internal, this constructor can be called only from within the assembly
        /// or from derived classes.
        /// </summary>
        protected internal TurnBiTangentSmoothing() : base() { }
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// The getter marshals the flag as one byte (UnmanagedType.U1), so a zero byte reads back
        /// as false and any nonzero byte as true.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_BI_TANGENT_SMOOTHING_get_bi_tangent_smoothing_state", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_bi_tangent_smoothing_state(NXOpen.Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool isActive);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_BI_TANGENT_SMOOTHING_set_bi_tangent_smoothing_state", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_BI_TANGENT_SMOOTHING_set_bi_tangent_smoothing_state(NXOpen.Tag paramBuilder, bool isActive);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_BI_TANGENT_SMOOTHING_get_contiguous_cuts_state", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_contiguous_cuts_state(NXOpen.Tag paramBuilder, [MarshalAs (UnmanagedType.U1)] out bool isActive);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_BI_TANGENT_SMOOTHING_set_contiguous_cuts_state", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_BI_TANGENT_SMOOTHING_set_contiguous_cuts_state(NXOpen.Tag paramBuilder, bool isActive);
        /// <summary>
        /// Returns no number itself but, through the out parameter, the Tag of the builder object
        /// that holds the inside radius; the three imports below follow the same pattern for their
        /// settings.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_BI_TANGENT_SMOOTHING_get_inside_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_inside_radius(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_BI_TANGENT_SMOOTHING_get_minimum_inside_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_minimum_inside_radius(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_BI_TANGENT_SMOOTHING_get_outside_radius", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_outside_radius(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);
        [DllImport ("libcamsja", EntryPoint="XJA_TURN_BI_TANGENT_SMOOTHING_get_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TURN_BI_TANGENT_SMOOTHING_get_overlap_distance(NXOpen.Tag paramBuilder, out NXOpen.Tag builderTag);

        /// <summary>
        /// Gets or sets the bi-tangent smoothing state.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public bool BiTangentSmoothingState
        {
            get
            {
                JAM.StartCall();
                bool isActive;
                // Zero means success; any other value is an error code that NXException.Create
                // turns into the thrown exception, so isActive is returned only after a successful
                // read.
                int __result = JA_TURN_BI_TANGENT_SMOOTHING_get_bi_tangent_smoothing_state(this.Tag, out isActive);
                if (__result != 0)
                    throw NXException.Create(__result);
                return isActive;
            }
            set
            {
                // The setter, unlike the getter, passes "cam_base" to StartCall before calling
                // native code.
                JAM.StartCall("cam_base");
                bool isActive = value;
                int __result = JA_TURN_BI_TANGENT_SMOOTHING_set_bi_tangent_smoothing_state(this.Tag, isActive);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets or sets the state of contiguous cuts when doing bi-tangent smoothing.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public bool ContiguousCutsState
        {
            get
            {
                JAM.StartCall();
                bool isActive;
                // Read separately from BiTangentSmoothingState; nothing in this class ties one
                // flag to the other, so they can be set in either order.
                int __result = JA_TURN_BI_TANGENT_SMOOTHING_get_contiguous_cuts_state(this.Tag, out isActive);
                if (__result != 0)
                    throw NXException.Create(__result);
                return isActive;
            }
            set
            {
                JAM.StartCall("cam_base");
                bool isActive = value;
                int __result = JA_TURN_BI_TANGENT_SMOOTHING_set_contiguous_cuts_state(this.Tag, isActive);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Gets the inside radius for bi-tangent smoothing.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public InheritableDoubleBuilder InsideRadius
        {
            // Has no setter, so the radius builder itself cannot be replaced through this class,
            // only fetched.
            get
            {
                JAM.StartCall();
                NXOpen.Tag __retValueTag;
                int __result = JA_TURN_BI_TANGENT_SMOOTHING_get_inside_radius(this.Tag, out __retValueTag);
                if (__result != 0)
                    throw NXException.Create(__result);
                // NXObjectManager.Get maps the returned Tag to its managed object; the explicit
                // cast throws InvalidCastException if that object is not an
                // InheritableDoubleBuilder.
                return (InheritableDoubleBuilder) (NXOpen.Utilities.NXObjectManager.Get(__retValueTag));
            }
        }

        /// <summary>
        /// Gets the minimum inside radius for bi-tangent smoothing.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public InheritableDoubleBuilder MinimumInsideRadius
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag __retValueTag;
                // Same Tag-to-object path as InsideRadius, through its own native entry point.
                int __result = JA_TURN_BI_TANGENT_SMOOTHING_get_minimum_inside_radius(this.Tag, out __retValueTag);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (InheritableDoubleBuilder) (NXOpen.Utilities.NXObjectManager.Get(__retValueTag));
            }
        }

        /// <summary>
        /// Gets the outside radius for bi-tangent smoothing.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public InheritableDoubleBuilder OutsideRadius
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag __retValueTag;
                int __result = JA_TURN_BI_TANGENT_SMOOTHING_get_outside_radius(this.Tag, out __retValueTag);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (InheritableDoubleBuilder) (NXOpen.Utilities.NXObjectManager.Get(__retValueTag));
            }
        }

        /// <summary>
        /// Gets the overlap distance for bi-tangent smoothing.
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException </exception>
        public InheritableDoubleBuilder OverlapDistance
        {
            get
            {
                JAM.StartCall();
                NXOpen.Tag __retValueTag;
                int __result = JA_TURN_BI_TANGENT_SMOOTHING_get_overlap_distance(this.Tag, out __retValueTag);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (InheritableDoubleBuilder) (NXOpen.Utilities.NXObjectManager.Get(__retValueTag));
            }
        }
    }
}
