/*
 * Exports mechanism definitions by forwarding to native entry points in libumdmja. Each public
 * method runs the same sequence: it opens the native call context and converts the file and folder
 * strings to locale strings. It then builds a tag array from the objects, calls the matching
 * extern, frees the strings, and turns any nonzero return code into an NXException. The two
 * ExportMdef overloads differ only by the reportToInfoWindow flag, and each binds to its own
 * native entry point. ExportPlmxml takes just a file name and the objects. The exporter keeps no
 * state of its own beyond its owning MotionSession, whose tag it reports.
 */
using System.Diagnostics.CodeAnalysis;
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Class that provides methods to export Motion Mechanism components.
    /// </summary> 
    public class MechanismExport : NXRemotableObject 
    {
        /// <summary>
        /// The session this exporter was built for; it is the only state the object holds, and Tag
        /// reads straight through to it, so it must be set before Tag is used.
        /// </summary>
        private MotionSession m_owner;
        /// <summary>
        /// Position Orientation Format for Mdef.
        /// </summary>
        public enum PositionOrientationFormat
        {
            /// <summary>
            ///    GFM_POS_ORI_FMT_TYPE_MATRIX.
            /// </summary>
            TransformationMatrix,
            /// <summary>
            ///    GFM_POS_ORI_FMT_TYPE_PQR.
            /// </summary>
            Pqr,
            /// <summary>
            ///    GFM_POS_ORI_FMT_TYPE_BRYANT_ANGLES.
            /// </summary>
            BryantAngles,
            /// <summary>
            ///    GFM_POS_ORI_FMT_TYPE_EULER_ANGLES.
            /// </summary>
            EulerAngles,
            /// <summary>
            ///    GFM_POS_ORI_FMT_TYPE_EULER_PARAMETERS.
            /// </summary>
            EulerParameters,
            /// <summary>
            ///    GFM_POS_ORI_FMT_TYPE_NONE.
            /// </summary>
            None
        }

        /// <summary>
        /// The format enum is passed by value as its underlying int, so member order fixes the
        /// codes the native side receives: TransformationMatrix is 0, Pqr 1, BryantAngles 2,
        /// EulerAngles 3, EulerParameters 4 and None 5; reordering or inserting members changes
        /// what is sent.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "X0JA_MOTION_MECHANISM_EXPORT_ExportMdef", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_EXPORT_ExportMdef(IntPtr fileName, PositionOrientationFormat posOrientFormat, bool exportEmptyInputFields, bool exportUnusedOptions, bool exportSubmechAsMdef, bool enablePublish, IntPtr publishedFolder,  int numObjects, Tag[] objects);

        /// <summary>
        /// Same managed name as the previous extern but with an extra reportToInfoWindow bool
        /// between exportSubmechAsMdef and enablePublish; C# picks between the two by argument
        /// count, nine versus ten, and each binds to a separate entry point.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "X1JA_MOTION_MECHANISM_EXPORT_ExportMdef", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_EXPORT_ExportMdef(IntPtr fileName, PositionOrientationFormat posOrientFormat, bool exportEmptyInputFields, bool exportUnusedOptions, bool exportSubmechAsMdef, bool reportToInfoWindow, bool enablePublish, IntPtr publishedFolder,  int numObjects, Tag[] objects);

        /// <summary>
        /// Takes only the file name, the object count and the tags; there is no format, option or
        /// publish argument for this export.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_MECHANISM_EXPORT_ExportPlmxml", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_MECHANISM_EXPORT_ExportPlmxml(IntPtr fileName, int numObjects, Tag[] objects);

        /// <summary>
        /// Stores the owning session, which supplies this object's Tag.
        /// </summary>
        protected internal MechanismExport(MotionSession owner) 
        {
            m_owner = owner;
        }


        /// <summary>
        ///  The native tag of the <c>MechanismExport</c>.
        /// </summary>
        public Tag Tag
        {
             get
             { 
                // Returns the owner's tag rather than one of its own, so the exporter and its
                // MotionSession report the same tag.
                return m_owner.Tag;
             }
        }


        /// <summary>
        /// Declared with new, so it hides the base method and runs only when called through a
        /// MechanismExport reference; it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize() 
        {
           base.initialize();
        }

        /// <summary> 
        /// Exports a gfm     
        /// file for the given list of gfm:object    
        /// or the entire simulation.
        /// </summary>
        /// <param name="fileName">name of exported file including the directory path of the file.</param>
        /// <param name="posOrientFormat">exports results for joints, couplers, joint primitives, JCS, rigid markers      
        /// according to the posOrientFormat selected by the user.</param>
        /// <param name="exportEmptyInputFields">flag to export all optional function inputs which</param>
        /// are not initialized by the user in the dialog and therfore not defined in any mdf.<param name="exportUnusedOptions">flag to</param>
        /// export all function inputs which are defined in mdf but are marked as unused.<param name="exportSubmechAsMdef">flag to</param>
        /// export subassemblies defined in mdf as mdef.<param name="enablePublish">flag to publish exported mdf file from animation controller.</param>
        /// <param name="publishedFolder">name of the publish file.</param>
        /// <param name="objects">Mechanism list of object to be exported.</param>
        public void ExportMdef (string fileName, MechanismExport.PositionOrientationFormat posOrientFormat, bool exportEmptyInputFields, bool exportUnusedOptions, bool exportSubmechAsMdef, bool enablePublish, string publishedFolder, NXObject[] objects) 
        {
            // Every public method makes these two calls first, before any string or tag conversion
            // and before the native call.
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext ();
            // Each ToLocaleString result is paired with a FreeLocaleString below; both frees run
            // after the native call whatever it returns, so a failing call still releases them
            // before the exception is thrown.
            System.IntPtr fileName_ = JAM.ToLocaleString (fileName);
            System.IntPtr publishedFolder_ = JAM.ToLocaleString (publishedFolder);
            // Reading Length requires a non-null array; an empty array sends a count of zero and
            // an empty tag array.
            int objects_NumberOfElements = objects.Length;
            Tag [] objects_Tags = JAM.ToTagArray (objects);
            // The count and the tag array both come from objects, so they describe the same list;
            // argument order must match the nine-parameter extern exactly, with enablePublish
            // directly before publishedFolder.
            int returnValue = JA_MOTION_MECHANISM_EXPORT_ExportMdef (fileName_, posOrientFormat, exportEmptyInputFields, exportUnusedOptions, exportSubmechAsMdef, enablePublish, publishedFolder_, objects_NumberOfElements, objects_Tags);
            JAM.FreeLocaleString (fileName_);
            JAM.FreeLocaleString (publishedFolder_);
            // Zero means success; any other return value is handed to NXException.Create and
            // thrown, so no error code is silently dropped.
            if (returnValue != 0)
            {
                throw NXException.Create (returnValue);
            }
        }

        /// <summary> 
        /// Exports a gfm     
        /// file for the given list of gfm:object    
        /// or the entire simulation.
        /// </summary>
        /// <param name="fileName">name of exported file including the directory path of the file.</param>
        /// <param name="posOrientFormat">exports results for joints, couplers, joint primitives, JCS, rigid markers      
        /// according to the posOrientFormat selected by the user.</param>
        /// <param name="exportEmptyInputFields">flag to export all optional function inputs which</param>
        /// are not initialized by the user in the dialog and therfore not defined in any mdf.<param name="exportUnusedOptions">flag to</param>
        /// export all function inputs which are defined in mdf but are marked as unused.<param name="exportSubmechAsMdef">flag to</param>
        /// export subassemblies defined in mdf as mdef.<param name="reportToInfoWindow">flag to show messages in an InfoWindow.</param>
        /// <param name="enablePublish">flag to publish exported mdf file from animation controller.</param>
        /// <param name="publishedFolder">name of the publish file.</param>
        /// <param name="objects">Mechanism list of object to be exported.</param>
        public void ExportMdef (string fileName, MechanismExport.PositionOrientationFormat posOrientFormat, bool exportEmptyInputFields, bool exportUnusedOptions, bool exportSubmechAsMdef, bool reportToInfoWindow, bool enablePublish, string publishedFolder, NXObject[] objects) 
        {
            // Same opening calls as the other overload; the whole body mirrors it apart from the
            // extra flag.
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext ();
            System.IntPtr fileName_ = JAM.ToLocaleString (fileName);
            System.IntPtr publishedFolder_ = JAM.ToLocaleString (publishedFolder);
            // Reading Length requires a non-null array; an empty array sends a count of zero.
            int objects_NumberOfElements = objects.Length;
            Tag [] objects_Tags = JAM.ToTagArray (objects);
            // reportToInfoWindow goes in sixth position, right after exportSubmechAsMdef and
            // before enablePublish, matching the ten-parameter extern; swapping two adjacent bools
            // would compile but send the wrong flags.
            int returnValue = JA_MOTION_MECHANISM_EXPORT_ExportMdef (fileName_, posOrientFormat, exportEmptyInputFields, exportUnusedOptions, exportSubmechAsMdef, reportToInfoWindow, enablePublish, publishedFolder_, objects_NumberOfElements, objects_Tags);
            JAM.FreeLocaleString (fileName_);
            JAM.FreeLocaleString (publishedFolder_);
            // A nonzero code is thrown only after both strings are freed.
            if (returnValue != 0)
            {
                throw NXException.Create (returnValue);
            }
        }

        /// <summary> 
        /// Exports an plmxml 
        /// file for the given list of gfm:object    
        /// or the entire simulation.
        /// </summary>
        /// <param name="fileName">name of exported file including the directory path of the file.</param>
        /// <param name="objects">Mechanism list of object to be exported.</param>
        public void ExportPlmxml (string fileName, NXObject[] objects) 
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext ();
            // Only the file name is converted here, so there is a single string to free.
            System.IntPtr fileName_ = JAM.ToLocaleString (fileName);
            int objects_NumberOfElements = objects.Length;
            Tag [] objects_Tags = JAM.ToTagArray (objects);
            // The object count and tags are built the same way as in ExportMdef; a null objects
            // array throws on Length before this call.
            int returnValue = JA_MOTION_MECHANISM_EXPORT_ExportPlmxml (fileName_, objects_NumberOfElements, objects_Tags);
            JAM.FreeLocaleString (fileName_);
            // Zero means success; anything else becomes the thrown NXException after the string is
            // released.
            if (returnValue != 0)
            {
                throw NXException.Create (returnValue);
            }
        }
    }
}
