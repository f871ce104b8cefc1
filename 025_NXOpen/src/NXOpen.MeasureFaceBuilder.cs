/*
 * Exposes the face selection of a measure-face builder as managed objects. Unlike the measure
 * classes, it identifies itself to native code by converting its Tag to a pointer with JAM.Lookup.
 * It then converts each returned pointer back to a tag before NXObjectManager resolves it. Both
 * getters keep the same order: start the call, set the context, make the native call, throw
 * NXException on a nonzero status, then wrap the result.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    public class MeasureFaceBuilder : MeasureBuilder
    {
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_FACE_BUILDER_get_face_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_FACE_BUILDER_get_face_collector(IntPtr builder, out IntPtr faceCollector);
        [DllImport("libmodlgeom", EntryPoint="XJA_MEASURE_FACE_BUILDER_get_face_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MEASURE_FACE_BUILDER_get_face_objects(IntPtr builder, out IntPtr faceObjects);
        protected internal MeasureFaceBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public ScCollector FaceCollector
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // The native side takes a pointer rather than a tag, so base.Tag is looked up
                // first, and the returned pointer needs the reverse lookup on the next lines.
                int res = JA_MEASURE_FACE_BUILDER_get_face_collector(JAM.Lookup(base.Tag), out ptr);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public SelectDisplayableObjectList FaceObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int res = JA_MEASURE_FACE_BUILDER_get_face_objects(JAM.Lookup(base.Tag), out ptr);
                if (res != 0)
                {
                    throw NXException.Create(res);
                }
                // Unlike FaceCollector, this passes the expected type name to NXObjectManager.Get
                // along with the looked-up tag before casting the result.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }
    }
}
