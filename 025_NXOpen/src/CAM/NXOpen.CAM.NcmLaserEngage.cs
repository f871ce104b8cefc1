/*
 * Exposes the entry move of a laser cut path. Scripts can read and set whether the move is linear
 * or an arc, and get the builders for its arc angle, swing angle, length, radius and extend
 * distance. Unlike the hole-machining and optimise-group wrappers, these imports take the Tag
 * itself, so no JAM.Lookup step comes before the native call. Every accessor follows the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check of its
 * return code. Builder results are resolved from a tag through NXObjectManager.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NcmLaserEngage : TaggedObject
    {
        /// <summary>
        /// These signatures declare Tag, not IntPtr, to match the base.Tag that each getter passes.
        /// The declaration and the call site must be changed together.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_ENGAGE_get_arc_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_arc_angle(Tag param, out Tag angle);
        /// <summary>
        /// The out enum is filled from the int the engine writes, so a value outside 0 to 1 would
        /// still arrive as an unnamed Type value.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_ENGAGE_get_engage_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_engage_type(Tag param, out NcmLaserEngage.Type type);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_ENGAGE_set_engage_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_set_engage_type(Tag param, NcmLaserEngage.Type type);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_ENGAGE_get_extend_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_extend_distance(Tag param, out Tag extendDistance);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_ENGAGE_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_length(Tag param, out Tag length);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_ENGAGE_get_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_radius(Tag param, out Tag radius);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_ENGAGE_get_swing_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_ENGAGE_get_swing_angle(Tag param, out Tag angle);

        /// <summary>
        /// No state is set here. Construction is limited to this assembly and subclasses, and
        /// initialize only forwards to the base class.
        /// </summary>
        protected internal NcmLaserEngage()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Angles come back as InheritableDoubleBuilder, while length, radius and extend distance
        /// use InheritableToolDepBuilder. Casting to the other type would fail at run time.
        /// </summary>
        public InheritableDoubleBuilder ArcAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                // base.Tag goes straight to native code here, with no JAM.Lookup conversion.
                int error = JA_NCM_LASER_ENGAGE_get_arc_angle(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        public NcmLaserEngage.Type EngageType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Inside this class, Type names the nested NcmLaserEngage.Type enum and not
                // System.Type, because the nested name hides the imported one. System.Type must be
                // written out in full here.
                Type type;
                int error = JA_NCM_LASER_ENGAGE_get_engage_type(base.Tag, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                // Only the setter passes "cam_base" to StartCall; the getters call it with no
                // argument.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Type type = value;
                int error = JA_NCM_LASER_ENGAGE_set_engage_type(base.Tag, type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This and the Length and Radius properties are read-only. Each returns the builder tied
        /// to this engage object, fetched fresh from the engine on every access.
        /// </summary>
        public InheritableToolDepBuilder ExtendDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_LASER_ENGAGE_get_extend_distance(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableToolDepBuilder Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_LASER_ENGAGE_get_length(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableToolDepBuilder Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_LASER_ENGAGE_get_radius(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Each access is a fresh native call followed by an NXObjectManager lookup, so a caller
        /// that needs the builder several times can hold the returned object.
        /// </summary>
        public InheritableDoubleBuilder SwingAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_LASER_ENGAGE_get_swing_angle(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// LinearRelToCut is 0 and Arc is 1, and those integers are what the engine receives. This
        /// enum is a separate type from NcmLaserRetract.Type despite having the same members, so
        /// moving a value between the two needs an explicit cast.
        /// </summary>
        public enum Type
        {
            LinearRelToCut,
            Arc
        }
    }
}
