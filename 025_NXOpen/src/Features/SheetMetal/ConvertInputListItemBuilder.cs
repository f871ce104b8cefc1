/*
 * Wraps a native list-item builder from the conversion input, exposing its corner-face collector
 * and a validity check. CornerFaces passes a pointer looked up from this object's Tag to libsbsm
 * and maps the returned pointer back to a managed ScCollector. Validate hands the Tag itself to a
 * generic libpart routine. Both throw NXException on any nonzero status.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features.SheetMetal
{
    public class ConvertInputListItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        [DllImport ("libsbsm", EntryPoint="XJA_CONVERT_INPUT_LIST_ITEM_BUILDER_get_corner_faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CONVERT_INPUT_LIST_ITEM_BUILDER_get_corner_faces(IntPtr builder, out IntPtr faces);

        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// <para>
        /// Returns the corner faces.
        /// </para> 
        /// </summary>
		public NXOpen.ScCollector CornerFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faces;
                // The builder is identified by a pointer from JAM.Lookup, matching this import's
                // IntPtr parameter.
                int jaStat = JA_CONVERT_INPUT_LIST_ITEM_BUILDER_get_corner_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out faces);
                if (jaStat != 0)
                {
                    throw NXException.Create(jaStat);
                }
                // The returned pointer goes back through JAM.Lookup before NXObjectManager.Get,
                // and the cast fails unless the object is an ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces));
            }
        }

        /// <summary>
        /// <para>
        /// This routine will perform the validation of the built information.
        /// The parameter result is true if valid otherwise not.
        /// </para> 
        /// </summary>
        public bool Validate()
        {
            // StartCall takes no arguments here, unlike the CornerFaces getter.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            int jaStat = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (jaStat != 0)
            {
                throw NXException.Create(jaStat);
            }
            // A false result is an ordinary answer, while only a nonzero status throws.
            return result;
        }
        internal void initialize()
        {
            base.initialize();
        }

        protected internal ConvertInputListItemBuilder() 
        {
        }
    }
}
