using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Builder for Copy Cut.<br>To create a new instance of this class, use <see cref="BasePart.CreateCopyCutBuilder()" /></br>
    /// </summary>
    /// <remarks>
    /// To use this builder to manage copy operations you need to call <see cref="CopyCutBuilder.SetObjects(NXOpen.NXObject[])"/>, <see cref="Builder.Commit"/> and <see cref="Builder.Destroy"/>  methods in the given sequence
    /// <br>Information about the inputs to this class can be found at:</br> 
    /// <br><see cref="CopyCutBuilder.GetObjects"/></br>
    /// <br><see cref="CopyCutBuilder.CanCopyAsSketch"/></br> 
    /// <br><see cref="CopyCutBuilder.DestinationFilename"/></br> 
    /// <br><see cref="CopyCutBuilder.InitialCopyLocation"/></br>
    /// <br><see cref="CopyCutBuilder.IsCut"/></br>
    /// <br>To query information about the copy operation use <see cref="CopyCutBuilder.GetCopyCutStatus"/></br>
    /// <br><see cref="CopyCutBuilder.GetNonExportableObjects"/></br>
    /// </remarks>
    public class CopyCutBuilder : Builder
    {
        /// <summary>
        /// Describes the copy progress made. An inital status is posted at creation time  (<see cref="Status.NoObjectsCopied"/>). A final status is posted at write time. 
        /// </summary>
        public enum Status
        {
            /// <summary>
            /// No objects have been copied - Initial Status
            /// </summary>
            NoObjectsCopied,
            /// <summary>
            /// A subset of the objects have been copied - The non-exportable objects will not be copied.
            /// </summary>
            NonExportableObjects,
            /// <summary>
            /// Failed to export a part-file. 
            /// </summary>
            PartExportFailed,
            /// <summary>
            /// A cut operation to save the drawings to a part file via sketches failed
            /// </summary>
            ErrorDuringCut,
            /// <summary>
            /// Copy of al the objects succeeded.
            /// </summary>
            AllObjectsCopied
        }

        protected internal CopyCutBuilder(){}  
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the copyCutStatus of the last write operation that failed due to null objects, etc
        /// .
        /// </summary>

        public CopyCutBuilder.Status GetCopyCutStatus()
        {
            NXOpen.Utilities.JAM.StartCall();
            Status copyCutStatus;
            // The status is read straight into the managed enum, so its member order must match
            // the native values.
            int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_get_copy_cut_status(NXOpen.Utilities.JAM.Lookup(Tag), out copyCutStatus);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            // Before any write this is NoObjectsCopied; after a write it holds the final result.
            return copyCutStatus;
        }

        /// <summary>
        /// Returns an array of non-exportable objects found in the objects to be copied.
        /// </summary>

        public NXObject[] GetNonExportableObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            int nonExportableObjects_num;
            System.IntPtr nonExportableObjects_ptr = System.IntPtr.Zero;
            // The pointer starts at Zero so it has a known value if the native side writes
            // nothing.
            int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_get_non_exportable_objects(NXOpen.Utilities.JAM.Lookup(Tag), out nonExportableObjects_num, out nonExportableObjects_ptr);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            // The native count and pointer become an NXObject array; a count of zero gives an
            // empty array.
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nonExportableObjects_num, nonExportableObjects_ptr);
        }

        /// <summary>
        /// Returns an array of objects to be copied by the copy builder.
        /// </summary>

        public NXObject[] GetObjects()
        {
            NXOpen.Utilities.JAM.StartCall();
            int objects_num;
            System.IntPtr objects_ptr = System.IntPtr.Zero;
            int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_get_objects(NXOpen.Utilities.JAM.Lookup(Tag), out objects_num, out objects_ptr);
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            // Returns what was last set with SetObjects, as held on the native side.
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), objects_num, objects_ptr);
        }

        /// <summary>
        /// Sets the objects array in <see cref="CopyCutBuilder"/>.  The allowed object types are curves, drafting notes, 
        /// datums, dimensions, parts (only one), sketches, and views.
        /// </summary>

        public void SetObjects(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The whole list is sent at once and objects.Length gives its count, so a null array
            // throws before the native call.
            int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_set_objects(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
        }

        /// <summary>
        /// Resets the initial copy location to (0.0, 0.0, 0.0) 
        /// </summary>

        public void ResetInitialCopyLocation()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Sets the location back to the origin, the same as setting InitialCopyLocation to
            // (0.0, 0.0, 0.0).
            int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_reset_initial_copy_location(NXOpen.Utilities.JAM.Lookup(Tag));
            if (ex_nat != 0) {throw NXException.Create(ex_nat);}
        }

        /// <summary>
        /// Gets and sets a value indicating whether the objects be copied as sketch geometry.
        /// </summary>

        public bool CanCopyAsSketch
        {
            get  
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool canCopyAsSketch;
                // Boolean results are read as one byte (U1) to match the native flag size.
                int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_get_can_copy_as_sketch(NXOpen.Utilities.JAM.Lookup(Tag), out canCopyAsSketch);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
                return canCopyAsSketch;
            }  
            
            set  
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool canCopyAsSketch = value;
                // The setter passes the flag with default marshalling, unlike the getter's
                // one-byte form.
                int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_set_can_copy_as_sketch(NXOpen.Utilities.JAM.Lookup(Tag), canCopyAsSketch);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            }
        }

        /// <summary>
        /// Gets and sets the filename of the part to written.
        /// </summary>

        public string DestinationFilename
        {
            get  
            { 
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr filename;
                // The filename is read as native text and converted here.
                int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_get_destination_filename(NXOpen.Utilities.JAM.Lookup(Tag), out filename);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
                return JAM.ToStringFromText(filename);
            }  
            
            set  
            { 
                NXOpen.Utilities.JAM.StartCall();
                // The value is converted to native text and freed right after the call, even when
                // the call fails.
                System.IntPtr filename = JAM.ToText(value);
                int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_set_destination_filename(NXOpen.Utilities.JAM.Lookup(Tag), filename);
                JAM.TextFree(filename);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            }
        }

        /// <summary>
        /// Gets and sets the initial copy location <br />
        /// Default value is (0.0, 0.0, 0.0) <br />
        /// <br />
        /// To reset this property use <see cref="ResetInitialCopyLocation()" />  method.
        /// <br />
        /// </summary>

        public Point3d InitialCopyLocation
        {
            get  
            { 
                NXOpen.Utilities.JAM.StartCall();
                Point3d copyLocation;
                // Point3d is read by value straight from native memory, so its layout must match
                // the native point.
                int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_get_initial_copy_location(NXOpen.Utilities.JAM.Lookup(Tag), out copyLocation);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
                return copyLocation;
            }  
            
            set  
            { 
                NXOpen.Utilities.JAM.StartCall();
                Point3d copyLocation = value;
                // Passed by ref so the native side reads the struct from the local copy; the
                // caller's value is not changed.
                int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_set_initial_copy_location(NXOpen.Utilities.JAM.Lookup(Tag), ref copyLocation);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            }
        }

        /// <summary>
        /// Gets and sets a value indicating whether the copied drawings are deleted.
        /// </summary>

        public bool IsCut
        {
            get  
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool isCut;
                // When true, the copied drawings are deleted from the source on commit.
                int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_get_is_cut(NXOpen.Utilities.JAM.Lookup(Tag), out isCut);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
                return isCut;
            }  
            
            set  
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool isCut = value;
                int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_set_is_cut(NXOpen.Utilities.JAM.Lookup(Tag), isCut);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            }
        }

        /// <summary>
        /// Gets and sets a value indicating whether the drawings are copied/cut to a clipboard instead of copied to am ew part file specified.
        /// </summary>

        public bool ToClipboard
        {
            get  
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool isToClipboard;
                // When true, objects go to the clipboard and DestinationFilename is not the
                // target.
                int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_get_to_clipboard(NXOpen.Utilities.JAM.Lookup(Tag), out isToClipboard);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
                return isToClipboard;
            }  
            
            set  
            { 
                NXOpen.Utilities.JAM.StartCall();
                bool isToClipboard = value;
                int ex_nat = CopyCutBuilder.JA_COPY_CUT_BUILDER_set_to_clipboard(NXOpen.Utilities.JAM.Lookup(Tag), isToClipboard);
                if (ex_nat != 0) {throw NXException.Create(ex_nat);}
            }
        }

        /// <summary>
        /// Every entry point in this class comes from the same native library and uses Cdecl.
        /// </summary>
        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_get_copy_cut_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_get_copy_cut_status(System.IntPtr builder, out Status copyCutStatus);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_get_non_exportable_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_get_non_exportable_objects(System.IntPtr builder, out int numNonExportableObjects, out System.IntPtr nonExportableObjects);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_get_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_get_objects(System.IntPtr builder, out int numObjects, out System.IntPtr objects);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_set_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_set_objects(System.IntPtr builder, int numObjects, /*Bvec*/Tag[] objects);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_reset_initial_copy_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_reset_initial_copy_location(System.IntPtr builder);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_get_can_copy_as_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_get_can_copy_as_sketch(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canCopyAsSketch);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_set_can_copy_as_sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_set_can_copy_as_sketch(System.IntPtr builder, bool canCopyAsSketch);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_get_destination_filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_get_destination_filename(System.IntPtr builder, out System.IntPtr filename);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_set_destination_filename", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_set_destination_filename(System.IntPtr builder, System.IntPtr filename);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_get_initial_copy_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_get_initial_copy_location(System.IntPtr builder, out Point3d copyLocation);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_set_initial_copy_location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_set_initial_copy_location(System.IntPtr builder, ref Point3d copyLocation);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_get_is_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_get_is_cut(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCut);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_set_is_cut", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_set_is_cut(System.IntPtr builder, bool isCut);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_get_to_clipboard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_get_to_clipboard(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isToClipboard);

        [DllImport("libclipboardops", EntryPoint="XJA_COPY_CUT_BUILDER_set_to_clipboard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CUT_BUILDER_set_to_clipboard(System.IntPtr builder, bool isToClipboard);
    }
}
