/*
 * Lists, finds and builds collision sensors that belong to a physics manager, and keys every
 * native request on the owner's Tag. The base TaggedObjectCollection enumerates by calling
 * EnumerateMoveNext again and again with a state buffer, and ToArray drains that enumerator into a
 * typed array. CreateCollisionSensorBuilder and FindObject call JAM.StartCall("nx_mcd_core") and
 * JAM.SetLicenseContext, then the native entry point, and turn a nonzero return into an
 * NXException.
 */
namespace NXOpen.Mechatronics
{
    
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    
    public class CollisionSensorCollection : TaggedObjectCollection
    {

        /// <summary>
        /// Only the owner constructor sets this. The parameterless constructor leaves it null, and
        /// reading Tag then throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_CollisionSensorCollection_enumerate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CollisionSensorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base enumerator calls this once per step. The native routine gets the owner Tag as
        /// context, writes the next sensor into currentTag and keeps its position in state between
        /// calls. Its return value goes back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CollisionSensorCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        public CollisionSensor[] ToArray()
        {
            System.Collections.ArrayList al = new System.Collections.ArrayList();
            System.Collections.IEnumerator ie = GetEnumerator();
            try
            {
                // Each Current is cast to CollisionSensor, so an element of another type raises
                // InvalidCastException. An empty collection gives a zero-length array.
                while (ie.MoveNext())
                {
                    CollisionSensor item = (CollisionSensor) ie.Current;
                    al.Add(item);
                }
            }
            finally
            {
                // Disposing in the finally block releases the enumerator even when a cast or a
                // native step throws partway through the loop.
                System.IDisposable disposable = ie as System.IDisposable;
                if (null != disposable)
                {
                    disposable.Dispose();
                }
            }
            return (CollisionSensor[]) al.ToArray(typeof(CollisionSensor));
        }


        protected internal CollisionSensorCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }

        protected internal CollisionSensorCollection()
        {
        }

        /// <summary>
        /// Every native call in this class passes this value, which is the owner's Tag and not a
        /// Tag of the collection.
        /// </summary>
        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }
        



        internal new void initialize()
        {
             base.initialize();
 
        }
        
        public CollisionSensorBuilder CreateCollisionSensorBuilder(CollisionSensor triggerBody)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            
            System.IntPtr raw_builder;
            // A null triggerBody is sent as IntPtr.Zero; otherwise JAM.Lookup maps its Tag to the
            // pointer form the entry point takes. The pointer that comes back is looked up again
            // before NXObjectManager.Get wraps it.
            int ex = NXOpen.Mechatronics.CollisionSensorCollection.CS_JA_COLLISION_SENSOR_COLLECTION_create_collision_sensor_builder(Tag, (null == triggerBody ? System.IntPtr.Zero : JAM.Lookup(triggerBody.Tag)), out raw_builder);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (CollisionSensorBuilder)NXObjectManager.Get(JAM.Lookup(raw_builder));
        }
        
        public CollisionSensor FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            
            System.IntPtr jname = JAM.ToText(name);
            Tag raw_object;
            int ex = NXOpen.Mechatronics.CollisionSensorCollection.CS_JA_COLLISION_SENSOR_COLLECTION_find_object(Tag, jname, out raw_object);
            // The text is freed straight after the native call and before the error check, so it
            // is released whether the lookup succeeds or fails.
            JAM.TextFree(jname);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (CollisionSensor)NXObjectManager.Get(raw_object);
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_COLLECTION_create_collision_sensor_builder", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CS_JA_COLLISION_SENSOR_COLLECTION_create_collision_sensor_builder(Tag part, System.IntPtr triggerBody, out System.IntPtr builder);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_COLLISION_SENSOR_COLLECTION_find_object", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int CS_JA_COLLISION_SENSOR_COLLECTION_find_object(Tag scenario, System.IntPtr name, out Tag @object);
    }
}
