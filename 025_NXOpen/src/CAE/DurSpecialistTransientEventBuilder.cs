/*
 * Wraps a native builder that configures a durability transient event. Every public method and
 * property forwards to an exported libdurspecialist function through P/Invoke, passing the native
 * handle that JAM.Lookup derives from the builder's Tag. Each call follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then the native call, and finally an NXException
 * built from any nonzero status code, so an output value is never used after a failure. Index
 * arrays go to the native side with a single count taken from the first array, and enum arguments
 * travel as their integer values. Object results come back as handles that NXObjectManager.Get
 * turns into managed wrappers, while strings cross as native text buffers made by JAM.ToText and
 * released by JAM.TextFree.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Builds a durability transient event. A transient event, created with <see cref="NXOpen.CAE.DurSpecialistEventBuilder" />, is a collection of <see cref="NXOpen.CAE.DurSpecialistSubcaseLink" />'s.
    /// <para>
    /// Created by <see cref="NXOpen.CAE.DurSpecialistEventBuilder" />.<see cref="NXOpen.CAE.DurSpecialistEventBuilder.Create()" />
    /// </para>
    /// <para>
    /// Initialize with <see cref="NXOpen.CAE.DurSpecialistEventBuilder.EditDurSpecialistTransientEvent" />
    /// </para>
    /// </summary>
    public class DurSpecialistTransientEventBuilder : Builder
    {
        #region Internal Methods
        /// <summary>
        /// Each native entry point below takes the builder handle first and returns an int status,
        /// where zero means success; results come back only through out parameters. The Cdecl
        /// convention means the caller cleans the stack. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on every call.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_TagOutputTransientIncrements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_TagOutputTransientIncrements(IntPtr builder);
        /// <summary>
        /// The count is passed separately from the array because a marshalled int[] carries no
        /// length of its own. The operation enum crosses as its underlying int: ReverseOrder 0,
        /// MoveUp 1, MoveDown 2.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_MoveSelectedTransientSubcases", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_MoveSelectedTransientSubcases(IntPtr builder, int numSubcasesToMove, int[] subcaseToMoveIndices, DurSpecialistTransientEventBuilder.MoveOperation operation);
        /// <summary>
        /// One count covers both index arrays. The bool value has no MarshalAs attribute, so it
        /// uses default marshalling as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrements(IntPtr builder, int numIncrementsToEdit, int[] incrementToEditIndices, int[] parentSubcaseIndices, DurSpecialistTransientEventBuilder.EditOperation operation, bool value);
        /// <summary>
        /// Receives three arrays but only one count, so the native side is given no other length;
        /// all three arrays must hold at least that many entries.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrementsScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrementsScale(IntPtr builder, int numIncrementsToEdit, int[] incrementToEditIndices, int[] parentSubcaseIndices, double[] scales);
        /// <summary>
        /// The increment count arrives through the out int; the status return decides whether it is
        /// used.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_GetNumTransientIncrements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_GetNumTransientIncrements(IntPtr builder, out int numTransientIncrements);
        /// <summary>
        /// The edited result is marshalled as a one-byte bool (U1). The operation crosses as an int
        /// from MoveUp 0 to Remove 8, and scale is always sent, whatever the operation.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedSubcaseLinks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedSubcaseLinks(IntPtr builder, int numSubcaseLinksToEdit, int[] subcaseLinksToEditIndices, DurSpecialistTransientEventBuilder.SubcaseLinkOperation operation, double scale, [MarshalAs(UnmanagedType.U1)] out bool edited);
        /// <summary>
        /// The description comes back as a native text pointer, which the property getter turns
        /// into a managed string.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Description(IntPtr builder, out IntPtr description);
        /// <summary>
        /// The description is passed as an IntPtr made by JAM.ToText rather than as a string, so
        /// the Ansi CharSet has no effect on this parameter.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Description(IntPtr builder, IntPtr description);
        /// <summary>
        /// The data-sources object is returned as an IntPtr handle, which must go through
        /// JAM.Lookup before NXObjectManager.Get can resolve it.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_FeResults", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_FeResults(IntPtr builder, out IntPtr feResults);
        /// <summary>
        /// Same handle form as get_FeResults, this time for the load-length builder.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_LoadLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_LoadLength(IntPtr builder, out IntPtr loadLength);
        /// <summary>
        /// The match-by enum is filled in place as its int value: Name 0 or Index 1.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_MatchBy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_MatchBy(IntPtr builder, out DurSpecialistTransientEventBuilder.MatchByType type);
        /// <summary>
        /// Takes the match-by enum by value as an int.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_MatchBy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_MatchBy(IntPtr builder, DurSpecialistTransientEventBuilder.MatchByType type);
        /// <summary>
        /// The name is returned as a native text pointer, as for the description.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The name is passed as a JAM.ToText buffer; the caller frees it after the call.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Unlike get_FeResults and get_LoadLength, this function returns a Tag directly, so its
        /// getter needs no JAM.Lookup.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TemperatureSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TemperatureSource(IntPtr builder, out Tag theTemperatureSource);
        /// <summary>
        /// Takes a Tag; the property setter sends Tag.Null for a null source.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TemperatureSource", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TemperatureSource(IntPtr builder, Tag theTemperatureSource);
        /// <summary>
        /// The inherited flag is read back as a one-byte bool (U1).
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TemperatureSourceInherited", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TemperatureSourceInherited(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool temperatureSourceInherited);
        /// <summary>
        /// The flag is sent with default bool marshalling, as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TemperatureSourceInherited", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TemperatureSourceInherited(IntPtr builder, bool temperatureSourceInherited);
        /// <summary>
        /// The overlap resolution is filled as its int value: Maximum 0, Minimum 1, Average 2.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TemperatureSourceOverlapResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TemperatureSourceOverlapResolution(IntPtr builder, out DurSpecialistTransientEventBuilder.OverlapResolution temperatureSourceOverlapResolution);
        /// <summary>
        /// Takes the overlap resolution enum by value as an int.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TemperatureSourceOverlapResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TemperatureSourceOverlapResolution(IntPtr builder, DurSpecialistTransientEventBuilder.OverlapResolution temperatureSourceOverlapResolution);
        /// <summary>
        /// The time increment is read as a plain int.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TimeIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TimeIncrement(IntPtr builder, out int timeIncrement);
        /// <summary>
        /// The time increment is written as a plain int.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TimeIncrement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TimeIncrement(IntPtr builder, int timeIncrement);
        #endregion
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can reach it only
        /// from a subclass; callers obtain builders through the creating builder rather than with
        /// new.
        /// </summary>
        protected internal DurSpecialistTransientEventBuilder() : base() {}
        /// <summary>
        /// Declared with new, so this hides the base initialize instead of overriding it; a call
        /// made through a Builder-typed reference runs the base version.
        /// </summary>
        internal new void initialize()
        {
            // Adds nothing beyond the base setup, so both paths end in the same state.
            base.initialize();
        }
        /// <summary>
        ///  Tags the increments created by transient Subcase Links for output.
        /// </summary>
        public void TagOutputTransientIncrements()
        {
            // StartCall with the module name, then SetLicenseContext, precede every native call in
            // this class, in this order.
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int status;
            // JAM.Lookup converts the inherited Tag into the IntPtr handle the native function
            // expects. No other argument is sent, so the native side works from increments the
            // builder already holds.
            status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_TagOutputTransientIncrements(JAM.Lookup(Tag));
            // NXException.Create turns any nonzero status into an exception, so returning normally
            // means the native call reported success.
            if (status != 0)
                throw NXException.Create(status);
        }
        /// <summary>
        ///  Moves selected subcases to a new, user defined, order.
        ///  <para>  Parameters  </para>
        ///  <para>subcaseToMoveIndices  : </para>
        ///  <para>  List of subcase indices to move  </para>
        ///  <para>operation  : </para>
        ///  <para>  Move operation  </para>
        /// </summary>
        public void MoveSelectedTransientSubcases(int[] subcaseToMoveIndices, DurSpecialistTransientEventBuilder.MoveOperation operation)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int status;
            // subcaseToMoveIndices.Length becomes numSubcasesToMove. For example, {2, 5} with
            // MoveOperation.MoveUp sends count 2, the array, and operation 1. A null array throws
            // NullReferenceException when Length is read, after StartCall, SetLicenseContext and
            // Lookup have already run.
            status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_MoveSelectedTransientSubcases(JAM.Lookup(Tag), subcaseToMoveIndices.Length, subcaseToMoveIndices, operation);
            // On failure no partial result is reported back; the exception carries only the
            // status.
            if (status != 0)
                throw NXException.Create(status);
        }
        /// <summary>
        ///  Edits the selected transient increments.
        ///  <para>  Parameters  </para>
        ///  <para>incrementToEditIndices  : </para>
        ///  <para>  List of transient increment indices to edit  </para>
        ///  <para>parentSubcaseIndices  : </para>
        ///  <para>  List of transient increments parent subcase indices  </para>
        ///  <para>operation  : </para>
        ///  <para>  Edit operation  </para>
        ///  <para>value  : </para>
        ///  <para>  Set parameter to value  </para>
        /// </summary>
        public void EditSelectedTransientIncrements(int[] incrementToEditIndices, int[] parentSubcaseIndices, DurSpecialistTransientEventBuilder.EditOperation operation, bool value)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int status;
            // Only incrementToEditIndices.Length is passed, so parentSubcaseIndices needs at least
            // that many entries. Example: incrementToEditIndices {0, 3}, parentSubcaseIndices {1,
            // 1}, EditOperation.Output and true send count 2, operation 2 and value true. A single
            // bool goes with every listed entry, so setting different values for different
            // increments takes separate calls.
            status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrements(JAM.Lookup(Tag), incrementToEditIndices.Length, incrementToEditIndices, parentSubcaseIndices, operation, value);
            if (status != 0)
                throw NXException.Create(status);
        }
        /// <summary>
        ///  Edits the selected transient increments.
        ///  <para>  Parameters  </para>
        ///  <para>incrementToEditIndices  : </para>
        ///  <para>  List of transient increment indices to edit  </para>
        ///  <para>parentSubcaseIndices  : </para>
        ///  <para>  List of transient increments parent subcase indices  </para>
        ///  <para>scales  : </para>
        ///  <para>  List of scale values  </para>
        /// </summary>
        public void EditSelectedTransientIncrementsScale(int[] incrementToEditIndices, int[] parentSubcaseIndices, double[] scales)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int status;
            // Follows the same count rule as EditSelectedTransientIncrements, extended to scales:
            // incrementToEditIndices {4, 7}, parentSubcaseIndices {0, 2} and scales {1.5, 0.5}
            // send count 2 and the three arrays. Here scales is an array, so each entry can carry
            // its own value, unlike the single bool in the other overload.
            status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedTransientIncrementsScale(JAM.Lookup(Tag), incrementToEditIndices.Length, incrementToEditIndices, parentSubcaseIndices, scales);
            if (status != 0)
                throw NXException.Create(status);
        }
        /// <summary>
        ///  Returns the number of transient increments.
        ///  <para>  Returns  </para>
        ///  <para>Number of transient increments  </para>
        /// </summary>
        public int GetNumTransientIncrements()
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int status;
            int returnValue;
            // returnValue is read only after the status check; if the call fails, the exception is
            // thrown and the out value is discarded.
            status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_GetNumTransientIncrements(JAM.Lookup(Tag), out returnValue);
            if (status != 0)
                throw NXException.Create(status);
            // The count is returned as reported, with no caching, so each call makes a fresh
            // native request.
            return returnValue;
        }
        /// <summary>
        ///  Edits the selected transient Subcase Links.
        ///  <para>  Parameters  </para>
        ///  <para>subcaseLinksToEditIndices  : </para>
        ///  <para>  List of Subcase to edit  </para>
        ///  <para>operation  : </para>
        ///  <para>  Edit operation  </para>
        ///  <para>scale  : </para>
        ///  <para>  Scale  </para>
        ///  <para>edited  : </para>
        ///  <para>  Edit result (True for operation succeded)  </para>
        /// </summary>
        public bool EditSelectedSubcaseLinks(int[] subcaseLinksToEditIndices, DurSpecialistTransientEventBuilder.SubcaseLinkOperation operation, double scale)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            int status;
            bool edited;
            // One scale is sent with every SubcaseLinkOperation, so callers using a non-scaling
            // operation such as Remove must still pass some double. For {1, 2} with
            // SubcaseLinkOperation.Scale and 2.0, the call receives count 2, operation 4 and scale
            // 2.0.
            status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_EditSelectedSubcaseLinks(JAM.Lookup(Tag), subcaseLinksToEditIndices.Length, subcaseLinksToEditIndices, operation, scale, out edited);
            if (status != 0)
                throw NXException.Create(status);
            // The method fails in two distinct ways: a nonzero status throws, while edited set to
            // false returns normally. Callers must check the returned bool to learn whether the
            // operation took effect.
            return edited;
        }
        /// <summary>
        /// Returns/sets the description.
        /// </summary>
        public string Description
        {
            get
            {
                // The getter calls StartCall without a module name, whereas the setter passes
                // sc_dur_specialist; the other read accessors follow the same split, except
                // TimeIncrement.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr descriptionAsText;
                // descriptionAsText is a native text pointer, filled only when the call succeeds.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Description(JAM.Lookup(Tag), out descriptionAsText);
               if (status != 0)
                   throw NXException.Create(status);
                // JAM.ToStringFromText runs only after the status check, so a failing call never
                // converts the pointer.
                return JAM.ToStringFromText(descriptionAsText);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // JAM.ToText builds a native text buffer from value, and that buffer must be
                // released with JAM.TextFree.
                IntPtr descriptionAsText = JAM.ToText(value);
                // TextFree is called right after the native call and before the status check, so
                // the buffer is released even when the call fails and an exception follows.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Description(JAM.Lookup(Tag), descriptionAsText); JAM.TextFree(descriptionAsText);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Returns the FE results.
        /// </summary>
        public NXOpen.CAE.DurSpecialistDataSources FeResults
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr feResults;
                // The native side returns an IntPtr handle, not a Tag.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_FeResults(JAM.Lookup(Tag), out feResults);
                if (status != 0)
                    throw NXException.Create(status);
                // JAM.Lookup maps the handle to a Tag, and NXObjectManager.Get returns the managed
                // object for it. The cast throws InvalidCastException if that object is not a
                // DurSpecialistDataSources.
                return (NXOpen.CAE.DurSpecialistDataSources)NXObjectManager.Get(JAM.Lookup(feResults));
            }
        }
        /// <summary>
        /// Returns the load length.
        /// </summary>
        public NXOpen.CAE.DurSpecialistLoadLengthBuilder LoadLength
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr loadLength;
                // Reached by the same handle-to-object path as FeResults; the property is
                // read-only, with no setter.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_LoadLength(JAM.Lookup(Tag), out loadLength);
                if (status != 0)
                    throw NXException.Create(status);
                // The cast targets DurSpecialistLoadLengthBuilder and throws InvalidCastException
                // for any other object type.
                return (NXOpen.CAE.DurSpecialistLoadLengthBuilder)NXObjectManager.Get(JAM.Lookup(loadLength));
            }
        }
        /// <summary>
        /// Returns/sets the match-by type.
        /// </summary>
        public DurSpecialistTransientEventBuilder.MatchByType MatchBy
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DurSpecialistTransientEventBuilder.MatchByType type;
                // The out parameter fills the enum directly. Because C# enums accept any int, a
                // value outside Name 0 and Index 1 would still come back as a MatchByType with no
                // error raised here.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_MatchBy(JAM.Lookup(Tag), out type);
                if (status != 0)
                    throw NXException.Create(status);
                return type;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistTransientEventBuilder.MatchByType type = value;
                // Copying value into a local performs no conversion; the enum reaches the native
                // side as 0 or 1.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_MatchBy(JAM.Lookup(Tag), type);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Returns/sets the name.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nameAsText;
                // Follows the same read path as Description: a text pointer, converted only after
                // the status check.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_Name(JAM.Lookup(Tag), out nameAsText);
               if (status != 0)
                   throw NXException.Create(status);
                // JAM.ToStringFromText produces the managed name string.
                return JAM.ToStringFromText(nameAsText);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The native buffer made here must be freed by TextFree on the next line.
                IntPtr nameAsText = JAM.ToText(value);
                // The buffer is freed before the status check, so a failing set does not keep the
                // allocation.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_Name(JAM.Lookup(Tag), nameAsText); JAM.TextFree(nameAsText);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Returns/sets the temperature source.
        /// </summary>
        public NXOpen.CAE.DurSpecialistTemperatureSource TemperatureSource
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag theTemperatureSource;
                // The native getter hands back a Tag itself, so unlike FeResults and LoadLength no
                // JAM.Lookup is needed before NXObjectManager.Get.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TemperatureSource(JAM.Lookup(Tag), out theTemperatureSource);
               if (status != 0)
                   throw NXException.Create(status);
                // The cast throws InvalidCastException if the tag resolves to an object that is
                // not a DurSpecialistTemperatureSource.
                return (NXOpen.CAE.DurSpecialistTemperatureSource)NXObjectManager.Get(theTemperatureSource);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                NXOpen.CAE.DurSpecialistTemperatureSource theTemperatureSource = value;
                // A null value is sent as Tag.Null; otherwise the object's own Tag is passed. The
                // managed wrapper itself is never sent.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TemperatureSource(JAM.Lookup(Tag), theTemperatureSource == null ? Tag.Null : theTemperatureSource.Tag);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Returns/sets the temperature source inherited.
        /// </summary>
        public bool TemperatureSourceInherited
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool temperatureSourceInherited;
                // The flag is read through a U1 marshalled out bool, one byte wide.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TemperatureSourceInherited(JAM.Lookup(Tag), out temperatureSourceInherited);
               if (status != 0)
                   throw NXException.Create(status);
                return temperatureSourceInherited;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                bool temperatureSourceInherited = value;
                // The flag is written with default bool marshalling, four bytes wide, which
                // matches the extern declaration without MarshalAs.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TemperatureSourceInherited(JAM.Lookup(Tag), temperatureSourceInherited);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Returns/sets the temperature source overlap resolution.
        /// </summary>
        public DurSpecialistTransientEventBuilder.OverlapResolution TemperatureSourceOverlapResolution
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                DurSpecialistTransientEventBuilder.OverlapResolution temperatureSourceOverlapResolution;
                // The out parameter fills the enum directly: Maximum 0, Minimum 1 or Average 2.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TemperatureSourceOverlapResolution(JAM.Lookup(Tag), out temperatureSourceOverlapResolution);
               if (status != 0)
                   throw NXException.Create(status);
                return temperatureSourceOverlapResolution;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistTransientEventBuilder.OverlapResolution temperatureSourceOverlapResolution = value;
                // The enum reaches the native side as its int value; for example, Average sends 2.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TemperatureSourceOverlapResolution(JAM.Lookup(Tag), temperatureSourceOverlapResolution);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Returns/sets the time increment.
        /// </summary>
        public int TimeIncrement
        {
            get
            {
                // Unlike the other getters, this read passes the module name to StartCall, as the
                // setters do.
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int timeIncrement;
                // The time increment is an int and is filled only when the status is zero.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_get_TimeIncrement(JAM.Lookup(Tag), out timeIncrement);
               if (status != 0)
                   throw NXException.Create(status);
                return timeIncrement;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                int timeIncrement = value;
                // No range check happens on the managed side, so any int, including zero or a
                // negative number, goes to the native call. A rejected value shows up only as a
                // nonzero status.
                int status = JA_DUR_SPECIALIST_TRANSIENT_EVENT_BUILDER_set_TimeIncrement(JAM.Lookup(Tag), timeIncrement);
                if (status != 0)
                    throw NXException.Create(status);
            }
        }
        /// <summary>
        /// Transient increment parameter for edit operation.
        /// </summary>
        public enum EditOperation
        {
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedTransientIncrements .
            /// </summary>
            Active = 0,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedTransientIncrements .
            /// </summary>
            Visible = 1,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedTransientIncrements .
            /// </summary>
            Output = 2
        }
        /// <summary>
        /// Transient increment match by type.
        /// </summary>
        public enum MatchByType
        {
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistSubcaseLinks .
            /// </summary>
            Name = 0,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistSubcaseLinks .
            /// </summary>
            Index = 1
        }
        /// <summary>
        /// Subcase move operation.
        /// </summary>
        public enum MoveOperation
        {
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::MoveSelectedTransientSubcases .
            /// </summary>
            ReverseOrder = 0,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::MoveSelectedTransientSubcases .
            /// </summary>
            MoveUp = 1,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::MoveSelectedTransientSubcases .
            /// </summary>
            MoveDown = 2
        }
        /// <summary>
        /// Transient increment overlap resolution.
        /// </summary>
        public enum OverlapResolution
        {
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::TemperatureSourceOverlapResolution .
            /// </summary>
            Maximum = 0,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::TemperatureSourceOverlapResolution .
            /// </summary>
            Minimum = 1,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::TemperatureSourceOverlapResolution .
            /// </summary>
            Average = 2
        }
        /// <summary>
        /// Subcase link edit operations.
        /// </summary>
        public enum SubcaseLinkOperation
        {
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedSubcaseLinks .
            /// </summary>
            MoveUp = 0,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedSubcaseLinks .
            /// </summary>
            MoveDown = 1,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedSubcaseLinks .
            /// </summary>
            Activate = 2,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedSubcaseLinks .
            /// </summary>
            Deactivate = 3,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedSubcaseLinks .
            /// </summary>
            Scale = 4,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedSubcaseLinks .
            /// </summary>
            ReverseOrder = 5,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedSubcaseLinks .
            /// </summary>
            OriginalOrder = 6,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedSubcaseLinks .
            /// </summary>
            Duplicate = 7,
            /// <summary>
            /// Corresponds to NXOpen::CAE::DurSpecialistTransientEventBuilder::EditSelectedSubcaseLinks .
            /// </summary>
            Remove = 8
        }
    }
}
