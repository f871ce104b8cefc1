/*
 * Exposes a native laser method object's parameter builders as read-only properties. They cover
 * gas pressure, gas type, laser delay, frequency and power, each in a cut set and a pierce set,
 * plus the feeds. Every getter opens a JAM call, sets the license context, asks the native side
 * for the tag of the sub-object, and resolves that tag through NXObjectManager to a typed wrapper.
 * There are no setters here and nothing is cached, so each read is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Laser Method Builder object
    /// </summary>
    public class LaserMethod : MethodBuilder
    {

        #region Internal Methods

        /// <summary>
        /// All imports share one shape: the method's Tag goes in, a sub-object Tag comes out, and
        /// an int status is returned where 0 means success. The EntryPoint adds the X prefix that
        /// the managed names drop. No strings pass, so CharSet.Ansi does not affect marshalling.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_cut_gas_pressure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_cut_gas_pressure
        (
            Tag param
           ,out Tag gasPressure
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_cut_gas_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_cut_gas_type
        (
            Tag param
           ,out Tag gasType
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_cut_laser_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_cut_laser_delay
        (
            Tag param
           ,out Tag delay
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_cut_laser_frequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_cut_laser_frequency
        (
            Tag param
           ,out Tag frequency
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_cut_laser_power", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_cut_laser_power
        (
            Tag param
           ,out Tag power
        );
        /// <summary>
        /// Feeds is fetched the same way, but its tag is later cast to FeedsBuilder rather than to
        /// an inheritable value builder.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_feeds", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_feeds
        (
            Tag param
           ,out Tag feeds
        );
        /// <summary>
        /// The pierce imports mirror the five cut imports one for one, with the same out types.
        /// Only the entry point names differ.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_pierce_gas_pressure", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_pierce_gas_pressure
        (
            Tag param
           ,out Tag gasPressure
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_pierce_gas_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_pierce_gas_type
        (
            Tag param
           ,out Tag gasType
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_pierce_laser_delay", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_pierce_laser_delay
        (
            Tag param
           ,out Tag delay
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_pierce_laser_frequency", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_pierce_laser_frequency
        (
            Tag param
           ,out Tag frequency
        );
        [DllImport ("libcamsja", EntryPoint = "XJA_LASER_METHOD_get_pierce_laser_power", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LASER_METHOD_get_pierce_laser_power
        (
            Tag param
           ,out Tag power
        );

        #endregion

        #region Construction
        #region Internal Construction

        /// <summary>
        /// Protected internal and empty. All state lives in the native object reached through the
        /// inherited Tag.
        /// </summary>
        protected internal LaserMethod()
        {
        }

        /// <summary>
        /// Only calls the MethodBuilder initialization. No fields here need setting up.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        #endregion

        #endregion

        #region Properties


        /// <summary>
        ///  Returns the value of the cut gas pressure.
        /// </summary>
        ///
        /// <value>
        /// The value of the gas pressure.
        /// </value>
        ///
        public InheritableDoubleBuilder CutGasPressure
        {
            get
            {
                // Getters here call StartCall with no argument. Because this class has no setters,
                // the "cam_base" form used by the move setters never appears.
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag gasPressure;

                // gasPressure receives a tag naming a sub-object, not the pressure as a number.
                int status = JA_LASER_METHOD_get_cut_gas_pressure
                ( 
                     this.Tag,
                    out gasPressure
                );
               
                // A nonzero status throws before the tag is looked up, so NXObjectManager.Get is
                // never called with the result of a failed native call.
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                // The cast throws InvalidCastException if the resolved object is of another type,
                // and passes a null result through as null.
                return (InheritableDoubleBuilder)(NXObjectManager.Get(gasPressure));
            }
        }

        /// <summary>
        /// Returns the value of the Cut Gas Type.
        /// </summary>
        ///
        /// <value>
        /// The value of the gas type.
        /// </value>
        ///
        public InheritableIntBuilder CutGasType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag gasType;

                int status = JA_LASER_METHOD_get_cut_gas_type
                ( 
                     this.Tag,
                    out gasType
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                // Cast to InheritableIntBuilder, unlike pressure, delay, frequency and power,
                // which are cast to InheritableDoubleBuilder. A native object of the other kind
                // would fail this cast.
                return (InheritableIntBuilder)(NXObjectManager.Get(gasType));
            }
        }

        /// <summary>
        /// Returns the value of the Cut Laser Delay.
        /// </summary>
        ///
        /// <value>
        /// The value of the delay.
        /// </value>
        ///
        public InheritableDoubleBuilder CutLaserDelay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag delay;

                int status = JA_LASER_METHOD_get_cut_laser_delay
                ( 
                     this.Tag,
                    out delay
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                // Each property is fetched on its own. Reading CutLaserDelay and then
                // CutLaserPower makes two separate native calls, and either can fail without
                // affecting the other.
                return (InheritableDoubleBuilder)(NXObjectManager.Get(delay));
            }
        }

        /// <summary>
        /// Returns the value of the Cut Laser Frequency.
        /// </summary>
        ///
        /// <value>
        /// The value of the frequency.
        /// </value>
        ///
        public InheritableDoubleBuilder CutLaserFrequency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag frequency;

                int status = JA_LASER_METHOD_get_cut_laser_frequency
                ( 
                     this.Tag,
                    out frequency
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                // Frequency follows the same tag-then-lookup path as delay and power, with the
                // same double builder type.
                return (InheritableDoubleBuilder)(NXObjectManager.Get(frequency));
            }
        }

        /// <summary>
        /// Returns the value of the Cut Laser Power.
        /// </summary>
        ///
        /// <value>
        /// The value of the power.
        /// </value>
        ///
        public InheritableDoubleBuilder CutLaserPower
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag power;

                int status = JA_LASER_METHOD_get_cut_laser_power
                ( 
                     this.Tag,
                    out power
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                return (InheritableDoubleBuilder)(NXObjectManager.Get(power));
            }
        }

        /// <summary>
        /// Returns the value of the feeds
        /// </summary>
        ///
        /// <value>
        /// The value of the feeds.
        /// </value>
        ///
        public FeedsBuilder Feeds
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag feeds;

                int status = JA_LASER_METHOD_get_feeds
                ( 
                     this.Tag,
                    out feeds
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                // FeedsBuilder is the only return type here that is not an inheritable builder,
                // but the status check and cast rules are the same.
                return (FeedsBuilder)(NXObjectManager.Get(feeds));
            }
        }

        /// <summary>
        ///  Returns the value of the pierce gas pressure.
        /// </summary>
        ///
        /// <value>
        /// The value of the gas pressure.
        /// </value>
        ///
        public InheritableDoubleBuilder PierceGasPressure
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag gasPressure;

                // Pierce settings use their own entry points, so PierceGasPressure and
                // CutGasPressure come from separate native calls and need not resolve to the same
                // object.
                int status = JA_LASER_METHOD_get_pierce_gas_pressure
                ( 
                     this.Tag,
                    out gasPressure
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                return (InheritableDoubleBuilder)(NXObjectManager.Get(gasPressure));
            }
        }

        /// <summary>
        /// Returns the value of the Pierce Gas Type.
        /// </summary>
        ///
        /// <value>
        /// The value of the gas type.
        /// </value>
        ///
        public InheritableIntBuilder PierceGasType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag gasType;

                int status = JA_LASER_METHOD_get_pierce_gas_type
                ( 
                     this.Tag,
                    out gasType
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                // Like CutGasType, the pierce gas type resolves to InheritableIntBuilder, not the
                // double builder.
                return (InheritableIntBuilder)(NXObjectManager.Get(gasType));
            }
        }

        /// <summary>
        /// Returns the value of the Pierce Laser Delay.
        /// </summary>
        ///
        /// <value>
        /// The value of the delay.
        /// </value>
        ///
        public InheritableDoubleBuilder PierceLaserDelay
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag delay;

                int status = JA_LASER_METHOD_get_pierce_laser_delay
                ( 
                     this.Tag,
                    out delay
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                // The pierce delay is looked up fresh on each read, exactly as the cut delay is.
                return (InheritableDoubleBuilder)(NXObjectManager.Get(delay));
            }
        }

        /// <summary>
        /// Returns the value of the Pierce Laser Frequency.
        /// </summary>
        ///
        /// <value>
        /// The value of the frequency.
        /// </value>
        ///
        public InheritableDoubleBuilder PierceLaserFrequency
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag frequency;

                int status = JA_LASER_METHOD_get_pierce_laser_frequency
                ( 
                     this.Tag,
                    out frequency
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                return (InheritableDoubleBuilder)(NXObjectManager.Get(frequency));
            }
        }

        /// <summary>
        /// Returns the value of the Pierce Laser Power.
        /// </summary>
        ///
        /// <value>
        /// The value of the power.
        /// </value>
        ///
        public InheritableDoubleBuilder PierceLaserPower
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag power;

                int status = JA_LASER_METHOD_get_pierce_laser_power
                ( 
                     this.Tag,
                    out power
                );
               
                if(status != 0)
                {
                    throw NXException.Create(status);
                }
 

                // Last of the pierce set. A wrong object type from the lookup surfaces here as
                // InvalidCastException, distinct from the NXException raised above for a nonzero
                // status.
                return (InheritableDoubleBuilder)(NXObjectManager.Get(power));
            }
        }

        #endregion

    };
}
