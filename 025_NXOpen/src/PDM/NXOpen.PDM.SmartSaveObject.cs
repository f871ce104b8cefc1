/*
 * Exposes one save candidate, identified by its Tag, to the native save library. Getters report
 * its modification reason, effectivity formula, object type, status flags and privileges. Setters
 * change its current operation type, the list of allowed operation types, its effectivity and
 * whether it shows on the save dialog. Every method follows the same sequence: JAM.StartCall, one
 * native call keyed by base.Tag, then a nonzero status turned into an NXException before any
 * output is used. The class declares no fields, so each value is read from or written to the
 * native side on every call.
 */
namespace NXOpen.PDM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Reaches native data through the Tag inherited from NXObject rather than through a disposable
    /// handle, so unlike the query wrappers it has no FreeResource override.
    /// </summary>
    public class SmartSaveObject : NXObject
    {
        /// <summary>
        /// Each import returns an int status, zero on success, and hands results back through out
        /// parameters. The boolean outs are marshalled as single bytes (UnmanagedType.I1).
        /// </summary>
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_GetModificationReason", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_GetModificationReason(Tag smartSaveObjectTag, out IntPtr modificationReason);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_HasAddContentPrivilege", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_HasAddContentPrivilege(Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool addContentPrivilege);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_HasRemoveContentPrivilege", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_HasRemoveContentPrivilege(Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool removeContentPrivilege);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_GetCurrentOperationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_GetCurrentOperationType(Tag smartSaveObjectTag, out OperationType currentOperationType);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_GetEffectivityFormula", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_GetEffectivityFormula(Tag smartSaveObjectTag, out IntPtr effectivityFormula);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_GetValidOperationTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_GetValidOperationTypes(Tag smartSaveObjectTag, out int numOp, out IntPtr currentValidOperationTypes);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_GetTeamcenterObjectType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_GetTeamcenterObjectType(Tag smartSaveObjectTag, out IntPtr objectTcType);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_IsDisplayedOnTheSaveDialog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsDisplayedOnTheSaveDialog(Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isDisplayedOnDialog);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_IsExplicitCheckOutNeeded", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsExplicitCheckOutNeeded(Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isExplicitCheckOutNeeded);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_IsCheckedOutByAnotherUser", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsCheckedOutByAnotherUser(Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isCheckedOutByAnotherUser);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_IsReleased", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsReleased(Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isReleased);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_IsFrozenByStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsFrozenByStatus(Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isFrozenByStatus);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_IsMajorRevisable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsMajorRevisable(Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isMajorRevisable);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_IsModifiable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsModifiable(Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isModifiable);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_IsNonMaster", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_IsNonMaster(Tag smartSaveObjectTag, [MarshalAs(UnmanagedType.I1)] out bool isNonMaster);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_SetAsDisplayedOnTheSaveDialog", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_SetAsDisplayedOnTheSaveDialog(Tag smartSaveObjectTag, bool markDisplayedOnDialog);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_SetCurrentOperationType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_SetCurrentOperationType(Tag smartSaveObjectTag, OperationType newOperationType);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_SetEffectivityFormula", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_SetEffectivityFormula(Tag smartSaveObjectTag, IntPtr effectivityFormula, IntPtr effectivityDisplayString);
        [DllImport("libugmr", EntryPoint="XJA_PDM_SMART_SAVE_OBJECT_SetValidOperationTypes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_OBJECT_SetValidOperationTypes(Tag smartSaveObjectTag, int numOp, OperationType[] newValidOperationTypes);
        /// <summary>
        /// Takes no pointer and does nothing itself; initialize only forwards to the base class
        /// setup.
        /// </summary>
        protected internal SmartSaveObject()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the native text for the modification reason. The pointer is converted to a
        /// string only when the status is zero.
        /// </summary>
        public string GetModificationReason()
        {
            IntPtr ptr;
            JAM.StartCall();
            int num = JA_PDM_SMART_SAVE_OBJECT_GetModificationReason(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        public OperationType GetCurrentOperationType()
        {
            JAM.StartCall();
            // Preset to None (-1) so the local has a defined value before the out call. On a
            // nonzero status the method throws instead of returning it.
            OperationType currentOperationType = OperationType.None;
            int num = JA_PDM_SMART_SAVE_OBJECT_GetCurrentOperationType(base.Tag, out currentOperationType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return currentOperationType;
        }

        /// <summary>
        /// Returns only the formula text. The display string that SetEffectivityFormula also sends
        /// has no getter in this class.
        /// </summary>
        public string GetEffectivityFormula()
        {
            IntPtr ptr;
            JAM.StartCall();
            int num = JA_PDM_SMART_SAVE_OBJECT_GetEffectivityFormula(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// The native side reports a count and a pointer to that many enum values, and
        /// JAM.ToEnumArray builds the managed array from both. For example, a count of 2 with
        /// values 3 and 1 yields { Save, Revise }.
        /// </summary>
        public OperationType[] GetValidOperationTypes()
        {
            int num;
            // Starts at IntPtr.Zero and is read only after a successful status.
            IntPtr currentValidOperationTypes = IntPtr.Zero;
            JAM.StartCall();
            int num2 = JA_PDM_SMART_SAVE_OBJECT_GetValidOperationTypes(base.Tag, out num, out currentValidOperationTypes);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (OperationType[]) JAM.ToEnumArray(typeof(OperationType), num, currentValidOperationTypes);
        }

        /// <summary>
        /// Returns the type name reported natively as text, converted only after the status check.
        /// </summary>
        public string GetTeamcenterObjectType()
        {
            IntPtr ptr;
            JAM.StartCall();
            int num = JA_PDM_SMART_SAVE_OBJECT_GetTeamcenterObjectType(base.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return JAM.ToStringFromText(ptr);
        }

        /// <summary>
        /// This method and the following Is and Has methods share one shape: preset the flag to
        /// false, ask the native library, throw on a nonzero status, otherwise return the flag. A
        /// false result therefore means the native side reported false, never that the call failed.
        /// </summary>
        public bool IsDisplayedOnTheSaveDialog()
        {
            JAM.StartCall();
            bool isDisplayedOnDialog = false;
            int num = JA_PDM_SMART_SAVE_OBJECT_IsDisplayedOnTheSaveDialog(base.Tag, out isDisplayedOnDialog);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isDisplayedOnDialog;
        }

        public bool IsExplicitCheckOutNeeded()
        {
            JAM.StartCall();
            bool isExplicitCheckOutNeeded = false;
            int num = JA_PDM_SMART_SAVE_OBJECT_IsExplicitCheckOutNeeded(base.Tag, out isExplicitCheckOutNeeded);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isExplicitCheckOutNeeded;
        }

        public bool IsCheckedOutByAnotherUser()
        {
            JAM.StartCall();
            bool isCheckedOutByAnotherUser = false;
            int num = JA_PDM_SMART_SAVE_OBJECT_IsCheckedOutByAnotherUser(base.Tag, out isCheckedOutByAnotherUser);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isCheckedOutByAnotherUser;
        }

        public bool IsReleased()
        {
            JAM.StartCall();
            bool isReleased = false;
            int num = JA_PDM_SMART_SAVE_OBJECT_IsReleased(base.Tag, out isReleased);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isReleased;
        }

        public bool IsFrozenByStatus()
        {
            JAM.StartCall();
            bool isFrozenByStatus = false;
            int num = JA_PDM_SMART_SAVE_OBJECT_IsFrozenByStatus(base.Tag, out isFrozenByStatus);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isFrozenByStatus;
        }

        public bool IsMajorRevisable()
        {
            JAM.StartCall();
            bool isMajorRevisable = false;
            int num = JA_PDM_SMART_SAVE_OBJECT_IsMajorRevisable(base.Tag, out isMajorRevisable);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isMajorRevisable;
        }

        /// <summary>
        /// Reports the add-content privilege for this object as answered natively. As with the
        /// other flags, a failure surfaces as an exception rather than as false.
        /// </summary>
        public bool HasAddContentPrivilege()
        {
            JAM.StartCall();
            bool addContentPrivilege = false;
            int num = JA_PDM_SMART_SAVE_OBJECT_HasAddContentPrivilege(base.Tag, out addContentPrivilege);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return addContentPrivilege;
        }

        public bool HasRemoveContentPrivilege()
        {
            JAM.StartCall();
            bool removeContentPrivilege = false;
            int num = JA_PDM_SMART_SAVE_OBJECT_HasRemoveContentPrivilege(base.Tag, out removeContentPrivilege);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return removeContentPrivilege;
        }

        public bool IsModifiable()
        {
            JAM.StartCall();
            bool isModifiable = false;
            int num = JA_PDM_SMART_SAVE_OBJECT_IsModifiable(base.Tag, out isModifiable);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isModifiable;
        }

        public bool IsNonMaster()
        {
            JAM.StartCall();
            bool isNonMaster = false;
            int num = JA_PDM_SMART_SAVE_OBJECT_IsNonMaster(base.Tag, out isNonMaster);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return isNonMaster;
        }

        /// <summary>
        /// Passes the flag straight to the native side. Nothing is kept locally, and the method
        /// ends either by succeeding or by throwing.
        /// </summary>
        public void SetAsDisplayedOnTheSaveDialog(bool markDisplayedOnDialog)
        {
            JAM.StartCall();
            int num = JA_PDM_SMART_SAVE_OBJECT_SetAsDisplayedOnTheSaveDialog(base.Tag, markDisplayedOnDialog);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the enum value as its integer code, for example SaveAs as 2. The managed side does
        /// not compare it with GetValidOperationTypes; any such check is left to the native call.
        /// </summary>
        public void SetCurrentOperationType(OperationType newOperationType)
        {
            JAM.StartCall();
            int num = JA_PDM_SMART_SAVE_OBJECT_SetCurrentOperationType(base.Tag, newOperationType);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Converts both strings to native text, makes the call, then frees both buffers before
        /// looking at the status. This releases the buffers whether the call succeeds or the method
        /// throws.
        /// </summary>
        public void SetEffectivityFormula(string effectivityFormula, string effectivityDisplayString)
        {
            // Unlike the other members here, this call passes nx_4gd_integration to StartCall, as
            // TcinUtils.ConvertLegacyDesignControlElements also does.
            JAM.StartCall("nx_4gd_integration");
            IntPtr ptr = JAM.ToText(effectivityFormula);
            IntPtr ptr2 = JAM.ToText(effectivityDisplayString);
            int num = JA_PDM_SMART_SAVE_OBJECT_SetEffectivityFormula(base.Tag, ptr, ptr2);
            JAM.TextFree(ptr);
            JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the array with its own Length as the count, so the two always agree. A null array
        /// throws NullReferenceException at Length before any native call, and an empty array sends
        /// a count of zero.
        /// </summary>
        public void SetValidOperationTypes(OperationType[] newValidOperationTypes)
        {
            JAM.StartCall();
            int num = JA_PDM_SMART_SAVE_OBJECT_SetValidOperationTypes(base.Tag, newValidOperationTypes.Length, newValidOperationTypes);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The numeric codes are what cross the interop boundary, and they are not in declaration
        /// order: Create 0, Revise 1, SaveAs 2, Save 3, Delete 4, with None as -1. Reordering the
        /// members is harmless, but changing a number changes what the native side receives.
        /// </summary>
        public enum OperationType
        {
            /// <summary>
            /// Lies outside the 0 to 4 range used by the real operations, and is the value
            /// GetCurrentOperationType starts from before the native call.
            /// </summary>
            None = -1,
            Create = 0,
            Delete = 4,
            Revise = 1,
            Save = 3,
            SaveAs = 2
        }
    }
}
