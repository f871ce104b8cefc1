/*
 * Exposes a native kinematic channel builder to managed callers, reading and writing lists of axis
 * and spindle names, three geometry axis names, a main spindle name and the channel name, and
 * running a validity check. Every member follows one shape: call JAM.StartCall, marshal managed
 * strings into native buffers, call the matching native entry point with this object's handle,
 * free the buffers, then turn a non-zero status into an NXException. Getters call StartCall with
 * no arguments and setters pass it the same two strings. The class declares no fields, so all
 * builder state lives on the native side under this object's Tag.
 */
namespace NXOpen.DRAMEREL
{
    /// <summary>
    ///  <p> 
    ///  Represents a Kinematic Channel Builder.
    ///  </p> 
    ///  Created by <see cref="KinematicChannel.CreateBuilder"/>.
    ///  To create a new <see cref="KinematicChannel"/> using this builder,
    ///  use <see cref="NXOpen.GeometricUtilities.IComponentBuilder.Commit"/>
    /// </summary>
    // Tag Class
    public  class KinematicChannelBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Native entry points for this builder, all loaded from libsimsja except the validate call
        /// further down. Each returns an int status that the wrappers treat as an error whenever it
        /// is non-zero. Strings cross the boundary as IntPtr buffers built and freed by the JAM
        /// helpers, not as marshalled string parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_assigned_axes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_assigned_axes(System.IntPtr builder, out int numAssignedAxes, out System.IntPtr assignedAxes);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axes", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axes(System.IntPtr builder, int numAssignedAxes, System.IntPtr[] assignedAxes);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axis", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axis(System.IntPtr builder, System.IntPtr axisName);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unassigned_axis", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unassigned_axis(System.IntPtr builder, System.IntPtr axisName);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_referenced_spindles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_referenced_spindles(System.IntPtr builder, out int numRefSpindles, out System.IntPtr refSpindles);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindles", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindles(System.IntPtr builder, int numRefSpindles, System.IntPtr[] refSpindles);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindle(System.IntPtr builder, System.IntPtr spindleName);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unreferenced_spindle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unreferenced_spindle(System.IntPtr builder, System.IntPtr spindleName);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisX", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisX(System.IntPtr builder, out System.IntPtr xAxis);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisX", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisX(System.IntPtr builder, System.IntPtr xAxis);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisY", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisY(System.IntPtr builder, out System.IntPtr yAxis);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisY", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisY(System.IntPtr builder, System.IntPtr yAxis);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisZ", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisZ(System.IntPtr builder, out System.IntPtr zAxis);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisZ", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisZ(System.IntPtr builder, System.IntPtr zAxis);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_MainSpindle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_MainSpindle(System.IntPtr builder, out System.IntPtr mainSpindle);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_MainSpindle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_MainSpindle(System.IntPtr builder, System.IntPtr mainSpindle);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_Name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_Name(System.IntPtr builder, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint="XJA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_Name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_Name(System.IntPtr builder, System.IntPtr name);

        /// <summary>
        /// Validation comes from libpart, not libsimsja. It takes the Tag itself rather than a
        /// looked-up pointer, and the bool result is marshalled as a single byte (U1), so the
        /// native side must write exactly one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
        /// <summary>
        ///  The default constructor for NXOpen.DRAMEREL.KinematicChannelBuilder
        /// </summary>
        protected internal KinematicChannelBuilder ()
        {
        }
        /// <summary>
        /// Adds nothing beyond the base initialization, since this class keeps no managed state of
        /// its own.
        /// </summary>
        internal void  initialize ()
        {
            base.initialize();
        }
        /// <summary>
        ///  Get the non-kinematic axes of the Kinematic Channel being created. 
        /// </summary>
        public void  GetAssignedAxes (
            out System.String[] assignedAxes
        )
        {
            // Getters start the call with no arguments, unlike the setters below.
            NXOpen.Utilities.JAM.StartCall();
            int assignedAxes_len;
            // Starts at Zero so the local is definitely assigned. It is only read after the native
            // call reports success.
            System.IntPtr assignedAxes_local = System.IntPtr.Zero;
            // JAM.Lookup maps this object's Tag to the native builder pointer. The native side
            // fills both the count and the text pointer.
            int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_assigned_axes(NXOpen.Utilities.JAM.Lookup(this.Tag), out assignedAxes_len, out assignedAxes_local);
            if (inner_result != 0)
            {
                // Throwing here leaves the out parameter unassigned, which C# allows because the
                // method exits by exception. Callers therefore get either a full array or an
                // exception.
                throw NXException.Create(inner_result);
            }
            // The count decides how many entries are read from the pointer. For example, a
            // reported count of 2 yields a two-element string array.
            assignedAxes = NXOpen.Utilities.JAM.ToStringArrayFromText(assignedAxes_len, assignedAxes_local);
        }
        /// <summary>
        ///  Set the names of non-kinematic axes for the Kinematic Channel.
        ///  Note that the names of the axes are the names of the Alias present within the machine
        ///  tool for the axes. You can set an empty array for this parameter.
        /// </summary>
        public void  SetAssignedAxes (
            System.String[] assignedAxes
        )
        {
            // Every setter in this class passes these same two strings to StartCall before doing
            // any marshalling.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            // Each managed string becomes its own native text buffer, giving an array of pointers
            // that the native call reads.
            System.IntPtr[] assignedAxes_local = NXOpen.Utilities.JAM.ToTextArray(assignedAxes);
            // The count sent is assignedAxes.Length, so the caller must pass a non-null array. An
            // empty array sends a count of 0, which the summary allows.
            int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axes(NXOpen.Utilities.JAM.Lookup(this.Tag), assignedAxes.Length, assignedAxes_local);
            // The buffers are freed before the status is checked, so they are released even when
            // the native call fails. Moving this after the throw would leave them allocated on
            // every error.
            NXOpen.Utilities.JAM.FreeTextArray(assignedAxes_local);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
        }
        /// <summary>
        ///  Adds an axis to the non-kinematic axes of the Kinematic Channel.
        /// </summary>
        public void  SetAssignedAxis (
            System.String axisName
        )
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            // A single name uses the ToText/TextFree pair, not the array helpers, and each
            // conversion must be released with its matching free call.
            System.IntPtr axisName_local = NXOpen.Utilities.JAM.ToText(axisName);
            int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_assigned_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), axisName_local);
            // Freed before the status check for the same reason as in SetAssignedAxes.
            NXOpen.Utilities.JAM.TextFree(axisName_local);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
        }
        /// <summary>
        ///  Sets an unassigned axis of the Kinematic Channel being created.
        /// </summary>
        public void  SetUnassignedAxis (
            System.String axisName
        )
        {
            // Same marshalling as SetAssignedAxis. Only the native entry point differs.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            System.IntPtr axisName_local = NXOpen.Utilities.JAM.ToText(axisName);
            // Passes the one name to the unassigned-axis entry point. Nothing in this wrapper
            // checks that the name is currently assigned.
            int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unassigned_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), axisName_local);
            NXOpen.Utilities.JAM.TextFree(axisName_local);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
        }
        /// <summary>
        ///  Gets referenced spindles.
        /// </summary>
        public void  GetReferencedSpindles (
            out System.String[] refSpindles
        )
        {
            // Mirrors GetAssignedAxes step for step, but reads the referenced spindle list
            // instead.
            NXOpen.Utilities.JAM.StartCall();
            int refSpindles_len;
            System.IntPtr refSpindles_local = System.IntPtr.Zero;
            // The count and the pointer come back together and are used only if the status is
            // zero.
            int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_referenced_spindles(NXOpen.Utilities.JAM.Lookup(this.Tag), out refSpindles_len, out refSpindles_local);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
            // The count sets the length of the returned array, exactly as in GetAssignedAxes.
            refSpindles = NXOpen.Utilities.JAM.ToStringArrayFromText(refSpindles_len, refSpindles_local);
        }
        /// <summary>
        ///  Sets referenced spindles. 
        ///  Note that the names of the spindle is the name of the Alias present within the machine
        ///  tool for this spindle.
        /// </summary>
        public void  SetReferencedSpindles (
            System.String[] refSpindles
        )
        {
            // Replaces the referenced spindles with the whole given array, in the same way
            // SetAssignedAxes does for axes.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            System.IntPtr[] refSpindles_local = NXOpen.Utilities.JAM.ToTextArray(refSpindles);
            // The count comes from refSpindles.Length, so a null array cannot be passed. An empty
            // array sends 0.
            int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindles(NXOpen.Utilities.JAM.Lookup(this.Tag), refSpindles.Length, refSpindles_local);
            // Released before any exception is raised, so a failing call does not keep the
            // buffers.
            NXOpen.Utilities.JAM.FreeTextArray(refSpindles_local);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
        }
        /// <summary>
        ///  Set referenced spindle .
        /// </summary>
        public void  SetReferencedSpindle (
            System.String spindleName
        )
        {
            // Single-spindle counterpart of SetReferencedSpindles, using the ToText/TextFree pair.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            System.IntPtr spindleName_local = NXOpen.Utilities.JAM.ToText(spindleName);
            int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_referenced_spindle(NXOpen.Utilities.JAM.Lookup(this.Tag), spindleName_local);
            // Freed before the status check.
            NXOpen.Utilities.JAM.TextFree(spindleName_local);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
        }
        /// <summary>
        ///  Sets unreferenced spindle .
        /// </summary>
        public void  SetUnreferencedSpindle (
            System.String spindleName
        )
        {
            // Same shape as SetReferencedSpindle. Only the native entry point changes.
            NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
            System.IntPtr spindleName_local = NXOpen.Utilities.JAM.ToText(spindleName);
            int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_unreferenced_spindle(NXOpen.Utilities.JAM.Lookup(this.Tag), spindleName_local);
            // Freed before the status check, like the other single-name setters.
            NXOpen.Utilities.JAM.TextFree(spindleName_local);
            if (inner_result != 0)
            {
                throw NXException.Create(inner_result);
            }
        }
        /// <summary>
        ///  Returns the X axis name.
        /// </summary>
        public System.String GeometryAxisX
        {
            // The geometry axis, main spindle and name properties all use locale conversion
            // (ToStringFromLocale/ToLocaleString), while the list and single-name methods use the
            // text helpers.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr xAxis_local;
                // Only the pointer is returned. No length is involved because the value is a
                // single string.
                int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisX(NXOpen.Utilities.JAM.Lookup(this.Tag), out xAxis_local);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Conversion runs only after a zero status, so a failed call never reads the
                // pointer.
                System.String xAxis = NXOpen.Utilities.JAM.ToStringFromLocale(xAxis_local);
                return xAxis;
            }
            set
            {
                 // Property setters start the call with the same two strings as the method
                 // setters.
                 NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                 // The value is converted to a locale string buffer, which must be released with
                 // FreeLocaleString and not TextFree.
                 System.IntPtr xAxis_local = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisX(NXOpen.Utilities.JAM.Lookup(this.Tag), xAxis_local);
                // Freed before the status check, so the buffer is released whether or not the
                // native call succeeds.
                NXOpen.Utilities.JAM.FreeLocaleString(xAxis_local);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        /// <summary>
        ///  Returns the Y axis name.
        /// </summary>
        public System.String GeometryAxisY
        {
            // Same get path as GeometryAxisX, against the Y entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr yAxis_local;
                int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisY(NXOpen.Utilities.JAM.Lookup(this.Tag), out yAxis_local);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Converted from the locale form only after success.
                System.String yAxis = NXOpen.Utilities.JAM.ToStringFromLocale(yAxis_local);
                return yAxis;
            }
            set
            {
                 // Same set path as GeometryAxisX: locale buffer, native call, free, then the
                 // status check.
                 NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                 System.IntPtr yAxis_local = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisY(NXOpen.Utilities.JAM.Lookup(this.Tag), yAxis_local);
                // Released before a possible exception.
                NXOpen.Utilities.JAM.FreeLocaleString(yAxis_local);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        /// <summary>
        ///  Returns the Z axis name.
        /// </summary>
        public System.String GeometryAxisZ
        {
            // Same get path as GeometryAxisX, against the Z entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr zAxis_local;
                int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_GeometryAxisZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out zAxis_local);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Converted only after a zero status.
                System.String zAxis = NXOpen.Utilities.JAM.ToStringFromLocale(zAxis_local);
                return zAxis;
            }
            set
            {
                 // Same set path as the other geometry axis setters.
                 NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                 System.IntPtr zAxis_local = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_GeometryAxisZ(NXOpen.Utilities.JAM.Lookup(this.Tag), zAxis_local);
                // Released before the status check.
                NXOpen.Utilities.JAM.FreeLocaleString(zAxis_local);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        /// <summary>
        ///  Returns the Kinematic Channel's main spindle.
        /// </summary>
        public System.String MainSpindle
        {
            // Reads the main spindle name through the same locale-string get path as the geometry
            // axes.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr mainSpindle_local;
                int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_MainSpindle(NXOpen.Utilities.JAM.Lookup(this.Tag), out mainSpindle_local);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Converted only after success.
                System.String mainSpindle = NXOpen.Utilities.JAM.ToStringFromLocale(mainSpindle_local);
                return mainSpindle;
            }
            set
            {
                 // Writes the main spindle with the same locale-buffer sequence as the axis
                 // setters.
                 NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                 System.IntPtr mainSpindle_local = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_MainSpindle(NXOpen.Utilities.JAM.Lookup(this.Tag), mainSpindle_local);
                // Released before a possible exception.
                NXOpen.Utilities.JAM.FreeLocaleString(mainSpindle_local);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        /// <summary>
        ///  Returns the Kinematic Channel's name.
        /// </summary>
        public System.String Name
        {
            // Reads the channel name through the same locale-string path.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name_local;
                int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name_local);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
                // Converted only after the native call reports success.
                System.String name = NXOpen.Utilities.JAM.ToStringFromLocale(name_local);
                return name;
            }
            set
            {
                 // Same set sequence as the other string properties.
                 NXOpen.Utilities.JAM.StartCall("ug_isv_full", "nx_isv_mtb");
                 System.IntPtr name_local = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inner_result = JA_DRAMEREL_KINEMATIC_CHANNEL_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), name_local);
                // Released before the status check, so a rejected name does not keep the buffer.
                NXOpen.Utilities.JAM.FreeLocaleString(name_local);
                if (inner_result != 0)
                {
                    throw NXException.Create(inner_result);
                }
            }
        }
        /// <summary>
        ///  Validates the stored information, returning TRUE if the information is valid.
        ///  While performing its validation, this method can cause other errors
        ///  to be thrown, which is the reason for its existence.  On successful completion
        ///  of this call, the associated error stack can be assumed empty.
        /// </summary>
        public System.Boolean Validate ()
        {
            // Starts the call with no arguments, as the getters do.
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike every other member, this passes this.Tag directly instead of
            // JAM.Lookup(this.Tag), matching the Tag parameter of the libpart entry point.
            int inner_result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (inner_result != 0)
            {
                // A non-zero status becomes an exception, so a false result is only returned when
                // the native check itself completes.
                throw NXException.Create(inner_result);
            }
            // The returned value is the one-byte result the native validate call wrote.
            return result;
        }
    }
}
