/*
 * Edits a list of tool-axis interpolation points in a native builder, where each point is defined
 * by a Direction vector and can also hold its own lead and tilt angles. It also exposes
 * builder-wide settings: whether lead and tilt are applied, a minimum lead angle, an integer
 * smoothing method, a single tilt angle and a sub-builder for preview distance. All state lives in
 * the native builder reached through the inherited Tag. Every member runs StartCall,
 * SetLicenseContext and one native function, and turns a nonzero code into an NXException.
 * Per-point methods take an index, while the properties apply to the builder as a whole.
 */
namespace NXOpen.CAM
{
    using System.Runtime.InteropServices;

    public class InterpolateVector : ToolAxisInterpolate
    {
        /// <summary>
        /// The vector is passed as a tag, like the point and view, so the point's direction is
        /// defined by an existing Direction object rather than by raw components.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_insert"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_insert(NXOpen.Tag paramBuilder, int inputIndex, NXOpen.Tag point, NXOpen.Tag view, NXOpen.Tag vector);
        /// <summary>
        /// There are two modify imports with the same C# name, bound to different entry points. The
        /// compiler selects between them by whether ignorePoint is given.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_INTERPOLATE_VECTOR_modify"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_modify(NXOpen.Tag paramBuilder, int index, NXOpen.Tag point, NXOpen.Tag vector);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_INTERPOLATE_VECTOR_modify"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_modify(NXOpen.Tag paramBuilder, int index, NXOpen.Tag point, NXOpen.Tag vector, bool ignorePoint);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_erase"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_erase(NXOpen.Tag paramBuilder, int index);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_move_up"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_move_up(NXOpen.Tag builderTag, int index);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_move_down"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_move_down(NXOpen.Tag builderTag, int index);
        /// <summary>
        /// Returns the vector only as a tag, which GetVector then resolves to a managed object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_get_vector"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_get_vector(NXOpen.Tag paramBuilder, int index, out NXOpen.Tag vector);
        /// <summary>
        /// The lead angle is read and written per point, selected by index.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_get_lead_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_get_lead_angle(NXOpen.Tag builderTag, int index, out double leadAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_set_lead_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_set_lead_angle(NXOpen.Tag builderTag, int index, double leadAngle);
        /// <summary>
        /// This is the indexed tilt reader. It shares its C# name with the builder-wide import
        /// further down, and the compiler picks between them by whether an index argument is
        /// present.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X13JA_INTERPOLATE_VECTOR_get_tilt_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_get_tilt_angle(NXOpen.Tag builderTag, int index, out double tiltAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X14JA_INTERPOLATE_VECTOR_set_tilt_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_set_tilt_angle(NXOpen.Tag builderTag, int index, double tiltAngle);
        /// <summary>
        /// Yields the tag of a separate builder object rather than a value, so the preview distance
        /// is edited through that returned object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_get_preview_maximum_distance_builder"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_get_preview_maximum_distance_builder(NXOpen.Tag builderTag, out NXOpen.Tag distBuilder);
        /// <summary>
        /// The out flag is marshaled as a single byte.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_get_apply_lead_tilt"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_get_apply_lead_tilt(NXOpen.Tag builderTag, [MarshalAs(UnmanagedType.U1)] out bool applyLeadTilt);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_set_apply_lead_tilt"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_set_apply_lead_tilt(NXOpen.Tag builderTag, bool applyLeadTilt);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_get_minimum_lead_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_get_minimum_lead_angle(NXOpen.Tag builderTag, out double minLeadAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_set_minimum_lead_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_set_minimum_lead_angle(NXOpen.Tag builderTag, double minLeadAngle);
        /// <summary>
        /// The smoothing option is a plain int with no managed enum, so any integer reaches the
        /// native side unchanged.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_get_smoothing_method"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_get_smoothing_method(NXOpen.Tag builderTag, out int smoothingOption);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_INTERPOLATE_VECTOR_set_smoothing_method"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_set_smoothing_method(NXOpen.Tag builderTag, int smoothingOption);
        /// <summary>
        /// This builder-wide tilt pair has no index and is separate from the per-point tilt
        /// imported above.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X6JA_INTERPOLATE_VECTOR_get_tilt_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_get_tilt_angle(NXOpen.Tag builderTag, out double tiltAngle);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_INTERPOLATE_VECTOR_set_tilt_angle"), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERPOLATE_VECTOR_set_tilt_angle(NXOpen.Tag builderTag, double tiltAngle);

        /// <summary>
        /// Only this assembly and subclasses can construct the object. It holds no fields and
        /// relies on the inherited Tag.
        /// </summary>
        protected internal InterpolateVector()
        {
        }

        internal void initialize()
        {
            // This adds nothing to the base initialization.
            base.initialize();
        }

        /// <summary>
        /// Adds a point at inputIndex whose direction comes from vector. A null point, view or
        /// vector is converted to a tag here instead of being dereferenced.
        /// </summary>
        public void Insert(int inputIndex, Point point, NXOpen.NXObject view, Direction vector)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            // Each null check prevents a NullReferenceException on .Tag before the native call
            // runs.
            int num = JA_INTERPOLATE_VECTOR_insert(base.Tag, inputIndex, (point == null) ? ((NXOpen.Tag) 0) : point.Tag, (view == null) ? ((NXOpen.Tag) 0) : view.Tag, (vector == null) ? ((NXOpen.Tag) 0) : vector.Tag);
            // Zero means success. Any other code is thrown as an NXException, so the caller sees
            // no return value on failure.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Replaces the point and vector at index. Unlike InterpolateAngle.Modify, this method
        /// takes no angles, so per-point lead and tilt are changed only through SetLeadAngle and
        /// SetTiltAngle.
        /// </summary>
        public void Modify(int index, Point point, Direction vector)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_VECTOR_modify(base.Tag, index, (point == null) ? ((NXOpen.Tag) 0) : point.Tag, (vector == null) ? ((NXOpen.Tag) 0) : vector.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Forwards ignorePoint unchanged to the second native modify. The point tag is still sent
        /// when ignorePoint is true.
        /// </summary>
        public void Modify(int index, Point point, Direction vector, bool ignorePoint)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_VECTOR_modify(base.Tag, index, (point == null) ? ((NXOpen.Tag) 0) : point.Tag, (vector == null) ? ((NXOpen.Tag) 0) : vector.Tag, ignorePoint);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Removes the point at index. The index is not checked here, so the native return code is
        /// the only guard.
        /// </summary>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_VECTOR_erase(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Moves the point at index one place, and MoveDown moves it the other way. Both use
        /// StartCall with no argument, and neither validates the index on the managed side.
        /// </summary>
        public void MoveUp(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_VECTOR_move_up(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void MoveDown(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_VECTOR_move_down(base.Tag, index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Resolves the returned tag through Utilities.NXObjectManager.Get. The explicit cast
        /// throws InvalidCastException if the object returned is not a Direction.
        /// </summary>
        public Direction GetVector(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            int num = JA_INTERPOLATE_VECTOR_get_vector(base.Tag, index, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (Direction) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads the lead angle of one point. Unlike the angle readers in InterpolateAngle, this
        /// one passes "cam_base" to StartCall.
        /// </summary>
        public double GetLeadAngle(int index)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            double num;
            int num2 = JA_INTERPOLATE_VECTOR_get_lead_angle(base.Tag, index, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Writes the lead angle of the point at index without touching its vector or tilt angle.
        /// </summary>
        public void SetLeadAngle(int index, double leadAngle)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_VECTOR_set_lead_angle(base.Tag, index, leadAngle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the per-point tilt through the indexed import. Its return value is separate from
        /// the builder-wide TiltAngle property, and the two can hold different values.
        /// </summary>
        public double GetTiltAngle(int index)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            double num;
            int num2 = JA_INTERPOLATE_VECTOR_get_tilt_angle(base.Tag, index, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// Writes the tilt angle of the point at index only. The TiltAngle property below sets a
        /// builder-wide value instead.
        /// </summary>
        public void SetTiltAngle(int index, double tiltAngle)
        {
            Utilities.JAM.StartCall("cam_base");
            Utilities.JAM.SetLicenseContext();
            int num = JA_INTERPOLATE_VECTOR_set_tilt_angle(base.Tag, index, tiltAngle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the sub-builder that holds the preview maximum distance. The cast throws
        /// InvalidCastException if the resolved object is not an InheritableToolDepBuilder.
        /// </summary>
        public InheritableToolDepBuilder GetPreviewMaximumDistanceBuilder()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag tag;
            int num = JA_INTERPOLATE_VECTOR_get_preview_maximum_distance_builder(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InheritableToolDepBuilder) Utilities.NXObjectManager.Get(tag);
        }

        /// <summary>
        /// A builder-wide switch read and written on the native side. Both accessors pass
        /// "cam_base" to StartCall.
        /// </summary>
        public bool ApplyLeadTilt
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool flag;
                // The flag arrives as one byte because of the U1 marshaling on the import.
                int num = JA_INTERPOLATE_VECTOR_get_apply_lead_tilt(base.Tag, out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                bool applyLeadTilt = value;
                int num = JA_INTERPOLATE_VECTOR_set_apply_lead_tilt(base.Tag, applyLeadTilt);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A single minimum lead angle for the whole builder, not per point. The getter uses
        /// StartCall with no argument, and the setter passes "cam_base".
        /// </summary>
        public double MinimumLeadAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num;
                int num2 = JA_INTERPOLATE_VECTOR_get_minimum_lead_angle(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double minLeadAngle = value;
                int num = JA_INTERPOLATE_VECTOR_set_minimum_lead_angle(base.Tag, minLeadAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Exposed as a raw int. The code defines no set of valid values, so the setter passes any
        /// integer through and only a nonzero native return rejects it.
        /// </summary>
        public int SmoothingMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int num;
                int num2 = JA_INTERPOLATE_VECTOR_get_smoothing_method(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                int smoothingOption = value;
                int num = JA_INTERPOLATE_VECTOR_set_smoothing_method(base.Tag, smoothingOption);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The builder-wide tilt angle. It calls the non-indexed native overload, so it neither
        /// reads nor changes the tilt stored on any single point.
        /// </summary>
        public double TiltAngle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double num;
                // With no index argument, this call resolves to the import bound to the
                // builder-wide tilt reader.
                int num2 = JA_INTERPOLATE_VECTOR_get_tilt_angle(base.Tag, out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                Utilities.JAM.SetLicenseContext();
                double tiltAngle = value;
                int num = JA_INTERPOLATE_VECTOR_set_tilt_angle(base.Tag, tiltAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
