/*
 * Gives managed access to a laser tool's geometric and power parameters: overall and taper length,
 * diameter, focal diameter and distance, tip diameter, and minimum and maximum power. Each is a
 * read-only property that returns an InheritableDoubleBuilder, not a number. Every getter starts a
 * session call, sets the license context, and passes the inherited Tag to its own native export. A
 * nonzero result code becomes an NXException. Otherwise the returned handle is resolved through
 * NXObjectManager and cast. The properties share no state besides the Tag and cache nothing, so
 * repeated reads call the native library each time.
 */
using System.Runtime.InteropServices;
using System.Security; 
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class LaserTool : SoftTool
    {
        /// <summary>
        /// All eight imports have the same shape: the tool's Tag goes in, a builder handle comes
        /// out, and the int return is a status code where only 0 counts as success.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TOOL_get_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_diameter(Tag param, out Tag diameter);
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TOOL_get_focal_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_focal_diameter(Tag param, out Tag focalDiameter);
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TOOL_get_focal_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_focal_distance(Tag param, out Tag focalDistance);
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TOOL_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_length(Tag param, out Tag length);
        /// <summary>
        /// Maximum and minimum power come from separate native calls into separate builders;
        /// nothing in this class compares them, so any ordering between the two values is left to
        /// the native side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TOOL_get_max_power", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_max_power(Tag param, out Tag maxPower);
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TOOL_get_min_power", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_min_power(Tag param, out Tag minPower);
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TOOL_get_taper_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_taper_length(Tag param, out Tag taperLength);
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TOOL_get_tip_diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TOOL_get_tip_diameter(Tag param, out Tag tipDiameter);
        /// <summary>
        /// Protected internal, so tool wrappers are created inside this assembly or by subclasses
        /// rather than by outside callers.
        /// </summary>
        protected internal LaserTool() 
          : base()
        {
        }
        /// <summary>
        /// The new modifier hides the inherited initialize; it does nothing beyond calling the base
        /// version, so callers holding a base-typed reference see the same behaviour.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns a builder object, not a double, so the caller reads or edits the diameter
        /// through the returned InheritableDoubleBuilder; each access fetches a fresh wrapper
        /// lookup.
        /// </summary>
        public InheritableDoubleBuilder Diameter
        {
            get
            {
                // The session and license context are set up on every read, before the native call
                // and before any exception can be thrown.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TOOL_get_diameter(Tag, out _returnValue);
                if(_result != 0)
                {
                    // A failing code stops the getter before the handle lookup, so a failed read
                    // never yields a wrapper.
                    throw NXException.Create(_result);
                }
                // If NXObjectManager returns an object of another type the cast throws
                // InvalidCastException; a null from it is returned as null.
                NXOpen.CAM.InheritableDoubleBuilder _type = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        /// <summary>
        /// Focal diameter is kept in its own builder, separate from Diameter and TipDiameter, so
        /// setting one does not change the others through this class.
        /// </summary>
        public InheritableDoubleBuilder FocalDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TOOL_get_focal_diameter(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAM.InheritableDoubleBuilder _type = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        /// <summary>
        /// Focal distance follows the same call sequence; only the native entry point differs.
        /// </summary>
        public InheritableDoubleBuilder FocalDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TOOL_get_focal_distance(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAM.InheritableDoubleBuilder _type = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        /// <summary>
        /// Overall length and TaperLength are read from separate exports; this class enforces no
        /// relation between them.
        /// </summary>
        public InheritableDoubleBuilder Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TOOL_get_length(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAM.InheritableDoubleBuilder _type = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        public InheritableDoubleBuilder MaxPower
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TOOL_get_max_power(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAM.InheritableDoubleBuilder _type = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        /// <summary>
        /// Minimum power, read in the same way as MaxPower but from its own export.
        /// </summary>
        public InheritableDoubleBuilder MinPower
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TOOL_get_min_power(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAM.InheritableDoubleBuilder _type = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        public InheritableDoubleBuilder TaperLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TOOL_get_taper_length(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAM.InheritableDoubleBuilder _type = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        /// <summary>
        /// Tip diameter is returned through the same mapping and cast as the other dimensions.
        /// </summary>
        public InheritableDoubleBuilder TipDiameter
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TOOL_get_tip_diameter(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAM.InheritableDoubleBuilder _type = (NXOpen.CAM.InheritableDoubleBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
    }
}
