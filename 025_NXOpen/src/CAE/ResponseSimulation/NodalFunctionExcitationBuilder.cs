/*
 * Exposes the settings of a nodal function excitation as .NET properties, each of which forwards
 * to a native entry point in the libra library and holds nothing of its own beyond the builder's
 * Tag. Every accessor follows the same path: JAM.StartCall with "nx_response_anlys", then
 * JAM.SetLicenseContext, then the native call with Tag, then a status check that turns any nonzero
 * code into an NXException. The two frequency bounds and the two toggles are read and written
 * directly as double or bool. The twelve initial displacement, velocity and acceleration values,
 * for X, Y, Z and the user-defined direction, are read-only and come back as native handles
 * resolved into Expression objects. No value is cached in managed code, so each read reflects the
 * native state at that moment.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.CAE.ResponseSimulation
{
    ///<summary>
    /// Represents an excitation type allows specification of one or more direction components via a function defined on time domain
    ///</summary>
    ///<filterdescription>
    /// Use this class to build an excitation that allows specification of one or more direction components via a function defined on time domain.
    /// Create an instance of this builder instead of the class constructor.
    /// For more information, see 
    ///  Functions Definitions
    ///</filterdescription>
    public class NodalFunctionExcitationBuilder : ExcitationBuilder
    {
        ///<exclude/>
        protected internal NodalFunctionExcitationBuilder() : base()
        {        }

        ///<exclude/>
        internal new void initialize()
        {
            // The method is declared new, so it hides the base initialize rather than overriding
            // it; a call through an ExcitationBuilder reference runs only the base version. This
            // one adds no setup of its own and only forwards.
            base.initialize();
        }
        
        ///<summary>
        /// Returns/Sets the value of Lower Bound to limit the time-domain to frequency-domain transform.
        ///</summary>
        ///<remarks>
        ///  <para>The default Frequency Range for the Frequency Response Solution is determined by the evaluation of the defined Expressions. You can minimize the processing time by specifying a desired Frequency Range in which to process the Function based Excitation that differs from the defined Expressions. </para> 
        ///</remarks>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public double FrequencyRangeLowerBound
        {
            // Reads the bound from native state on every access; nothing is stored in this object,
            // so two reads can differ if the native builder changed in between.
            get
            {
                // StartCall and SetLicenseContext run first, in this order, in every accessor in
                // the class; the native call follows only after both have returned.
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		// Left unassigned until the native call fills it through the out parameter; it is
        		// returned only when the status is zero.
        		double result;
        		// Passes the builder's Tag, inherited from ExcitationBuilder, so the native side
        		// knows which builder to read; the int it returns is a status code, not the bound.
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_FrequencyRangeLowerBound(Tag, out result);
                // Zero means success; any other value, whatever its sign, is treated as failure
                // and the out value is discarded.
                if (__temp_returnValue!=0)
                {
                    // NXException.Create builds the exception from the status code, so the caller
                    // gets the native error instead of a result that may never have been written.
                    throw NXException.Create(__temp_returnValue);
                }
                return result;
            }
            // Sends the double unchanged. No range check happens here, so a negative value, or one
            // above the upper bound, reaches native code as given, and any rejection comes back
            // only as a nonzero status.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		double lowerBound = (value);
        		// For example, assigning 5.0 sends 5.0 with Tag; a status of 0 ends the setter
        		// quietly, while any other status throws and nothing in this code confirms the new
        		// bound.
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_FrequencyRangeLowerBound(Tag, lowerBound);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }

        ///<summary>
        /// Returns/Sets the value of Upper Bound to limit the time-domain to frequency-domain transform.
        ///</summary>
        ///<remarks>
        ///  <para>The default Frequency Range for the Frequency Response Solution is determined by the evaluation of the defined Expressions. You can minimize the processing time by specifying a desired Frequency Range in which to process the Function based Excitation that differs from the defined Expressions. </para> 
        ///</remarks>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public double FrequencyRangeUpperBound
        {
            // Same pattern as the lower bound, with its own native entry points; the two bounds
            // are stored and checked separately, so this class does not stop an upper bound below
            // the lower one.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		double result;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_FrequencyRangeUpperBound(Tag, out result);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                return result;
            }
            // The order in which the two bounds are set makes no difference to this code, since
            // each setter is an independent native call with no shared managed state.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		double upperBound = (value);
        		// The Tag is read again at call time, so the value goes to whichever builder this
        		// object currently refers to.
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_FrequencyRangeUpperBound(Tag, upperBound);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }

        ///<summary>
        /// Returns/Sets whether the frequency range for the solution processing inherit from the function.
        ///</summary>
        ///<remarks>
        ///  <para>The default Frequency Range for the Frequency Response Solution is determined by the evaluation of the defined Expressions. You can minimize the processing time by specifying a desired Frequency Range in which to process the Function based Excitation that differs from the defined Expressions. If Inherit from Function is set to Yes, the Frequency Range from the Function is used. If set to No, the Frequency Range for the solution specified by the user is used.</para> 
        ///</remarks>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public bool InheritFrequencyRangeFromFunction
        {
            // Reads the flag that, per the remarks, picks between the function's range and the two
            // bounds; the bound properties can still be read and written while it is true, since
            // no accessor here checks it.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		bool inheritFromFunction;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InheritFrequencyRangeFromFunction(Tag, out inheritFromFunction);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                return inheritFromFunction;
            }
            // Sends only the flag; the bound values are neither reset nor resent by this setter,
            // so toggling it back and forth touches nothing else from managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		bool inheritFromFunction = (value);
        		// As with the other setters, a nonzero status throws after the call returns, so a
        		// failed write surfaces as an exception rather than a silently unchanged flag.
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_InheritFrequencyRangeFromFunction(Tag, inheritFromFunction);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }

        ///<summary>
        /// Returns the value of the Initial X-Component Acceleration for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialAccelerationX
        {
            // Only a getter exists, and the result is an Expression object rather than a number.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		// Receives a raw native handle; it has no meaning in managed code until it is
        		// resolved below.
        		IntPtr mInitialAcceleration;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialAccelerationX(Tag, out mInitialAcceleration);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                // The handle goes through JAM.Lookup and then NXObjectManager.Get, and the result
                // is cast to Expression; an object of another type would make the cast throw
                // InvalidCastException, while a null would pass through as null.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialAcceleration));
            }
        }

        ///<summary>
        /// Returns the value of the Initial Y-Component Acceleration for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialAccelerationY
        {
            // Same steps as InitialAccelerationX with the Y entry point; only the native function
            // differs.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialAcceleration;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialAccelerationY(Tag, out mInitialAcceleration);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                // Each read resolves the handle afresh from native state; this class keeps no
                // cache of the Expression it returned last time.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialAcceleration));
            }
        }

        ///<summary>
        /// Returns the value of the Initial Z-Component Acceleration for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialAccelerationZ
        {
            // The Z component completes the three axis accelerations; each axis is a separate
            // native call, so reading all three costs three round trips, each with its own
            // StartCall and SetLicenseContext.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialAcceleration;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialAccelerationZ(Tag, out mInitialAcceleration);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                // The cast applies to whatever NXObjectManager.Get returns for this handle,
                // exactly as for the X and Y components.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialAcceleration));
            }
        }

        ///<summary>
        /// Returns the value of the Initial X-Component Displacement for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialDisplacementX
        {
            // Displacements follow the acceleration pattern: one native entry point per axis, with
            // the handle resolved into an Expression.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialDisplacement;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialDisplacementX(Tag, out mInitialDisplacement);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                // The returned Expression comes from the object manager, so repeated reads give
                // whatever object it maps this handle to.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialDisplacement));
            }
        }

        ///<summary>
        /// Returns the value of the Initial Y-Component Displacement for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialDisplacementY
        {
            // Y displacement; only the entry point name separates it from the X and Z versions.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialDisplacement;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialDisplacementY(Tag, out mInitialDisplacement);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialDisplacement));
            }
        }

        ///<summary>
        /// Returns the value of the Initial Z-Component Displacement for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialDisplacementZ
        {
            // Z displacement, the last of the axis displacements.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialDisplacement;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialDisplacementZ(Tag, out mInitialDisplacement);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialDisplacement));
            }
        }

        ///<summary>
        /// Returns the value of the Initial User-Defined Direction Acceleration for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialUserDefDirAcceleration
        {
            // The user-defined direction has no X, Y, Z parts here: each quantity is a single
            // Expression fetched through its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialDisplacement;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialUserDefDirAcceleration(Tag, out mInitialDisplacement);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                // Failure is checked before the lookup, so JAM.Lookup never runs on a handle left
                // unset by a failed call.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialDisplacement));
            }
        }

        ///<summary>
        /// Returns the value of the Initial User-Defined Direction Displacement for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialUserDefDirDisplacement
        {
            // User-defined direction displacement, read the same way as the axis values.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialDisplacement;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialUserDefDirDisplacement(Tag, out mInitialDisplacement);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialDisplacement));
            }
        }

        ///<summary>
        /// Returns the value of the Initial User-Defined Direction Velocity for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialUserDefDirVelocity
        {
            // User-defined direction velocity; with the acceleration and displacement above it
            // gives three values for that direction, against nine for the axes.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialDisplacement;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialUserDefDirVelocity(Tag, out mInitialDisplacement);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialDisplacement));
            }
        }

        ///<summary>
        /// Returns the value of the Initial X-Component Velocity for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialVelocityX
        {
            // Axis velocities follow the same pattern as displacements and accelerations, one
            // entry point per component.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialVelocity;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialVelocityX(Tag, out mInitialVelocity);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                // Resolved and cast like every other Expression getter in the class.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialVelocity));
            }
        }

        ///<summary>
        /// Returns the value of the Initial Y-Component Velocity for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialVelocityY
        {
            // Y velocity; differs from X only in the native function it calls.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialVelocity;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialVelocityY(Tag, out mInitialVelocity);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialVelocity));
            }
        }

        ///<summary>
        /// Returns the value of the Initial Z-Component Velocity for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public Expression InitialVelocityZ
        {
            // Z velocity, the last of the twelve initial-value getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		IntPtr mInitialVelocity;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialVelocityZ(Tag, out mInitialVelocity);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(mInitialVelocity));
            }
        }

        ///<summary>
        /// Returns/Sets whether the User-Specified Initial Excitation Conditions toggle is set for the nodal function excitation
        ///</summary>
        ///	<exception cref="NXOpen.NXException">
        ///	</exception>
        public bool UserSpecifiedInitialExcitationConditionsToggle
        {
            // Read and written as a plain bool, like InheritFrequencyRangeFromFunction. None of
            // the initial-value getters consults this toggle, so they return their Expressions
            // whether it is on or off.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		bool initialConditionsToggle;
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_UserSpecifiedInitialExcitationConditionsToggle(Tag, out initialConditionsToggle);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
                return initialConditionsToggle;
            }
            // This setter passes no Expression, so the twelve initial-value properties are not
            // touched by it in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_response_anlys");
                NXOpen.Utilities.JAM.SetLicenseContext();
        		bool initialConditionsToggle = (value);
        		int __temp_returnValue = JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_UserSpecifiedInitialExcitationConditionsToggle(Tag, initialConditionsToggle);
                if (__temp_returnValue!=0)
                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }

        /// <summary>
        /// Every import binds to the libra library with an entry point named with an extra leading
        /// X, the Cdecl calling convention and an int status return. CharSet.Ansi has no effect
        /// here because no strings cross the boundary.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_FrequencyRangeLowerBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_FrequencyRangeLowerBound(Tag builder,
        /*double*/ out double lowerBound);

        /// <summary>
        /// Takes the bound by value, while the getter import above takes it as out double, which
        /// the runtime marshals as a pointer for the native side to write to.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_FrequencyRangeLowerBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_FrequencyRangeLowerBound(Tag builder,
        /*double*/ double lowerBound);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity, present on every import, skips the runtime's stack walk
        /// for unmanaged code permission; without it that check would repeat on each property
        /// access.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_FrequencyRangeUpperBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_FrequencyRangeUpperBound(Tag builder,
        /*double*/ out double upperBound);

        /// <summary>
        /// Paired with the getter above; the same Tag identifies the builder in both calls.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_FrequencyRangeUpperBound", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_FrequencyRangeUpperBound(Tag builder,
        /*double*/ double upperBound);

        /// <summary>
        /// MarshalAs U1 makes the native side write a single byte for the bool instead of the
        /// default four-byte form.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InheritFrequencyRangeFromFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InheritFrequencyRangeFromFunction(Tag builder,
        [MarshalAs(UnmanagedType.U1)] /*bool*/ out bool inheritFromFunction);

        /// <summary>
        /// No MarshalAs here, so the bool argument uses the runtime's default marshaling for bool.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_InheritFrequencyRangeFromFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_InheritFrequencyRangeFromFunction(Tag builder,
        /*bool*/ bool inheritFromFunction);

        /// <summary>
        /// Returns the Expression as System.IntPtr; the comment in the signature marks its intended
        /// type, but marshaling sees only a pointer-sized value.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialAccelerationX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialAccelerationX(Tag builder,
        /*Expression*/ out System.IntPtr mInitialAcceleration);
        
        /// <summary>
        /// Same shape as the X import; only the entry point differs.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialAccelerationY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialAccelerationY(Tag builder,
        /*Expression*/ out System.IntPtr mInitialAcceleration);
        
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialAccelerationZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialAccelerationZ(Tag builder,
        /*Expression*/ out System.IntPtr mInitialAcceleration);
        
        /// <summary>
        /// Displacement imports mirror the acceleration ones: Tag in, a handle out, a status
        /// returned.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialDisplacementX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialDisplacementX(Tag builder,
        /*Expression*/ out System.IntPtr mInitialDisplacement);
        
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialDisplacementY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialDisplacementY(Tag builder,
        /*Expression*/ out System.IntPtr mInitialDisplacement);
        
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialDisplacementZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialDisplacementZ(Tag builder,
        /*Expression*/ out System.IntPtr mInitialDisplacement);
        
        /// <summary>
        /// The user-defined direction imports share this out IntPtr shape, and each handle is
        /// resolved by the matching property getter.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialUserDefDirAcceleration", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialUserDefDirAcceleration(Tag builder,
        /*Expression*/ out System.IntPtr mInitialDisplacement);
        
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialUserDefDirDisplacement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialUserDefDirDisplacement(Tag builder,
        /*Expression*/ out System.IntPtr mInitialDisplacement);
        
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialUserDefDirVelocity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialUserDefDirVelocity(Tag builder,
        /*Expression*/ out System.IntPtr mInitialDisplacement);
        
        /// <summary>
        /// Velocity imports complete the set of twelve Expression-returning entry points.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialVelocityX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialVelocityX(Tag builder,
        /*Expression*/ out System.IntPtr mInitialVelocity);
        
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialVelocityY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialVelocityY(Tag builder,
        /*Expression*/ out System.IntPtr mInitialVelocity);
        
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialVelocityZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_InitialVelocityZ(Tag builder,
        /*Expression*/ out System.IntPtr mInitialVelocity);
        
        /// <summary>
        /// U1 again, matching the other bool getter import; the native side writes one byte.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_UserSpecifiedInitialExcitationConditionsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_get_UserSpecifiedInitialExcitationConditionsToggle(Tag builder,
        [MarshalAs(UnmanagedType.U1)] /*bool*/ out bool initialConditionsToggle);

        /// <summary>
        /// The last import; like the frequency-flag setter it passes its bool without a MarshalAs
        /// attribute.
        /// </summary>
        [DllImport("libra", EntryPoint = "XJA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_UserSpecifiedInitialExcitationConditionsToggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_RS_NODAL_FUNCTION_EXCITATION_BUILDER_set_UserSpecifiedInitialExcitationConditionsToggle(Tag builder,
        /*bool*/ bool initialConditionsToggle);
    }
}
