/*
 * Configures an adaptive shell feature through libjamodldirect: the body to shell, collectors of
 * faces to exclude and to pierce, a thickness expression and a reverse-direction flag. Each member
 * passes the pointer from JAM.Lookup(this.Tag) and turns a nonzero status into an NXException.
 * Returned pointers are resolved back to managed objects. The body can only be set, while the
 * collectors and thickness can only be read, so callers reach them only through the objects those
 * getters return.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Win32;
using System.IO;

namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Features.AdaptiveShellBuilder"/> 
    /// </summary>
    public class AdaptiveShellBuilder : NXOpen.Features.FeatureBuilder
    {

        /// <summary>
        /// Only a setter is declared for the body, so the chosen body cannot be read back through
        /// this builder.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ADAPTIVE_SHELL_BUILDER_set_body_to_shell", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADAPTIVE_SHELL_BUILDER_set_body_to_shell(IntPtr builder, NXOpen.Tag shellBody);

        /// <summary>
        /// Collector getters return a native pointer, which must go through JAM.Lookup before
        /// NXObjectManager.Get.
        /// </summary>
        [DllImport("libjamodldirect", EntryPoint="XJA_ADAPTIVE_SHELL_BUILDER_get_faces_to_exclude", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADAPTIVE_SHELL_BUILDER_get_faces_to_exclude(IntPtr builder, out System.IntPtr faceToExclude);

        [DllImport("libjamodldirect", EntryPoint="XJA_ADAPTIVE_SHELL_BUILDER_get_faces_to_pierce", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADAPTIVE_SHELL_BUILDER_get_faces_to_pierce(IntPtr builder, out System.IntPtr faceToPierce);

        [DllImport("libjamodldirect", EntryPoint="XJA_ADAPTIVE_SHELL_BUILDER_get_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADAPTIVE_SHELL_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);

        [DllImport("libjamodldirect", EntryPoint="XJA_ADAPTIVE_SHELL_BUILDER_set_reverse_direction", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADAPTIVE_SHELL_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);

        [DllImport("libjamodldirect", EntryPoint="XJA_ADAPTIVE_SHELL_BUILDER_get_thickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADAPTIVE_SHELL_BUILDER_get_thickness(IntPtr builder, out System.IntPtr thickness);

        protected internal AdaptiveShellBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sets the shell body object
        /// </summary>
        public void SetBodyToShell(NXOpen.Body shellBody)
        {
            // This passes the name solid_modeling to JAM.StartCall, unlike the property getters,
            // which pass no name.
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // A null body is sent as Tag.Null instead of dereferencing shellBody.
            int returnValue = JA_ADAPTIVE_SHELL_BUILDER_set_body_to_shell(JAM.Lookup(this.Tag), (shellBody == null) ? NXOpen.Tag.Null : shellBody.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Represents a collector of faces to exclude
        /// </summary>
        public NXOpen.ScCollector FacesToExclude
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr faceToExclude;
                int returnValue = JA_ADAPTIVE_SHELL_BUILDER_get_faces_to_exclude(JAM.Lookup(this.Tag), out faceToExclude);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The pointer is resolved with JAM.Lookup and the result is cast to ScCollector;
                // any other object type raises InvalidCastException.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faceToExclude));
            }
        }

        /// <summary>
        /// Represents a collector of faces to pierce.
        /// </summary>
        public NXOpen.ScCollector FacesToPierce
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr faceToPierce;
                int returnValue = JA_ADAPTIVE_SHELL_BUILDER_get_faces_to_pierce(JAM.Lookup(this.Tag), out faceToPierce);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(faceToPierce));
            }
        }

        /// <summary>
        /// Represents the Boolean option \"Reverse Direction\" 
        /// </summary>
        public bool ReverseDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reverseDirection;
                int returnValue = JA_ADAPTIVE_SHELL_BUILDER_get_reverse_direction(JAM.Lookup(this.Tag), out reverseDirection);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return reverseDirection;
            }
            set
            {
                // The setter passes three names to JAM.StartCall while the getter passes none, so
                // reading and writing the flag start the call differently.
                JAM.StartCall(new System.String[] {"solid_modeling", "cam_base", "insp_programming"});
                JAM.SetLicenseContext();
                bool reverseDirection = value;
                int returnValue = JA_ADAPTIVE_SHELL_BUILDER_set_reverse_direction(JAM.Lookup(this.Tag), reverseDirection);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents the expression option \"Thickness\"
        /// </summary>
        public NXOpen.Expression Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr thickness;
                int returnValue = JA_ADAPTIVE_SHELL_BUILDER_get_thickness(JAM.Lookup(this.Tag), out thickness);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // This is resolved like the collectors: JAM.Lookup on the pointer, then
                // NXObjectManager.Get and a cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(thickness));
            }
        }
    }
}
