/*
 * Drives a copy or cut of model objects through a native builder object. Callers set the objects,
 * the cut, clipboard and sketch flags, the destination file name and the initial copy location,
 * then commit through the inherited Builder and read the outcome. Every member resolves the
 * builder's native handle from its Tag with JAM.Lookup and passes it as the first argument. As a
 * result, all state lives on the native side and nothing is cached in managed fields. Each member
 * opens with StartCall and SetLicenseContext and, after freeing any text it allocated, converts a
 * nonzero native return into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Gateway
{
    /// <summary>
    /// Builder Class for Copy/Cut operation
    /// <para>
    /// Calling <see cref="NXOpen.Builder.Commit()"/> will cause the objects to be copied. The filename the objects
    /// are exported to can be obtained from <see cref="CopyCutBuilder.DestinationFilename"/> after the commit operation.
    /// </para>
    /// <para>
    /// After the commit, <see cref="CopyCutBuilder.GetCopyCutStatus()"/> returns a value that indicates whether
    /// some of the selected objects were not copied. If so, <see cref="CopyCutBuilder.GetNonExportableObjects()"/> 
    /// can be called to find the objects that are not copied.
    /// </para>
    /// </summary>
    public class CopyCutBuilder : Builder
    {
        /// <summary>
        /// The native call writes the status straight into the managed enum, which is marshalled by
        /// its underlying int value.
        /// </summary>
        [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_COPY_CUT_BUILDER_get_copy_cut_status")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_get_copy_cut_status (IntPtr builder, out CopyCutBuilder.Status copyCutStatus);

        /// <summary>
        /// Status after copy operation.
        /// </summary>
        public enum Status
        {
            /// <summary>No objects were copied.</summary>
            NoObjectsCopied = 0,
            /// <summary>Some objects were not copied.</summary>
            NonExportableObjects = 1,
            /// <summary>The part export failed.</summary>
            PartExportFailed = 2,
            /// <summary>An error occurred during the cut operation.</summary>
            ErrorDuringCut = 3,
            /// <summary>The selected objects were copied.</summary>
            AllObjectsCopied = 4
        }

        /// <summary>
        /// Empty: it binds no native object, so every member relies on the Tag inherited from
        /// Builder to reach the native builder.
        /// </summary>
        protected internal CopyCutBuilder()
        {
        }

        /// <summary>
        /// Returns the status of copy operation of the given builder. 
        /// </summary>
        /// <returns>status of copy cut operation</returns>
        public CopyCutBuilder.Status GetCopyCutStatus ( )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            CopyCutBuilder.Status __copyCutStatus;
            // The enum's numeric values are the native codes, so renumbering or reordering Status
            // would misreport results; for example a native 4 reads as AllObjectsCopied and a
            // native 1 as NonExportableObjects.
            int __result = JA_COPY_CUT_BUILDER_get_copy_cut_status(NXOpen.Utilities.JAM.Lookup(this.Tag), out __copyCutStatus);
            if (__result != 0) throw NXException.Create(__result);
            return __copyCutStatus;
        }

        [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_COPY_CUT_BUILDER_get_non_exportable_objects")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_get_non_exportable_objects (IntPtr builder, out int numNonExportableObjects, out IntPtr nonExportableObjects);

        /// <summary>
        /// Returns an array of objects that could not be copied for the given builder.
        /// </summary>
        /// <returns>nonexportable objects</returns>
        public NXObject[] GetNonExportableObjects ( )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __numNonExportableObjects;
            IntPtr __nonExportableObjects = IntPtr.Zero;
            // The native side returns a count and a pointer rather than a managed array; the two
            // are read together on the next lines.
            int __result = JA_COPY_CUT_BUILDER_get_non_exportable_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numNonExportableObjects, out __nonExportableObjects);
            if (__result != 0) throw NXException.Create(__result);
            // The reported count sizes the result: a count of 3 with a pointer to three entries
            // gives a three-element NXObject array built by ToObjectArray.
            NXObject[] __nonExportableObjects_ret = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), __numNonExportableObjects, __nonExportableObjects);
            return __nonExportableObjects_ret;
        }

        [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_COPY_CUT_BUILDER_get_objects")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_get_objects (IntPtr builder, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Returns the objects that are to be copied.
        /// </summary>
        /// <returns>objects in the builder</returns>
        public NXObject[] GetObjects ( )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __numObjects;
            IntPtr __objects = IntPtr.Zero;
            // Uses the same count-plus-pointer pattern as GetNonExportableObjects, so the array
            // length always equals the count the native builder reports.
            int __result = JA_COPY_CUT_BUILDER_get_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out __numObjects, out __objects);
            if (__result != 0) throw NXException.Create(__result);
            NXObject[] __objects_ret = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), __numObjects, __objects);
            return __objects_ret;
        }

        [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_COPY_CUT_BUILDER_set_objects")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_set_objects (IntPtr builder, int numObjects, Tag[] objects);

        /// <summary>
        /// Sets the objects to be copied.
        /// </summary>
        public void SetObjects ( NXObject[] objects )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is evaluated before ToTagArray, so a null array throws
            // NullReferenceException before any native call. The count and the tag array always
            // agree because both come from the same array.
            int __result = JA_COPY_CUT_BUILDER_set_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__result != 0) throw NXException.Create(__result);
        }

        [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_COPY_CUT_BUILDER_reset_initial_copy_location")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_reset_initial_copy_location (IntPtr builder );

        /// <summary>
        /// Resets the initial copy location.
        /// </summary>
        public void ResetInitialCopyLocation ( )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Takes only the builder handle; the reset value is chosen by the native side, so read
            // InitialCopyLocation afterwards to see where it now stands.
            int __result = JA_COPY_CUT_BUILDER_reset_initial_copy_location(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The getters in this class marshal the native bool as a single byte through MarshalAs U1.
        /// </summary>
        [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_COPY_CUT_BUILDER_get_can_copy_as_sketch")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_get_can_copy_as_sketch (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canCopyAsSketch);

	    [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
	         	     EntryPoint = "XJA_COPY_CUT_BUILDER_set_can_copy_as_sketch")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_set_can_copy_as_sketch (IntPtr builder, bool canCopyAsSketch);

        /// <summary>
        /// Returns or sets the copy as sketch flag
        /// </summary>
        /// <returns>flag to indicate whether the objects can be copied as a sketch</returns>
        public bool CanCopyAsSketch
	    {
	        get 
	        {
	            NXOpen.Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            bool __canCopyAsSketch;
	            // The flag is read fresh from the native builder on every access rather than from
	            // a managed copy.
	            int __result = JA_COPY_CUT_BUILDER_get_can_copy_as_sketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out __canCopyAsSketch);
	            if (__result != 0) throw NXException.Create(__result);
	            return __canCopyAsSketch;
	        }
	        set 
            {
	            NXOpen.Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            bool __canCopyAsSketch = value;
	            // The setter copies value into a local and sends it as is; a nonzero return throws
	            // and the managed side keeps no record of the attempt.
	            int __result = JA_COPY_CUT_BUILDER_set_can_copy_as_sketch(NXOpen.Utilities.JAM.Lookup(this.Tag), __canCopyAsSketch);
	            if (__result != 0) throw NXException.Create(__result);
	        }
	    }

        [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_COPY_CUT_BUILDER_get_destination_filename")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_get_destination_filename (IntPtr builder, out IntPtr filename);

	    [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
	         	     EntryPoint = "XJA_COPY_CUT_BUILDER_set_destination_filename")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_set_destination_filename (IntPtr builder,  IntPtr filename);

        /// <summary>
        /// Returns or sets the filename the objects will be exported to.
        /// </summary>
        /// <returns>name of the file to which copied or cut objects will be exported</returns>
        public string DestinationFilename
	    {
	        get 
	        {
	            NXOpen.Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            IntPtr filename;
	            // The native call hands back a text pointer for the name the builder currently
	            // holds.
	            int __result = JA_COPY_CUT_BUILDER_get_destination_filename(NXOpen.Utilities.JAM.Lookup(this.Tag), out filename);
	            if (__result != 0) throw NXException.Create(__result);
	            // The text is converted to a managed string only after a zero result, so a failed
	            // call never reaches the conversion.
	            String __filename_ret = NXOpen.Utilities.JAM.ToStringFromText(filename);
	            return __filename_ret;
	        }
	        set 
            {
	            NXOpen.Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            // The new name is converted to native text just for this call.
	            IntPtr filename = NXOpen.Utilities.JAM.ToText(value);
	            int __result = JA_COPY_CUT_BUILDER_set_destination_filename(NXOpen.Utilities.JAM.Lookup(this.Tag), filename);
	            // The converted name is freed right after the call and before the result check, so
	            // the buffer is released even when the setter throws.
	            NXOpen.Utilities.JAM.TextFree(filename);
	            if (__result != 0) throw NXException.Create(__result);
	        }
	    }

        [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_COPY_CUT_BUILDER_get_initial_copy_location")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_get_initial_copy_location (IntPtr builder, out Point3d copyLocation);

	    [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
	         	     EntryPoint = "XJA_COPY_CUT_BUILDER_set_initial_copy_location")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_set_initial_copy_location (IntPtr builder,  ref Point3d copyLocation);

        /// <summary>
        /// Returns or sets the initial copy location of the selected objects.
        /// </summary>
        /// <returns>initial copy location of the selected objects</returns>
        public Point3d InitialCopyLocation
	    {
	        get 
	        {
	            NXOpen.Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            Point3d copyLocation;
	            // The point is filled in place through the out argument and returned by value, so
	            // later changes to the returned Point3d do not reach the builder.
	            int __result = JA_COPY_CUT_BUILDER_get_initial_copy_location(NXOpen.Utilities.JAM.Lookup(this.Tag), out copyLocation);
	            if (__result != 0) throw NXException.Create(__result);
	            return copyLocation;
	        }
	        set 
            {
	            NXOpen.Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            // value is the setter's own copy, so passing it by ref lets the native side read
	            // the point without touching the caller's variable.
	            int __result = JA_COPY_CUT_BUILDER_set_initial_copy_location(NXOpen.Utilities.JAM.Lookup(this.Tag), ref value);
	            if (__result != 0) throw NXException.Create(__result);
	        }
	    }

        [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_COPY_CUT_BUILDER_get_is_cut")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_get_is_cut (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isCut);

	    [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
	         	     EntryPoint = "XJA_COPY_CUT_BUILDER_set_is_cut")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_set_is_cut (IntPtr builder, bool isCut);

        /// <summary>
        /// Returns or sets the cut flag.
        /// </summary>
        /// <returns>flag to indicate whether the objects are cut</returns>
        public bool IsCut
	    {
	        get 
	        {
	            NXOpen.Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            bool isCut;
	            // Reads the cut flag from the native builder each time; the managed object holds
	            // no copy of it.
	            int __result = JA_COPY_CUT_BUILDER_get_is_cut(NXOpen.Utilities.JAM.Lookup(this.Tag), out isCut);
	            if (__result != 0) throw NXException.Create(__result);
	            return isCut;
	        }
	        set 
            {
	            NXOpen.Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            bool __isCut = value;
	            // Stores the flag on the native builder; a nonzero return throws and leaves the
	            // caller to decide whether to retry.
	            int __result = JA_COPY_CUT_BUILDER_set_is_cut(NXOpen.Utilities.JAM.Lookup(this.Tag), __isCut);
	            if (__result != 0) throw NXException.Create(__result);
	        }
	    }

        [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            	     EntryPoint = "XJA_COPY_CUT_BUILDER_get_to_clipboard")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_get_to_clipboard (IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isToClipboard);

	    [DllImport ("libclipboardops", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi,
	         	     EntryPoint = "XJA_COPY_CUT_BUILDER_set_to_clipboard")]
        [SuppressUnmanagedCodeSecurity]
    	extern static int JA_COPY_CUT_BUILDER_set_to_clipboard (IntPtr builder, bool isToClipboard);

        /// <summary>
        /// Returns or sets the copy to clipboard flag.
        /// </summary>
        /// <returns>flag to indicate whether the copied objects will also be put in memory clipboard to be pasted back</returns>
        public bool ToClipboard
	    {
	        get 
	        {
	            NXOpen.Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            bool isToClipboard;
	            // Reads the clipboard flag from the native builder on each access.
	            int __result = JA_COPY_CUT_BUILDER_get_to_clipboard(NXOpen.Utilities.JAM.Lookup(this.Tag), out isToClipboard);
	            if (__result != 0) throw NXException.Create(__result);
	            return isToClipboard;
	        }
	        set 
            {
	            NXOpen.Utilities.JAM.StartCall();
	            NXOpen.Utilities.JAM.SetLicenseContext();
	            bool __isToClipboard = value;
	            // Stores the clipboard flag on the native builder; failure throws NXException like
	            // the other setters.
	            int __result = JA_COPY_CUT_BUILDER_set_to_clipboard(NXOpen.Utilities.JAM.Lookup(this.Tag), __isToClipboard);
	            if (__result != 0) throw NXException.Create(__result);
	        }
	    }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
    }
}
