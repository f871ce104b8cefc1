/*
 * Holds the inputs of a native builder in liblayout2dja for making an assembly from a 2D layout.
 * AssemblyPart is read-write and is exchanged as a Tag. Layout2dObject and Settings are read-only
 * and come back as IntPtr handles, which the getters turn into managed objects with JAM.Lookup and
 * NXObjectManager.Get. Settings hands out the nested AssemblyCreationSettingsBuilder that the
 * native builder returns. Every call throws NXException.Create on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
    [CLSCompliant(false)]
    public class AssemblyFromLayout2dBuilder : Builder
    {
        /// <summary>
        /// Protected internal and empty, so outside code cannot construct this builder directly.
        /// </summary>
        protected internal AssemblyFromLayout2dBuilder()
        {
        }

        /// <summary>
        /// Initialize the current object
        /// </summary>
        internal void initialize()
        {
            // Only forwards to the base initialize.
            base.initialize();
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_AssemblyPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_AssemblyPart(IntPtr builder, out NXOpen.Tag assemblyPart);

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_set_AssemblyPart", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_set_AssemblyPart(IntPtr builder, NXOpen.Tag assemblyPart);

        /// <summary>
        /// 
        /// Specifies the output assembly part.
        /// 
        /// </summary>
        public NXOpen.Part AssemblyPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag assemblyPartLocal;
                // The native getter returns a raw Tag, so NXObjectManager.Get takes it without
                // JAM.Lookup. The cast to Part throws InvalidCastException if the result is some
                // other type.
                int error = JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_AssemblyPart(NXOpen.Utilities.JAM.Lookup(this.Tag),out assemblyPartLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Part ) NXOpen.Utilities.NXObjectManager.Get(assemblyPartLocal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Part assemblyPartLocal=value;
                // A null part is sent as Tag 0, so assigning null is passed on to the native side
                // rather than rejected here.
                int error = JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_set_AssemblyPart(NXOpen.Utilities.JAM.Lookup(this.Tag),assemblyPartLocal== null ? (NXOpen.Tag)0: assemblyPartLocal.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// No setter entry point exists for this property, and the selection comes back as an
        /// IntPtr handle rather than a Tag.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Layout2dObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Layout2dObject(IntPtr builder, out IntPtr selectObject);

        /// <summary>
        /// 
        /// Selected Layout2d object.
        /// 
        /// </summary>
        public NXOpen.SelectDisplayableObject Layout2dObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectObjectLocal;
                int error = JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Layout2dObject(NXOpen.Utilities.JAM.Lookup(this.Tag),out selectObjectLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Lookup converts the handle back to a Tag, and the type name
                // "NXOpen.SelectDisplayableObject" is passed to NXObjectManager.Get along with it.
                return (NXOpen.SelectDisplayableObject ) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectObjectLocal), "NXOpen.SelectDisplayableObject");
            }
        }

        [System.Security.SuppressUnmanagedCodeSecurity]
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Settings", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        extern static private int JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Settings(IntPtr builder, out IntPtr settings);

        /// <summary>
        /// 
        /// Creation settings
        /// 
        /// </summary>
        public NXOpen.Layout2d.AssemblyCreationSettingsBuilder Settings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr settingsLocal;
                int error = JA_LAYOUT2D_ASSEMBLY_FROM_LAYOU2D_BUILDER_get_Settings(NXOpen.Utilities.JAM.Lookup(this.Tag),out settingsLocal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Unlike Layout2dObject, no type name is passed here, and the result is cast to
                // AssemblyCreationSettingsBuilder.
                return (NXOpen.Layout2d.AssemblyCreationSettingsBuilder ) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(settingsLocal));
            }
        }
    }
}
