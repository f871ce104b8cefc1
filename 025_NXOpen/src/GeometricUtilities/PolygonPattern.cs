/*
 * Exposes a native polygon pattern builder's settings as properties: flip and radial-direction
 * toggles, the inscribed or circumscribed size choice, a rotation axis and center, and read-only
 * links to the side count, the horizontal reference and the polygon and radial spacing objects.
 * Every accessor takes the same path: StartCall, then SetLicenseContext, then a P/Invoke into
 * libcoreblockdata with the handle JAM.Lookup gives for this object's Tag. A nonzero return code
 * becomes an NXException. The class keeps no fields of its own, so each get reads the native
 * builder again and each set writes through at once, while Validate asks libpart to check the
 * builder as a whole.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Implements IComponentBuilder through Validate. The constructor is empty and protected
    /// internal, so instances come from inside the assembly, and everything the object knows is
    /// held natively under base.Tag.
    /// </summary>
    public class PolygonPattern : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The EntryPoint string, not the C# method name, selects the native symbol. The private
        /// names can be changed freely, but the X-prefixed strings must match the library exports
        /// exactly. Every import here returns an int status where 0 means success.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_get_Flip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_get_Flip(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enabled);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_set_Flip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_set_Flip(IntPtr builder, bool enabled);
        /// <summary>
        /// Reference-valued imports like this one yield an IntPtr handle, while the RotationAxis
        /// and RotationCenter imports yield a Tag. The property bodies below treat the two kinds
        /// differently.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_get_HorizontalRef", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_get_HorizontalRef(IntPtr builder, out IntPtr horizontalRef);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_get_NumberOfSides", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_get_NumberOfSides(IntPtr builder, out IntPtr numberOfSides);
        /// <summary>
        /// SizeOptions crosses the boundary as its underlying int, so Inscribed travels as 0 and
        /// Circumscribed as 1.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_get_PolygonSizeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_get_PolygonSizeOption(IntPtr builder, out SizeOptions option);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_set_PolygonSizeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_set_PolygonSizeOption(IntPtr builder, SizeOptions option);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_get_PolygonSpacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_get_PolygonSpacing(IntPtr builder, out IntPtr polygonSpacing);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_get_RadialSpacing", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_get_RadialSpacing(IntPtr builder, out IntPtr radialSpacing);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_get_RotationAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_get_RotationAxis(IntPtr builder, out Tag rotationAxis);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_set_RotationAxis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_set_RotationAxis(IntPtr builder, Tag rotationAxis);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_get_RotationCenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_get_RotationCenter(IntPtr builder, out Tag rotationCenter);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_set_RotationCenter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_set_RotationCenter(IntPtr builder, Tag rotationCenter);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_get_UseRadialDirectionToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_get_UseRadialDirectionToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggle);
        [DllImport("libcoreblockdata", EntryPoint="XJA_POLYGON_PATTERN_set_UseRadialDirectionToggle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_POLYGON_PATTERN_set_UseRadialDirectionToggle(IntPtr builder, bool toggle);
        /// <summary>
        /// Comes from libpart rather than libcoreblockdata and takes the object's Tag itself, not
        /// the Lookup handle the pattern imports use; ProjectionOptions declares the same import.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal PolygonPattern()
        {
        }

        /// <summary>
        /// Only forwards to the base initializer, since this class adds no managed state that needs
        /// setting up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public bool Flip
        {
            get
            {
                // Every accessor in this class opens with StartCall and then SetLicenseContext
                // before touching native code, and new members follow the same sequence.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool enabled;
                // Lookup turns the managed Tag into the IntPtr handle that the pattern functions
                // take as their builder argument.
                int num = JA_POLYGON_PATTERN_get_Flip(Utilities.JAM.Lookup(base.Tag), out enabled);
                // Any nonzero status leaves the getter through the exception built from that code,
                // so enabled is returned only after a successful native read.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return enabled;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool enabled = value;
                // Writes through to the native builder immediately; if the call fails, the
                // exception is the only sign, because nothing is stored on the managed side.
                int num = JA_POLYGON_PATTERN_set_Flip(Utilities.JAM.Lookup(base.Tag), enabled);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public HorizontalReference HorizontalRef
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr horizontalRef;
                int num = JA_POLYGON_PATTERN_get_HorizontalRef(Utilities.JAM.Lookup(base.Tag), out horizontalRef);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned handle goes back through Lookup before NXObjectManager.Get. The
                // cast throws InvalidCastException if the object found is not a
                // HorizontalReference, and a null from Get passes through the cast as null.
                return (HorizontalReference) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(horizontalRef));
            }
        }

        /// <summary>
        /// The side count is exposed only as an Expression object, and no setter is declared, so
        /// this wrapper offers no way to swap in a different expression.
        /// </summary>
        public Expression NumberOfSides
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr numberOfSides;
                int num = JA_POLYGON_PATTERN_get_NumberOfSides(Utilities.JAM.Lookup(base.Tag), out numberOfSides);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(numberOfSides));
            }
        }

        /// <summary>
        /// Switches between the two SizeOptions members; the value is passed by its int, so only 0
        /// and 1 correspond to a named member.
        /// </summary>
        public PolygonPattern.SizeOptions PolygonSizeOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PolygonPattern.SizeOptions option;
                int num = JA_POLYGON_PATTERN_get_PolygonSizeOption(Utilities.JAM.Lookup(base.Tag), out option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return option;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                PolygonPattern.SizeOptions option = value;
                int num = JA_POLYGON_PATTERN_set_PolygonSizeOption(Utilities.JAM.Lookup(base.Tag), option);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the spacing object whose PitchDistance and SpanAngle expressions are read
        /// through PolygonPatternSpacing. It follows the same handle, Lookup and Get path as
        /// HorizontalRef.
        /// </summary>
        public PolygonPatternSpacing PolygonSpacing
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr polygonSpacing;
                int num = JA_POLYGON_PATTERN_get_PolygonSpacing(Utilities.JAM.Lookup(base.Tag), out polygonSpacing);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PolygonPatternSpacing) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(polygonSpacing));
            }
        }

        /// <summary>
        /// Radial spacing is typed as DistancePatternSpacing, so the cast fails with
        /// InvalidCastException if the native side hands back another kind of spacing.
        /// </summary>
        public DistancePatternSpacing RadialSpacing
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr radialSpacing;
                int num = JA_POLYGON_PATTERN_get_RadialSpacing(Utilities.JAM.Lookup(base.Tag), out radialSpacing);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (DistancePatternSpacing) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(radialSpacing));
            }
        }

        public NXOpen.Axis RotationAxis
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag rotationAxis;
                int num = JA_POLYGON_PATTERN_get_RotationAxis(Utilities.JAM.Lookup(base.Tag), out rotationAxis);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This import yields a Tag, so it goes straight to NXObjectManager.Get with no
                // Lookup step, unlike the IntPtr-valued getters above.
                return (NXOpen.Axis) Utilities.NXObjectManager.Get(rotationAxis);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Axis rotationAxis = value;
                // A null axis is sent as Tag.Null instead of being dereferenced, so assigning null
                // reaches the native setter rather than failing here with NullReferenceException.
                int num = JA_POLYGON_PATTERN_set_RotationAxis(Utilities.JAM.Lookup(base.Tag), !ReferenceEquals(rotationAxis, null) ? rotationAxis.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Point RotationCenter
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag rotationCenter;
                int num = JA_POLYGON_PATTERN_get_RotationCenter(Utilities.JAM.Lookup(base.Tag), out rotationCenter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Point) Utilities.NXObjectManager.Get(rotationCenter);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point rotationCenter = value;
                // Same null handling as RotationAxis: a null point is passed as Tag.Null.
                int num = JA_POLYGON_PATTERN_set_RotationCenter(Utilities.JAM.Lookup(base.Tag), !ReferenceEquals(rotationCenter, null) ? rotationCenter.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool UseRadialDirectionToggle
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool toggle;
                // The out flag is marshaled as a single byte (U1), matching the Flip getter.
                int num = JA_POLYGON_PATTERN_get_UseRadialDirectionToggle(Utilities.JAM.Lookup(base.Tag), out toggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return toggle;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool toggle = value;
                int num = JA_POLYGON_PATTERN_set_UseRadialDirectionToggle(Utilities.JAM.Lookup(base.Tag), toggle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Validates the builder as a whole rather than one property, returning the native verdict
        /// as a bool.
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes base.Tag directly because the libpart import takes a Tag. A nonzero status
            // throws, and otherwise result holds whatever the native check reported.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }

        /// <summary>
        /// Members map to native values by position: Inscribed is 0 and Circumscribed is 1.
        /// Reordering or inserting members changes what the builder receives.
        /// </summary>
        public enum SizeOptions
        {
            Inscribed,
            Circumscribed
        }
    }
}
