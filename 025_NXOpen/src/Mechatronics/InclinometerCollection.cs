/*
 * Gives scripts the inclinometers held by a physics manager: they can enumerate them, fetch one by
 * name, or open a builder that edits an existing sensor or starts from none. The owning manager,
 * stored in m_owner, provides the tag passed as context to each native function, so Tag is usable
 * only after the owner constructor has set it. Enumeration advances one native step at a time
 * through EnumerateMoveNext, which ToArray consumes. Each public call sets up the call and license
 * context first and raises NXException when the native code reports a nonzero status.
 */
using System;

namespace NXOpen.Mechatronics
{
    public class InclinometerCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Physics manager whose tag this collection reports as its own.
        /// </summary>
        private PhysicsManager m_owner;
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_InclinometerCollection_enumerate", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int InclinometerCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
    
        /// <summary>
        /// One native enumeration step: the owner's tag is the context, currentTag is overwritten
        /// with the next item, and state keeps the position for the following call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InclinometerCollectionEnumerate(this.Tag, ref currentTag, state);
        }
    
        /// <summary>
        /// Collects every enumerated item and casts each to Inclinometer, so a foreign element
        /// throws; with no items the result is an empty array.
        /// </summary>
        public Inclinometer[] ToArray()
        {
            global::System.Collections.ArrayList list = new System.Collections.ArrayList();
            global::System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Inclinometer el = (Inclinometer) enumerator.Current;
                    list.Add(el);
                }
            }
            finally
            {
                // Disposal sits in finally, so it happens even if enumeration or a cast fails.
                global::System.IDisposable disposable = enumerator as global::System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Inclinometer[]) list.ToArray(typeof(Inclinometer));
        }

        // Hide constructors for objects that in C++ can only be obtained from other methods.
#pragma warning disable 108, 628
        protected internal InclinometerCollection(PhysicsManager owner)
        {
            m_owner = owner;
        }
        protected internal InclinometerCollection()  {}
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
#pragma warning restore 108, 628
    
        internal override void initialize()
        {
            base.initialize();
        }
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_COLLECTION_create_inclinometer_builder", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_COLLECTION_create_inclinometer_builder(NXOpen.Tag part, global::System.IntPtr inclinometer, out global::System.IntPtr builder);
    
        public InclinometerBuilder CreateInclinometerBuilder(Inclinometer inclinometer)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passing null sends IntPtr.Zero; a given inclinometer is sent as the native pointer
            // looked up from its tag. The builder pointer that comes back is looked up to a tag
            // and wrapped as an InclinometerBuilder.
            int ret = JA_INCLINOMETER_COLLECTION_create_inclinometer_builder(this.Tag, ((inclinometer == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(inclinometer.Tag)), out global::System.IntPtr builder);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return (InclinometerBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
    
        [global::System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_INCLINOMETER_COLLECTION_find_object", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_INCLINOMETER_COLLECTION_find_object(NXOpen.Tag scenario, global::System.IntPtr name, out NXOpen.Tag obj);
    
        public Inclinometer FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr name_tmp = NXOpen.Utilities.JAM.ToText(name);
            int ret = JA_INCLINOMETER_COLLECTION_find_object(this.Tag, name_tmp, out NXOpen.Tag obj);
            // Releases the native name before the status check, so no copy is kept when the lookup
            // fails.
            NXOpen.Utilities.JAM.TextFree(name_tmp);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
             return (Inclinometer)NXOpen.Utilities.NXObjectManager.Get(obj);
        }
    }
}
