/*
 * Reads two values from a mid-surface face-pair feature through native entry points in libmodl,
 * passing the feature's Tag. Each getter first calls Utilities.JAM.StartCall with
 * "solid_modeling", then the native function. It throws the NXException built from any nonzero
 * return code before it touches the output. AverageThickness returns the native double unchanged,
 * while SheetBody maps the returned Tag to a managed object through Utilities.NXObjectManager.Get
 * and casts it to Body.
 */
namespace NXOpen.Features
{
    using System.Runtime.InteropServices;
    using System.Security;

    public class MidSurfaceFacePair : BodyFeature
    {
        [DllImport("libmodl", EntryPoint="XJA_MID_SURFACE_FACE_PAIR_get_AverageThickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_FACE_PAIR_get_AverageThickness(Tag facePair, out double avgThicknesses);
        [DllImport("libmodl", EntryPoint="XJA_MID_SURFACE_FACE_PAIR_get_SheetBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_FACE_PAIR_get_SheetBody(Tag facePair, out Tag ptSheetBody);
        protected internal MidSurfaceFacePair()
        {
        }

        /// <summary>
        /// Forwards to the base initialize; the class holds no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public double AverageThickness
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling");
                double num;
                int errorCode = JA_MID_SURFACE_FACE_PAIR_get_AverageThickness(base.Tag, out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
        }

        public Body SheetBody
        {
            get
            {
                Utilities.JAM.StartCall("solid_modeling");
                Tag tag;
                int errorCode = JA_MID_SURFACE_FACE_PAIR_get_SheetBody(base.Tag, out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the object found for the returned tag is
                // not a Body.
                return (Body) Utilities.NXObjectManager.Get(tag);
            }
        }
    }
}
