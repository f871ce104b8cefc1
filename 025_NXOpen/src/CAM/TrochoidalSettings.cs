/*
 * Gives read access to three tool-dependent width settings of a native trochoidal settings object:
 * minimum width, step ahead and width. Each getter begins a JAM call and sets the license context.
 * It then resolves the object's Tag with JAM.Lookup, asks libcamsja for the tag of the matching
 * builder, throws on a nonzero status, and wraps that tag as an InheritableToolDepBuilder. No
 * setters exist, so values are only reached through the returned builders.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

#pragma warning disable 1591

namespace NXOpen.CAM
{

    /// <summary>
    /// CAM Trochoidal Normal Settings 
    /// </summary>
    public class TrochoidalSettings : TaggedObject
    {
        /// <summary>
        /// All three entry points use Cdecl and return an int status, zero meaning success, and
        /// write a builder tag into their out parameter.
        /// </summary>
        [DllImport ( "libcamsja", EntryPoint = "XJA_TROCHOIDAL_SETTINGS_get_min_width", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TROCHOIDAL_SETTINGS_get_min_width(IntPtr self, out Tag buiderTag);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TROCHOIDAL_SETTINGS_get_step_ahead", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TROCHOIDAL_SETTINGS_get_step_ahead(IntPtr self, out Tag buiderTag);
        [DllImport ( "libcamsja", EntryPoint = "XJA_TROCHOIDAL_SETTINGS_get_width", CallingConvention = CallingConvention.Cdecl )]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_TROCHOIDAL_SETTINGS_get_width(IntPtr self, out Tag buiderTag);

        protected internal TrochoidalSettings() { }   
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get property for MinWidth
        /// </summary>
        public InheritableToolDepBuilder MinWidth
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_CutLimit = Tag.Null;
                int err = 0;
                // The minimum width comes back as a builder tag, and a nonzero status throws
                // before that tag is used.
                err = JA_TROCHOIDAL_SETTINGS_get_min_width(JAM.Lookup(Tag), out tmp_CutLimit);
                if (err != 0)
                    throw NXException.Create(err);

                // A null result passes through the cast as null, and an object of another type
                // raises InvalidCastException.
                return (InheritableToolDepBuilder)NXObjectManager.Get( tmp_CutLimit);
            }
        }

        /// <summary>
        /// Get property for StepAhead
        /// </summary>
        public InheritableToolDepBuilder StepAhead
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_StepAhead = Tag.Null;
                int err = 0;
                err = JA_TROCHOIDAL_SETTINGS_get_step_ahead(JAM.Lookup(Tag), out tmp_StepAhead);
                if (err != 0)
                    throw NXException.Create(err);

                // Step ahead follows the same lookup, status check and wrapping as MinWidth.
                return (InheritableToolDepBuilder)NXObjectManager.Get( tmp_StepAhead);
            }
        }

        /// <summary>
        /// Get property for Width
        /// </summary>
        public InheritableToolDepBuilder Width
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tmp_width = Tag.Null;
                int err = 0;
                err = JA_TROCHOIDAL_SETTINGS_get_width(JAM.Lookup(Tag), out tmp_width);
                if (err != 0)
                    throw NXException.Create(err);

                // Width follows the same lookup, status check and wrapping as MinWidth.
                return (InheritableToolDepBuilder)NXObjectManager.Get( tmp_width);
            }
        }
    }
}
#pragma warning restore 1591
