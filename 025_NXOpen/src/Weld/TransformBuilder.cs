/*
 * Wraps a native weld transform builder so managed code can read and set its options: transform
 * type, mirror plane or translation frame and offsets, how connected parts are handled, and
 * associativity. Every property forwards to one private libweld entry point and passes the builder
 * handle obtained by looking up this object's Tag. Each accessor runs the same sequence: start the
 * call, set the license context, call the native function, turn a nonzero status into an
 * NXException, and only then convert the out value into a managed object. Object results come back
 * either as raw pointers, which are looked up before being fetched from the object manager, or as
 * tags, which are fetched directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Weld
{
    /// <summary>
    /// Declares no managed fields. Every value lives in the native builder and is read or written
    /// on each property access, so nothing here is cached and two reads reflect whatever the native
    /// side holds at that moment.
    /// </summary>
    public class TransformBuilder : NXOpen.Features.FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status, and callers treat zero as success. This getter
        /// returns the flag through a one-byte (U1) out parameter.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_set_Associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_set_Associative(IntPtr builder, bool associative);
        /// <summary>
        /// Returns a raw pointer rather than a tag. The Characteristics getter turns it into a tag
        /// with JAM.Lookup before fetching the managed wrapper.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_Characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_Characteristics(IntPtr builder, out IntPtr characteristics);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so native code sees 0 for
        /// TransformBody and 1 for ParentFaces.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_ConnectedPartMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_ConnectedPartMethod(IntPtr builder, out TransformBuilder.ConnectedPartMethods method);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_set_ConnectedPartMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_set_ConnectedPartMethod(IntPtr builder, TransformBuilder.ConnectedPartMethods method);
        /// <summary>
        /// Only a getter is imported for the tolerance, so the ConnectedPartTolerance property is
        /// read-only and returns the expression object the native builder holds.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_ConnectedPartTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_ConnectedPartTolerance(IntPtr builder, out IntPtr tol);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_Features", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_Features(IntPtr builder, out IntPtr features);
        /// <summary>
        /// The mirror-plane and translate-csys imports exchange NXOpen.Tag values directly instead
        /// of pointers, so their getters skip the Lookup step on the result.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_MirrorPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_MirrorPlane(IntPtr builder, out NXOpen.Tag mirrorPlane);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_set_MirrorPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_set_MirrorPlane(IntPtr builder, NXOpen.Tag mirrorPlane);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_TranslateCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_TranslateCsys(IntPtr builder, out NXOpen.Tag csys);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_set_TranslateCsys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_set_TranslateCsys(IntPtr builder, NXOpen.Tag csys);
        /// <summary>
        /// Only getters are imported for the X, Y and Z offsets, and each returns a pointer to an
        /// expression object. The three matching properties are therefore read-only.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_TranslateX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_TranslateX(IntPtr builder, out IntPtr translateX);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_TranslateY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_TranslateY(IntPtr builder, out IntPtr translateY);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_TranslateZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_TranslateZ(IntPtr builder, out IntPtr translateZ);
        /// <summary>
        /// The type is passed as TransformationTypes' underlying int: 0 for Mirror and 1 for
        /// Translate.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_get_type(IntPtr builder, out TransformBuilder.TransformationTypes transType);
        [DllImport ("libweld", EntryPoint = "XJA_WELD_TRANSFORM_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_WELD_TRANSFORM_BUILDER_set_type(IntPtr builder, TransformBuilder.TransformationTypes transType);
        /// <summary>
        /// Returns the associative
        /// </summary>
        public bool Associative
        {
            get
            {
                // This getter calls the argument-free StartCall, while the setter below passes
                // "ugweld". Several getters in this class differ from their setters in the same
                // way.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // returnValue is used only after the status check passes. On a nonzero status the
                // getter throws before returning anything.
                bool returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    // The exception is built from the native status code, so the caller sees the
                    // native error instead of a default false.
                    throw NXException.Create(__temp_returnValue);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool associative = value;
                // The native handle is looked up from this.Tag on every call rather than stored,
                // so the wrapper always addresses whatever builder its Tag currently names.
                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), associative);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the characteristics
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Characteristics
        {
            get
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Two lookups are involved here. One converts this object's Tag into the builder
                // handle for the call, and the next statement converts the returned pointer into a
                // tag that NXObjectManager.Get can resolve.
                IntPtr returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_Characteristics(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                // The cast throws InvalidCastException if the object manager returns something
                // that is not a CharacteristicsBuilder.
                return (NXOpen.Weld.CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Values are sent to and read from native code as integers. Inserting or reordering
        /// members would move ParentFaces away from 1 and change what the native builder receives.
        /// </summary>
        public enum ConnectedPartMethods
        {
            TransformBody = 0,
            ParentFaces
        }
        /// <summary>
        /// Returns the connected part method
        /// </summary>
        public NXOpen.Weld.TransformBuilder.ConnectedPartMethods ConnectedPartMethod
        {
            get
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out enum is not range-checked. An integer from native code other than 0 or 1
                // still comes back as a ConnectedPartMethods value with no name.
                NXOpen.Weld.TransformBuilder.ConnectedPartMethods returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_ConnectedPartMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.TransformBuilder.ConnectedPartMethods method = value;
                // The chosen method is passed by value as its integer. A failed set throws and
                // leaves the managed side unchanged, since no managed state exists.
                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_set_ConnectedPartMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the connected part tolerance
        /// </summary>
        public NXOpen.Expression ConnectedPartTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Unlike the settings above, this getter calls StartCall with no argument.
                IntPtr returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_ConnectedPartTolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                // The pointer is resolved through JAM.Lookup and then fetched as an Expression.
                // The cast fails with InvalidCastException if the object is of another type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Returns the features
        /// </summary>
        public NXOpen.SelectNXObjectList Features
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_Features(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                // Passes the type name "NXOpen.SelectNXObjectList" as a second argument to
                // NXObjectManager.Get, unlike the single-argument calls used for expressions and
                // characteristics.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>
        /// Returns the mirror plane
        /// </summary>
        public NXOpen.Plane MirrorPlane
        {
            get
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out value is already a Tag, so it goes straight to NXObjectManager.Get
                // without JAM.Lookup.
                Tag returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_MirrorPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                // The cast throws InvalidCastException if the tagged object is not a Plane.
                return (NXOpen.Plane)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane mirrorPlane = value;
                // A null plane is sent as NXOpen.Tag.Null instead of reading mirrorPlane.Tag.
                // Assigning null therefore does not raise NullReferenceException in this setter.
                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_set_MirrorPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), (mirrorPlane == null) ? NXOpen.Tag.Null : mirrorPlane.Tag);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the translate csys
        /// </summary>
        public NXOpen.CoordinateSystem TranslateCsys
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same tag-based path as MirrorPlane. The result is cast to CoordinateSystem after
                // the status check.
                Tag returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_TranslateCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(returnValue);
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CoordinateSystem csys = value;
                // As with the mirror plane, null maps to NXOpen.Tag.Null before the native call.
                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_set_TranslateCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), (csys == null) ? NXOpen.Tag.Null : csys.Tag);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }
        /// <summary>
        /// Returns the translate X
        /// </summary>
        public NXOpen.Expression TranslateX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // X, Y and Z each call their own native getter. A failure in one does not affect
                // the others, because each throws independently on its own status.
                IntPtr returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_TranslateX(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Returns the translate Y
        /// </summary>
        public NXOpen.Expression TranslateY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_TranslateY(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Returns the translate Z
        /// </summary>
        public NXOpen.Expression TranslateZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_TranslateZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(returnValue));
            }
        }
        /// <summary>
        /// Mirror is 0 and Translate is 1 when passed to get_type and set_type. Reordering the
        /// members changes those integers.
        /// </summary>
        public enum TransformationTypes
        {
            Mirror = 0,
            Translate
        }
        /// <summary>
        /// Returns the transform type
        /// </summary>
        public NXOpen.Weld.TransformBuilder.TransformationTypes Type
        {
            get
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with the connected-part method, an out-of-range integer from native code is
                // returned unchecked as a TransformationTypes value.
                NXOpen.Weld.TransformBuilder.TransformationTypes returnValue;                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
                return returnValue;
            }
            set
            {
                Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Weld.TransformBuilder.TransformationTypes transType = value;
                // Type is set by value. Like every setter here it throws on a nonzero status
                // rather than returning a result.
                int __temp_returnValue = JA_WELD_TRANSFORM_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), transType);
                if (__temp_returnValue != 0)                {
                    throw NXException.Create(__temp_returnValue);
                }
            }
        }
        /// <summary>
        /// Only delegates to the base class's initialize. This class adds no managed state to set
        /// up.
        /// </summary>
        internal void initialize()        {
            base.initialize();        }
        /// <summary>
        /// Protected internal, so only this assembly or a derived class can construct it. Every
        /// accessor depends on this.Tag naming a native builder.
        /// </summary>
        protected internal TransformBuilder()
        {
        }
    }
}
