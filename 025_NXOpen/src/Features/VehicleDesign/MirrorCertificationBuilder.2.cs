/*
 * Exposes the settings of a native mirror certification builder to managed code, one property or
 * method per exported function of libvehicledesignbuilder. Every member takes the same path: start
 * the call through JAM, turn this builder's base.Tag into a native pointer with JAM.Lookup, call
 * the export, throw NXException for any nonzero return code, then convert the output into a
 * managed value or wrapper object. Nothing is cached on the managed side, so each read goes back
 * to the native builder and each write takes effect there at once. Read-side members call
 * JAM.StartCall with no argument, and every setter passes "nx_general_packaging".
 */
namespace NXOpen.Features.VehicleDesign
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no fields of its own. Its whole state is the native object reached through the
    /// inherited Tag, so two wrappers with the same Tag see the same settings. Enum-typed
    /// properties cross the boundary as their zero-based ordinals, object-typed properties cross as
    /// tags or native pointers, and text crosses as native text that JAM allocates and converts.
    /// </summary>
    public class MirrorCertificationBuilder : FeatureBuilder
    {
        /// <summary>
        /// Empty and protected internal, so outside code cannot construct the builder directly. The
        /// constructor does not set the Tag, so the wrapper has nothing to point at until the base
        /// class links it to a native object.
        /// </summary>
        protected internal MirrorCertificationBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize(). This class adds no setup of its own, so any state a
        /// new instance needs before its first native call comes from the base class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The C# name drops the leading X that the exported symbol carries, so EntryPoint, not the
        /// method name, must match the library export. All externs here use Cdecl and Ansi text.
        /// SuppressUnmanagedCodeSecurity tells the .NET Framework runtime to skip its stack-walk
        /// permission check on each call into native code.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_GetUserRemarks")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_GetUserRemarks(IntPtr self, out int nUserRemarks, out IntPtr userRemarks);
        /// <summary>
        /// Reads the remarks as a count plus a native pointer to text and returns them as a managed
        /// array. For example, if native code reports nUserRemarks = 3, the result has three
        /// strings in the order native code holds them. A failing call throws before any conversion
        /// takes place.
        /// </summary>
        public string[] GetUserRemarks()
        {
            JAM.StartCall();
            int nUserRemarks;
            // Seeded with IntPtr.Zero so the local has a defined value. If the call fails, the
            // nonzero rc throws before the pointer is ever used.
            IntPtr userRemarks = IntPtr.Zero;
            // JAM.Lookup turns the managed Tag into the native handle the export expects. Both
            // outputs go in the same call, so the count and the pointer always describe one
            // consistent snapshot of the remarks.
            int rc = JA_MIRROR_CERTIFICATION_BUILDER_GetUserRemarks(JAM.Lookup(base.Tag), out nUserRemarks, out userRemarks);
            // Any code other than 0 counts as failure. NXException.Create builds the exception
            // from that code, so callers see the native error number instead of an empty or
            // partial array.
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // Both outputs go to JAM.ToStringArrayFromText together, because the pointer alone
            // does not carry the number of entries.
            return JAM.ToStringArrayFromText(nUserRemarks, userRemarks);
        }

        /// <summary>
        /// SizeParamIndex=1 points the marshaler at the second parameter, nUserRemarks, as the
        /// array length. Passing 2 there with a two-element array marshals exactly two native
        /// pointers. Each element is marshaled as a pointer-sized integer (SysInt).
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_SetUserRemarks")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_SetUserRemarks(IntPtr self, int nUserRemarks, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.SysInt, SizeParamIndex=1)] IntPtr[] userRemarks);
        /// <summary>
        /// Replaces the remarks with the given array. An empty array sends a length of 0. A null
        /// array never reaches native code, because userRemarks.Length throws
        /// NullReferenceException before the call is made.
        /// </summary>
        public void SetUserRemarks(string[] userRemarks)
        {
            JAM.StartCall("nx_general_packaging");
            // Converts each managed string into native text. The resulting pointer array stays
            // owned by this method until JAM.FreeTextArray releases it.
            IntPtr[] userRemarksArray = JAM.ToTextArray(userRemarks);
            // The length comes from the managed array, so it always matches the converted pointer
            // array built from the same input.
            int rc = JA_MIRROR_CERTIFICATION_BUILDER_SetUserRemarks(JAM.Lookup(base.Tag), userRemarks.Length, userRemarksArray);
            // Frees the native text before the rc check. A failing call therefore still releases
            // the memory, and the throw below cannot skip the cleanup.
            JAM.FreeTextArray(userRemarksArray);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }

        /// <summary>
        /// Unlike the other exports, this one creates something and hands back its Tag in the out
        /// parameter rather than reading a stored setting.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_CreatePointWithBaseDataSGRPExpression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_CreatePointWithBaseDataSGRPExpression(IntPtr builder, out Tag tsgrp);
        /// <summary>
        /// Asks the native builder to create a point and returns its managed wrapper. Each call
        /// makes a new native call, so calling it twice asks for creation twice. On failure the
        /// NXException is thrown before any wrapper is looked up.
        /// </summary>
        public Point CreatePointWithBaseDataSGRPExpression()
        {
            JAM.StartCall();
            // Tag.Null is only a seed value. A nonzero rc throws, so a failed creation never
            // reaches the lookup below.
            Tag tsgrp = Tag.Null;
            int rc = JA_MIRROR_CERTIFICATION_BUILDER_CreatePointWithBaseDataSGRPExpression(JAM.Lookup(base.Tag), out tsgrp);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // NXObjectManager.Get maps the tag to its managed object. The (Point) cast throws
            // InvalidCastException if that object is not a Point, and passes a null reference
            // through unchanged.
            return (Point) NXObjectManager.Get(tsgrp);
        }

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) reads the native flag as a single byte, where 0 maps to
        /// false and any other value to true. Each bool getter below uses the same attribute.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_AllowHeadAndEyeRotation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_AllowHeadAndEyeRotation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowHeadAndEyeRotation);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_AllowHeadAndEyeRotation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_AllowHeadAndEyeRotation(IntPtr builder, bool allowHeadAndEyeRotation);
        /// <summary>
        /// Reads and writes a native flag. Each access makes a fresh native round trip, so a read
        /// straight after a write returns whatever the builder now holds, not a managed copy.
        /// </summary>
        public bool AllowHeadAndEyeRotation
        {
            get
            {
                JAM.StartCall();
                // The false seed is never returned on failure, because a nonzero rc throws first.
                bool allowHeadAndEyeRotation = false;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_AllowHeadAndEyeRotation(JAM.Lookup(base.Tag), out allowHeadAndEyeRotation);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return allowHeadAndEyeRotation;
            }
            set
            {
                // Setters pass "nx_general_packaging" to StartCall. A getter that passes no
                // argument must not be copied as the model for a new setter.
                JAM.StartCall("nx_general_packaging");
                bool allowHeadAndEyeRotation = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_AllowHeadAndEyeRotation(JAM.Lookup(base.Tag), allowHeadAndEyeRotation);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Returns a native pointer rather than a Tag. The getter must therefore run it through
        /// JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFace(IntPtr builder, out IntPtr backliteWindshieldFace);
        /// <summary>
        /// Has no setter. Callers get the collector object and work with that object; they cannot
        /// assign a replacement here. The result is resolved in two steps: native pointer, then Tag
        /// through JAM.Lookup, then managed object through NXObjectManager.Get.
        /// </summary>
        public ScCollector BackliteWindshieldFace
        {
            get
            {
                JAM.StartCall();
                IntPtr backliteWindshieldFace = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFace(JAM.Lookup(base.Tag), out backliteWindshieldFace);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // The (ScCollector) cast throws InvalidCastException if the resolved object is of
                // another type, and returns null when Get yields null.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(backliteWindshieldFace));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFacetBodies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFacetBodies(IntPtr builder, out IntPtr backliteWindshieldFacetBodies);
        /// <summary>
        /// The lookup passes the type name "NXOpen.SelectNXObjectList" along with the tag. This
        /// differs from the ScCollector getters, which pass the tag alone. Keep the string in step
        /// with the cast target if either one changes.
        /// </summary>
        public SelectNXObjectList BackliteWindshieldFacetBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr backliteWindshieldFacetBodies = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_BackliteWindshieldFacetBodies(JAM.Lookup(base.Tag), out backliteWindshieldFacetBodies);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(backliteWindshieldFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_BezelCurve")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_BezelCurve(IntPtr builder, out IntPtr bezelCurve);
        /// <summary>
        /// Get-only, like the other object-valued properties. The same pointer-to-Tag-to-object
        /// path yields a Section, and a mismatched object type surfaces as InvalidCastException
        /// from the cast.
        /// </summary>
        public Section BezelCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr bezelCurve = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_BezelCurve(JAM.Lookup(base.Tag), out bezelCurve);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Section) NXObjectManager.Get(JAM.Lookup(bezelCurve));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_Calotte")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_Calotte(IntPtr builder, out IntPtr calotte);
        /// <summary>
        /// Returns an Expression rather than a number. Its value is read or changed through that
        /// Expression object, because this builder offers no setter for it.
        /// </summary>
        public Expression Calotte
        {
            get
            {
                JAM.StartCall();
                IntPtr calotte = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_Calotte(JAM.Lookup(base.Tag), out calotte);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(calotte));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_ChangeOfCurvature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_ChangeOfCurvature(IntPtr builder, out IntPtr changeOfCurvature);
        /// <summary>
        /// Follows the same Expression pattern as Calotte, using its own export. Each property must
        /// keep its own entry point: pointing two properties at one export would silently return
        /// the same Expression for both.
        /// </summary>
        public Expression ChangeOfCurvature
        {
            get
            {
                JAM.StartCall();
                IntPtr changeOfCurvature = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_ChangeOfCurvature(JAM.Lookup(base.Tag), out changeOfCurvature);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(changeOfCurvature));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_ConvexRadius")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_ConvexRadius(IntPtr builder, out IntPtr convexRadius);
        /// <summary>
        /// Another Expression reached through a native pointer and JAM.Lookup. As with the other
        /// Expression getters, a native error throws before any lookup takes place.
        /// </summary>
        public Expression ConvexRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr convexRadius = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_ConvexRadius(JAM.Lookup(base.Tag), out convexRadius);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(convexRadius));
            }
        }

        /// <summary>
        /// The getter reads one byte under U1 marshaling. The paired setter sends the bool without
        /// a MarshalAs attribute.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_DeviateFromStandard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_DeviateFromStandard(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool deviateFromStandard);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_DeviateFromStandard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_DeviateFromStandard(IntPtr builder, bool deviateFromStandard);
        /// <summary>
        /// Reads and writes a native flag through separate get and set exports. Both call
        /// JAM.Lookup(base.Tag) each time, so they always act on the builder this wrapper currently
        /// points to.
        /// </summary>
        public bool DeviateFromStandard
        {
            get
            {
                JAM.StartCall();
                bool deviateFromStandard = false;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_DeviateFromStandard(JAM.Lookup(base.Tag), out deviateFromStandard);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return deviateFromStandard;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool deviateFromStandard = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_DeviateFromStandard(JAM.Lookup(base.Tag), deviateFromStandard);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideFacetBodies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideFacetBodies(IntPtr builder, out IntPtr driverSideFacetBodies);
        /// <summary>
        /// Resolved with the explicit "NXOpen.SelectNXObjectList" type name, like the other
        /// facet-body lists. The object comes back as a selection list the caller fills, and the
        /// property itself cannot be reassigned.
        /// </summary>
        public SelectNXObjectList DriverSideFacetBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr driverSideFacetBodies = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideFacetBodies(JAM.Lookup(base.Tag), out driverSideFacetBodies);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(driverSideFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideMirrorFace")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideMirrorFace(IntPtr builder, out IntPtr driverSideMirrorFace);
        /// <summary>
        /// Same two-step resolution as BackliteWindshieldFace. Only the export differs, so the
        /// returned collector is whatever the native builder keeps for this slot.
        /// </summary>
        public ScCollector DriverSideMirrorFace
        {
            get
            {
                JAM.StartCall();
                IntPtr driverSideMirrorFace = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideMirrorFace(JAM.Lookup(base.Tag), out driverSideMirrorFace);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(driverSideMirrorFace));
            }
        }

        /// <summary>
        /// The out parameter is typed as the managed enum, so the native int is taken as the
        /// member's ordinal with no range check. A value of 7 would yield an undefined
        /// DriverSideStandardsType value rather than an error.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideStandard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideStandard(IntPtr builder, out DriverSideStandardsType driverSideStandard);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_DriverSideStandard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_DriverSideStandard(IntPtr builder, DriverSideStandardsType driverSideStandard);
        /// <summary>
        /// The value crosses as an integer. Setting AustraliaAdr1402 sends 4 to native code, and
        /// reading 4 back yields AustraliaAdr1402.
        /// </summary>
        public DriverSideStandardsType DriverSideStandard
        {
            get
            {
                JAM.StartCall();
                // Seeded with ordinal 0. Because a nonzero rc throws, this seed is only a
                // placeholder and never a fallback result.
                DriverSideStandardsType driverSideStandard = DriverSideStandardsType.UsaCanadaFmvss111Cmvsss111;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_DriverSideStandard(JAM.Lookup(base.Tag), out driverSideStandard);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return driverSideStandard;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                DriverSideStandardsType driverSideStandard = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_DriverSideStandard(JAM.Lookup(base.Tag), driverSideStandard);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// No explicit values are given, so the members number 0 through 6 in declaration order.
        /// Inserting or reordering members would change the integers sent to and read from native
        /// code for every later member.
        /// </summary>
        public enum DriverSideStandardsType
        {
            UsaCanadaFmvss111Cmvsss111,
            EuropeM1n1ClassiiiMirror200397EcEcer4602,
            Europe71127EuEcer4601Superceded,
            JapanArticle44Trias29Trias39,
            AustraliaAdr1402,
            SaudiArabiaGulfStatesSsa770771Gs421442,
            ChinaGb150842006
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_EyeComponent")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyeComponent(IntPtr builder, out IntPtr eyeComponent);
        /// <summary>
        /// The type name passed to the lookup is "NXOpen.Assemblies.SelectComponent", which is why
        /// this file imports NXOpen.Assemblies. Get-only: callers work with the selection object
        /// that comes back.
        /// </summary>
        public SelectComponent EyeComponent
        {
            get
            {
                JAM.StartCall();
                IntPtr eyeComponent = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_EyeComponent(JAM.Lookup(base.Tag), out eyeComponent);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (SelectComponent) NXObjectManager.Get(JAM.Lookup(eyeComponent), "NXOpen.Assemblies.SelectComponent");
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_EyeMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMethod(IntPtr builder, out EyeMethodType eyeMethod);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_EyeMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_EyeMethod(IntPtr builder, EyeMethodType eyeMethod);
        /// <summary>
        /// Enum property that sends EyeMethodType ordinals. For example, MeanDistance goes over as
        /// 2.
        /// </summary>
        public EyeMethodType EyeMethod
        {
            get
            {
                JAM.StartCall();
                // Ordinal 0, MaximumDistance, seeds the out variable. Failure throws before the
                // seed can be returned.
                EyeMethodType eyeMethod = EyeMethodType.MaximumDistance;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMethod(JAM.Lookup(base.Tag), out eyeMethod);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return eyeMethod;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                EyeMethodType eyeMethod = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_EyeMethod(JAM.Lookup(base.Tag), eyeMethod);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Three members with ordinals 0, 1 and 2 in declared order. That order is the native
        /// contract, so new members belong at the end.
        /// </summary>
        public enum EyeMethodType
        {
            MaximumDistance,
            MinimumDistance,
            MeanDistance
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictions(IntPtr builder, out IntPtr eyeMirrorRestrictions);
        /// <summary>
        /// Another ScCollector reached through a native pointer. It has no setter, so its contents
        /// change only through the returned collector.
        /// </summary>
        public ScCollector EyeMirrorRestrictions
        {
            get
            {
                JAM.StartCall();
                IntPtr eyeMirrorRestrictions = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictions(JAM.Lookup(base.Tag), out eyeMirrorRestrictions);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(eyeMirrorRestrictions));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictionsFacetBodies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictionsFacetBodies(IntPtr builder, out IntPtr eyeMirrorRestrictionsFacetBodies);
        /// <summary>
        /// Uses the explicit SelectNXObjectList type name in the lookup, matching the other
        /// facet-body list properties in this class.
        /// </summary>
        public SelectNXObjectList EyeMirrorRestrictionsFacetBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr eyeMirrorRestrictionsFacetBodies = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_EyeMirrorRestrictionsFacetBodies(JAM.Lookup(base.Tag), out eyeMirrorRestrictionsFacetBodies);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(eyeMirrorRestrictionsFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_EyePointMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyePointMethod(IntPtr builder, out EyePointMethodType eyePointMethod);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_EyePointMethod")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_EyePointMethod(IntPtr builder, EyePointMethodType eyePointMethod);
        /// <summary>
        /// Holds one of the two EyePointMethodType ordinals, either 0 or 1. The setter passes the
        /// value through without checking it, so an undefined cast value such as
        /// (EyePointMethodType)5 reaches native code unchanged.
        /// </summary>
        public EyePointMethodType EyePointMethod
        {
            get
            {
                JAM.StartCall();
                EyePointMethodType eyePointMethod = EyePointMethodType.ByEceVisionPointsFeature;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_EyePointMethod(JAM.Lookup(base.Tag), out eyePointMethod);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return eyePointMethod;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                EyePointMethodType eyePointMethod = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_EyePointMethod(JAM.Lookup(base.Tag), eyePointMethod);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// ByEceVisionPointsFeature is 0 and ByHipPoint is 1. Both are implicit, so their order
        /// defines the wire values.
        /// </summary>
        public enum EyePointMethodType
        {
            ByEceVisionPointsFeature,
            ByHipPoint
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_Eyellipse")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_Eyellipse(IntPtr builder, out IntPtr eyellipse);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_Eyellipse")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_Eyellipse(IntPtr builder, IntPtr eyellipse);
        /// <summary>
        /// Text property. The getter converts the native text to a managed string, and the setter
        /// allocates native text from the value for the duration of one call.
        /// </summary>
        public string Eyellipse
        {
            get
            {
                JAM.StartCall();
                IntPtr eyellipse = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_Eyellipse(JAM.Lookup(base.Tag), out eyellipse);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Converts the native text the export returned into a managed string. The
                // conversion runs only after rc has been confirmed as 0.
                return JAM.ToStringFromText(eyellipse);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                // JAM.ToText allocates native text from value. That text belongs to this setter
                // until JAM.TextFree runs below.
                IntPtr eyellipse = JAM.ToText(value);
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_Eyellipse(JAM.Lookup(base.Tag), eyellipse);
                // Frees the text right after the native call and before the rc check, so a failing
                // set still releases it, and nothing keeps the pointer once the setter returns.
                JAM.TextFree(eyellipse);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_EyellipsePercentile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_EyellipsePercentile(IntPtr builder, out EyellipsePercentileType eyellipsePercentile);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_EyellipsePercentile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_EyellipsePercentile(IntPtr builder, EyellipsePercentileType eyellipsePercentile);
        /// <summary>
        /// Enum property whose integer is an ordinal, not a percentile. Percentile99 crosses as 1,
        /// not 99.
        /// </summary>
        public EyellipsePercentileType EyellipsePercentile
        {
            get
            {
                JAM.StartCall();
                // The seed is Percentile95, ordinal 0. It only fills the out local, because any
                // failure throws.
                EyellipsePercentileType eyellipsePercentile = EyellipsePercentileType.Percentile95;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_EyellipsePercentile(JAM.Lookup(base.Tag), out eyellipsePercentile);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return eyellipsePercentile;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                EyellipsePercentileType eyellipsePercentile = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_EyellipsePercentile(JAM.Lookup(base.Tag), eyellipsePercentile);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Two implicit members: Percentile95 = 0 and Percentile99 = 1. Code that stores these
        /// values as numbers must store the ordinals, not the percentiles.
        /// </summary>
        public enum EyellipsePercentileType
        {
            Percentile95,
            Percentile99
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_GeneralColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_GeneralColor(IntPtr builder, out int generalColor);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_GeneralColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_GeneralColor(IntPtr builder, int generalColor);
        /// <summary>
        /// The color crosses as an int handle. The getter rebuilds an NXColor from that int through
        /// NXColor.Factory._Get, and the setter sends the Handle of the given color.
        /// </summary>
        public NXColor GeneralColor
        {
            get
            {
                JAM.StartCall();
                int generalColor = 0;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_GeneralColor(JAM.Lookup(base.Tag), out generalColor);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Builds the managed color only after rc is 0. The int read from native code goes
                // to the factory as it stands, with no range check here.
                return NXColor.Factory._Get(generalColor);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor generalColor = value;
                // A null color is sent as 0 instead of throwing. Any other color sends its Handle,
                // so passing null is accepted here while reading back goes through the factory
                // with whatever int native code holds.
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_GeneralColor(JAM.Lookup(base.Tag), (generalColor == null) ? 0 : generalColor.Handle);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_GenerateValidationLogFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_GenerateValidationLogFile(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool generateValidationLogFile);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_GenerateValidationLogFile")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_GenerateValidationLogFile(IntPtr builder, bool generateValidationLogFile);
        /// <summary>
        /// Flag read with one-byte U1 marshaling and written through its own set export. Like every
        /// other member, it reaches native code on each access.
        /// </summary>
        public bool GenerateValidationLogFile
        {
            get
            {
                JAM.StartCall();
                bool generateValidationLogFile = false;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_GenerateValidationLogFile(JAM.Lookup(base.Tag), out generateValidationLogFile);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return generateValidationLogFile;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool generateValidationLogFile = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_GenerateValidationLogFile(JAM.Lookup(base.Tag), generateValidationLogFile);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Point properties exchange a Tag directly. Unlike the ScCollector and Expression getters,
        /// no JAM.Lookup step sits between the export and NXObjectManager.
        /// </summary>
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_GroundWidePoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_GroundWidePoint(IntPtr builder, out Tag groundWidePoint);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_GroundWidePoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_GroundWidePoint(IntPtr builder, Tag groundWidePoint);
        /// <summary>
        /// Reads and writes a Point through its Tag. The getter resolves the tag with
        /// NXObjectManager.Get and casts it. The setter sends the Tag of the given point.
        /// </summary>
        public Point GroundWidePoint
        {
            get
            {
                JAM.StartCall();
                Tag groundWidePoint = Tag.Null;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_GroundWidePoint(JAM.Lookup(base.Tag), out groundWidePoint);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Cast straight from the tag returned by native code. A tag whose object is not a
                // Point makes the cast throw InvalidCastException.
                return (Point) NXObjectManager.Get(groundWidePoint);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point groundWidePoint = value;
                // Null becomes Tag.Null, so assigning null sends the null tag instead of
                // dereferencing a missing object.
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_GroundWidePoint(JAM.Lookup(base.Tag), (groundWidePoint == null) ? Tag.Null : groundWidePoint.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_HipPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_HipPoint(IntPtr builder, out Tag hipPoint);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_HipPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_HipPoint(IntPtr builder, Tag hipPoint);
        /// <summary>
        /// Same Tag-based Point pattern as GroundWidePoint, with its own get and set exports. Null
        /// is accepted on write and sent as Tag.Null.
        /// </summary>
        public Point HipPoint
        {
            get
            {
                JAM.StartCall();
                Tag hipPoint = Tag.Null;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_HipPoint(JAM.Lookup(base.Tag), out hipPoint);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Point) NXObjectManager.Get(hipPoint);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point hipPoint = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_HipPoint(JAM.Lookup(base.Tag), (hipPoint == null) ? Tag.Null : hipPoint.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_InfiniteDistance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_InfiniteDistance(IntPtr builder, out IntPtr infiniteDistance);
        /// <summary>
        /// Get-only Expression. Like the other Expression properties, it goes through JAM.Lookup on
        /// the native pointer before the managed object is resolved.
        /// </summary>
        public Expression InfiniteDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr infiniteDistance = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_InfiniteDistance(JAM.Lookup(base.Tag), out infiniteDistance);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(infiniteDistance));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_InsideStandard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_InsideStandard(IntPtr builder, out InsideStandardsType insideStandard);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_InsideStandard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_InsideStandard(IntPtr builder, InsideStandardsType insideStandard);
        /// <summary>
        /// Uses InsideStandardsType, a different enum from the driver-side and passenger-side ones.
        /// Its ordinals cannot be copied between properties: ChinaGb150842006 is 5 here but 6 in
        /// DriverSideStandardsType.
        /// </summary>
        public InsideStandardsType InsideStandard
        {
            get
            {
                JAM.StartCall();
                InsideStandardsType insideStandard = InsideStandardsType.UsaCanadaFmvss111Cmvsss111;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_InsideStandard(JAM.Lookup(base.Tag), out insideStandard);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return insideStandard;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                InsideStandardsType insideStandard = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_InsideStandard(JAM.Lookup(base.Tag), insideStandard);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Six implicit members, numbered 0 to 5. AustraliaAdr1402 is 3 here but 4 in
        /// DriverSideStandardsType, so a cast between the two enums would pick a different
        /// standard.
        /// </summary>
        public enum InsideStandardsType
        {
            UsaCanadaFmvss111Cmvsss111,
            Europe200397EcEcer4602,
            JapanArticle44Trias29Trias39,
            AustraliaAdr1402,
            SaudiArabiaGulfStatesSsa770771Gs421442,
            ChinaGb150842006
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldPosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldPosition(IntPtr builder, out InstructionFieldPositionType instructionFieldPosition);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldPosition")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldPosition(IntPtr builder, InstructionFieldPositionType instructionFieldPosition);
        /// <summary>
        /// Enum property with two members: OnTargetWall sends 0 and OnRoadSurface sends 1.
        /// </summary>
        public InstructionFieldPositionType InstructionFieldPosition
        {
            get
            {
                JAM.StartCall();
                InstructionFieldPositionType instructionFieldPosition = InstructionFieldPositionType.OnTargetWall;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldPosition(JAM.Lookup(base.Tag), out instructionFieldPosition);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return instructionFieldPosition;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                InstructionFieldPositionType instructionFieldPosition = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldPosition(JAM.Lookup(base.Tag), instructionFieldPosition);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Implicit ordinals 0 and 1. Order is part of the native contract.
        /// </summary>
        public enum InstructionFieldPositionType
        {
            OnTargetWall,
            OnRoadSurface
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldType(IntPtr builder, out InstructionFieldsType instructionFieldType);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldType(IntPtr builder, InstructionFieldsType instructionFieldType);
        /// <summary>
        /// The property is named InstructionFieldType, but its type is InstructionFieldsType, with
        /// an s. Both names must stay as they are, because callers compile against them.
        /// </summary>
        public InstructionFieldsType InstructionFieldType
        {
            get
            {
                JAM.StartCall();
                InstructionFieldsType instructionFieldType = InstructionFieldsType.Triangle;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_InstructionFieldType(JAM.Lookup(base.Tag), out instructionFieldType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return instructionFieldType;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                InstructionFieldsType instructionFieldType = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_InstructionFieldType(JAM.Lookup(base.Tag), instructionFieldType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Triangle is 0 and Rectangle is 1, taken from declaration order.
        /// </summary>
        public enum InstructionFieldsType
        {
            Triangle,
            Rectangle
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeColor(IntPtr builder, out int leftEyeColor);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeColor(IntPtr builder, int leftEyeColor);
        /// <summary>
        /// Color handled like GeneralColor, through its own export: null writes 0, and a read
        /// rebuilds the NXColor from the stored int.
        /// </summary>
        public NXColor LeftEyeColor
        {
            get
            {
                JAM.StartCall();
                int leftEyeColor = 0;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeColor(JAM.Lookup(base.Tag), out leftEyeColor);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXColor.Factory._Get(leftEyeColor);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor leftEyeColor = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeColor(JAM.Lookup(base.Tag), (leftEyeColor == null) ? 0 : leftEyeColor.Handle);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeDownColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeDownColor(IntPtr builder, out int leftEyeDownColor);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeDownColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeDownColor(IntPtr builder, int leftEyeDownColor);
        /// <summary>
        /// Separate color slot from LeftEyeColor, read and written through its own exports, so
        /// setting one leaves the other unchanged on the managed side.
        /// </summary>
        public NXColor LeftEyeDownColor
        {
            get
            {
                JAM.StartCall();
                int leftEyeDownColor = 0;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeDownColor(JAM.Lookup(base.Tag), out leftEyeDownColor);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXColor.Factory._Get(leftEyeDownColor);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor leftEyeDownColor = value;
                // The null check runs before Handle is read. Passing null therefore sends 0
                // instead of throwing NullReferenceException.
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeDownColor(JAM.Lookup(base.Tag), (leftEyeDownColor == null) ? 0 : leftEyeDownColor.Handle);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeUpColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeUpColor(IntPtr builder, out int leftEyeUpColor);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeUpColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeUpColor(IntPtr builder, int leftEyeUpColor);
        /// <summary>
        /// Third left-eye color slot, following the same int-handle conversion as the two before
        /// it.
        /// </summary>
        public NXColor LeftEyeUpColor
        {
            get
            {
                JAM.StartCall();
                int leftEyeUpColor = 0;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_LeftEyeUpColor(JAM.Lookup(base.Tag), out leftEyeUpColor);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXColor.Factory._Get(leftEyeUpColor);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor leftEyeUpColor = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_LeftEyeUpColor(JAM.Lookup(base.Tag), (leftEyeUpColor == null) ? 0 : leftEyeUpColor.Handle);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_Loading")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_Loading(IntPtr builder, out IntPtr loading);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_Loading")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_Loading(IntPtr builder, IntPtr loading);
        /// <summary>
        /// Text property with the same allocate, call and free sequence as Eyellipse. The setter
        /// releases its native text before deciding whether to throw.
        /// </summary>
        public string Loading
        {
            get
            {
                JAM.StartCall();
                IntPtr loading = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_Loading(JAM.Lookup(base.Tag), out loading);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return JAM.ToStringFromText(loading);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                IntPtr loading = JAM.ToText(value);
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_Loading(JAM.Lookup(base.Tag), loading);
                // Freed before the rc check so a rejected value does not leave the allocated
                // native text behind.
                JAM.TextFree(loading);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_Location")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_Location(IntPtr builder, out LocationType location);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_Location")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_Location(IntPtr builder, LocationType location);
        /// <summary>
        /// Enum property with three members: Inside 0, DriverSide 1, PassengerSide 2.
        /// </summary>
        public LocationType Location
        {
            get
            {
                JAM.StartCall();
                // Seeded with Inside, ordinal 0. The seed cannot leak out because a nonzero rc
                // throws.
                LocationType location = LocationType.Inside;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_Location(JAM.Lookup(base.Tag), out location);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return location;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                LocationType location = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_Location(JAM.Lookup(base.Tag), location);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Implicit ordinals 0 to 2 in declared order. Adding a member anywhere but the end would
        /// change the wire value of the later members.
        /// </summary>
        public enum LocationType
        {
            Inside,
            DriverSide,
            PassengerSide
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorFacetBodies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorFacetBodies(IntPtr builder, out IntPtr mirrorFacetBodies);
        /// <summary>
        /// Selection list resolved through JAM.Lookup and the explicit type name, like
        /// DriverSideFacetBodies.
        /// </summary>
        public SelectNXObjectList MirrorFacetBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr mirrorFacetBodies = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorFacetBodies(JAM.Lookup(base.Tag), out mirrorFacetBodies);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(mirrorFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorOrientation(IntPtr builder, out MirrorOrientationType mirrorOrientation);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_MirrorOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_MirrorOrientation(IntPtr builder, MirrorOrientationType mirrorOrientation);
        /// <summary>
        /// Two-member enum property: AutoRotation sends 0 and InteractiveAdjustment sends 1.
        /// </summary>
        public MirrorOrientationType MirrorOrientation
        {
            get
            {
                JAM.StartCall();
                MirrorOrientationType mirrorOrientation = MirrorOrientationType.AutoRotation;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorOrientation(JAM.Lookup(base.Tag), out mirrorOrientation);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return mirrorOrientation;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                MirrorOrientationType mirrorOrientation = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_MirrorOrientation(JAM.Lookup(base.Tag), mirrorOrientation);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Ordinals 0 and 1 are implicit, so the member order must match what native code expects.
        /// </summary>
        public enum MirrorOrientationType
        {
            AutoRotation,
            InteractiveAdjustment
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorSurface")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorSurface(IntPtr builder, out IntPtr mirrorSurface);
        /// <summary>
        /// Get-only collector, resolved through the native pointer and JAM.Lookup like the other
        /// ScCollector properties.
        /// </summary>
        public ScCollector MirrorSurface
        {
            get
            {
                JAM.StartCall();
                IntPtr mirrorSurface = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorSurface(JAM.Lookup(base.Tag), out mirrorSurface);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(mirrorSurface));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictions")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictions(IntPtr builder, out IntPtr mirrorTargetRestrictions);
        /// <summary>
        /// Another get-only collector with its own export. Each call resolves the wrapper again
        /// rather than reusing a stored field.
        /// </summary>
        public ScCollector MirrorTargetRestrictions
        {
            get
            {
                JAM.StartCall();
                IntPtr mirrorTargetRestrictions = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictions(JAM.Lookup(base.Tag), out mirrorTargetRestrictions);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(mirrorTargetRestrictions));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictionsFacetBodies")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictionsFacetBodies(IntPtr builder, out IntPtr mirrorTargetRestrictionsFacetBodies);
        /// <summary>
        /// Facet-body list paired by name with MirrorTargetRestrictions. The two come from separate
        /// exports and are resolved independently.
        /// </summary>
        public SelectNXObjectList MirrorTargetRestrictionsFacetBodies
        {
            get
            {
                JAM.StartCall();
                IntPtr mirrorTargetRestrictionsFacetBodies = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorTargetRestrictionsFacetBodies(JAM.Lookup(base.Tag), out mirrorTargetRestrictionsFacetBodies);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (SelectNXObjectList) NXObjectManager.Get(JAM.Lookup(mirrorTargetRestrictionsFacetBodies), "NXOpen.SelectNXObjectList");
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_MirrorType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorType(IntPtr builder, out MirrorSurfaceType mirrorType);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_MirrorType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_MirrorType(IntPtr builder, MirrorSurfaceType mirrorType);
        /// <summary>
        /// The property is named MirrorType, but its type is MirrorSurfaceType. Spherical crosses
        /// as 1 and Aspherical as 2.
        /// </summary>
        public MirrorSurfaceType MirrorType
        {
            get
            {
                JAM.StartCall();
                MirrorSurfaceType mirrorType = MirrorSurfaceType.Planar;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_MirrorType(JAM.Lookup(base.Tag), out mirrorType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return mirrorType;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                MirrorSurfaceType mirrorType = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_MirrorType(JAM.Lookup(base.Tag), mirrorType);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Planar 0, Spherical 1, Aspherical 2, all taken from declaration order.
        /// </summary>
        public enum MirrorSurfaceType
        {
            Planar,
            Spherical,
            Aspherical
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_PassengerSideStandard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_PassengerSideStandard(IntPtr builder, out PassengerSideStandardsType passengerSideStandard);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_PassengerSideStandard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_PassengerSideStandard(IntPtr builder, PassengerSideStandardsType passengerSideStandard);
        /// <summary>
        /// Uses the largest of the standard enums, with nine members. Its ordinals differ from the
        /// other two: JapanArticle44Trias29Trias39 is 4 here, 3 for the driver side and 2 for
        /// inside.
        /// </summary>
        public PassengerSideStandardsType PassengerSideStandard
        {
            get
            {
                JAM.StartCall();
                PassengerSideStandardsType passengerSideStandard = PassengerSideStandardsType.UsaCanadaFmvss111Cmvsss111;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_PassengerSideStandard(JAM.Lookup(base.Tag), out passengerSideStandard);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return passengerSideStandard;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                PassengerSideStandardsType passengerSideStandard = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_PassengerSideStandard(JAM.Lookup(base.Tag), passengerSideStandard);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Implicit ordinals 0 to 8. China appears twice, as M1n1-only at 7 and not-M1n1 at 8.
        /// Inserting a member before either one would change both wire values.
        /// </summary>
        public enum PassengerSideStandardsType
        {
            UsaCanadaFmvss111Cmvsss111,
            EuropeM1n1ClassiiiMirror200397EcEcer4602,
            EuropeM1n1Only71127EuEcer4601Superceded,
            EuropeNotM1n171127EuEcer4601Superceded,
            JapanArticle44Trias29Trias39,
            AustraliaAdr1402,
            SaudiArabiaGulfStatesSsa770771Gs421442,
            ChinaM1n1OnlyGb150842006,
            ChinaNotM1n1Gb150842006
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_PivotPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_PivotPoint(IntPtr builder, out Tag pivotPoint);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_PivotPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_PivotPoint(IntPtr builder, Tag pivotPoint);
        /// <summary>
        /// Tag-based Point property. Null writes Tag.Null, and a read casts whatever
        /// NXObjectManager returns for the stored tag.
        /// </summary>
        public Point PivotPoint
        {
            get
            {
                JAM.StartCall();
                Tag pivotPoint = Tag.Null;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_PivotPoint(JAM.Lookup(base.Tag), out pivotPoint);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Point) NXObjectManager.Get(pivotPoint);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point pivotPoint = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_PivotPoint(JAM.Lookup(base.Tag), (pivotPoint == null) ? Tag.Null : pivotPoint.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_PrimePoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_PrimePoint(IntPtr builder, out Tag primePoint);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_PrimePoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_PrimePoint(IntPtr builder, Tag primePoint);
        /// <summary>
        /// Same pattern as PivotPoint, using its own pair of exports, so the two points are stored
        /// separately on the native side.
        /// </summary>
        public Point PrimePoint
        {
            get
            {
                JAM.StartCall();
                Tag primePoint = Tag.Null;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_PrimePoint(JAM.Lookup(base.Tag), out primePoint);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Point) NXObjectManager.Get(primePoint);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point primePoint = value;
                // The null check guards the Tag access. Assigning null clears the value to
                // Tag.Null instead of throwing.
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_PrimePoint(JAM.Lookup(base.Tag), (primePoint == null) ? Tag.Null : primePoint.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeColor(IntPtr builder, out int rightEyeColor);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeColor(IntPtr builder, int rightEyeColor);
        /// <summary>
        /// Right-eye counterpart of LeftEyeColor, with the same int-handle round trip and null
        /// written as 0.
        /// </summary>
        public NXColor RightEyeColor
        {
            get
            {
                JAM.StartCall();
                int rightEyeColor = 0;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeColor(JAM.Lookup(base.Tag), out rightEyeColor);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXColor.Factory._Get(rightEyeColor);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor rightEyeColor = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeColor(JAM.Lookup(base.Tag), (rightEyeColor == null) ? 0 : rightEyeColor.Handle);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeDownColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeDownColor(IntPtr builder, out int rightEyeDownColor);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeDownColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeDownColor(IntPtr builder, int rightEyeDownColor);
        /// <summary>
        /// Right-eye down color. The conversion to and from NXColor matches the other color slots.
        /// </summary>
        public NXColor RightEyeDownColor
        {
            get
            {
                JAM.StartCall();
                int rightEyeDownColor = 0;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeDownColor(JAM.Lookup(base.Tag), out rightEyeDownColor);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXColor.Factory._Get(rightEyeDownColor);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor rightEyeDownColor = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeDownColor(JAM.Lookup(base.Tag), (rightEyeDownColor == null) ? 0 : rightEyeDownColor.Handle);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeUpColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeUpColor(IntPtr builder, out int rightEyeUpColor);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeUpColor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeUpColor(IntPtr builder, int rightEyeUpColor);
        /// <summary>
        /// Last of the six eye color slots. Each slot has its own export, so writing one never
        /// changes another from this side.
        /// </summary>
        public NXColor RightEyeUpColor
        {
            get
            {
                JAM.StartCall();
                int rightEyeUpColor = 0;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_RightEyeUpColor(JAM.Lookup(base.Tag), out rightEyeUpColor);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return NXColor.Factory._Get(rightEyeUpColor);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                NXColor rightEyeUpColor = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_RightEyeUpColor(JAM.Lookup(base.Tag), (rightEyeUpColor == null) ? 0 : rightEyeUpColor.Handle);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleY")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleY(IntPtr builder, out IntPtr rotatedAngleY);
        /// <summary>
        /// Get-only Expression. It has no setter, so its value is changed through the returned
        /// Expression, not through this builder.
        /// </summary>
        public Expression RotatedAngleY
        {
            get
            {
                JAM.StartCall();
                IntPtr rotatedAngleY = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleY(JAM.Lookup(base.Tag), out rotatedAngleY);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rotatedAngleY));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleZ")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleZ(IntPtr builder, out IntPtr rotatedAngleZ);
        /// <summary>
        /// Counterpart of RotatedAngleY with its own export. It also resolves a native pointer
        /// through JAM.Lookup before the cast.
        /// </summary>
        public Expression RotatedAngleZ
        {
            get
            {
                JAM.StartCall();
                IntPtr rotatedAngleZ = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_RotatedAngleZ(JAM.Lookup(base.Tag), out rotatedAngleZ);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(rotatedAngleZ));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_ShowRays")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_ShowRays(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showRays);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_ShowRays")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_ShowRays(IntPtr builder, bool showRays);
        /// <summary>
        /// Flag property read as one byte under U1 marshaling. As with the other flags, a false
        /// from the getter is the native value, because failures throw rather than return the seed.
        /// </summary>
        public bool ShowRays
        {
            get
            {
                JAM.StartCall();
                bool showRays = false;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_ShowRays(JAM.Lookup(base.Tag), out showRays);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return showRays;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool showRays = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_ShowRays(JAM.Lookup(base.Tag), showRays);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_ShowVisionCone")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_ShowVisionCone(IntPtr builder, out ShowVisionConeType showVisionCone);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_ShowVisionCone")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_ShowVisionCone(IntPtr builder, ShowVisionConeType showVisionCone);
        /// <summary>
        /// Four-member enum property. EyeToMirror sends 2 and MirrorToTarget sends 3.
        /// </summary>
        public ShowVisionConeType ShowVisionCone
        {
            get
            {
                JAM.StartCall();
                // Seeded with None, ordinal 0, so a successful read always overwrites the seed.
                ShowVisionConeType showVisionCone = ShowVisionConeType.None;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_ShowVisionCone(JAM.Lookup(base.Tag), out showVisionCone);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return showVisionCone;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                ShowVisionConeType showVisionCone = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_ShowVisionCone(JAM.Lookup(base.Tag), showVisionCone);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// None 0, All 1, EyeToMirror 2, MirrorToTarget 3. The numbers follow declaration order.
        /// </summary>
        public enum ShowVisionConeType
        {
            None,
            All,
            EyeToMirror,
            MirrorToTarget
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistance(IntPtr builder, out IntPtr targetDistance);
        /// <summary>
        /// Get-only Expression, resolved through the native pointer and JAM.Lookup.
        /// </summary>
        public Expression TargetDistance
        {
            get
            {
                JAM.StartCall();
                IntPtr targetDistance = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistance(JAM.Lookup(base.Tag), out targetDistance);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(targetDistance));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistanceFar")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistanceFar(IntPtr builder, out IntPtr targetDistanceFar);
        /// <summary>
        /// Far-distance counterpart of TargetDistance with its own export. The two Expressions are
        /// resolved separately on each read.
        /// </summary>
        public Expression TargetDistanceFar
        {
            get
            {
                JAM.StartCall();
                IntPtr targetDistanceFar = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetDistanceFar(JAM.Lookup(base.Tag), out targetDistanceFar);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(targetDistanceFar));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthAngular")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthAngular(IntPtr builder, out IntPtr targetWidthAngular);
        /// <summary>
        /// Expression property like the other target-width getters. The native error check comes
        /// before the lookup, so no wrapper is resolved on failure.
        /// </summary>
        public Expression TargetWidthAngular
        {
            get
            {
                JAM.StartCall();
                IntPtr targetWidthAngular = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthAngular(JAM.Lookup(base.Tag), out targetWidthAngular);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(targetWidthAngular));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLength")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLength(IntPtr builder, out IntPtr targetWidthLength);
        /// <summary>
        /// Get-only Expression. Its value is edited through the object this getter returns.
        /// </summary>
        public Expression TargetWidthLength
        {
            get
            {
                JAM.StartCall();
                IntPtr targetWidthLength = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLength(JAM.Lookup(base.Tag), out targetWidthLength);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(targetWidthLength));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLengthFar")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLengthFar(IntPtr builder, out IntPtr targetWidthLengthFar);
        /// <summary>
        /// Far counterpart of TargetWidthLength, read through its own export and resolved the same
        /// way.
        /// </summary>
        public Expression TargetWidthLengthFar
        {
            get
            {
                JAM.StartCall();
                IntPtr targetWidthLengthFar = IntPtr.Zero;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_TargetWidthLengthFar(JAM.Lookup(base.Tag), out targetWidthLengthFar);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(targetWidthLengthFar));
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_UseEyeFrom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_UseEyeFrom(IntPtr builder, out EyeFromOptionType useEyeFrom);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_UseEyeFrom")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_UseEyeFrom(IntPtr builder, EyeFromOptionType useEyeFrom);
        /// <summary>
        /// Enum property with three members: WorkPart 0, RootPart 1, OtherComponent 2.
        /// </summary>
        public EyeFromOptionType UseEyeFrom
        {
            get
            {
                JAM.StartCall();
                EyeFromOptionType useEyeFrom = EyeFromOptionType.WorkPart;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_UseEyeFrom(JAM.Lookup(base.Tag), out useEyeFrom);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return useEyeFrom;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                EyeFromOptionType useEyeFrom = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_UseEyeFrom(JAM.Lookup(base.Tag), useEyeFrom);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        /// <summary>
        /// Implicit ordinals 0 to 2. Reordering them would change which option native code
        /// receives.
        /// </summary>
        public enum EyeFromOptionType
        {
            WorkPart,
            RootPart,
            OtherComponent
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_UseLoadingSpecifiedByStandard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_UseLoadingSpecifiedByStandard(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useLoadingSpecifiedByStandard);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_UseLoadingSpecifiedByStandard")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_UseLoadingSpecifiedByStandard(IntPtr builder, bool useLoadingSpecifiedByStandard);
        /// <summary>
        /// Flag property with a U1 getter. The setter writes through its own export, so a read
        /// afterwards reflects whatever the native builder kept.
        /// </summary>
        public bool UseLoadingSpecifiedByStandard
        {
            get
            {
                JAM.StartCall();
                bool useLoadingSpecifiedByStandard = false;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_UseLoadingSpecifiedByStandard(JAM.Lookup(base.Tag), out useLoadingSpecifiedByStandard);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return useLoadingSpecifiedByStandard;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool useLoadingSpecifiedByStandard = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_UseLoadingSpecifiedByStandard(JAM.Lookup(base.Tag), useLoadingSpecifiedByStandard);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_ViewValidationResults")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_ViewValidationResults(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool viewValidationResults);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_ViewValidationResults")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_ViewValidationResults(IntPtr builder, bool viewValidationResults);
        /// <summary>
        /// Flag property. Every access crosses into native code; nothing is held in the managed
        /// wrapper.
        /// </summary>
        public bool ViewValidationResults
        {
            get
            {
                JAM.StartCall();
                bool viewValidationResults = false;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_ViewValidationResults(JAM.Lookup(base.Tag), out viewValidationResults);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                return viewValidationResults;
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                bool viewValidationResults = value;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_ViewValidationResults(JAM.Lookup(base.Tag), viewValidationResults);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }

        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_get_WheelProtrusionPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_get_WheelProtrusionPoint(IntPtr builder, out Tag wheelProtrusionPoint);
        [DllImport("libvehicledesignbuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MIRROR_CERTIFICATION_BUILDER_set_WheelProtrusionPoint")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MIRROR_CERTIFICATION_BUILDER_set_WheelProtrusionPoint(IntPtr builder, Tag wheelProtrusionPoint);
        /// <summary>
        /// Tag-based Point property, handled like PivotPoint and HipPoint, with null written as
        /// Tag.Null.
        /// </summary>
        public Point WheelProtrusionPoint
        {
            get
            {
                JAM.StartCall();
                Tag wheelProtrusionPoint = Tag.Null;
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_get_WheelProtrusionPoint(JAM.Lookup(base.Tag), out wheelProtrusionPoint);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
                // Resolved straight from the tag, with no JAM.Lookup step. A tag whose object is
                // not a Point throws InvalidCastException at the cast.
                return (Point) NXObjectManager.Get(wheelProtrusionPoint);
            }
            set
            {
                JAM.StartCall("nx_general_packaging");
                Point wheelProtrusionPoint = value;
                // Null is sent as Tag.Null, so assigning null never dereferences the missing
                // point.
                int rc = JA_MIRROR_CERTIFICATION_BUILDER_set_WheelProtrusionPoint(JAM.Lookup(base.Tag), (wheelProtrusionPoint == null) ? Tag.Null : wheelProtrusionPoint.Tag);
                if (rc != 0)
                {
                    throw NXException.Create(rc);
                }
            }
        }
    }
}
