/*
 * Exposes frequency-response correlation solutions and a shape-contribution dialog builder to
 * managed callers by forwarding each method or property to a native export in libcorrel. Every
 * member follows the same sequence: start the call under one fixed feature name, set the licence
 * context, turn the object's Tag into a native handle, call the export, and throw NXException from
 * any nonzero return code. No managed fields are kept, so plot setup, added pairs, filters, active
 * modes and damping build up only inside the native object the Tag names. CorrelFrfSynthSolution
 * inherits every pairing, plotting and export member and adds mode activation and damping. Objects
 * created on the native side come back as Tags, which NXObjectManager resolves and each method
 * casts to the expected wrapper type.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{

    /// <summary>
    /// Has no fields of its own. Every member passes this.Tag through, so the object's identity and
    /// all pairing, filter and plot state live in the native solution it names. The derived
    /// CorrelFrfSynthSolution reuses every member here unchanged.
    /// </summary>
    public class CorrelFrfSolution : CorrelBaseSolution
    {
        /// <summary>
        /// Each import binds by EntryPoint, so the private managed name may differ from the
        /// exported symbol, which carries an extra leading X. Cdecl must match how libcorrel
        /// exports the function. CharSet.Ansi has no effect on these signatures, because strings
        /// are handed over as IntPtr buffers that JAM helpers have already converted.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_ShowFrfPairsInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_ShowFrfPairsInformation(IntPtr solution);

        /// <summary>
        /// The filter arrives as a raw handle. The wrapper substitutes IntPtr.Zero when the managed
        /// filter is null, and the export alone decides what a zero handle means.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_ShowFrfPairingFilterInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_ShowFrfPairingFilterInformation(IntPtr solution, IntPtr filter);

        /// <summary>
        /// The enum crosses by value as its underlying int, so the numbers assigned in
        /// OptionsSelectedCommand are exactly what the native side receives.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_FrfPlotSetupPlotting", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPlotSetupPlotting(IntPtr solution, CorrelFrfSolution.OptionsSelectedCommand cmd);

        /// <summary>
        /// Six ints are matched by position only. The reference DOF arguments come response first
        /// and then excitation, which is the reverse of the node arguments, and the public wrapper
        /// keeps that same order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_FrfPlotAddPair", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPlotAddPair(IntPtr solution, int frfWorkExcitationNode, int frfWorkResponseNode, int frfRefExcitationNode, int frfRefResponseNode, int frfRefResponseDof, int frfRefExcitationDof);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_FrfPlotSetViewportDeviceAndIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPlotSetViewportDeviceAndIndex(IntPtr solution, int device, int viewIndex);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_FrfPlotDoPlot", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPlotDoPlot(IntPtr solution);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_SelectAllFrfPairs", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_SelectAllFrfPairs(IntPtr solution);

        /// <summary>
        /// Unlike most imports here, the two builder exports and the clone export take Tag values
        /// directly instead of handles from JAM.Lookup. Each returns the new object as an out Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_create_plot_frf_options_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_create_plot_frf_options_builder(Tag solution, Tag plotFrfOptions, out Tag plotFrfOptionsBuilder);

        /// <summary>
        /// reference is a plain bool with no MarshalAs attribute, so the default marshaller sends
        /// it as a four-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_ShowFrfInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_ShowFrfInformation(IntPtr solution, bool reference);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_FrfPairingRemoveAllFilters", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPairingRemoveAllFilters(IntPtr solution);

        /// <summary>
        /// name is an unmanaged text buffer that the calling wrapper allocates and releases around
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_FrfPairingRemoveFilter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPairingRemoveFilter(IntPtr solution, IntPtr name);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_create_frf_pairing_filter_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_create_frf_pairing_filter_builder(Tag solution, out Tag frfPairingFilterBuilder);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_clone_frf_correlation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_clone_frf_correlation(Tag source, out Tag copy);

        /// <summary>
        /// filename is a locale-encoded buffer, allocated and freed by the wrapper with the
        /// matching JAM pair.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSOLUTION_ExportFrfPairsToCsvFile", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_ExportFrfPairsToCsvFile(IntPtr frfSolution, IntPtr filename);

        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot construct
        /// the wrapper directly. Instances reach callers through NXObjectManager.Get casts such as
        /// those in the methods below.
        /// </summary>
        protected internal CorrelFrfSolution() {}

        /// <summary>
        /// Only forwards to the base initialize. There is nothing extra to set up because the class
        /// keeps no managed fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void ShowFrfPairsInformation()
        {
            // Every public member in this class opens with these two calls before it touches the
            // native handle, and it always passes the same feature name. Keep that order of
            // StartCall, then SetLicenseContext, then the native call in any new member.
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the IntPtr handle the export expects. A return
            // of 0 means success, and any other value is an error code.
            int ret = JA_CORREL_FRFSOLUTION_ShowFrfPairsInformation(JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                // NXException.Create builds the exception from the native code, so callers always
                // see a failure as a thrown exception and never as a return value.
                throw NXException.Create(ret);
            }
        }

        public void ShowFrfPairingFilterInformation(FrfPairingFilter filter)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // A null filter is forwarded as IntPtr.Zero instead of being dereferenced, so null
            // never raises NullReferenceException here. Any rejection comes back as a nonzero code
            // and turns into NXException.
            int ret = JA_CORREL_FRFSOLUTION_ShowFrfPairingFilterInformation(JAM.Lookup(this.Tag), (filter == null) ? IntPtr.Zero : JAM.Lookup(filter.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void FrfPlotSetupPlotting(NXOpen.CAE.CorrelFrfSolution.OptionsSelectedCommand cmd)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // cmd is not range-checked. For example, (OptionsSelectedCommand)9 reaches the native
            // side as 9, and only a nonzero return code would report a problem.
            int ret = JA_CORREL_FRFSOLUTION_FrfPlotSetupPlotting(JAM.Lookup(this.Tag), cmd);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void FrfPlotAddPair(int frfWorkExcitationNode, int frfWorkResponseNode, int frfRefExcitationNode, int frfRefResponseNode, int frfRefResponseDof, int frfRefExcitationDof)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // Nothing is validated in managed code, and the six ints go out in declared order.
            // Swapping the last two arguments at a call site therefore exchanges the response and
            // excitation DOF without any managed error.
            int ret = JA_CORREL_FRFSOLUTION_FrfPlotAddPair(JAM.Lookup(this.Tag), frfWorkExcitationNode, frfWorkResponseNode, frfRefExcitationNode, frfRefResponseNode, frfRefResponseDof, frfRefExcitationDof);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void FrfPlotSetViewportDeviceAndIndex(int device, int viewIndex)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // device and viewIndex are forwarded unchecked. Their meaning and valid range are
            // decided entirely by the native plot.
            int ret = JA_CORREL_FRFSOLUTION_FrfPlotSetViewportDeviceAndIndex(JAM.Lookup(this.Tag), device, viewIndex);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void FrfPlotDoPlot()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // No plot settings are passed here. The call works only with whatever the earlier
            // FrfPlot calls stored on the native solution, since the managed object carries
            // nothing between calls.
            int ret = JA_CORREL_FRFSOLUTION_FrfPlotDoPlot(JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void SelectAllFrfPairs()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // One native call covers all pairs, with no enumeration on the managed side.
            int ret = JA_CORREL_FRFSOLUTION_SelectAllFrfPairs(JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public NXOpen.CAE.PlotFrfOptionsBuilder CreatePlotFrfOptionsBuilder(NXOpen.CAE.PlotFrfOptions plotFrfOptions)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            Tag plotFrfOptionsBuilder;
            // A null plotFrfOptions becomes Tag.NULL. The Tag itself, not a looked-up handle, is
            // passed, and the new builder's Tag comes back through the out parameter.
            int ret = JA_CORREL_FRFSOLUTION_create_plot_frf_options_builder(this.Tag, (plotFrfOptions == null) ? Tag.NULL : plotFrfOptions.Tag, out plotFrfOptionsBuilder);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // NXObjectManager.Get maps the returned Tag to its managed wrapper. The explicit cast
            // throws InvalidCastException if that wrapper is of some other type.
            return (NXOpen.CAE.PlotFrfOptionsBuilder)NXObjectManager.Get(plotFrfOptionsBuilder);
        }

        public void ShowFrfInformation(bool reference)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // The bool is forwarded exactly as given, with the four-byte marshalling described on
            // the import.
            int ret = JA_CORREL_FRFSOLUTION_ShowFrfInformation(JAM.Lookup(this.Tag), reference);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void FrfPairingRemoveAllFilters()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // Removes every filter in a single native call. Unlike FrfPairingRemoveFilter, it
            // needs no name buffer.
            int ret = JA_CORREL_FRFSOLUTION_FrfPairingRemoveAllFilters(JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void FrfPairingRemoveFilter(string name)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // JAM.ToText makes an unmanaged copy of name. It is freed right after the native call
            // and before the error check, so the buffer is released on both the success path and
            // the failure path.
            IntPtr namePtr = JAM.ToText(name);
            int ret = JA_CORREL_FRFSOLUTION_FrfPairingRemoveFilter(JAM.Lookup(this.Tag), namePtr);
            JAM.TextFree(namePtr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public NXOpen.CAE.FrfPairingFilterBuilder CreateFrfPairingFilterBuilder()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            Tag frfPairingFilterBuilder;
            // this.Tag is passed without a handle lookup because this export takes a Tag. The
            // builder's Tag is read from the out parameter only after a zero return.
            int ret = JA_CORREL_FRFSOLUTION_create_frf_pairing_filter_builder(this.Tag, out frfPairingFilterBuilder);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The cast throws InvalidCastException if the Tag resolves to anything other than a
            // FrfPairingFilterBuilder wrapper.
            return (NXOpen.CAE.FrfPairingFilterBuilder)NXObjectManager.Get(frfPairingFilterBuilder);
        }

        public NXOpen.CAE.CorrelFrfSolution CloneFrfCorrelation()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            Tag copy;
            // The copy's Tag comes back through out and is never read when the return code is
            // nonzero.
            int ret = JA_CORREL_FRFSOLUTION_clone_frf_correlation(this.Tag, out copy);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            // The result is cast to the base type, so the cast also succeeds when the copy's
            // wrapper is a derived solution. Callers who need CorrelFrfSynthSolution members must
            // cast again.
            return (NXOpen.CAE.CorrelFrfSolution)NXObjectManager.Get(copy);
        }

        public void ExportFrfPairsToCsvFile(string filename)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // The filename goes through ToLocaleString rather than the ToText used for filter
            // names, and it is released with the matching FreeLocaleString. Each allocator stays
            // paired with its own free function. The buffer is released before the error check, so
            // a failed export still frees it.
            IntPtr filenamePtr = JAM.ToLocaleString(filename);
            int ret = JA_CORREL_FRFSOLUTION_ExportFrfPairsToCsvFile(JAM.Lookup(this.Tag), filenamePtr);
            JAM.FreeLocaleString(filenamePtr);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// These values are sent to the native plot setup as raw ints. Renumbering or reordering
        /// members would change what existing calls select, so any new member needs a new, unused
        /// number.
        /// </summary>
        public enum OptionsSelectedCommand
        {
            Ref = 0,
            Work = 1,
            Overlay = 2,
            Frac = 3,
            FRACColorBar = 4,
            FRACComparision = 5
        }
    }

    /// <summary>
    /// Adds mode activation and damping on top of every pairing, plotting and export member it
    /// inherits. Like its base, it stores nothing locally, and each setter changes only the native
    /// solution.
    /// </summary>
    public class CorrelFrfSynthSolution : CorrelFrfSolution
    {
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSYNTHSOLUTION_ShowModeInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSYNTHSOLUTION_ShowModeInformation(IntPtr solution);

        /// <summary>
        /// The single-mode form sends isActive as a default-marshalled bool. The plural import
        /// below takes a byte array instead.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSYNTHSOLUTION_SetActiveWorkMode", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSYNTHSOLUTION_SetActiveWorkMode(IntPtr solution, int index, bool isActive);

        /// <summary>
        /// numValues is supplied by the wrapper from indices.Length, and the native side reads both
        /// arrays according to that count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSYNTHSOLUTION_SetActiveWorkModes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSYNTHSOLUTION_SetActiveWorkModes(IntPtr solution, int numValues, int[] indices, byte[] isActive);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSYNTHSOLUTION_SetDampingValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSYNTHSOLUTION_SetDampingValue(IntPtr solution, int index, double value);

        /// <summary>
        /// Uses the same count convention as SetActiveWorkModes: the wrapper takes numValues from
        /// indices alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_FRFSYNTHSOLUTION_SetDampingValues", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSYNTHSOLUTION_SetDampingValues(IntPtr solution, int numValues, int[] indices, double[] values);

        protected internal CorrelFrfSynthSolution() {}

        internal void initialize()
        {
            base.initialize();
        }

        public void ShowModeInformation()
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int ret = JA_CORREL_FRFSYNTHSOLUTION_ShowModeInformation(JAM.Lookup(this.Tag));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void SetActiveWorkMode(int index, bool isActive)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // index is not range-checked here. Any rejection comes back as a nonzero code and
            // turns into NXException.
            int ret = JA_CORREL_FRFSYNTHSOLUTION_SetActiveWorkMode(JAM.Lookup(this.Tag), index, isActive);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void SetActiveWorkModes(int[] indices, bool[] isActive)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // The count sent is indices.Length only, so isActive must be at least as long and is
            // matched by position. For example, indices {1, 4} with isActive {true, false} sends a
            // count of 2 plus the byte array built by JAM.ToByteArray, which the byte[] parameter
            // requires. A null indices throws NullReferenceException at .Length before the native
            // export runs.
            int ret = JA_CORREL_FRFSYNTHSOLUTION_SetActiveWorkModes(JAM.Lookup(this.Tag), indices.Length, indices, JAM.ToByteArray(isActive));
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void SetDampingValue(int index, double value)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // value goes out as a double with no checks, so NaN or a negative number reaches the
            // native side unchanged.
            int ret = JA_CORREL_FRFSYNTHSOLUTION_SetDampingValue(JAM.Lookup(this.Tag), index, value);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }

        public void SetDampingValues(int[] indices, double[] values)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            // For example, indices {0, 2} with values {0.02, 0.05} sends numValues 2 and both
            // arrays in that order. values must hold at least indices.Length entries, and a null
            // indices fails at .Length before the native call.
            int ret = JA_CORREL_FRFSYNTHSOLUTION_SetDampingValues(JAM.Lookup(this.Tag), indices.Length, indices, values);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
    }


    /// <summary>
    /// Each property is a live read or write on the native builder and nothing is cached. Two reads
    /// of the same property make two native calls, and the results can differ if the builder
    /// changed in between.
    /// </summary>
    public class CorrelMacContributionsDlgBuilder : CorrelBaseBuilder
    {
        /// <summary>
        /// U1 makes the marshaller read the out value as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_DeactivateToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_DeactivateToggle(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool propResults);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_DeactivateToggle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_DeactivateToggle(IntPtr builder, bool propResults);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_RefModeIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_RefModeIndex(IntPtr builder, out int index);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_RefModeIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_RefModeIndex(IntPtr builder, int index);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_TargetMacValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_TargetMacValue(IntPtr builder, out double targetMac);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_TargetMacValue", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_TargetMacValue(IntPtr builder, double targetMac);

        /// <summary>
        /// The sensor set crosses as a raw IntPtr handle in both directions, not as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_TempSensorSet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_TempSensorSet(IntPtr builder, out IntPtr pSensorSet);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_TempSensorSet", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_TempSensorSet(IntPtr builder, IntPtr pSensorSet);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_WorkModeIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_WorkModeIndex(IntPtr builder, out int index);

        [System.Runtime.InteropServices.DllImport("libcorrel", EntryPoint = "XJA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_WorkModeIndex", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_WorkModeIndex(IntPtr builder, int index);

        protected internal CorrelMacContributionsDlgBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        public bool DeactivateToggle
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool propResults;
                // The value returned is read only after a zero return code, so a failure never
                // hands back an unset flag.
                int ret = JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_DeactivateToggle(JAM.Lookup(this.Tag), out propResults);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return propResults;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                bool propResults = value;
                // The value is sent as is, with default bool marshalling for the parameter.
                int ret = JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_DeactivateToggle(JAM.Lookup(this.Tag), propResults);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public int RefModeIndex
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int index;
                // There is no range check on either path. An index the native builder rejects
                // shows up as NXException, not as a clamped value.
                int ret = JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_RefModeIndex(JAM.Lookup(this.Tag), out index);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return index;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int index = value;
                int ret = JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_RefModeIndex(JAM.Lookup(this.Tag), index);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public double TargetMacValue
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                double targetMac;
                // The double is returned exactly as the native builder holds it, with no
                // conversion or rounding here.
                int ret = JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_TargetMacValue(JAM.Lookup(this.Tag), out targetMac);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return targetMac;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                double targetMac = value;
                // targetMac is forwarded unchecked, so any bounds on the value are enforced only
                // by the native builder.
                int ret = JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_TargetMacValue(JAM.Lookup(this.Tag), targetMac);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public NXOpen.CAE.ISensorSet TempSensorSet
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                IntPtr pSensorSet;
                // The native getter yields a handle instead of a Tag.
                int ret = JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_TempSensorSet(JAM.Lookup(this.Tag), out pSensorSet);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                // JAM.Lookup maps the handle back to a Tag, and NXObjectManager.Get then resolves
                // the wrapper. The cast throws InvalidCastException if that object does not
                // implement ISensorSet.
                return (NXOpen.CAE.ISensorSet)NXObjectManager.Get(JAM.Lookup(pSensorSet));
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                NXOpen.CAE.ISensorSet pSensorSet = value;
                // A null sensor set is sent as IntPtr.Zero. Otherwise its Tag is looked up to a
                // handle, the inverse of the getter's mapping.
                int ret = JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_TempSensorSet(JAM.Lookup(this.Tag), (pSensorSet == null) ? IntPtr.Zero : JAM.Lookup(pSensorSet.Tag));
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }

        public int WorkModeIndex
        {
            get
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int index;
                // Mirrors RefModeIndex: a plain int round trip, read only after a zero return.
                int ret = JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_get_WorkModeIndex(JAM.Lookup(this.Tag), out index);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
                return index;
            }
            set
            {
                JAM.StartCall("nx_correl_base");
                JAM.SetLicenseContext();
                int index = value;
                // Forwarded unchecked, like RefModeIndex. Both indices are stored separately on
                // the native builder.
                int ret = JA_CORREL_MAC_CONTRIBUTIONS_DLG_BUILDER_set_WorkModeIndex(JAM.Lookup(this.Tag), index);
                if (ret != 0)
                {
                    throw NXException.Create(ret);
                }
            }
        }
    }
}
