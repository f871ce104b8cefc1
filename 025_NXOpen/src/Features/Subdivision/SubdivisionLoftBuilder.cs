/*
 * Exposes the native loft settings as .NET properties: whether the result may be sewn, the
 * continuity type, whether the loft closes on itself, the segment count, and the list of cage
 * sections. Every accessor runs the same sequence. It calls JAM.StartCall, then
 * JAM.SetLicenseContext, then a P/Invoke into libjafreeformsurfaces with the handle from
 * JAM.Lookup(Tag), and then it checks the integer status that comes back. Getters call StartCall
 * with no argument, while setters pass "nx_subdivision". The class keeps no fields and caches
 * nothing, so each read is a fresh native round trip.
 */
using System;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
 
namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Its constructor is protected internal, so code outside this assembly can get an instance
    /// only from code that creates one. Every native call is keyed by the inherited Tag.
    /// </summary>
    public class SubdivisionLoftBuilder : Builder
    {
        /// <summary>
        /// All entry points share one shape: Cdecl calling convention, ANSI strings, the builder
        /// handle first, and an int status where 0 means success. SuppressUnmanagedCodeSecurity
        /// skips the runtime's code access security stack walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_get_CanSew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_LOFT_BUILDER_get_CanSew(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canSew);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_set_CanSew", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_LOFT_BUILDER_set_CanSew(IntPtr builder, bool canSew);

        /// <summary>
        /// The enum crosses by value as its underlying int, so the native side sees Smooth as 0 and
        /// Sharp as 1. Reordering or inserting members in ContinuityType would change the numbers
        /// it receives.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_get_Continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_LOFT_BUILDER_get_Continuity(IntPtr builder, out SubdivisionLoftBuilder.ContinuityType continuity);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_set_Continuity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_LOFT_BUILDER_set_Continuity(IntPtr builder, SubdivisionLoftBuilder.ContinuityType continuity);

        /// <summary>
        /// The out flag is marshalled as a single byte (U1), which the native function fills with
        /// the open or closed state.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_get_IsClosed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_LOFT_BUILDER_get_IsClosed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isClosed);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_set_IsClosed", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_LOFT_BUILDER_set_IsClosed(IntPtr builder, bool isClosed);

        /// <summary>
        /// The segment count crosses as a plain int in both directions. The wrapper applies no
        /// range check of its own.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_get_NumberOfSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_LOFT_BUILDER_get_NumberOfSegments(IntPtr builder, out int numberOfSegments);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_set_NumberOfSegments", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_LOFT_BUILDER_set_NumberOfSegments(IntPtr builder, int numberOfSegments);

        /// <summary>
        /// The sections list comes back as a native tag in an IntPtr, which the Sections getter
        /// turns into a managed object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libjafreeformsurfaces", EntryPoint = "XJA_SUBDIVISION_LOFT_BUILDER_get_Sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_SUBDIVISION_LOFT_BUILDER_get_Sections(IntPtr builder, out IntPtr sections);
        /// <summary>
        /// This constructor is empty. Setup is left to initialize, which is called separately after
        /// construction.
        /// </summary>
        protected internal SubdivisionLoftBuilder() : base()
        {
        }
        /// <summary>
        /// Declared with new, so it hides Builder.initialize instead of overriding it, and a call
        /// made through a Builder reference runs the base version. This version only forwards and
        /// adds no state.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public enum ContinuityType
        {
            Smooth,
            Sharp
        }

        /// <summary>
        /// A nonzero status throws from NXException.Create before the getter returns a value or the
        /// setter completes. A failed write therefore cannot pass silently.
        /// </summary>
        public bool CanSew
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _return_value;
                // _return_value is read only after the status is 0, because a failure throws
                // first.
                int _jaerr = JA_SUBDIVISION_LOFT_BUILDER_get_CanSew(JAM.Lookup(Tag), out _return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                return _return_value;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                bool _rc_new_value = value;
                int _jaerr = JA_SUBDIVISION_LOFT_BUILDER_set_CanSew(JAM.Lookup(Tag), _rc_new_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
            }
        }

        /// <summary>
        /// C# enums do not restrict values, so a cast such as (ContinuityType)5 compiles and goes
        /// to the native setter unchanged. Any rejection then shows up only as the thrown status.
        /// </summary>
        public SubdivisionLoftBuilder.ContinuityType Continuity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SubdivisionLoftBuilder.ContinuityType _return_value;
                int _jaerr = JA_SUBDIVISION_LOFT_BUILDER_get_Continuity(JAM.Lookup(Tag), out _return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                return _return_value;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                SubdivisionLoftBuilder.ContinuityType _rc_new_value = value;
                int _jaerr = JA_SUBDIVISION_LOFT_BUILDER_set_Continuity(JAM.Lookup(Tag), _rc_new_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
            }
        }

        /// <summary>
        /// The read and the write use separate entry points, and the write passes the bool with
        /// default marshalling.
        /// </summary>
        public bool IsClosed
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _return_value;
                int _jaerr = JA_SUBDIVISION_LOFT_BUILDER_get_IsClosed(JAM.Lookup(Tag), out _return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                return _return_value;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                bool _rc_new_value = value;
                int _jaerr = JA_SUBDIVISION_LOFT_BUILDER_set_IsClosed(JAM.Lookup(Tag), _rc_new_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
            }
        }

        /// <summary>
        /// Assigning 4 sends 4 to set_NumberOfSegments, and zero or negative values go through
        /// unchecked. A later read returns whatever the native builder holds, and the wrapper does
        /// not compare it with what was written.
        /// </summary>
        public int NumberOfSegments
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _return_value;
                int _jaerr = JA_SUBDIVISION_LOFT_BUILDER_get_NumberOfSegments(JAM.Lookup(Tag), out _return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                return _return_value;
            }
            set
            {
                JAM.StartCall("nx_subdivision");
                JAM.SetLicenseContext();
                int _rc_new_value = value;
                int _jaerr = JA_SUBDIVISION_LOFT_BUILDER_set_NumberOfSegments(JAM.Lookup(Tag), _rc_new_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
            }
        }
         
        /// <summary>
        /// There is no setter, so the list object cannot be replaced through this class. Callers
        /// work with the object returned here.
        /// </summary>
        public CageSectionDataList Sections
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _jatag__return_value;
                int _jaerr = JA_SUBDIVISION_LOFT_BUILDER_get_Sections(JAM.Lookup(Tag), out _jatag__return_value);
                if (_jaerr != 0)
                    throw NXException.Create(_jaerr);
                // JAM.Lookup converts the returned tag before NXObjectManager.Get, and the full
                // type name of CageSectionDataList is passed as a second argument. The explicit
                // cast throws InvalidCastException if another type comes back, and a null result
                // stays null.
                return (CageSectionDataList)NXObjectManager.Get(JAM.Lookup(_jatag__return_value), "NXOpen.Features.Subdivision.CageSectionDataList");
            }
        }


    }


}
