/*
 * Wraps the native collection of vehicle reporting objects that belongs to a MotionManager. It
 * provides enumeration, copying to an array, builder creation and lookup by name. Every native
 * call passes the owner's Tag as its context, so only the owner-taking constructor gives a working
 * collection. Builder creation and name lookup each start a "mechanisms" call and turn any nonzero
 * native status into an NXException. They then resolve the returned tag to a managed object
 * through NXObjectManager.
 */
using System;
using System.Collections;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    ///  <summary> Represents a collection class for <see cref="NXOpen.Motion.VehicleReporting"/> .</summary>
    /// <remarks> 
    ///   To obtain an instance of this class, refer to <see cref="NXOpen.Motion.MotionManager.VehicleReportings"/> 
    /// </remarks>
    public class VehicleReportingCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning manager, whose Tag serves as the context argument for every native call in this
        /// class.
        /// </summary>
        MotionManager m_owner;
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdm", CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_VehicleReportingCollection_enumerate")]
        extern static private int VehicleReportingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdm", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_MOTION_VEHICLE_REPORTING_COLLECTION_create_vehicle_reporting_builder")]
        extern private static int JA_MOTION_VEHICLE_REPORTING_COLLECTION_create_vehicle_reporting_builder(Tag part, Tag vehicleReporting, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libumdm", CallingConvention = CallingConvention.Cdecl, EntryPoint="XJA_MOTION_VEHICLE_REPORTING_COLLECTION_find_object")]
        extern private static int JA_MOTION_VEHICLE_REPORTING_COLLECTION_find_object(Tag part, IntPtr name, out Tag vehicleReporting);

        ///<exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native side advances currentTag in place, using the state buffer supplied by the
            // base enumerator, and its int result is handed straight back.
            return VehicleReportingCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary> Obtains an array representation of this collection.</summary> 
        /// <returns>Array representation of this NXOpen.Motion.VehicleReporting.Collection.</returns>
        public NXOpen.Motion.VehicleReporting[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            // The foreach is driven by EnumerateMoveNext, so the array keeps native enumeration
            // order, and an empty collection yields a zero-length array.
            foreach (VehicleReporting current in this)
            {
                arrayList.Add(current);
            }
            // Copying with an element type produces a real VehicleReporting array, which is what
            // lets the cast succeed.
            return (VehicleReporting[])arrayList.ToArray(typeof(VehicleReporting));
        }
        ///<summary>Reserved.</summary>
        protected internal VehicleReportingCollection(NXOpen.Motion.MotionManager owner)
        {
            m_owner = owner;
        }
        ///<summary>Reserved.</summary>
        protected internal VehicleReportingCollection()
        { }
        ///<summary>Reserved.</summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        
        }
        ///  <summary>
        ///  This method is used to create a <see cref="NXOpen.Motion.VehicleReportingBuilder"/>   for editing the dialog  <term>Vehicle Reporting</term> .
        ///  
        ///  </summary>
		public NXOpen.Motion.VehicleReportingBuilder CreateVehicleReportingBuilder(NXOpen.Motion.VehicleReporting vehicleReporting)
        {
            JAM.StartCall("mechanisms");
            IntPtr temp_builder;
            // A null vehicleReporting is sent as Tag.Null; otherwise the given object's tag is
            // passed so the builder works on that object.
            int __temp_return_value = JA_MOTION_VEHICLE_REPORTING_COLLECTION_create_vehicle_reporting_builder(Tag,vehicleReporting == null ? Tag.Null : vehicleReporting.Tag,out temp_builder);
            // The status is checked before temp_builder is read, so a failed call never reaches
            // the lookup below.
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            // The builder comes back as a pointer, which JAM.Lookup maps to a tag before
            // NXObjectManager resolves it.
            return (NXOpen.Motion.VehicleReportingBuilder)NXObjectManager.Get(JAM.Lookup(temp_builder));
        }
        ///  <summary>
        ///  Finds the named object in this collection. Will return null if there is no object in this collection 
        ///  with the matching name.
        ///  </summary>
		public NXOpen.Motion.VehicleReporting FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            // The native copy of the name is freed at the next step, before the status check, so
            // it is released even when the lookup fails.
            IntPtr temp_name = JAM.ToText(name);
            Tag temp_vehicleReporting;
            int __temp_return_value = JA_MOTION_VEHICLE_REPORTING_COLLECTION_find_object(Tag,temp_name,out temp_vehicleReporting);
            JAM.TextFree(temp_name);
            if (__temp_return_value != 0)
            {
                throw NXException.Create(__temp_return_value);
            }
            // The native lookup returns a Tag directly, so unlike builder creation no JAM.Lookup
            // step is needed.
            return (NXOpen.Motion.VehicleReporting)NXObjectManager.Get(temp_vehicleReporting);
        }
    }
}
