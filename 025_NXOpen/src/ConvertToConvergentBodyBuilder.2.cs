/*
 * Mirrors the settings of a native builder in libfemgjac as .NET properties: an association flag,
 * a body selection list, two file-name strings and a target-location option. Every accessor starts
 * a JAM call, resolves this builder's Tag with JAM.Lookup, makes one native call and turns any
 * nonzero status into an NXException. Strings are converted to and from native buffers by JAM
 * helpers, and the setters free their buffer before checking the status. The body selection has no
 * setter and comes back as a wrapped list object.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    ///  Builder class to convert a manifold body to a convergent body.
    /// </summary>
    public class ConvertToConvergentBodyBuilder : Builder
    {
        #region Internal Interface

        /// <summary>
        /// The flag is read as one byte, so zero means false and any other value means true.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_get_Associate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONVERT_TO_CONVERGENT_BODY_get_Associate( IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool associateToggle);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_set_Associate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONVERT_TO_CONVERGENT_BODY_set_Associate( IntPtr builder, bool associateToggle);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_get_BodySelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONVERT_TO_CONVERGENT_BODY_get_BodySelection( IntPtr builder, out IntPtr bodySelection);

        /// <summary>
        /// File names cross as raw pointers to native strings rather than as marshaled string
        /// parameters; the properties below convert them with JAM helpers.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_get_ExistingFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONVERT_TO_CONVERGENT_BODY_get_ExistingFile( IntPtr builder, out IntPtr filename);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_set_ExistingFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONVERT_TO_CONVERGENT_BODY_set_ExistingFile( IntPtr builder,  IntPtr filename);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_get_NewFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONVERT_TO_CONVERGENT_BODY_get_NewFile( IntPtr builder, out IntPtr foldername);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_set_NewFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONVERT_TO_CONVERGENT_BODY_set_NewFile( IntPtr builder,  IntPtr foldername);

        /// <summary>
        /// The Option enum is marshaled as its underlying int, so its explicit numbers 0 to 3 are
        /// the exact values the native side sees.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_get_TargetOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONVERT_TO_CONVERGENT_BODY_get_TargetOption( IntPtr builder, out NXOpen.CAE.ConvertToConvergentBodyBuilder.Option targetOptions);

        [DllImport ("libfemgjac", EntryPoint = "XJA_CONVERT_TO_CONVERGENT_BODY_set_TargetOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern  static int JA_CONVERT_TO_CONVERGENT_BODY_set_TargetOption( IntPtr builder, NXOpen.CAE.ConvertToConvergentBodyBuilder.Option targetOptions);
        #endregion
        /// <summary>
        /// Adds no state; each property goes to the native builder on every access.
        /// </summary>
        protected internal ConvertToConvergentBodyBuilder() : base()
        {
        }

        /// <summary>
        /// Hides the base method with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Specifies whether the converted convergent body is associated.
        /// </summary>
        public bool Associate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool associateToggle;
                int inited = JA_CONVERT_TO_CONVERGENT_BODY_get_Associate( JAM.Lookup(this.Tag), out associateToggle);
                if ( inited != 0) throw NXException.Create(inited);
                return associateToggle;
            }
            set
            {
                // Unlike the contact-mesh builder's setters, the setters here call StartCall with
                // no argument, just as the getters do.
                NXOpen.Utilities.JAM.StartCall();
                bool associateToggle = value;
                int inited = JA_CONVERT_TO_CONVERGENT_BODY_set_Associate( JAM.Lookup(this.Tag), associateToggle);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Returns the @link NXOpen.CAE.SelectCAEBodyList @endlink  for the body selection.
        /// </summary>
        public NXOpen.CAE.SelectCAEBodyList BodySelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr bodySelection;
                int inited = JA_CONVERT_TO_CONVERGENT_BODY_get_BodySelection( JAM.Lookup(this.Tag), out bodySelection);
                if ( inited != 0) throw NXException.Create(inited);
                // The cast throws InvalidCastException if the wrapper is not a SelectCAEBodyList,
                // while a null result stays null.
                return (NXOpen.CAE.SelectCAEBodyList)NXObjectManager.Get(JAM.Lookup(bodySelection), "NXOpen.CAE.SelectCAEBodyList");
            }
        }

        /// <summary>
        ///  Specifies the name of the existing file.
        /// </summary>
        public string ExistingFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr filename;
                int inited = JA_CONVERT_TO_CONVERGENT_BODY_get_ExistingFile( JAM.Lookup(this.Tag), out filename);
                if ( inited != 0) throw NXException.Create(inited);
                // The native pointer is turned into a .NET string by JAM.ToStringFromLocale, and
                // only after the status check, so a failed read never converts a pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(filename);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The managed string is turned into a native buffer before the call, because the
                // entry point takes a pointer rather than a .NET string.
                IntPtr filename = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inited = JA_CONVERT_TO_CONVERGENT_BODY_set_ExistingFile( JAM.Lookup(this.Tag),  filename);
                // Freeing before the status check releases the buffer even when the call fails and
                // the next line throws; placing the free after the throw would leave the buffer
                // allocated on every error.
                NXOpen.Utilities.JAM.FreeLocaleString(filename);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Specifies the name of the new file.
        /// </summary>
        public string NewFile
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr foldername;
                int inited = JA_CONVERT_TO_CONVERGENT_BODY_get_NewFile( JAM.Lookup(this.Tag), out foldername);
                if ( inited != 0) throw NXException.Create(inited);
                // Converted the same way as ExistingFile, and only after a zero status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(foldername);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr foldername = NXOpen.Utilities.JAM.ToLocaleString(value);
                int inited = JA_CONVERT_TO_CONVERGENT_BODY_set_NewFile( JAM.Lookup(this.Tag),  foldername);
                // Freed before the throw for the same reason as in ExistingFile.
                NXOpen.Utilities.JAM.FreeLocaleString(foldername);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }

        /// <summary>
        ///  Specifies where the converted convergent body is copied to.
        /// </summary>
        public NXOpen.CAE.ConvertToConvergentBodyBuilder.Option TargetOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ConvertToConvergentBodyBuilder.Option targetOptions;
                int inited = JA_CONVERT_TO_CONVERGENT_BODY_get_TargetOption( JAM.Lookup(this.Tag), out targetOptions);
                if ( inited != 0) throw NXException.Create(inited);
                // Whatever int the native side reports is returned as an Option, named member or
                // not.
                return targetOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAE.ConvertToConvergentBodyBuilder.Option targetOptions = value;
                // TargetOption and the two file names are stored by separate native calls, so the
                // managed side imposes no order between choosing the option and setting the names,
                // and any Option value is passed through unchecked.
                int inited = JA_CONVERT_TO_CONVERGENT_BODY_set_TargetOption( JAM.Lookup(this.Tag), targetOptions);
                if ( inited != 0) throw NXException.Create(inited);
            }
        }
        /// <summary>
        ///  Represents the location of the converted convergent body.
        /// </summary>
        public enum Option
        {
            /// <summary>
            ///  Creates the converted convergent body within the FEM file.
            /// </summary>
            ParentOfFEM = 0,

            /// <summary>
            ///  Creates the converted convergent body within the ASM file related to the part file.
            /// </summary>
            ComponentOfCADBody = 1,

            /// <summary>
            ///  Creates the converted convergent body within the New Part file.
            /// </summary>
            NewPart = 2,

            /// <summary>
            ///  Creates or replaces the converted convergent body within the Existing Part file.
            /// </summary>
            ExistingPart = 3
        }

    }
}
}
