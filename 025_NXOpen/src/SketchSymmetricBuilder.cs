/*
 * Extends the make-relation builder with the two inputs specific to a symmetric relation: the
 * selected center line and a flag for turning that line into reference geometry. Each property
 * makes one native call on the builder pointer from JAM.Lookup(Tag) and throws NXException on a
 * nonzero status. The flag can be read and written, while the center line comes back as a
 * selection object.
 */
namespace NXOpen
{
    public class SketchSymmetricBuilder : SketchMakeRelationBuilder
    {
        #region Symbol Exports
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_SYMMETRIC_BUILDER_get_CenterLine", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SYMMETRIC_BUILDER_get_CenterLine(System.IntPtr builder, out System.IntPtr centerLine);
        /// <summary>
        /// The getter reads a one-byte boolean, as the U1 attribute states.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_SYMMETRIC_BUILDER_get_ConvertCenterlineToReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SYMMETRIC_BUILDER_get_ConvertCenterlineToReference(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reference);
        [System.Runtime.InteropServices.DllImport("libsketchja", EntryPoint = "XJA_SKETCH_SYMMETRIC_BUILDER_set_ConvertCenterlineToReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_SYMMETRIC_BUILDER_set_ConvertCenterlineToReference(System.IntPtr builder, bool reference);
        #endregion

        #region Constructor
        protected internal SketchSymmetricBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Has no setter, so choosing a center line means working on the returned SelectNXObject
        /// rather than assigning a new one.
        /// </summary>
        public NXOpen.SelectNXObject CenterLine
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr centerLine;
                int err;
                err = JA_SKETCH_SYMMETRIC_BUILDER_get_CenterLine(NXOpen.Utilities.JAM.Lookup(Tag), out centerLine);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                // The type name passed to Get and the cast both name SelectNXObject, so the
                // wrapper matches the cast.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centerLine), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Both accessors go to native code on every use and no value is cached in this class.
        /// </summary>
        public bool ConvertCenterlineToReference
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reference;
                int err;
                err = JA_SKETCH_SYMMETRIC_BUILDER_get_ConvertCenterlineToReference(NXOpen.Utilities.JAM.Lookup(Tag), out reference);
                if (err != 0) { throw NXOpen.NXException.Create(err);}
                return reference;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reference = value;
                int err;
                err = JA_SKETCH_SYMMETRIC_BUILDER_set_ConvertCenterlineToReference(NXOpen.Utilities.JAM.Lookup(Tag), reference);
                // A nonzero status from the setter surfaces as NXException, and there is no
                // managed-side copy that could disagree with the native flag.
                if (err != 0) { throw NXOpen.NXException.Create(err);}
            }
        }

    }
}
