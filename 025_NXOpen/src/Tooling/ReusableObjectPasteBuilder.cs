/*
 * Wraps a native tooling builder that pastes reusable objects, exposing its state as properties
 * and its operations as methods, with all of that state stored on the native side behind the
 * builder's Tag. Every public member follows the same path: it opens a call with JAM.StartCall,
 * resolves the builder's native pointer with JAM.Lookup(Tag), calls a libkruja export, and turns
 * any non-zero status into an NXException. Strings go across as temporary JAM text buffers that
 * are freed before the status is checked. Object arguments go as tags, with null mapped to
 * Tag.Null, and returned objects come back as tags or as count-and-pointer arrays rebuilt through
 * NXObjectManager or JAM.ToObjectArray. The class declares no fields, so nothing is cached, and
 * each get or set is its own native round trip.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no managed state of its own: every member reads or writes the native builder found
    /// through the inherited Tag, so two wrappers over the same tag would see each other's changes
    /// immediately.
    /// </summary>
    public class ReusableObjectPasteBuilder : Builder
    {
        #region Methods

        /// <summary>
        /// The constructor is empty and limited to derived types and this assembly; the binding to
        /// a native builder comes only from the inherited Tag, which every member below resolves
        /// through JAM.Lookup.
        /// </summary>
        protected internal ReusableObjectPasteBuilder() {}

        /// <summary>
        /// Chains to the base initialize and adds no setup, so this wrapper relies on the base and
        /// the native builder to be ready before any member here is called.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Natives
        /// <summary>
        /// The EntryPoint string, not the C# extern name, decides which libkruja export is bound;
        /// the extern name drops the leading X, so renaming the extern is harmless while editing
        /// EntryPoint rebinds the call. Cdecl must match the export, or the stack is left
        /// unbalanced after each call.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_spreadsheet_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_spreadsheet_data(IntPtr builder, out IntPtr spreadsheetData);

        /// <summary>
        /// Builds a new managed SpreadsheetData around the raw handle the export writes out, so
        /// each call returns a distinct wrapper object even when the native handle is the same.
        /// </summary>
        public SpreadsheetData GetSpreadsheetData()
        {
            // StartCall comes first in every member here, ahead of Lookup and any text conversion,
            // so the JAM call is opened before anything touches native memory.
            NXOpen.Utilities.JAM.StartCall();
            IntPtr spreadsheetData;
            // The int status is the only error channel; the out handle is not used until the
            // status has been checked below.
            int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_spreadsheet_data(NXOpen.Utilities.JAM.Lookup(Tag), out spreadsheetData);

            // Zero is the only success value. Any other code is passed to NXException.Create and
            // thrown, so the method never hands back a wrapper built from a failed call.
            if(__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            return (SpreadsheetData) new SpreadsheetData(spreadsheetData);
        }

        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_spreadsheet_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_spreadsheet_data(IntPtr builder, IntPtr spreadsheetData);

        /// <summary>
        /// A null argument is sent as IntPtr.Zero instead of failing with a NullReferenceException,
        /// which leaves the native side to accept or reject clearing the data. A non-null argument
        /// passes only its Handle across, not the managed object.
        /// </summary>
        public void SetSpreadsheetData(NXOpen.Tooling.SpreadsheetData spreadsheetData)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The ternary must stay ahead of the Handle access; reading spreadsheetData.Handle
            // directly would throw on null before the export is reached.
            int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_spreadsheet_data(NXOpen.Utilities.JAM.Lookup(Tag), spreadsheetData == null ? IntPtr.Zero : spreadsheetData.Handle);

            if(__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_spreadsheet_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_spreadsheet_data(IntPtr builder);

        /// <summary>
        /// Sends only the builder pointer, so it acts purely on data already held by the native
        /// builder. Its effect is visible on the managed side only through a later
        /// GetSpreadsheetData call.
        /// </summary>
        public void UpdateSpreadsheetData()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_spreadsheet_data(NXOpen.Utilities.JAM.Lookup(Tag));

            if(__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// target and orient are declared ref because the export takes pointers to the structs
        /// rather than copies.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_reposition_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_reposition_body(IntPtr builder, ref NXOpen.Point3d target, ref NXOpen.Matrix3x3 orient, bool twoPickPositionMode);

        /// <summary>
        /// target and orient arrive as the method's own struct copies, so anything the export
        /// writes through the ref pointers stays in these parameters and never reaches the caller's
        /// variables. The twoPickPositionMode flag is forwarded unchanged.
        /// </summary>
        public void RepositionBody(NXOpen.Point3d target, NXOpen.Matrix3x3 orient, bool twoPickPositionMode)
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_reposition_body(NXOpen.Utilities.JAM.Lookup(Tag), ref target, ref orient, twoPickPositionMode);

            if(__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_information", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_information(IntPtr builder, NXOpen.Tag feature, IntPtr libraryName, IntPtr relativePath);

        /// <summary>
        /// Both strings become native text buffers that live only for the duration of this call. A
        /// null feature is sent as Tag.Null, so clearing the feature is a native decision rather
        /// than a managed exception.
        /// </summary>
        public void SetLibraryInformation(NXOpen.NXObject feature, string libraryName, string relativePath)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr libraryNameJamText;
            // ToText runs before the native call because the export takes text pointers, not
            // managed strings; each buffer made here must be matched by exactly one TextFree
            // below.
            libraryNameJamText = NXOpen.Utilities.JAM.ToText(libraryName);
            IntPtr relativePathJamText;
            relativePathJamText = NXOpen.Utilities.JAM.ToText(relativePath);
            int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_information(NXOpen.Utilities.JAM.Lookup(Tag), feature == null ? NXOpen.Tag.Null : feature.Tag, libraryNameJamText, relativePathJamText);

            // The buffers are freed before the status check, so a failing export still releases
            // them. Moving these frees after the throw would leak both buffers on every error.
            NXOpen.Utilities.JAM.TextFree(libraryNameJamText);
            NXOpen.Utilities.JAM.TextFree(relativePathJamText);
            if(__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_part", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_part(IntPtr builder, IntPtr partFileName, NXOpen.Tag dropEntity, out int count, out IntPtr loadedObjects);

        /// <summary>
        /// The part name is passed as a temporary text buffer, and a null dropEntity becomes
        /// Tag.Null. The result comes back as a count plus a pointer that are turned into the
        /// loadedObjects array only after a zero status, so a failing call throws without producing
        /// an array.
        /// </summary>
        public void LoadPart(string partFileName, NXOpen.NXObject dropEntity, out NXOpen.NXObject[] loadedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partFileNameJamText;
            partFileNameJamText = NXOpen.Utilities.JAM.ToText(partFileName);
            int tmpLoadedObjectsCount;
            // Pre-set to zero so the local holds a defined value; the export still overwrites it
            // through the out parameter.
            IntPtr tmpLoadedObjects = IntPtr.Zero;
            int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_part(NXOpen.Utilities.JAM.Lookup(Tag), partFileNameJamText, dropEntity == null ? NXOpen.Tag.Null : dropEntity.Tag, out tmpLoadedObjectsCount, out tmpLoadedObjects);

            // Freed before the status check for the same reason as in SetLibraryInformation: a
            // failed load must not leak the name buffer.
            NXOpen.Utilities.JAM.TextFree(partFileNameJamText);
            if(__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            // ToObjectArray is given the count and the pointer together and builds an NXObject
            // array from them. The two must come from the same native call; mixing a count from
            // one call with a pointer from another would read the wrong number of entries.
            loadedObjects = (NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), tmpLoadedObjectsCount, tmpLoadedObjects));

        }

        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_created_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_created_objects(IntPtr builder, out int count, out IntPtr createdObjects);

        /// <summary>
        /// Takes no input beyond the builder and returns the builder's created objects through the
        /// same count-and-pointer pair used by LoadPart. It is converted only after a zero status.
        /// </summary>
        public void GetCreatedObjects(out NXOpen.NXObject[] createdObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int tmpCreatedObjectsCount;
            IntPtr tmpCreatedObjects = IntPtr.Zero;
            int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_created_objects(NXOpen.Utilities.JAM.Lookup(Tag), out tmpCreatedObjectsCount, out tmpCreatedObjects);

            if(__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            createdObjects = (NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), tmpCreatedObjectsCount, tmpCreatedObjects));

        }

        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_CreatePatternObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_CreatePatternObjects(IntPtr builder, bool createPattern);

        /// <summary>
        /// The flag is forwarded as given, false included; the wrapper never skips the call, so it
        /// is the native side that decides what a false value does.
        /// </summary>
        public void CreatePatternObjects(bool createPattern)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The bool uses default P/Invoke marshaling here, unlike the getters in this class
            // that use a one-byte I1 marshal for their out flags.
            int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_CreatePatternObjects(NXOpen.Utilities.JAM.Lookup(Tag), createPattern);

            if(__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_location(IntPtr builder);

        /// <summary>
        /// Like UpdateSpreadsheetData, this sends only the builder pointer, so it works entirely
        /// from location state already stored natively, such as values set through the properties
        /// below.
        /// </summary>
        public void UpdateLocation()
        {
            NXOpen.Utilities.JAM.StartCall();
            int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_location(NXOpen.Utilities.JAM.Lookup(Tag));

            if(__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
        }

        /// <summary>
        /// The PasteMethods value crosses the boundary as its underlying int, so the native side
        /// sees the enum's numeric value.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_reusable_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_reusable_object(IntPtr builder, IntPtr partFileName, IntPtr spreadsheetFileName, NXOpen.Tag dropEntity, ref NXOpen.Point3d dropLocation, NXOpen.Tooling.ReusableObjectPasteBuilder.PasteMethods pasteMethod, out IntPtr spreadsheetData, out int count, out IntPtr loadedObjects);

        /// <summary>
        /// Combines the inputs of LoadPart with a spreadsheet file, a drop location and a paste
        /// method, and returns both the spreadsheet handle and the loaded objects. dropLocation is
        /// the method's own struct copy, so native writes through ref do not reach the caller.
        /// </summary>
        public void LoadReusableObject(string partFileName, string spreadsheetFileName, NXOpen.NXObject dropEntity, NXOpen.Point3d dropLocation, NXOpen.Tooling.ReusableObjectPasteBuilder.PasteMethods pasteMethod, out NXOpen.Tooling.SpreadsheetData spreadsheetData, out NXOpen.NXObject[] loadedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr partFileNameJamText;
            partFileNameJamText = NXOpen.Utilities.JAM.ToText(partFileName);
            IntPtr spreadsheetFileNameJamText;
            spreadsheetFileNameJamText = NXOpen.Utilities.JAM.ToText(spreadsheetFileName);
            IntPtr tmpSpreadsheetData;
            int tmpLoadedObjectsCount;
            IntPtr tmpLoadedObjects = IntPtr.Zero;
            // One native call fills three outputs: the spreadsheet handle, the object count and
            // the object pointer. All three are read only after the status check.
            int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_reusable_object(NXOpen.Utilities.JAM.Lookup(Tag), partFileNameJamText, spreadsheetFileNameJamText, dropEntity == null ? NXOpen.Tag.Null : dropEntity.Tag, ref dropLocation, pasteMethod, out tmpSpreadsheetData, out tmpLoadedObjectsCount, out tmpLoadedObjects);

            // Both text buffers are released before the status test, so an export failure does not
            // leak either of them.
            NXOpen.Utilities.JAM.TextFree(partFileNameJamText);
            NXOpen.Utilities.JAM.TextFree(spreadsheetFileNameJamText);
            if(__jam_ret != 0)
            {
                throw NXException.Create(__jam_ret);
            }
            // The spreadsheet wrapper is built before the object array. Each output is assigned
            // only after a zero status, so a failure leaves the caller with an exception instead
            // of these values.
            spreadsheetData = (NXOpen.Tooling.SpreadsheetData) new NXOpen.Tooling.SpreadsheetData(tmpSpreadsheetData);
            loadedObjects = (NXOpen.NXObject[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), tmpLoadedObjectsCount, tmpLoadedObjects));

        }

        /// <summary>
        /// The getter marshals the flag as a single byte (I1), so the native side writes one byte
        /// into the managed bool.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool associative);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_associative(IntPtr builder, bool associative);

        /// <summary>
        /// Each get and each set makes a separate native call, so reading the property twice can
        /// give different values if native code changes the flag in between.
        /// </summary>
        public bool Associative
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool associative;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(Tag), out associative);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // The value is returned exactly as the export wrote it, with no defaulting; a
                // failed read throws above instead of returning false.
                return (bool) associative;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied into a local before the call; each setter here follows this
                // shape, which keeps the export call the same across properties.
                bool associative = value;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(Tag), associative);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_drop_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_drop_face(IntPtr builder, out NXOpen.Tag face);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_drop_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_drop_face(IntPtr builder, NXOpen.Tag face);

        /// <summary>
        /// The getter turns the returned tag back into a managed object through
        /// NXObjectManager.Get. The setter sends Tag.Null for null and accepts any NXObject,
        /// leaving type checking to the native side.
        /// </summary>
        public NXOpen.NXObject DropFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag face;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_drop_face(NXOpen.Utilities.JAM.Lookup(Tag), out face);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // NXObjectManager.Get maps the tag to its managed object; the cast to NXObject
                // adds no narrower type check.
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(face);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject face = value;
                // The null check comes before .Tag so that assigning null sends Tag.Null instead
                // of throwing on the managed side.
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_drop_face(NXOpen.Utilities.JAM.Lookup(Tag), face == null ? NXOpen.Tag.Null : face.Tag);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_orientation(IntPtr builder, out NXOpen.Matrix3x3 orientation);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_orientation(IntPtr builder, ref NXOpen.Matrix3x3 orientation);

        /// <summary>
        /// Matrix3x3 is a struct, so the getter returns a copy. Changing a field of that copy does
        /// not change the builder until the whole matrix is assigned back through the setter.
        /// </summary>
        public NXOpen.Matrix3x3 DynamicCsysOrientation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Matrix3x3 orientation;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_orientation(NXOpen.Utilities.JAM.Lookup(Tag), out orientation);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // The orientation is returned exactly as the export wrote it; this wrapper does no
                // normalization.
                return (NXOpen.Matrix3x3) orientation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Matrix3x3 orientation = value;
                // The value is passed by ref to a local copy, so any change the export writes back
                // is discarded and the caller's value stays as assigned.
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_orientation(NXOpen.Utilities.JAM.Lookup(Tag), ref orientation);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_origin(IntPtr builder, out NXOpen.Point3d origin);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_origin(IntPtr builder, ref NXOpen.Point3d origin);

        /// <summary>
        /// Point3d is a struct, so moving the origin takes a read, a change and a write back. For
        /// example, reading the origin, setting its X to 5.0 on the local copy and assigning it
        /// back makes two native calls; changing X on the property result directly does not
        /// compile.
        /// </summary>
        public NXOpen.Point3d DynamicCsysOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d origin;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_origin(NXOpen.Utilities.JAM.Lookup(Tag), out origin);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (NXOpen.Point3d) origin;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d origin = value;
                // The export receives a pointer to the local copy, so the setter's caller never
                // sees native adjustments to the point.
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_origin(NXOpen.Utilities.JAM.Lookup(Tag), ref origin);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_edit_feature_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_edit_feature_group(IntPtr builder, out NXOpen.Tag featureGroup);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_edit_feature_group", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_edit_feature_group(IntPtr builder, NXOpen.Tag featureGroup);

        /// <summary>
        /// Uses the same tag round trip as DropFace: a tag is resolved through NXObjectManager on
        /// read, and Tag.Null is sent for null on write. The object is typed only as NXObject, with
        /// no narrower check on either side.
        /// </summary>
        public NXOpen.NXObject EditFeatureGroup
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag featureGroup;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_edit_feature_group(NXOpen.Utilities.JAM.Lookup(Tag), out featureGroup);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(featureGroup);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject featureGroup = value;
                // The null-to-Tag.Null mapping is the only validation the setter does before
                // handing the tag to the export.
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_edit_feature_group(NXOpen.Utilities.JAM.Lookup(Tag), featureGroup == null ? NXOpen.Tag.Null : featureGroup.Tag);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_imported_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_imported_sketch(IntPtr builder, out NXOpen.Tag sketch);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_imported_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_imported_sketch(IntPtr builder, NXOpen.Tag sketch);

        /// <summary>
        /// Typed as NXObject even though PatternSketch below is typed as Sketch, so any NXObject
        /// tag can be assigned here without a managed type check.
        /// </summary>
        public NXOpen.NXObject ImportedSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sketch;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_imported_sketch(NXOpen.Utilities.JAM.Lookup(Tag), out sketch);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // Whatever object the tag resolves to is returned as NXObject; callers that need a
                // Sketch must cast it themselves.
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(sketch);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject sketch = value;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_imported_sketch(NXOpen.Utilities.JAM.Lookup(Tag), sketch == null ? NXOpen.Tag.Null : sketch.Tag);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_initial_paste_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_initial_paste_location(IntPtr builder, out NXOpen.Point3d dropLocation);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_initial_paste_location", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_initial_paste_location(IntPtr builder, ref NXOpen.Point3d dropLocation);

        /// <summary>
        /// Same struct copy semantics as DynamicCsysOrigin: the returned Point3d is a copy, and
        /// changes take effect only when the whole point is assigned back.
        /// </summary>
        public NXOpen.Point3d InitialPasteLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d dropLocation;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_initial_paste_location(NXOpen.Utilities.JAM.Lookup(Tag), out dropLocation);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (NXOpen.Point3d) dropLocation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d dropLocation = value;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_initial_paste_location(NXOpen.Utilities.JAM.Lookup(Tag), ref dropLocation);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_library_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_library_name(IntPtr builder, out IntPtr libraryName);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_name(IntPtr builder, IntPtr libraryName);

        /// <summary>
        /// The getter turns the native text into a managed string with ToStringFromText. The setter
        /// converts the value with ToText and frees that buffer before checking the status.
        /// </summary>
        public string LibraryName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr libraryNameJamText;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_library_name(NXOpen.Utilities.JAM.Lookup(Tag), out libraryNameJamText);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // The text pointer is converted only after a zero status, so a failed read throws
                // without touching the pointer.
                return (string) NXOpen.Utilities.JAM.ToStringFromText(libraryNameJamText);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr libraryNameJamText;
                // The setter's buffer is created here and freed below on both the success path and
                // the failure path.
                libraryNameJamText = NXOpen.Utilities.JAM.ToText(value);
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_name(NXOpen.Utilities.JAM.Lookup(Tag), libraryNameJamText);

                // The buffer is freed before the throw, so a rejected name does not leak it.
                NXOpen.Utilities.JAM.TextFree(libraryNameJamText);
                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_paste_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_paste_method(IntPtr builder, out NXOpen.Tooling.ReusableObjectPasteBuilder.PasteMethods pasteMethod);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_paste_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_paste_method(IntPtr builder, NXOpen.Tooling.ReusableObjectPasteBuilder.PasteMethods pasteMethod);

        /// <summary>
        /// Read and written as its underlying int value, so the numbers assigned in PasteMethods
        /// below must match what the native builder expects.
        /// </summary>
        public ReusableObjectPasteBuilder.PasteMethods PasteMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ReusableObjectPasteBuilder.PasteMethods pasteMethod;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_paste_method(NXOpen.Utilities.JAM.Lookup(Tag), out pasteMethod);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // The cast does not check the value, so an int outside the declared members would
                // still come back as a PasteMethods value.
                return (NXOpen.Tooling.ReusableObjectPasteBuilder.PasteMethods) pasteMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ReusableObjectPasteBuilder.PasteMethods pasteMethod = value;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_paste_method(NXOpen.Utilities.JAM.Lookup(Tag), pasteMethod);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_feature(IntPtr builder, out NXOpen.Tag pattern);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_feature", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_feature(IntPtr builder, NXOpen.Tag pattern);

        /// <summary>
        /// Uses the NXObject tag round trip again; null is sent as Tag.Null and no type check is
        /// made on the managed side.
        /// </summary>
        public NXOpen.NXObject PatternFeature
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag pattern;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_feature(NXOpen.Utilities.JAM.Lookup(Tag), out pattern);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(pattern);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject pattern = value;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_feature(NXOpen.Utilities.JAM.Lookup(Tag), pattern == null ? NXOpen.Tag.Null : pattern.Tag);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_sketch(IntPtr builder, out NXOpen.Tag sketch);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_sketch(IntPtr builder, NXOpen.Tag sketch);

        /// <summary>
        /// Unlike the other object properties, this one is typed Sketch, so only a Sketch can be
        /// assigned through the setter.
        /// </summary>
        public NXOpen.Sketch PatternSketch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag sketch;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_sketch(NXOpen.Utilities.JAM.Lookup(Tag), out sketch);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // The explicit cast to Sketch throws InvalidCastException if the tag resolves to
                // an object of another type, so a non-sketch stored natively surfaces as an
                // exception here.
                return (NXOpen.Sketch) NXOpen.Utilities.NXObjectManager.Get(sketch);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Sketch sketch = value;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_sketch(NXOpen.Utilities.JAM.Lookup(Tag), sketch == null ? NXOpen.Tag.Null : sketch.Tag);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        /// <summary>
        /// Only a getter export is declared, so this value can be read but not set from managed
        /// code.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_PositioningFeatSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_PositioningFeatSet(IntPtr builder, out NXOpen.Tag featset);

        /// <summary>
        /// Read-only: the native builder supplies this feature and managed code cannot assign it.
        /// </summary>
        public NXOpen.Features.Feature PositioningFeatSet
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag featset;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_PositioningFeatSet(NXOpen.Utilities.JAM.Lookup(Tag), out featset);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                // The cast to Features.Feature throws InvalidCastException if the resolved object
                // is not a feature.
                return (NXOpen.Features.Feature) NXOpen.Utilities.NXObjectManager.Get(featset);
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_body(IntPtr builder, out NXOpen.Tag body);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_body", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_body(IntPtr builder, NXOpen.Tag body);

        /// <summary>
        /// Uses the NXObject tag round trip with no body-specific type check. Assigning null sends
        /// Tag.Null.
        /// </summary>
        public NXOpen.NXObject TargetBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag body;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_body(NXOpen.Utilities.JAM.Lookup(Tag), out body);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(body);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject body = value;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_body(NXOpen.Utilities.JAM.Lookup(Tag), body == null ? NXOpen.Tag.Null : body.Tag);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_face(IntPtr builder, out NXOpen.Tag face);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_face(IntPtr builder, NXOpen.Tag face);

        /// <summary>
        /// Same shape as TargetBody. Any NXObject is accepted and forwarded as its tag, and the
        /// native side decides whether it is a usable face.
        /// </summary>
        public NXOpen.NXObject TargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag face;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_face(NXOpen.Utilities.JAM.Lookup(Tag), out face);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (NXOpen.NXObject) NXOpen.Utilities.NXObjectManager.Get(face);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject face = value;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_face(NXOpen.Utilities.JAM.Lookup(Tag), face == null ? NXOpen.Tag.Null : face.Tag);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }
        /// <summary>
        /// As with Associative, the getter reads the flag as a single byte (I1), while the setter
        /// uses default bool marshaling.
        /// </summary>
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_use_one_pick_position_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_use_one_pick_position_method(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool useOnePickPositionMethod);
        [DllImport("libkruja", EntryPoint = "XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_use_one_pick_position_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_use_one_pick_position_method(IntPtr builder, bool useOnePickPositionMethod);

        /// <summary>
        /// Stored natively and read back on each access. This property is separate from the
        /// twoPickPositionMode argument of RepositionBody, which is passed per call and not stored
        /// by this wrapper.
        /// </summary>
        public bool UseOnePickPositionMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useOnePickPositionMethod;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_use_one_pick_position_method(NXOpen.Utilities.JAM.Lookup(Tag), out useOnePickPositionMethod);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
                return (bool) useOnePickPositionMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool useOnePickPositionMethod = value;
                int __jam_ret = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_use_one_pick_position_method(NXOpen.Utilities.JAM.Lookup(Tag), useOnePickPositionMethod);

                if(__jam_ret != 0)
                {
                    throw NXException.Create(__jam_ret);
                }
            }
        }

		/// <summary>
		/// The members take implicit values 0 to 4 in declaration order (None 0, Add 1, Subtract 2,
		/// Userdefined 3, Solidpunch 4), and those ints are what cross to the native side.
		/// Inserting a member before Subtract would send 3 where Subtract used to send 2, so new
		/// members belong at the end or need explicit values.
		/// </summary>
		public enum PasteMethods
        {
			None,
			Add,
			Subtract,
			Userdefined,
			Solidpunch
		}
        #endregion
    }
}
