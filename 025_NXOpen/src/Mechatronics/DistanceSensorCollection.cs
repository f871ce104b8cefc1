using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Lists and finds the distance sensors of the owning physics manager and creates their
    /// builders; enumeration and native calls are keyed by the owner's tag.
    /// </summary>
    public class DistanceSensorCollection : TaggedObjectCollection
    {
        PhysicsManager m_owner;
        [DllImport ("libmdphys", EntryPoint = "XJA_DistanceSensorCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int DistanceSensorCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Advances the native enumeration by one step; the native side keeps its position in the
        /// state buffer handed over by the base collection.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DistanceSensorCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies every distance sensor into an array; an empty collection gives an empty array,
        /// never null.
        /// </summary>
        public DistanceSensor[] ToArray()
        {
            DistanceSensor obj;

            ArrayList list = new ArrayList();
            // The enumerator is disposed in the finally block so that native enumeration state is
            // released even when a cast or MoveNext throws.
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    obj = (DistanceSensor)enumerator.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }

            return (DistanceSensor[])list.ToArray(typeof(DistanceSensor));
        }

        /// <summary>
        /// The owner supplies the tag used for every native call made by this collection.
        /// </summary>
        protected internal DistanceSensorCollection (PhysicsManager owner) 
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves the owner unset, so Tag throws until an owner is set.
        /// </summary>
        protected internal DistanceSensorCollection () 
        {
        }
        /// <summary>
        ///  Returns the tag of the owner to which this collection belongs
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Throws NullReferenceException when the collection was built without an owner.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        //---------------------Wrapper method -----------------------

        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_COLLECTION_create_distance_sensor_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DISTANCE_SENSOR_COLLECTION_create_distance_sensor_builder(Tag part, IntPtr distanceSensor, out IntPtr builder);

        /// <summary>
        /// <para>
        /// Invokes 'Part -&gt; Mechatronics Concept Designer -&gt; Distance Sensor...' function
        /// </para>
        /// <para>based on distanceSensor provided</para>
        /// </summary>
        /// <returns>A distance sensor builder</returns>
        /// <param name="distanceSensor">Reference to an existing distance sensor or NULL</param>
        public DistanceSensorBuilder CreateDistanceSensorBuilder(DistanceSensor distanceSensor)
        {
            // start the vt
            JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // set args
            IntPtr __builder;
            // A null sensor is passed as a zero pointer, which asks the native side for a builder
            // for a new sensor instead of one that edits an existing sensor.
            int returnCode = JA_DISTANCE_SENSOR_COLLECTION_create_distance_sensor_builder(this.Tag, distanceSensor == null ? System.IntPtr.Zero : JAM.Lookup(((DistanceSensor)distanceSensor).Tag), out __builder);

            // check return code 
            if (returnCode != 0)
            {
                // Nothing needs freeing here because no native memory was taken out before the
                // call.
                throw NXException.Create(returnCode);
            }


            // get result
            return (DistanceSensorBuilder)(NXObjectManager.Get(JAM.Lookup(__builder)));
        }


        /// <summary>
        /// The first native argument is the owner's tag, although the native signature names it
        /// scenario.
        /// </summary>
        [DllImport ("libmdphys", EntryPoint = "XJA_DISTANCE_SENSOR_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_DISTANCE_SENSOR_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag obj);

        /// <summary>
        /// <para>
        /// Invokes 'Part -&gt; Mechatronics Concept Designer -&gt; Distance Sensor...' function
        /// </para>
        /// <para>Find the distance sensor base on the name</para>
        /// </summary>
        /// <returns>distance sensor object</returns>
        /// <param name="name">Name of distance sensor</param>
        public DistanceSensor FindObject(string name)
        {
            // start the vt
            JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // set args
            IntPtr __name;
            // No initial null check so leaving value of name alone.
            __name = JAM.ToText(name);
            // The native text for the name is freed only after the call, because the native side
            // reads it during the call.
            int returnCode = JA_DISTANCE_SENSOR_COLLECTION_find_object(this.Tag, __name, out var __obj);

            // cleanup code
            JAM.TextFree(__name);
            // check return code 
            if (returnCode != 0)
            {
                // The text is freed before this check so that a failed lookup does not leak it.
                throw NXException.Create(returnCode);
            }


            // get result
            return (DistanceSensor)(NXObjectManager.Get(__obj));
        }
    }
}
