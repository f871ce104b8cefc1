/*
 * Lists the press model roots of a Part and finds the part's active press model, both through
 * native functions keyed by the owning Part's tag. The base tagged-object collection drives
 * enumeration by calling EnumerateMoveNext, and ToArray gathers what that enumeration yields. A
 * nonzero native status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Die
{
    public class DieDramerelCollection : TaggedObjectCollection
    {
        private Part m_owner;

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DieDramerelCollection_enumerate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DieDramerelCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The base enumerator calls this for each step, passing the owner's tag as context and
        /// letting the native function update currentTag and the state buffer.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DieDramerelCollectionEnumerate(Tag, ref currentTag, state);
        }

        public NXOpen.Die.PressModelRoot[] ToArray()
        {
            System.Collections.ArrayList __array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to PressModelRoot, so an enumerated object of another
                    // type throws InvalidCastException; an empty collection yields an empty array.
                    NXOpen.Die.PressModelRoot item = (NXOpen.Die.PressModelRoot)enumerator.Current;
                    __array.Add(item);
                }
            }
            finally
            {
                if (enumerator is System.IDisposable)
                {
                    ((System.IDisposable)(enumerator)).Dispose();
                }
            }
            return (NXOpen.Die.PressModelRoot[])(__array.ToArray((typeof(NXOpen.Die.PressModelRoot))));
        }

        [DllImport ("libjaautomotive", EntryPoint = "XJA_DIE_DRAMEREL_find_active_press_model", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DIE_DRAMEREL_find_active_press_model(Tag part, out IntPtr activePressModel);

        protected internal DieDramerelCollection(Part owner)
        {
            m_owner = owner;
        }

        protected internal DieDramerelCollection()
        {
        }
        /// <summary>
        /// Reads through m_owner, so the instance must have been built with a Part; the
        /// parameterless constructor leaves m_owner unset.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }
        public NXOpen.Die.PressModel FindActivePressModel()
        {
            NXOpen.Utilities.JAM.StartCall("ug_die_design");
            IntPtr activePressModel;
            int __result = JA_DIE_DRAMEREL_find_active_press_model(this.Tag, out activePressModel);
            if (__result != 0) throw NXException.Create(__result);
            // A new PressModel wrapper is built from the returned pointer on every call.
            return new NXOpen.Die.PressModel(activePressModel);
        }
    }
}
