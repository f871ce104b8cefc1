/*
 * Holds the options for exporting a layout component hierarchy to an XML file, and keeps none of
 * them in managed fields. Every property reads or writes its option through a native function.
 * Each call runs JAM.StartCall and then JAM.SetLicenseContext, turns this.Tag into a native
 * pointer with JAM.Lookup, calls the matching imported function and throws an NXException for any
 * nonzero return code. Getters call StartCall with no argument, while setters pass "nx_layout".
 * This code puts no order on setting the options, since each one is a separate call.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Layout2d
{
    ///<summary>
    ///Represents the <see cref="NXOpen.Layout2d.ExportComponentHierarchyBuilder">ExportComponentHierarchyBuilder</see> builder class.
    ///</summary>
    ///<remarks>
    ///Use the Export Component Hierarchy Builder dialog box to specify filtering options for the export of component hierarchy data to an XML file. Data format is controlled by an XML Schema with the filename LayoutComponentHierarchy.xsd.
    ///
    ///<para>On creation, the following parameters are inherited from <see cref="NXOpen.Layout2d.Layout2dSession.ExportComponentHierarchyBuilder">NXOpen.Layout2d.Layout2dSession.ExportComponentHierarchyBuilder</see>.</para>
    ///<para>     Contents</para>
    ///<para>     Definition Properties</para>
    ///<para>     Definitions</para>
    ///<para>     Child Components for Components</para>
    ///<para>     Child Components for Definitions</para>
    ///<para>     Reference Sets</para>
    ///<para>     Software</para>
    ///<para>     Shared Layout Components</para>
    ///<para>Created in NX7.0.0.</para>
    ///</remarks>
    public class ExportComponentHierarchyBuilder : Builder
    {
        /// <summary>
        /// Reads the child-components-for-components flag. The int result is a status code, where 0
        /// means success. The flag comes back through the out parameter, marshaled as a single
        /// byte.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForComponents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool childComponentsForComponents);

        /// <summary>
        /// Writes the same flag. The native side takes the builder pointer and the new value and
        /// answers only with a status code.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForComponents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForComponents(IntPtr builder, bool childComponentsForComponents);

        /// <summary>
        /// Getter for the child-components-for-definitions flag, with the same
        /// status-code-plus-out-flag shape as the other getters here.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForDefinitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForDefinitions(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool childComponentsForDefinitions);

        /// <summary>
        /// Setter counterpart of the function above.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForDefinitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForDefinitions(IntPtr builder, bool childComponentsForDefinitions);

        /// <summary>
        /// Reads the contents flag. The out value is only meaningful when the returned code is 0.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Contents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool contents);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Contents(IntPtr builder, bool contents);

        /// <summary>
        /// Reads the definition reference properties flag through the same one-byte out marshaling.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_DefinitionReferenceProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_DefinitionReferenceProperties(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool definitionReferenceProperties);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_DefinitionReferenceProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_DefinitionReferenceProperties(IntPtr builder, bool definitionReferenceProperties);

        /// <summary>
        /// Reads the definitions flag.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Definitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Definitions(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool definitions);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Definitions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Definitions(IntPtr builder, bool definitions);

        /// <summary>
        /// Gives back the file name as a pointer to native text rather than as a managed string, so
        /// the property must convert it.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_OutputFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_OutputFileName(IntPtr builder, out IntPtr outputFileName);

        /// <summary>
        /// Takes a pointer to native text that the caller builds, so the setter has to create that
        /// buffer and release it around the call.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_OutputFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_OutputFileName(IntPtr builder, IntPtr outputFileName);

        /// <summary>
        /// Only a getter is imported for the selection. It hands back a pointer to a list object,
        /// not the selected items themselves.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_selection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_selection(IntPtr builder, out IntPtr selectObjects);

        /// <summary>
        /// Reads the software properties flag, the last of the boolean export options.
        /// </summary>
        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_SoftwareProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_SoftwareProperties(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool softwareProperties);

        [DllImport("liblayout2dja", EntryPoint = "XJA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_SoftwareProperties", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_SoftwareProperties(IntPtr builder, bool softwareProperties);

        /// <summary>
        /// Empty constructor, because the object carries no managed state and every setting is
        /// reached through its Tag.
        /// </summary>
        protected internal ExportComponentHierarchyBuilder()
        {
        }

        internal void initialize()
        {
            // Adds nothing beyond the base Builder setup, since this class declares no fields of
            // its own.
            base.initialize();
        }

        /// <summary>
        /// Returns whether to export child components for components.
        /// </summary>
        /// <returns> Current setting </returns>
        public bool ChildComponentsForComponents
        {
            get
            {
                // The getter starts its call without an argument, unlike the setter below, which
                // passes "nx_layout".
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool likeFlags;
                // JAM.Lookup turns the managed Tag into the pointer the imported function expects.
                // likeFlags holds the answer only if ____error is 0.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForComponents(JAM.Lookup(this.Tag), out likeFlags);
                if (____error != 0)
                {
                    // Any nonzero code becomes an exception, so a failed read never shows up to
                    // callers as a default false.
                    throw NXException.Create(____error);
                }

                return likeFlags;
            }
            set
            {
                // Writing passes "nx_layout" to JAM.StartCall, which is the one step where setters
                // differ from getters.
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool likeFlags = value;
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForComponents(JAM.Lookup(this.Tag), likeFlags);
                if (____error != 0)
                {
                    // A failed write throws here. The managed side has no rollback, so after a
                    // failure the option holds whatever the native call left.
                    throw NXException.Create(____error);
                }
            }
        }
        /// <summary>
        /// Returns whether to export child components for definitions.
        /// </summary>
        /// <returns> Current setting </returns>
        public bool ChildComponentsForDefinitions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool likeFlags;
                // Same lookup-and-call step as the other getters, applied to the definitions'
                // child components.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_ChildComponentsForDefinitions(JAM.Lookup(this.Tag), out likeFlags);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }

                // Returned only after the status check has passed.
                return likeFlags;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool likeFlags = value;
                // Sends the new value for child components of definitions. The status check below
                // decides whether the write counts.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_ChildComponentsForDefinitions(JAM.Lookup(this.Tag), likeFlags);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }
            }
        }
        /// <summary>
        /// Returns whether to export contents.
        /// </summary>
        /// <returns> Current setting </returns>
        public bool Contents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool likeFlags;
                // Reads the contents flag for this builder's Tag.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Contents(JAM.Lookup(this.Tag), out likeFlags);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }

                return likeFlags;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool likeFlags = value;
                // Writes the contents flag. Nothing on the managed side checks the value first, so
                // both true and false go straight to the kernel.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Contents(JAM.Lookup(this.Tag), likeFlags);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }
            }
        }
        /// <summary>
        /// Returns whether to export definition reference properties.
        /// </summary>
        /// <returns> Current setting </returns>
        public bool DefinitionReferenceProperties
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool likeFlags;
                // Reads the definition reference properties flag.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_DefinitionReferenceProperties(JAM.Lookup(this.Tag), out likeFlags);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }

                return likeFlags;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool likeFlags = value;
                // Writes the definition reference properties flag through the same pattern as the
                // other boolean setters.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_DefinitionReferenceProperties(JAM.Lookup(this.Tag), likeFlags);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }
            }
        }
        /// <summary>
        /// Returns whether to export definitions.
        /// </summary>
        /// <returns> Current setting </returns>
        public bool Definitions
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool likeFlags;
                // Reads the definitions flag.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_Definitions(JAM.Lookup(this.Tag), out likeFlags);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }

                return likeFlags;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool likeFlags = value;
                // Writes the definitions flag. A nonzero code throws below.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_Definitions(JAM.Lookup(this.Tag), likeFlags);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }
            }
        }
        /// <summary>
        /// Returns the export file name.
        /// </summary>
        /// <returns> Current setting </returns>
        public string OutputFileName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr nX_string;
                // The native call fills nX_string with a pointer to its text.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_OutputFileName(JAM.Lookup(this.Tag), out nX_string);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }

                // Converts the native text into a managed string with JAM.ToStringFromLocale. This
                // step is reached only when the call returned 0.
                return JAM.ToStringFromLocale(nX_string);
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                // Converts the managed string into a native buffer with JAM.ToLocaleString before
                // the call.
                IntPtr nX_string = JAM.ToLocaleString(value);
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_OutputFileName(JAM.Lookup(this.Tag), nX_string);
                // The buffer is freed right after the call and before the error check. That way it
                // is released on the failure path too, where the throw would otherwise skip the
                // free.
                JAM.FreeLocaleString(nX_string);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }
            }
        }
        /// <summary>
        /// Returns the selected components to data export.
        /// </summary>
        /// <returns> Selection </returns>
        public SelectDisplayableObjectList Selection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectObjects;
                // selectObjects receives the pointer to the list object that the rest of the
                // getter wraps.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_selection(JAM.Lookup(this.Tag), out selectObjects);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }

                // Looks the pointer up and wraps it through NXObjectManager.Get under the type
                // name "NXOpen.SelectDisplayableObjectList", then casts it. The cast throws
                // InvalidCastException if the object found is of another type.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(selectObjects), "NXOpen.SelectDisplayableObjectList");
            }
        }
        /// <summary>
        /// Returns whether to export software properties.
        /// </summary>
        /// <returns> Current setting </returns>
        public bool SoftwareProperties
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool likeFlags;
                // Reads the software properties flag for this builder.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_get_SoftwareProperties(JAM.Lookup(this.Tag), out likeFlags);
                if (____error != 0)
                {
                    throw NXException.Create(____error);
                }

                return likeFlags;
            }
            set
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                bool likeFlags = value;
                // Writes the software properties flag.
                int ____error = NXOpen.Layout2d.ExportComponentHierarchyBuilder.JA_LAYOUT2D_EXPORT_COMPONENT_HIERARCHY_BUILDER_set_SoftwareProperties(JAM.Lookup(this.Tag), likeFlags);
                if (____error != 0)
                {
                    // Like every other accessor here, any nonzero code turns into an NXException
                    // built from that code.
                    throw NXException.Create(____error);
                }
            }
        }
    }
}
