/*
 * Lets managed scripts drive a native time-series profile builder by forwarding each property and
 * method to an entry point in libfields, libpart or libpartutils. Every member runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check that
 * turns any nonzero return code into an NXException. The builder's own entry points receive the
 * pointer from JAM.Lookup(this.Tag), while the component-builder and external-file-referencer
 * entry points receive the raw Tag. Strings are copied into native buffers before a call and freed
 * right after it. Returned handles become managed objects again through NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Microsoft.Win32;
using System.IO;

namespace NXOpen.Fields
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a <see cref="NXOpen.Fields.TimeSeriesProfileBuilder"/> 
    /// </summary>
    public class TimeSeriesProfileBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder, NXOpen.IExternalFileReferencer
    {
        /// <summary>
        /// The interpolation methods
        /// </summary>
        public enum InterpolationEnum
        {
            /// <summary>
            /// Each value is fixed because the enum crosses the native boundary as its integer, so
            /// renumbering a member changes what the native side receives; for example, Cubic is
            /// sent as 3.
            /// </summary>
            Linear = 0,
            Akima = 1,
            Akima72 = 2,
            Cubic = 3
        }

        /// <summary>
        /// This setter has no matching getter; the flag is passed by value and only a status code
        /// comes back.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_SetMeasureFixed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_SetMeasureFixed(IntPtr builder, bool isMeasureFixed);

        /// <summary>
        /// The MarshalAs U1 attribute reads the out flag back as a single byte; the int return is a
        /// status code where zero means success.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_get_ChannelHasMeasureUnknown", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_ChannelHasMeasureUnknown(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool channelHasUnknownType);

        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_set_ChannelHasMeasureUnknown", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_set_ChannelHasMeasureUnknown(IntPtr builder, bool channelHasUnknownType);

        /// <summary>
        /// String getters hand back a native pointer rather than a managed string, and the property
        /// converts it with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_get_ChannelName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_ChannelName(IntPtr builder, out System.IntPtr channelName);

        /// <summary>
        /// String setters take a buffer already made by JAM.ToLocaleString; the parameter is an
        /// IntPtr, so CharSet.Ansi plays no part in marshalling it.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_set_ChannelName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_set_ChannelName(IntPtr builder, IntPtr channelName);

        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_get_ExternalFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_ExternalFile(IntPtr builder, out System.IntPtr fileName);

        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_set_ExternalFile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_set_ExternalFile(IntPtr builder, IntPtr fileName);

        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_get_Interpolation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_Interpolation(IntPtr builder, out NXOpen.Fields.TimeSeriesProfileBuilder.InterpolationEnum interpolation);

        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_set_Interpolation", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_set_Interpolation(IntPtr builder, NXOpen.Fields.TimeSeriesProfileBuilder.InterpolationEnum interpolation);

        /// <summary>
        /// Offset, scale factor and time delta have getters only, and each returns a pointer that
        /// still needs JAM.Lookup.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_Offset(IntPtr builder, out System.IntPtr expression);

        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_get_ScaleFactor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_ScaleFactor(IntPtr builder, out System.IntPtr expression);

        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_get_TimeDelta", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_TimeDelta(IntPtr builder, out System.IntPtr expression);

        /// <summary>
        /// The unit getter and setter exchange a Tag directly, so the returned value needs no
        /// JAM.Lookup step.
        /// </summary>
        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_get_UserDefinedUnitType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_get_UserDefinedUnitType(IntPtr builder, out Tag unitType);

        [DllImport("libfields", EntryPoint="XJA_TIME_SERIES_PROFILE_BUILDER_set_UserDefinedUnitType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_TIME_SERIES_PROFILE_BUILDER_set_UserDefinedUnitType(IntPtr builder, Tag unitType);

        /// <summary>
        /// This shared component-builder entry point in libpart takes the Tag itself, not the
        /// JAM.Lookup pointer used by the builder-specific calls above.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The external-file-referencer entry points, like the validate call, take the object's Tag
        /// rather than a looked-up pointer.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(NXOpen.Tag referencer, int referenceObjectId, out Tag adapter);

        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(NXOpen.Tag referencer, int referenceObjectId, NXOpen.Tag adapter);

        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(NXOpen.Tag referencer, NXOpen.Tag adapter, out System.IntPtr externalFileDefinitionKey);

        /// <summary>
        /// The spec string crosses as a buffer from JAM.ToText, and the resulting adapter comes
        /// back as a Tag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint="XJA_IEXTERNAL_FILE_REFERENCER_EstablishReference", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(NXOpen.Tag referencer, int referenceObjectId, ExternalFileReferenceAdapter.Type referenceType, IntPtr externalFileSpec, out NXOpen.Tag adapter);

        /// <summary>
        /// The constructor is not public, so only this assembly or a subclass can construct it.
        /// </summary>
        protected internal TimeSeriesProfileBuilder() { }
        internal void initialize()
        {
            // All setup is delegated to TaggedObject; this builder declares no managed fields of
            // its own.
            base.initialize();
        }

        /// <summary>
        /// Sets the value of the option \"Measure\"
        /// </summary>
        /// <param name="isMeasureFixed">whether the measure is fixed</param> 
        public void SetMeasureFixed( bool isMeasureFixed)
        {
            // StartCall and SetLicenseContext run in this order before every native call in this
            // class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_SetMeasureFixed(JAM.Lookup(this.Tag),isMeasureFixed);
            // Any nonzero code becomes an NXException, so a failed call never returns silently.
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Represents the Boolean option \"Channel Has Unknown Measure\" 
        /// </summary>
        public bool ChannelHasMeasureUnknown
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native out parameter fills this value, and it is returned only when the
                // status code is zero.
                bool channelHasUnknownType;
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_get_ChannelHasMeasureUnknown(JAM.Lookup(this.Tag), out channelHasUnknownType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return channelHasUnknownType;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool channelHasUnknownType = value;
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_set_ChannelHasMeasureUnknown(JAM.Lookup(this.Tag), channelHasUnknownType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents the string option \"Channel Name\" 
        /// </summary>
        public string ChannelName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr channelName;
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_get_ChannelName(JAM.Lookup(this.Tag), out channelName);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The returned pointer is converted to a managed string with
                // JAM.ToStringFromLocale.
                return JAM.ToStringFromLocale(channelName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string is copied into a native buffer, which is released by the
                // matching JAM.FreeLocaleString below.
                IntPtr channelName = JAM.ToLocaleString(value);
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_set_ChannelName(JAM.Lookup(this.Tag), channelName);
                // The buffer is freed before the status check so it is released even when the call
                // fails and an NXException follows; placing the free after the throw would leave
                // the buffer allocated on every failure.
                JAM.FreeLocaleString(channelName);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents the string option \"External File\" 
        /// </summary>
        public string ExternalFile
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr fileName;
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_get_ExternalFile(JAM.Lookup(this.Tag), out fileName);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // This pointer is converted the same way as ChannelName.
                return JAM.ToStringFromLocale(fileName);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fileName = JAM.ToLocaleString(value);
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_set_ExternalFile(JAM.Lookup(this.Tag), fileName);
                // As in ChannelName, the buffer is released before the status check, so a failed
                // set does not keep it.
                JAM.FreeLocaleString(fileName);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents the enum option \"Interpolation\" 
        /// </summary>
        public NXOpen.Fields.TimeSeriesProfileBuilder.InterpolationEnum Interpolation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Fields.TimeSeriesProfileBuilder.InterpolationEnum interpolation;
                // The native side writes the enum as an integer; a value outside 0 to 3 would
                // still be returned as an unnamed InterpolationEnum, because C# enums accept any
                // value of their underlying type.
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_get_Interpolation(JAM.Lookup(this.Tag), out interpolation);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return interpolation;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Fields.TimeSeriesProfileBuilder.InterpolationEnum interpolation = value;
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_set_Interpolation(JAM.Lookup(this.Tag), interpolation);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Represents the expression option \"Offset\"
        /// </summary>
        public NXOpen.Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr expression;
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_get_Offset(JAM.Lookup(this.Tag), out expression);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The pointer is first passed through JAM.Lookup, and the object from
                // NXObjectManager.Get is cast to Expression; any other object type raises
                // InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Represents the expression option \"Scale Factor\"
        /// </summary>
        public NXOpen.Expression ScaleFactor
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr expression;
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_get_ScaleFactor(JAM.Lookup(this.Tag), out expression);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // This is resolved the same way as Offset.
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Represents the expression option \"Time Delta\"
        /// </summary>
        public NXOpen.Expression TimeDelta
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr expression;
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_get_TimeDelta(JAM.Lookup(this.Tag), out expression);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // This is resolved the same way as Offset.
                return (Expression)NXObjectManager.Get(JAM.Lookup(expression));
            }
        }

        /// <summary>
        /// Represents the unit option \"User Defined Unit\" 
        /// </summary>
        public NXOpen.Unit UserDefinedUnitType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag unitType;
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_get_UserDefinedUnitType(JAM.Lookup(this.Tag), out unitType);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The Tag goes straight to NXObjectManager.Get with no JAM.Lookup step, because
                // this native getter already returns a Tag.
                return (Unit)NXObjectManager.Get(unitType);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Unit unitType = value;
                // A null Unit is sent as Tag.Null instead of being dereferenced, so assigning null
                // reaches the native side as an empty tag.
                int returnValue = JA_TIME_SERIES_PROFILE_BUILDER_set_UserDefinedUnitType(JAM.Lookup(this.Tag), (unitType == null) ? NXOpen.Tag.Null : unitType.Tag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }

        /// <summary>
        /// Validates the builder and returns the result.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // This runs the shared component-builder validation on this.Tag; a nonzero status
            // throws, so false is returned only when validation runs and reports false.
            int returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            return result;
        }

        /// <summary>
        /// Gets the external file reference adapter
        /// </summary>
        /// <returns>the external file reference adapter</returns>
        public NXOpen.ExternalFileReferenceAdapter GetExternalFileReferenceAdapter(int referenceObjectId)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag adapter;
            // referenceObjectId is not checked here; whatever the native side does with it, a
            // nonzero status becomes an NXException.
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileReferenceAdapter(this.Tag, referenceObjectId, out adapter);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            // The returned Tag is resolved with NXObjectManager.Get and cast to
            // ExternalFileReferenceAdapter.
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }

        /// <summary>
        /// Sets the external file reference adapter
        /// </summary>
        public void SetExternalFileReferenceAdapter(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null adapter is sent as Tag.Null instead of throwing on adapter.Tag.
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_SetExternalFileReferenceAdapter(this.Tag, referenceObjectId, (adapter == null) ? NXOpen.Tag.Null : adapter.Tag);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
        }

        /// <summary>
        /// Gets the external file definition key
        /// </summary>
        public string GetExternalFileDefinitionKey(NXOpen.ExternalFileReferenceAdapter adapter)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            System.IntPtr externalFileDefinitionKey;
            // A null adapter is sent as Tag.Null here as well.
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_GetExternalFileDefinitionKey(this.Tag, (adapter == null) ? NXOpen.Tag.Null : adapter.Tag, out externalFileDefinitionKey);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            // The key is converted with JAM.ToStringFromText, not the locale conversion used for
            // ChannelName and ExternalFile.
            return JAM.ToStringFromText(externalFileDefinitionKey);
        }

        /// <summary>
        /// Establishes an external file reference
        /// </summary>
        /// <returns>the external file reference adapter</returns>
        public NXOpen.ExternalFileReferenceAdapter EstablishReference(int referenceObjectId, NXOpen.ExternalFileReferenceAdapter.Type referenceType, string externalFileSpec)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This buffer is released by JAM.TextFree below, which is the free call paired with
            // ToText in this class.
            IntPtr externalFileSpecText = JAM.ToText(externalFileSpec);
            Tag adapter;
            int returnValue = JA_IEXTERNAL_FILE_REFERENCER_EstablishReference(this.Tag, referenceObjectId, referenceType, externalFileSpecText, out adapter);
            // The buffer is freed before the status check, as in the string setters, so it does
            // not outlive a failed call.
            JAM.TextFree(externalFileSpecText);
            if (returnValue != 0)
                throw NXException.Create(returnValue);
            // The adapter comes back as a Tag and goes straight to NXObjectManager.Get.
            return (ExternalFileReferenceAdapter)NXObjectManager.Get(adapter);
        }
    }
}
