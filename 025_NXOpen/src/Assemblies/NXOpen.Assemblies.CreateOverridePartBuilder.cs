/*
 * Wraps a native builder for override parts with two properties: the list of selected components
 * and a MakeWorkPart flag. Both follow the same pattern: start the call, set the license context,
 * call libassy with the handle for Tag, and raise NXException on any nonzero code. The component
 * list has no setter, so selections are changed through the returned SelectComponentList.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
namespace NXOpen.Assemblies
{
    /// <summary>
    /// Keeps no managed state. Both properties go to the native builder for the inherited Tag on
    /// every access.
    /// </summary>
    public class CreateOverridePartBuilder : Builder
    {
        protected internal CreateOverridePartBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize and adds nothing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region Properties
        #region ComponentSelectionList
        /// <summary>
        /// Getter only. The native handle is resolved through NXObjectManager with the full type
        /// name and then cast, so a resolved object of another type throws InvalidCastException.
        /// </summary>
        public SelectComponentList ComponentSelectionList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectionComp_;
                int gtaiExceptionCode = JA_CREATE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList(JAM.Lookup(Tag), out selectionComp_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return ((SelectComponentList)NXObjectManager.Get(JAM.Lookup(selectionComp_), "NXOpen.Assemblies.SelectComponentList"));
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_CREATE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList(IntPtr builder, out IntPtr selectionComp);
        #endregion
        #region MakeWorkPart
        /// <summary>
        /// Stored only on the native side, so a read returns the native value rather than the last
        /// value assigned from C#.
        /// </summary>
        public bool MakeWorkPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool makeWorkPart;
                int gtaiExceptionCode = JA_CREATE_OVERRIDE_PART_BUILDER_get_MakeWorkPart(JAM.Lookup(Tag), out makeWorkPart);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return makeWorkPart;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool makeWorkPart;
                makeWorkPart = value;
                int gtaiExceptionCode = JA_CREATE_OVERRIDE_PART_BUILDER_set_MakeWorkPart(JAM.Lookup(Tag), makeWorkPart);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
            }
        }
        /// <summary>
        /// MarshalAs U1 reads one byte back: 0 is false and anything else is true.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_CREATE_OVERRIDE_PART_BUILDER_get_MakeWorkPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_OVERRIDE_PART_BUILDER_get_MakeWorkPart(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool makeWorkPart);
        [DllImport("libassy", EntryPoint = "XJA_CREATE_OVERRIDE_PART_BUILDER_set_MakeWorkPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CREATE_OVERRIDE_PART_BUILDER_set_MakeWorkPart(IntPtr builder, bool makeWorkPart);
        #endregion
        #endregion
    }
}
