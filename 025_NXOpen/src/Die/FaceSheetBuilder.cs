/*
 * Wraps a face sheet feature builder whose one exposed setting is a stamping output feature, read
 * and written through two native exports keyed by the builder's Tag. Both accessors call
 * JAM.StartCall("die_engineering") and then JAM.SetLicenseContext before the native call, and turn
 * a nonzero status into an NXException.
 */
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>
    /// FaceSheetBuilder builder class.
    /// </summary>
    public class FaceSheetBuilder : global::NXOpen.Features.FeatureBuilder
    {
        [DllImport("libjaautomotive", EntryPoint = "XJA_FACE_SHEET_get_stamping_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_SHEET_get_stamping_output(global::NXOpen.Tag faceSheet,
            out global::NXOpen.Tag @object);

        [DllImport("libjaautomotive", EntryPoint = "XJA_FACE_SHEET_set_stamping_output", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FACE_SHEET_set_stamping_output(global::NXOpen.Tag faceSheet,
            global::NXOpen.Tag @object);


        //------------------------------------------------------------------------------
        //Constructor for NX internal use only
        //------------------------------------------------------------------------------
        protected internal FaceSheetBuilder()
        {
        }

        /// <summary>
        /// Forwards to FeatureBuilder's initialize; there are no fields here to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the stampingOutput value
        /// </summary>
        public global::NXOpen.Features.Feature StampingOutput
        {
            get
            {
                JAM.StartCall("die_engineering");
                // Unlike the punch section builder, each accessor here also calls
                // SetLicenseContext after StartCall and before the native call.
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Tag __return_value;
                int retValue = JA_FACE_SHEET_get_stamping_output(Tag, out __return_value);
                if (retValue != 0)
                    throw NXException.Create(retValue);
                // The cast throws InvalidCastException if the resolved object is not a Feature.
                return (global::NXOpen.Features.Feature) NXObjectManager.Get(__return_value);
            }
            set
            {
                JAM.StartCall("die_engineering");
                NXOpen.Utilities.JAM.SetLicenseContext();
                global::NXOpen.Features.Feature object1 = value;
                // A null feature is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native setter rather than throwing NullReferenceException here.
                int retValue = JA_FACE_SHEET_set_stamping_output(Tag, object1 == null ? NXOpen.Tag.Null : object1.Tag);
                if (retValue != 0)
                    throw NXException.Create(retValue);
            }
        }
    }
}
