/*
 * Wraps a native copy-cage data object that holds a list of NXObjects. GetObjects reads a native
 * count and pointer and turns them into a managed array. SetObjects converts managed objects to
 * Tags and sends them along with the count. Both resolve the object's Tag with JAM.Lookup and
 * raise an NXException on a nonzero native code.
 */
namespace NXOpen.Features.Subdivision
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CopyCageData : Builder
    {
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_DATA_get_objects", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_DATA_get_objects(IntPtr processor, out int numObjects, out IntPtr objects);
        [DllImport("libjafreeformsurfaces", EntryPoint="XJA_COPY_CAGE_DATA_set_objects", CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COPY_CAGE_DATA_set_objects(IntPtr processor, int numObjects, NXOpen.Tag[] objects);
        protected internal CopyCageData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public NXObject[] GetObjects()
        {
            Utilities.JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            int errorCode = JA_COPY_CAGE_DATA_get_objects(Utilities.JAM.Lookup(this.Tag), out numObjects, out objects);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray uses numObjects to know how many entries to read from the returned
            // pointer.
            return (NXObject[]) Utilities.JAM.ToObjectArray(typeof(NXObject), numObjects, objects);
        }

        public void SetObjects(NXObject[] objects)
        {
            Utilities.JAM.StartCall("nx_subdivision");
            // objects must not be null, since its Length is read before the native call; the count
            // sent is the array's own length.
            int errorCode = JA_COPY_CAGE_DATA_set_objects(Utilities.JAM.Lookup(this.Tag), objects.Length, Utilities.JAM.ToTagArray(objects));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
