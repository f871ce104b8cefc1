/*
 * Wraps a native builder for local radius analysis objects. It offers one action that opens an
 * information window, a read-only property that returns the selection point as a managed object,
 * and eight boolean visibility switches, each with a getter and a setter. Every public member
 * follows the same path: it calls Utilities.JAM.StartCall and then
 * NXOpen.Utilities.JAM.SetLicenseContext, passes this builder's inherited Tag (directly, or as the
 * pointer from Utilities.JAM.Lookup) to a matching libmodl export, and throws what
 * NXException.Create builds when the export returns a nonzero code. No managed fields hold state,
 * so every read and write goes straight to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents the builder used to create local radius analysis objects
    /// </summary>
    public class LocalRadiusAnalysisBuilder : Builder
    {
        /// <summary>
        /// Being protected internal, this constructor cannot be called by outside code with new;
        /// instances come from within this library or from derived classes. It sets nothing,
        /// because every member relies only on the Tag inherited from Builder.
        /// </summary>
        protected internal LocalRadiusAnalysisBuilder()
        {
        }

        #region Overrides
        /// <summary>
        /// Declared without the override keyword, so this method hides the base member rather than
        /// overriding it. It adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            // Forwards to the base setup, which is all the initialization this builder performs.
            base.initialize();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Invokes the information window
        /// </summary>
        public void ButtonOpenInformationWindow()
        {
            // This is the same preamble every member in the class uses: StartCall first, then
            // SetLicenseContext, and only then the native call. Keep this order when adding a
            // member.
            Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike the property wrappers, this export receives the Tag value itself rather than
            // the IntPtr from Utilities.JAM.Lookup(Tag). That matches its extern declaration,
            // which takes a Tag parameter.
            int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_ButtonOpenInformationWindow(Tag);

            // Zero is the only success code. Any other value, positive or negative, becomes an
            // exception from NXException.Create, so a caller either gets a normal return or an
            // exception, never a silent failure.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        #endregion

        #region Properties

        /// <summary>
        /// Selection point
        /// </summary>
        public NXOpen.Features.GeometricConstraintDataManager SelectionPoint
        {
            // There is no setter, so the manager object itself cannot be replaced through this
            // builder. Callers work through the object that the getter returns.
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr valueOut;
                // The builder pointer goes in and a native pointer comes back in valueOut.
                // valueOut is only used after the error check passes.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_SelectionPoint(Utilities.JAM.Lookup(Tag), out valueOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                // The returned pointer is turned back into a tag through Utilities.JAM.Lookup, and
                // Utilities.NXObjectManager.Get maps that tag to a managed object. Because the
                // cast goes through object, it always compiles. If the object is of another type,
                // it throws InvalidCastException at run time.
                return (NXOpen.Features.GeometricConstraintDataManager)(object)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(valueOut));
            }
        }

        /// <summary>
        /// Coordinates
        /// </summary>
        public bool VisibilityCoordinates
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueOut;
                // The extern marshals this out value as a one-byte boolean (UnmanagedType.I1).
                // When the code is nonzero, whatever was written to valueOut is discarded and the
                // exception is thrown instead.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityCoordinates(Utilities.JAM.Lookup(Tag), out valueOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return valueOut;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and sent straight to the native builder.
                // Nothing is kept here, so a later get reads native state again rather than
                // echoing this value.
                bool valueIn = value;
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityCoordinates(Utilities.JAM.Lookup(Tag), valueIn);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Max Radius
        /// </summary>
        public bool VisibilityMaxRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueOut;
                // This follows the same pattern as VisibilityCoordinates, and only the export name
                // differs. A mistyped EntryPoint string surfaces as EntryPointNotFoundException on
                // the first call of this accessor, not when the class loads.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMaxRadius(Utilities.JAM.Lookup(Tag), out valueOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return valueOut;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueIn = value;
                // This writes only the max radius switch. Each visibility flag has its own export
                // pair, so setting one leaves the others as the native builder holds them.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMaxRadius(Utilities.JAM.Lookup(Tag), valueIn);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Min Max Radius Tangent
        /// </summary>
        public bool VisibilityMinMaxRadiusTangent
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueOut;
                // This reads the combined min/max tangent switch. It is a separate native value
                // from VisibilityMinRadius and VisibilityMaxRadius, not something derived from
                // them here.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinMaxRadiusTangent(Utilities.JAM.Lookup(Tag), out valueOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return valueOut;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueIn = value;
                // A failed write throws after the native call. The managed side has no rollback,
                // so the flag keeps whatever state the native builder left it in.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinMaxRadiusTangent(Utilities.JAM.Lookup(Tag), valueIn);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Min Radius
        /// </summary>
        public bool VisibilityMinRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueOut;
                // This getter reads the min radius flag through the I1-marshalled out parameter,
                // like every getter in this class.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinRadius(Utilities.JAM.Lookup(Tag), out valueOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return valueOut;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueIn = value;
                // As with every setter here, StartCall and SetLicenseContext run before each
                // write, including repeated writes of the same value.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinRadius(Utilities.JAM.Lookup(Tag), valueIn);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Radius
        /// </summary>
        public bool VisibilityRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueOut;
                // This reads the plain radius switch. It is distinct from the U, V and min/max
                // radius switches, and each has its own native getter.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityRadius(Utilities.JAM.Lookup(Tag), out valueOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return valueOut;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueIn = value;
                // This sends the radius switch to the native builder. Success is known only from
                // the zero return code.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityRadius(Utilities.JAM.Lookup(Tag), valueIn);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// U Radius
        /// </summary>
        public bool VisibilityURadius
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueOut;
                // This reads the U radius switch through its own export.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityURadius(Utilities.JAM.Lookup(Tag), out valueOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return valueOut;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueIn = value;
                // This writes the U radius switch. It does not touch VisibilityUV or
                // VisibilityVRadius, which are separate native values.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityURadius(Utilities.JAM.Lookup(Tag), valueIn);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// U&amp;V
        /// </summary>
        public bool VisibilityUV
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueOut;
                // This reads the U&V switch. Despite the shared letters, it is independent of the
                // separate U and V radius switches at this level.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUV(Utilities.JAM.Lookup(Tag), out valueOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return valueOut;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueIn = value;
                // This writes the U&V switch. No check here stops it from being set together with
                // any other flag, so any such rule is up to the native builder.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUV(Utilities.JAM.Lookup(Tag), valueIn);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// U&amp;V Tangent
        /// </summary>
        public bool VisibilityUVTangent
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueOut;
                // This reads the U&V tangent switch, which is independent of VisibilityUV.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUVTangent(Utilities.JAM.Lookup(Tag), out valueOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return valueOut;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueIn = value;
                // This writes the U&V tangent switch.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUVTangent(Utilities.JAM.Lookup(Tag), valueIn);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// V Radius
        /// </summary>
        public bool VisibilityVRadius
        {
            get
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueOut;
                // This is the last of the eight visibility getters. Like the others, it takes the
                // pointer from Utilities.JAM.Lookup(Tag) rather than the raw Tag.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityVRadius(Utilities.JAM.Lookup(Tag), out valueOut);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }

                return valueOut;
            }
            set
            {
                Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueIn = value;
                // This writes the V radius switch. A nonzero return code throws before the setter
                // returns.
                int errorCode = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityVRadius(Utilities.JAM.Lookup(Tag), valueIn);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        #endregion

        #region Externals

        /// <summary>
        /// Each C# method name is bound to the X-prefixed export named in EntryPoint. Renaming the
        /// C# method therefore does not change which native function runs, but editing the
        /// EntryPoint string does.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_ButtonOpenInformationWindow", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_ButtonOpenInformationWindow(Tag builder);

        /// <summary>
        /// The selection point comes back as a raw pointer. The SelectionPoint getter must pass it
        /// through Utilities.JAM.Lookup before it can be mapped to a managed object.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_SelectionPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_SelectionPoint(System.IntPtr builder,out System.IntPtr selectionpoint);

        /// <summary>
        /// The getters declare their out bool as UnmanagedType.I1, so the native side writes one
        /// byte per flag.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityCoordinates(System.IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool visibilitycoordinates);

        /// <summary>
        /// Setters pass the flag by value and return only the status code, which is the value the
        /// wrappers check against zero.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityCoordinates", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityCoordinates(System.IntPtr builder, bool visibilitycoordinates);

        /// <summary>
        /// The max radius pair follows the same shape as every other visibility pair: an IntPtr
        /// builder plus one bool.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMaxRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMaxRadius(System.IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool visibilitymaxradius);

        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMaxRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMaxRadius(System.IntPtr builder, bool visibilitymaxradius);

        /// <summary>
        /// The native name spells out MinMaxRadiusTangent in full, matching the managed property
        /// name.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinMaxRadiusTangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinMaxRadiusTangent(System.IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool visibilityminmaxradiustangent);

        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinMaxRadiusTangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinMaxRadiusTangent(System.IntPtr builder, bool visibilityminmaxradiustangent);

        /// <summary>
        /// The min radius getter export is bound in the same way as the other getters.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinRadius(System.IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool visibilityminradius);

        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinRadius(System.IntPtr builder, bool visibilityminradius);

        /// <summary>
        /// The radius getter export follows the same declaration shape as the other getters.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityRadius(System.IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool visibilityradius);

        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityRadius(System.IntPtr builder, bool visibilityradius);

        /// <summary>
        /// The U radius getter export follows the same declaration shape as the other getters.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityURadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityURadius(System.IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool visibilityuradius);

        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityURadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityURadius(System.IntPtr builder, bool visibilityuradius);

        /// <summary>
        /// The U&amp;V getter export uses the name visibilityuv for its out parameter. Names of
        /// extern parameters do not affect binding.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUV", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUV(System.IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool visibilityuv);

        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUV", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUV(System.IntPtr builder, bool visibilityuv);

        /// <summary>
        /// The U&amp;V tangent getter export follows the same declaration shape as the other
        /// getters.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUVTangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUVTangent(System.IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool visibilityuvtangent);

        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUVTangent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUVTangent(System.IntPtr builder, bool visibilityuvtangent);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes the .NET Framework skip the stack walk for
        /// unmanaged-code permission on each call. That applies to every property access here,
        /// since each one is a native call.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityVRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityVRadius(System.IntPtr builder,[MarshalAs(UnmanagedType.I1)] out bool visibilityvradius);

        /// <summary>
        /// CharSet.Ansi has no effect on any of these declarations, because none of them passes a
        /// string.
        /// </summary>
        [DllImport("libmodl", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityVRadius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityVRadius(System.IntPtr builder, bool visibilityvradius);
        #endregion
    }
}
