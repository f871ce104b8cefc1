/*
 * Lists, finds and opens builders for the general sensors of a MotionManager, sending every native
 * call the owner's tag as context. The inherited TaggedObjectCollection enumerator drives
 * iteration by calling EnumerateMoveNext, and ToArray drains that enumerator into a typed array.
 * Builder creation and name lookup first call JAM.StartCall and JAM.SetLicenseContext, then raise
 * a nonzero native status as an NXException and resolve the returned handle through
 * NXObjectManager.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class GeneralSensorCollection : TaggedObjectCollection, IEnumerable
    {
        /// <summary>
        /// Only the owner-taking constructor sets this field, and Tag reads it, so every native
        /// call in this class needs it to be non-null.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_GeneralSensorCollection_enumerate", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int GeneralSensorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base enumerator calls this once per step. The native call advances currentTag in
        /// place, reuses the state buffer the base class passes in, and its int result is returned
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return GeneralSensorCollectionEnumerate(Tag, ref currentTag, state);
        }

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_MOTION_GENERAL_SENSOR_COLLECTION_create_general_sensor_builder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GENERAL_SENSOR_COLLECTION_create_general_sensor_builder(Tag part, Tag generalSensor, out IntPtr builder);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_MOTION_GENERAL_SENSOR_COLLECTION_create_multi_edit_general_sensor_builder", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GENERAL_SENSOR_COLLECTION_create_multi_edit_general_sensor_builder(Tag part, int numberOfGeneralSensors, Tag[] generalSensors, out IntPtr builder);

        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, EntryPoint = "XJA_MOTION_GENERAL_SENSOR_COLLECTION_find_object", CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_GENERAL_SENSOR_COLLECTION_find_object(Tag part, IntPtr name, out Tag generalSensor);

        /// <summary>
        /// Takes a snapshot of the current contents, and an empty collection yields an empty array.
        /// Each item is cast to GeneralSensor, so an enumerated object of another type raises
        /// InvalidCastException.
        /// </summary>
        public GeneralSensor[] ToArray()
        {
            ArrayList list = new ArrayList();

            IEnumerator foreEnum = GetEnumerator();
            try
            {
                while (foreEnum.MoveNext())
                {
                    GeneralSensor item = (GeneralSensor)foreEnum.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast fails partway
                // through.
                IDisposable disposer = foreEnum as IDisposable;
                if (disposer != null)
                    disposer.Dispose();
            }

            return (GeneralSensor[])(list.ToArray(typeof(GeneralSensor)));
        }

        protected internal GeneralSensorCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        protected internal GeneralSensorCollection()
        {
        }
        
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Passing null sends Tag.Null in place of a sensor tag. The builder comes back as a native
        /// pointer, which JAM.Lookup turns into a tag before NXObjectManager resolves it.
        /// </summary>
        public GeneralSensorBuilder CreateGeneralSensorBuilder(GeneralSensor generalSensor)
        {
            JAM.StartCall("mechanisms");
            
            JAM.SetLicenseContext();
            IntPtr builder;
            int __returnValue = JA_MOTION_GENERAL_SENSOR_COLLECTION_create_general_sensor_builder(Tag, generalSensor == null ? Tag.Null : generalSensor.Tag, out builder);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            return (GeneralSensorBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        public GeneralSensorBuilder CreateMultiEditGeneralSensorBuilder(GeneralSensor [] generalSensors)
        {
            JAM.StartCall("mechanisms");
            
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null array throws NullReferenceException at generalSensors.Length before any
            // native call. The count travels with the converted tag array so the native side knows
            // its length.
            int __returnValue = JA_MOTION_GENERAL_SENSOR_COLLECTION_create_multi_edit_general_sensor_builder(Tag, generalSensors.Length, JAM.ToTagArray(generalSensors), out builder);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            return (GeneralSensorBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        
        public GeneralSensor FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            
            JAM.SetLicenseContext();
            IntPtr name__tmp = JAM.ToText(name);
            
            Tag generalSensor;
            int __returnValue = JA_MOTION_GENERAL_SENSOR_COLLECTION_find_object(Tag, name__tmp, out generalSensor);
            // The text buffer is freed right after the call and before the status check, so it is
            // released when the call fails as well.
            JAM.TextFree(name__tmp);
            if (__returnValue != 0)
                throw NXException.Create(__returnValue);
            
            return (GeneralSensor)NXObjectManager.Get(generalSensor);
        }
    }
} // namespace
