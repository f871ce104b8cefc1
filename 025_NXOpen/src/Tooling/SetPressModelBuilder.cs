/*
 * Configures the press model used for die validation through a native builder. Callers can set its
 * name, give a folder of available press models, and read or write the name suffix, source path,
 * strokes per minute and target directory. Every member resolves the builder's Tag to a native
 * pointer with JAM.Lookup and calls one function in libautomotivebuilders. It then turns a nonzero
 * status into an NXException. Strings cross the boundary as locale-encoded native buffers, made
 * with JAM.ToLocaleString on the way in and read with JAM.ToStringFromLocale on the way out.
 * Members that change the builder pass "nx_dievalidation" to JAM.StartCall, while property getters
 * call it with no argument.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the builder for a <see cref="NXOpen::CAE::DieValidation::PressModel"></see>
    /// </summary>
    public class SetPressModelBuilder : Builder
    {
        /// <summary>
        /// Every import here takes the builder's native pointer and returns an int status where 0
        /// means success. String arguments are passed as IntPtr buffers that the wrappers encode
        /// themselves, so the declared CharSet is not what converts them.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_SET_PRESS_MODEL_BUILDER_SetPressModelName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SET_PRESS_MODEL_BUILDER_SetPressModelName( System.IntPtr builder , System.IntPtr pressModelName );

        /// <summary>
        /// Takes a folder path, which the builder uses to find the press models it can offer.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_SET_PRESS_MODEL_BUILDER_InitializeAvailablePressModels", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SET_PRESS_MODEL_BUILDER_InitializeAvailablePressModels( System.IntPtr builder , System.IntPtr pressModelPath );

        /// <summary>
        /// The getter imports write a native string pointer through an out parameter, which the
        /// property converts back into a managed string.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SET_PRESS_MODEL_BUILDER_get_NameSuffix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SET_PRESS_MODEL_BUILDER_get_NameSuffix(System.IntPtr builder, out System.IntPtr nameSuffix);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SET_PRESS_MODEL_BUILDER_set_NameSuffix", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SET_PRESS_MODEL_BUILDER_set_NameSuffix(System.IntPtr builder, System.IntPtr nameSuffix);

        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_SET_PRESS_MODEL_BUILDER_get_PressModelPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SET_PRESS_MODEL_BUILDER_get_PressModelPath( System.IntPtr builder , out System.IntPtr pressModelPath );
        
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_SET_PRESS_MODEL_BUILDER_set_PressModelPath", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SET_PRESS_MODEL_BUILDER_set_PressModelPath( System.IntPtr builder , System.IntPtr pressModelPath );
        
        /// <summary>
        /// The stroke rate crosses as a plain double, with no conversion in either direction.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SET_PRESS_MODEL_BUILDER_get_StrokesPerMinute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SET_PRESS_MODEL_BUILDER_get_StrokesPerMinute(System.IntPtr builder, out double strokesPerMinute);

        [DllImport("libautomotivebuilders", EntryPoint = "XJA_SET_PRESS_MODEL_BUILDER_set_StrokesPerMinute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SET_PRESS_MODEL_BUILDER_set_StrokesPerMinute(System.IntPtr builder, double strokesPerMinute);

        /// <summary>
        /// The target directory pair follows the same out-pointer getter and buffer setter shape as
        /// the name suffix and path pairs.
        /// </summary>
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_SET_PRESS_MODEL_BUILDER_get_TargetDirectory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SET_PRESS_MODEL_BUILDER_get_TargetDirectory( System.IntPtr builder , out System.IntPtr pathName );
        
        [DllImport ("libautomotivebuilders", EntryPoint = "XJA_SET_PRESS_MODEL_BUILDER_set_TargetDirectory", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private extern static int JA_SET_PRESS_MODEL_BUILDER_set_TargetDirectory( System.IntPtr builder , System.IntPtr pathName );

        /// <summary>
        /// The protected internal constructor and the initialize that only forwards to its base
        /// mean instances come from other API objects and add no setup here.
        /// </summary>
        protected internal SetPressModelBuilder() { }
        internal new void initialize() { base.initialize(); }

        /// <summary>
        /// Specifies the name for the current <see cref="NXOpen::CAE::DieValidation::PressModel"></see>.
        /// </summary>
        /// <param name="pressModelName">
        /// new name
        /// </param>
        public void SetPressModelName(string pressModelName)
        {
            // The "nx_dievalidation" argument to StartCall appears only in members that change the
            // builder; the getters call StartCall bare.
            NXOpen.Utilities.JAM.StartCall("nx_dievalidation");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Makes a native locale-encoded copy of the name, and this method must free that copy
            // itself.
            System.IntPtr pressModelName_native = NXOpen.Utilities.JAM.ToLocaleString(pressModelName);
            int __result;
            __result = JA_SET_PRESS_MODEL_BUILDER_SetPressModelName(JAM.Lookup( this.Tag ), pressModelName_native);
            // The buffer is freed right after the native call and before the status check, so it
            // is released even when the call then throws.
            NXOpen.Utilities.JAM.FreeLocaleString(pressModelName_native);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Initializes the available <see cref="NXOpen::CAE::DieValidation::PressModel"></see> objects.
        /// </summary>
        /// <param name="pressModelPath">
        /// folder to look in for available press models
        /// </param>
        public void InitializeAvailablePressModels(string pressModelPath)
        {
            NXOpen.Utilities.JAM.StartCall("nx_dievalidation");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same allocate, call, free sequence as SetPressModelName, applied to the folder path.
            System.IntPtr pressModelPath_native = NXOpen.Utilities.JAM.ToLocaleString(pressModelPath);
            int __result;
            // The builder is given the folder to look in for available press models; the managed
            // side does not check that the path exists.
            __result = JA_SET_PRESS_MODEL_BUILDER_InitializeAvailablePressModels(JAM.Lookup( this.Tag ), pressModelPath_native);
            NXOpen.Utilities.JAM.FreeLocaleString(pressModelPath_native);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Name suffix of the set press model
        /// </summary>
        /// <value>
        /// Name Suffix of the Press Model
        /// </value>
        public string NameSuffix
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr nameSuffix;
                int __result;
                // The native suffix pointer is only converted once the status is 0.
                __result = JA_SET_PRESS_MODEL_BUILDER_get_NameSuffix(JAM.Lookup( this.Tag ), out nameSuffix);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // ToStringFromLocale decodes the locale-encoded native text into a .NET string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(nameSuffix);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_dievalidation");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The incoming value goes through the same allocate, call, free sequence as the
                // methods above.
                System.IntPtr nameSuffix_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result;
                __result = JA_SET_PRESS_MODEL_BUILDER_set_NameSuffix(JAM.Lookup( this.Tag ), nameSuffix_native);
                NXOpen.Utilities.JAM.FreeLocaleString(nameSuffix_native);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Path of the PressModel to start from.
        /// </summary>
        /// <value>
        /// Full path to the press model as a string.
        /// </value>
        public string PressModelPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr pressModelPath;
                int __result;
                // Reads the stored path through the same out-pointer shape as NameSuffix.
                __result = JA_SET_PRESS_MODEL_BUILDER_get_PressModelPath(JAM.Lookup( this.Tag ), out pressModelPath);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(pressModelPath);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_dievalidation");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The path text is copied into a native buffer, which is freed before the status
                // check below.
                System.IntPtr pressModelPath_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result;
                __result = JA_SET_PRESS_MODEL_BUILDER_set_PressModelPath(JAM.Lookup( this.Tag ), pressModelPath_native);
                NXOpen.Utilities.JAM.FreeLocaleString(pressModelPath_native);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Update the strokes per minute of the active press
        /// </summary>
        /// <value>
        /// Strokes per minute.
        /// </value>
        public double StrokesPerMinute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double strokesPerMinute;
                int __result;
                // The value comes back through an out parameter, and a nonzero status throws
                // before it is returned.
                __result = JA_SET_PRESS_MODEL_BUILDER_get_StrokesPerMinute(JAM.Lookup( this.Tag ), out strokesPerMinute);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return strokesPerMinute;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_dievalidation");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check is made here, so values such as 0 or a negative rate go straight
                // to native code, and only the native status can reject them.
                double strokesPerMinute = value;
                int __result;
                __result = JA_SET_PRESS_MODEL_BUILDER_set_StrokesPerMinute(JAM.Lookup( this.Tag ), strokesPerMinute);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Specifies the target directory for the set in the <see cref="NXOpen::Tooling::SetPressModelBuilder"></see>.
        /// </summary>
        /// <value>
        /// Target directory.
        /// </value>
        public string TargetDirectory
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr pathName;
                int __result;
                // Reads the directory the same way as the other string getters.
                __result = JA_SET_PRESS_MODEL_BUILDER_get_TargetDirectory(JAM.Lookup( this.Tag ), out pathName);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(pathName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_dievalidation");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr pathName_native = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result;
                // The new directory is passed as locale-encoded text and freed immediately
                // afterward, whether or not the native status is 0.
                __result = JA_SET_PRESS_MODEL_BUILDER_set_TargetDirectory(JAM.Lookup( this.Tag ), pathName_native);
                NXOpen.Utilities.JAM.FreeLocaleString(pathName_native);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }
    }
}
