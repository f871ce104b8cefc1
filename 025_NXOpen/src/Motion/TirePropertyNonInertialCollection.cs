/*
 * Lists the non-inertial tire properties that belong to a MotionManager, finds one by name, and
 * creates an editor builder for one. The base TaggedObjectCollection drives enumeration through
 * EnumerateMoveNext, which asks the native library for the next tag using the owner's tag as
 * context, and ToArray gathers that sequence into a typed array. The other public calls each run
 * JAM.StartCall and JAM.SetLicenseContext, then the native entry, and turn any nonzero return into
 * an NXException. Every call reads Tag from m_owner, so the collection works only when it was
 * built with its owning MotionManager.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public  class TirePropertyNonInertialCollection : TaggedObjectCollection
    {
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TirePropertyNonInertialCollection_enumerate
        (Tag context, ref Tag tag, Byte[] state);
    
        /// <summary>
        /// Called by the base enumerator once per step; currentTag is rewritten in place, and state
        /// is the buffer the base class passes in on each step.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return XJA_TirePropertyNonInertialCollection_enumerate
                (Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Each element is cast to TirePropertyNonInertial, so an element of any other kind raises
        /// InvalidCastException; an empty collection gives a zero-length array.
        /// </summary>
        public TirePropertyNonInertial[] ToArray()
        {
            ArrayList array = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {   
                while (enumerator.MoveNext())
                {
                    TirePropertyNonInertial scalarValue = (TirePropertyNonInertial)(enumerator.Current);
                    array.Add(scalarValue);
                }
            }
            finally
            {
                // Disposing in the finally block releases the enumerator even when a cast throws
                // partway through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            return (TirePropertyNonInertial[])array.ToArray(typeof(TirePropertyNonInertial));
        }
        protected internal TirePropertyNonInertialCollection (MotionManager owner) 
        {
            m_owner = owner;
        }
    
        protected internal TirePropertyNonInertialCollection () {}
        MotionManager m_owner;
    
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// The new modifier hides the base member rather than overriding it, so this runs only when
        /// called through this type.
        /// </summary>
        internal new void initialize() {
            base.initialize();
        }    
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TIRE_PROPERTY_NON_INERTIAL_COLLECTION_create_tire_property_non_inertial_builder(
            Tag part,
            System.IntPtr tireProperty,
            out System.IntPtr builder);
    
        public TirePropertyNonInertialBuilder CreateTirePropertyNonInertialBuilder(TirePropertyNonInertial tireProperty)
        {
    JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder = IntPtr.Zero;
            // A null tireProperty is sent as a zero pointer instead of being rejected here; the
            // builder pointer that comes back is mapped to a tag before its wrapper object is
            // fetched.
            int __result =  XJA_TIRE_PROPERTY_NON_INERTIAL_COLLECTION_create_tire_property_non_inertial_builder((Tag)Tag,  (tireProperty) == null ? IntPtr.Zero : JAM.Lookup(tireProperty.Tag), out builder);            
            if( __result != 0)
                throw NXException.Create( __result);
            return (TirePropertyNonInertialBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }
    
        [DllImport ("libumdmja", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_TIRE_PROPERTY_NON_INERTIAL_COLLECTION_find_object(
            Tag part,
            System.IntPtr name,
            out Tag tireProperty);
    
        public TirePropertyNonInertial FindObject(string name)
        {
    JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr __tmp_name = JAM.ToText(name);
            Tag tireProperty = NXOpen.Tag.Null;
            // The native copy of name is freed right after the call and before the result is
            // checked, so it is released when the call fails too.
            int __result =  XJA_TIRE_PROPERTY_NON_INERTIAL_COLLECTION_find_object((Tag)Tag, __tmp_name, out tireProperty);                JAM.TextFree(__tmp_name);            
            if( __result != 0)
                throw NXException.Create( __result);
            return (TirePropertyNonInertial) NXObjectManager.Get(tireProperty);
        }
    }
}
