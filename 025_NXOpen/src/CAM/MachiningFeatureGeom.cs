/*
 * Gives scripts the list of features held by a native feature-geometry object, using the same
 * Lookup-based calling pattern as MachiningFeature.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAM
{
    public class MachiningFeatureGeom : TaggedObject
    {
        protected internal MachiningFeatureGeom()
        {
        }

        internal void initialize() => base.initialize();
        
        [DllImport("libcamsja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MACHINING_FEATURE_GEOM_get_Features")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MACHINING_FEATURE_GEOM_get_Features(IntPtr builder, out IntPtr features);

        /// <summary>
        /// Makes one native call. This Tag is converted to a pointer by Lookup, the returned list
        /// pointer is converted back the same way, and the object manager wraps it as
        /// CAMFeatureList. A nonzero status throws NXException before any wrapping happens.
        /// </summary>
        public CAMFeatureList Features
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr features;
                int errorCode = MachiningFeatureGeom.JA_MACHINING_FEATURE_GEOM_get_Features(Utilities.JAM.Lookup(this.Tag), out features);
                if (errorCode != 0)
                    throw NXException.Create(errorCode);
                return (CAMFeatureList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(features), typeof(CAMFeatureList).FullName);
            }
        }
    }
}
