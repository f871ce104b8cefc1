/*
 * Exposes the settings of a native validation builder as .NET properties. Each property accessor
 * forwards to one exported C function in libjaamvalidation, passing the native pointer that
 * JAM.Lookup returns for this object's Tag, and turns any nonzero return code into an NXException.
 * The builder holds several groups of settings: the printer volume (shape, width, length, height,
 * diameter, origin and orientation), a distance tolerance, display options (show type, preview,
 * automatic update and three result colors) and two child builders reached by handle. No values
 * are cached on the managed side, so every read and write goes straight to the native object.
 * Every accessor follows the same order: StartCall, native call, status check, then conversion of
 * the returned value.
 */
using System;

namespace NXOpen
{
namespace Validate
{
    /// <summary>
    /// Adds no managed fields. The Tag used in every accessor is inherited from
    /// NXOpen.Validate.Builder, since it is not declared in this class. The object is therefore
    /// only as usable as that inherited Tag: each property turns the Tag into a native pointer on
    /// every call rather than storing the pointer.
    /// </summary>
    public class CheckModelWithinPrintableVolumeBuilder : NXOpen.Validate.Builder
    {
        /// <summary>
        /// All imports in this block share the same shape. They use the Cdecl calling convention,
        /// the Ansi character set and the library libjaamvalidation. Each EntryPoint is the C#
        /// method name with an X prefix, so the EntryPoint string, not the C# name, must match the
        /// exported symbol exactly. Each import carries SuppressUnmanagedCodeSecurity, which skips
        /// the runtime's security stack walk on every call. Each returns an int status, and the
        /// accessors treat only 0 as success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_AutomaticUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_AutomaticUpdate(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool automaticUpdate);
        /// <summary>
        /// Setters return nothing but the status code. A caller learns that a value was refused
        /// only through the NXException thrown by the property setter, never through a return
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_AutomaticUpdate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);
        /// <summary>
        /// Colors cross the boundary as a plain int handle rather than an NXColor object. The
        /// properties convert that handle in both directions: NXColor.Factory._Get on read, and the
        /// Handle property or 0 on write.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_CloseToPrintableVolumeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_CloseToPrintableVolumeColor(IntPtr builder, out int closetoPrintableVolumeColor);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_CloseToPrintableVolumeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_CloseToPrintableVolumeColor(IntPtr builder, int closetoPrintableVolumeColor);
        /// <summary>
        /// Child builders come back as a raw IntPtr out parameter. The DisplayResolutionBuilder and
        /// SelectionAndPlacement properties resolve that pointer to a managed object through
        /// JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DisplayResolutionBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DisplayResolutionBuilder(IntPtr builder, out System.IntPtr resolution);
        /// <summary>
        /// Doubles are blittable, so the tolerance and the printer dimensions marshal directly with
        /// no conversion on either side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_DistanceTolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_OutOfPrintableVolumeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_OutOfPrintableVolumeColor(IntPtr builder, out int outOfPrintableVolumeColor);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_OutOfPrintableVolumeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_OutOfPrintableVolumeColor(IntPtr builder, int outOfPrintableVolumeColor);
        /// <summary>
        /// The out bool in the getters is marshaled as a single byte (UnmanagedType.U1), so the
        /// native side writes one byte for the flag. Any nonzero byte reads back as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PreviewState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PreviewState(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool previewState);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PreviewState", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PreviewState(IntPtr builder, bool previewState);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterDiameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterDiameter(IntPtr builder, out double printerDiameter);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterDiameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterDiameter(IntPtr builder, double printerDiameter);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterHeight(IntPtr builder, out double printerHeight);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterHeight", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterHeight(IntPtr builder, double printerHeight);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterLength(IntPtr builder, out double printerLength);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterLength", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterLength(IntPtr builder, double printerLength);
        /// <summary>
        /// The printer name crosses as an IntPtr rather than a string, so the runtime itself does
        /// no string marshaling here. The PrinterName property converts explicitly with the JAM
        /// locale helpers in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterName(IntPtr builder, out System.IntPtr printerName);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterName(IntPtr builder, System.IntPtr printerName);
        /// <summary>
        /// Matrix3x3 and Point3d are passed as structs: filled through out on read and passed by
        /// ref on write. Their managed field layout has to match the native layout field for field,
        /// or the values arrive scrambled.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrientation(IntPtr builder, out NXOpen.Matrix3x3 printerOrientation);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrientation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrientation(IntPtr builder, ref NXOpen.Matrix3x3 printerOrientation);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrigin(IntPtr builder, out NXOpen.Point3d printerOrigin);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrigin", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrigin(IntPtr builder, ref NXOpen.Point3d printerOrigin);
        /// <summary>
        /// Enums marshal as their underlying int, so the native side sees the numeric values, 0 and
        /// 1 here and 0 to 2 for ShowTypes. Renumbering or reordering the enum members would change
        /// what stored and transmitted values mean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterShapeType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterShapeType(IntPtr builder, out NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.PrinterShapeTypes printerShapeType);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterShapeType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterShapeType(IntPtr builder, NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.PrinterShapeTypes printerShapeType);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterWidth(IntPtr builder, out double printerWidth);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterWidth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterWidth(IntPtr builder, double printerWidth);
        /// <summary>
        /// Only a get import exists for the selection and placement child, so the managed property
        /// offers no setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_SelectionAndPlacement", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_SelectionAndPlacement(IntPtr builder, out System.IntPtr selection);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_ShowType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_ShowType(IntPtr builder, out NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.ShowTypes showType);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_ShowType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_ShowType(IntPtr builder, NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.ShowTypes showType);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_WithinPrintableVolumeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_WithinPrintableVolumeColor(IntPtr builder, out int withinPrintableVolumeColor);
        [System.Runtime.InteropServices.DllImport("libjaamvalidation", EntryPoint = "XJA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_WithinPrintableVolumeColor", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_WithinPrintableVolumeColor(IntPtr builder, int withinPrintableVolumeColor);
        
        /// <summary>
        /// Printer Shape Types
        /// </summary>
        public enum PrinterShapeTypes
        {
            /// <summary>
            /// Block
            /// </summary>
            Block   = 0,         
            /// <summary>
            /// Cylinder
            /// </summary>
            Cylinder   = 1      
        };
        
        /// <summary>
        /// Show Types
        /// </summary>
        public enum ShowTypes
        {
            /// <summary>
            /// Printer
            /// </summary>
            Printer   = 0,         
            /// <summary>
            /// Product
            /// </summary>
            Product   = 1,         
            /// <summary>
            /// Both
            /// </summary>
            Both   = 2      
        };
        
#region Internal Constructor

        /// <summary>
        /// Runs only the base constructor and sets no state of its own, since this class keeps no
        /// managed fields. Being protected internal, it can be called only from this assembly or
        /// from subclasses.
        /// </summary>
        protected internal CheckModelWithinPrintableVolumeBuilder() : 
                base()
        {
        }

        /// <summary>
        /// Hides the base initialize with new instead of overriding it. A call made through a
        /// Builder-typed reference therefore runs the base version directly. Here both paths end up
        /// doing the same work, because this method only delegates to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
#endregion

#region Properties
        /// <summary>
        /// The type of PrinterShapeTypes to be used to create printer.<br/>
        /// </summary>
        public NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.PrinterShapeTypes PrinterShapeType
        {
            // Reads the shape straight from the native builder as a PrinterShapeTypes value.
            // Nothing checks that the result is Block or Cylinder, so a native number outside 0 to
            // 1 would come back as an unnamed enum value.
            get 
            {
                // StartCall comes first in every accessor in this class, before the handle lookup
                // and the native call. New properties should keep that order.
                NXOpen.Utilities.JAM.StartCall();
                PrinterShapeTypes result;
                // Lookup(Tag) supplies the pointer the native function expects. The out variable
                // is read only after the status check below has passed.
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterShapeType(Utilities.JAM.Lookup(Tag),  out result);
                // Any nonzero status becomes an exception from NXException.Create. Callers
                // therefore see a failure as an exception rather than as a default value, and the
                // out variable is discarded in that case.
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            
            // Sends the enum's int value unchanged. A value cast from an arbitrary number, for
            // example (PrinterShapeTypes)5, reaches the native call as 5 with no managed check.
            // Only a nonzero status can reject it.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                PrinterShapeTypes jam_value = value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterShapeType(Utilities.JAM.Lookup(Tag), jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The distance tolerance value.<br/>
        /// </summary>
        public double DistanceTolerance
        {
            // Same pattern as the other double getters: the value comes back through the out
            // parameter and is returned as is once the status is 0.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DistanceTolerance(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            // Nothing checks the range on this side. Zero, negative values, NaN and infinity all
            // reach the native call as given, and only a nonzero status stops them.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The (double) cast is an identity conversion and changes nothing at run time. The
                // same holds for the identical casts in the other setters.
                double jam_value = (double)value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_DistanceTolerance(Utilities.JAM.Lookup(Tag), jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The printer Width(Length along X axis).<br/>
        /// </summary>
        public double PrinterWidth
        {
            // The width, the length, the height and PrinterDiameter are independent properties.
            // Setting one does not change the others on the managed side, and this class does not
            // check that they agree with PrinterShapeType.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterWidth(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            // As with DistanceTolerance, the value is forwarded without validation. For example, a
            // width of -10.0 is sent as -10.0, and any refusal surfaces only as an NXException.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double jam_value = (double)value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterWidth(Utilities.JAM.Lookup(Tag), jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The printer Length(Length along Y axis).<br/>
        /// </summary>
        public double PrinterLength
        {
            // Follows the PrinterWidth pattern exactly; only the entry point differs, so the same
            // lack of managed validation applies.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterLength(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double jam_value = (double)value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterLength(Utilities.JAM.Lookup(Tag), jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The printer height(Length along Z axis).<br/>
        /// </summary>
        public double PrinterHeight
        {
            // Follows the PrinterWidth pattern exactly. The height is read and written through its
            // own pair of entry points.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterHeight(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double jam_value = (double)value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterHeight(Utilities.JAM.Lookup(Tag), jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The printer diameter.<br/>
        /// </summary>
        public double PrinterDiameter
        {
            // The diameter is stored separately from the width and the length. Changing
            // PrinterShapeType here does not copy or derive one from the others.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterDiameter(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                double jam_value = (double)value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterDiameter(Utilities.JAM.Lookup(Tag), jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The printer Name.<br/>
        /// </summary>
        public string PrinterName
        {
            // Returns a managed string built from the native pointer that the get call writes.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterName(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // ToStringFromLocale converts the returned native pointer into a managed string.
                // That conversion happens only after the status check, so a failed call never
                // converts the pointer.
                return Utilities.JAM.ToStringFromLocale(result);
            }
            // Converts the managed string to a native pointer, makes the call, then releases the
            // converted buffer.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // ToLocaleString produces the pointer handed to the native setter. How a null or
                // empty name is treated is decided by that helper and by the native side, not in
                // this setter.
                IntPtr jam_value = Utilities.JAM.ToLocaleString(value);
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterName(Utilities.JAM.Lookup(Tag), jam_value);
                // The converted buffer is released right after the native call and before the
                // status check. This order ensures that a nonzero status leading to the throw
                // below does not skip the release.
                Utilities.JAM.FreeLocaleString(jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The printer orientation.<br/>
        /// </summary>
        public NXOpen.Matrix3x3 PrinterOrientation
        {
            // The 3x3 matrix is filled through the out parameter and returned by value. Changing
            // the returned struct does not change the builder; assign the property again to apply
            // the change.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Matrix3x3 result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrientation(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            // The setter takes a copy of the caller's struct and passes that copy to the native
            // function by reference.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                // The cast is an identity conversion. The local copy gives ref a variable of its
                // own, so anything the native side writes through the reference lands in this
                // local, not in the caller's value.
                NXOpen.Matrix3x3 jam_value = (NXOpen.Matrix3x3)value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrientation(Utilities.JAM.Lookup(Tag), ref jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The printer Origin.<br/>
        /// </summary>
        public NXOpen.Point3d PrinterOrigin
        {
            // Like PrinterOrientation, the Point3d comes back by value. For example, reading the
            // origin and changing its X without assigning the point back leaves the builder's
            // origin unchanged.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PrinterOrigin(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            // Passes a local copy by reference, mirroring the PrinterOrientation setter, so the
            // caller's Point3d is not touched by the call.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point3d jam_value = (NXOpen.Point3d)value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PrinterOrigin(Utilities.JAM.Lookup(Tag), ref jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The selection and placement builder.
        /// </summary>
        public NXOpen.Validate.SelectionAndPlacementBuilder SelectionAndPlacement
        {
            // Only a getter exists, and no set import is declared. The child builder can be
            // changed only through the members of the returned object.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_SelectionAndPlacement(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The raw pointer is looked up, mapped to its managed wrapper by
                // NXObjectManager.Get, then cast. If the object is of another type, the cast
                // throws InvalidCastException; a null from Get passes through the cast as null.
                return ((NXOpen.Validate.SelectionAndPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(result)));
            }
        }
        /// <summary>
        ///  Preview State.
        /// </summary>
        public bool PreviewState
        {
            // The flag arrives as a single byte through the U1 marshaling of the get import. The
            // boolean is returned unchanged once the status is 0.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_PreviewState(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            // Sends the flag to the native builder. Setting it to its current value still makes
            // the native call, since no comparison is done on the managed side.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool jam_value = (bool)value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_PreviewState(Utilities.JAM.Lookup(Tag), jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The type of Display to be applied to Product.<br/>
        /// </summary>
        public NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.ShowTypes ShowType
        {
            // Same pass-through as PrinterShapeType: a native number outside 0 to 2 is neither
            // rejected nor mapped here.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                ShowTypes result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_ShowType(Utilities.JAM.Lookup(Tag),  out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            
            // Sends the enum's int value as is. An out-of-range cast value, such as (ShowTypes)3,
            // reaches the native call unchanged.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                ShowTypes jam_value = value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_ShowType(Utilities.JAM.Lookup(Tag), jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// Display resolution builder<br/>
        /// </summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolutionBuilder
        {
            // Read-only like SelectionAndPlacement. Each read asks the native builder for the
            // child again instead of caching it.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_DisplayResolutionBuilder(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Uses the same lookup and cast as SelectionAndPlacement: a wrong object type
                // throws InvalidCastException, and a null from Get comes back as null.
                return ((NXOpen.GeometricUtilities.DisplayResolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(result)));
            }
        }
        /// <summary>
        /// The automatic update flag<br/>
        /// </summary>
        public bool AutomaticUpdate
        {
            // Reads the flag through the same one-byte marshaling as PreviewState.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_AutomaticUpdate(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return result;
            }
            // Forwards the flag unchanged. No managed code reacts to the change, so any effect of
            // the flag happens on the native side.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                bool jam_value = (bool)value;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_AutomaticUpdate(Utilities.JAM.Lookup(Tag), jam_value);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The color to be applied to the areas out of printable volume.<br/>
        /// </summary>
        public NXOpen.NXColor OutOfPrintableVolumeColor
        {
            // The native getter writes an int color handle, which is wrapped in an NXColor before
            // being returned.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_OutOfPrintableVolumeColor(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Factory._Get wraps the int handle in an NXColor object. A handle of 0 is passed
                // to the factory unchanged, and what comes back for 0 is decided by the factory.
                return NXOpen.NXColor.Factory._Get(result);
            }
            // Sends the color's handle, or 0 when no color is given.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor jam_value = value;
                // The (object) cast makes the null test a reference comparison, bypassing any ==
                // operator NXColor may define. For example, null sends 0, while a color whose
                // Handle is 7 sends 7.
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_OutOfPrintableVolumeColor(Utilities.JAM.Lookup(Tag), (object)jam_value == null ? 0 : jam_value.Handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The color to be applied to the areas which are within printable volume.<br/>
        /// </summary>
        public NXOpen.NXColor WithinPrintableVolumeColor
        {
            // Same conversion as OutOfPrintableVolumeColor: an int handle from native code is
            // wrapped on the way out.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_WithinPrintableVolumeColor(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // The handle goes through NXColor.Factory._Get exactly as in the out-of-volume
                // color getter.
                return NXOpen.NXColor.Factory._Get(result);
            }
            // Applies the same null-to-0 rule as the other color setters.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor jam_value = value;
                // A null color is sent as handle 0; any other color is sent as its Handle value.
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_WithinPrintableVolumeColor(Utilities.JAM.Lookup(Tag), (object)jam_value == null ? 0 : jam_value.Handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
        /// <summary>
        /// The color to be applied to the areas which are nearest to printable volume.<br/>
        /// </summary>
        public NXOpen.NXColor CloseToPrintableVolumeColor
        {
            // Mirrors the other two color properties. Each of the three colors has its own pair of
            // native entry points and is stored independently.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                int result;
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_get_CloseToPrintableVolumeColor(Utilities.JAM.Lookup(Tag), out result);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                // Wraps the returned handle through the same factory call as the other color
                // getters.
                return NXOpen.NXColor.Factory._Get(result);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXColor jam_value = value;
                // As in the other color setters, null becomes 0 through a reference comparison. A
                // non-null color is sent as its Handle, and a nonzero status throws.
                int errorCode = NXOpen.Validate.CheckModelWithinPrintableVolumeBuilder.JA_VALIDATE_CHECK_MODEL_WITHIN_PRINTABLE_VOLUME_BUILDER_set_CloseToPrintableVolumeColor(Utilities.JAM.Lookup(Tag), (object)jam_value == null ? 0 : jam_value.Handle);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
            }
        }
#endregion
    }
}
}
