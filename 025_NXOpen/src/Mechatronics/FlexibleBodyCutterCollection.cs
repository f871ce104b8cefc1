/*
 * Wraps the native list of flexible body cutters owned by a PhysicsManager: callers can walk it,
 * copy it to an array, look up a cutter by name, or get a builder for a new or existing cutter.
 * Every native call uses the owner's Tag as its context, so the collection only works once an
 * owner has been supplied. A foreach over the collection reaches the native side through
 * EnumerateMoveNext, and ToArray is built on that same loop. Each native function returns an int
 * status, and any nonzero status is raised as an NXException.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime.CompilerServices;
namespace NXOpen.Mechatronics
{
    /// <summary>Represents a collection of <see cref="NXOpen.Mechatronics.FlexibleBodyCutter"/> objects.</summary>
    /// <remarks>To obtain an instance of this class, refer to <see cref="NXOpen.Mechatronics.PhysicsManager" /></remarks>
    /// <seealso cref="NXOpen.Mechatronics.FlexibleBodyCutter" />
    /// <seealso cref="NXOpen.Mechatronics.PhysicsManager" />
    public class FlexibleBodyCutterCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This owner supplies the Tag for every native call. It stays null after the parameterless
        /// constructor, and reading Tag then throws NullReferenceException.
        /// </summary>
        private PhysicsManager m_owner;
        [DllImport ("libmdphys", EntryPoint = "XJA_FlexibleBodyCutterCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int FlexibleBodyCutterCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <exception cref="NXOpen.NXException"></exception>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The base collection's enumeration calls this for each step. currentTag is passed by
            // reference so the native side can write the next element's tag into it. The int
            // status is returned as it is, with no check here.
            return FlexibleBodyCutterCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Returns an array containing all of the elements in this collection.</summary>
        /// <returns>An array of <see cref="NXOpen.Mechatronics.FlexibleBodyCutter" /></returns>
        ///  <exception cref = "NXOpen.NXException" >NXOpen.NXException</exception >
        public FlexibleBodyCutter[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            // The foreach casts each element to FlexibleBodyCutter, so an element of another type
            // would throw InvalidCastException. An empty collection yields an array of length
            // zero.
            foreach (FlexibleBodyCutter item in this)
            {
                arrayList.Add(item);
            }
            // ArrayList.ToArray(Type) creates a real FlexibleBodyCutter[] rather than an object[],
            // which is what lets this cast succeed.
            return (FlexibleBodyCutter[])arrayList.ToArray(typeof(FlexibleBodyCutter));
        }

        protected internal FlexibleBodyCutterCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal FlexibleBodyCutterCollection() {}
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_CUTTER_COLLECTION_create_flexible_body_cutter_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_BODY_CUTTER_COLLECTION_create_flexible_body_cutter_builder(Tag part, IntPtr flexibleBodyCutter, out IntPtr builder);

        /// <exception cref="NXOpen.NXException"></exception>
        public FlexibleBodyCutterBuilder CreateFlexibleBodyCutterBuilder(FlexibleBodyCutter flexibleBodyCutter)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr builder;
            // A null flexibleBodyCutter is sent as IntPtr.Zero. Otherwise its Tag goes through
            // JAM.Lookup to give the IntPtr that the native function takes.
            int __temp_retcode__ = JA_FLEXIBLE_BODY_CUTTER_COLLECTION_create_flexible_body_cutter_builder(this.Tag, flexibleBodyCutter == null ? System.IntPtr.Zero : JAM.Lookup(flexibleBodyCutter.Tag), out builder);
            if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
            // The returned builder pointer goes through JAM.Lookup and then NXObjectManager.Get to
            // reach the managed object, which is cast to FlexibleBodyCutterBuilder.
            return (FlexibleBodyCutterBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        [DllImport ("libmdphys", EntryPoint = "XJA_FLEXIBLE_BODY_CUTTER_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FLEXIBLE_BODY_CUTTER_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag cutter);

        /// <summary>
        /// Returns the flexible body cutter with the specified name.
        /// </summary>
        /// <param name="name">Name of the flexible body cutter to retrieve.</param>
        /// <returns> pointer to flexible body cutter</returns>
        /// <exception cref="NXOpen.NXException"></exception>
        /// <seealso cref="FlexibleBodyCutter" />
        /// <seealso cref="PhysicsManager" />
        public FlexibleBodyCutter FindObject(string name)
        {
            JAM.StartCall("nx_mcd_core");
            JAM.SetLicenseContext();
            IntPtr iName = JAM.ToText(name);
            Tag cutter;
            int __temp_retcode__ = JA_FLEXIBLE_BODY_CUTTER_COLLECTION_find_object(this.Tag, iName, out cutter);
            // The name buffer is freed before the status is checked, so it is released even when
            // the lookup fails and an exception follows.
            JAM.TextFree(iName);
            if (__temp_retcode__ != 0) { throw NXException.Create(__temp_retcode__); }
            // find_object returns a Tag rather than a pointer, so the result goes straight to
            // NXObjectManager.Get without JAM.Lookup.
            return (FlexibleBodyCutter)NXObjectManager.Get(cutter);
        }
    }
}
