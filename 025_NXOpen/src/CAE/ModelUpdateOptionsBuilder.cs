/*
 * Wraps two double settings of a native model-update options builder, a rigid body tolerance and
 * an upper bound multiplier, as properties with no managed state. Every access looks up the native
 * pointer from Tag, calls a libcorrel export and turns a nonzero int status into an NXException.
 * Reads pass no license name to StartCall, while writes pass "nx_correl_update".
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  Represents the Model Update Options Builder. 
    ///  </summary> 
    public class ModelUpdateOptionsBuilder : Builder
    {
        /// <summary>
        /// Both pairs follow the same import pattern: X-prefixed cdecl exports that return an int
        /// status, with values coming back through an out double and going in by value.
        /// </summary>
        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIONS_BUILDER_get_RigidBodyTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIONS_BUILDER_get_RigidBodyTolerance(IntPtr builder, out double rigidBodyTolerance);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIONS_BUILDER_set_RigidBodyTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIONS_BUILDER_set_RigidBodyTolerance(IntPtr builder, double rigidBodyTolerance);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIONS_BUILDER_get_UpperBoundMultiplier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIONS_BUILDER_get_UpperBoundMultiplier(IntPtr builder, out double upperBoundMultiplier);

        [DllImport("libcorrel", EntryPoint = "XJA_MODEL_UPDATE_OPTIONS_BUILDER_set_UpperBoundMultiplier", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_UPDATE_OPTIONS_BUILDER_set_UpperBoundMultiplier(IntPtr builder, double upperBoundMultiplier);

        /// <summary>
        /// The constructor is not public and does nothing; setup is left to initialize, which only
        /// defers to Builder.
        /// </summary>
        protected internal ModelUpdateOptionsBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns or sets the rigid body tolerance
        /// </summary>
        /// <value> the value of RigidBodyTolerance</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public double RigidBodyTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                // The out double is returned only after a zero status. Nothing is cached, so every
                // read is a native call.
                int __jtry =JA_MODEL_UPDATE_OPTIONS_BUILDER_get_RigidBodyTolerance(Utilities.JAM.Lookup(Tag), out double rigidBodyTolerance);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return rigidBodyTolerance;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                // Any double, negative or NaN included, is forwarded unchanged. A rejection can
                // only come back as a nonzero status.
                double _rigidBodyTolerance = value;
                int __jtry =JA_MODEL_UPDATE_OPTIONS_BUILDER_set_RigidBodyTolerance(Utilities.JAM.Lookup(Tag), _rigidBodyTolerance);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }

        /// <summary>
        /// Returns or sets the upper bound multiplier
        /// </summary>
        /// <value> the value of UpperBoundMultiplier</value>
        ///  <remarks>
        ///  <para>License requirements : nx_correl_update ("Model Correlation and Update")</para>
        ///  </remarks>
        /// <exception cref="NXOpen.NXException"></exception> 
        public double UpperBoundMultiplier
        {
            get
            {
                Utilities.JAM.StartCall();
                // Read path identical to RigidBodyTolerance: check the status, then return the
                // value.
                int __jtry =JA_MODEL_UPDATE_OPTIONS_BUILDER_get_UpperBoundMultiplier(Utilities.JAM.Lookup(Tag), out double upperBoundMultiplier);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
                return upperBoundMultiplier;
            }
            set
            {
                Utilities.JAM.StartCall("nx_correl_update");
                // The multiplier is passed on without bounds. For example, 0 or -1 reaches the
                // native setter, and a nonzero status becomes an NXException.
                double _upperBoundMultiplier = value;
                int __jtry =JA_MODEL_UPDATE_OPTIONS_BUILDER_set_UpperBoundMultiplier(Utilities.JAM.Lookup(Tag), _upperBoundMultiplier);
                if (__jtry != 0)
                {
                    throw NXException.Create(__jtry);
                }
            }
        }
    }
}
