/*
 * Reads and writes the three settings of one intermediate frame entry: the start frame name, the
 * end frame name, and how many frames go between them. Every accessor follows the same path. It
 * opens the call, sets the license context, resolves the object's Tag to a native handle with
 * JAM.Lookup, and calls the matching libshipja entry point. A nonzero status becomes an
 * NXException. Strings cross as native text: getters convert the returned pointer with
 * JAM.ToStringFromText, and setters build a buffer with JAM.ToText and free it after the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents an item on a list of the frames entered by a user
    /// </summary>
    public class ItFrameListItemBuilder : NXObject
    {
        /// <summary>
        /// Getter entry point. The name arrives through the out pointer as native text, and the int
        /// return is a status that every accessor treats as failure when nonzero.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ITFRAME_LIST_ITEM_BUILDER_get_end_frame_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ITFRAME_LIST_ITEM_BUILDER_get_end_frame_name(IntPtr builder, out IntPtr frameName);


        [DllImport ("libshipja", EntryPoint = "XJA_ITFRAME_LIST_ITEM_BUILDER_set_end_frame_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ITFRAME_LIST_ITEM_BUILDER_set_end_frame_name(IntPtr builder, IntPtr frameName);


        /// <summary>
        /// The count entry points pass a plain int, so no text conversion or freeing is needed
        /// around them.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_ITFRAME_LIST_ITEM_BUILDER_get_number_of_frames", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ITFRAME_LIST_ITEM_BUILDER_get_number_of_frames(IntPtr builder, out int nItFrames);


        [DllImport ("libshipja", EntryPoint = "XJA_ITFRAME_LIST_ITEM_BUILDER_set_number_of_frames", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ITFRAME_LIST_ITEM_BUILDER_set_number_of_frames(IntPtr builder, int nItFrames);


        [DllImport ("libshipja", EntryPoint = "XJA_ITFRAME_LIST_ITEM_BUILDER_get_start_frame_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ITFRAME_LIST_ITEM_BUILDER_get_start_frame_name(IntPtr builder, out IntPtr frameName);


        [DllImport ("libshipja", EntryPoint = "XJA_ITFRAME_LIST_ITEM_BUILDER_set_start_frame_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ITFRAME_LIST_ITEM_BUILDER_set_start_frame_name(IntPtr builder, IntPtr frameName);


        /// <summary>
        /// Protected internal, so code outside this assembly cannot create one with new unless it
        /// derives from this class.
        /// </summary>
        protected internal ItFrameListItemBuilder () {}

        /// <summary>
        /// Declared with new, so it hides the inherited initialize rather than overriding it, and
        /// the call binds by static type. It adds nothing and only forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Specifies the end frame name for creating  intermediate frames between the two given frame names
        /// </summary>
        public string EndFrameName
        {
            get
            {
                // Reading passes no license names to StartCall, while every setter in this class
                // passes the three ship ones.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp1;
                int __jam_status = JA_ITFRAME_LIST_ITEM_BUILDER_get_end_frame_name(JAM.Lookup(Tag), out tmp1);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                return JAM.ToStringFromText(tmp1);
            }

            set
            {
                // The license names are handed to StartCall before the string is converted, so the
                // ToText buffer is only allocated once StartCall has returned.
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr tmp1 = JAM.ToText(value);
                int __jam_status = JA_ITFRAME_LIST_ITEM_BUILDER_set_end_frame_name(JAM.Lookup(Tag), tmp1);
                // The buffer is freed before the status check, so it is released even when the
                // native call fails and the next line throws.
                JAM.TextFree(tmp1);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                return;
            }

        }
        /// <summary>
        /// Specifies the number of intermediate frames to be created
        /// </summary>
        public int NumberOfFrames
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int tmp1;
                int __jam_status = JA_ITFRAME_LIST_ITEM_BUILDER_get_number_of_frames(JAM.Lookup(Tag), out tmp1);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                return tmp1;
            }

            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                int tmp1 = value;
                // The count goes to the native side unchecked. Zero, negative or very large values
                // are accepted or rejected only through the status it returns.
                int __jam_status = JA_ITFRAME_LIST_ITEM_BUILDER_set_number_of_frames(JAM.Lookup(Tag), tmp1);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                return;
            }

        }
        /// <summary>
        /// Specifies the start frame name for creating  intermediate frames
        /// between the two given frame names
        /// </summary>
        public string StartFrameName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr tmp1;
                int __jam_status = JA_ITFRAME_LIST_ITEM_BUILDER_get_start_frame_name(JAM.Lookup(Tag), out tmp1);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                return JAM.ToStringFromText(tmp1);
            }

            set
            {
                JAM.StartCall("nx_ship_concept", "nx_ship_basic", "nx_ship_detail");
                JAM.SetLicenseContext();
                IntPtr tmp1 = JAM.ToText(value);
                int __jam_status = JA_ITFRAME_LIST_ITEM_BUILDER_set_start_frame_name(JAM.Lookup(Tag), tmp1);
                JAM.TextFree(tmp1);
                if (__jam_status != 0) throw NXException.Create(__jam_status);
                return;
            }

        }
    }
}
