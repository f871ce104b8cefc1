/*
 * Exposes a result category held by the native visual reporting library as a managed object with
 * two string properties: a bitmap name and a custom message. Each accessor opens a call with
 * JAM.StartCall, turns this object's Tag into a native handle with JAM.Lookup, calls the matching
 * exported entry point, and turns any nonzero return code into an NXException. Strings cross the
 * boundary as native text pointers: getters convert the returned pointer with ToStringFromText,
 * and setters build one with ToText and release it with TextFree.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
using System;

namespace NXOpen.VisualReporting
{
    public class ResultCategory : NXObject
    {

        internal void initialize()
        {
            // *NXObject::initialize() recursively chains to initialize base objects all the way up to NXObject*;
            base.initialize();
        }
        protected internal ResultCategory()
        { }

        #region Properties
        /// <summary>
        /// Native getter that returns a status code, zero on success, and writes a text pointer for
        /// the bitmap name through the out parameter.
        /// </summary>
        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RESULT_CATEGORY_get_BitmapName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORTING_RESULT_CATEGORY_get_BitmapName(
            IntPtr resultCategory, out IntPtr bitmapName);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RESULT_CATEGORY_set_BitmapName", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORTING_RESULT_CATEGORY_set_BitmapName(
            IntPtr resultCategory, IntPtr bitmapName);

        public string BitmapName
        {
            get
            {
                JAM.StartCall();
                IntPtr bitmapName;
                int err = JA_VISUAL_REPORTING_RESULT_CATEGORY_get_BitmapName(JAM.Lookup(Tag), out bitmapName);
                if (err != 0) { throw NXException.Create(err); }
                return JAM.ToStringFromText(bitmapName);
            }

            set
            {
                // Setters pass a module name to StartCall, which the getters in this class leave
                // out.
                JAM.StartCall("nx_visual_reporting");
                IntPtr bitmapName = JAM.ToText(value);
                int err = JA_VISUAL_REPORTING_RESULT_CATEGORY_set_BitmapName(JAM.Lookup(Tag), bitmapName);
                // The text buffer is freed before the status check so it is released whether or
                // not the native call failed; checking first would skip TextFree on the throwing
                // path.
                JAM.TextFree(bitmapName);
                if (err != 0) { throw NXException.Create(err); }
            }
        }

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RESULT_CATEGORY_get_CustomMessage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORTING_RESULT_CATEGORY_get_CustomMessage(
            IntPtr resultCategory, out IntPtr customMessage);

        [DllImport("libvisualreporting", EntryPoint = "XJA_VISUAL_REPORTING_RESULT_CATEGORY_set_CustomMessage", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VISUAL_REPORTING_RESULT_CATEGORY_set_CustomMessage(
            IntPtr resultCategory, IntPtr customMessage);

        /// <summary>
        /// Follows the same get and set pattern as BitmapName, using the custom message entry
        /// points.
        /// </summary>
        public string CustomMessage
        {
            get
            {
                JAM.StartCall();
                IntPtr customMessage;
                int err = JA_VISUAL_REPORTING_RESULT_CATEGORY_get_CustomMessage(JAM.Lookup(Tag), out customMessage);
                if (err != 0) { throw NXException.Create(err); }
                return JAM.ToStringFromText(customMessage);
            }

            set
            {
                JAM.StartCall("nx_visual_reporting");
                IntPtr customMessage = JAM.ToText(value);
                int err = JA_VISUAL_REPORTING_RESULT_CATEGORY_set_CustomMessage(JAM.Lookup(Tag), customMessage);
                // Freed before the error check for the same reason as in the BitmapName setter.
                JAM.TextFree(customMessage);
                if (err != 0) { throw NXException.Create(err); }
            }
        }


        #endregion

    }



}
