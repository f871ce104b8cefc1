/*
 * Manages the simulation conditions owned by a DramerelConditionSeqMgr: creating them with an optional
 * name and label, looking them up by label or by text, deleting them, listing them and reporting
 * labels. The collection has no native identity of its own, because its Tag property returns the
 * owner's Tag, so every native call addresses the owner. Conditions come back as pointers or tags
 * and become managed DramerelCondition objects through NXObjectManager.Get, and any nonzero status
 * becomes an NXException. GetAll copies the list in one native call, while ToArray walks it
 * through EnumerateMoveNext.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DramerelConditionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager whose Tag stands in for this collection's Tag in every native call.
        /// </summary>
        private DramerelConditionSeqMgr m_owner;

        /// <summary>
        /// The four Create overloads bind separate exports chosen by signature: name and label,
        /// name only, label only, or neither.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="X0JA_DRAMEREL_CONDITION_COLLECTION_Create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Create(IntPtr mgr, IntPtr name, int label, out IntPtr condition);
        [DllImport("libfemgjac", EntryPoint="X1JA_DRAMEREL_CONDITION_COLLECTION_Create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Create(IntPtr mgr, IntPtr name, out IntPtr condition);
        [DllImport("libfemgjac", EntryPoint="X2JA_DRAMEREL_CONDITION_COLLECTION_Create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Create(IntPtr mgr, int label, out IntPtr condition);
        [DllImport("libfemgjac", EntryPoint="X3JA_DRAMEREL_CONDITION_COLLECTION_Create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Create(IntPtr mgr, out IntPtr condition);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_Delete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Delete(IntPtr mgr, IntPtr condition, out int numDeletions);
        /// <summary>
        /// Unlike the other imports, find takes and returns Tag values rather than looked-up
        /// pointers.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_find", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_find(Tag mgr, IntPtr label, out Tag found);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_Get", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_Get(IntPtr mgr, int label, out IntPtr condition);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_GetAll", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_GetAll(IntPtr mgr, out int nConditions, out IntPtr conditions);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_IsLabelValid", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_IsLabelValid(IntPtr mgr, int label, [MarshalAs(UnmanagedType.U1)] out bool valid);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONDITION_COLLECTION_NextLabel", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_COLLECTION_NextLabel(IntPtr mgr, out int label);
        /// <summary>
        /// Advances currentTag by reference, and state is a caller-owned buffer carried between
        /// successive calls.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DramerelConditionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DramerelConditionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected internal DramerelConditionCollection(DramerelConditionSeqMgr owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Sets nothing, so m_owner stays null.
        /// </summary>
        protected internal DramerelConditionCollection()
        {
        }

        /// <summary>
        /// Passes no name or label and returns the created condition resolved through
        /// NXObjectManager.Get.
        /// </summary>
        public DramerelCondition Create()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr condition = IntPtr.Zero;
            int errorCode = JA_DRAMEREL_CONDITION_COLLECTION_Create(JAM.Lookup(this.Tag), out condition);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelCondition) NXObjectManager.Get(JAM.Lookup(condition));
        }

        public DramerelCondition Create(int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr condition = IntPtr.Zero;
            int errorCode = JA_DRAMEREL_CONDITION_COLLECTION_Create(JAM.Lookup(this.Tag), label, out condition);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelCondition) NXObjectManager.Get(JAM.Lookup(condition));
        }

        /// <summary>
        /// The name is converted to a locale string and freed before the status check, so it is
        /// released even when creation fails.
        /// </summary>
        public DramerelCondition Create(string name)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr pName = JAM.ToLocaleString(name);
            IntPtr condition = IntPtr.Zero;
            int errorCode = JA_DRAMEREL_CONDITION_COLLECTION_Create(JAM.Lookup(this.Tag), pName, out condition);
            JAM.FreeLocaleString(pName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelCondition) NXObjectManager.Get(JAM.Lookup(condition));
        }

        /// <summary>
        /// Binds the export that takes the name first and the label second.
        /// </summary>
        public DramerelCondition Create(string name, int label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr pName = JAM.ToLocaleString(name);
            IntPtr condition = IntPtr.Zero;
            int errorCode = JA_DRAMEREL_CONDITION_COLLECTION_Create(JAM.Lookup(this.Tag), pName, label, out condition);
            JAM.FreeLocaleString(pName);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelCondition) NXObjectManager.Get(JAM.Lookup(condition));
        }

        /// <summary>
        /// Returns the deletion count reported by native code, which is read only after the status
        /// check; a null condition is sent as IntPtr.Zero.
        /// </summary>
        public int Delete(DramerelCondition condition)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int numDeletions = 0;
            int errorCode = JA_DRAMEREL_CONDITION_COLLECTION_Delete(JAM.Lookup(this.Tag), (condition == null) ? IntPtr.Zero : JAM.Lookup(condition.Tag), out numDeletions);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return numDeletions;
        }

        /// <summary>
        /// The label text goes through JAM.ToText and JAM.TextFree rather than the locale
        /// conversion, and the found Tag is resolved directly, with no JAM.Lookup step.
        /// </summary>
        public DramerelCondition Find(string label)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr pText = JAM.ToText(label);
            Tag found = Tag.Null;
            int errorCode = JA_DRAMEREL_CONDITION_COLLECTION_find(this.Tag, pText, out found);
            JAM.TextFree(pText);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelCondition) NXObjectManager.Get(found);
        }

        /// <summary>
        /// Unlike Create, this passes no arguments to JAM.StartCall.
        /// </summary>
        public DramerelCondition Get(int label)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr condition = IntPtr.Zero;
            int errorCode = JA_DRAMEREL_CONDITION_COLLECTION_Get(JAM.Lookup(this.Tag), label, out condition);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (DramerelCondition) NXObjectManager.Get(JAM.Lookup(condition));
        }

        /// <summary>
        /// Copies the native pointer array into a managed array, then frees the native buffer with
        /// JAM.SMFree once every entry is resolved.
        /// </summary>
        public unsafe DramerelCondition[] GetAll()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nConditions = 0;
            IntPtr conditions = IntPtr.Zero;
            int errorCode = JA_DRAMEREL_CONDITION_COLLECTION_GetAll(JAM.Lookup(this.Tag), out nConditions, out conditions);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // With nConditions 0 the loop does not run and an empty array is returned.
            DramerelCondition[] conditionArray = new DramerelCondition[nConditions];
            for (int i = 0; i < nConditions; i++)
            {
                // Reads the i-th pointer from the native buffer: for nConditions 3 it reads
                // entries 0, 1 and 2, each IntPtr.Size bytes apart, and resolves each one to a
                // DramerelCondition.
                conditionArray[i] = (DramerelCondition) NXObjectManager.Get(JAM.Lookup(*(((IntPtr*) conditions) + i)));
            }
            JAM.SMFree(conditions);
            return conditionArray;
        }

        /// <summary>
        /// Reports whether native code accepts the label for this collection.
        /// </summary>
        public bool IsLabelValid(int label)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            int errorCode = JA_DRAMEREL_CONDITION_COLLECTION_IsLabelValid(JAM.Lookup(this.Tag), label, out flag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return flag;
        }

        /// <summary>
        /// Returns the label value the native NextLabel call produces.
        /// </summary>
        public int NextLabel()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            int errorCode = JA_DRAMEREL_CONDITION_COLLECTION_NextLabel(JAM.Lookup(this.Tag), out num);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return num;
        }

        /// <summary>
        /// Sends the owner's Tag as the enumeration context, and the base enumerator interprets the
        /// returned int.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DramerelConditionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Collects every condition the enumerator yields into an ArrayList, then copies it into a
        /// typed DramerelCondition array.
        /// </summary>
        public DramerelCondition[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DramerelCondition current = (DramerelCondition) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator in finally, as foreach would, so cleanup runs even if a
                // cast fails.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DramerelCondition[]) list.ToArray(typeof(DramerelCondition));
        }

        /// <summary>
        /// Returns the owner's Tag, which all native calls in this collection use as the manager
        /// handle.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
    }
}
