/*
 * Exposes two settings of a native frame-insertion builder from libshipja: the name of the start
 * frame, and the kind of frame, either transverse or one of two longitudinal kinds. Each accessor
 * resolves the builder handle from Tag, calls one exported function, and rethrows a nonzero code
 * as NXException. Both setters pass four license names to StartCall, which the summaries list as
 * alternatives, while the getters pass none. Strings cross to native code as text pointers that
 * the setter frees after the call. Everything else comes from TransFrameBuilder.
 */
using System;
using NXOpen;
using NXOpen.Positioning;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    ///<summary>Builder for inserting transverse and longitudinal frames on the ship diagram.
    /// <para>
    /// Created by
    /// NXOpen.Features.ShipDesign.ShipDesignFeaturesManager.CreateInsertFramesBuilder.
    /// </para></summary>        
    public class InsertFramesBuilder : TransFrameBuilder
    {
        /// <summary>
        /// The name comes back as a native text pointer, which the getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INSERT_FRAMES_BUILDER_get_start_frame_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_FRAMES_BUILDER_get_start_frame_name (IntPtr builder,
            out IntPtr frameName);

        [DllImport ("libshipja", EntryPoint = "XJA_INSERT_FRAMES_BUILDER_set_start_frame_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_FRAMES_BUILDER_set_start_frame_name (IntPtr builder,
            IntPtr frameName);

        /// <summary>
        /// The out enum is marshaled as its int ordinal.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_INSERT_FRAMES_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_FRAMES_BUILDER_get_type (IntPtr builder,
            out InsertFramesBuilder.Types type);

        [DllImport ("libshipja", EntryPoint = "XJA_INSERT_FRAMES_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSERT_FRAMES_BUILDER_set_type (IntPtr builder,
            InsertFramesBuilder.Types type);

        /// <summary>
        /// Internal Constructor: For use by NXOpen only
        /// </summary>
        protected internal InsertFramesBuilder() { }
        /// <summary>
        /// Runs TransFrameBuilder's initialization; this class adds no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        ///<summary>Gets and sets the name of the start frame
        /// <para>
        /// License requirements to set: nx_ship_concept OR nx_ship_gen_arrange OR
        /// nx_ship_basic OR nx_ship_detail
        /// </para></summary>        
        public string StartFrameName
        {
            get
            {
                JAM.StartCall ();
                IntPtr tmp;
                int error = JA_INSERT_FRAMES_BUILDER_get_start_frame_name (JAM.Lookup (Tag), out tmp);
                if (error != 0)
                    throw NXException.Create (error);
                // The conversion happens only after the status check, so a failed call never
                // reaches it.
                return JAM.ToStringFromText (tmp);
            }
            set
            {
                // Per the summary, any one of these four licenses is enough to set the name; the
                // Type setter lists the same four.
                JAM.StartCall (new string[] {
                    "nx_ship_concept",
                    "nx_ship_gen_arrange",
                    "nx_ship_basic",
                    "nx_ship_detail"
                });
                // The managed string becomes a native text pointer that must be released with
                // JAM.TextFree.
                IntPtr valueAddress = JAM.ToText (value);
                int error = JA_INSERT_FRAMES_BUILDER_set_start_frame_name (JAM.Lookup (Tag), valueAddress);
                // Released before the error check, so the native text is freed whether or not the
                // call succeeded.
                JAM.TextFree (valueAddress);
                if (error != 0)
                    throw NXException.Create (error);
            }
        }

        ///<summary>Sets type of the frame to be created
        /// <para>
        /// License requirements to set: nx_ship_concept OR nx_ship_gen_arrange OR
        /// nx_ship_basic OR nx_ship_detail
        /// </para></summary>        
        public InsertFramesBuilder.Types Type
        {
            get
            {
                JAM.StartCall ();
                InsertFramesBuilder.Types type;
                int error = JA_INSERT_FRAMES_BUILDER_get_type (JAM.Lookup (Tag), out type);
                if (error != 0)
                    throw NXException.Create (error);
                    return type;
            }
            set
            {
                JAM.StartCall (new string[] {
                    "nx_ship_concept",
                    "nx_ship_gen_arrange",
                    "nx_ship_basic",
                    "nx_ship_detail"
                });
                // Transverse goes across as 0, LongitudnalZ as 1 and LongitudnalY as 2, so the
                // member order must stay as declared.
                int error = JA_INSERT_FRAMES_BUILDER_set_type (JAM.Lookup (Tag), value);
                if (error != 0)
                    throw NXException.Create (error);
            }
        }

        ///<summary>Represents Types information</summary>
        public enum Types
        {
            /// <summary>
            /// Transverse frame
            ///
            /// 
            /// </summary>
            Transverse,
            /// <summary>
            /// Tiered constant z longitudnal frame
            ///
            /// 
            /// </summary>
            LongitudnalZ,
            /// <summary>
            /// Constant y longitudnal frame
            ///
            /// 
            /// </summary>
            LongitudnalY
        }
    }

}
