/*
 * Wraps a native inspection-programming builder so managed code can add and delete tolerance and
 * feature operations, process selected geometry and PMI, maintain geometry groups, edit path
 * points and read or write four settings. Every member follows the same sequence: start the call,
 * set the license context, call one exported native function, and throw NXException.Create(error)
 * when the returned int is nonzero, so out values are only used after a zero return. Action
 * methods pass the Tag itself, while property accessors first pass it through JAM.Lookup and hand
 * the native side an IntPtr. Getters and ShowInspectGeometry start the call with no argument; the
 * other actions and all setters pass "insp_programming".
 */
using System;

namespace NXOpen.CAM
{
    /// <summary>
    /// Declares no fields, so nothing is cached on the managed side; every value a member returns
    /// comes from a fresh call into the native builder identified by the inherited Tag.
    /// </summary>
    public class CmmProbingBuilder : OperationBuilder
    {
        /// <summary>
        /// Each extern below binds one exported native function by explicit entry-point name with
        /// the cdecl convention; its int result is an error code where zero means success, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for these
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_ShowInspectGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_ShowInspectGeometry(Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_AddTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_AddTolerance(Tag builder, out Tag operation);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_DeleteTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_DeleteTolerance(Tag builder, Tag selectedObject);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_DeleteFeature", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_DeleteFeature(Tag builder, Tag selectedObject);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_EditDisplay", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_EditDisplay(Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_UpdateSensors", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_UpdateSensors(Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_ProcessSelectedGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_ProcessSelectedGeometry(Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_ProcessSelectedPMI", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_ProcessSelectedPMI(Tag builder);

        /// <summary>
        /// The count travels separately from the array because the native side receives only a bare
        /// array of tags; the wrapper always derives it from that same array, so the two cannot
        /// disagree.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_ProcessGeometryGroup", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_ProcessGeometryGroup(Tag builder, bool add, int count, Tag[] objects);

        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte, so the native function writes a
        /// one-byte boolean rather than a four-byte one.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_ChangeGeometryGroup", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_ChangeGeometryGroup(Tag builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isNew);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_ChangeMethod", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_ChangeMethod(Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_EditEntryExitPoints", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_EditEntryExitPoints(Tag builder);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_EditStartEndPoints", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_EditStartEndPoints(Tag builder);

        /// <summary>
        /// The property entry points from here on take the builder as an IntPtr produced by
        /// JAM.Lookup rather than as a Tag, and strings cross as pointers to locale-encoded text.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_get_FeatureBaseName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_get_FeatureBaseName(IntPtr builder, out IntPtr baseName);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_set_FeatureBaseName", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_set_FeatureBaseName(IntPtr builder, IntPtr baseName);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_get_InspectGeometryMask", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_get_InspectGeometryMask(IntPtr builder, out int bitMask);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_set_InspectGeometryMask", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_set_InspectGeometryMask(IntPtr builder, int bitMask);

        /// <summary>
        /// The enum crosses as its underlying int in both directions, so Scan3Axis, for example,
        /// reaches the native side as 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_get_PathType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_get_PathType(IntPtr builder, out NXOpen.CAM.CmmProbingBuilder.InspectionPathType pathType);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_set_PathType", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_set_PathType(IntPtr builder, NXOpen.CAM.CmmProbingBuilder.InspectionPathType pathType);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_get_QuickTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_get_QuickTolerance(IntPtr builder, out IntPtr tolerance);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_set_QuickTolerance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_set_QuickTolerance(IntPtr builder, IntPtr tolerance);

        /// <summary>
        /// Only getters exist for the two selection lists, so through this class a list can be
        /// obtained but never replaced by assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_get_SelectInspectGeometry", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_get_SelectInspectGeometry(IntPtr builder, out IntPtr selectedGeometry);

        [global::System.Runtime.InteropServices.DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_CMM_PROBING_BUILDER_get_SelectPMI", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAM_CMM_PROBING_BUILDER_get_SelectPMI(IntPtr builder, out IntPtr selectedPMI);

        /// <summary>
        /// Returns a new <see langword="CmmProbingBuilder"/>. <br/> <br>  This constructor is not intended to be used directly. Use <a href="NXOpen.CAM.html#CmmProbingBuilder">See Also</a>.  </br> </summary>
        protected internal CmmProbingBuilder()
        : base()
        {}

        /// <summary>
        /// Hides rather than overrides the base initialize and only delegates to it, so no extra
        /// setup happens at this level and a call through a base-typed reference runs the base
        /// version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// Inspection path type.
        /// </summary>
        public enum InspectionPathType
        {
            /// <summary>
            /// These explicit numbers are the integers exchanged with the native library by
            /// PathType; renumbering or reordering them changes what the native side receives and
            /// how returned values are read.
            /// </summary>
            TouchPoint = 0,
            Scan3Axis = 1,
            Scan5Axis = 2
        };


        /// <summary>
        /// Shows the inspection geometry
        /// </summary>
        public void ShowInspectGeometry()
        {
            // Unlike every other action in this class, this one starts the call with no argument,
            // the same way the property getters do.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_CAM_CMM_PROBING_BUILDER_ShowInspectGeometry(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Adds additional tolerance.  <br>  </br>
        /// </summary>
        public NXOpen.CAM.Operation AddTolerance()
        {
            // "insp_programming" is passed to StartCall by every action here except
            // ShowInspectGeometry and by every property setter.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag operation;

            // operation is read only after the zero-return check below, so a tag from a failed
            // call is never wrapped.
            int error = JA_CAM_CMM_PROBING_BUILDER_AddTolerance(Tag, out operation);
            if (error != 0)
                throw NXException.Create(error);

            // NXObjectManager.Get turns the returned tag into a managed object; the explicit cast
            // throws InvalidCastException if that object is not an Operation.
            return (NXOpen.CAM.Operation)NXOpen.Utilities.NXObjectManager.Get(operation);
        }

        /// <summary>
        /// Deletes tolerance operation. <br>  </br>
        /// </summary>
        /// <param name="selectedObject">Tolerance operation</param>
        public void DeleteTolerance(NXOpen.CAM.Operation selectedObject)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null argument is sent as Tag.Null instead of raising a managed exception, leaving
            // it to the native side to accept or reject; any nonzero code it returns still throws.
            int error = JA_CAM_CMM_PROBING_BUILDER_DeleteTolerance(Tag, (null == selectedObject) ? Tag.Null : selectedObject.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Deletes feature operation. <br>  </br>
        /// </summary>
        /// <param name="selectedObject">Feature operation</param>
        public void DeleteFeature(NXOpen.CAM.Operation selectedObject)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Uses the same null-to-Tag.Null mapping as DeleteTolerance; the two methods differ
            // only in which native export receives the tag.
            int error = JA_CAM_CMM_PROBING_BUILDER_DeleteFeature(Tag, (null == selectedObject) ? Tag.Null : selectedObject.Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Show/Hide entry/exit and start/end points
        /// </summary>
        public void EditDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Only the builder tag is passed, so what gets shown or hidden depends entirely on
            // state the native builder already holds.
            int error = JA_CAM_CMM_PROBING_BUILDER_EditDisplay(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Update sensors
        /// </summary>
        public void UpdateSensors()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Sends only the tag and returns nothing, so the error code is the only result that
            // reaches managed code.
            int error = JA_CAM_CMM_PROBING_BUILDER_UpdateSensors(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Process selected solid/face geometry
        /// </summary>
        public void ProcessSelectedGeometry()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // No selection is passed from managed code, so whatever is processed comes from state
            // the native builder already holds.
            int error = JA_CAM_CMM_PROBING_BUILDER_ProcessSelectedGeometry(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Process selected Product Manufacturing Information (PMI)
        /// </summary>
        public void ProcessSelectedPMI()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Like ProcessSelectedGeometry, this passes only the tag and differs from it only in
            // the native export it calls.
            int error = JA_CAM_CMM_PROBING_BUILDER_ProcessSelectedPMI(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Process geometry group.
        /// </summary>
        /// <param name="add">Add objects (If it's true) or remove from group (else)</param>
        /// <param name="objects">List of geometry to add or remove from group</param>
        public void ProcessGeometryGroup(bool add, NXOpen.CAM.CAMObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // objects must not be null: objects.Length is read after StartCall and
            // SetLicenseContext have run, so a null array throws NullReferenceException and no
            // native call is made. An empty array sends a count of 0; three objects send a count
            // of 3 alongside the tags ToTagArray builds from them.
            int
            error = JA_CAM_CMM_PROBING_BUILDER_ProcessGeometryGroup(Tag, add, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Change geometry group:
        /// If group is not specified -> create new group and set new name
        /// else rename group and refresh it
        /// </summary>
        /// <returns>Return TRUE if new group was created</returns>
        public bool ChangeGeometryGroup()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            bool isNew;
            int error = JA_CAM_CMM_PROBING_BUILDER_ChangeGeometryGroup(Tag, out isNew);
            if (error != 0)
                throw NXException.Create(error);

            // isNew is returned only after the error check, so a value from a failed native call
            // never reaches the caller.
            return isNew;
        }

        /// <summary>
        /// Change inspection method
        /// </summary>
        public void ChangeMethod()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Carries nothing but the builder tag, so the native builder's current settings alone
            // determine the outcome.
            int error = JA_CAM_CMM_PROBING_BUILDER_ChangeMethod(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Edit entry and exit points.
        /// </summary>
        public void EditEntryExitPoints()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // EditEntryExitPoints and EditStartEndPoints differ only in the exported function they
            // call; both send the tag alone, and any effect is seen only through later reads of
            // the builder.
            int error = JA_CAM_CMM_PROBING_BUILDER_EditEntryExitPoints(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Edit start and stop points.
        /// </summary>
        public void EditStartEndPoints()
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_CAM_CMM_PROBING_BUILDER_EditStartEndPoints(Tag);
            if (error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Each get and set crosses to the native builder, so a get always reflects the native
        /// value at that moment rather than the last value assigned through this wrapper.
        /// </summary>
        public string FeatureBaseName
        {
            get 
            {
                // Getters call StartCall with no argument, unlike the setter below.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr baseName;

                // Lookup converts the managed Tag into the IntPtr handle the property exports
                // expect.
                int error = JA_CAM_CMM_PROBING_BUILDER_get_FeatureBaseName(NXOpen.Utilities.JAM.Lookup(Tag), out baseName);
                if (error != 0)
                    throw NXException.Create(error);

                // The returned pointer is decoded from the locale encoding into a managed string
                // before being returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(baseName);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The managed string is copied into a locale-encoded native buffer that has to be
                // released with FreeLocaleString.
                IntPtr baseName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_CAM_CMM_PROBING_BUILDER_set_FeatureBaseName(NXOpen.Utilities.JAM.Lookup(Tag), baseName);
                // The buffer is released before the error check, so it is freed on both the
                // success and failure paths; moving the throw above this line would leave the
                // buffer allocated whenever the native call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(baseName);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The mask passes through unchanged in both directions; this class gives no meaning to
        /// individual bits and does not validate the value, so any int, including 0 or -1, reaches
        /// the native side as is.
        /// </summary>
        public int InspectGeometryMask
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

            
                int bitMask;
                // bitMask is read only after the error check, so a failed call never yields a
                // value.
                int error = JA_CAM_CMM_PROBING_BUILDER_get_InspectGeometryMask(NXOpen.Utilities.JAM.Lookup(Tag), out bitMask);
                if (error != 0)
                    throw NXException.Create(error);

                return bitMask;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                int bitMask = value;
                int error = JA_CAM_CMM_PROBING_BUILDER_set_InspectGeometryMask(NXOpen.Utilities.JAM.Lookup(Tag), bitMask);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Values are not range-checked here: an int cast to the enum outside 0 to 2, such as
        /// (InspectionPathType)7, is sent as 7, and a get returns whatever integer the native side
        /// writes, even one with no named member.
        /// </summary>
        public NXOpen.CAM.CmmProbingBuilder.InspectionPathType PathType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

            
                NXOpen.CAM.CmmProbingBuilder.InspectionPathType pathType;
                int error = JA_CAM_CMM_PROBING_BUILDER_get_PathType(NXOpen.Utilities.JAM.Lookup(Tag), out pathType);
                if (error != 0)
                    throw NXException.Create(error);

                return pathType;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is copied to a local of the same enum type and passed by value, so no
                // conversion happens between the setter and the native call.
                NXOpen.CAM.CmmProbingBuilder.InspectionPathType pathType = value;
                int error = JA_CAM_CMM_PROBING_BUILDER_set_PathType(NXOpen.Utilities.JAM.Lookup(Tag), pathType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The tolerance is exchanged as text, not as a number, using the same locale conversion
        /// and free-before-throw order as FeatureBaseName.
        /// </summary>
        public string QuickTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr tolerance;

                int error = JA_CAM_CMM_PROBING_BUILDER_get_QuickTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out tolerance);
                if (error != 0)
                    throw NXException.Create(error);

                return NXOpen.Utilities.JAM.ToStringFromLocale(tolerance);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Allocated here and released immediately after the native call, before the error
                // check, exactly as in the FeatureBaseName setter.
                IntPtr tolerance = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_CAM_CMM_PROBING_BUILDER_set_QuickTolerance(NXOpen.Utilities.JAM.Lookup(Tag), tolerance);
                NXOpen.Utilities.JAM.FreeLocaleString(tolerance);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Read-only: each get fetches a native list handle, passes it through Lookup, and asks
        /// NXObjectManager for the object under the type name NXOpen.SelectNXObjectList.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectInspectGeometry
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr  selectedGeometry;

                // selectedGeometry is a native handle rather than a Tag, which is why it goes
                // through Lookup before NXObjectManager.Get.
                int error = JA_CAM_CMM_PROBING_BUILDER_get_SelectInspectGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out selectedGeometry);
                if (error != 0)
                    throw NXException.Create(error);

                // The type name string is passed to NXObjectManager.Get along with the handle; the
                // cast throws InvalidCastException if the returned object is not a
                // SelectNXObjectList.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedGeometry), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// Follows the same retrieval path as SelectInspectGeometry but calls the PMI export.
        /// </summary>
        public NXOpen.SelectNXObjectList SelectPMI
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr  selectedPMI;

                int error = JA_CAM_CMM_PROBING_BUILDER_get_SelectPMI(NXOpen.Utilities.JAM.Lookup(Tag), out selectedPMI);
                if (error != 0)
                    throw NXException.Create(error);

                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedPMI), "NXOpen.SelectNXObjectList");
            }
        }
    }
}
