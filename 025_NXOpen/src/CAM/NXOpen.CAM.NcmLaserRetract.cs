/*
 * Mirrors the laser entry-move wrapper for the exit move. It reads and sets whether the retract is
 * linear or an arc, and returns the builders for arc angle, swing angle, length, radius and extend
 * distance. The native functions take the object's Tag directly, with no JAM.Lookup. Each getter
 * starts with a plain JAM.StartCall and the one setter with JAM.StartCall("cam_base"), and both
 * follow with JAM.SetLicenseContext. Any nonzero return code is turned into an NXException before
 * a result is used.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NcmLaserRetract : TaggedObject
    {
        /// <summary>
        /// Every import declares Tag for the object argument because the getters pass base.Tag
        /// unchanged. Switching a call to JAM.Lookup would require changing the declared parameter
        /// to IntPtr as well.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_RETRACT_get_arc_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_arc_angle(Tag param, out Tag angle);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_RETRACT_get_extend_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_extend_distance(Tag param, out Tag extendDistance);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_RETRACT_get_length"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_length(Tag param, out Tag length);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_RETRACT_get_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_radius(Tag param, out Tag radius);
        /// <summary>
        /// The retract type is written into a NcmLaserRetract.Type out value, so the engine's
        /// integer maps onto this class's own enum and not the engage one.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_RETRACT_get_retract_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_retract_type(Tag param, out NcmLaserRetract.Type type);
        /// <summary>
        /// The set call passes the enum's underlying int: Arc goes over as 1.
        /// </summary>
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_RETRACT_set_retract_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_set_retract_type(Tag param, NcmLaserRetract.Type type);
        [DllImport("libcamsja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_NCM_LASER_RETRACT_get_swing_angle"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_LASER_RETRACT_get_swing_angle(Tag param, out Tag angle);

        /// <summary>
        /// The constructor leaves all state alone. It is reachable only from this assembly or a
        /// subclass, and initialize only forwards to the base class.
        /// </summary>
        protected internal NcmLaserRetract()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The arc and swing angles use InheritableDoubleBuilder, and the distances use
        /// InheritableToolDepBuilder. The cast in each getter must match the type the engine
        /// returns for that tag.
        /// </summary>
        public InheritableDoubleBuilder ArcAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_LASER_RETRACT_get_arc_angle(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast is explicit, so a tag that resolves to another type raises
                // InvalidCastException instead of returning null.
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This and the Length and Radius properties are read-only handles to builders owned by
        /// this retract object. The wrapper exposes no way to swap them out.
        /// </summary>
        public InheritableToolDepBuilder ExtendDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_LASER_RETRACT_get_extend_distance(base.Tag, out tag);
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
                int error = JA_NCM_LASER_RETRACT_get_length(base.Tag, out tag);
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
                int error = JA_NCM_LASER_RETRACT_get_radius(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableToolDepBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// This is the only writable value in the class; every other property hands back a builder.
        /// </summary>
        public NcmLaserRetract.Type RetractType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Type here is the nested NcmLaserRetract.Type enum, which hides System.Type
                // inside this class.
                Type type;
                int error = JA_NCM_LASER_RETRACT_get_retract_type(base.Tag, out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                // "cam_base" is passed only on the write path, matching the other setters in these
                // wrappers.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Type type = value;
                int error = JA_NCM_LASER_RETRACT_set_retract_type(base.Tag, type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Each read repeats the full native call and the NXObjectManager lookup instead of caching
        /// the builder.
        /// </summary>
        public InheritableDoubleBuilder SwingAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int error = JA_NCM_LASER_RETRACT_get_swing_angle(base.Tag, out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// LinearRelToCut is 0 and Arc is 1, and that order is what the engine sees. Reordering the
        /// members would swap the retract type of every script that sets it.
        /// </summary>
        public enum Type
        {
            LinearRelToCut,
            Arc
        }
    }
}
