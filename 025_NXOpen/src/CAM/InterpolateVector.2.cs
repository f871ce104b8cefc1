/*
 * Wraps the interpolate-vector tool axis settings of a CAM object held in native code. Each public
 * method and property passes the inherited Tag, plus its arguments, to one function of the
 * libcamsja library and keeps no data of its own. Each wrapper first calls JAM.StartCall, then
 * reads the int the native function returns and throws the NXException built from it when that int
 * is nonzero, so an out value is never returned after a failed call. Index-taking members add,
 * change, remove, reorder or query one entry of a list kept natively. The properties and
 * GetPreviewMaximumDistanceBuilder act on the object as a whole.
 */
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a  <em>Interpolate Vector</em> %tool axis method.
    /// </summary>
    /// <remarks>
    /// To create or edit a <c> NXOpen.CAM.InterpolateVector </c> <br> File version  : </br> NX1911.0.5
    /// </remarks>
    public class InterpolateVector : ToolAxisInterpolate
    {
        /// <summary>
        /// Each native import below uses the C calling convention and returns an int status that
        /// the wrappers treat as success only when it is zero; SuppressUnmanagedCodeSecurity
        /// removes the security stack walk the runtime would otherwise do on each of these P/Invoke
        /// calls.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_insert")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_insert(Tag paramBuilder, int inputIndex, Tag point, Tag view, Tag vector);

        /// <summary>
        /// This import and the next share one C# name but bind to different native entry points; C#
        /// picks between them by argument count, so the four-argument Modify reaches this one and
        /// the ignorePoint overload reaches the next.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_INTERPOLATE_VECTOR_modify")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_modify(Tag paramBuilder, int index, Tag point, Tag vector);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_INTERPOLATE_VECTOR_modify")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_modify(Tag paramBuilder, int index, Tag point, Tag vector, bool ignorePoint);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_erase")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_erase(Tag paramBuilder, int index);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_move_up")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_move_up(Tag builderTag, int index);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_move_down")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_move_down(Tag builderTag, int index);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_get_vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_get_vector(Tag paramBuilder, int index, out Tag vector);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_get_lead_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_get_lead_angle(Tag builderTag, int index, out double leadAngle);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_set_lead_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_set_lead_angle(Tag builderTag, int index, double leadAngle);

        /// <summary>
        /// Per-entry tilt angle: this pair takes an index, while the pair of the same C# names
        /// further down takes none and serves the TiltAngle property; the extra index argument
        /// keeps GetTiltAngle and SetTiltAngle bound here.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X13JA_INTERPOLATE_VECTOR_get_tilt_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_get_tilt_angle(Tag builderTag, int index, out double tiltAngle);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X14JA_INTERPOLATE_VECTOR_set_tilt_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_set_tilt_angle(Tag builderTag, int index, double tiltAngle);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_get_preview_maximum_distance_builder")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_get_preview_maximum_distance_builder(Tag builderTag, out Tag distBuilder);

        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), so the native side
        /// writes one byte rather than a four-byte BOOL.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_get_apply_lead_tilt")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_get_apply_lead_tilt(Tag builderTag, [MarshalAs(UnmanagedType.U1)] out bool applyLeadTilt);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_set_apply_lead_tilt")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_set_apply_lead_tilt(Tag builderTag, bool applyLeadTilt);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_get_minimum_lead_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_get_minimum_lead_angle(Tag builderTag, out double minLeadAngle);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_set_minimum_lead_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_set_minimum_lead_angle(Tag builderTag, double minLeadAngle);

        /// <summary>
        /// Smoothing crosses as a raw int with no enum mapping, so whatever integer the caller sets
        /// reaches native code unchanged.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_get_smoothing_method")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_get_smoothing_method(Tag builderTag, out int smoothingOption);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_INTERPOLATE_VECTOR_set_smoothing_method")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_set_smoothing_method(Tag builderTag, int smoothingOption);

        /// <summary>
        /// Object-wide tilt angle used by the TiltAngle property; it differs from the per-index
        /// imports above in lacking the index parameter and in its entry point.
        /// </summary>
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X6JA_INTERPOLATE_VECTOR_get_tilt_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_get_tilt_angle(Tag builderTag, out double tiltAngle);

        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X7JA_INTERPOLATE_VECTOR_set_tilt_angle")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_INTERPOLATE_VECTOR_set_tilt_angle(Tag builderTag, double tiltAngle);
        /// <summary>
        /// Has no body; the object is known to the native library only through its inherited Tag.
        /// </summary>
        protected internal InterpolateVector () {}
        /// <summary>
        /// Declared new, so it hides the base member rather than overriding it, and a call through
        /// a base-typed reference runs the base version directly; this one adds nothing and just
        /// forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Adds an entry at inputIndex from the given point, view and direction; the index is
        /// passed through with no range check here.
        /// </summary>
        public void Insert(int inputIndex, NXOpen.CAM.Point point, NXObject view, NXOpen.CAM.Direction vector)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // The ternaries turn a null reference into Tag.Null instead of dereferencing it, so
            // Insert(0, null, null, dir) sends Tag.Null for point and view and only dir.Tag as a
            // real handle.
            int jaStatus = JA_INTERPOLATE_VECTOR_insert(Tag, inputIndex, point == null ? NXOpen.Tag.Null : point.Tag, view == null ? NXOpen.Tag.Null : view.Tag, vector == null ? NXOpen.Tag.Null : vector.Tag);
            // A nonzero status becomes an NXException, so the caller sees a failed insert as an
            // exception, never as a return value.
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Replaces the point and direction of the entry at index; null arguments go out as
        /// Tag.Null and the index is not checked on this side.
        /// </summary>
        public void Modify(int index, NXOpen.CAM.Point point, NXOpen.CAM.Direction vector)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int jaStatus = JA_INTERPOLATE_VECTOR_modify(Tag, index, point == null ? NXOpen.Tag.Null : point.Tag, vector == null ? NXOpen.Tag.Null : vector.Tag);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Allows the user to ignore the input point. The user should only ignore the input point if users are certain they want to
        /// use this method to control the tool axis.
        /// </summary>
        public void Modify(int index, NXOpen.CAM.Point point, NXOpen.CAM.Direction vector, bool ignorePoint)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            // ignorePoint is the extra argument that selects the second native modify entry point;
            // the point is still sent, as Tag.Null when null.
            int jaStatus = JA_INTERPOLATE_VECTOR_modify(Tag, index, point == null ? NXOpen.Tag.Null : point.Tag, vector == null ? NXOpen.Tag.Null : vector.Tag, ignorePoint);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Removes the entry at index by passing it straight to the native erase call; a failure
        /// surfaces through the status check below.
        /// </summary>
        public void Erase(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int jaStatus = JA_INTERPOLATE_VECTOR_erase(Tag, index);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Moves the vector nearer to the top of the list.
        /// </summary>
        public void MoveUp(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int jaStatus = JA_INTERPOLATE_VECTOR_move_up(Tag, index);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Moves the vector nearer to the bottom of the list.
        /// </summary>
        public void MoveDown(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            // MoveUp and MoveDown differ only in which native function they call; both take the
            // current index of the entry to move.
            int jaStatus = JA_INTERPOLATE_VECTOR_move_down(Tag, index);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// The native call yields a tag for the entry's direction, and NXObjectManager.Get maps
        /// that tag to the managed object that is returned.
        /// </summary>
        public NXOpen.CAM.Direction GetVector(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag vector;
            int jaStatus = JA_INTERPOLATE_VECTOR_get_vector(Tag, index, out vector);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            // The tag is used only after the status check has passed; the cast throws
            // InvalidCastException if the object for it is not an NXOpen.CAM.Direction.
            return (NXOpen.CAM.Direction)(NXObjectManager.Get(vector));
        }

        /// <summary>
        /// The out variable is returned only when the status is zero; otherwise the exception takes
        /// its place.
        /// </summary>
        public double GetLeadAngle(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double leadAngle;
            int jaStatus = JA_INTERPOLATE_VECTOR_get_lead_angle(Tag, index, out leadAngle);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            return leadAngle;
        }

        /// <summary>
        /// Writes the lead angle of the entry at index; the double is passed on unchanged, with no
        /// range check or conversion here.
        /// </summary>
        public void SetLeadAngle(int index, double leadAngle)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int jaStatus = JA_INTERPOLATE_VECTOR_set_lead_angle(Tag, index, leadAngle);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// The index argument makes C# choose the three-parameter get_tilt_angle import, not the
        /// object-wide one used by TiltAngle.
        /// </summary>
        public double GetTiltAngle(int index)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            double tiltAngle;
            int jaStatus = JA_INTERPOLATE_VECTOR_get_tilt_angle(Tag, index, out tiltAngle);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            return tiltAngle;
        }

        /// <summary>
        /// Passing an index selects the per-entry set_tilt_angle import, so SetTiltAngle(2, 5.0)
        /// targets entry 2, whereas TiltAngle = 5.0 goes to the object-wide import.
        /// </summary>
        public void SetTiltAngle(int index, double tiltAngle)
        {
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int jaStatus = JA_INTERPOLATE_VECTOR_set_tilt_angle(Tag, index, tiltAngle);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
        }

        /// <summary>
        /// Allows you to access the inheritable tool depth builder that will be used to calculate the Preview Maximum Distance.
        /// </summary>
        public NXOpen.CAM.InheritableToolDepBuilder GetPreviewMaximumDistanceBuilder()
        {
            // No index here: the builder is fetched for the whole object as a tag, which
            // NXObjectManager.Get turns into the managed object.
            NXOpen.Utilities.JAM.StartCall();
            Tag distBuilder;
            int jaStatus = JA_INTERPOLATE_VECTOR_get_preview_maximum_distance_builder(Tag, out distBuilder);
            if (jaStatus != 0)
            {
                throw NXException.Create(jaStatus);
            }
            // The cast throws InvalidCastException if the object behind the tag is not an
            // InheritableToolDepBuilder.
            return (NXOpen.CAM.InheritableToolDepBuilder)(NXObjectManager.Get(distBuilder));
        }

        /// <summary>
        /// One flag for the whole object, read and written through a matching native get/set pair;
        /// the getter receives it as a one-byte value.
        /// </summary>
        public bool ApplyLeadTilt
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool applyLeadTilt;
                int jaStatus = JA_INTERPOLATE_VECTOR_get_apply_lead_tilt(Tag, out applyLeadTilt);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return applyLeadTilt;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                bool applyLeadTilt = value;
                int jaStatus = JA_INTERPOLATE_VECTOR_set_apply_lead_tilt(Tag, applyLeadTilt);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// Object-wide minimum, separate from the per-entry angles of GetLeadAngle and
        /// SetLeadAngle; it is passed through as a plain double.
        /// </summary>
        public double MinimumLeadAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double minLeadAngle;
                int jaStatus = JA_INTERPOLATE_VECTOR_get_minimum_lead_angle(Tag, out minLeadAngle);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return minLeadAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double minLeadAngle = value;
                int jaStatus = JA_INTERPOLATE_VECTOR_set_minimum_lead_angle(Tag, minLeadAngle);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// The smoothing choice is exposed as a bare int with no enum, so the value is not checked
        /// on this side.
        /// </summary>
        public int SmoothingMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int smoothingOption;
                int jaStatus = JA_INTERPOLATE_VECTOR_get_smoothing_method(Tag, out smoothingOption);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return smoothingOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                int smoothingOption = value;
                int jaStatus = JA_INTERPOLATE_VECTOR_set_smoothing_method(Tag, smoothingOption);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }

        /// <summary>
        /// With no index argument, both accessors bind to the two-parameter tilt imports, separate
        /// from the per-entry values of GetTiltAngle and SetTiltAngle.
        /// </summary>
        public double TiltAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tiltAngle;
                int jaStatus = JA_INTERPOLATE_VECTOR_get_tilt_angle(Tag, out tiltAngle);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
                return tiltAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double tiltAngle = value;
                int jaStatus = JA_INTERPOLATE_VECTOR_set_tilt_angle(Tag, tiltAngle);
                if (jaStatus != 0)
                {
                    throw NXException.Create(jaStatus);
                }
            }
        }
    }
}
