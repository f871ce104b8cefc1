/*
 * Reads and writes the settings of a sweep-along-guide feature builder held in native code,
 * through one libmodl entry point per operation. Every accessor takes the same path: it calls
 * JAM.StartCall, passes JAM.Lookup(this.Tag) as the builder handle, throws NXException.Create with
 * the returned code when that code is nonzero, and otherwise returns the value native code wrote.
 * The two tolerances cross as plain doubles and are the only writable properties. The
 * object-valued properties are read-only and map the returned handle to a managed wrapper through
 * NXObjectManager.Get. The class keeps no managed fields, so each read is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    public class SweepAlongGuideBuilder : FeatureBuilder
    {
        #region Unmanaged Code 

        /// <summary>
        /// Each private extern binds to the libmodl export whose name adds a leading X. All of them
        /// use cdecl, return an int status that the accessors treat as success only when it is
        /// zero, and take the builder as an IntPtr. That is why callers pass JAM.Lookup(this.Tag)
        /// and not the Tag itself.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_boolean_operation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_boolean_operation(IntPtr builder, out IntPtr booleanOperation);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_chaining_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_chaining_tolerance(IntPtr builder, out double chainingTolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_set_chaining_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_set_chaining_tolerance(IntPtr builder, double chainingTolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_distance_tolerance(IntPtr builder, out double distanceTolerance);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_set_distance_tolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_set_distance_tolerance(IntPtr builder, double distanceTolerance);

        /// <summary>
        /// Unlike the other getters, this one writes a Tag instead of an IntPtr, so FeatureOptions
        /// hands its result to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_feature_options", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_feature_options(IntPtr builder, out Tag featureOptions);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_first_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_first_offset(IntPtr builder, out IntPtr firstOffset);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_guide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_guide(IntPtr builder, out IntPtr guide);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_second_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_second_offset(IntPtr builder, out IntPtr secondOffset);

        [DllImport ("libmodl", EntryPoint = "XJA_SWEEP_ALONG_GUIDE_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SWEEP_ALONG_GUIDE_BUILDER_get_section(IntPtr builder, out IntPtr section);


        #endregion


        /// <summary>
        /// The constructor is parameterless and protected internal, so code outside this assembly
        /// can only reach it through a subclass.
        /// </summary>
        protected internal SweepAlongGuideBuilder()
        {
        }

        /// <summary>
        /// Delegates to FeatureBuilder's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Read-only. Each read makes a new native call and maps the handle to its wrapper; nothing
        /// is cached in this class.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation  BooleanOperation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEEP_ALONG_GUIDE_BUILDER_get_boolean_operation(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                // A nonzero status ends the getter with an exception, so the lookup and cast below
                // run only after a successful native call.
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                // The native handle passes through JAM.Lookup and then NXObjectManager.Get. If the
                // object found is not a BooleanOperation, the cast throws InvalidCastException.
                return  (NXOpen.GeometricUtilities.BooleanOperation ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
        /// <summary>
        /// The value passes unchanged in both directions and this class does no range check. A
        /// value the native side refuses shows up only as the NXException thrown from the setter.
        /// </summary>
        public double  ChainingTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                double resultNative;
                int __return_val = JA_SWEEP_ALONG_GUIDE_BUILDER_get_chaining_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  resultNative;
            }

            set
            {
                // Setters pass "solid_modeling" to StartCall, while getters call it with no
                // argument.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                
                double chainingToleranceNative = value;

                
                // Example: assigning 0.02 sends 0.02. If the call returns 3, the setter throws
                // NXException.Create(3), and the caller gets no other signal of failure.
                int __return_val = JA_SWEEP_ALONG_GUIDE_BUILDER_set_chaining_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), chainingToleranceNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }


                
                
            }
        }
        /// <summary>
        /// Follows the same pattern as ChainingTolerance but uses its own pair of entry points.
        /// Nothing here links the two tolerances, so setting one does not change the other on the
        /// managed side.
        /// </summary>
        public double  DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                double resultNative;
                int __return_val = JA_SWEEP_ALONG_GUIDE_BUILDER_get_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  resultNative;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                
                
                double distanceToleranceNative = value;

                
                int __return_val = JA_SWEEP_ALONG_GUIDE_BUILDER_set_distance_tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceToleranceNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }


                
                
            }
        }
        /// <summary>
        /// Read-only. The result is an options object, not a flag, and it comes from a
        /// Tag-returning entry point.
        /// </summary>
        public NXOpen.GeometricUtilities.FeatureOptions  FeatureOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                Tag resultNative;
                int __return_val = JA_SWEEP_ALONG_GUIDE_BUILDER_get_feature_options(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                // resultNative is already a Tag, so there is no JAM.Lookup here, unlike the
                // IntPtr-based getters.
                return  (NXOpen.GeometricUtilities.FeatureOptions ) NXOpen.Utilities.NXObjectManager.Get( resultNative);
            }
        }
        /// <summary>
        /// Returns the Expression object, not a number. With no setter, this class offers no direct
        /// way to assign the first offset.
        /// </summary>
        public NXOpen.Expression  FirstOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEEP_ALONG_GUIDE_BUILDER_get_first_offset(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                // The cast throws InvalidCastException if the wrapper found for the handle is not
                // an Expression.
                return  (NXOpen.Expression ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
        /// <summary>
        /// Both Guide and Section are of type Section but come from different entry points, so
        /// reading one never returns the other's object.
        /// </summary>
        public Section  Guide
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEEP_ALONG_GUIDE_BUILDER_get_guide(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (Section ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
        /// <summary>
        /// Mirrors FirstOffset through its own entry point. The two offsets are separate Expression
        /// objects.
        /// </summary>
        public NXOpen.Expression  SecondOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEEP_ALONG_GUIDE_BUILDER_get_second_offset(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (NXOpen.Expression ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
        /// <summary>
        /// The property shares its name with its type. The cast below still refers to the Section
        /// type.
        /// </summary>
        public Section  Section
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                
                IntPtr resultNative;
                int __return_val = JA_SWEEP_ALONG_GUIDE_BUILDER_get_section(NXOpen.Utilities.JAM.Lookup(this.Tag),out resultNative);
                if ( __return_val != 0 )
                {
                    throw NXException.Create(__return_val);
                }

                return  (Section ) NXOpen.Utilities.NXObjectManager.Get( NXOpen.Utilities.JAM.Lookup(resultNative));
            }
        }
    }
}
