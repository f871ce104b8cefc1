/*
 * Exposes the turbine-blade stepover settings of a native CAM object as four read/write
 * properties, each getter and setter being a single call into the native libcamsja library. Every
 * accessor follows the same order: start the call, set the license context, turn the object's Tag
 * into the native handle, invoke the entry point, then throw an NXException built from any nonzero
 * return code. Getters start the call with no argument, while setters pass "cam_base". The class
 * declares no fields of its own, so every read goes to the native side and reflects whatever value
 * is held there at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    // Representation of a blade stepover
    /// <summary>
    /// Represents a Blade Stepover
    /// </summary>
    public class BladeStepOver : TaggedObject
    {
        /// <summary>
        /// Each import returns an int code that the callers treat as failure when nonzero, and
        /// getters receive their value through an out parameter; the builder argument is the handle
        /// produced by JAM.Lookup(Tag).
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_BLADE_STEPOVER_get_number_of_cuts_per_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_STEPOVER_get_number_of_cuts_per_depth(
            IntPtr builder,
            out int noOfCutsPerDepth);

        [DllImport("libcamsja", EntryPoint = "XJA_BLADE_STEPOVER_set_number_of_cuts_per_depth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_STEPOVER_set_number_of_cuts_per_depth(
            IntPtr builder,
            int noOfCutsPerDepth);

        [DllImport("libcamsja", EntryPoint = "XJA_BLADE_STEPOVER_get_number_of_intermediate_depths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_STEPOVER_get_number_of_intermediate_depths(
            IntPtr builder,
            out int noOfIntermDepths);

        [DllImport("libcamsja", EntryPoint = "XJA_BLADE_STEPOVER_set_number_of_intermediate_depths", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_STEPOVER_set_number_of_intermediate_depths(
            IntPtr builder,
            int noOfIntermDepths);

        /// <summary>
        /// The enum crosses the native boundary as its underlying int, so the native numbering and
        /// the member order of BladePassesType have to agree.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_BLADE_STEPOVER_get_passes_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_STEPOVER_get_passes_type(
            IntPtr builder,
            out BladePassesType passesType);

        [DllImport("libcamsja", EntryPoint = "XJA_BLADE_STEPOVER_set_passes_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_STEPOVER_set_passes_type(
            IntPtr builder,
            BladePassesType passesType);

        /// <summary>
        /// The percentage travels as a plain double in both directions; nothing on the managed side
        /// checks its range.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_BLADE_STEPOVER_get_percent_of_infill_step_over", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_STEPOVER_get_percent_of_infill_step_over(
            IntPtr builder,
            out double percOfInfillStepOver);

        [DllImport("libcamsja", EntryPoint = "XJA_BLADE_STEPOVER_set_percent_of_infill_step_over", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLADE_STEPOVER_set_percent_of_infill_step_over(
            IntPtr builder,
            double percOfInfillStepOver);

        /// <summary>
        /// Used to indicate which passes to extend passes into the infill 
        /// </summary>
        public enum BladePassesType 
       	{
			/// <summary>
			/// Members take the default values 0 to 3 in this order, so OnFirstCut is 0, OnTwoCuts
			/// 1, OnMultipleCuts 2 and OnNone 3; inserting or reordering members would change what
			/// the native get and set calls exchange.
			/// </summary>
			OnFirstCut, 								/// First Cut of each Blade Set
			OnTwoCuts, 									/// First and Last Cut of each Blade Set
			OnMultipleCuts,								/// All cuts of each Blade Set
			OnNone									/// No Passes
        };
        /// <summary>
        /// Parameterless and protected internal, so code outside this assembly cannot construct one
        /// directly except through a subclass.
        /// </summary>
        protected internal BladeStepOver () : base () {}
        /// <summary>
        /// Adds no setup of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the Number of Cuts Per Depth
        /// </summary>
        public int NumberOfCutsPerDepth
        {
            get 
            {
                // The getter starts the call without the "cam_base" argument that the setter
                // passes, and the license context is set before the native handle is looked up.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int noOfCutsPerDepth;
                // JAM.Lookup turns this object's Tag into the native handle; the native call
                // writes the count into noOfCutsPerDepth, which is returned only when ERROR_CODE
                // is 0.
                int ERROR_CODE = JA_BLADE_STEPOVER_get_number_of_cuts_per_depth(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out noOfCutsPerDepth);

                // On a nonzero code the out value is discarded, and NXException.Create builds the
                // exception from that same code, so the caller never sees a half-read value.
                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);

                return noOfCutsPerDepth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded with no check, so a zero or negative count reaches the
                // native setter unchanged, and the only failure this wrapper reports is a nonzero
                // ERROR_CODE.
                int noOfCutsPerDepth = value;
                int ERROR_CODE = JA_BLADE_STEPOVER_set_number_of_cuts_per_depth(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    noOfCutsPerDepth);

                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);
            }
        }

        /// <summary>
        /// Gets the number of Intermediate depth
        /// </summary>
        public int NumberOfIntermediateDepths
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int noOfIntermDepths;
                // Same sequence as NumberOfCutsPerDepth, but through the intermediate-depths entry
                // point; the count is returned only after the zero-code check passes.
                int ERROR_CODE = JA_BLADE_STEPOVER_get_number_of_intermediate_depths(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out noOfIntermDepths);
                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);

                return noOfIntermDepths;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int noOfIntermDepths = value;
                // Like the cuts-per-depth setter, this forwards the raw int, so range rules are
                // left to the native side.
                int ERROR_CODE = JA_BLADE_STEPOVER_set_number_of_intermediate_depths(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    noOfIntermDepths);
                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);
            }
        }

        /// <summary>
        /// Gets the type of passes defined
        /// </summary>
        public BladePassesType PassesType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                BladePassesType passesType;
                // The native call fills passesType with a raw int; a value outside 0 to 3 would
                // still be returned as an unnamed BladePassesType, because C# enums accept any
                // value of their underlying type.
                int ERROR_CODE = JA_BLADE_STEPOVER_get_passes_type(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out passesType);

                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);

                return passesType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                BladePassesType passesType = value;
                // Any BladePassesType is forwarded, including an integer cast such as
                // (BladePassesType)9, since no validation happens here.
                int ERROR_CODE = JA_BLADE_STEPOVER_set_passes_type(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    passesType);

                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);
            }
        }

        /// <summary>
        /// Gets the percentage of inflill step over
        /// </summary>
        public double PercentOfInfillStepOver
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                double percOfInfillStepOver;
                // The double is read into a local and returned only if ERROR_CODE is 0; no
                // rounding or scaling is applied.
                int ERROR_CODE = JA_BLADE_STEPOVER_get_percent_of_infill_step_over(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out percOfInfillStepOver);

                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);

                return percOfInfillStepOver;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Values such as negatives or numbers above 100 reach the native setter unchanged,
                // because nothing here clamps or checks them.
                double percOfInfillStepOver = value;
                int ERROR_CODE = JA_BLADE_STEPOVER_set_percent_of_infill_step_over(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    percOfInfillStepOver);

                if (ERROR_CODE != 0)
                    throw NXException.Create(ERROR_CODE);
            }
        }
    }

}
