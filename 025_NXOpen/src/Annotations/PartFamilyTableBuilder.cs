/*
 * Wraps a native builder for part family tables, handed out by
 * PartFamilyTableCollection.CreatePartFamilyTableBuilder. AssignTemplateName passes a string in,
 * and the three properties each return a sub-object obtained from the native builder: an
 * OriginBuilder, a component selection and a TableStyleBuilder. These are fetched anew on every
 * read rather than cached. All calls use the handle from JAM.Lookup(Tag) and throw NXException on
 * a non-zero status.
 */
#region Using directives

using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

#endregion

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a NX Part Family Table Builder
    /// <para>Created by <see cref="PartFamilyTableCollection.CreatePartFamilyTableBuilder"/></para>
    /// </summary>
    /// <remarks><useraccess>Public</useraccess></remarks>
    public class PartFamilyTableBuilder : Builder
    {
        /// <summary>
        /// The name travels as a pointer to a native string built by JAM.ToLocaleString, not as a
        /// managed string, so CharSet.Ansi has no effect on it.
        /// </summary>
        [DllImport("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_BUILDER_assign_template_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_FAMILY_TABLE_BUILDER_assign_template_name (
            IntPtr builder, IntPtr templateName);

        [DllImport("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_FAMILY_TABLE_BUILDER_get_Origin (
            IntPtr builder, out IntPtr origin);

        [DllImport("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_BUILDER_get_SelectPartFamilyMember", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_FAMILY_TABLE_BUILDER_get_SelectPartFamilyMember (
            IntPtr builder, out IntPtr selectPartFamilyMember);

        [DllImport("libtableja", EntryPoint = "XJA_PART_FAMILY_TABLE_BUILDER_get_Style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PART_FAMILY_TABLE_BUILDER_get_Style (
            IntPtr builder, out IntPtr style);

        #region Non-Public Methods (those marked internal can be called from NXOpen.UF)
        /// <summary>
        /// Only this assembly and subclasses can construct it; scripts receive it from
        /// CreatePartFamilyTableBuilder.
        /// </summary>
        protected internal PartFamilyTableBuilder () {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Assigns the template name
        /// </summary>
        /// <param name="templateName">
        /// template Name
        /// </param>
        /// <remarks><useraccess>Public</useraccess></remarks>
        public void AssignTemplateName (string templateName)
        {
            JAM.StartCall();  

            JAM.SetLicenseContext();

            // The native copy of the string is held in a local so the same pointer can be released
            // by FreeLocaleString after the call.
            IntPtr templateNameTmp = JAM.ToLocaleString(templateName); 
            int error = JA_PART_FAMILY_TABLE_BUILDER_assign_template_name (JAM.Lookup(Tag), templateNameTmp); 
            // Freed before the status check, so a non-zero status still releases the buffer before
            // the exception is thrown.
            JAM.FreeLocaleString(templateNameTmp);
            if (error != 0) throw NXException.Create(error);
        }

        /// <summary>
        /// Gets the origin
        /// </summary>
        /// <remarks><useraccess>Public</useraccess></remarks>
        /// <value>origin</value>
        public OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();  

                JAM.SetLicenseContext();

                IntPtr origin;

                // Each read asks the native builder again; nothing is cached in this class, so two
                // reads go through NXObjectManager.Get twice.
                int error = JA_PART_FAMILY_TABLE_BUILDER_get_Origin (JAM.Lookup(Tag), out origin);

                if (error != 0) throw NXException.Create(error);

                // The result is an OriginBuilder, so placement is set through its Anchor,
                // OriginPoint or SetAssociativeOrigin members.
                return (OriginBuilder) NXObjectManager.Get(
                    JAM.Lookup(origin));
            }
        }

        /// <summary>
        /// Gets the select part family member
        /// </summary>
        /// <remarks><useraccess>Public</useraccess></remarks>
        /// <value>selected part</value>
        public NXOpen.Assemblies.SelectComponent SelectPartFamilyMember
        {
            get
            {
                JAM.StartCall();  

                JAM.SetLicenseContext();

                IntPtr selectPartFamilyMember;

                int error = JA_PART_FAMILY_TABLE_BUILDER_get_SelectPartFamilyMember (JAM.Lookup(Tag), out selectPartFamilyMember);

                if (error != 0) throw NXException.Create(error);

                // Passes the selection class's full type name to NXObjectManager.Get, as the other
                // selection getters in these wrappers do.
                return (NXOpen.Assemblies.SelectComponent) NXObjectManager.Get(
                    JAM.Lookup(selectPartFamilyMember), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// Gets the style
        /// </summary>
        /// <remarks><useraccess>Public</useraccess></remarks>
        /// <value>style</value>
        public TableStyleBuilder Style
        {
            get
            {
                JAM.StartCall();  

                JAM.SetLicenseContext();

                IntPtr style;

                int error = JA_PART_FAMILY_TABLE_BUILDER_get_Style (JAM.Lookup(Tag), out style);

                if (error != 0) throw NXException.Create(error);

                // Cast without a type name; a handle resolving to anything other than a
                // TableStyleBuilder makes the cast throw InvalidCastException.
                return (TableStyleBuilder) NXObjectManager.Get(
                    JAM.Lookup(style));
            }
        }
    }
} //NXOpen
