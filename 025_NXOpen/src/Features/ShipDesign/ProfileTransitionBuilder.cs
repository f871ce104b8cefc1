/*
 * Exposes a native profile-transition feature builder to managed code as typed properties: two
 * tolerances, two mode enums, and read-only handles to a boundary collector, a target collector
 * and a spreadsheet builder. Every accessor follows one sequence: StartCall, SetLicenseContext,
 * resolve the builder's Tag with JAM.Lookup, call the matching native entry point, and throw
 * NXException.Create on any nonzero status. Setters pass a license name to StartCall while getters
 * pass none, so a session may read a value it cannot write. The collectors and spreadsheet have no
 * setters; callers work with the objects those getters return.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using NXOpen.Utilities;

    /// <summary>
    /// Adds no managed fields to FeatureBuilder, so nothing is cached: every property reads from or
    /// writes to the native builder on each access, and two reads give different results if the
    /// native state changed between them.
    /// </summary>
    public class ProfileTransitionBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each import returns an int status where zero means success; getters receive their value
        /// through an out parameter that is ignored once the status is nonzero. The builder
        /// argument is always the pointer produced by JAM.Lookup(base.Tag).
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_set_AngularTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_Boundaries", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_Boundaries(IntPtr builder, out IntPtr boundaryCollector);
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_set_DistanceTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so the member order of
        /// FeatureModeType fixes the numbers the native side receives and returns.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_FeatureMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_FeatureMode(IntPtr builder, out FeatureModeType featureMode);
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_set_FeatureMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_set_FeatureMode(IntPtr builder, FeatureModeType featureMode);
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_MisalignedMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_MisalignedMode(IntPtr builder, out MisalignedModeType misalignedMode);
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_set_MisalignedMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_set_MisalignedMode(IntPtr builder, MisalignedModeType misalignedMode);
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_Spreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_Spreadsheet(IntPtr builder, out IntPtr spreadsheetBuilder);
        [DllImport("libshipja", EntryPoint = "XJA_PROFILE_TRANSITION_BUILDER_get_Targets", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PROFILE_TRANSITION_BUILDER_get_Targets(IntPtr builder, out IntPtr targetCollector);

        /// <summary>
        /// Protected internal, so instances can only be created inside this assembly or by a
        /// subclass.
        /// </summary>
        protected internal ProfileTransitionBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this type has no managed state of its own to
        /// prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public double AngularTolerance
        {
            get
            {
                // num is returned only when the status is zero; on any other code the exception is
                // thrown first, so a caller never sees an unset value.
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_get_AngularTolerance(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                // Unlike the getter, the setter names a license for StartCall, so reading the
                // tolerance may succeed where writing it fails. The value goes to native code
                // unchanged; nothing here checks its range, so a zero or negative tolerance is
                // accepted or refused only through the native status.
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                double o = value;
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_set_AngularTolerance(JAM.Lookup(base.Tag), o);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ScCollector Boundaries
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The native call yields a pointer, which is looked up and mapped back to its
                // managed object through NXObjectManager.
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_get_Boundaries(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the mapped object is not an ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public double DistanceTolerance
        {
            get
            {
                double num;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                // Same order as the angular setter: licensed StartCall, license context, then the
                // native set, whose status is the only validation of the value.
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                double o = value;
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), o);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public FeatureModeType FeatureMode
        {
            get
            {
                FeatureModeType type;
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The returned int is read back as FeatureModeType; a status of zero with, say, 1
                // yields SeparateWebAndFace.
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_get_FeatureMode(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                // Setting SeparateFace sends 2, because members count from 0 in declaration order.
                FeatureModeType featureMode = value;
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_set_FeatureMode(JAM.Lookup(base.Tag), featureMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public MisalignedModeType MisalignedMode
        {
            get
            {
                MisalignedModeType type;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_get_MisalignedMode(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                // NotAllowed goes to native code as 0, ToBoundary as 1 and Bisect as 2.
                MisalignedModeType misalignedMode = value;
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_set_MisalignedMode(JAM.Lookup(base.Tag), misalignedMode);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only: the builder hands out its spreadsheet builder object and offers no way to
        /// replace it.
        /// </summary>
        public SteelFeatureSpreadsheetBuilder Spreadsheet
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_get_Spreadsheet(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast throws InvalidCastException if the mapped object is not a
                // SteelFeatureSpreadsheetBuilder.
                return (SteelFeatureSpreadsheetBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same pattern as Boundaries but uses its own entry point; both properties
        /// return ScCollector, so the type alone will not reveal a swapped call.
        /// </summary>
        public ScCollector Targets
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int errorCode = JA_PROFILE_TRANSITION_BUILDER_get_Targets(JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Implicit values: Target 0, SeparateWebAndFace 1, SeparateFace 2. Inserting or reordering
        /// members changes what existing callers send to native code.
        /// </summary>
        public enum FeatureModeType
        {
            Target,
            SeparateWebAndFace,
            SeparateFace
        }

        /// <summary>
        /// Implicit values: NotAllowed 0, ToBoundary 1, Bisect 2, passed as ints, so the
        /// declaration order must stay fixed.
        /// </summary>
        public enum MisalignedModeType
        {
            NotAllowed,
            ToBoundary,
            Bisect
        }
    }
}
