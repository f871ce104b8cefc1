/*
 * Wraps a native minimum-wall-thickness check object held in the libjaamvalidation library,
 * exposing its settings and results as .NET properties plus one point query. Every member follows
 * the same sequence: JAM.StartCall, resolve this object's Tag to a native pointer with JAM.Lookup,
 * call the matching exported C function, then turn any nonzero return code into an exception
 * through NXException.Create. The class declares no fields, so each get and set goes straight to
 * the native object and a value written by a setter is what a later getter reads back.
 * Sub-builders and colors come back as native handles that are mapped to managed wrappers through
 * NXObjectManager or NXColor.Factory.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Validate
{
    /// <summary>
    /// Each public member is a thin pass-through to one native entry point, and errors surface only
    /// as NXException built from the native return code.
    /// </summary>
    public class CheckMinimumWallThicknessBuilder:Builder
    {

        /// <summary>
        /// The point goes by reference and thickness, direction and closest point come back as out
        /// values; the valid flag is marshalled as a single byte (U1), so the native side writes
        /// one byte for it.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_GetDynamicResult")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_GetDynamicResult(IntPtr builder, Tag selectedFace, ref Point3d dynamicPnt, out double thickness, out Vector3d direction, out Point3d closestPnt, [MarshalAs(UnmanagedType.U1)] out bool valid);

        /// <summary>
        /// The getter's out bool is marshalled as one byte; without the U1 attribute .NET would
        /// treat it as a four-byte Win32 BOOL.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_AutomaticUpdate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_AutomaticUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool automaticUpdate);

        /// <summary>
        /// Here the bool is passed with no MarshalAs attribute, so the default .NET bool
        /// marshalling applies, unlike the U1 form used by the matching getter.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_AutomaticUpdate")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_AutomaticUpdate(IntPtr builder, bool automaticUpdate);

        /// <summary>
        /// The sub-builder comes back as a raw native pointer that the property getter converts
        /// into a managed wrapper.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_DisplayResolutionBuilder")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_DisplayResolutionBuilder(IntPtr builder, out IntPtr resolution);

        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_FailureArea")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_FailureArea(IntPtr builder, out double area);

        /// <summary>
        /// Colors cross the boundary as plain int handles, not as NXColor objects.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_LessThanMinThicknessColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_LessThanMinThicknessColor(IntPtr builder, out int lessThanMinThicknessColor);

        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_LessThanMinThicknessColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_LessThanMinThicknessColor(IntPtr builder, int lessThanMinThicknessColor);

        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_MoreThanMinThicknessColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_MoreThanMinThicknessColor(IntPtr builder, out int moreThanMinThicknessColor);

        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_MoreThanMinThicknessColor")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_MoreThanMinThicknessColor(IntPtr builder, int moreThanMinThicknessColor);

        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_PreviewState")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_PreviewState(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool previewState);

        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_PreviewState")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_PreviewState(IntPtr builder, bool previewState);

        /// <summary>
        /// Like the display resolution import, this returns a native pointer that still has to be
        /// resolved to a managed object.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_SelectionAndPlacement")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_SelectionAndPlacement(IntPtr builder, out IntPtr selection);

        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_ShowOnlyFailArea")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_ShowOnlyFailArea(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showOnlyFailArea);

        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_ShowOnlyFailArea")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_ShowOnlyFailArea(IntPtr builder, bool showOnlyFailArea);

        /// <summary>
        /// Thickness is read and written as a raw double, with no unit conversion on the managed
        /// side.
        /// </summary>
        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_Thickness")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_Thickness(IntPtr builder, out double thickness);

        [DllImport("libjaamvalidation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_Thickness")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_Thickness(IntPtr builder, double thickness);

        /// <summary>
        /// Being protected internal, the constructor can only be called from inside this assembly
        /// or from a subclass, so callers obtain instances from library code rather than with new.
        /// </summary>
        protected internal CheckMinimumWallThicknessBuilder()
        {
        }

        /// <summary>
        /// Runs the base Builder initialization and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Queries the thickness at one point on a face; the face may be null, and the three
        /// results are only returned to the caller when the native call succeeds.
        /// </summary>
        public bool GetDynamicResult(Face selectedFace, Point3d dynamicPnt, out double thickness, out Vector3d direction, out Point3d closestPnt)
        {
            // StartCall runs before any native work, as it does in every member here.
            JAM.StartCall();
            bool valid;
            // A null face is sent as Tag 0, so GetDynamicResult(null, p, ...) still reaches the
            // native call and leaves any rejection to the native side; dynamicPnt is a by-value
            // copy here, so whatever the native code writes back through ref is not seen by the
            // caller.
            int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_GetDynamicResult(JAM.Lookup(this.Tag), selectedFace == null ? (Tag)0 : selectedFace.Tag, ref dynamicPnt, out thickness, out direction, out closestPnt, out valid);
            // Any nonzero code throws, and the out values received from native code are then lost
            // to the caller.
            if (_retVal != 0)
            {
                throw NXException.Create(_retVal);
            }

            // The valid flag is returned as is, and thickness, direction and closestPnt are handed
            // back whether it is true or false.
            return valid;
        }

        /// <summary>
        /// Reads and writes the native automatic-update flag directly, with no cached copy on this
        /// object.
        /// </summary>
        public bool AutomaticUpdate
        {
            get
            {
                JAM.StartCall();
                bool _automaticUpdate;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_AutomaticUpdate(JAM.Lookup(this.Tag), out _automaticUpdate);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }

                return _automaticUpdate;
            }

            set
            {
                JAM.StartCall();
                bool _automaticUpdate = value;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_AutomaticUpdate(JAM.Lookup(this.Tag), _automaticUpdate);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        /// <summary>
        /// Each read asks native code for the pointer, maps it through JAM.Lookup and
        /// NXObjectManager.Get, then casts; the cast throws InvalidCastException if the mapped
        /// object is of another type.
        /// </summary>
        public NXOpen.GeometricUtilities.DisplayResolutionBuilder DisplayResolutionBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr _resolution;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_DisplayResolutionBuilder(JAM.Lookup(this.Tag), out _resolution);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }

                return(NXOpen.GeometricUtilities.DisplayResolutionBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_resolution));
            }
        }
        /// <summary>
        /// Read-only, because there is no setter import for the failure area; the value is whatever
        /// the native object last computed.
        /// </summary>
        public double FailureArea
        {
            get
            {
                JAM.StartCall();
                double _area;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_FailureArea(JAM.Lookup(this.Tag), out _area);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }

                return _area;
            }
        }
        /// <summary>
        /// The getter turns the native int into an NXColor through NXColor.Factory._Get, and the
        /// setter sends the color's Handle back.
        /// </summary>
        public NXColor LessThanMinThicknessColor
        {
            get
            {
                JAM.StartCall();
                int _lessThanMinThicknessColor;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_LessThanMinThicknessColor(JAM.Lookup(this.Tag), out _lessThanMinThicknessColor);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }

                return NXColor.Factory._Get(_lessThanMinThicknessColor);
            }

            set
            {
                JAM.StartCall();
                // A null color is sent as handle 0, so setting null does not throw on the managed
                // side.
                int _lessThanMinThicknessColor = value == null ? 0 : value.Handle;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_LessThanMinThicknessColor(JAM.Lookup(this.Tag), _lessThanMinThicknessColor);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        /// <summary>
        /// Mirrors LessThanMinThicknessColor: int handles in both directions, with null mapped to 0
        /// on set.
        /// </summary>
        public NXColor MoreThanMinThicknessColor
        {
            get
            {
                JAM.StartCall();
                int _moreThanMinThicknessColor;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_MoreThanMinThicknessColor(JAM.Lookup(this.Tag), out _moreThanMinThicknessColor);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }

                return NXColor.Factory._Get(_moreThanMinThicknessColor);
            }

            set
            {
                JAM.StartCall();
                // For example, assigning null sends 0 to set_MoreThanMinThicknessColor, and the
                // native side decides what that handle means.
                int _moreThanMinThicknessColor = value == null ? 0 : value.Handle;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_MoreThanMinThicknessColor(JAM.Lookup(this.Tag), _moreThanMinThicknessColor);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        /// <summary>
        /// A plain pass-through of the native preview flag; writing it makes a single native call
        /// and nothing else changes on this object.
        /// </summary>
        public bool PreviewState
        {
            get
            {
                JAM.StartCall();
                bool _previewState;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_PreviewState(JAM.Lookup(this.Tag), out _previewState);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }

                return _previewState;
            }

            set
            {
                JAM.StartCall();
                bool _previewState = value;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_PreviewState(JAM.Lookup(this.Tag), _previewState);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        /// <summary>
        /// Returns a wrapper for a native child builder, resolved the same way as
        /// DisplayResolutionBuilder, so any cast failure surfaces as an InvalidCastException.
        /// </summary>
        public NXOpen.Validate.SelectionAndPlacementBuilder SelectionAndPlacement
        {
            get
            {
                JAM.StartCall();
                IntPtr _selection;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_SelectionAndPlacement(JAM.Lookup(this.Tag), out _selection);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }

                return(NXOpen.Validate.SelectionAndPlacementBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(_selection));
            }
        }
        /// <summary>
        /// Read and written on every access through the native object; the managed side keeps no
        /// copy of the flag.
        /// </summary>
        public bool ShowOnlyFailArea
        {
            get
            {
                JAM.StartCall();
                bool _showOnlyFailArea;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_ShowOnlyFailArea(JAM.Lookup(this.Tag), out _showOnlyFailArea);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }

                return _showOnlyFailArea;
            }

            set
            {
                JAM.StartCall();
                bool _showOnlyFailArea = value;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_ShowOnlyFailArea(JAM.Lookup(this.Tag), _showOnlyFailArea);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
        /// <summary>
        /// No range check happens on the managed side: zero, negative values or NaN are passed
        /// through unchanged, and any rejection arrives as a nonzero code that the setter turns
        /// into an exception.
        /// </summary>
        public double Thickness
        {
            get
            {
                JAM.StartCall();
                double _thickness;
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_get_Thickness(JAM.Lookup(this.Tag), out _thickness);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }

                return _thickness;
            }

            set
            {
                JAM.StartCall();
                double _thickness = value;
                // The double is handed over unchanged; for example 2.5 reaches the native setter
                // as 2.5.
                int _retVal = JA_VALIDATE_CHECK_MINIMUM_WALL_THICKNESS_BUILDER_set_Thickness(JAM.Lookup(this.Tag), _thickness);
                if (_retVal != 0)
                {
                    throw NXException.Create(_retVal);
                }
            }
        }
    }
}
