/*
 * Wraps a native builder for removing override parts. Its only property is the component selection
 * list, read from libassy using the handle of this object's Tag, with any nonzero return code
 * raised as an NXException.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.Assemblies;
namespace NXOpen.Assemblies
{
    public class DeleteOverridePartBuilder : Builder
    {
        protected internal DeleteOverridePartBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region Properties
        #region ComponentSelectionList
        /// <summary>
        /// Getter only, so components are chosen by editing the returned SelectComponentList. That
        /// list is resolved through NXObjectManager with its full type name and then cast directly.
        /// </summary>
        public SelectComponentList ComponentSelectionList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectionComp_;
                int gtaiExceptionCode = JA_DELETE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList(JAM.Lookup(Tag), out selectionComp_);
                if (gtaiExceptionCode != 0)
                {
                    throw NXException.Create(gtaiExceptionCode);
                }
                return ((SelectComponentList)NXObjectManager.Get(JAM.Lookup(selectionComp_), "NXOpen.Assemblies.SelectComponentList"));
            }
        }
        [DllImport("libassy", EntryPoint = "XJA_DELETE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DELETE_OVERRIDE_PART_BUILDER_get_ComponentSelectionList(IntPtr builder, out IntPtr selectionComp);
        #endregion
        #endregion
    }
}
