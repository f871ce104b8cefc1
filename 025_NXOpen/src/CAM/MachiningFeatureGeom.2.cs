/*
 * Wraps a native machining feature geometry and exposes only its feature list. The list is read by
 * mapping this object's Tag to the pointer the entry point expects, checking the returned status,
 * and wrapping the returned list pointer as a CAMFeatureList.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.CAM;
using NXOpen.Utilities;


namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a Machining Feature Geometry
    /// <br> </br><br>  <b> This class cannot be instantiated.  </b></br> 
    /// </summary>
    public class MachiningFeatureGeom : TaggedObject
    {
        protected internal MachiningFeatureGeom()
        {
        }

        internal void initialize()
        {
             base.initialize();
        }

        #region dllimport
        [DllImport("libcamsja",CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurityAttribute]
            private static extern int XJA_MACHINING_FEATURE_GEOM_get_Features(System.IntPtr builder, out System.IntPtr features);
        #endregion

        /// <summary>
        /// Get Features lists.
        /// </summary>
        public CAMFeatureList Features
        {
            get
            {
                int errorCode = 0;
                JAM.StartCall();
                // The entry point takes the geometry as a pointer, so this object's Tag is first
                // converted with JAM.Lookup.
                errorCode = XJA_MACHINING_FEATURE_GEOM_get_Features( JAM.Lookup(Tag), out System.IntPtr features);
                if (errorCode != 0) throw NXException.Create(errorCode);
                // The list pointer is mapped back to a Tag and passed with the wrapper type name
                // to NXObjectManager.Get.
                return (CAMFeatureList)NXObjectManager.Get(JAM.Lookup(features), "NXOpen.CAM.CAMFeatureList");
            }
        }
    }

}
