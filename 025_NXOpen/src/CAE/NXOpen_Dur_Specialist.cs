using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    //----------------------------------------------------------------------
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder">DurSpecialistVibrationDataSourceBuilder</see> to be defined
    ///<para>
    ///To obtain an instance of this class use <see cref="NXOpen.CAE.DurSpecialistVibrationDataSourceCollection.CreateVibrationDataSourceBuilder">DurSpecialistVibrationDataSourceCollection.CreateVibrationDataSourceBuilder</see>.
    ///</para>
    ///<para>
    ///  Added in NX5.0.0.
    ///</para>
    ///</summary>
    ///     <seealso cref="NXOpen.CAE.DurSpecialistVibrationDataSourceCollection" />
    public partial class DurSpecialistVibrationDataSourceBuilder : NXOpen.Builder
    {
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.DurSpecialistVibrationDataSourceBuilder is built from its other declaration in this class
        protected internal DurSpecialistVibrationDataSourceBuilder()
        {
        }
#endif

        #region Overrides

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        #endregion

        #region AddVibrationInputDefinition
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddVibrationInputDefinition is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddVibrationInputDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddVibrationInputDefinition(IntPtr builder, IntPtr vid);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.AddVibrationInputDefinition is built from its other declaration in this class
        /// <summary>
        /// Adds the vibration input definition to the vibration data source
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public void AddVibrationInputDefinition (NXOpen.CAE.DurSpecialistVibrationInputDefinition vid)
        {
            // Mutating calls name the "sc_dur_specialist" license context, while getters call
            // StartCall with no argument; keep this split when adding members.
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddVibrationInputDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), vid == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(vid.Tag));
            // Any nonzero return code becomes an NXException, and nothing is returned, so a failed
            // add leaves no partial result on the managed side.
            if (__result != 0) throw NXException.Create(__result);
        }
#endif

        #endregion

        #region AddCorrelationInputDefinition
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddCorrelationInputDefinition is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddCorrelationInputDefinition", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddCorrelationInputDefinition(IntPtr builder, IntPtr cid);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.AddCorrelationInputDefinition is built from its other declaration in this class
        /// <summary>
        /// Adds the correlation input definition to the vibration data source
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public void AddCorrelationInputDefinition (NXOpen.CAE.DurSpecialistCorrelationInputDefinition cid)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // A null correlation definition is sent as a zero pointer rather than raising here;
            // the native layer decides whether that is an error.
            int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_AddCorrelationInputDefinition(NXOpen.Utilities.JAM.Lookup(this.Tag), cid == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(cid.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }
#endif

        #endregion

        #region Description
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Description is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Description(IntPtr builder, out IntPtr description);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Description is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Description(IntPtr builder, IntPtr description);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.Description is built from its other declaration in this class
        /// <summary>
        /// Sets and returns the description of the data source
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public string Description
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr utilReturn;
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), out utilReturn);
                if (__result != 0) throw NXException.Create(__result);
                // Description and Name are read as text, while FilePath is read with the locale
                // conversion, so the two kinds of string must not share a conversion helper.
                return NXOpen.Utilities.JAM.ToStringFromText(utilReturn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // The unmanaged text buffer is allocated before the call and has to be freed
                // whether or not the call succeeds.
                IntPtr jamValue = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Description(NXOpen.Utilities.JAM.Lookup(this.Tag), jamValue);
                // The free happens before the result check so that a failing set does not leak the
                // buffer; moving the throw above this line would leak it.
                NXOpen.Utilities.JAM.TextFree(jamValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif
        #endregion

        #region FilePath
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_FilePath is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_FilePath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_FilePath(IntPtr builder, out IntPtr filePath);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_FilePath is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_FilePath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_FilePath(IntPtr builder, IntPtr filePath);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.FilePath is built from its other declaration in this class
        /// <summary>
        /// Sets and returns the file name with the path of the Frequency Response Data file
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public string FilePath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr utilReturn;
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_FilePath(NXOpen.Utilities.JAM.Lookup(this.Tag), out utilReturn);
                if (__result != 0) throw NXException.Create(__result);
                // FilePath goes through the locale conversion because it is a file system path,
                // not display text; switching to ToStringFromText would change how non-ASCII paths
                // round-trip.
                return NXOpen.Utilities.JAM.ToStringFromLocale(utilReturn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                // Locale strings have their own allocator, so this buffer must be released with
                // FreeLocaleString, never TextFree.
                IntPtr jamValue = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_FilePath(NXOpen.Utilities.JAM.Lookup(this.Tag), jamValue);
                // As with the text setters, the buffer is freed before checking the result, so it
                // is released on both success and failure.
                NXOpen.Utilities.JAM.FreeLocaleString(jamValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif
        #endregion

        #region Mode
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.ModeType is built from its other declaration in this class
        /// <summary>
        /// The Fixed interface computation direction type
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        /// 
        public enum ModeType
        {
            /// <summary>
            /// Free fixed interface force response
            /// <para>
            ///  Added in NX5.0.0.
            ///  </para>
            /// </summary>
            Free,
            /// <summary>
            /// Constrained fixed interface force response
            /// <para>
            ///  Added in NX5.0.0.
            ///  </para>
            /// </summary>
            Fixed
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Mode is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Mode(IntPtr builder, out NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.ModeType mode);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Mode is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Mode", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Mode(IntPtr builder, NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.ModeType mode);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.Mode is built from its other declaration in this class
        /// <summary>
        /// Sets and returns the dof type
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.ModeType Mode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.ModeType mode;
                // The enum is marshalled by value through the out parameter; a value outside the
                // declared members would still come back unchanged, because there is no range
                // check here.
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out mode);
                if (__result != 0) throw NXException.Create(__result);
                return mode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.ModeType jamValue = value;
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Mode(NXOpen.Utilities.JAM.Lookup(this.Tag), jamValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif
        #endregion

        #region ModeSet
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ModeSet is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ModeSet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ModeSet(IntPtr builder, out NXOpen.Tag theModeSet);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ModeSet is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ModeSet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ModeSet(IntPtr builder, NXOpen.Tag theModeSet);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.ModeSet is built from its other declaration in this class
        /// <summary>
        /// Sets and returns the modal set that contains modes computed by Durability Specialist with the Modal Superposition method
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public NXOpen.CAE.ModeSet ModeSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag jamValue;
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ModeSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamValue);
                if (__result != 0) throw NXException.Create(__result);
                // A null tag from the native side comes back from the object manager as no object,
                // so this getter can return null when no mode set has been assigned.
                return (NXOpen.CAE.ModeSet)NXOpen.Utilities.NXObjectManager.Get(jamValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.ModeSet jamValue = value;
                // Assigning null clears the mode set by sending Tag.Null rather than throwing.
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ModeSet(NXOpen.Utilities.JAM.Lookup(this.Tag), jamValue == null ? NXOpen.Tag.Null : jamValue.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif
        #endregion

        #region MpfSource
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.Source is built from its other declaration in this class
        /// <summary>
        /// The mode property force response source type
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        /// 
        public enum Source
        {
            /// <summary>
            /// Response source type is file with mode property force response
            /// <para>
            ///  Added in NX5.0.0.
            ///  </para>
            /// </summary>
            File,
            /// <summary>
            /// Response source type is computed mode stored in mode set
            /// <para>
            ///  Added in NX5.0.0.
            ///  </para>
            /// </summary>
            ModeSet
        }
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_MpfSource is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_MpfSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_MpfSource(IntPtr builder, out NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.Source source);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_MpfSource is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_MpfSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_MpfSource(IntPtr builder, NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.Source source);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.MpfSource is built from its other declaration in this class
        /// <summary>
        /// Sets and returns the mode property force response source type
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.Source MpfSource
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.Source source;
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_MpfSource(NXOpen.Utilities.JAM.Lookup(this.Tag), out source);
                if (__result != 0) throw NXException.Create(__result);
                return source;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder.Source jamValue = value;
                // Which of FilePath or ModeSet is used for the response data follows this value;
                // the properties are stored independently, so setting one does not clear the
                // other.
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_MpfSource(NXOpen.Utilities.JAM.Lookup(this.Tag), jamValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif
        #endregion

        #region Name
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Name is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Name is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Name(IntPtr builder, IntPtr name);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.Name is built from its other declaration in this class
        /// <summary>
        /// Sets and returns the name of the vibration data source
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr utilReturn;
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out utilReturn);
                if (__result != 0) throw NXException.Create(__result);
                return NXOpen.Utilities.JAM.ToStringFromText(utilReturn);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                IntPtr jamValue = NXOpen.Utilities.JAM.ToText(value);
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), jamValue);
                NXOpen.Utilities.JAM.TextFree(jamValue);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif
        #endregion

        #region ReadMpf
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ReadMpf is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ReadMpf", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ReadMpf(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool flag);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ReadMpf is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ReadMpf", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ReadMpf(IntPtr builder, bool flag);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.ReadMpf is built from its other declaration in this class
        /// <summary>
        /// Sets and returns the Read MPF flag.
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public bool ReadMpf
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool flag;
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_ReadMpf(NXOpen.Utilities.JAM.Lookup(this.Tag), out flag);
                if (__result != 0) throw NXException.Create(__result);
                return flag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                bool flag = value;
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_ReadMpf(NXOpen.Utilities.JAM.Lookup(this.Tag), flag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif
        #endregion

        #region Step
#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Step is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Step", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Step(IntPtr builder, out NXOpen.Tag stepTag);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Step is built from its other declaration in this class
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Step", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Step(IntPtr builder, NXOpen.Tag stepTag);
#endif

#if NXOPEN_REPEAT // repeat: DurSpecialistVibrationDataSourceBuilder.Step is built from its other declaration in this class
        /// <summary>
        /// Sets and returns the Step expression
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public Expression Step
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag jamValue;
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_get_Step(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamValue);
                if (__result != 0) throw NXException.Create(__result);
                // A null tag yields a null Expression, so callers should expect Step to be unset.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(jamValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
                Expression jamValue = value;
                // Null clears the Step expression by passing Tag.Null.
                int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_BUILDER_set_Step(NXOpen.Utilities.JAM.Lookup(this.Tag), jamValue == null ? NXOpen.Tag.Null : jamValue.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
#endif
        #endregion
    }

    //----------------------------------------------------------------------
    ///<summary>
    ///Represents a collection of <see cref="NXOpen.CAE.DurSpecialistVibrationDataSource">DurSpecialistVibrationDataSource</see> objects.
    ///Most methods on this class require update sessions.
    ///<para>
    ///To obtain an instance of this class use <see cref="NXOpen.CAE.DurSpecialistManager.VibrationDataSources">DurSpecialistManager.VibrationDataSources</see>.
    ///</para>
    ///<para>
    ///  Added in NX5.0.0.
    ///</para>
    ///</summary>
    public class DurSpecialistVibrationDataSourceCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no native handle of its own; its Tag is borrowed from this owner,
        /// which the parameterless constructor leaves null.
        /// </summary>
        private DurSpecialistManager m_owner;

        #region  Delegates
        [DllImport ("libdurspecialist", EntryPoint="XJA_DurSpecialistVibrationDataSourceCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistVibrationDataSourceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator advances currentTag in place and keeps its position in the
            // state buffer supplied by the base class; it must not be resized or reused across
            // enumerations.
            return DurSpecialistVibrationDataSourceCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        #endregion

        /// <summary>
        /// Returns an array of <see cref="NXOpen.CAE.DurSpecialistVibrationDataSource">NXOpen.CAE.DurSpecialistVibrationDataSource</see> objects represented
        /// by this collection.
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        /// 
        public DurSpecialistVibrationDataSource[] ToArray()
        {
            // An empty collection gives an empty array, not null.
            ArrayList result = new ArrayList();
            IEnumerator e = GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    DurSpecialistVibrationDataSource tmp = (DurSpecialistVibrationDataSource)e.Current;
                    result.Add(tmp);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that native enumeration state is
                // released even if a cast fails part-way through.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            // Every element must be a DurSpecialistVibrationDataSource; any other object in the
            // sequence would fail the cast above with InvalidCastException.
            return (DurSpecialistVibrationDataSource[])result.ToArray(typeof(DurSpecialistVibrationDataSource));
            
        }

        /// <summary>
        /// The owner supplies the tag for every native call; a collection built without one throws
        /// NullReferenceException on first use of Tag.
        /// </summary>
        protected internal DurSpecialistVibrationDataSourceCollection(DurSpecialistManager owner)
        {
            m_owner = owner;
        }
        protected internal DurSpecialistVibrationDataSourceCollection() 
        {
        }

        #region Overrides

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Hides the base Tag so native calls receive the manager's tag, which is what the native
        /// functions take as their first argument.
        /// </summary>
        public new Tag Tag { get { return m_owner.Tag; } }
        #endregion

        #region CreateVibrationDataSourceBuilder
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_CreateVibrationDataSourceBuilder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_CreateVibrationDataSourceBuilder(Tag dramerel, IntPtr dataSource, out IntPtr builder);

        /// <summary>
        /// Creates a <see cref="NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder">DurSpecialistVibrationDataSourceBuilder</see>
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        /// 
        public NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder CreateVibrationDataSourceBuilder (NXOpen.CAE.DurSpecialistVibrationDataSource dataSource)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr utilReturn;
            // Passing null for dataSource sends a zero pointer, so the native side is asked for a
            // builder with no existing source to edit.
            int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_CreateVibrationDataSourceBuilder(this.Tag, dataSource == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(dataSource.Tag), out utilReturn);
            if (__result != 0) throw NXException.Create(__result);
            // The returned pointer is turned back into a tag and then into the managed wrapper, so
            // the caller gets the registered builder object.
            return (NXOpen.CAE.DurSpecialistVibrationDataSourceBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(utilReturn));
        }

        #endregion

        #region InformationWindow
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_InformationWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_InformationWindow(Tag dramerel);

        /// <summary>
        /// Prints the Vibration data source information to the Information window
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public void InformationWindow ()
        {
            // This call only prints and does not modify data, so it starts without the license
            // context used by the mutating calls.
            NXOpen.Utilities.JAM.StartCall();;
            int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_InformationWindow(this.Tag);
            if (__result != 0) throw NXException.Create(__result);
        }

        #endregion

        #region CloneVibrationDataSource
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_CloneVibrationDataSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_CloneVibrationDataSource(Tag dramerel, IntPtr sourceVibrationDataSource, out IntPtr copy);

        /// <summary>
        /// Clones a vibration data source
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        /// 
        public NXOpen.CAE.DurSpecialistVibrationDataSource CloneVibrationDataSource (NXOpen.CAE.DurSpecialistVibrationDataSource sourceVibrationDataSource)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr utilReturn;
            // A null source is passed as a zero pointer and left to the native side, which reports
            // failure through the return code.
            int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_CloneVibrationDataSource(this.Tag, sourceVibrationDataSource == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(sourceVibrationDataSource.Tag), out utilReturn);
            if (__result != 0) throw NXException.Create(__result);
            // The copy is a new object owned by the same manager and is returned as its managed
            // wrapper.
            return (NXOpen.CAE.DurSpecialistVibrationDataSource)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(utilReturn));
        }

        #endregion

        #region DeleteVibrationDataSource
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_DeleteVibrationDataSource", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_DeleteVibrationDataSource(Tag dramerel, IntPtr theVibrationDataSource);

        /// <summary>
        /// Deletes a vibration data source
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public void DeleteVibrationDataSource (NXOpen.CAE.DurSpecialistVibrationDataSource theVibrationDataSource)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // After a successful delete the managed wrapper still exists but refers to a removed
            // object, and further calls through it fail in the native layer.
            int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_DeleteVibrationDataSource(this.Tag, theVibrationDataSource == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(theVibrationDataSource.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        #endregion

        #region Rename
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_Rename", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_Rename(Tag dramerel, IntPtr theVibrationDataSource, IntPtr name);

        /// <summary>
        /// Renames a vibration data source
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public void Rename(NXOpen.CAE.DurSpecialistVibrationDataSource theVibrationDataSource, string name)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // The new name is converted before the call and freed afterwards, on both success and
            // failure, before the result is checked.
            IntPtr jamName = NXOpen.Utilities.JAM.ToText(name);
            int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_Rename(this.Tag, theVibrationDataSource == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(theVibrationDataSource.Tag), jamName);
            NXOpen.Utilities.JAM.TextFree(jamName);
            if (__result != 0) throw NXException.Create(__result);
        }

        #endregion

        #region VibrationDataSourceInformationWindow
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_VibrationDataSourceInformationWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_VibrationDataSourceInformationWindow(Tag dramerel, IntPtr theVibrationDataSource);

        /// <summary>
        /// Prints the vibration data source information to the Information window
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public void VibrationDataSourceInformationWindow (NXOpen.CAE.DurSpecialistVibrationDataSource theVibrationDataSource)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Prints one source; the collection-level InformationWindow prints all of them.
            int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_VibrationDataSourceInformationWindow(this.Tag, theVibrationDataSource == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(theVibrationDataSource.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        #endregion

        #region FindObject
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_FindObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_FindObject(Tag dramerel, IntPtr name, out Tag found);

        /// <summary>
        /// Returns the <see cref="NXOpen.CAE.DurSpecialistVibrationDataSource">NXOpen.CAE.DurSpecialistVibrationDataSource</see> by name
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public NXOpen.CAE.DurSpecialistVibrationDataSource FindObject (string name)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            // The name buffer must stay alive until the native call returns and is freed before
            // any exception is raised.
            IntPtr jamName = NXOpen.Utilities.JAM.ToText(name);
            NXOpen.Tag jamValue;
            int __result = JA_DUR_SPECIALIST_VIBRATION_DATA_SOURCE_COLLECTION_FindObject(this.Tag, jamName, out jamValue);
            NXOpen.Utilities.JAM.TextFree(jamName);
            if (__result != 0) throw NXException.Create(__result);
            // If no source has that name, the tag returned may be null, in which case this method
            // returns null rather than throwing.
            return (NXOpen.CAE.DurSpecialistVibrationDataSource)NXOpen.Utilities.NXObjectManager.Get(jamValue);
        }

        #endregion

    }

    //----------------------------------------------------------------------
    ///<summary>
    ///Represents a <see cref="NXOpen.CAE.DurSpecialistVibrationInputDefinition">DurSpecialistVibrationInputDefinition</see>.
    ///Fields of this class cannot be modified, this object is read-only.
    ///<para>
    ///This type of object is created by NX.  You cannot instantiate it yourself.
    ///</para>
    ///<para>
    ///  Added in NX5.0.0.
    ///</para>
    ///</summary>
    public class DurSpecialistVibrationInputDefinition : NXOpen.NXObject
    {
        /// <summary>
        /// Instances are created by the object manager from native tags, never by callers.
        /// </summary>
        protected internal DurSpecialistVibrationInputDefinition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region InformationWindow
        [DllImport ("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_InformationWindow", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_InformationWindow(IntPtr vid);

        /// <summary>
        /// Prints the vibration input definition information to the Information window
        /// <para>
        ///  Added in NX5.0.0.
        ///  </para>
        /// </summary>
        public void InformationWindow ()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Printing is read-only, so no license context is named here.
            int __result = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_InformationWindow(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        #endregion
    }
}
