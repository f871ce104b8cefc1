/*
 * Exposes the hydrodynamic bearings held by a MotionManager as an enumerable collection and passes
 * each request to the native library. Every operation uses the owner's tag as its context, read
 * through the Tag property, so an instance is usable only when it was built with an owner.
 * Enumeration steps through EnumerateMoveNext, and ToArray drains it into a typed array. The
 * builder factories and FindObject first call JAM.StartCall("mechanisms") and then
 * JAM.SetLicenseContext. They then call the native function, throw NXException on any nonzero
 * return code, and map the result to a managed object through NXObjectManager.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class HydrodynamicBearingCollection : TaggedObjectCollection
    {
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_HydrodynamicBearingCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int HydrodynamicBearingCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_HYDRODYNAMIC_BEARING_COLLECTION_create_hydrodynamic_bearing_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_HYDRODYNAMIC_BEARING_COLLECTION_create_hydrodynamic_bearing_builder(Tag part, Tag hydrodynamicBearing, out IntPtr builder);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_HYDRODYNAMIC_BEARING_COLLECTION_create_multi_edit_hydrodynamic_bearing_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_HYDRODYNAMIC_BEARING_COLLECTION_create_multi_edit_hydrodynamic_bearing_builder(Tag part, int numberOfHydrodynamicBearings, Tag[] hydrodynamicBearings, out IntPtr builder);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_HYDRODYNAMIC_BEARING_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_HYDRODYNAMIC_BEARING_COLLECTION_find_object(Tag part, IntPtr name, out Tag hydrodynamicBearing);
        /// <summary>
        /// Moves the enumeration one step by passing the owner's tag, the current tag by reference
        /// and the caller's state buffer to the native enumerator, and returns its integer result
        /// unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return HydrodynamicBearingCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies every bearing into a new array in enumeration order, so three bearings give an
        /// array of length 3 and an empty collection gives a zero-length array.
        /// </summary>
        public HydrodynamicBearing[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    HydrodynamicBearing current = (HydrodynamicBearing) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // This runs in finally, so the enumerator is released even when MoveNext or the
                // cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
{
                    disposable.Dispose();
                }
            }
            // Passing the element type makes ArrayList build a HydrodynamicBearing[] rather than
            // object[], which is what lets the outer cast succeed.
            return (HydrodynamicBearing[]) list.ToArray(typeof(HydrodynamicBearing));
        }

        // Construction of concrete classes is not a supported operation
        protected internal HydrodynamicBearingCollection(MotionManager owner)
        {

            this.m_owner = owner;
            return;
        }

        // Construction of concrete classes is not a supported operation
        protected internal HydrodynamicBearingCollection()
        {
        }

        /// <summary>
        /// Only the constructor that takes an owner sets this field, and Tag dereferences it with
        /// no check.
        /// </summary>
        private MotionManager m_owner;
        public Tag Tag
        {
            get {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null bearing is sent as Tag.Null. The native call writes a builder pointer, which
        /// JAM.Lookup turns into a tag and NXObjectManager into the managed builder; on a nonzero
        /// return code NXException is thrown and the pointer is never read.
        /// </summary>
        public HydrodynamicBearingBuilder CreateHydrodynamicBearingBuilder(HydrodynamicBearing hydrodynamicBearing)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            int returnCodeOfJamFunction = JA_MOTION_HYDRODYNAMIC_BEARING_COLLECTION_create_hydrodynamic_bearing_builder(this.Tag, (hydrodynamicBearing == null ? Tag.Null : hydrodynamicBearing.Tag), out builder);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
            return (HydrodynamicBearingBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// The count and the tags both come from the same array, so they always agree; a null array
        /// throws NullReferenceException when Length is read, before the native function runs.
        /// </summary>
        public HydrodynamicBearingBuilder CreateMultiEditHydrodynamicBearingBuilder(HydrodynamicBearing[] hydrodynamicBearings)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            int returnCodeOfJamFunction = JA_MOTION_HYDRODYNAMIC_BEARING_COLLECTION_create_multi_edit_hydrodynamic_bearing_builder(this.Tag, hydrodynamicBearings.Length, JAM.ToTagArray(hydrodynamicBearings), out builder);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
            return (HydrodynamicBearingBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public HydrodynamicBearing FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The name is copied to native text here and freed right after the native call, before
            // the return code is checked, so the buffer is released on both the success path and
            // the failure path.
            IntPtr ptr = JAM.ToText(name);
            Tag hydrodynamicBearing;
            int returnCodeOfJamFunction = JA_MOTION_HYDRODYNAMIC_BEARING_COLLECTION_find_object(this.Tag, ptr, out hydrodynamicBearing);
            JAM.TextFree(ptr);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
            return (HydrodynamicBearing) NXObjectManager.Get(hydrodynamicBearing);
        }
    }
}
