using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.Motion
{
    /// <summary>
    /// Managed wrapper over a native tire-property builder. Every property reads or writes native
    /// state at once and nothing is cached on the managed side, so two reads can differ if the
    /// native object changed in between.
    /// </summary>
    public partial class TirePropertyAdvancedParameters : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The native entry points return an int status where 0 means success. Expression, profile
        /// and file name results come back as raw handles and are converted by the callers below.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_AligningMomentArm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_AligningMomentArm(IntPtr builder, out IntPtr expr);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ConeIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ConeIndex(IntPtr builder, out IntPtr expr);
        
        /// <summary>
        /// Function getters and setters exchange a Tag directly, while expression and profile
        /// getters receive an IntPtr that must pass through JAM.Lookup before the object manager
        /// can resolve it.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaFunction(IntPtr builder, out Tag func);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaFunction(IntPtr builder, Tag func);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaProfile(IntPtr builder, out IntPtr profile);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaType(IntPtr builder, out ContactType type);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaType(IntPtr builder, ContactType type);
        
        /// <summary>
        /// The out bool is marshalled as a single byte, so the native side writes one byte here.
        /// </summary>
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_DistributedContact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_DistributedContact(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool outValue);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_DistributedContact", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_DistributedContact(IntPtr builder, bool inValue);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionFunction(IntPtr builder, out Tag func);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionFunction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionFunction(IntPtr builder, Tag func);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionProfile(IntPtr builder, out IntPtr profile);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionSurfaceFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionSurfaceFile(IntPtr builder, out IntPtr fileName);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionSurfaceFile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionSurfaceFile(IntPtr builder, IntPtr fileName);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionSurfaceProfile", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionSurfaceProfile(IntPtr builder, out IntPtr profile);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionType(IntPtr builder, out FrictType type);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionType(IntPtr builder, FrictType type);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_NumDivisions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_NumDivisions(IntPtr builder, out IntPtr expr);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RelaxationLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RelaxationLength(IntPtr builder, out IntPtr expr);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusType(IntPtr builder, out RollingType type);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_RollingRadiusType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_RollingRadiusType(IntPtr builder, RollingType type);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusValue(IntPtr builder, out IntPtr expr);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionHeight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionHeight(IntPtr builder, out IntPtr expr);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionWidth", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionWidth(IntPtr builder, out IntPtr expr);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_StaticHold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_StaticHold(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool outValue);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_StaticHold", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_StaticHold(IntPtr builder, bool inValue);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SurfaceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SurfaceType(IntPtr builder, out SurfType type);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_SurfaceType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_SurfaceType(IntPtr builder, SurfType type);
        
        [DllImport ("libumdmja", EntryPoint = "XJA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_TransDampingDeflection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_TransDampingDeflection(IntPtr builder, out IntPtr expr);
        
        /// <summary>
        /// This import comes from a different library than the tire functions and takes the object
        /// Tag rather than a looked-up handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Instances are created by the framework, not by callers, and initialize must run after
        /// construction.
        /// </summary>
        protected internal TirePropertyAdvancedParameters() : base() {}
        /// <summary>
        /// Hides the base initialize rather than overriding it, so it only runs when called through
        /// this type.
        /// </summary>
        internal new void initialize()

        {
             base.initialize();
        }
        
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.AligningMomentArm is built from its other declaration in this class
        /// <summary>
        /// Every accessor below follows one pattern: JAM.StartCall("mechanisms") runs before the
        /// native call, the builder handle comes from JAM.Lookup(Tag), and any nonzero status
        /// becomes an NXException before an out value is read, so a half-filled out value is never
        /// returned.
        /// </summary>
        public Expression AligningMomentArm
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_AligningMomentArm(JAM.Lookup(Tag), out expr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The raw handle is mapped with JAM.Lookup first. Passing expr straight to
                // NXObjectManager.Get would resolve the wrong object.
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.ConeIndex is built from its other declaration in this class
        public Expression ConeIndex
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ConeIndex(JAM.Lookup(Tag), out expr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.ContactAreaFunction is built from its other declaration in this class
        public MotionFunction ContactAreaFunction
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag func;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaFunction(JAM.Lookup(Tag), out func);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Unlike the expression getters, the out value is already a Tag, so no lookup is
                // done. A Tag.Null result goes straight to NXObjectManager.Get.
                return (MotionFunction)NXObjectManager.Get(func);
            }
            set
            {
                JAM.StartCall("mechanisms");
                MotionFunction value2 = value;
                // A null function is sent as Tag.Null, so assigning null clears the function
                // instead of throwing here.
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaFunction(JAM.Lookup(Tag), (value2 == null) ? NXOpen.Tag.Null : value2.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.ContactAreaProfile is built from its other declaration in this class
        public SelectFieldData ContactAreaProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr profile;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaProfile(JAM.Lookup(Tag), out profile);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The type name string tells the object manager which wrapper class to build for
                // the returned handle.
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.ContactAreaType is built from its other declaration in this class
        public ContactType ContactAreaType
        {
            get
            {
                JAM.StartCall("mechanisms");
                ContactType type;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_ContactAreaType(JAM.Lookup(Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                ContactType value2 = value;
                // The enum travels to native code as its integer value.
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_ContactAreaType(JAM.Lookup(Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.DistributedContact is built from its other declaration in this class
        public bool DistributedContact
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool outValue;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_DistributedContact(JAM.Lookup(Tag), out outValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return outValue;
            }
            set
            {
                JAM.StartCall("mechanisms");
                bool inValue = value;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_DistributedContact(JAM.Lookup(Tag), inValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.FrictionFunction is built from its other declaration in this class
        public MotionFunction FrictionFunction
        {
            get
            {
                JAM.StartCall("mechanisms");
                Tag func;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionFunction(JAM.Lookup(Tag), out func);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (MotionFunction)NXObjectManager.Get(func);
            }
            set
            {
                JAM.StartCall("mechanisms");
                MotionFunction value2 = value;
                // Null maps to Tag.Null, the same as ContactAreaFunction.
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionFunction(JAM.Lookup(Tag), (value2 == null) ? NXOpen.Tag.Null : value2.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.FrictionProfile is built from its other declaration in this class
        public SelectFieldData FrictionProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr profile;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionProfile(JAM.Lookup(Tag), out profile);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }
#endif
        [Obsolete ("Deprecated in NX12.0.1.  FrictionSurfaceProfile")]
        public string FrictionSurfaceFile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr fileName;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionSurfaceFile(JAM.Lookup(Tag), out fileName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The native string is in the session locale encoding and is converted to a
                // managed string here.
                return JAM.ToStringFromLocale(fileName); 
            }
            set
            {
                JAM.StartCall("mechanisms");
                // Allocates a locale-encoded native copy of value. It must be released with
                // JAM.FreeLocaleString.
                IntPtr fileName = JAM.ToLocaleString(value);
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionSurfaceFile(JAM.Lookup(Tag), fileName);
                // The free happens before the status check, so the copy is released even when the
                // call fails and the exception is thrown.
                JAM.FreeLocaleString(fileName);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.FrictionSurfaceProfile is built from its other declaration in this class
        public SelectFieldData FrictionSurfaceProfile
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr profile;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionSurfaceProfile(JAM.Lookup(Tag), out profile);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (SelectFieldData)NXObjectManager.Get(JAM.Lookup(profile), "NXOpen.Motion.SelectFieldData");
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.FrictionType is built from its other declaration in this class
        public FrictType FrictionType
        {
            get
            {
                JAM.StartCall("mechanisms");
                FrictType type;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_FrictionType(JAM.Lookup(Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                FrictType value2 = value;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_FrictionType(JAM.Lookup(Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.NumDivisions is built from its other declaration in this class
        /// <summary>
        /// Like the other Expression properties, this has only a getter. The value is changed
        /// through the returned Expression object, not by replacing it.
        /// </summary>
        public Expression NumDivisions
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_NumDivisions(JAM.Lookup(Tag), out expr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.RelaxationLength is built from its other declaration in this class
        public Expression RelaxationLength
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RelaxationLength(JAM.Lookup(Tag), out expr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.RollingRadiusType is built from its other declaration in this class
        public RollingType RollingRadiusType
        {
            get
            {
                JAM.StartCall("mechanisms");
                RollingType type;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusType(JAM.Lookup(Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                RollingType value2 = value;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_RollingRadiusType(JAM.Lookup(Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.RollingRadiusValue is built from its other declaration in this class
        public Expression RollingRadiusValue
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_RollingRadiusValue(JAM.Lookup(Tag), out expr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.SectionHeight is built from its other declaration in this class
        public Expression SectionHeight
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionHeight(JAM.Lookup(Tag), out expr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.SectionWidth is built from its other declaration in this class
        public Expression SectionWidth
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SectionWidth(JAM.Lookup(Tag), out expr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.StaticHold is built from its other declaration in this class
        public bool StaticHold
        {
            get
            {
                JAM.StartCall("mechanisms");
                bool outValue;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_StaticHold(JAM.Lookup(Tag), out outValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return outValue;
            }
            set
            {
                JAM.StartCall("mechanisms");
                bool inValue = value;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_StaticHold(JAM.Lookup(Tag), inValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.SurfaceType is built from its other declaration in this class
        public SurfType SurfaceType
        {
            get
            {
                JAM.StartCall("mechanisms");
                SurfType type;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_SurfaceType(JAM.Lookup(Tag), out type);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return type;
            }
            set
            {
                JAM.StartCall("mechanisms");
                SurfType value2 = value;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_set_SurfaceType(JAM.Lookup(Tag), value2);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
#endif
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.TransDampingDeflection is built from its other declaration in this class
        public Expression TransDampingDeflection
        {
            get
            {
                JAM.StartCall("mechanisms");
                IntPtr expr;
                int result = JA_TIRE_PROPERTY_ADVANCED_PARAMETERS_get_TransDampingDeflection(JAM.Lookup(Tag), out expr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }
#endif
        
        /// <summary>
        /// Enum members go to native code by position, starting at 0: Function is 0 and Profile is
        /// 1. Reordering or inserting members changes the values sent and received.
        /// </summary>
        public enum ContactType
        {
            Function,
            Profile
        }
        
        /// <summary>
        /// Positional values are sent to native code, as with ContactType, so the member order must
        /// stay fixed.
        /// </summary>
        public enum FrictType
        {
            Function,
            Profile
        }
        
        /// <summary>
        /// Positional values: None is 0, Bias is 1, Belted is 2. Keep this order.
        /// </summary>
        public enum RollingType
        {
            None,
            Bias,
            Belted
        }
        
        /// <summary>
        /// Seven positional values from Simple = 0 to FrictSurface = 6. Appending at the end keeps
        /// existing values, while reordering or inserting breaks the mapping to native code.
        /// </summary>
        public enum SurfType
        {
            Simple,
            Hard,
            Soil,
            VelFrictCurve,
            FrictCurve,
            VelFrictSurface,
            FrictSurface
        }
#if NXOPEN_REPEAT // repeat: TirePropertyAdvancedParameters.Validate is built from its other declaration in this class
        /// <summary>
        /// Implements IComponentBuilder validation. A nonzero status throws, and otherwise the
        /// native check's verdict is returned as is.
        /// </summary>
        public bool Validate()
        {
            // Uses StartCall with no module name, unlike the tire accessors, and passes Tag
            // without JAM.Lookup to match the import signature.
            JAM.StartCall();
            bool result;
            int status = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (status != 0)
            {
                throw NXException.Create(status);
            }
            return result;
        }
#endif
    }
}
