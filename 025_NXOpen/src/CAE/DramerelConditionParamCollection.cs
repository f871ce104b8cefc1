/*
 * Lists and manages the condition parameters that belong to one DramerelConditionSeqMgr. The collection
 * holds no native handle of its own: its Tag is the owning manager's tag, so creation, deletion,
 * lookup and enumeration all address that manager. Enumeration runs through the base class, which
 * calls EnumerateMoveNext step by step; ToArray drains that enumerator, while GetAll fetches the
 * whole set in one native call. Each method converts names to native strings, frees them after the
 * call, and throws an NXException for a nonzero return code.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    public class DramerelConditionParamCollection : TaggedObjectCollection
    {
        #region Construction
        /// <summary>
        /// Stores the owning manager; the parameterless constructor leaves m_owner null, so Tag and
        /// every method that uses it need this constructor.
        /// </summary>
        protected internal DramerelConditionParamCollection(DramerelConditionSeqMgr owner) { m_owner = owner; }
        protected internal DramerelConditionParamCollection() { }
        #endregion

        #region Fields
        DramerelConditionSeqMgr m_owner;
        #endregion

        #region Properties
        /// <summary>
        /// Delegates to the owner, so this collection and its manager share one identity on the
        /// native side.
        /// </summary>
        public Tag Tag
        {
            get
            { return m_owner.Tag; }
        }
        #endregion

        #region Methods
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Enumeration
        [DllImport("libfemgjac", EntryPoint = "XJA_DramerelConditionParamCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int DramerelConditionParamCollectionEnumerate(Tag context, ref Tag tag, [Out] Byte[] state);
        /// <summary>
        /// The owner's tag is passed as context, while currentTag and the state buffer come from
        /// the base class, which keeps the enumeration position; the native integer result is
        /// handed straight back to it.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, [Out] Byte[] state)
        {
            return DramerelConditionParamCollectionEnumerate(Tag, ref currentTag, state);
        }
        #endregion

        #region Methods
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_COLLECTION_Create", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Create(IntPtr mgr, IntPtr name, 
            Tag units, out IntPtr param);
        public DramerelConditionParam Create(string name, Unit units)
        {
            Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zzname = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr zzparam;
            int zzret;
            // The try/finally frees the native name even if the native call throws, and the name
            // is released before the return code is examined.
            try
            {
                zzret = JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Create(
                NXOpen.Utilities.JAM.Lookup(this.Tag), zzname,
                (units == null) ? Tag.Null : units.Tag,
                out zzparam);
            }
            finally
            {
                NXOpen.Utilities.JAM.FreeLocaleString(zzname);
            }
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            // The returned pointer is looked up to a tag and then mapped to its managed
            // DramerelConditionParam.
            return (DramerelConditionParam)NXOpen.Utilities.NXObjectManager.Get(
                NXOpen.Utilities.JAM.Lookup(zzparam));
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_COLLECTION_Delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Delete(
            IntPtr mgr, IntPtr param, out Int32 numDeletions);
        public Int32 Delete(DramerelConditionParam param)
        {
            Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zznumDeletions;
            int zzret = JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Delete(
                NXOpen.Utilities.JAM.Lookup(this.Tag), 
                (param == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param.Tag), 
                out zznumDeletions);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            // The count comes from the native side and is returned as is, without being checked
            // against the single object passed in.
            return zznumDeletions;
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_COLLECTION_Get", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Get(IntPtr mgr, IntPtr name, out IntPtr param);
        public DramerelConditionParam Get(String name)
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr zzname = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr zzparam;
            // Get passes the manager as a looked-up pointer and receives a pointer, whereas Find
            // below passes and receives plain tags.
            int zzret = JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Get(NXOpen.Utilities.JAM.Lookup(this.Tag), zzname, out zzparam);
            NXOpen.Utilities.JAM.FreeLocaleString(zzname);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            return (DramerelConditionParam)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zzparam));
        }
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_COLLECTION_GetAll", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_COLLECTION_GetAll(IntPtr mgr, out Int32 nParameters, out IntPtr @params);
        public unsafe DramerelConditionParam[] GetAll()
        {
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int zznParameters;
            IntPtr zzparams = IntPtr.Zero;
            int zzret = JA_DRAMEREL_CONDITION_PARAM_COLLECTION_GetAll(NXOpen.Utilities.JAM.Lookup(this.Tag), out zznParameters, out zzparams);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            // The managed array is sized from the native count; a count of zero gives an empty
            // array and the loop does not run.
            DramerelConditionParam[] zzparams_r_array = new DramerelConditionParam[zznParameters];
            for (Int32 zzi = 0; zzi < zznParameters; zzi++)
            {
                // The native result is a block of pointers; slot zzi is read, looked up to a tag
                // and mapped to its managed object. For a count of 3, slots 0, 1 and 2 are read in
                // order.
                zzparams_r_array[zzi] = (DramerelConditionParam)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((IntPtr*)(void*)zzparams)[zzi]));
            }
            // The native block is released only after every slot has been read, since the loop
            // reads directly from it; it is released for a zero count as well.
            NXOpen.Utilities.JAM.SMFree((IntPtr)zzparams);
            return zzparams_r_array;
        }

       
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_COLLECTION_find", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_COLLECTION_find(
            Tag mgr, IntPtr name, out Tag found);
        public DramerelConditionParam Find(String name)
        {
            Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike Get, the name is converted with ToText and must be released with the matching
            // TextFree, and the manager is passed as a plain Tag rather than a looked-up pointer.
            IntPtr zzname = NXOpen.Utilities.JAM.ToText(name);
            Tag zzfound;
            int zzret = JA_DRAMEREL_CONDITION_PARAM_COLLECTION_find(this.Tag, zzname, out zzfound);
            NXOpen.Utilities.JAM.TextFree(zzname);
            if (zzret != 0)
            {
                throw NXException.Create(zzret);
            }
            // The found tag maps straight to its managed object with no pointer lookup.
            return (DramerelConditionParam)NXOpen.Utilities.NXObjectManager.Get(zzfound);
        }

        /// <summary>
        /// Builds the array through the enumerator rather than GetAll, so each element comes from a
        /// separate EnumerateMoveNext step.
        /// </summary>
        public DramerelConditionParam[] ToArray()
        {
            ArrayList zzreturns = new ArrayList();
            IEnumerator zzenumerator = this.GetEnumerator();
            try
            {
                while (zzenumerator.MoveNext())
                {
                    DramerelConditionParam zznext = (DramerelConditionParam)zzenumerator.Current;
                    zzreturns.Add(zznext);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and this finally
                // block runs even when a cast inside the loop throws.
                if (zzenumerator is IDisposable)
                {
                    (zzenumerator as IDisposable).Dispose();
                }
            }
            // Passing the element type makes ArrayList return a typed DramerelConditionParam array
            // instead of object[].
            return (NXOpen.CAE.DramerelConditionParam[])zzreturns.ToArray(typeof(NXOpen.CAE.DramerelConditionParam));
        }


        #endregion
    }
}
