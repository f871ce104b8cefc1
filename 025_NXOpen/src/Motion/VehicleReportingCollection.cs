/*
 * Lists the vehicle reports owned by a MotionManager, creates a VehicleReportingBuilder for one
 * optional report or a multi-edit builder for several, and finds a report by name. Every native
 * call uses the owner's tag, since the collection keeps only a reference to that owner. ToArray
 * drains the inherited enumerator, whose steps come from EnumerateMoveNext and the native
 * enumerate entry point. Each create or find method first calls StartCall("mechanisms") and
 * SetLicenseContext, then calls libumdmja and throws NXException when the status is nonzero. The
 * builder methods then map the returned pointer to a managed builder.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;

namespace NXOpen.Motion
{
    /// <summary>
    ///  Represents a Motion Joint Manager's collection of
    ///  :py:class:`NXOpen::Motion::VehicleReporting`  objects
    /// </summary>
    ///  <para>
    ///  To obtain an instance of this class, refer to @link NXOpen::Motion::MotionManager MotionManager @endlink 
    ///  </para>
    ///  <para>
    ///  This class is a member of @link NXOpen::Motion NXOpen::Motion @endlink .
    ///  </para>
    ///  <para>
    ///  Created in NX11.0.0.
    ///  </para>
    ///  <para> Liscence requirements: ja</para>
    public class VehicleReportingCollection : TaggedObjectCollection
    {
        #pragma warning disable 1591

        /// <summary>
        /// Null if the parameterless constructor was used. In that case Tag throws
        /// NullReferenceException and no native call can be made.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// The native step function takes the owner's tag as context, rewrites tag by reference,
        /// and receives the state array unchanged.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_VehicleReportingCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int VehicleReportingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native status is returned as is, for the inherited enumerator to act on.
            return VehicleReportingCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return the collection as an array of <see cref="VehicleReporting"/>.
        /// </summary>

        public VehicleReporting[] ToArray()
        {
            // One report is added per step. An empty collection leaves the list empty and yields
            // an empty array.
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();

            // The enumerator is disposed in finally when it implements IDisposable, even if a cast
            // in the loop throws.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // VehicleReporting.
                    VehicleReporting obj = (VehicleReporting)enumerator.Current;
                    arrayList.Add(obj);
                }
            }
            finally
            {
                (enumerator as IDisposable)?.Dispose();
            }
            // Example: two reports enumerated give a VehicleReporting[2] in native enumeration
            // order.
            return (VehicleReporting[])arrayList.ToArray(typeof(VehicleReporting));
        }

        #region Internal Constructor

        /// <summary>
        /// This constructor supplies the owner whose tag all native calls need.
        /// </summary>
        protected internal VehicleReportingCollection(MotionManager owner)
        {
            m_owner = owner;
        }
        protected internal VehicleReportingCollection()
        {
        }
        #endregion

        /// <summary>
        /// The owner's tag is read on every access and serves as the native context.
        /// </summary>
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

        public VehicleReportingBuilder CreateVehicleReportingBuilder(VehicleReporting vehicleReporting)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null vehicleReporting is sent as Tag.Null rather than dereferenced, so null does
            // not throw here.
            int jarret = JA_MOTION_VEHICLE_REPORTING_COLLECTION_create_vehicle_reporting_builder(Tag, vehicleReporting == null ? Tag.Null : vehicleReporting.Tag, out builder);
            if (jarret != 0)
            {
                throw NXException.Create(jarret);
            }
            // JAM.Lookup turns the returned pointer into a tag, and NXObjectManager.Get resolves
            // that tag to the builder.
            return (VehicleReportingBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public VehicleReportingBuilder CreateMultiEditVehicleReportingBuilder(VehicleReporting[] vehicleElements)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            // The count is passed next to a bare tag array. Example: three reports send 3 and a
            // three-tag array, and an empty array sends 0. A null array throws
            // NullReferenceException on Length after the licence calls.
            int jarret = JA_MOTION_VEHICLE_REPORTING_COLLECTION_create_multi_edit_vehicle_reporting_builder(Tag, vehicleElements.Length, JAM.ToTagArray(vehicleElements), out builder);
            if (jarret != 0)
            {
                throw NXException.Create(jarret);
            }
            return (VehicleReportingBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public VehicleReporting FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // JAM.ToText allocates native text for the name, which JAM.TextFree releases below.
            IntPtr namePtr = JAM.ToText(name);
            Tag result;
            int jarret = JA_MOTION_VEHICLE_REPORTING_COLLECTION_find_object(Tag, namePtr, out result);
            // The buffer is freed before the status check, so it is released whether or not the
            // lookup fails.
            JAM.TextFree(namePtr);
            if (jarret != 0)
            {
                throw NXException.Create(jarret);
            }
            // The native lookup returns a Tag directly, so no JAM.Lookup step is needed here.
            return (VehicleReporting)NXObjectManager.Get(result);
        }

        #region Internal Routines
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_VEHICLE_REPORTING_COLLECTION_create_vehicle_reporting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_VEHICLE_REPORTING_COLLECTION_create_vehicle_reporting_builder(Tag part, Tag vehicleReporting, out IntPtr builder);

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_VEHICLE_REPORTING_COLLECTION_create_multi_edit_vehicle_reporting_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_VEHICLE_REPORTING_COLLECTION_create_multi_edit_vehicle_reporting_builder(Tag part, int numberOfVehicleElements, Tag[] vehicleElements, out IntPtr builder);

        /// <summary>
        /// The name parameter is an IntPtr prepared by JAM.ToText, so CharSet does not affect how
        /// it is passed.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_VEHICLE_REPORTING_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_VEHICLE_REPORTING_COLLECTION_find_object(Tag part, System.IntPtr name, out Tag vehicleReporting);
        #endregion

        #pragma warning restore 1591
    }
}
