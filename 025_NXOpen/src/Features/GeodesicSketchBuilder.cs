/*
 * Reads and replaces the support face collector of a native geodesic sketch builder. Both
 * accessors call JAM.StartCall, pass the handle from JAM.Lookup(this.Tag), and throw NXException
 * for a nonzero status. Unlike the Point properties of the other builders, the collector crosses
 * the boundary as a native pointer in both directions rather than as a Tag.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;

namespace NXOpen.Features
{
    public class GeodesicSketchBuilder : FeatureBuilder
    {
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_SKETCH_BUILDER_get_support_faces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_SKETCH_BUILDER_get_support_faces(IntPtr builder, out IntPtr supportFaces);

        /// <summary>
        /// This function takes the collector as a pointer, so the setter converts the collector's
        /// Tag with JAM.Lookup instead of passing the Tag itself.
        /// </summary>
        [DllImport ("libjamodlaero", EntryPoint = "XJA_GEODESIC_SKETCH_BUILDER_set_support_faces", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_GEODESIC_SKETCH_BUILDER_set_support_faces(IntPtr builder, IntPtr supportFaces);

        // This protected constructor is to prevent Visual Basic .NET from allocating objects of
        // this class.
        protected internal GeodesicSketchBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Gets and sets the support faces of GeodesicSketchBuilder
        /// </summary>
        public ScCollector SupportFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr returnValue;
                int jaResult = JA_GEODESIC_SKETCH_BUILDER_get_support_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                // The returned pointer goes through JAM.Lookup before NXObjectManager.Get and is
                // then cast to ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                ScCollector supportFaces = value;
                // A null collector is sent as IntPtr.Zero, whereas the Point setters send Tag.Null
                // for null. A non-null collector has its Tag converted to a pointer first.
                int jaResult = Features.GeodesicSketchBuilder.JA_GEODESIC_SKETCH_BUILDER_set_support_faces(NXOpen.Utilities.JAM.Lookup(this.Tag), supportFaces == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(supportFaces.Tag));
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
            }
        }
    }
}
