/*
 * Exposes eight properties of a laser tool, each returning an InheritableDoubleBuilder fetched
 * from the native libcamsja library, with no setters. Every getter follows the same path.
 * JAM.StartCall runs first, and the native function then receives this object's Tag and writes a
 * tag back through an out parameter. A nonzero status is thrown as an NXException; otherwise the
 * tag goes to NXObjectManager.Get and the result is cast. Nothing is cached on the managed side,
 * so each read calls into native code again.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LaserTool : SoftTool
    {
        /// <summary>
        /// Each import binds a Cdecl export in libcamsja by its X-prefixed entry point, and
        /// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on every
        /// call. The int result is a status code that the getters treat as success only when it is
        /// zero.
        /// </summary>
        [DllImport("libcamsja", EntryPoint="XJA_LASER_TOOL_get_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_diameter(Tag param, out Tag diameter);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_TOOL_get_focal_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_focal_diameter(Tag param, out Tag focalDiameter);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_TOOL_get_focal_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_focal_distance(Tag param, out Tag focalDistance);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_TOOL_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_length(Tag param, out Tag length);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_TOOL_get_max_power", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_max_power(Tag param, out Tag maxPower);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_TOOL_get_min_power", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_min_power(Tag param, out Tag minPower);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_TOOL_get_taper_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_taper_length(Tag param, out Tag taperLength);
        [DllImport("libcamsja", EntryPoint="XJA_LASER_TOOL_get_tip_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_tip_diameter(Tag param, out Tag tipDiameter);
        /// <summary>
        /// Empty and protected internal, so only this assembly or a subclass can create an
        /// instance; any setup happens in initialize instead.
        /// </summary>
        protected internal LaserTool()
        {
        }

        /// <summary>
        /// Declared without override, so it hides the base member of the same name and only
        /// forwards to it, adding no state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public InheritableDoubleBuilder Diameter
        {
            get
            {
                // Called with no argument before every native call in this class.
                JAM.StartCall();
                Tag tag;
                // The out tag is meaningful only on success; on a nonzero status it is discarded
                // because the throw comes first.
                int num = JA_LASER_TOOL_get_diameter(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Explicit cast: a null object passes through as null, while an object of another
                // type raises InvalidCastException.
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Same sequence as Diameter with only the native entry point changed, so any change to the
        /// call pattern applies to all eight getters.
        /// </summary>
        public InheritableDoubleBuilder FocalDiameter
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LASER_TOOL_get_focal_diameter(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder FocalDistance
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LASER_TOOL_get_focal_distance(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder Length
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LASER_TOOL_get_length(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// MaxPower and MinPower are fetched independently; no ordering between the two values is
        /// checked on the managed side.
        /// </summary>
        public InheritableDoubleBuilder MaxPower
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LASER_TOOL_get_max_power(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder MinPower
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LASER_TOOL_get_min_power(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder TaperLength
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LASER_TOOL_get_taper_length(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }

        public InheritableDoubleBuilder TipDiameter
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int num = JA_LASER_TOOL_get_tip_diameter(base.Tag, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (InheritableDoubleBuilder) NXObjectManager.Get(tag);
            }
        }
    }
}
