namespace NXOpen.Routing
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;
    /// <summary>
    /// Represents a ISO Drawing Builder
    /// </summary>
    public class IsoDrawingBuilder : Builder
    {
        /// <summary>
        /// Returns the drawing types
        /// </summary>
        /// <returns>  Return value is of type <see cref="NXOpen.Routing.IsoDrawingBuilder.DrawingTypes" />
        /// </returns>
        /// <summary>
        /// Sets the drawing types
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "drawingTypesEnum">Drawing types to be set <see cref="NXOpen.Routing.IsoDrawingBuilder.DrawingTypes" /> </param>
        public NXOpen.Routing.IsoDrawingBuilder.DrawingTypes DrawingTypesEnum
        {
            get
            {
                // Every native call is preceded by StartCall. Keep that order in any new accessor,
                // so the call is set up before the builder handle is resolved and used.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Routing.IsoDrawingBuilder.DrawingTypes result;
                // Lookup turns this builder's Tag into the native pointer the library expects. A
                // nonzero return code means failure, and result is not read in that case.
                int error = JA_ISO_DRAWING_BUILDER_get_DrawingTypesEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // Native failures surface only as NXException built from the returned code. No
                // partial result is returned.
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied to a local before the call, in the same way as every other
                // setter here.
                NXOpen.Routing.IsoDrawingBuilder.DrawingTypes drawingTypesEnum_local = value;
                // The enum is passed as its underlying integer, so the native side reads System as
                // 0 and Final as 1.
                int error = JA_ISO_DRAWING_BUILDER_set_DrawingTypesEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), drawingTypesEnum_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns whether we need to open built drawing
        /// </summary>
        /// <returns>  Return value is of type bool
        /// </returns>
        /// <summary>
        /// Sets whether we need to open built drawing
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "openAfterCreation">Sets whether we need to open built drawing </param>
        public bool OpenAfterCreation
        {
            get
            {
                // This follows the same StartCall, Lookup and error-check sequence as the other
                // accessors.
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int error = JA_ISO_DRAWING_BUILDER_get_OpenAfterCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // Any rejection by the native side is reported through the error code below. The
                // managed side does no validation of its own.
                NXOpen.Utilities.JAM.StartCall();
                bool openAfterCreation_local = value;
                int error = JA_ISO_DRAWING_BUILDER_set_OpenAfterCreation(NXOpen.Utilities.JAM.Lookup(this.Tag), openAfterCreation_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the Output Drawing Name
        /// </summary>
        /// <returns>  Return value is of type string
        /// </returns>
        /// <summary>
        /// Sets the Output Drawing Name
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "filename">Output Drawing Name </param>
        public string OutputFile
        {
            get
            {
                // This follows the same call sequence as the other getters. The string conversion
                // happens afterwards, at the return.
                NXOpen.Utilities.JAM.StartCall();
                System.String result;
                IntPtr filename_native;
                int error = JA_ISO_DRAWING_BUILDER_get_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename_native);
                if (error != 0) throw NXException.Create(error);
                // The native result is converted from the locale encoding back to a .NET string.
                // This happens only after the error check, so a failed call never reaches the
                // conversion with an unset pointer.
                result = NXOpen.Utilities.JAM.ToStringFromLocale(filename_native);
                return result;
            }
            set
            {
                // A null or empty name is passed through unchanged. Whether it is accepted is
                // decided natively, and a rejection comes back as a nonzero error.
                NXOpen.Utilities.JAM.StartCall();
                System.String filename_local = value;
                IntPtr filename_native;
                // The managed string is copied into a native string in the locale encoding. The
                // native call receives that buffer, not the .NET string.
                filename_native = NXOpen.Utilities.JAM.ToLocaleString(filename_local);
                int error = JA_ISO_DRAWING_BUILDER_set_OutputFile(NXOpen.Utilities.JAM.Lookup(this.Tag), filename_native);
                // The buffer is freed before the error check. This way it is released whether or
                // not the native call failed. If the throw came first, the buffer would leak on
                // every failed set.
                NXOpen.Utilities.JAM.FreeLocaleString(filename_native);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the selected runs from the selection filter list.
        /// </summary>
        /// <returns>  Return value is of type <see cref="NXOpen.SelectNXObjectList" />
        /// </returns>
        public SelectNXObjectList RunsSelection
        {
            get
            {
                // Reading the list still needs StartCall and a valid builder handle.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.SelectNXObjectList result;
                IntPtr runsSelection_native;
                // The list is owned by the builder on the native side, so repeated reads go
                // through the same native object.
                int error = JA_ISO_DRAWING_BUILDER_get_RunsSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out runsSelection_native);
                if (error != 0) throw NXException.Create(error);
                // The native call returns only a handle. NXObjectManager maps it to the managed
                // SelectNXObjectList that represents it, and the cast relies on the type name
                // passed alongside. The property has no setter: callers change the runs by editing
                // this list, not by replacing it.
                result = (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(runsSelection_native), "SelectNXObjectList");
                return result;
            }
        }
        /// <summary>
        /// Returns the runs to be drawn
        /// </summary>
        /// <returns>  Return value is of type <see cref="NXOpen.Routing.IsoDrawingBuilder.RunsToDrawTypes" />
        /// </returns>
        /// <summary>
        /// Sets the runs to be drawn
        /// </summary>
        /// <returns>  void
        /// </returns>
        /// <param name = "runsToDrawTypesEnum">Runs to be drawn <see cref="NXOpen.Routing.IsoDrawingBuilder.RunsToDrawTypes" /> </param>
        public NXOpen.Routing.IsoDrawingBuilder.RunsToDrawTypes RunsToDrawTypesEnum
        {
            get
            {
                // The value only makes sense alongside RunsSelection. With Selection, the runs in
                // that list are the ones drawn.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Routing.IsoDrawingBuilder.RunsToDrawTypes result;
                int error = JA_ISO_DRAWING_BUILDER_get_RunsToDrawTypesEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (error != 0) throw NXException.Create(error);
                return result;
            }
            set
            {
                // The value is passed as its integer (All is 0, Selection is 1). Switching to All
                // does not clear RunsSelection here.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Routing.IsoDrawingBuilder.RunsToDrawTypes runsToDrawTypesEnum_local = value;
                int error = JA_ISO_DRAWING_BUILDER_set_RunsToDrawTypesEnum(NXOpen.Utilities.JAM.Lookup(this.Tag), runsToDrawTypesEnum_local);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Represents supported drawing types
        /// </summary>
        public enum DrawingTypes
        {
            /// <summary>
            /// Draw Builder creates Drawing of type System Created Drawing
            /// </summary>
            System = 0,
            /// <summary>
            /// Draw Builder creates Drawing of type Final Drawing
            /// </summary>
            Final = 1
        }
        /// <summary>
        /// Represents which runs are drawn
        /// </summary>
        public enum RunsToDrawTypes
        {
            /// <summary>
            /// Draw Builder draws all runs
            /// </summary>
            All = 0,
            /// <summary>
            /// Draw Builder draws selected runs
            /// </summary>
            Selection = 1
        }
        /// <summary>
        /// Each entry point is the library symbol with an X prefix, called with the Cdecl
        /// convention. The managed method names drop that prefix.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ISO_DRAWING_BUILDER_get_DrawingTypesEnum", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ISO_DRAWING_BUILDER_get_DrawingTypesEnum(IntPtr builder, out NXOpen.Routing.IsoDrawingBuilder.DrawingTypes drawingTypesEnum);
        [DllImport("libroutja", EntryPoint = "XJA_ISO_DRAWING_BUILDER_set_DrawingTypesEnum", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ISO_DRAWING_BUILDER_set_DrawingTypesEnum(IntPtr builder, NXOpen.Routing.IsoDrawingBuilder.DrawingTypes drawingTypesEnum);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the getter reads exactly one byte
        /// from the native side.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ISO_DRAWING_BUILDER_get_OpenAfterCreation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ISO_DRAWING_BUILDER_get_OpenAfterCreation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool openAfterCreation);
        [DllImport("libroutja", EntryPoint = "XJA_ISO_DRAWING_BUILDER_set_OpenAfterCreation", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ISO_DRAWING_BUILDER_set_OpenAfterCreation(IntPtr builder, bool openAfterCreation);
        [DllImport("libroutja", EntryPoint = "XJA_ISO_DRAWING_BUILDER_get_OutputFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ISO_DRAWING_BUILDER_get_OutputFile(IntPtr builder, out IntPtr filename);
        [DllImport("libroutja", EntryPoint = "XJA_ISO_DRAWING_BUILDER_set_OutputFile", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ISO_DRAWING_BUILDER_set_OutputFile(IntPtr builder, IntPtr filename);
        [DllImport("libroutja", EntryPoint = "XJA_ISO_DRAWING_BUILDER_get_RunsSelection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ISO_DRAWING_BUILDER_get_RunsSelection(IntPtr builder, out IntPtr runsSelection);
        [DllImport("libroutja", EntryPoint = "XJA_ISO_DRAWING_BUILDER_get_RunsToDrawTypesEnum", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ISO_DRAWING_BUILDER_get_RunsToDrawTypesEnum(IntPtr builder, out NXOpen.Routing.IsoDrawingBuilder.RunsToDrawTypes runsToDrawTypesEnum);
        [DllImport("libroutja", EntryPoint = "XJA_ISO_DRAWING_BUILDER_set_RunsToDrawTypesEnum", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ISO_DRAWING_BUILDER_set_RunsToDrawTypesEnum(IntPtr builder, NXOpen.Routing.IsoDrawingBuilder.RunsToDrawTypes runsToDrawTypesEnum);
        #region Internal functions
        /// <summary>
        /// Instances are not built directly by callers. The constructor is protected internal, and
        /// the object is set up through initialize.
        /// </summary>
        protected internal IsoDrawingBuilder() { }
        internal void initialize()
        {
            // All state lives on the native side, so initialization is only the base Builder
            // setup.
            base.initialize();
        }
        #endregion
    }
}
