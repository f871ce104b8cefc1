/*
 * Builds an assembly from a 2D layout: it names the target assembly part, exposes the selection
 * that holds the layout object, and hands out the settings sub-builder. Tags and handles returned
 * by the native side become managed objects through NXObjectManager.Get, with JAM.Lookup applied
 * first wherever the native side returns an IntPtr. Every call starts with JAM.StartCall and
 * JAM.SetLicenseContext and throws NXException on a nonzero return code.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Layout2d
{
    public class AssemblyFromLayout2dBuilder : Builder
    {
        #region Properties

        #region AssemblyPart

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_AssemblyPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_AssemblyPart(IntPtr builder, out Tag assemblyPart);
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_set_AssemblyPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_set_AssemblyPart(IntPtr builder, Tag assemblyPart);
        public Part AssemblyPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag assemblyPart;
                int __result = JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_AssemblyPart ( JAM.Lookup(this.Tag), out assemblyPart );
                if(__result != 0) throw NXException.Create(__result);
                // The returned Tag is mapped to its managed object and cast to Part. The cast
                // raises InvalidCastException if the mapped object is a non-null object of another
                // type.
                return (Part) NXObjectManager.Get(assemblyPart);
            }

            set
            {
                // Unlike the setters in the settings builder, this setter starts the call with no
                // argument.
                JAM.StartCall();
                JAM.SetLicenseContext();
                Part assemblyPart_local = value;
                // A null part is sent as Tag.Null, so assigning null never dereferences the
                // missing object.
                int __result = JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_set_AssemblyPart ( JAM.Lookup(this.Tag), (assemblyPart_local == null) ? Tag.Null : assemblyPart_local.Tag );
                if(__result != 0) throw NXException.Create(__result);
            }
        }
        #endregion

        #region Layout2dObject

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Layout2dObject", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Layout2dObject(IntPtr builder, out IntPtr selectObject);
        /// <summary>
        /// This property is read-only. The native handle is converted with JAM.Lookup and then
        /// fetched from NXObjectManager, with the type name NXOpen.SelectDisplayableObject passed
        /// alongside.
        /// </summary>
        public SelectDisplayableObject Layout2dObject
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectObject;
                int __result = JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Layout2dObject ( JAM.Lookup(this.Tag), out selectObject );
                if(__result != 0) throw NXException.Create(__result);
                return (SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(selectObject), "NXOpen.SelectDisplayableObject");
            }
        }
        #endregion

        #region Settings

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Settings(IntPtr builder, out IntPtr settings);
        /// <summary>
        /// This property is read-only. Each read asks the native side for the settings handle again
        /// and maps it to the managed AssemblyCreationSettingsBuilder, whose flags and Validate
        /// then act on that handle.
        /// </summary>
        public AssemblyCreationSettingsBuilder Settings
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr settings;
                int __result = JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Settings ( JAM.Lookup(this.Tag), out settings );
                if(__result != 0) throw NXException.Create(__result);
                return (AssemblyCreationSettingsBuilder) NXObjectManager.Get(JAM.Lookup(settings));
            }
        }
        #endregion

        #endregion
        #region Tag constructor

        protected internal AssemblyFromLayout2dBuilder() 
        {
        }
        #endregion

        internal void initialize()
        {
            base.initialize();
        }
    }
}
