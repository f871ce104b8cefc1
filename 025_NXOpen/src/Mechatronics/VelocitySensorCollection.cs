/*
 * Lists velocity sensors, looks one up by name and creates builders for them, passing each request
 * to the native libmdphys library. Every native call is keyed by the owner's tag, which the Tag
 * property reads through m_owner, so the collection only works when it was built with its owner.
 * Each public call first runs JAM.StartCall and JAM.SetLicenseContext, then the native function.
 * It turns any non-zero status into an NXException and then wraps the returned tag or handle as a
 * managed object.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    ///<summary>
    ///This class represents the <see cref="VelocitySensorCollection"/>.<para>To obtain an instance of this class, refer to <see cref="PhysicsManager"/>.</para> 
    ///</summary>
    public class VelocitySensorCollection : TaggedObjectCollection
    {
        #region Methods

        [DllImport("libmdphys", EntryPoint="XJA_VelocitySensorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int VelocitySensorCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        /// <summary>
        /// Returns the next <see cref="VelocitySensor"/>
        /// </summary>
        /// <param name="currentTag">
        /// is the tag of the object
        /// </param>
        /// <param name="state">
        /// is the iteration state
        /// </param>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // The native enumerator gets the owner's tag as context, rewrites currentTag in place
            // with the next sensor and keeps its position in the state buffer between calls.
            return VelocitySensorCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Returns an array of all the objects in the collection
        /// </summary>
        public VelocitySensor[] ToArray()
        {
            // Items are gathered into an untyped list because the count is only known once
            // enumeration ends; an empty collection yields an empty array.
            System.Collections.ArrayList temp=new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a VelocitySensor.
                    VelocitySensor current = (VelocitySensor)enumerator.Current;
                    temp.Add(current);
                }
            }
            finally{
               // Disposing in finally releases the enumerator even when the cast above throws
               // partway through the loop.
               System.IDisposable disposer = enumerator as System.IDisposable;
               if (disposer != null)
               {
                  disposer.Dispose();
               }
            }
            return (VelocitySensor[])temp.ToArray(typeof(VelocitySensor));
        }
        #endregion
        #region CreateVelocitySensorBuilder

        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_COLLECTION_create_velocity_sensor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VELOCITY_SENSOR_COLLECTION_create_velocity_sensor_builder(NXOpen.Tag part, System.IntPtr velocitySensor, out System.IntPtr builder);
        /// <summary>
        /// Creates a velocity sensor builder
        /// </summary>
        public NXOpen.Mechatronics.VelocitySensorBuilder CreateVelocitySensorBuilder(NXOpen.Mechatronics.VelocitySensor velocitySensor)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            System.IntPtr builder;
            // A null velocitySensor is sent as IntPtr.Zero; otherwise JAM.Lookup turns the
            // sensor's tag into the native handle the function takes.
            int jaStatus = JA_VELOCITY_SENSOR_COLLECTION_create_velocity_sensor_builder(this.Tag, (velocitySensor == null) ? System.IntPtr.Zero : JAM.Lookup(velocitySensor.Tag), out builder);
            if (jaStatus != 0) throw NXException.Create(jaStatus);

            // The builder comes back as a native handle, so JAM.Lookup maps it back to a tag
            // before NXObjectManager.Get wraps it; the cast fails if the object is not a
            // VelocitySensorBuilder.
            return (NXOpen.Mechatronics.VelocitySensorBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
        #endregion
        #region FindObject

        [DllImport("libmdphys", EntryPoint="XJA_VELOCITY_SENSOR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_VELOCITY_SENSOR_COLLECTION_find_object(NXOpen.Tag scenario, System.IntPtr name, out NXOpen.Tag obj);
        /// <summary>
        /// Find velocity sensor object by name
        /// </summary>
        public NXOpen.Mechatronics.VelocitySensor FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();

            // The managed string is copied into unmanaged text for the native call, and that copy
            // has to be released with JAM.TextFree.
            System.IntPtr namePTR = JAM.ToText(name);
            NXOpen.Tag obj;
            int jaStatus = JA_VELOCITY_SENSOR_COLLECTION_find_object(this.Tag, namePTR, out obj);
            // Go free the unmanaged memory
            JAM.TextFree(namePTR);
            // The status is checked only after the text is freed, so a failed lookup does not
            // leave the buffer allocated.
            if (jaStatus != 0) throw NXException.Create(jaStatus);

            return (NXOpen.Mechatronics.VelocitySensor)NXObjectManager.Get(obj);
        }
        #endregion
        #region Close
        protected internal VelocitySensorCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal VelocitySensorCollection()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Type Information

        /// <summary>
        /// Only the owner constructor sets this field; the parameterless constructor leaves it
        /// null.
        /// </summary>
        private PhysicsManager m_owner;

        ///<summary>
        ///The tag of the owner of this object.
        ///</summary> 
        public Tag Tag
        {
          get
          {
            return m_owner.Tag;
          }
        }
        #endregion
    }
}
