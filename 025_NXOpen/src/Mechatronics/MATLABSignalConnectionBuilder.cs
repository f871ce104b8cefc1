/*
 * Exposes seven properties of a builder whose state lives in a native library, each a thin getter
 * and setter pair over one exported function. Every accessor runs the same sequence: JAM.StartCall
 * with a fixed string, JAM.SetLicenseContext, a native call that takes the handle from
 * JAM.Lookup(Tag), then a check that turns any nonzero status into an NXException. Values cross
 * the boundary in four shapes: object tags, text pointers, enum integers and a plain int. No field
 * holds any of these values on the managed side, so every read goes back to the native builder.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>This class is deprecated. Please use <see cref="NXOpen.Mechatronics.SignalMappingConnectionBuilder" /> instead.</summary>
    /// <remarks>
    /// 
    /// <para>
    /// Deprecated in NX1899.0.0.
    /// Please use <see cref="NXOpen.Mechatronics.SignalMappingConnectionBuilder" /> instead.
    /// </para>
    /// </remarks>
    [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder instead.")]
    public class MATLABSignalConnectionBuilder : Builder
    {
        /// <summary>Deprecated in NX1899.0.0.  Please use <see cref="NXOpen.Mechatronics.SignalMappingConnectionBuilder.Adapter" /> instead.</summary>
        /// <value>
        /// to be used by expert builders.
        /// </value>
        /// <returns>
        /// to be used by expert builders.
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// Please use <see cref="NXOpen.Mechatronics.SignalMappingConnectionBuilder.Adapter" /> instead.
        /// </para>
        /// </returns>
        /// <exception cref="NXException">
        /// Thrown when the underlying call fails.
        /// </exception>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Adapter instead.")]
        public SignalAdapter AdapterIdentify
        {
            // Reads the adapter tag from the native builder and maps it back to a managed object,
            // so a read after a set returns whatever the native side now holds.
            get
            {
                // StartCall comes before SetLicenseContext and before the native call in every
                // accessor of this class; a new property should keep that same order.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag __retVal;
                // JAM.Lookup(Tag) turns this object's tag into the pointer the native function
                // takes as its builder argument, and the result reaches __retVal only through the
                // out parameter.
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_AdapterIdentify(JAM.Lookup(Tag), out __retVal);
                // Any nonzero status throws before __retVal is used, so a failed call never yields
                // a value; the status code goes to NXException.Create unchanged.
                if (__result != 0) throw NXException.Create(__result);
                // The explicit cast throws InvalidCastException if the object found for the tag is
                // not a SignalAdapter, while a null reference passes through the cast unchanged.
                return (SignalAdapter)NXObjectManager.Get(__retVal);
            }
            set
            {
                // Same opening sequence as the getter; the setter keeps it even though it returns
                // nothing.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                SignalAdapter __value = value;
                // Casting to object forces a reference comparison and bypasses any overloaded
                // equality operator; a null adapter is sent as Tag.Null instead of being
                // dereferenced for its Tag.
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_AdapterIdentify(JAM.Lookup(Tag), ((object)__value == null) ? Tag.Null : __value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Deprecated in NX1899.0.0.  Please use <see cref="NXOpen.Mechatronics.SignalMappingConnectionBuilder.ExternalSignalName" /> instead.</summary>
        /// <value>
        /// to be used by expert builders.
        /// </value>
        /// <returns>
        /// to be used by expert builders.
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// Please use <see cref="NXOpen.Mechatronics.SignalMappingConnectionBuilder.ExternalSignalName" /> instead.
        /// </para>
        /// </returns>
        /// <exception cref="NXException">
        /// Thrown when the underlying call fails.
        /// </exception>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.ExternalSignalName instead.")]
        public string MATLABSignalName
        {
            // Text comes back from the native side as a pointer through the out parameter and
            // becomes a managed string only after the status check has passed.
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalName(JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                // JAM.ToStringFromText does the conversion from the returned pointer; no other
                // step in this getter touches the text.
                return JAM.ToStringFromText(__retVal);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The managed string is first converted into a native text pointer, and that
                // pointer is handed to the native setter.
                IntPtr __value = JAM.ToText(value);
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalName(JAM.Lookup(Tag), __value);
                // TextFree runs before the status check, so the converted text is released even
                // when the native call fails; moving the throw above it would skip this call
                // whenever the status is nonzero.
                JAM.TextFree(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.</summary>
        /// <value>
        /// to be used by expert builders.
        /// </value>
        /// <returns>
        /// to be used by expert builders.
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// This method has no replacement.
        /// It is no longer supported.
        /// </para>
        /// </returns>
        /// <exception cref="NXException">
        /// 
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// This method has no replacement.
        /// It is no longer supported.
        /// </para>
        /// </exception>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public MATLABClientBuilder.DataPortType MATLABSignalPort
        {
            // The port comes back as a MATLABClientBuilder.DataPortType marshalled as its
            // underlying integer, and it is returned without any check that it names a defined
            // member, since a C# enum can hold any value of its underlying type.
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                MATLABClientBuilder.DataPortType __retVal;
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalPort(JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                // The enum reaches the caller exactly as the native side wrote it.
                return __retVal;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                MATLABClientBuilder.DataPortType __value = value;
                // The enum goes across by value as its integer, and this setter does not check
                // that it is a defined member; a rejected value shows up only as a nonzero status.
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalPort(JAM.Lookup(Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.</summary>
        /// <value>
        /// to be used by expert builders.
        /// </value>
        /// <returns>
        /// to be used by expert builders.
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// This method has no replacement.
        /// It is no longer supported.
        /// </para>
        /// </returns>
        /// <exception cref="NXException">
        /// 
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// This method has no replacement.
        /// It is no longer supported.
        /// </para>
        /// </exception>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public DataType MATLABSignalType
        {
            // The getter declares its local with the fully qualified nested DataType, which is the
            // same enum this property exposes, so no conversion happens between the native value
            // and the return value.
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                MATLABSignalConnectionBuilder.DataType __retVal;
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalType(JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                // An integer outside the declared members is returned as is, because C# enums are
                // not range-checked on assignment.
                return __retVal;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                MATLABSignalConnectionBuilder.DataType __value = value;
                // Values follow the implicit numbering of DataType: Unknown is 0, Int 1, Double 2,
                // Bool 3 and String 4, so setting Bool sends 3 across the boundary.
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalType(JAM.Lookup(Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.</summary>
        /// <value>
        /// to be used by expert builders.
        /// </value>
        /// <returns>
        /// to be used by expert builders.
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// This method has no replacement.
        /// It is no longer supported.
        /// </para>
        /// </returns>
        /// <exception cref="NXException">
        /// 
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// This method has no replacement.
        /// It is no longer supported.
        /// </para>
        /// </exception>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string ModelName
        {
            // Same text path as MATLABSignalName: the pointer comes out, the status is checked,
            // and only then is the pointer converted with JAM.ToStringFromText.
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_ModelName(JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return JAM.ToStringFromText(__retVal);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                // The new name is converted into a native text pointer for the call, just as in
                // the other string setters.
                IntPtr __value = JAM.ToText(value);
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_ModelName(JAM.Lookup(Tag), __value);
                // The converted text is released before the status check, so a failing call still
                // reaches TextFree.
                JAM.TextFree(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.</summary>
        /// <value>
        /// to be used by expert builders.
        /// </value>
        /// <returns>
        /// to be used by expert builders.
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// This method has no replacement.
        /// It is no longer supported.
        /// </para>
        /// </returns>
        /// <exception cref="NXException">
        /// 
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// This method has no replacement.
        /// It is no longer supported.
        /// </para>
        /// </exception>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public string ResultName
        {
            // Reads the result name through the same pointer, check and convert steps as the other
            // string getters.
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr __retVal;
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_ResultName(JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                // Conversion happens only after a zero status, so a failure never reaches
                // JAM.ToStringFromText.
                return JAM.ToStringFromText(__retVal);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                IntPtr __value = JAM.ToText(value);
                // The setter passes the converted pointer rather than the managed string, so the
                // import's CharSet has no effect here.
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_ResultName(JAM.Lookup(Tag), __value);
                // Released ahead of the throw, as in the other string setters, so the error path
                // also frees the converted text.
                JAM.TextFree(__value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Deprecated in NX1899.0.0.  Please use <see cref="NXOpen.Mechatronics.SignalMappingConnectionBuilder.Signal" /> instead.</summary>
        /// <value>
        /// to be used by expert builders.
        /// </value>
        /// <returns>
        /// to be used by expert builders.
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// Please use <see cref="NXOpen.Mechatronics.SignalMappingConnectionBuilder.Signal" /> instead.
        /// </para>
        /// </returns>
        /// <exception cref="NXException">
        /// Thrown when the underlying call fails.
        /// </exception>
        [Obsolete("Deprecated in NX1899.0.0.  Please use NXOpen.Mechatronics.SignalMappingConnectionBuilder.Signal instead.")]
        public NXObject SignalIdentify
        {
            // Typed as NXObject rather than a narrower class, so the cast after lookup accepts any
            // object that derives from NXObject.
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                Tag __retVal;
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_SignalIdentify(JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                // The cast fails only if the object found for the tag is not an NXObject; a null
                // reference passes through it.
                return (NXObject)NXObjectManager.Get(__retVal);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                NXObject __value = value;
                // Null is sent as Tag.Null, and the comparison through object avoids any
                // overloaded equality operator, as in the adapter setter.
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_SignalIdentify(JAM.Lookup(Tag), ((object)__value == null) ? Tag.Null : __value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.</summary>
        /// <value>
        /// to be used by expert builders.
        /// </value>
        /// <returns>
        /// to be used by expert builders.
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// This method has no replacement.
        /// It is no longer supported.
        /// </para>
        /// </returns>
        /// <exception cref="NXException">
        /// 
        /// <para>
        /// Deprecated in NX1899.0.0.
        /// This method has no replacement.
        /// It is no longer supported.
        /// </para>
        /// </exception>
        [Obsolete("Deprecated in NX1899.0.0.  This method has no replacement. It is no longer supported.")]
        public int StreamIO
        {
            // The stream index is read as a plain int, with no conversion step between the native
            // value and the return value.
            get
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int __retVal;
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_get_StreamIO(JAM.Lookup(Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                // Whatever integer the native side wrote is returned unchanged, including zero or
                // a negative value.
                return __retVal;
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();
                int __value = value;
                // No range check happens on this side: zero, negative and large values all go
                // across as given, for example setting -1 sends -1, and only a nonzero status from
                // the native side can refuse it.
                int __result = JA_MATLABSIGNAL_CONNECTION_BUILDER_set_StreamIO(JAM.Lookup(Tag), __value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.</summary>
        [Obsolete("Deprecated in NX1899.0.0.  This enum has no replacement. It is no longer supported.")]
        public enum DataType
        {
            /// <summary> To be used by expert builders only. </summary>
            Unknown,

            /// <summary> To be used by expert builders only. </summary>
            Int,

            /// <summary> To be used by expert builders only. </summary>
            Double,

            /// <summary> To be used by expert builders only. </summary>
            Bool,

            /// <summary> To be used by expert builders only. </summary>
            String
        }

        /// <summary>
        /// Typecast method to this type - not intended to be called directly.
        /// </summary>
        protected internal MATLABSignalConnectionBuilder()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it; a call through a
        /// Builder-typed reference reaches the base method directly rather than this one.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import binds a private C# name to an export whose EntryPoint adds a leading X, so
        /// renaming the C# method is harmless but changing EntryPoint binds a different export;
        /// Cdecl makes the caller clean up the stack, and SuppressUnmanagedCodeSecurity skips the
        /// runtime security stack walk on every call.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_AdapterIdentify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_AdapterIdentify(IntPtr builder, /*NXOpen::Tag * */ out Tag adapterIdentify);

        /// <summary>
        /// The setter takes the Tag by value while the getter takes it as out, matching the pointer
        /// and non-pointer forms noted in the inline type comments.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_AdapterIdentify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_AdapterIdentify(IntPtr builder, /*NXOpen::Tag*/ Tag adapterIdentify);

        /// <summary>
        /// Text is exchanged as IntPtr rather than string, so CharSet.Ansi has no effect on these
        /// parameters and all conversion is left to JAM.ToStringFromText and JAM.ToText.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalName(IntPtr builder, /*const char ** */ out IntPtr matlabsignalName);

        /// <summary>
        /// The const char pointer is passed as a raw IntPtr built by JAM.ToText, so its lifetime is
        /// managed by the calling setter rather than by the marshaller.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalName(IntPtr builder, /*const char * */IntPtr matlabsignalName);

        /// <summary>
        /// The enum parameter is marshalled as its underlying int, so the numbering of
        /// MATLABClientBuilder.DataPortType has to match what the native function expects.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalPort", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalPort(IntPtr builder, /*NXOpen::Mechatronics::MATLABClientBuilder::DataPortType * */ out MATLABClientBuilder.DataPortType matlabSignalPort);

        /// <summary>
        /// Passed by value, so the setter sends the enum's integer directly with no range check on
        /// this side.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalPort", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalPort(IntPtr builder, /*NXOpen::Mechatronics::MATLABClientBuilder::DataPortType*/ MATLABClientBuilder.DataPortType matlabSignalPort);

        /// <summary>
        /// No member of DataType has an explicit value, so reordering or inserting members would
        /// shift the integers exchanged through this import and its setter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_MATLABSignalType(IntPtr builder, /*NXOpen::Mechatronics::MATLABSignalConnectionBuilder::DataType * */ out MATLABSignalConnectionBuilder.DataType matlabSignalType);

        /// <summary>
        /// Takes DataType by value; for example String goes across as 4.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_MATLABSignalType(IntPtr builder, /*NXOpen::Mechatronics::MATLABSignalConnectionBuilder::DataType*/ MATLABSignalConnectionBuilder.DataType matlabSignalType);

        /// <summary>
        /// Returns the model name as a const char pointer through the out parameter, read by the
        /// ModelName getter.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_ModelName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_ModelName(IntPtr builder, /*const char ** */ out IntPtr modelName);

        /// <summary>
        /// Receives the pointer made by JAM.ToText, which the ModelName setter frees after this
        /// call returns.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_ModelName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_ModelName(IntPtr builder, /*const char * */IntPtr modelName);

        /// <summary>
        /// Same shape as the model name getter, returning a const char pointer for ResultName.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_ResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_ResultName(IntPtr builder, /*const char ** */ out IntPtr resultName);

        /// <summary>
        /// Receives the converted result name; the calling setter frees the pointer whether or not
        /// this returns a nonzero status.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_ResultName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_ResultName(IntPtr builder, /*const char * */IntPtr resultName);

        /// <summary>
        /// Returns the signal as a Tag, which the SignalIdentify getter maps to an NXObject.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_SignalIdentify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_SignalIdentify(IntPtr builder, /*NXOpen::Tag * */ out Tag signalIdentify);

        /// <summary>
        /// Receives Tag.Null when the managed value is null, otherwise the object's own Tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_SignalIdentify", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_SignalIdentify(IntPtr builder, /*NXOpen::Tag*/ Tag signalIdentify);

        /// <summary>
        /// Writes the stream index straight into the out int, so no conversion is involved on
        /// either side.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_get_StreamIO", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_get_StreamIO(IntPtr builder, /*int * */ out int streamIO);

        /// <summary>
        /// The only import whose value parameter is a plain int with no inline type comment; the
        /// setter passes the caller's value through unchanged.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_MATLABSIGNAL_CONNECTION_BUILDER_set_StreamIO", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        extern static private int JA_MATLABSIGNAL_CONNECTION_BUILDER_set_StreamIO(IntPtr builder, int streamIO);
    }
}
