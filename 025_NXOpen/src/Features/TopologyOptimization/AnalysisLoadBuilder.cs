/*
 * Wraps one native load builder for a topology optimization study so that .NET add-in code can
 * read and change its settings through properties. Every accessor follows the same steps: it
 * starts a JAM call, sets the license context, turns this builder's Tag into a native handle with
 * JAM.Lookup, calls the matching exported function, and throws an NXException when that function
 * returns a nonzero code. Getters return either plain values (enums, bools, a string) or managed
 * wrappers for native objects such as expressions, directions, axes and a face collector, which
 * they find through NXObjectManager. Setters turn managed objects or strings back into native form
 * first. The managed side keeps no state of its own, so every read goes back to the native
 * library.
 */
namespace NXOpen.Features.TopologyOptimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder" />
    /// </summary>
    public class AnalysisLoadBuilder : Builder
    {
        /// <summary>
        /// Represents the analysis load type
        /// </summary>
        public enum AnalysisLoadType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType.Force" />
            /// </summary>
            Force = 0,
            
            /// <summary>
            /// Represents <see cref="NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType.BearingLoad" />
            /// </summary>
            BearingLoad = 1,
            
            /// <summary>
            /// Represents <see cref="NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType.Pressure" />
            /// </summary>
            Pressure = 2,
            
            /// <summary>
            /// Represents <see cref="NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType.Torque" />
            /// </summary>
            Torque = 3,
            
            /// <summary>
            /// Represents <see cref="NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType.Acceleration" />
            /// </summary>
            Acceleration = 4,
            
            /// <summary>
            /// Represents <see cref="NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType.EnforcedDisplacement" />
            /// </summary>
            EnforcedDisplacement = 5,
        }
        
        /// <summary>
        /// Represents argument type for force component
        /// </summary>
        public enum AnalysisLoadForceType
        {
            /// <summary>
            /// Represents <see cref="NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadForceType.ByVector" />
            /// </summary>
            ByVector = 0,
            
            /// <summary>
            /// Represents <see cref="NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadForceType.ByComponent" />
            /// </summary>
            ByComponent = 1,
        }
        
        #region Internal Methods
        
        /// <summary>
        /// Construction does no work. Any setup happens in initialize, and the protected internal
        /// access keeps add-in code outside this assembly from calling new on the class directly.
        /// </summary>
        protected internal AnalysisLoadBuilder()
        {
        }
        
        /// <summary>
        /// Internal setup hook. The class declares no fields of its own, so nothing here goes
        /// beyond the base class setup.
        /// </summary>
        internal void initialize()
        {
            // The base setup must still run, because every accessor below relies on the inherited
            // Tag to find the native builder.
            base.initialize();
        }
        #endregion

        #region Type Unsynchronized Properties

        /// <summary>
        /// Native entry points follow. Each one returns an int status, where zero means success,
        /// and the accessors throw NXException for any other value. The first argument is always
        /// the native handle that JAM.Lookup(Tag) makes. Cdecl means the caller clears the stack,
        /// and SuppressUnmanagedCodeSecurity skips the code-access security stack walk on each
        /// call. This one hands back the expression handle as an IntPtr.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Acceleration", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Acceleration
        (
            IntPtr builder,
            out IntPtr acceleration
        );
        
        /// <summary>
        /// Same IntPtr out pattern as Acceleration. The accessor passes the handle through
        /// JAM.Lookup to get a Tag before it looks up the managed Expression.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_BearingAngular", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_BearingAngular
        (
            IntPtr builder,
            out IntPtr bearingAngular
        );
        
        /// <summary>
        /// Unlike the expression getters, this one writes an NXOpen.Tag directly. For that reason
        /// the FaceVector getter hands the value to NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_FaceVector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_FaceVector
        (
            IntPtr builder,
            out NXOpen.Tag faceVector
        );
        
        /// <summary>
        /// Takes the direction's Tag by value. The FaceVector setter sends Tag.Null when it is
        /// given null.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_FaceVector", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_FaceVector
        (
            IntPtr builder,
            NXOpen.Tag faceVector
        );
        
        /// <summary>
        /// Expression handle for the single force value, returned as an IntPtr like the other
        /// expression getters.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Force", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Force
        (
            IntPtr builder,
            out IntPtr force
        );
        
        /// <summary>
        /// Enums cross the boundary as their underlying int. The values ByVector = 0 and
        /// ByComponent = 1 must therefore match the numbers the native side reads and writes.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceType
        (
            IntPtr builder,
            out NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadForceType typeOfForce
        );
        
        /// <summary>
        /// Takes the force type by value as its int, for example 1 for ByComponent.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_ForceType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_ForceType
        (
            IntPtr builder,
            NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadForceType typeOfForce
        );
        
        /// <summary>
        /// Expression handle for the X component. The Y and Z entry points below have the same
        /// signature, one per axis.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceX", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceX
        (
            IntPtr builder,
            out IntPtr forceX
        );
        
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceY", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceY
        (
            IntPtr builder,
            out IntPtr forceY
        );
        
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceZ", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceZ
        (
            IntPtr builder,
            out IntPtr forceZ
        );
        
        /// <summary>
        /// Expression handle for the displacement limit. There is no setter, so the managed side
        /// only reads the handle.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_MaxDisplacement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_MaxDisplacement
        (
            IntPtr builder,
            out IntPtr maxDisplacement
        );
        
        /// <summary>
        /// The out pointer refers to a native string. Because it is declared as IntPtr and not
        /// string, CharSet.Ansi does not convert it; the Name getter converts it with
        /// JAM.ToStringFromLocale instead.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Name
        (
            IntPtr builder,
            out IntPtr name
        );
        
        /// <summary>
        /// Takes a pointer to a native string that the Name setter built with JAM.ToLocaleString.
        /// The setter frees that memory after this call returns.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_Name
        (
            IntPtr builder,
            IntPtr name
        );
        
        /// <summary>
        /// Expression handle for the pressure value, read through the same IntPtr path as Force.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Pressure", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Pressure
        (
            IntPtr builder,
            out IntPtr pressure
        );
        
        /// <summary>
        /// The out bool is marshalled as one byte (U1), so any nonzero byte from the native side
        /// reads as true.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ReverseBearingLoadDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ReverseBearingLoadDirection
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool reverseForceDirection
        );
        
        /// <summary>
        /// Writes the bearing reverse flag. The value arrives straight from the
        /// ReverseBearingLoadDirection setter.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_ReverseBearingLoadDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_ReverseBearingLoadDirection
        (
            IntPtr builder,
            bool reverseForceDirection
        );
        
        /// <summary>
        /// Reads the pressure reverse flag as a single byte, in the same way as the bearing flag
        /// above.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ReversePressureDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ReversePressureDirection
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool reverseFlag
        );
        
        /// <summary>
        /// Writes the pressure reverse flag that comes from the ReversePressureDirection setter.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_ReversePressureDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_ReversePressureDirection
        (
            IntPtr builder,
            bool reverseFlag
        );
        
        /// <summary>
        /// Handle of the face collector. There is no set_SelectFace entry point, so only the
        /// collector's handle is ever read.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_SelectFace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_SelectFace
        (
            IntPtr builder,
            out IntPtr selectFace
        );
        
        /// <summary>
        /// Expression handle for the torque value, read through the IntPtr path.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Torque", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Torque
        (
            IntPtr builder,
            out IntPtr torque
        );
        
        /// <summary>
        /// Returns a Tag directly, like get_FaceVector, so the TorqueAxis getter skips JAM.Lookup.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_TorqueAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_TorqueAxis
        (
            IntPtr builder,
            out NXOpen.Tag torqueAxis
        );
        
        /// <summary>
        /// Takes the axis Tag by value. The TorqueAxis setter turns null into Tag.Null before the
        /// call.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_TorqueAxis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_TorqueAxis
        (
            IntPtr builder,
            NXOpen.Tag torqueAxis
        );
        
        /// <summary>
        /// The exported name uses lowercase "type", while the managed property is called Type. Any
        /// search for the native symbol must use the lowercase form.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_type
        (
            IntPtr builder,
            out NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType type
        );
        
        /// <summary>
        /// Takes the load kind as its int, from 0 (Force) to 5 (EnforcedDisplacement).
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_type
        (
            IntPtr builder,
            NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType type
        );
        
        /// <summary>
        /// Reads the UserSetName flag as a single byte.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_UserSetName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_UserSetName
        (
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool userSetName
        );
        
        /// <summary>
        /// Writes the UserSetName flag. No managed code links this flag to Name; each one is stored
        /// through its own native call.
        /// </summary>
        [DllImport("libjaspecialfeatures", EntryPoint="XJA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_UserSetName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_UserSetName
        (
            IntPtr builder,
            bool userSetName
        );
        
        /// <summary>
        /// Getter for property Acceleration
        /// </summary>
        public NXOpen.Expression Acceleration
        {
            // Read-only in managed code: there is no setter, so callers get back the Expression
            // object that the native builder holds.
            get
            {
                // Getters call StartCall with no arguments, while setters pass two fixed strings.
                NXOpen.Utilities.JAM.StartCall();
                // Runs before the native call on every getter and setter, so the license context
                // is in place when the native function executes.
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                // JAM.Lookup(Tag) turns this builder's Tag into the native handle that the entry
                // point expects.
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Acceleration(JAM.Lookup(Tag), out tempReturn);
                // The check comes before tempReturn is used, so a failed call never reaches the
                // object lookup.
                if (inited != 0) throw NXException.Create(inited);
                // JAM.Lookup maps the returned pointer to a Tag, and NXObjectManager.Get finds its
                // managed wrapper. If the object found is not an Expression, the cast throws
                // InvalidCastException, while a null result passes through as null.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempReturn));
            }
        }
        
        /// <summary>
        /// Getter for property BearingAngular
        /// </summary>
        public NXOpen.Expression BearingAngular
        {
            // Same read-only Expression path as Acceleration, through get_BearingAngular.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_BearingAngular(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // The pointer passes through JAM.Lookup before NXObjectManager.Get, in the same
                // way as every IntPtr-based expression getter.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempReturn));
            }
        }
        
        /// <summary>
        /// Getter for property FaceVector
        /// </summary>
        public NXOpen.Direction FaceVector
        {
            // The native call fills a Tag here, not a pointer, which changes the last step of the
            // lookup.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tempReturn = new NXOpen.Tag();
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_FaceVector(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // The Tag goes straight to NXObjectManager.Get without JAM.Lookup, because
                // get_FaceVector already returned a Tag. The result is then cast to Direction.
                return (NXOpen.Direction)NXObjectManager.Get(tempReturn);
            }
            // Writes the direction back to the native builder through set_FaceVector.
            set
            {
                // Every setter in this class passes this same pair of strings to StartCall.
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Direction tempValue = value;
                // Passing null sends Tag.Null instead of reading .Tag from a null reference, so
                // assigning null never throws NullReferenceException on the managed side.
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_FaceVector(JAM.Lookup(Tag), tempValue == null ? NXOpen.Tag.Null : tempValue.Tag);
    // A failure is only known after the native call, so the exception comes from the native status
    // and not from any managed check.
    if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Getter for property Force
        /// </summary>
        public NXOpen.Expression Force
        {
            // Read-only expression for the single force value, fetched with get_Force.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Force(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // Same Lookup-then-Get path as Acceleration, cast to Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempReturn));
            }
        }
        
        /// <summary>
        /// Getter for property ForceType
        /// </summary>
        public NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadForceType ForceType
        {
            // Reads the force type as an enum value straight from the native call.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts at the enum default of 0 (ByVector). The native call overwrites it on
                // success, and on failure the exception stops the getter first, so this default is
                // never returned.
                NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadForceType tempReturn = new NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadForceType();
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceType(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // The enum comes back without any range check. A native int outside 0 and 1 would
                // still be returned as an unnamed AnalysisLoadForceType value.
                return tempReturn;
            }
            // Writes the force type through set_ForceType.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadForceType tempValue = value;
                // The enum is sent by value. For example, assigning ByComponent passes 1 to the
                // native function.
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_ForceType(JAM.Lookup(Tag), tempValue);
    if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Getter for property ForceX
        /// </summary>
        public NXOpen.Expression ForceX
        {
            // Expression for the X component, fetched through its own entry point. ForceY and
            // ForceZ repeat the pattern for the other two axes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceX(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // The handle from get_ForceX is turned into a Tag and then into the managed
                // Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempReturn));
            }
        }
        
        /// <summary>
        /// Getter for property ForceY
        /// </summary>
        public NXOpen.Expression ForceY
        {
            // Expression for the Y component, read through get_ForceY.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceY(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempReturn));
            }
        }
        
        /// <summary>
        /// Getter for property ForceZ
        /// </summary>
        public NXOpen.Expression ForceZ
        {
            // Expression for the Z component, read through get_ForceZ.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ForceZ(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempReturn));
            }
        }
        
        /// <summary>
        /// Getter for property MaxDisplacement
        /// </summary>
        public NXOpen.Expression MaxDisplacement
        {
            // Read-only expression for the displacement limit, fetched with get_MaxDisplacement.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_MaxDisplacement(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // Cast to Expression after the Lookup-then-Get path, as with the other expression
                // getters.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempReturn));
            }
        }
        
        /// <summary>
        /// Getter for property Name
        /// </summary>
        public string Name
        {
            // Returns the load's name as a managed string built from the native text.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                // The native function writes a pointer to its string into tempReturn.
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Name(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // JAM.ToStringFromLocale reads the native text in the current locale encoding and
                // builds the managed string from it.
                return JAM.ToStringFromLocale(tempReturn);
            }
            // Sends a new name to the native builder.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToLocaleString makes a native copy of the managed string for the call.
                System.IntPtr tempValue = JAM.ToLocaleString(value);
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_Name(JAM.Lookup(Tag), tempValue);
                // The buffer is freed before the status check, so it is released on both success
                // and failure. Moving the throw above this line would skip the free whenever the
                // native call fails.
                JAM.FreeLocaleString(tempValue);
    // The exception is raised only after the temporary native string has been released.
    if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Getter for property Pressure
        /// </summary>
        public NXOpen.Expression Pressure
        {
            // Read-only expression for the pressure value, fetched with get_Pressure.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Pressure(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // Lookup-then-Get, cast to Expression, the same as Force.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempReturn));
            }
        }
        
        /// <summary>
        /// Getter for property ReverseBearingLoadDirection
        /// </summary>
        public bool ReverseBearingLoadDirection
        {
            // Reads the bearing reverse flag from the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts as false. A successful native call overwrites it, and a failed one throws
                // before it can be returned.
                bool tempReturn = new bool();
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ReverseBearingLoadDirection(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                return tempReturn;
            }
            // Writes the bearing reverse flag through set_ReverseBearingLoadDirection.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tempValue = value;
                // The bool is passed straight through, with no managed check on the load type.
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_ReverseBearingLoadDirection(JAM.Lookup(Tag), tempValue);
    if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Getter for property ReversePressureDirection
        /// </summary>
        public bool ReversePressureDirection
        {
            // Reads the pressure reverse flag, using the same single-byte marshalling as the
            // bearing flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tempReturn = new bool();
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_ReversePressureDirection(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                return tempReturn;
            }
            // Writes the pressure reverse flag. The value does not depend on any other property in
            // managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tempValue = value;
                // Passes the flag to set_ReversePressureDirection and then checks the returned
                // status.
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_ReversePressureDirection(JAM.Lookup(Tag), tempValue);
    if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Getter for property SelectFace
        /// </summary>
        public NXOpen.ScCollector SelectFace
        {
            // Returns the collector that holds the selected faces. The class offers no way to
            // replace it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_SelectFace(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // The handle is resolved with JAM.Lookup and NXObjectManager.Get, then cast to
                // ScCollector.
                return (NXOpen.ScCollector)NXObjectManager.Get(JAM.Lookup(tempReturn));
            }
        }
        
        /// <summary>
        /// Getter for property Torque
        /// </summary>
        public NXOpen.Expression Torque
        {
            // Read-only expression for the torque value, fetched with get_Torque.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tempReturn = System.IntPtr.Zero;
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_Torque(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // Same Lookup-then-Get path as the other expression getters.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(tempReturn));
            }
        }
        
        /// <summary>
        /// Getter for property TorqueAxis
        /// </summary>
        public NXOpen.Axis TorqueAxis
        {
            // Reads the torque axis, which comes back as a Tag like FaceVector.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag tempReturn = new NXOpen.Tag();
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_TorqueAxis(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                // The Tag goes straight to NXObjectManager.Get and the result is cast to Axis,
                // with no JAM.Lookup step.
                return (NXOpen.Axis)NXObjectManager.Get(tempReturn);
            }
            // Writes the torque axis through set_TorqueAxis.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Axis tempValue = value;
                // Null becomes Tag.Null, and any other value sends the axis's own Tag.
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_TorqueAxis(JAM.Lookup(Tag), tempValue == null ? NXOpen.Tag.Null : tempValue.Tag);
    if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Getter for property Type
        /// </summary>
        public NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType Type
        {
            // Reads which of the six load kinds this builder holds.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts at the enum default of 0 (Force). The native call overwrites it on
                // success, and on failure the exception stops the getter first.
                NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType tempReturn = new NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType();
                // Calls the lowercase get_type entry point.
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_type(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                return tempReturn;
            }
            // Changes the load kind through set_type.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.TopologyOptimization.AnalysisLoadBuilder.AnalysisLoadType tempValue = value;
                // Sent as its int. For example, assigning Torque passes 3 and assigning
                // EnforcedDisplacement passes 5.
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_type(JAM.Lookup(Tag), tempValue);
    if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        
        /// <summary>
        /// Getter for property UserSetName
        /// </summary>
        public bool UserSetName
        {
            // Reads the UserSetName flag exactly as the native side stores it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Starts as false and is overwritten by a successful native call.
                bool tempReturn = new bool();
                int inited = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_get_UserSetName(JAM.Lookup(Tag), out tempReturn);
                if (inited != 0) throw NXException.Create(inited);
                return tempReturn;
            }
            // Writes the UserSetName flag. Assigning it does not change Name in managed code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("des_top_opt", "sc_des_topol_opt");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool tempValue = value;
                // The flag goes to set_UserSetName, and a nonzero status becomes an NXException on
                // the next line.
                int returnValue = JA_TOPOLOGY_OPTIMIZATION_ANALYSIS_LOAD_BUILDER_set_UserSetName(JAM.Lookup(Tag), tempValue);
    if (returnValue != 0) throw NXException.Create(returnValue);
            }
        }
        #endregion
    }
}
