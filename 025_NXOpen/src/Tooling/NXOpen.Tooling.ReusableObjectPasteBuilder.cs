/*
 * Wraps a native builder, reached through this.Tag, that loads library parts and their spreadsheet
 * data into a part, positions the pasted body and holds the settings that steer the paste. Every
 * public method and property follows one pattern: start the call, set the license context, look up
 * the native builder pointer from the tag, call one exported function, and turn a nonzero status
 * into an NXException. Strings cross as native text buffers freed right after the call, objects
 * cross as tags with null sent as tag 0, and arrays and spreadsheet data come back as native
 * pointers wrapped on the managed side. LoadPart and LoadReusableObject fill the builder's state,
 * which GetCreatedObjects, GetSpreadsheetData, UpdateSpreadsheetData and the positioning calls
 * then read or change.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents the Reusable Object Paste Builder Class
    /// </summary>
    public  class ReusableObjectPasteBuilder : Builder
    {
        /// <summary>
        /// Represents the Reusable Object Paste Builder Class paste methods
        /// </summary>
        public enum PasteMethods
        {
            /// <summary>
            /// The numbers here are what the native side receives: get_paste_method and
            /// set_paste_method marshal the enum as its underlying int, and LoadReusableObject
            /// casts it to int explicitly, so a value must keep its number if members are added or
            /// reordered.
            /// </summary>
            None = 0,

            /// <summary>
            /// Add crosses as 1; LoadReusableObject with PasteMethods.Add passes (int)1 to
            /// load_reusable_object.
            /// </summary>
            Add = 1,

            /// <summary>
            /// Subtract crosses as 2.
            /// </summary>
            Subtract = 2,

            /// <summary>
            /// Userdefined crosses as 3.
            /// </summary>
            Userdefined = 3,

            /// <summary>
            /// Solidpunch crosses as 4; the summaries of UpdateLocation, TargetBody,
            /// DynamicCsysOrigin and DynamicCsysOrientation tie those members to this method, so
            /// PasteMethod should hold Solidpunch before they are used.
            /// </summary>
            Solidpunch = 4
        }
    
        /// <summary>
        /// Each import binds a C# name to an export of libkruja whose name carries an extra leading
        /// X; the wrappers call the C# name and EntryPoint alone picks the export. Every import
        /// returns an int status that the wrappers treat as success only when it is 0, and every
        /// out IntPtr receives a native pointer that the caller converts before use.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_spreadsheet_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_spreadsheet_data( IntPtr builder, out IntPtr spreadsheetData);
        
        /// <summary>
        /// Takes the raw Handle of a SpreadsheetData, or pointer 0 when the managed value is null,
        /// as sent by SetSpreadsheetData.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_spreadsheet_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_spreadsheet_data( IntPtr builder, IntPtr spreadsheetData);
        
        /// <summary>
        /// Takes only the builder pointer, so the update works on spreadsheet data already held by
        /// the native builder.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_spreadsheet_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_spreadsheet_data( IntPtr builder);
        
        /// <summary>
        /// Target and orient are declared ref, so the structs go across as pointers to the caller's
        /// storage rather than as copies on the stack.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_reposition_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_reposition_body( IntPtr builder, ref Point3d target, ref Matrix3x3 orient, bool twoPickPositionMode);
        
        /// <summary>
        /// Strings are declared as IntPtr, not string, so the CharSet setting plays no part; the
        /// wrapper builds and frees the native text itself.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_information( IntPtr builder, Tag feature, IntPtr libraryName, IntPtr relativePath);
        
        /// <summary>
        /// Returns the loaded objects as a count plus a pointer to their tags, which LoadPart turns
        /// into an array with ToObjectArray.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_part( IntPtr builder, IntPtr partFileName, Tag dropEntity, out int count, out IntPtr loadedObjects);
        
        /// <summary>
        /// Same count-plus-pointer shape as load_part, read by GetCreatedObjects.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_created_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_created_objects( IntPtr builder, out int count, out IntPtr createdObjects);
        
        /// <summary>
        /// Takes the flag as a plain bool with default marshalling; it returns no objects.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_CreatePatternObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_CreatePatternObjects( IntPtr builder, bool createPattern);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_location( IntPtr builder);
        
        /// <summary>
        /// Takes pasteMethod as int, unlike set_paste_method which takes the enum type; both carry
        /// the same number, and it returns spreadsheet data, count and object pointer together.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_reusable_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_reusable_object( IntPtr builder, IntPtr partFileName, IntPtr spreadsheetFileName, Tag dropEntity, ref Point3d dropLocation, int pasteMethod, out IntPtr spreadsheetData, out int count, out IntPtr loadedObjects);
        
        /// <summary>
        /// Takes only the builder pointer, so the pull face is updated from state already set on
        /// the builder.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_UpdatePullFace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_UpdatePullFace( IntPtr builder);
        
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side writes one byte,
        /// not a four-byte value.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_associative( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_associative( IntPtr builder, bool associative);
        
        /// <summary>
        /// Faces, sketches, features and bodies cross as Tag values; the managed wrappers map them
        /// to objects with NXObjectManager.Get.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_drop_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_drop_face( IntPtr builder, out Tag face);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_drop_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_drop_face( IntPtr builder, Tag face);
        
        /// <summary>
        /// Orientation and origin pairs below pass whole Matrix3x3 and Point3d structs, by out for
        /// reads and by ref for writes.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_orientation( IntPtr builder, out Matrix3x3 orientation);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_orientation( IntPtr builder, ref Matrix3x3 orientation);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_origin( IntPtr builder, out Point3d origin);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_origin( IntPtr builder, ref Point3d origin);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_edit_feature_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_edit_feature_group( IntPtr builder, out Tag featureGroup);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_edit_feature_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_edit_feature_group( IntPtr builder, Tag featureGroup);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_imported_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_imported_sketch( IntPtr builder, out Tag sketch);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_imported_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_imported_sketch( IntPtr builder, Tag sketch);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_initial_paste_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_initial_paste_location( IntPtr builder, out Point3d dropLocation);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_initial_paste_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_initial_paste_location( IntPtr builder, ref Point3d dropLocation);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_library_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_library_name( IntPtr builder, out IntPtr libraryName);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_name( IntPtr builder, IntPtr libraryName);
        
        /// <summary>
        /// The paste method is read straight into the PasteMethods type, so whatever integer the
        /// native side writes becomes that enum value as is.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_paste_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_paste_method( IntPtr builder, out PasteMethods pasteMethod);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_paste_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_paste_method( IntPtr builder, PasteMethods pasteMethod);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_feature( IntPtr builder, out Tag pattern);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_feature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_feature( IntPtr builder, Tag pattern);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_sketch( IntPtr builder, out Tag sketch);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_sketch( IntPtr builder, Tag sketch);
        
        /// <summary>
        /// Only a getter is imported for this value, which is why PositioningFeatSet has no setter.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_PositioningFeatSet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_PositioningFeatSet( IntPtr builder, out Tag featset);
        
        /// <summary>
        /// Target body and target face each have a get and set pair mapped onto the matching
        /// properties.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_body( IntPtr builder, out Tag body);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_body( IntPtr builder, Tag body);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_face( IntPtr builder, out Tag face);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_face( IntPtr builder, Tag face);
        
        /// <summary>
        /// Like get_associative, this flag is read as a single byte (U1).
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_use_one_pick_position_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_use_one_pick_position_method( IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useOnePickPositionMethod);
        
        [DllImport("libkruja", EntryPoint="XJA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_use_one_pick_position_method", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static  int JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_use_one_pick_position_method( IntPtr builder, bool useOnePickPositionMethod);
    
        #region Class Methods

        /// <summary>
        /// The body is empty; protected internal access lets only this assembly and derived classes
        /// construct the wrapper, and set-up is done through initialize.
        /// </summary>
        internal protected ReusableObjectPasteBuilder()
        {
        }

        /// <summary>
        /// Adds no state of its own: every setting lives on the native builder that this.Tag refers
        /// to.
        /// </summary>
        internal void initialize()
        {
            // Forwards to Builder.initialize unchanged.
            base.initialize();
        }

        /// <summary>
        /// Returns the spreadsheet data that is used when the <see cref="NXOpen.Tooling.ReusableObjectPasteBuilder.LoadReusableObject">NXOpen.Tooling.ReusableObjectPasteBuilder.LoadReusableObject</see> method is used to paste a library part object into the Main part.
        /// </summary>
        public SpreadsheetData GetSpreadsheetData()
        {
             // Every member calls StartCall and then SetLicenseContext before it looks up the
             // builder or touches native code, and all members keep this order.
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            SpreadsheetData returnValue;
            // Set to zero before the call; only a nonzero pointer after a successful status is
            // turned into a SpreadsheetData.
            IntPtr tmpReturnValue = IntPtr.Zero;
            // JAM.Lookup turns this object's Tag into the native builder pointer that every import
            // takes as its first argument.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_spreadsheet_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
             // On a nonzero status the pointer is never inspected and NXException.Create builds
             // the exception from the status code.
             if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
            // A zero pointer yields null rather than a wrapper around an empty handle, so callers
            // must check for null; each call creates a new SpreadsheetData, so two calls return
            // two distinct managed objects.
            if (tmpReturnValue == IntPtr.Zero) returnValue = null;
            else returnValue = new SpreadsheetData(tmpReturnValue);
            return  returnValue;
        }

        /// <summary>
        /// Sets the spreadsheet data to use when the <see cref="NXOpen.Tooling.ReusableObjectPasteBuilder.LoadReusableObject">NXOpen.Tooling.ReusableObjectPasteBuilder.LoadReusableObject</see> method is used to paste a library part object into the Main part.
        /// </summary>
        public void SetSpreadsheetData(NXOpen.Tooling.SpreadsheetData spreadsheetData)
        {
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            // A null argument is sent as pointer 0; otherwise the object's Handle is passed, so
            // the native builder is handed that data rather than a copy made here.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_spreadsheet_data(NXOpen.Utilities.JAM.Lookup(this.Tag), spreadsheetData == null ? (IntPtr)0 : spreadsheetData.Handle);
             if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
        }

        /// <summary>
        /// Updates the spreadsheet data that is to be used when the <see cref="NXOpen.Tooling.ReusableObjectPasteBuilder.LoadReusableObject">NXOpen.Tooling.ReusableObjectPasteBuilder.LoadReusableObject</see> method is used to paste a library part object into the Main part.
        /// </summary>
        public void UpdateSpreadsheetData()
        {
             NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no input: it acts on whatever spreadsheet data the builder already holds,
            // whether set by SetSpreadsheetData or returned by LoadReusableObject.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_spreadsheet_data(NXOpen.Utilities.JAM.Lookup(this.Tag));
             if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
        }

        /// <summary>
        /// Repositions the body of the part file to align the coordinate system inside the part file to the specified coordinates.
        /// </summary>
        public void RepositionBody(NXOpen.Point3d target, NXOpen.Matrix3x3 orient, bool twoPickPositionMode)
        {
            NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            // Target and orient are this method's own value parameters, so the ref arguments point
            // at local copies and nothing the native call writes reaches the caller. The
            // twoPickPositionMode flag is given per call; this method does not read the
            // UseOnePickPositionMethod property.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_reposition_body(NXOpen.Utilities.JAM.Lookup(this.Tag), ref target, ref orient, twoPickPositionMode);
            if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
        }

        /// <summary>
        /// Sets library name and library relative path to be used to create reused objects.
        /// </summary>
        public void SetLibraryInformation(NXOpen.NXObject feature, string libraryName, string relativePath)
        {
            NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings become native text buffers before the call; each buffer is owned here
            // and must be released with TextFree.
            IntPtr tmpLibraryName = NXOpen.Utilities.JAM.ToText(libraryName);
            IntPtr tmpRelativePath = NXOpen.Utilities.JAM.ToText(relativePath);
            // A null feature is sent as tag 0 instead of throwing on feature.Tag.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_information(NXOpen.Utilities.JAM.Lookup(this.Tag), feature == null ? (Tag)0 : feature.Tag, tmpLibraryName, tmpRelativePath);
             // The buffers are freed right after the call and before the status check, so they are
             // released whether the call succeeded or failed; freeing them after the throw would
             // leave them allocated on failure.
             NXOpen.Utilities.JAM.TextFree(tmpLibraryName);
             NXOpen.Utilities.JAM.TextFree(tmpRelativePath);
            if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
        }

        /// <summary>
        /// Loads a part file for reuse.
        /// </summary>
        public void LoadPart(string partFileName, NXOpen.NXObject dropEntity, out NXOpen.NXObject[] loadedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            // The part file name becomes a native text buffer that is freed right after the call.
            IntPtr tmpPartFileName = NXOpen.Utilities.JAM.ToText(partFileName);
            int tmpCount;
            IntPtr tmpLoadedObjects = IntPtr.Zero;
            // A null dropEntity is sent as tag 0; tmpCount and tmpLoadedObjects together describe
            // the loaded objects.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_part(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpPartFileName, dropEntity == null ? (Tag)0 : dropEntity.Tag, out tmpCount, out tmpLoadedObjects);
             // Freed before the status check so the buffer is released even when an exception
             // follows.
             NXOpen.Utilities.JAM.TextFree(tmpPartFileName);
             if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
            // The array is built only after a successful status, from count and pointer together;
            // for example a count of 3 yields a three-element NXObject array. On failure the
            // exception leaves loadedObjects unassigned.
            loadedObjects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), tmpCount, tmpLoadedObjects);
        }

        /// <summary>
        /// Returns all the objects created during the last <see cref="NXOpen.Tooling.ReusableObjectPasteBuilder.LoadPart">NXOpen.Tooling.ReusableObjectPasteBuilder.LoadPart</see> method call.
        /// </summary>
        public void GetCreatedObjects(out NXOpen.NXObject[] createdObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            int tmpCount;
            IntPtr tmpCreatedObjects = IntPtr.Zero;
            // No input besides the builder; per the summary, the result reflects the most recent
            // LoadPart on this builder, so it is called after LoadPart.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_created_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpCount, out tmpCreatedObjects);
            if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
            // Converted the same way as in LoadPart; a count of 0 gives whatever ToObjectArray
            // builds for an empty list.
            createdObjects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), tmpCount, tmpCreatedObjects);
        }

        /// <summary>
        /// Sets if pattern features are to be used or not to create pattern objects.
        /// </summary>
        public void CreatePatternObjects(bool createPattern)
        {
            NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            // Only stores the flag on the builder; nothing is created or returned by this call.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_CreatePatternObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), createPattern);
            if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
        }

        /// <summary>
        /// Updates the location of the pasted body.
        /// 
        ///            This method will compute target body and location of the pasted body for asscociative and non-associative paste.
        /// 
        ///            Only valid with the solid punch paste method.
        /// </summary>
        public void UpdateLocation()
        {
            NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes no arguments, so the computed target body and location come from state already
            // set on the builder, such as PasteMethod, Associative, TargetBody and the dynamic
            // CSYS values; per the summary PasteMethod must be Solidpunch.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_update_location(NXOpen.Utilities.JAM.Lookup(this.Tag));
             if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
        }

        /// <summary>
        /// Loads the part and spreadsheet file and applies each to the assembly.
        /// </summary>
        public void LoadReusableObject(string partFileName, string spreadsheetFileName, NXOpen.NXObject dropEntity, NXOpen.Point3d dropLocation, NXOpen.Tooling.ReusableObjectPasteBuilder.PasteMethods pasteMethod, out NXOpen.Tooling.SpreadsheetData spreadsheetData, out NXOpen.NXObject[] loadedObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            // Two native text buffers are created here and both are freed after the call, before
            // the status check.
            IntPtr tmpPartFileName = NXOpen.Utilities.JAM.ToText(partFileName);
            IntPtr tmpSpreadsheetFileName = NXOpen.Utilities.JAM.ToText(spreadsheetFileName);
            // Left unassigned here because the out argument guarantees the import assigns it
            // before it is read.
            IntPtr tmpSpreadsheetData;
            int tmpCount;
            IntPtr tmpLoadedObjects = IntPtr.Zero;
            // The enum is cast to its integer, so PasteMethods.Subtract arrives as 2. dropLocation
            // is this method's own copy, passed by ref, and a null dropEntity becomes tag 0.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_load_reusable_object(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpPartFileName, tmpSpreadsheetFileName, dropEntity == null ? (Tag)0 : dropEntity.Tag, ref dropLocation, (int)pasteMethod, out tmpSpreadsheetData, out tmpCount, out tmpLoadedObjects);
             // Freed before the status check, so both buffers are released on success and on
             // failure alike.
             NXOpen.Utilities.JAM.TextFree(tmpPartFileName);
             NXOpen.Utilities.JAM.TextFree(tmpSpreadsheetFileName);
             if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
            // Both outputs are assigned only after success; a zero spreadsheet pointer yields
            // null, so callers must handle a load that returns objects but no spreadsheet data.
            if (tmpSpreadsheetData == IntPtr.Zero) spreadsheetData = null;
            else spreadsheetData = new SpreadsheetData(tmpSpreadsheetData);
            // Count and pointer become the loaded-object array exactly as in LoadPart.
            loadedObjects = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), tmpCount, tmpLoadedObjects);
        }

        /// <summary>
        /// Updates the pullface for face relations feature.
        /// </summary>
        public void UpdatePullFace()
        {
            NXOpen.Utilities.JAM.StartCall();
             NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the builder pointer, so the pull face is worked out from state already on
            // the builder.
            int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_UpdatePullFace(NXOpen.Utilities.JAM.Lookup(this.Tag));
             if (__execStatus != 0)
            {
                throw NXException.Create(__execStatus);
            }
        }
        #endregion

        #region Class Properties
        /// <summary>
        /// Gets/Sets the attribute to control asscociative/non-asscociative paste.
        /// </summary>
        public bool Associative 
        { 
            get
            {
                // Each getter follows the same order as the methods: StartCall, SetLicenseContext,
                // lookup, native call, status check.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // The flag comes back through a one-byte marshalled out parameter.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                return returnValue;
            }

            set
            {
                // The setter copies value into a named local before calling native code; the same
                // shape is used by every setter below.
                bool associative = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is passed with the default bool marshalling of the import.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the drop face (i.e. face to pull) for face relations feature.
        /// </summary>
        public NXOpen.NXObject DropFace 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue;
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_drop_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                // NXObjectManager.Get maps the returned tag to its managed object, which is cast
                // to NXObject.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
            }

            set
            {
                NXObject dropFace = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // A null face is sent as tag 0.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_drop_face(NXOpen.Utilities.JAM.Lookup(this.Tag), dropFace == null ? (Tag)0 : dropFace.Tag);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the dynamicCsys orientation to use when the method used is for solid punch.
        /// </summary>
        public NXOpen.Matrix3x3 DynamicCsysOrientation 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Matrix3x3 tmpReturnValue;
                // The whole 3x3 matrix comes back through an out struct and is returned by value,
                // so changing the returned copy does not change the builder.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                return tmpReturnValue;
            }

            set
            {
                NXOpen.Matrix3x3 dynamicCsysOrientation = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // The local copy is passed by ref, so the native side reads the struct through a
                // pointer to it.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), ref dynamicCsysOrientation);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the dynamicCsys origin to use when the method used is for solid punch.
        /// </summary>
        public NXOpen.Point3d DynamicCsysOrigin 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d tmpReturnValue;
                // The origin comes back by value, so the caller gets a copy of the stored point.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_dynamic_csys_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                return tmpReturnValue;
            }

            set
            {
                NXOpen.Point3d dynamicCsysOrigin = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // Passed by ref from the setter's local copy, as with the orientation.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_dynamic_csys_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref dynamicCsysOrigin);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the edit feature group to use when the paste method is for edit the group.
        /// </summary>
        public NXOpen.NXObject EditFeatureGroup 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue;
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_edit_feature_group(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                // Mapped from tag to NXObject the same way as DropFace.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
            }

            set
            {
                NXObject editFeatureGroup = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // A null group is sent as tag 0.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_edit_feature_group(NXOpen.Utilities.JAM.Lookup(this.Tag), editFeatureGroup == null ? (Tag)0 : editFeatureGroup.Tag);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the sketch to use when dynamicCsys and sketch options are used to create imported sketch.
        /// </summary>
        public NXOpen.NXObject ImportedSketch 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue;
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_imported_sketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                // The sketch is returned typed only as NXObject, unlike PatternSketch which is
                // cast to Sketch.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
            }

            set
            {
                NXObject importedSketch = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // A null sketch is sent as tag 0.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_imported_sketch(NXOpen.Utilities.JAM.Lookup(this.Tag), importedSketch == null ? (Tag)0 : importedSketch.Tag);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the initial paste location for the body.
        /// </summary>
        public NXOpen.Point3d InitialPasteLocation 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d tmpReturnValue;
                // The location comes back as a Point3d copy.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_initial_paste_location(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                return tmpReturnValue;
            }

            set
            {
                NXOpen.Point3d dropLocation = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter's local copy is passed by ref to the native setter.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_initial_paste_location(NXOpen.Utilities.JAM.Lookup(this.Tag), ref dropLocation);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the name of the library where the reused object are retrieved
        /// </summary>
        public string LibraryName 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmpReturnValue;
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_library_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                // The returned native text is converted to a managed string by ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(tmpReturnValue);
            }

            set
            {
                string libraryName = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // The name becomes a native text buffer owned by this setter.
                IntPtr tmpLibraryName = NXOpen.Utilities.JAM.ToText(libraryName);
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_library_name(NXOpen.Utilities.JAM.Lookup(this.Tag), tmpLibraryName);
                // Freed before the status check, so the buffer is released whether or not the call
                // fails.
                NXOpen.Utilities.JAM.TextFree(tmpLibraryName);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the paste method to use.
        /// </summary>
        public NXOpen.Tooling.ReusableObjectPasteBuilder.PasteMethods PasteMethod 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PasteMethods tmpReturnValue;
                // Read straight into PasteMethods; for example a returned 4 becomes Solidpunch.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_paste_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                return tmpReturnValue;
            }

            set
            {
                NXOpen.Tooling.ReusableObjectPasteBuilder.PasteMethods pasteMethod = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum goes across as its underlying int, the same number LoadReusableObject
                // sends with its explicit cast.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_paste_method(NXOpen.Utilities.JAM.Lookup(this.Tag), pasteMethod);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the pattern feature to use when the paste method if for create pattern.
        /// </summary>
        public NXOpen.NXObject PatternFeature 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue;
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                // Mapped from tag to NXObject the same way as the other object properties.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
            }

            set
            {
                NXObject patternFeature = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // A null pattern feature is sent as tag 0.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_feature(NXOpen.Utilities.JAM.Lookup(this.Tag), patternFeature == null ? (Tag)0 : patternFeature.Tag);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the pattern sketch for pattern feature.
        /// </summary>
        public NXOpen.Sketch PatternSketch 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue;
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_pattern_sketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                // The result is cast to Sketch, so if the tag maps to an object of another type
                // the cast throws InvalidCastException.
                return (Sketch)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
            }

            set
            {
                NXOpen.Sketch sketch = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // A null sketch is sent as tag 0.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_pattern_sketch(NXOpen.Utilities.JAM.Lookup(this.Tag), sketch == null ? (Tag)0 : sketch.Tag);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }

        }
        
        /// <summary>
        /// Gets the datums positioing feature set for mapped constraints feature.
        /// </summary>
        public NXOpen.Features.Feature PositioningFeatSet 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue;
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_PositioningFeatSet(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                // Cast to Features.Feature; an object of another type makes the cast throw. The
                // property has only a getter because only the native get is imported.
                return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
            }
        }
        
        /// <summary>
        /// Gets/Sets the target body to use when the paste method if for solid punch.
        /// </summary>
        public NXOpen.NXObject TargetBody 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue;
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_body(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                // Mapped from tag to NXObject like the other object properties.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
            }

            set
            {
                NXObject targetBody = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // A null body is sent as tag 0.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_body(NXOpen.Utilities.JAM.Lookup(this.Tag), targetBody == null ? (Tag)0 : targetBody.Tag);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the target face to use when the paste method if for create pattern.
        /// </summary>
        public NXOpen.NXObject TargetFace 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmpReturnValue;
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_target_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                // Mapped from tag to NXObject like the other object properties.
                return (NXObject)NXOpen.Utilities.NXObjectManager.Get(tmpReturnValue);
            }

            set
            {
                NXObject targetFace = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // A null face is sent as tag 0.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_target_face(NXOpen.Utilities.JAM.Lookup(this.Tag), targetFace == null ? (Tag)0 : targetFace.Tag);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        
        /// <summary>
        /// Gets/Sets the flag to control the number of picks for reposition command.
        /// </summary>
        public bool UseOnePickPositionMethod 
        { 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool returnValue;
                // Read through a one-byte marshalled out parameter, as with Associative.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_get_use_one_pick_position_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
                return returnValue;
            }

            set
            {
                bool useOnePickPositionMethod = value;
                NXOpen.Utilities.JAM.StartCall();
                 NXOpen.Utilities.JAM.SetLicenseContext();
                // The stored flag is separate from the twoPickPositionMode argument that
                // RepositionBody takes on each call.
                int __execStatus = JA_TOOLING_REUSABLE_OBJECT_PASTE_BUILDER_set_use_one_pick_position_method(NXOpen.Utilities.JAM.Lookup(this.Tag), useOnePickPositionMethod);
                if (__execStatus != 0)
                {
                    throw NXException.Create(__execStatus);
                }
            }
        }
        #endregion
    }
}
