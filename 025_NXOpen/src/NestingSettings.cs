/*
 * Gives managed code read and write access to a native nesting-settings object: the cut and attach
 * layer lists, the batch quantity, the edge-to-part and part-to-part spacing, the nest direction,
 * the nest time and two file paths. Every member follows one pattern: open the call through JAM,
 * set the license context, call one native entry point with the inherited Handle, and turn any
 * nonzero return code into an NXException. Reads call StartCall with no argument, while every call
 * that changes state passes "nx_2d_nesting". The native object is released only through
 * FreeResource, so every member needs a live Handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    ///<summary>
    ///Represents an object containing settings pertinent to nesting (for example, output file name) and configuration of a saved set of nesting parameters (for example, nesting direction)
    ///<para>
    ///Created by NestingManager::NewNestingSettings or NestingManager::NewNestingSettingsFromFile
    ///</para>
    ///<para>Please see <see cref="NXOpen.NestingManager.NewNestingSettings()" /> or <see cref="NXOpen.NestingManager.NewNestingSettingsFromFile(string)" /> for sample code.</para>
    ///</summary>
    public class NestingSettings : TransientObject
    {
        /// <summary>
        /// Releases the native settings object behind the handle; FreeResource is its only caller.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_dispose")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_dispose(IntPtr data);

        /// <summary>
        /// The pointer is handed to TransientObject unchanged, so this wrapper adds no state of its
        /// own beyond the inherited Handle.
        /// </summary>
        protected internal NestingSettings(IntPtr ptr)
            : base(ptr)
        { }

        /// <summary>
        /// Only forwards to the base initialization; no extra setup is done here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Disposes the native settings object; after this the inherited Handle no longer refers to
        /// usable native data.
        /// </summary>
        protected override void FreeResource()
        {
            // Dispose opens the call without a license name, unlike the mutators in this class.
            JAM.StartCall();
            // A nonzero code is rethrown, so a failed dispose surfaces as an NXException rather
            // than being silently ignored.
            int result = JA_NESTING_SETTINGS_dispose(Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        ///<summary>
        ///An enumeration indicating the direction in which NX 2D Nesting should stack parts in their nest.
        ///</summary>
        public enum NestDirections
        {
            ///<summary>
            ///Parts are stacked horizontally from left-to-right and vertically from bottom-to-top.
            ///</summary>
            BottomLeft = 0,

            ///<summary>
            ///Parts are stacked horizontally from right-to-left and vertically from bottom-to-top.
            ///</summary>
            BottomRight = 1,

            ///<summary>
            ///Parts are stacked horizontally from left-to-right and vertically from top-to-bottom.
            ///</summary>
            TopLeft = 2,

            ///<summary>
            ///Parts are stacked horizontally from right-to-left and vertically from top-to-bottom.
            ///</summary>
            TopRight = 3
        };
        /// <summary>
        /// Appends one layer number to the native cut-layer list; the native side decides how
        /// duplicates or invalid layer numbers are handled.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_add_layer_to_cut_layers")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_add_layer_to_cut_layers(IntPtr nestingSettings, int layer);

        ///<summary>
        ///Adds a layer to the list of cutting layers
        ///</summary>
        public void AddLayerToCutLayers(int layer)
        {
            // Mutating calls name "nx_2d_nesting" when opening the call, while getters open it
            // with no argument; keep this split when adding members.
            JAM.StartCall("nx_2d_nesting");
            // Set before the native call on every path in this class, so the native code runs
            // under the current license context.
            JAM.SetLicenseContext();
            int result = JA_NESTING_SETTINGS_add_layer_to_cut_layers(Handle, layer);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// The native side returns a count and a pointer to an int buffer, and the wrapper copies
        /// them into a managed array.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_get_cut_layers")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_get_cut_layers(IntPtr nestingSettings, out int nCutLayers, out IntPtr cutLayers);

        ///<summary>
        ///Returns the cutting layers contained in the input nestingSettings.
        ///</summary>
        /// <return> Cutting layers </return>
        /// <param name="nCutLayers"><c>Not used - present only to conform to documented API definition of GetCutLayers() from C/C++/Java. Instead use Returns value</c></param>
        /// <param name="cutLayers"><c>Not used - present only to conform to documented API definition of GetCutLayers() from C/C++/Java. Instead use Returns value</c></param>
        public int[] GetCutLayers()
        {
            // Plain StartCall, because this only reads the layer list.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The count and pointer are filled only by the native call, and neither is used if it
            // reports an error.
            int nCutLayers;
            IntPtr cutLayers = System.IntPtr.Zero;
            // Both out values are written by the native side before the result code is checked.
            int result = JA_NESTING_SETTINGS_get_cut_layers(Handle, out nCutLayers, out cutLayers);
            if (result != 0)
                throw NXException.Create(result);
            // Builds the managed result from the native count and buffer, so callers never touch
            // the raw pointer.
            return JAM.ToIntArray(nCutLayers, cutLayers);
        }

        /// <summary>
        /// Empties the cut-layer list in one call, so callers can rebuild it from scratch with
        /// AddLayerToCutLayers.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_clear_cut_layers")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_clear_cut_layers(IntPtr nestingSettings);

        ///<summary>
        ///Clears the list of cutting layers
        ///</summary>
        public void ClearCutLayers()
        {
            // Clearing changes state, so it uses the same "nx_2d_nesting" start as the other
            // mutators.
            JAM.StartCall("nx_2d_nesting");
            JAM.SetLicenseContext();
            int result = JA_NESTING_SETTINGS_clear_cut_layers(Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Counterpart of the cut-layer add, but it targets the separate attach-layer list; the two
        /// lists are stored independently on the native side.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_add_layer_to_attach_layers")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_add_layer_to_attach_layers(IntPtr nestingSettings, int layer);

        ///<summary>
        ///Adds a layer to the list of layers attached to the part
        ///</summary>
        public void AddLayerToAttachLayers(int layer)
        {
            JAM.StartCall("nx_2d_nesting");
            JAM.SetLicenseContext();
            int result = JA_NESTING_SETTINGS_add_layer_to_attach_layers(Handle, layer);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// Same count-plus-pointer shape as the cut-layer getter.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_get_attach_layers")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_get_attach_layers(IntPtr nestingSettings, out int nAttachLayers, out IntPtr attachLayers);

        ///<summary>
        ///Returns the layers attached to the part contained in the input nestingSettings.
        ///</summary>
        /// <return> Attached layers </return>
        /// <param name="nAttachLayers"><c>Not used - present only to conform to documented API definition of GetAttachLayers() from C/C++/Java. Instead use Returns value</c></param>
        /// <param name="attachLayers"><c>Not used - present only to conform to documented API definition of GetAttachLayers() from C/C++/Java. Instead use Returns value</c></param>
        public int[] GetAttachLayers()
        {
            // Read-only access, so no name is passed to StartCall.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nAttachLayers;
            IntPtr attachLayers = System.IntPtr.Zero;
            int result = JA_NESTING_SETTINGS_get_attach_layers(Handle, out nAttachLayers, out attachLayers);
            if (result != 0)
                throw NXException.Create(result);
            // Copies the native attach-layer buffer into a new managed int array.
            return JAM.ToIntArray(nAttachLayers, attachLayers);
        }

        /// <summary>
        /// Empties only the attach-layer list; the cut layers are left as they are.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_clear_attach_layers")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_clear_attach_layers(IntPtr nestingSettings);

        ///<summary>
        ///Clears the list of layers attached to the part
        ///</summary>
        public void ClearAttachLayers()
        {
            JAM.StartCall("nx_2d_nesting");
            JAM.SetLicenseContext();
            int result = JA_NESTING_SETTINGS_clear_attach_layers(Handle);
            if (result != 0)
                throw NXException.Create(result);
        }

        /// <summary>
        /// The getter half of BatchQuantity; the matching setter import is declared near the end of
        /// the class.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_get_batch_quantity")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_get_batch_quantity(IntPtr nestingSettings, out int batchQuantity);

        ///<summary>
        ///Gets the batch quantity value in the nestingSettings object - CAM Automation will fill a batch container with each nest multiple times until this count is reached
        ///</summary>
        public int BatchQuantity
        {
            // Reads the current native batch quantity on every access; nothing is cached in
            // managed code.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int batchQuantity;
                int result = JA_NESTING_SETTINGS_get_batch_quantity(Handle, out batchQuantity);
                if (result != 0)
                    throw NXException.Create(result);
                return batchQuantity;
            }

            // Any range checking, such as for zero or negative counts, is left to the native
            // setter, whose error code is thrown.
            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                // The value is copied to a local only to match the out and in parameter style of
                // the other accessors.
                int batchQuantity = value;
                int result = JA_NESTING_SETTINGS_set_batch_quantity(Handle, batchQuantity);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Reads a double distance; units are whatever the native settings use, because no
        /// conversion happens here.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_get_edge_to_part_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_get_edge_to_part_distance(IntPtr nestingSettings, out double distance);

        ///<summary>
        ///Gets the edge to part distance value in the nestingSettings object - this specifies the minimum distance between the edge of the sheet and any part in the nest.
        ///</summary>
        public double EdgeToPartDistance
        {
            // Each read goes straight to the native object, so values set through another wrapper
            // on the same handle are seen immediately.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int result = JA_NESTING_SETTINGS_get_edge_to_part_distance(Handle, out distance);
                if (result != 0)
                    throw NXException.Create(result);
                return distance;
            }

            // The distance is passed through unchanged; rejecting negative values, if that
            // happens, is done by the native code.
            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                double distance = value;
                int result = JA_NESTING_SETTINGS_set_edge_to_part_distance(Handle, distance);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The native side writes the direction straight into the enum, so its values 0 to 3 must
        /// match the native numbering exactly.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_get_nest_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_get_nest_direction(IntPtr nestingSettings, out NXOpen.NestingSettings.NestDirections anchorLocation);

        ///<summary>
        ///Gets the nest direction value in the nestingSettings object - 0 = Bottom-Left, 1 = Bottom-Right, 2 = Top-Left, 3 = Top-Right
        ///</summary>
        public NXOpen.NestingSettings.NestDirections NestDirection
        {
            // An out-of-range native value would still be returned as an unnamed NestDirections
            // value, because no validation happens here.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.NestingSettings.NestDirections anchorLocation;
                int result = JA_NESTING_SETTINGS_get_nest_direction(Handle, out anchorLocation);
                if (result != 0)
                    throw NXException.Create(result);
                return anchorLocation;
            }

            // The enum is passed as its underlying int, so casting any int to NestDirections also
            // reaches the native setter.
            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                NXOpen.NestingSettings.NestDirections anchorLocation = value;
                int result = JA_NESTING_SETTINGS_set_nest_direction(Handle, anchorLocation);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Nest time is read and written as a double, so fractional seconds pass through unchanged.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_get_nest_time")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_get_nest_time(IntPtr nestingSettings, out double nestTime);

        ///<summary>
        ///Gets the nest time value in the nestingSettings object - CAM Automation will attempt to stop nesting operation if runtime exceeds nest time (seconds)
        ///</summary>
        public double NestTime
        {
            // Reads the stored nest time directly from the native settings.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double nestTime;
                int result = JA_NESTING_SETTINGS_get_nest_time(Handle, out nestTime);
                if (result != 0)
                    throw NXException.Create(result);
                return nestTime;
            }

            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                double nestTime = value;
                int result = JA_NESTING_SETTINGS_set_nest_time(Handle, nestTime);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The native call returns a pointer to a locale-encoded string instead of a managed
        /// string.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_get_output_file_path")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_get_output_file_path(IntPtr nestingSettings, out IntPtr filePath);

        ///<summary>
        ///Gets the output file path value in the input nestingSettings.
        ///</summary>
        public string OutputFilePath
        {
            // The path is read freshly on each access and converted from the native encoding.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filePath;
                int result = JA_NESTING_SETTINGS_get_output_file_path(Handle, out filePath);
                if (result != 0)
                    throw NXException.Create(result);
                // Converts the native locale string into a managed string for the caller.
                return JAM.ToStringFromLocale(filePath);
            }

            // The managed string must become a native locale string before the call and be
            // released afterwards.
            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                // Allocates the native copy of the path, which must be freed with
                // FreeLocaleString.
                IntPtr filePath = JAM.ToLocaleString(value);
                int result = JA_NESTING_SETTINGS_set_output_file_path(Handle, filePath);
                // Frees the native copy before the result check, so the buffer is released whether
                // or not the call then throws.
                JAM.FreeLocaleString(filePath);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Same double get/set pattern as the edge distance, but for the gap between parts.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_get_part_to_part_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_get_part_to_part_distance(IntPtr nestingSettings, out double distance);

        ///<summary>
        ///Gets the part to part distance value in the nestingSettings object - this specifies the minimum distance between any two parts in the nest.
        ///</summary>
        public double PartToPartDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distance;
                int result = JA_NESTING_SETTINGS_get_part_to_part_distance(Handle, out distance);
                if (result != 0)
                    throw NXException.Create(result);
                return distance;
            }

            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                double distance = value;
                int result = JA_NESTING_SETTINGS_set_part_to_part_distance(Handle, distance);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Same string marshalling as OutputFilePath, but for the standard stock file.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_get_standard_stock_file_path")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_get_standard_stock_file_path(IntPtr nestingSettings, out IntPtr filePath);

        ///<summary>
        ///Gets the standard stock file path value in the input nestingSettings.
        ///</summary>
        public string StandardStockFilePath
        {
            // Returns the stock file path after converting it from the native locale encoding.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr filePath;
                int result = JA_NESTING_SETTINGS_get_standard_stock_file_path(Handle, out filePath);
                if (result != 0)
                    throw NXException.Create(result);
                return JAM.ToStringFromLocale(filePath);
            }

            // Allocates a native string for the call and releases it before the error check,
            // exactly as the output path setter does.
            set
            {
                JAM.StartCall("nx_2d_nesting");
                JAM.SetLicenseContext();
                IntPtr filePath = JAM.ToLocaleString(value);
                int result = JA_NESTING_SETTINGS_set_standard_stock_file_path(Handle, filePath);
                JAM.FreeLocaleString(filePath);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Setter imports are grouped here and used by the property setters above; C# allows the
        /// forward reference.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_set_batch_quantity")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_set_batch_quantity(IntPtr nestingSettings, int batchQuantity);

        /// <summary>
        /// Used only by the EdgeToPartDistance setter.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_set_edge_to_part_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_set_edge_to_part_distance(IntPtr nestingSettings, double distance);

        /// <summary>
        /// The enum parameter is marshalled as its int value.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_set_nest_direction")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_set_nest_direction(IntPtr nestingSettings, NXOpen.NestingSettings.NestDirections anchorLocation);

        /// <summary>
        /// Used only by the NestTime setter.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_set_nest_time")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_set_nest_time(IntPtr nestingSettings, double nestTime);

        /// <summary>
        /// Takes a native locale string pointer that is owned and freed by the calling setter.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_set_output_file_path")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_set_output_file_path(IntPtr nestingSettings, IntPtr filePath);

        /// <summary>
        /// Used only by the PartToPartDistance setter.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_set_part_to_part_distance")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_set_part_to_part_distance(IntPtr nestingSettings, double distance);

        /// <summary>
        /// Takes a pointer produced by JAM.ToLocaleString, which the StandardStockFilePath setter
        /// frees after this call.
        /// </summary>
        [DllImport("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_NESTING_SETTINGS_set_standard_stock_file_path")]
        [SuppressUnmanagedCodeSecurity]
        extern private static int JA_NESTING_SETTINGS_set_standard_stock_file_path(IntPtr nestingSettings, IntPtr filePath);
    }
}
