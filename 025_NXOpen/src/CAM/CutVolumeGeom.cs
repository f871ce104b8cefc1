/*
 * Wraps a native cut-volume geometry object that exposes a list of cut volumes and a single
 * feature selection. CreateCutVolume asks native code to make a new CutVolume and returns its
 * wrapper. CutVolumes and Selection are read-only and fetch their objects from native code on
 * every read. Every call resolves Tag to a handle with JAM.Lookup, checks the int status, and maps
 * returned pointers back to managed objects through NXObjectManager.Get.
 */
namespace NXOpen.CAM
{
    public class CutVolumeGeom : TaggedObject
    {
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_VOLUME_GEOMETRY_create_cut_volume", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CUT_VOLUME_GEOMETRY_create_cut_volume(System.IntPtr builder, out System.IntPtr geometrySet);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_VOLUME_GEOMETRY_get_cut_volumes", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CUT_VOLUME_GEOMETRY_get_cut_volumes(System.IntPtr builder, out System.IntPtr features);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_CUT_VOLUME_GEOMETRY_get_Selection", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CUT_VOLUME_GEOMETRY_get_Selection(System.IntPtr builder, out System.IntPtr selection);

        protected internal CutVolumeGeom()
        {
        }

        internal override void initialize()
        {
            base.initialize();
        }

        public CutVolume CreateCutVolume()
        {
            // Creating goes through StartCall("cam_base"), like the stock setters in CutVolume,
            // whereas the read-only properties below call StartCall without an argument.
            NXOpen.Utilities.JAM.StartCall("cam_base");
            System.IntPtr result;
            int errorCode = JA_CUT_VOLUME_GEOMETRY_create_cut_volume(NXOpen.Utilities.JAM.Lookup(Tag), out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Unlike the property getters, Get is called here without a type name, and the result
            // is cast to CutVolume; the cast throws if the object found is of a different type.
            return (CutVolume)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
        }

        /// <summary>
        /// Each read asks native code for the list pointer again and wraps it; nothing is stored on
        /// this object between reads.
        /// </summary>
        public CutVolumeList CutVolumes
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                int errorCode = JA_CUT_VOLUME_GEOMETRY_get_cut_volumes(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (CutVolumeList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.CAM.CutVolumeList");
            }
        }

        public SelectCAMFeature Selection
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr returnValue;
                int errorCode = JA_CUT_VOLUME_GEOMETRY_get_Selection(NXOpen.Utilities.JAM.Lookup(Tag), out returnValue);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The selection is found by the type name "NXOpen.CAM.SelectCAMFeature", a single
                // feature selection, whereas CutVolume.Selection asks for a list type.
                return (SelectCAMFeature)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.CAM.SelectCAMFeature");
            }
        }
    }
}
