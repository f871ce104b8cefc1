/*
 * Exposes the settings of a builder that converts selected CAD bodies into convergent bodies, and
 * each property forwards to a get or set export in libfemgjac. Each accessor opens a JAM call,
 * sets the license context, resolves this builder's Tag with JAM.Lookup, calls the export, and
 * throws an NXException on a nonzero status. TargetOption, ExistingFile and NewFile are stored by
 * separate calls, and nothing here checks them against each other. File names cross the boundary
 * as locale-encoded buffers that the setters allocate and release around each call. Unlike the
 * contact-mesh builder, setters here open their call with no argument.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Motion;
using NXOpen.Positioning;
using NXOpen.Routing;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    /// This class defines NXOpen.CAE.ConvertToConvergentBodyBuilder.
    /// </summary>
    public class ConvertToConvergentBodyBuilder : Builder
    {
        /// <summary>
        /// Creates convergent body in a new file or existing file
        /// </summary>
        public enum Option
        {
            /// <summary>
            /// Values are explicit because the option crosses to native code as its integer; for
            /// example, NewPart is sent as 2 and ExistingPart as 3.
            /// </summary>
            ParentOfFEM = 0,
            ComponentOfCADBody = 1,
            NewPart = 2,
            ExistingPart = 3
        }

        /// <summary>
        /// The out bool is read as a single byte, and the status return follows the same
        /// 0-means-success convention as the other imports.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_get_Associate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_CONVERGENT_BODY_get_Associate(IntPtr builder, [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool associateToggle);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_set_Associate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_CONVERGENT_BODY_set_Associate(IntPtr builder, bool associateToggle);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_get_BodySelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_CONVERGENT_BODY_get_BodySelection(IntPtr builder, out IntPtr bodySelection);

        /// <summary>
        /// File and folder names are exchanged as IntPtr rather than string, so CharSet.Ansi
        /// performs no conversion on them. The properties do the conversion through JAM's locale
        /// helpers instead.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_get_ExistingFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_CONVERGENT_BODY_get_ExistingFile(IntPtr builder, out IntPtr filename);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_set_ExistingFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_CONVERGENT_BODY_set_ExistingFile(IntPtr builder, IntPtr filename);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_get_NewFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_CONVERGENT_BODY_get_NewFile(IntPtr builder, out IntPtr foldername);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_set_NewFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_CONVERGENT_BODY_set_NewFile(IntPtr builder, IntPtr foldername);

        /// <summary>
        /// The option travels by value as its integer in both directions.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_get_TargetOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_CONVERGENT_BODY_get_TargetOption(IntPtr builder, out Option targetOptions);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_set_TargetOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONVERT_TO_CONVERGENT_BODY_set_TargetOption(IntPtr builder, Option targetOptions);
        /// <summary>
        /// Only code in this assembly or a derived class can call this empty constructor, and the
        /// native identity comes from the inherited Tag.
        /// </summary>
        protected internal ConvertToConvergentBodyBuilder() { }
        /// <summary>
        /// Adds nothing to the base Builder initialization and only forwards to it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Determines whether to make the converted convergent body associate to the CAD body
        /// </summary>
        public bool Associate
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool associateToggle;
                int __return_value__  = JA_CONVERT_TO_CONVERGENT_BODY_get_Associate(Utilities.JAM.Lookup(Tag), out associateToggle);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                return associateToggle;
            }
            set
            {
                // Setters in this class call StartCall with no argument, the same as the getters.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool associateToggle = value;
                int __return_value__  = JA_CONVERT_TO_CONVERGENT_BODY_set_Associate(Utilities.JAM.Lookup(Tag), associateToggle);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Gets the CAD body selection builder object.
        /// </summary>
        public NXOpen.CAE.SelectCAEBodyList BodySelection
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr bodySelection;
                int __return_value__  = JA_CONVERT_TO_CONVERGENT_BODY_get_BodySelection(Utilities.JAM.Lookup(Tag), out bodySelection);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                // The looked-up handle is wrapped as a SelectCAEBodyList by type name. With no
                // setter, bodies are chosen only through that returned list object.
                return (NXOpen.CAE.SelectCAEBodyList) NXObjectManager.Get(Utilities.JAM.Lookup(bodySelection), "NXOpen.CAE.SelectCAEBodyList");
            }
        }

        /// <summary>
        /// Set the file which serves for working part
        /// </summary>
        public string ExistingFile
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr filename;
                int __return_value__  = JA_CONVERT_TO_CONVERGENT_BODY_get_ExistingFile(Utilities.JAM.Lookup(Tag), out filename);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                // The native buffer is turned into a managed string through the locale conversion.
                return Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The managed string is converted to a locale-encoded native buffer, which the
                // export reads during the call.
                IntPtr filename = Utilities.JAM.ToLocaleString(value);
                int __return_value__  = JA_CONVERT_TO_CONVERGENT_BODY_set_ExistingFile(Utilities.JAM.Lookup(Tag), filename);
                // The buffer is released right after the export and before the status check, so it
                // is released when the call fails as well. Moving this line below the throw would
                // leave the buffer allocated whenever the status is nonzero.
                JAM.FreeLocaleString(filename);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Set the file which serves for working part
        /// </summary>
        public string NewFile
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr foldername;
                int __return_value__  = JA_CONVERT_TO_CONVERGENT_BODY_get_NewFile(Utilities.JAM.Lookup(Tag), out foldername);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                // Read back the same way as ExistingFile, through the locale conversion.
                return Utilities.JAM.ToStringFromLocale(foldername);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr foldername = Utilities.JAM.ToLocaleString(value);
                int __return_value__  = JA_CONVERT_TO_CONVERGENT_BODY_set_NewFile(Utilities.JAM.Lookup(Tag), foldername);
                // Follows the same allocate, call and release order as ExistingFile, so the buffer
                // is released before any exception is thrown.
                JAM.FreeLocaleString(foldername);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }

        /// <summary>
        /// Indicates where the store converted convergent body\n<br> Default is store at parent FEM</br>
        /// </summary>
        public NXOpen.CAE.ConvertToConvergentBodyBuilder.Option TargetOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ConvertToConvergentBodyBuilder.Option targetOptions;
                // The native side writes the option's integer directly into targetOptions, and an
                // undefined integer is returned as it stands.
                int __return_value__  = JA_CONVERT_TO_CONVERGENT_BODY_get_TargetOption(Utilities.JAM.Lookup(Tag), out targetOptions);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
                return targetOptions;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ConvertToConvergentBodyBuilder.Option targetOptions = value;
                // For example, assigning NewPart sends 2. Integers outside the enum are not
                // rejected here and reach the native side unchanged.
                int __return_value__  = JA_CONVERT_TO_CONVERGENT_BODY_set_TargetOption(Utilities.JAM.Lookup(Tag), targetOptions);
                if(__return_value__ !=  0)
                {
                    throw NXException.Create(__return_value__);
                }
            }
        }
    }
}
}
