/*
 * Wraps a native Block Styler drawing-area UI block, exposing its height, width and image as
 * properties that read and write the native block directly on every access. Each accessor calls
 * JAM.StartCall, resolves the block's Tag with JAM.Lookup, calls a Cdecl entry point in
 * libnxblockstyler and throws an NXException on a non-zero status. The image string crosses the
 * boundary through the locale conversion helpers, not the text helpers used for the double table's
 * titles. The native buffer built for a set is freed before the status is checked.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
  namespace BlockStyler
  {
    /// <summary>
    /// Defines a drawing area block style
    /// </summary>
    /// <remarks>
    /// <para>
    /// A <see cref = "NXOpen.BlockStyler.DrawingArea">NXOpen.BlockStyler.DrawingArea</see>  represents an instance of a  <b>Drawing Area</b> block style. </para>
    /// </remarks>
    /// <seealso cref = "NXOpen.BlockStyler.UIBlock" />
    public class DrawingArea : UIBlock
    {
        /// <summary>
        /// Height and width are exchanged as plain ints, and every import returns an int status
        /// where only zero counts as success.
        /// </summary>
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DRAWING_AREA_get_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DRAWING_AREA_get_height(IntPtr drawingArea, out int height);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DRAWING_AREA_set_height", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DRAWING_AREA_set_height(IntPtr drawingArea, int height);
        /// <summary>
        /// The image is exchanged as a single native string pointer in both directions.
        /// </summary>
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DRAWING_AREA_get_image", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DRAWING_AREA_get_image(IntPtr drawingArea, out IntPtr imageString);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DRAWING_AREA_set_image", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DRAWING_AREA_set_image(IntPtr drawingArea, IntPtr imageString);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DRAWING_AREA_get_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DRAWING_AREA_get_width(IntPtr drawingArea, out int width);
        [DllImport ("libnxblockstyler", EntryPoint = "XJA_BLOCK_STYLER_DRAWING_AREA_set_width", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurityAttribute()]
        static extern int JA_BLOCK_STYLER_DRAWING_AREA_set_width(IntPtr drawingArea, int width);
        
        /// <summary>
        /// The constructor is empty and limited to the assembly and derived classes.
        /// </summary>
        protected internal DrawingArea ()
        {
        }
        internal void initialize()
        {
            // DrawingArea adds no setup beyond the base block.
            base.initialize();
        }
        /// <summary>
        /// Gets/sets height on supported platforms
        /// </summary>
        public int Height
        {
            get
            {
                JAM.StartCall();
                int returnValue;
                // The height is fetched from the native block each time, since this class keeps no
                // copy.
                int ia = JA_BLOCK_STYLER_DRAWING_AREA_get_height(JAM.Lookup(Tag), out returnValue);
                if (ia != 0) throw NXException.Create(ia);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                int height = value;
                // There is no range check on this side, so a non-zero native status is the only
                // rejection.
                int ia = JA_BLOCK_STYLER_DRAWING_AREA_set_height(JAM.Lookup(Tag), height);
                if (ia != 0) throw NXException.Create(ia);
            }
        }
        /// <summary>
        /// Gets/sets image on supported platforms
        /// </summary>
        public string Image
        {
            get
            {
                JAM.StartCall();
                string imageStringAsString;
                IntPtr imageString1;
                int ia = JA_BLOCK_STYLER_DRAWING_AREA_get_image(JAM.Lookup(Tag), out imageString1);
                if (ia != 0) throw NXException.Create(ia);
                // ToStringFromLocale decodes the pointer, matching the ToLocaleString conversion
                // the setter uses.
                imageStringAsString = JAM.ToStringFromLocale(imageString1);
                return imageStringAsString;
            }
            set
            {
                JAM.StartCall();
                string imageString = value;
                // The string is converted with ToLocaleString, not ToText, and must be released
                // with the matching FreeLocaleString.
                IntPtr imageString1 = JAM.ToLocaleString(imageString);
                int ia = JA_BLOCK_STYLER_DRAWING_AREA_set_image(JAM.Lookup(Tag), imageString1);
                // The free comes before the status check, so the buffer is released even when the
                // native call fails.
                JAM.FreeLocaleString(imageString1);
                if (ia != 0) throw NXException.Create(ia);
            }
        }
        /// <summary>
        /// Gets/sets width on supported platforms
        /// </summary>
        public int Width
        {
            get
            {
                JAM.StartCall();
                int returnValue;
                // The width is read fresh from the native block on each access.
                int ia = JA_BLOCK_STYLER_DRAWING_AREA_get_width(JAM.Lookup(Tag), out returnValue);
                if (ia != 0) throw NXException.Create(ia);
                return returnValue;
            }
            set
            {
                JAM.StartCall();
                int width = value;
                // The value is passed through unchanged, and only the native status can reject it.
                int ia = JA_BLOCK_STYLER_DRAWING_AREA_set_width(JAM.Lookup(Tag), width);
                if (ia != 0) throw NXException.Create(ia);
            }
        }
    }
  }
}
