/*
 * Exposes a native datum builder to managed scripts as typed properties, plus one action,
 * UpdateWithDerivedDatum. Every member runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then a P/Invoke into libweld with the pointer from JAM.Lookup(Tag), and
 * finally a throw of NXException.Create when the returned status is nonzero. No value is cached on
 * the managed side, so each read goes back to the native builder and each write is sent at once.
 * Enums, doubles and bools cross by value, object references cross as tags or pointers, and the
 * type name string crosses as a native text buffer that the setter frees.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;



namespace NXOpen.Weld
{
    /// <summary>
    /// Represents the <see cref="DatumCommonBuilder" /> class
    /// </summary>
    public class DatumCommonBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Does nothing itself. Every member below relies on the inherited Tag, which JAM.Lookup
        /// turns into the native builder pointer on each call, so no per-instance field is set up
        /// here.
        /// </summary>
        protected internal DatumCommonBuilder()
        {
        }
        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. A call through
        /// a Builder-typed reference runs the base version directly, skipping this one, and this
        /// body only forwards to the base, so both paths do the same work.
        /// </summary>
        internal new void initialize()
        {
            // This is the whole body. Adding steps here would affect only calls made through a
            // DatumCommonBuilder-typed reference, because the method hides rather than overrides.
            base.initialize();
        }
        /// <summary>
        /// Return value of <see cref="NXOpen.Weld.DatumCommonBuilder.CreationDirection" />
        /// </summary>
        public enum CreationDirectionMethods
        {
            /// <summary>
            /// Members take int values from declaration order, Default as 0 and Opposite as 1. The
            /// native get and set functions exchange these raw ints, so reordering or inserting
            /// members changes what every stored value means.
            /// </summary>
            Default,
            Opposite
        }
        /// <summary>
        /// Return value of <see cref="NXOpen.Weld.DatumCommonBuilder.CustomType" />
        /// </summary>
        public enum CustomTypes
        {
            /// <summary>
            /// Numbered 0 to 7 in order; for example, Custom3 is sent to libweld as 3. P/Invoke
            /// does not validate enums, so a native value outside this range still comes back from
            /// the getter, as an unnamed enum value.
            /// </summary>
            Default,
            Custom1,
            Custom2,
            Custom3,
            Custom4,
            Custom5,
            Custom6,
            Custom7
        }
        /// <summary>
        /// Return value of <see cref="NXOpen.Weld.DatumCommonBuilder.ControlMethod" />
        /// </summary>
        public enum ControlMethodTypes
        {
            /// <summary>
            /// Crosses the native boundary as PrincipalAxis = 0 and UseSectionPlane = 1. The
            /// PrincipalAxisX, Y and Z flags and SectionPlaneNormal are separate properties, and no
            /// managed code ties them to this choice.
            /// </summary>
            PrincipalAxis,
            UseSectionPlane
        }
        /// <summary>
        /// Return value of <see cref="NXOpen.Weld.DatumCommonBuilder.SolidType" />
        /// </summary>
        public enum SolidTypes
        {
            /// <summary>
            /// Exchanged with get_SolidType and set_SolidType as Sphere = 0, Cylinder = 1 and Cone
            /// = 2. Inserting a member before Cone would shift its number to 3.
            /// </summary>
            Sphere,
            Cylinder,
            Cone
        }
        /// <summary>
        /// Each entry point is a cdecl function in libweld that returns an int status, treated as
        /// success only when 0, and passes data back through out parameters.
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call stack walk for unmanaged
        /// code permission.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_update_with_derived_datum", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_update_with_derived_datum (IntPtr builder);
        /// <summary>
        /// Updates the builder with a derived datum
        /// </summary>
        public void UpdateWithDerivedDatum()
        {
            // Passes "ugweld" to StartCall, as every setter in this class does, while the getters
            // call StartCall with no argument.
            JAM.StartCall("ugweld");
            
            // Runs after StartCall and before the native call; every member in the file keeps this
            // order.
            JAM.SetLicenseContext();
            // JAM.Lookup(Tag) resolves the managed tag to the pointer the native function expects.
            // Nothing comes back except the status, so the status is the method's only result.
            int result = JA_DATUM_COMMON_BUILDER_update_with_derived_datum(JAM.Lookup(Tag));
            // Zero means success and any other value is an error code. The method returns normally
            // only on 0.
            if (result != 0)
            {
                // NXException.Create builds the exception from the native status code, so callers
                // see the library's own error number. Nothing in this method undoes work the
                // native call may already have done.
                throw NXException.Create(result);
            }
        }
        
        /// <summary>
        /// The native side returns this list as a raw pointer rather than a Tag. For that reason
        /// the getter runs the result through JAM.Lookup before asking the object manager for a
        /// wrapper.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_AdditionalReferences", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_AdditionalReferences (IntPtr builder, out IntPtr additionalReferences);
        /// <summary>
        /// Returns the additional references
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList AdditionalReferences
        {
            get
            {
                IntPtr retValue;
                // The read path calls StartCall with no argument, unlike UpdateWithDerivedDatum
                // and the setters.
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                // The out pointer is assigned only by the native call. On a nonzero status it is
                // never used, because the throw comes first.
                int result = JA_DATUM_COMMON_BUILDER_get_AdditionalReferences(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The returned pointer goes through JAM.Lookup, and the object manager also gets
                // the type name string. Characteristics below makes the same lookup without the
                // name string.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(retValue), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        
        /// <summary>
        /// Read-only: only a get entry point exists for this sub-builder, so the class offers no
        /// way to replace it.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_Characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_Characteristics (IntPtr builder, out IntPtr characteristics);
        /// <summary>
        /// Returns the characteristics builder
        /// </summary>
        public NXOpen.Weld.CharacteristicsBuilder Characteristics
        {
            get
            {
                IntPtr retValue;
                // The same no-argument StartCall used by every getter.
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_Characteristics(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The object manager is given only the looked-up handle. If it returns a wrapper
                // of another type, the cast throws InvalidCastException; a null reference passes
                // through the cast unchanged.
                return (NXOpen.Weld.CharacteristicsBuilder)NXObjectManager.Get(JAM.Lookup(retValue));
            }
        }
        
        /// <summary>
        /// The enum is passed by value to set and through an out parameter from get. Because both
        /// sides use its int representation, no manual conversion is written.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_ControlMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_ControlMethod (IntPtr builder, out NXOpen.Weld.DatumCommonBuilder.ControlMethodTypes controlMethod);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_ControlMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_ControlMethod (IntPtr builder, NXOpen.Weld.DatumCommonBuilder.ControlMethodTypes controlMethod);
        /// <summary>
        /// Returns or sets the control method
        /// </summary>
        public NXOpen.Weld.DatumCommonBuilder.ControlMethodTypes ControlMethod
        {
            get
            {
                NXOpen.Weld.DatumCommonBuilder.ControlMethodTypes retValue;
                // Getter order is StartCall, SetLicenseContext, native read, status check, return.
                // The out value is returned only after the status check passes.
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_ControlMethod(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                // Writes pass "ugweld" to StartCall; reads of the same property do not.
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                // An identity cast, since value already has type ControlMethodTypes. The local's
                // name has no effect on what is sent.
                NXOpen.Weld.DatumCommonBuilder.ControlMethodTypes directionMethod = (NXOpen.Weld.DatumCommonBuilder.ControlMethodTypes)value;
                // Any int held in the enum reaches the native side unchanged, including values
                // other than PrincipalAxis and UseSectionPlane. Rejecting such a value is left to
                // libweld, and its nonzero status becomes the exception below.
                int result = JA_DATUM_COMMON_BUILDER_set_ControlMethod(JAM.Lookup(Tag), directionMethod);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// UnmanagedType.U1 marshals the out bool as one byte. The native function writes a single
        /// byte, and the runtime reads 0 as false and any other value as true.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CreateDirectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CreateDirectionVector (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool createDirectionVector);
        
        /// <summary>
        /// The setter passes bool with default marshalling, which for P/Invoke parameters is the
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CreateDirectionVector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CreateDirectionVector (IntPtr builder, bool createDirectionVector);
        /// <summary>
        /// Indicates whether a vector is to be created or not
        /// </summary>
        public bool CreateDirectionVector
        {
            get
            {
                bool retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                // Each read is a fresh native call, so a value changed by UpdateWithDerivedDatum
                // or another setter shows up here without any refresh step.
                int result = JA_DATUM_COMMON_BUILDER_get_CreateDirectionVector(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                // An identity cast of the incoming bool. The write is sent immediately with no
                // batching, so toggling the flag three times makes three native calls.
                bool createDirectionVector = (bool)value;
                int result = JA_DATUM_COMMON_BUILDER_set_CreateDirectionVector(JAM.Lookup(Tag), createDirectionVector);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The plane flag has the same shape as CreateDirectionVector. The managed side does not
        /// check this flag before PlaneWidth or PlaneHeight is set; any such rule belongs to
        /// libweld.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CreatePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CreatePlane (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool createPlane);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CreatePlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CreatePlane (IntPtr builder, bool createPlane);
        /// <summary>
        /// Indicates whether a plane is to be created or not
        /// </summary>
        public bool CreatePlane
        {
            get
            {
                bool retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                // A nonzero status throws before retValue is returned, so callers never see an
                // unset flag.
                int result = JA_DATUM_COMMON_BUILDER_get_CreatePlane(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                bool createPlane = (bool)value;
                int result = JA_DATUM_COMMON_BUILDER_set_CreatePlane(JAM.Lookup(Tag), createPlane);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The point flag uses the same one-byte get and four-byte set marshalling as the other
        /// create flags.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CreatePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CreatePoint (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool createPoint);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CreatePoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CreatePoint (IntPtr builder, bool createPoint);
        /// <summary>
        /// Indicates whether a point is to be created or not
        /// </summary>
        public bool CreatePoint
        {
            get
            {
                bool retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                // Like every getter, this reads the native state directly instead of a managed
                // copy.
                int result = JA_DATUM_COMMON_BUILDER_get_CreatePoint(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                bool createPoint = (bool)value;
                int result = JA_DATUM_COMMON_BUILDER_set_CreatePoint(JAM.Lookup(Tag), createPoint);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Get and set use the same enum type, so a value read here can be written back unchanged.
        /// For example, reading Opposite (1) and assigning it again sends 1.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CreationDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CreationDirection (IntPtr builder, out NXOpen.Weld.DatumCommonBuilder.CreationDirectionMethods creationDirection);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CreationDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CreationDirection (IntPtr builder, NXOpen.Weld.DatumCommonBuilder.CreationDirectionMethods creationDirection);
        /// <summary>
        /// Sets or returns the creation direction method
        /// </summary>
        public NXOpen.Weld.DatumCommonBuilder.CreationDirectionMethods CreationDirection
        {
            get
            {
                NXOpen.Weld.DatumCommonBuilder.CreationDirectionMethods retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_CreationDirection(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                // An identity cast; the value goes to libweld exactly as it was given.
                NXOpen.Weld.DatumCommonBuilder.CreationDirectionMethods creationDirection = (NXOpen.Weld.DatumCommonBuilder.CreationDirectionMethods)value;
                int result = JA_DATUM_COMMON_BUILDER_set_CreationDirection(JAM.Lookup(Tag), creationDirection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Lengths, radius, sizes and tolerance are plain doubles with no managed range check. A
        /// negative, zero, NaN or infinite value is passed through as is, and only a nonzero native
        /// status stops it.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CustomAboveLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CustomAboveLength (IntPtr builder, out double customAboveLength);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CustomAboveLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CustomAboveLength (IntPtr builder, double directionLength);
        /// <summary>
        /// Returns or sets the custom above length 
        /// </summary>
        public double CustomAboveLength
        {
            get
            {
                double retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_CustomAboveLength(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                // Identity cast; the local's name does not change which native setter is called,
                // and set_CustomAboveLength is the one used.
                double directionLength = (double)value;
                int result = JA_DATUM_COMMON_BUILDER_set_CustomAboveLength(JAM.Lookup(Tag), directionLength);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Radius is read and written as a double by value. No unit conversion or scaling happens
        /// on the managed side, so 2.5 is sent as exactly 2.5.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CustomRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CustomRadius (IntPtr builder, out double customRadius);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CustomRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CustomRadius (IntPtr builder, double customRadius);
        /// <summary>
        /// Returns or sets the custom radius 
        /// </summary>
        public double CustomRadius
        {
            get
            {
                double retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_CustomRadius(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                double customRadius = (double)value;
                int result = JA_DATUM_COMMON_BUILDER_set_CustomRadius(JAM.Lookup(Tag), customRadius);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// No relation between CustomTotalLength and CustomAboveLength is enforced here. For
        /// example, setting total to 10.0 and above to 25.0 makes two independent native calls, and
        /// any conflict can only appear as a nonzero status from one of them.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CustomTotalLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CustomTotalLength (IntPtr builder, out double customTotalLength);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CustomTotalLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CustomTotalLength (IntPtr builder, double customTotalLength);
        /// <summary>
        /// Returns or sets the custom total length
        /// </summary>
        public double CustomTotalLength
        {
            get
            {
                double retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_CustomTotalLength(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                double customTotalLength = (double)value;
                int result = JA_DATUM_COMMON_BUILDER_set_CustomTotalLength(JAM.Lookup(Tag), customTotalLength);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The custom type is an int-backed enum like the others. Set it with a CustomTypes member,
        /// since a cast int outside 0 to 7 is not rejected before the native call.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CustomType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CustomType (IntPtr builder, out NXOpen.Weld.DatumCommonBuilder.CustomTypes customType);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CustomType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CustomType (IntPtr builder, NXOpen.Weld.DatumCommonBuilder.CustomTypes customType);
        /// <summary>
        /// Specifies the custom type
        /// </summary>
        public NXOpen.Weld.DatumCommonBuilder.CustomTypes CustomType
        {
            get
            {
                NXOpen.Weld.DatumCommonBuilder.CustomTypes retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_CustomType(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                NXOpen.Weld.DatumCommonBuilder.CustomTypes customType = (NXOpen.Weld.DatumCommonBuilder.CustomTypes)value;
                int result = JA_DATUM_COMMON_BUILDER_set_CustomType(JAM.Lookup(Tag), customType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The name crosses as an IntPtr to a native text buffer, not as a marshalled string. The
        /// conversion is done by the JAM helpers, so CharSet.Ansi has no effect on this parameter.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_CustomTypeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_CustomTypeName (IntPtr builder, out IntPtr customTypeName);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_CustomTypeName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_CustomTypeName (IntPtr builder, IntPtr customTypeName);
        /// <summary>
        /// Specifies the custom type name
        /// </summary>
        public string CustomTypeName
        {
            get
            {
                IntPtr retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_CustomTypeName(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.ToStringFromText turns the returned buffer into a managed string. No
                // TextFree is called on this buffer in the getter.
                return JAM.ToStringFromText(retValue);
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                // JAM.ToText turns the managed string into a native text buffer, which this setter
                // releases itself through TextFree below.
                IntPtr customTypeNameText = JAM.ToText(value);
                int result = JA_DATUM_COMMON_BUILDER_set_CustomTypeName(JAM.Lookup(Tag), customTypeNameText);
                // Freed right after the native call and before the status check, so the buffer is
                // released on the failure path too. If this line moved below the throw, the buffer
                // would leak whenever set_CustomTypeName fails.
                JAM.TextFree(customTypeNameText);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Setting this flag only records it. UpdateWithDerivedDatum is a separate call, and
        /// nothing in this class calls it when this setter runs.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_Derived", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_Derived (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool derived);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_Derived", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_Derived (IntPtr builder, bool derived);
        /// <summary>
        /// Indicates whether the datum is derived or not
        /// </summary>
        public bool Derived
        {
            get
            {
                bool retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_Derived(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                bool derived = (bool)value;
                int result = JA_DATUM_COMMON_BUILDER_set_Derived(JAM.Lookup(Tag), derived);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Object references cross as Tag values, not pointers. The getter therefore passes the tag
        /// straight to the object manager, without the JAM.Lookup step used for
        /// AdditionalReferences.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_DirectionAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_DirectionAxis (IntPtr builder, out Tag directionAxis);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_DirectionAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_DirectionAxis (IntPtr builder, Tag directionAxis);
        /// <summary>
        /// Sets or returns the direction axis
        /// </summary>
        public NXOpen.Axis DirectionAxis
        {
            get
            {
                Tag retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_DirectionAxis(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Whatever the object manager returns for the tag is cast to Axis. A null
                // reference passes the cast unchanged, and a wrapper of another type throws
                // InvalidCastException.
                return (NXOpen.Axis)NXObjectManager.Get(retValue);
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                // A null axis is sent as Tag.Null, so assigning null reaches the native setter
                // instead of throwing NullReferenceException.
                Tag direction = value == null ? NXOpen.Tag.Null : value.Tag;
                int result = JA_DATUM_COMMON_BUILDER_set_DirectionAxis(JAM.Lookup(Tag), direction);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// A plain double in both directions; for example, 50.0 assigned here is returned as 50.0
        /// unless libweld changes it.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_DirectionLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_DirectionLength (IntPtr builder, out double directionLength);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_DirectionLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_DirectionLength (IntPtr builder, double directionLength);
        /// <summary>
        /// Returns or sets the direction length
        /// </summary>
        public double DirectionLength
        {
            get
            {
                double retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_DirectionLength(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                double directionLength = (double)value;
                int result = JA_DATUM_COMMON_BUILDER_set_DirectionLength(JAM.Lookup(Tag), directionLength);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The tolerance is stored on the native builder like any other double. Nothing here
        /// compares it with the lengths or sizes set through other properties.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_ModelingTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_ModelingTolerance (IntPtr builder, out double modelingTolerance);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_ModelingTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_ModelingTolerance (IntPtr builder, double modelingTolerance);
        /// <summary>
        /// Returns or sets the modeling tolerance
        /// </summary>
        public double ModelingTolerance
        {
            get
            {
                double retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_ModelingTolerance(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                double modelingTolerance = (double)value;
                int result = JA_DATUM_COMMON_BUILDER_set_ModelingTolerance(JAM.Lookup(Tag), modelingTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Height and width are independent properties, each with its own native call. Setting both
        /// takes two calls, and either one can throw on its own.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_PlaneHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_PlaneHeight (IntPtr builder, out double planeHeight);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_PlaneHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_PlaneHeight (IntPtr builder, double planeHeight);
        /// <summary>
        /// Returns or sets the plane height
        /// </summary>
        public double PlaneHeight
        {
            get
            {
                double retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_PlaneHeight(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                double planeHeight = (double)value;
                int result = JA_DATUM_COMMON_BUILDER_set_PlaneHeight(JAM.Lookup(Tag), planeHeight);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as PlaneHeight, with no managed link to CreatePlane or to the other size.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_PlaneWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_PlaneWidth (IntPtr builder, out double planeWidth);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_PlaneWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_PlaneWidth (IntPtr builder, double planeWidth);
        /// <summary>
        /// Returns or sets the plane width
        /// </summary>
        public double PlaneWidth
        {
            get
            {
                double retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_PlaneWidth(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                double planeWidth = (double)value;
                int result = JA_DATUM_COMMON_BUILDER_set_PlaneWidth(JAM.Lookup(Tag), planeWidth);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The three principal axis flags are separate booleans with separate native calls. Nothing
        /// here forces exactly one of them to be true; for example, X and then Z can both be set to
        /// true in turn.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_PrincipalAxisX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_PrincipalAxisX (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool principalAxisX);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_PrincipalAxisX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_PrincipalAxisX (IntPtr builder, bool principalAxisX);
        /// <summary>
        /// Returns or sets the Principal X value.
        /// </summary>
        public bool PrincipalAxisX
        {
            get
            {
                bool retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_PrincipalAxisX(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                // Identity cast; the flag is written immediately and does not change ControlMethod
                // on the managed side.
                bool principalAxisX = (bool)value;
                int result = JA_DATUM_COMMON_BUILDER_set_PrincipalAxisX(JAM.Lookup(Tag), principalAxisX);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Same one-byte get and four-byte set marshalling as PrincipalAxisX.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_PrincipalAxisY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_PrincipalAxisY (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool principalAxisY);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_PrincipalAxisY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_PrincipalAxisY (IntPtr builder, bool principalAxisY);
        /// <summary>
        /// Returns or sets the Principal Y value.
        /// </summary>
        public bool PrincipalAxisY
        {
            get
            {
                bool retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_PrincipalAxisY(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                bool principalAxisY = (bool)value;
                int result = JA_DATUM_COMMON_BUILDER_set_PrincipalAxisY(JAM.Lookup(Tag), principalAxisY);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as PrincipalAxisX and PrincipalAxisY; reading all three takes three
        /// separate native calls.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_PrincipalAxisZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_PrincipalAxisZ (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool principalAxisZ);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_PrincipalAxisZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_PrincipalAxisZ (IntPtr builder, bool principalAxisZ);
        /// <summary>
        /// Returns or sets the Principal Z value.
        /// </summary>
        public bool PrincipalAxisZ
        {
            get
            {
                bool retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_PrincipalAxisZ(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                bool principalAxisZ = (bool)value;
                int result = JA_DATUM_COMMON_BUILDER_set_PrincipalAxisZ(JAM.Lookup(Tag), principalAxisZ);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// A boolean like the create flags. No managed code links it to DirectionAxis or
        /// CreationDirection.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_ProjectAlongDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_ProjectAlongDirection (IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool projectAlongDirection);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_ProjectAlongDirection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_ProjectAlongDirection (IntPtr builder, bool projectAlongDirection);
        /// <summary>
        /// Indicates whether to project along direction
        /// </summary>
        public bool ProjectAlongDirection
        {
            get
            {
                bool retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_ProjectAlongDirection(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                bool projectAlongDirection = (bool)value;
                int result = JA_DATUM_COMMON_BUILDER_set_ProjectAlongDirection(JAM.Lookup(Tag), projectAlongDirection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Handled like DirectionAxis: a Direction object goes out as its Tag, and the getter
        /// resolves the returned Tag through the object manager.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_SectionPlaneNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_SectionPlaneNormal (IntPtr builder, out Tag sectionPlaneNormal);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_SectionPlaneNormal", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_SectionPlaneNormal (IntPtr builder, Tag sectionPlaneNormal);
        /// <summary>
        /// Returns or sets the section plane normal
        /// </summary>
        public NXOpen.Direction SectionPlaneNormal
        {
            get
            {
                Tag retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_SectionPlaneNormal(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (NXOpen.Direction)NXObjectManager.Get(retValue);
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                // A null direction is sent as Tag.Null rather than dereferenced, which matches the
                // DirectionAxis setter.
                Tag sectionNormalDirection = value == null ? NXOpen.Tag.Null : value.Tag;
                int result = JA_DATUM_COMMON_BUILDER_set_SectionPlaneNormal(JAM.Lookup(Tag), sectionNormalDirection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// The solid type is an int-backed enum exchanged by value, like the other enum properties
        /// of this class.
        /// </summary>
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_get_SolidType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_get_SolidType (IntPtr builder, out NXOpen.Weld.DatumCommonBuilder.SolidTypes solidType);
        
        [DllImport ("libweld", EntryPoint = "XJA_DATUM_COMMON_BUILDER_set_SolidType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATUM_COMMON_BUILDER_set_SolidType (IntPtr builder, NXOpen.Weld.DatumCommonBuilder.SolidTypes solidType);
        /// <summary>
        /// Returns or sets the solid type
        /// </summary>
        public NXOpen.Weld.DatumCommonBuilder.SolidTypes SolidType
        {
            get
            {
                NXOpen.Weld.DatumCommonBuilder.SolidTypes retValue;
                JAM.StartCall();
                
                JAM.SetLicenseContext();
                int result = JA_DATUM_COMMON_BUILDER_get_SolidType(JAM.Lookup(Tag), out retValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("ugweld");
                
                JAM.SetLicenseContext();
                // Identity cast of the incoming SolidTypes value. Values outside 0 to 2 are not
                // filtered before the call.
                NXOpen.Weld.DatumCommonBuilder.SolidTypes solidType = (NXOpen.Weld.DatumCommonBuilder.SolidTypes)value;
                // Success leaves the new type on the native builder. Failure throws below, and
                // nothing here restores the earlier value.
                int result = JA_DATUM_COMMON_BUILDER_set_SolidType(JAM.Lookup(Tag), solidType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
