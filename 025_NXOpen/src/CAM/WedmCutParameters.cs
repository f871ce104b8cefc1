/*
 * Wraps a native wire EDM cut-parameter object and exposes its settings as properties. The
 * object's inherited Tag identifies it on the native side, and no managed fields hold any of the
 * values. Every accessor follows the same sequence: JAM.StartCall("cam_base"),
 * JAM.SetLicenseContext(), one libcamsja entry point, and then an NXException for any nonzero
 * return code. Scalar and enum properties pass their values straight across. Builder properties
 * receive a native handle and resolve it to a managed wrapper through NXObjectManager.Get. The two
 * guide-offset properties work with pointers obtained through JAM.Lookup rather than with raw
 * Tags.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.CAM
{
    #region WedmCutParameters
    public class WedmCutParameters : CutParameters
    {
        #region DLL import declarations
        /// <summary>
        /// Each import binds an explicit EntryPoint in libcamsja using the cdecl convention. The
        /// int it returns is an error code that the properties treat as success only when it is
        /// zero.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_cut_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_cut_direction(Tag paramBuilder, out WedmCutParameters.CutDirectionTypes cutDirection);

        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_set_cut_direction", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_set_cut_direction(Tag paramBuilder, WedmCutParameters.CutDirectionTypes cutDirection);

        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_intol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_intol(Tag paramBuilder, out double intol);

        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_set_intol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_set_intol(Tag paramBuilder, double intol);

        /// <summary>
        /// Unlike most of its neighbours, this entry point takes an IntPtr instead of a Tag and
        /// returns an IntPtr. Callers must therefore convert both sides through JAM.Lookup.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_lower_guide_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_lower_guide_offset(IntPtr self, out IntPtr lowerGuide);

        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_lower_plane_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_lower_plane_builder(Tag paramBuilder, out Tag lowerPlane);

        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_outtol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_outtol(Tag paramBuilder, out double outtol);

        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_set_outtol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_set_outtol(Tag paramBuilder, double outtol);

        /// <summary>
        /// This returns only the Tag of a child builder object; the OverlapDistanceBuilder property
        /// turns it into a managed wrapper.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_overlap_distance_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_overlap_distance_builder(Tag paramBuilder, out Tag overlapDistanceBuilder);

        /// <summary>
        /// This has the same pointer-in, pointer-out shape as the lower guide offset import, so it
        /// needs the same JAM.Lookup conversions.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_upper_guide_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_upper_guide_offset(IntPtr self, out IntPtr upperGuide);

        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_upper_plane_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_upper_plane_builder(Tag paramBuilder, out Tag upperPlane);

        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_wedm_stepover_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_wedm_stepover_builder(Tag paramBuilder, out Tag stepover);

        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_wire_diameter_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_wire_diameter_builder(Tag paramBuilder, out Tag wireDiameter);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_get_wire_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_get_wire_position(Tag paramBuilder, out WedmCutParameters.WirePositionTypes wirePosition);

        [DllImport ("libcamsja", EntryPoint="XJA_WEDM_CUT_PARAMETERS_set_wire_position", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_WEDM_CUT_PARAMETERS_set_wire_position(Tag paramBuilder, WedmCutParameters.WirePositionTypes wirePosition);
        #endregion
        #region Nested Types
        /// <summary>
        /// The native code sees these members only as the integers noted beside them. Reordering or
        /// inserting members would change which direction a stored value means.
        /// </summary>
        public enum CutDirectionTypes
        {
            Alternate, // Value = 0
            Clockwise, // Value = 1
            CounterClockwise, // Value = 2
        }

        /// <summary>
        /// Like CutDirectionTypes, these values travel as integers, so the order of members must
        /// stay fixed.
        /// </summary>
        public enum WirePositionTypes
        {
            On, // Value = 0
            Tanto, // Value = 1
        }
        #endregion
        #region Constructor
        /// <summary>
        /// Only code in this assembly or in a subclass can call this constructor.
        /// </summary>
        protected internal WedmCutParameters() : base() {}
        /// <summary>
        /// This hides the base initialize with new and only forwards to it, because the class has
        /// no managed state of its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Property for cut direction
        /// </summary>
        public WedmCutParameters.CutDirectionTypes CutDirection
        {
            get
            {
                // The call is started under "cam_base" and the license context is set before the
                // native function runs. Every accessor in this class repeats the same two steps.
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WedmCutParameters.CutDirectionTypes _result;
                // The inherited Tag names the native object, and the native side writes the
                // direction into _result.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_cut_direction(Tag, out _result);
                // NXException.Create turns the nonzero code into an exception, so on failure
                // _result is never returned.
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                return _result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WedmCutParameters.CutDirectionTypes valueTmp = value;
                // The enum is passed as its integer value. If the native side rejects the value,
                // the only sign is a nonzero code, which is thrown as below.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_set_cut_direction(Tag, valueTmp);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Property for Intol
        /// </summary>
        public double Intol
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _result;
                // The managed side does not cache Intol, so each read goes to the native object
                // again.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_intol(Tag, out _result);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                return _result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double param0Tmp = value;
                // No range check happens here. If the native side refuses the tolerance, that
                // appears only as a nonzero code.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_set_intol(Tag, param0Tmp);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Property for lower guide
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LowerGuideOffset
        {
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _result;
                // JAM.Lookup(Tag) gives the pointer form that this entry point needs in place of
                // the Tag.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_lower_guide_offset( JAM.Lookup(Tag), out _result);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                // The returned pointer goes back through JAM.Lookup and then NXObjectManager.Get.
                // The hard cast throws InvalidCastException if the resolved object is not an
                // InheritableDoubleBuilder.
                return (NXOpen.CAM.InheritableDoubleBuilder)Utilities.NXObjectManager.Get(JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Property for lower plane
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LowerPlaneBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _result;
                // This entry point works with Tags directly, unlike the guide offsets, so no
                // Lookup conversion is needed.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_lower_plane_builder(Tag, out _result);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                // The property hands back the builder object rather than a number, and has no
                // setter. The cast throws if the object is of another type.
                return (NXOpen.CAM.InheritableDoubleBuilder)Utilities.NXObjectManager.Get(_result);
            }
        }

        /// <summary>
        /// Property for outtol
        /// </summary>
        public double Outtol
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double _result;
                // Like Intol, Outtol is read from the native object on each access.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_outtol(Tag, out _result);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                return _result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double param0Tmp = value;
                // As with Intol, a rejected value surfaces only as an exception built from the
                // error code.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_set_outtol(Tag, param0Tmp);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }

        /// <summary>
        /// Property for overlap distance
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder OverlapDistanceBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _result;
                // The overlap distance comes back as a builder Tag, not as a double.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_overlap_distance_builder(Tag, out _result);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                // The Tag is resolved to its managed InheritableDoubleBuilder wrapper by
                // NXObjectManager.Get.
                return (NXOpen.CAM.InheritableDoubleBuilder)Utilities.NXObjectManager.Get(_result);
            }
        }

        /// <summary>
        /// Property for upper guide
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder UpperGuideOffset
        {
            get
            {
                JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _result;
                // This mirrors LowerGuideOffset: the Tag is converted to a pointer with JAM.Lookup
                // before the call.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_upper_guide_offset( JAM.Lookup(Tag), out _result);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                // The pointer result is mapped back through JAM.Lookup before NXObjectManager.Get
                // resolves it.
                return (NXOpen.CAM.InheritableDoubleBuilder)Utilities.NXObjectManager.Get(JAM.Lookup(_result));
            }
        }

        /// <summary>
        /// Property for upper plane
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder UpperPlaneBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _result;
                // This uses the same Tag-based pattern as LowerPlaneBuilder.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_upper_plane_builder(Tag, out _result);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                return (NXOpen.CAM.InheritableDoubleBuilder)Utilities.NXObjectManager.Get(_result);
            }
        }

        /// <summary>
        /// Property for WEDM stepover
        /// </summary>
        public NXOpen.CAM.StepoverBuilder WedmStepoverBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _result;
                // The stepover comes back as a builder Tag, like the other builder properties.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_wedm_stepover_builder(Tag, out _result);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                // This is the only property here whose result is cast to StepoverBuilder rather
                // than InheritableDoubleBuilder. A mismatched object type throws on the cast.
                return (NXOpen.CAM.StepoverBuilder)Utilities.NXObjectManager.Get(_result);
            }
        }

        /// <summary>
        /// Property for wire diameter
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder WireDiameterBuilder
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag _result;
                // The wire diameter comes back as a builder Tag rather than a plain number.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_wire_diameter_builder(Tag, out _result);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                // The Tag is resolved and cast the same way as the other InheritableDoubleBuilder
                // properties.
                return (NXOpen.CAM.InheritableDoubleBuilder)Utilities.NXObjectManager.Get(_result);
            }
        }

        /// <summary>
        /// Property for wire position
        /// </summary>
        public WedmCutParameters.WirePositionTypes WirePosition
        {
            get
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WedmCutParameters.WirePositionTypes _result;
                // The native side writes the wire position's integer value into _result.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_get_wire_position(Tag, out _result);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
                return _result;
            }
            set
            {
                Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                WedmCutParameters.WirePositionTypes valueTmp = value;
                // The enum is sent as its integer. Any rejection comes back as a nonzero code and
                // is thrown.
                int _errorCode = JA_WEDM_CUT_PARAMETERS_set_wire_position(Tag, valueTmp);
                if (_errorCode != 0)
                    throw NXException.Create(_errorCode);
            }
        }
        #endregion
    }
    #endregion
}
