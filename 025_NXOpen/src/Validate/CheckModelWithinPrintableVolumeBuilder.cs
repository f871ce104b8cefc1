/*
 * Wraps a native builder so managed scripts can read and change the settings of a check on whether
 * a model fits inside a printer's build volume. Each public property pairs with one or two private
 * imported functions. Each accessor runs JAM.StartCall and JAM.SetLicenseContext, turns the
 * builder's Tag into a native pointer with JAM.Lookup, calls the import, and throws
 * NXException.Create with the returned code whenever that code is not zero. Values cross the
 * boundary in plain native form: doubles and enums as numbers, colours as integer handles, the
 * origin and orientation as structs passed by reference, the name as a locale-encoded buffer, and
 * child builders as pointers mapped back to managed objects. The class declares no fields, so
 * every read goes back to the native side rather than to a cached copy.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Validate
{
    /// <summary>
    /// Represents a Builder to check whether a model is within the printable volume of a 
    ///  "virtual printer" that has been defined. When defining a printer, you specify the 
    ///  printer's shape, size, and name. 
    /// </summary>
    public class CheckModelWithinPrintableVolumeBuilder : Builder
    {
        #region Shapes of printer
   
        ///<summary>
        /// Enumerates printer shape types 
        ///</summary>
        public enum PrinterShapeTypes
        {
            ///<summary> The printer's volume is block shaped </summary>
            Block,
            ///<summary> The printer's volume is Cylinder shaped </summary>
            Cylinder
            
        } ;

        #endregion
        #region Values to show in result interface
        /// <summary>
        /// Enumerates what to show in the result.
        /// </summary>
        public enum ShowTypes
        {
            /// <summary> The printer </summary>
            Printer,
            /// <summary> The product </summary>
            Product,
            /// <summary> Both the printer and the product </summary>
            Both

        };
        #endregion

        #region Class implementation
        #region Methods

        // C interface for class members

        /* AutomaticUpdate
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_AutomaticUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_AutomaticUpdate(
            IntPtr builder,
            [Out, MarshalAs(UnmanagedType.I1)] 
            out bool automaticUpdate );

        /// <summary>
        /// Setter counterpart of the AutomaticUpdate getter declared just above. Like every import
        /// in this class, it returns an int status where zero means success, and the property that
        /// calls it turns any other code into an NXException.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_AutomaticUpdate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_AutomaticUpdate
        (
            IntPtr builder, 
            bool automaticUpdate 
        );

        /* CloseToPrintableVolumeColor
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_CloseToPrintableVolumeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_CloseToPrintableVolumeColor(
            IntPtr builder,
            [Out] out int closetoPrintableVolumeColor );

        /// <summary>
        /// Colours travel as plain int handles in both directions, not as colour objects. The
        /// CloseToPrintableVolumeColor setter supplies 0 here when it is given a null NXColor, so
        /// this import can receive 0 as well as real handles.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_CloseToPrintableVolumeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_CloseToPrintableVolumeColor
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I4)] 
            int closetoPrintableVolumeColor 
        );

        /* DisplayResolutionBuilder
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DisplayResolutionBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DisplayResolutionBuilder(
            IntPtr builder,
            [Out] out IntPtr resolution );

        /* DistanceTolerance
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DistanceTolerance(
            IntPtr builder,
            [Out] out double distanceTolerance );

        /// <summary>
        /// The tolerance is passed by value as an 8-byte floating-point number. No unit conversion
        /// or range check happens on the managed side before it reaches this call.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_DistanceTolerance
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.R8)] 
            double distanceTolerance 
        );

        /* OutOfPrintableVolumeColor
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_OutOfPrintableVolumeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_OutOfPrintableVolumeColor(
            IntPtr builder,
            [Out] out int outOfPrintableVolumeColor );

        /// <summary>
        /// Same shape as the close-to-volume colour setter: an int handle in, a status code out.
        /// Only the entry point differs, so the two colours stay independent settings.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_OutOfPrintableVolumeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_OutOfPrintableVolumeColor
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I4)] 
            int outOfPrintableVolumeColor 
        );

        /* PreviewState
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PreviewState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PreviewState(
            IntPtr builder,
            [Out, MarshalAs(UnmanagedType.I1)] 
            out bool previewState );

        /// <summary>
        /// Setter for the preview flag, paired with the getter above. The PreviewState property
        /// passes the caller's bool straight through.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PreviewState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PreviewState(
            IntPtr builder, 
            bool previewState );

        /* PrinterDiameter
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterDiameter(
            IntPtr builder,
            [Out] out double printerDiameter );

        /// <summary>
        /// Takes the diameter as a double by value. The DllImport takes no shape argument, so
        /// nothing at this boundary ties the diameter to the Cylinder shape.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterDiameter
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.R8)] 
            double printerDiameter 
        );

        /* PrinterHeight
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterHeight(
            IntPtr builder,
            [Out] out double printerHeight );

        /// <summary>
        /// Height setter. Height is not split by shape into separate imports, so the same call
        /// serves both the Block and Cylinder printer shapes.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterHeight
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.R8)] 
            double printerHeight 
        );

        /* PrinterLength
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterLength(
            IntPtr builder,
            [Out] out double printerLength );

        /// <summary>
        /// Length setter, taking a double by value like the other size setters.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterLength
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.R8)] 
            double printerLength 
        );

        /* PrinterName
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterName(
            IntPtr builder,
            [Out] out IntPtr printerName );

        /// <summary>
        /// The name is passed as a raw pointer rather than a string parameter, so the runtime does
        /// no string marshalling here. The PrinterName setter has to build the buffer itself and
        /// release it after this call returns.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterName
        (
            IntPtr builder, 
            IntPtr printerName 
        );

        /* PrinterOrientation
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrientation(
            IntPtr builder,
            [Out] out Matrix3x3 printerOrientation );

        /// <summary>
        /// The orientation is passed by reference, so the native side receives a pointer to the
        /// caller's struct. The PrinterOrientation setter hands it a local copy, never the caller's
        /// own variable.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrientation
        (
            IntPtr builder, 
            ref Matrix3x3 printerOrientation 
        );

        /* PrinterOrigin
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrigin(
            IntPtr builder,
            [Out] out Point3d printerOrigin );

        /// <summary>
        /// The origin is passed by reference in the same way as the orientation. Only the Point3d
        /// struct type differs.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrigin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrigin
        (
            IntPtr builder, 
            ref Point3d printerOrigin 
        );

        /* PrinterShapeType
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterShapeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterShapeType(
            IntPtr builder,
            [Out] out PrinterShapeTypes printerShapeType );

        /// <summary>
        /// The enum is marshalled as a 4-byte integer taken from its underlying value. Block has no
        /// explicit value, so it is sent as 0, and Cylinder is sent as 1, purely from their order
        /// in PrinterShapeTypes.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterShapeType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterShapeType
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I4)] 
            PrinterShapeTypes printerShapeType 
        );

        /* PrinterWidth
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterWidth(
            IntPtr builder,
            [Out] out double printerWidth );

        /// <summary>
        /// Width setter, taking a double by value. It completes the set of size setters alongside
        /// length, height and diameter.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterWidth
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.R8)] 
            double printerWidth 
        );

        /* SelectionAndPlacement
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_SelectionAndPlacement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_SelectionAndPlacement(
            IntPtr builder,
            [Out] out IntPtr selection );

        /* ShowType
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_ShowType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_ShowType(
            IntPtr builder,
            [Out] out ShowTypes showType );

        /// <summary>
        /// ShowTypes members carry no explicit values either, so they are sent as 4-byte integers
        /// by declaration order: Printer is 0, Product is 1 and Both is 2. Inserting or reordering
        /// a member changes the number that reaches the native side.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_ShowType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_ShowType
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I4)] 
            ShowTypes showType 
        );

        /* WithinPrintableVolumeColor
         */
         
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_WithinPrintableVolumeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_WithinPrintableVolumeColor(
            IntPtr builder,
            [Out] out int withinPrintableVolumeColor );

        /// <summary>
        /// Colour setter for the within-volume highlight. It has the same int-handle signature as
        /// the other two colour setters.
        /// </summary>
        [DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_WithinPrintableVolumeColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [return : MarshalAs(UnmanagedType.I4)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_WithinPrintableVolumeColor
        (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.I4)] 
            int withinPrintableVolumeColor 
        );
        /// <summary>
        /// Empty and not public. Outside this assembly only subclasses can call it, and any setup
        /// is left to initialize rather than done here.
        /// </summary>
        protected internal CheckModelWithinPrintableVolumeBuilder() {}
        /// <summary>
        /// Internal, so only code in this assembly can run it. It adds nothing of its own beyond
        /// the Builder behaviour it forwards to.
        /// </summary>
        internal void initialize()
        {
            // Delegates wholly to Builder.initialize, so this class inherits whatever state that
            // method sets up, including the Tag that every accessor below passes to JAM.Lookup.
            base.initialize();
        }



        #endregion

        #region Properties

        /// <summary>
        /// Returns or sets whether the result is updated automatically.
        /// </summary>
        public bool AutomaticUpdate
        {
            // get: 
            get
            {
                // Every accessor begins with these two calls in this order, before the lookup or
                // the native call. A new property should keep the same pair and order so it
                // matches the rest of the class.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Unassigned until the native getter fills it through the out parameter. On a
                // non-zero status the accessor throws first, so this value is never returned from
                // a failed call.
                bool result;
                // The Tag is mapped to a native pointer on every access; no field of this class
                // holds the pointer between calls.
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_AutomaticUpdate(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                // Zero is the only success code. Any other value, for example 7, goes to
                // NXException.Create(7), and the read result is discarded.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // Reached only after a zero status, so the returned flag always comes from a
                // successful native read.
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copied to a local, as in every setter here. For a bool the copy does not change
                // what is sent.
                bool value_ = value;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_AutomaticUpdate(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_);
                // A setter has nothing to return, so throwing on a non-zero status is the only way
                // a rejected value shows up to the caller.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the color to use when highlighting the model where it is close to 
        ///  the printable volume.
        /// </summary>
        public NXColor CloseToPrintableVolumeColor
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native getter reports the colour as an int handle. The public property never
                // exposes that number directly.
                int result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_CloseToPrintableVolumeColor(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                // A failed read throws before the handle is wrapped, so NXColor.Factory._Get is
                // never called with a value from a failed call.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // NXColor.Factory._Get turns the int handle into an NXColor, so callers work with
                // colour objects while the import works with integers.
                return NXColor.Factory._Get( result);
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The caller's NXColor reference is held in a local so it can be tested for null
                // before its Handle is read.
                NXColor value_ = value;
                // A null colour is sent as handle 0 instead of dereferencing value_.Handle, so
                // assigning null raises no NullReferenceException here. Any error comes only from
                // a non-zero native status.
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_CloseToPrintableVolumeColor(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_==null ? 0 : value_.Handle);
                // Same failure rule as the getter: the status is checked after the call, and a
                // rejected handle raises an NXException built from the returned code.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns the builder for the display resolution settings
        /// </summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolutionBuilder
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The child builder arrives as a raw pointer, not as a tag or a managed object.
                IntPtr result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DisplayResolutionBuilder(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                // On failure, the pointer in result is never looked up, because the throw comes
                // first.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // JAM.Lookup turns the pointer back into a tag, and NXObjectManager.Get returns
                // the managed object for that tag. The cast throws InvalidCastException if that
                // object is of some other managed type. With no setter, resolution settings are
                // changed through the returned builder itself.
                return ((NXOpen.GeometricUtilities.DisplayResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result)));
            } 
        }

        /// <summary>
        /// Returns or sets the distance tolerance
        /// </summary>
        public double DistanceTolerance
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled by the native getter; the value is returned exactly as read, with no
                // rounding or unit change on this side.
                double result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DistanceTolerance(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range is checked here. Zero, negative, infinite or NaN tolerances all reach
                // the native setter, and only a non-zero status from it raises an error in this
                // method.
                double value_ = value;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_DistanceTolerance(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_);
                if (inter_result != 0)
                {
                    // Raising here is the only sign on the managed side that a tolerance was
                    // rejected.
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the color to use when highlighting the model where it is outside 
        ///  the printable volume.
        /// </summary>
        public NXColor OutOfPrintableVolumeColor
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Out-of-volume colour handle, read the same way as the close-to-volume colour.
                int result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_OutOfPrintableVolumeColor(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // Same handle-to-object conversion as CloseToPrintableVolumeColor. The three
                // colour properties differ only in which pair of imports they call.
                return NXColor.Factory._Get( result);
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local lets the null test and the Handle read below use the same reference.
                NXColor value_ = value;
                // Null becomes handle 0 here too, matching the other colour setters.
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_OutOfPrintableVolumeColor(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_==null ? 0 : value_.Handle);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the Preview state of the result
        /// </summary>
        public bool PreviewState
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled through an out parameter marshalled as a single byte, as declared on the
                // matching import.
                bool result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PreviewState(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // Returned only after a zero status, like every getter in this class.
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is passed straight to the native setter with no dependence on
                // AutomaticUpdate or any other property.
                bool value_ = value;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PreviewState(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_);
                // Any non-zero status, whatever its cause, surfaces as an NXException from this
                // setter.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the diameter of the printer 
        ///  <br>  when the print shape type equals Cylinder</br>
        /// </summary>
        public double PrinterDiameter
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Read regardless of the current shape type. Nothing here checks PrinterShapeType
                // before returning the diameter.
                double result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterDiameter(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter does not look at PrinterShapeType, so a diameter can be sent while
                // the shape is Block. The summary ties the diameter to Cylinder, but nothing in
                // this method enforces that.
                double value_ = value;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterDiameter(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_);
                // Only the native status decides whether the diameter is accepted. No positivity
                // or range test runs on this side.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the height of the printer volume
        /// </summary>
        public double PrinterHeight
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Height is read the same way for either shape, since one import serves both.
                double result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterHeight(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with the other sizes, any double, including 0 or a negative number, is passed
                // on unchanged.
                double value_ = value;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterHeight(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_);
                // A rejected height throws here, after the native call has run.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the printer's length.
        /// </summary>
        public double PrinterLength
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Length is read without reference to the shape type.
                double result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterLength(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter does not check PrinterShapeType, so a length can be sent while the
                // shape is Cylinder.
                double value_ = value;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterLength(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_);
                // Only the native status signals failure; the managed code applies no bounds of
                // its own.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the printer's name.
        /// </summary>
        public string PrinterName
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The name comes back as a pointer to a locale-encoded buffer, not as a managed
                // string.
                IntPtr result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterName(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // JAM.ToStringFromLocale converts that buffer into a .NET string, so the encoding
                // detail stays inside this accessor.
                return NXOpen.Utilities.JAM.ToStringFromLocale(result);
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToLocaleString allocates a locale-encoded copy of the managed string. That
                // allocation is released by JAM.FreeLocaleString a few lines below.
                IntPtr value_ = NXOpen.Utilities.JAM.ToLocaleString(value);
                // Receives only the raw pointer, matching the import's IntPtr parameter; the
                // runtime does no string conversion of its own here.
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterName(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_);
                // Freed before the status check, so the buffer is released on the failure path
                // too. Moving this line below the throw would leave the buffer allocated whenever
                // the native setter returns a non-zero code.
                NXOpen.Utilities.JAM.FreeLocaleString(value_);
                // By this point the buffer is already gone, so throwing cannot skip its release.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the printer's orientation.
        /// </summary>
        public Matrix3x3 PrinterOrientation
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native getter writes the whole struct through the out parameter, so no field
                // keeps a default value after a successful call.
                Matrix3x3 result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrientation(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // Returned by value, so changing the returned matrix has no effect on the builder
                // until it is assigned back through the setter.
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A local copy of the struct, made because the import takes its argument by
                // reference. Anything the native side writes through that reference lands in this
                // copy, not in the caller's variable.
                Matrix3x3 value_ = value;
                // Passes a pointer to the local copy rather than pushing the struct by value.
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrientation(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    ref value_);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the printer's origin. 
        /// </summary>
        public Point3d PrinterOrigin
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled by the native getter through an out parameter, the same way as the
                // orientation.
                Point3d result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrigin(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // A copy of the point is returned. Changing its coordinates does not move the
                // printer until the point is assigned back to this property.
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The Point3d is copied into a local so it can be passed by reference. The
                // caller's variable is left untouched.
                Point3d value_ = value;
                // Same ref passing as the orientation setter; only the struct type and entry point
                // differ.
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrigin(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    ref value_);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the printer's shape type
        /// </summary>
        public PrinterShapeTypes PrinterShapeType
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native side writes a 4-byte integer straight into the enum. A code other
                // than 0 or 1 would still produce a PrinterShapeTypes value, just not a named
                // member.
                PrinterShapeTypes result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterShapeType(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // Returned without checking that it is a defined member, so callers switching on
                // the shape may want a default branch.
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as its underlying integer: Block as 0, Cylinder as 1. A value cast from any
                // other int passes through unchecked, and the native status decides whether it is
                // accepted.
                PrinterShapeTypes value_ = value;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterShapeType(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the printer's width.
        /// </summary>
        public double PrinterWidth
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Width is read without reference to the shape type.
                double result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterWidth(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter does not check PrinterShapeType, so a width can be sent while the
                // shape is Cylinder.
                double value_ = value;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterWidth(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_);
                // As with the other dimensions, only a non-zero native status is treated as
                // failure.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns the selection and placement builder
        /// </summary>
        public SelectionAndPlacementBuilder SelectionAndPlacement
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The selection builder also arrives as a raw pointer, like the display resolution
                // builder.
                IntPtr result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_SelectionAndPlacement(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // Mapped back through JAM.Lookup and NXObjectManager.Get, then cast. A mismatched
                // managed type throws InvalidCastException. There is no setter, so selection and
                // placement are changed through the returned builder.
                return ((SelectionAndPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result)));
            } 
        }

        /// <summary>
        /// Returns or sets what to show in the result: the printer, the product, or both.
        /// </summary>
        public ShowTypes ShowType
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Filled as a 4-byte integer by the native getter. A value outside 0 to 2 would
                // still yield a ShowTypes value, just not one of the three named members.
                ShowTypes result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_ShowType(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // Returned without a defined-member check, like PrinterShapeType.
                return result;
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as its underlying integer: for example, ShowTypes.Both goes to the native
                // setter as 2.
                ShowTypes value_ = value;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_ShowType(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_);
                // An enum value the native side rejects surfaces here as an NXException.
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
            }
        }

        /// <summary>
        /// Returns or sets the color to use when highlighting the model where it is within 
        ///  the printable volume.
        /// </summary>
        public NXColor WithinPrintableVolumeColor
        {
            // get: 
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Within-volume colour handle, read the same way as the other two colour
                // properties.
                int result;
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_WithinPrintableVolumeColor(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out result);
                if (inter_result != 0)
                {
                    throw(NXException.Create(inter_result));
                }
                // Wrapped by NXColor.Factory._Get exactly as in the other colour getters, so all
                // three colours come back as NXColor objects.
                return NXColor.Factory._Get( result);
            } 
            // set: 
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Held in a local so the null test and the Handle read use the same reference.
                NXColor value_ = value;
                // Null is sent as handle 0 here as well, so the three colour setters treat an
                // unset colour the same way.
                int inter_result = JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_WithinPrintableVolumeColor(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    value_==null ? 0 : value_.Handle);
                if (inter_result != 0)
                {
                    // Last of the status checks. Every setter in this class reports failure only
                    // this way, and none changes managed state before or after the call.
                    throw(NXException.Create(inter_result));
                }
            }
        }
        #endregion


        #endregion
    }
}
