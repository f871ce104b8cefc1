/*
 * Exposes the alignment objects held by a PhysicsManager as an enumerable collection, and adds
 * builder creation and lookup by name. Every native call uses the owner's tag as its context,
 * through the Tag property that hides the base one. The collection therefore only works when it is
 * constructed with its owner. Enumeration advances one tag at a time through EnumerateMoveNext,
 * and ToArray drains that enumeration into a typed array.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    public class AlignBodyCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that every native call in this class uses, through the Tag property.
        /// The parameterless constructor leaves this field null.
        /// </summary>
        private PhysicsManager m_owner;

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_AlignBodyCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int AlignBodyCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Advances the native enumeration. currentTag is updated in place, and the state buffer is
        /// passed through so each step can continue from the previous one. The returned int is the
        /// native result.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AlignBodyCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public NXOpen.Mechatronics.AlignBody[] ToArray()
        {
            System.Collections.ArrayList __list = new System.Collections.ArrayList();
            System.Collections.IEnumerator __enumerator = this.GetEnumerator();
            try
            {
                // Each element is cast to AlignBody, so an element of any other type would throw
                // InvalidCastException partway through. An empty collection yields an empty array.
                while (__enumerator.MoveNext())
                {
                    NXOpen.Mechatronics.AlignBody __caster = (NXOpen.Mechatronics.AlignBody)__enumerator.Current;
                    __list.Add(__caster);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released even if a cast fails.
                System.IDisposable __disposable = __enumerator as System.IDisposable;
                if (__disposable != null)
                    __disposable.Dispose();
            }
            return (NXOpen.Mechatronics.AlignBody[])__list.ToArray(typeof(NXOpen.Mechatronics.AlignBody));
        }


        protected internal AlignBodyCollection(PhysicsManager owner)
        {
            this.m_owner = owner;
        }
        protected internal AlignBodyCollection()
        {
        }

        /// <summary>
        /// Hides the base Tag and returns the owner's tag, so every native call here works in the
        /// PhysicsManager's context.
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_COLLECTION_create_align_body_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_COLLECTION_create_align_body_builder(Tag part, IntPtr snapPoint, out IntPtr builder);

        public NXOpen.Mechatronics.AlignBodyBuilder CreateAlignBodyBuilder(NXOpen.Mechatronics.AlignBody snapPoint)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr __result = IntPtr.Zero;
            // A null snapPoint is sent as IntPtr.Zero, while a non-null one is sent as the pointer
            // from JAM.Lookup. The call receives a pointer, not a tag.
            int __exception__ = JA_ALIGN_BODY_COLLECTION_create_align_body_builder(this.Tag, snapPoint == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(snapPoint.Tag), out __result);
            if (__exception__ != 0)
            {
                throw NXException.Create(__exception__);
            }
            return (NXOpen.Mechatronics.AlignBodyBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result));
        }

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_ALIGN_BODY_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ALIGN_BODY_COLLECTION_find_object(Tag scenario, IntPtr name, out Tag snappointObject);

        public NXOpen.Mechatronics.AlignBody FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr __temp__name = NXOpen.Utilities.JAM.ToText(name);
            Tag __result;
            int __exception__ = JA_ALIGN_BODY_COLLECTION_find_object(this.Tag, __temp__name, out __result);
            // The name buffer is freed before the status check, so it is released on failure too.
            NXOpen.Utilities.JAM.TextFree(__temp__name);
            if (__exception__ != 0)
            {
                throw NXException.Create(__exception__);
            }
            return (NXOpen.Mechatronics.AlignBody)NXOpen.Utilities.NXObjectManager.Get(__result);
        }
    }
}
