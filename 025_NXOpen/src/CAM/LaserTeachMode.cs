/*
 * Exposes a laser teach-mode operation builder's feed, engage, retract and overlap-distance
 * sub-builders to managed code. Every getter follows the same path: start a session call, set the
 * license context, pass this object's inherited Tag to one native export, and throw an NXException
 * if the result code is nonzero. On success the handle that comes back is turned into its managed
 * wrapper by NXObjectManager.Get and cast to the property's type. The class keeps no state of its
 * own beyond the inherited Tag.
 */
using System.Runtime.InteropServices;
using System.Security; 
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    public class LaserTeachMode : OperationBuilder
    {
        /// <summary>
        /// Each import binds one native export by its entry-point name; the getters treat a return
        /// of 0 as success and any other value as an error code, with the sub-builder's handle
        /// written to the out parameter.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TEACH_MODE_get_feeds", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TEACH_MODE_get_feeds(Tag param, out Tag feeds);
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TEACH_MODE_get_ncm_engage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TEACH_MODE_get_ncm_engage(Tag param, out Tag engage);
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TEACH_MODE_get_ncm_retract", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TEACH_MODE_get_ncm_retract(Tag param, out Tag retract);
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_TEACH_MODE_get_overlap_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_TEACH_MODE_get_overlap_distance(Tag param, out Tag distance);
        /// <summary>
        /// Protected internal, so instances are created inside this assembly or by subclasses, not
        /// by outside callers.
        /// </summary>
        protected internal LaserTeachMode() 
          : base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it and only
        /// forwards to it; a call through a base-typed reference reaches the base version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public FeedsBuilder Feeds
        {
            get
            {
                // StartCall and SetLicenseContext run before the native call on every read;
                // nothing is cached, so each access crosses into the native library again.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TEACH_MODE_get_feeds(Tag, out _returnValue);
                if(_result != 0)
                {
                    // On a nonzero code the exception is thrown before any handle lookup, so no
                    // wrapper is produced for a failed call.
                    throw NXException.Create(_result);
                }
                // The cast throws InvalidCastException if the wrapper found for the handle is of
                // another type; a null from the lookup passes through the cast as null.
                NXOpen.CAM.FeedsBuilder _type = (NXOpen.CAM.FeedsBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        public NcmLaserEngage NcmEngage
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TEACH_MODE_get_ncm_engage(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // Same mapping as Feeds, but the handle must resolve to an NcmLaserEngage wrapper
                // for the cast to succeed.
                NXOpen.CAM.NcmLaserEngage _type = (NXOpen.CAM.NcmLaserEngage)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        public NcmLaserRetract NcmRetract
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TEACH_MODE_get_ncm_retract(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                NXOpen.CAM.NcmLaserRetract _type = (NXOpen.CAM.NcmLaserRetract)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
        public InheritableToolDepBuilder OverlapDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag _returnValue;
                int _result = JA_LASER_TEACH_MODE_get_overlap_distance(Tag, out _returnValue);
                if(_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The overlap distance is returned as an InheritableToolDepBuilder object, not a
                // number, so callers read or change it through that builder.
                NXOpen.CAM.InheritableToolDepBuilder _type = (NXOpen.CAM.InheritableToolDepBuilder)NXObjectManager.Get(_returnValue);
                return _type;
            }
        }
    }
}
