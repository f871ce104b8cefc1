/*
 * Wraps a native circular pattern builder so managed code can read and change its settings. Every
 * accessor runs the same sequence: JAM.StartCall, resolve this object's Tag to a native handle
 * with JAM.Lookup, call a native entry point, throw the NXException built from any nonzero return
 * code, then convert the output. The angular spacing, radial spacing and horizontal reference
 * sub-builders are read-only and come back as raw handles that NXObjectManager.Get turns into
 * managed objects. The scalar settings, axis and center are writable. The class has no fields, so
 * each read or write goes straight to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.GeometricUtilities
{
    #region CircularPattern

    /// <summary>
    /// Represents the Circular Pattern Feature builder
    /// </summary>

    public  class CircularPattern : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Internal Constructor
        /// <summary>
        /// Only code in this assembly or a derived class can construct one, and the constructor
        /// does no work of its own.
        /// </summary>
        protected internal CircularPattern()
        {
        }
        #endregion

        /// <summary>
        /// Adds no setup of its own and only forwards to the base TaggedObject initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the AngularSpacing builder
        /// </summary>
        public NXOpen.GeometricUtilities.AngularPatternSpacing AngularSpacing
        {
            get
            {
                // StartCall comes before the native call in every accessor and in Validate, so it
                // must stay the first step when a new member is added.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr angularSpacing;
                // JAM.Lookup turns the managed Tag into the IntPtr handle the native entry point
                // takes, and the sub-builder comes back as another raw handle in angularSpacing.
                int __lret = JA_CIRCULAR_PATTERN_get_AngularSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out angularSpacing);
                // Zero means success. Any other code becomes an exception before the out value is
                // used, so an unfilled handle is never converted.
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // The raw handle is looked up again and handed to NXObjectManager.Get. If that
                // returns an object of another type, the cast raises InvalidCastException here.
                return (NXOpen.GeometricUtilities.AngularPatternSpacing)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(angularSpacing));
            }
        }

        /// <summary>
        /// Returns the center point
        /// <br> Deprecated in NX8.0.0.  Use GeometricUtilities::CircularPattern::RotationCenter instead.</br>
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use GeometricUtilities.CircularPattern.RotationCenter instead.")]
        public NXOpen.SelectNXObject CenterPoint
        {
            // Marked obsolete, so callers get a compile-time warning. RotationCenter gives the
            // center as a Point instead of a selection wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr point;
                int __lret = JA_CIRCULAR_PATTERN_get_CenterPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // Unlike the other handle-returning getters, this passes an explicit type name to
                // NXObjectManager.Get, naming the managed class expected for the returned
                // selection object.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Check to Create Last Staggered Instance, it's for <see cref="NXOpen::GeometricUtilities::CircularPattern::StaggerType">StaggerType</see> option Row
        /// </summary>
        public bool CreateLastStaggered
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool create;
                // The native side writes a one-byte boolean into create, matching the U1
                // marshaling on its import.
                int __lret = JA_CIRCULAR_PATTERN_get_CreateLastStaggered(NXOpen.Utilities.JAM.Lookup(this.Tag), out create);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return create;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool create = value;
                // The value is forwarded unchanged. Nothing here ties it to StaggerType, so it can
                // be set whatever the stagger type currently is.
                int __lret = JA_CIRCULAR_PATTERN_set_CreateLastStaggered(NXOpen.Utilities.JAM.Lookup(this.Tag), create);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        /// <summary>
        /// Set Flip Rotation Direction to True. NX instances in the opposite angular direction
        /// </summary>
        public bool Flip
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enabled;
                // Same read pattern as CreateLastStaggered: a one-byte boolean from native code,
                // with a nonzero return code thrown before it is returned.
                int __lret = JA_CIRCULAR_PATTERN_get_Flip(NXOpen.Utilities.JAM.Lookup(this.Tag), out enabled);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return enabled;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool enabled = value;
                // Only the flag goes across. The spacing builders are not touched from managed
                // code when the direction flips.
                int __lret = JA_CIRCULAR_PATTERN_set_Flip(NXOpen.Utilities.JAM.Lookup(this.Tag), enabled);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        /// <summary>
        /// Returns horizontal Reference builder
        /// </summary>
        public NXOpen.GeometricUtilities.HorizontalReference HorizontalRef
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr horizontalRef;
                int __lret = JA_CIRCULAR_PATTERN_get_HorizontalRef(NXOpen.Utilities.JAM.Lookup(this.Tag), out horizontalRef);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // Same handle-to-object conversion as AngularSpacing. There is no setter, so the
                // reference builder cannot be replaced from this class.
                return (NXOpen.GeometricUtilities.HorizontalReference)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(horizontalRef));
            }
        }

        /// <summary>
        /// Include Seed.
        ///  Presents Seed Instance as one of instances
        /// </summary>
        public bool IncludeSeedToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                int __lret = JA_CIRCULAR_PATTERN_get_IncludeSeedToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggle);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle = value;
                // The toggle is passed straight through. Whether the seed counts as an instance is
                // decided on the native side.
                int __lret = JA_CIRCULAR_PATTERN_set_IncludeSeedToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), toggle);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        /// <summary>
        /// Returns the Radial Spacing builder
        /// </summary>
        public NXOpen.GeometricUtilities.DistancePatternSpacing RadialSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr radialSpacing;
                int __lret = JA_CIRCULAR_PATTERN_get_RadialSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out radialSpacing);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                // Returned as DistancePatternSpacing, whereas AngularSpacing returns
                // AngularPatternSpacing, so each getter casts to its own sub-builder type.
                return (NXOpen.GeometricUtilities.DistancePatternSpacing)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radialSpacing));
            }
        }

        /// <summary>
        /// Defines an Axis for feature rotation
        /// </summary>
        public NXOpen.Axis RotationAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rotationAxis;
                // Here the native call hands back an NXOpen.Tag directly rather than an IntPtr, so
                // the result goes to NXObjectManager.Get without a JAM.Lookup step.
                int __lret = JA_CIRCULAR_PATTERN_get_RotationAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationAxis);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return (NXOpen.Axis)NXOpen.Utilities.NXObjectManager.Get(rotationAxis);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Axis rotationAxis = value;
                // A null axis is sent as Tag.Null instead of being dereferenced. How the native
                // builder treats Tag.Null is decided there.
                int __lret = JA_CIRCULAR_PATTERN_set_RotationAxis(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationAxis == null ? NXOpen.Tag.Null : rotationAxis.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        /// <summary>
        /// Returns or sets the rotation center point
        /// </summary>
        public NXOpen.Point RotationCenter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag rotationCenter;
                // Like RotationAxis, the center comes back as a Tag, not a handle, so no lookup is
                // needed before NXObjectManager.Get.
                int __lret = JA_CIRCULAR_PATTERN_get_RotationCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), out rotationCenter);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(rotationCenter);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Point rotationCenter = value;
                // Null maps to Tag.Null here too, so assigning null reaches the native call rather
                // than raising NullReferenceException in managed code.
                int __lret = JA_CIRCULAR_PATTERN_set_RotationCenter(NXOpen.Utilities.JAM.Lookup(this.Tag), rotationCenter == null ? NXOpen.Tag.Null : rotationCenter.Tag);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        /// <summary>
        /// Enumeration representing the stagger options values for the circular pattern
        /// </summary>
        public enum StaggerOptions
        {
            /// <summary>
            /// No stagger
            /// </summary>
            None = 0,
            /// <summary>
            /// Stagger circular pattern row
            /// </summary>
            Row = 1
        }

        /// <summary>
        /// Returns or sets the stagger type: no stagger or stagger by row
        /// </summary>
        public NXOpen.GeometricUtilities.CircularPattern.StaggerOptions StaggerType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.GeometricUtilities.CircularPattern.StaggerOptions staggerType;
                // The enum arrives as a 32-bit integer, so 0 reads as None and 1 as Row. C# enums
                // are not range-checked, so any other integer would come back as an unnamed
                // StaggerOptions value without an exception.
                int __lret = JA_CIRCULAR_PATTERN_get_StaggerType(NXOpen.Utilities.JAM.Lookup(this.Tag), out staggerType);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return staggerType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The local is named spaceType but carries the stagger option. It is sent as a
                // 32-bit integer, so Row goes across as 1.
                NXOpen.GeometricUtilities.CircularPattern.StaggerOptions spaceType = value;
                int __lret = JA_CIRCULAR_PATTERN_set_StaggerType(NXOpen.Utilities.JAM.Lookup(this.Tag), spaceType);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        /// <summary>
        /// Set Use Radial Direction. NX instances in the radial direction
        /// </summary>
        public bool UseRadialDirectionToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle;
                // Read the same way as the other toggles: one byte from native code, with an
                // exception on a nonzero return code.
                int __lret = JA_CIRCULAR_PATTERN_get_UseRadialDirectionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), out toggle);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
                return toggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool toggle = value;
                // The flag is forwarded as given. RadialSpacing stays readable whatever this
                // toggle holds, because the getter does not check it.
                int __lret = JA_CIRCULAR_PATTERN_set_UseRadialDirectionToggle(NXOpen.Utilities.JAM.Lookup(this.Tag), toggle);
                if (__lret != 0)
                {
                    throw NXException.Create(__lret);
                }
            }
        }

        /// <summary>
        /// Validates the builder
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            // Unlike every other call in this class, Validate passes this.Tag itself rather than a
            // JAM.Lookup handle, because its native entry point takes an NXOpen.Tag.
            int __lret = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__lret != 0)
            {
                throw NXException.Create(__lret);
            }
            // A failed call throws instead of returning, so false here comes from the native check
            // itself, not from a call error.
            return result;
        }

        /// <summary>
        /// Each import binds a private static method to an exported entry point whose name carries
        /// an extra X prefix. Cdecl has the caller clean the stack, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_AngularSpacing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_AngularSpacing(IntPtr builder, out IntPtr angularSpacing);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_CenterPoint", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_CenterPoint(IntPtr builder, out IntPtr point);

        /// <summary>
        /// The out bool is marshaled as one byte (U1), so the native side writes a single-byte
        /// boolean.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_CreateLastStaggered", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_CreateLastStaggered(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool create);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_set_CreateLastStaggered", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_set_CreateLastStaggered(IntPtr builder, bool create);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_Flip", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_Flip(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool enabled);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_set_Flip", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_set_Flip(IntPtr builder, bool enabled);

        /// <summary>
        /// The horizontal reference, like the two spacing builders, comes out as an IntPtr handle,
        /// which the getter must pass through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_HorizontalRef", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_HorizontalRef(IntPtr builder, out IntPtr horizontalRef);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_IncludeSeedToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_IncludeSeedToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool toggle);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_set_IncludeSeedToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_set_IncludeSeedToggle(IntPtr builder, bool toggle);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_RadialSpacing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_RadialSpacing(IntPtr builder, out IntPtr radialSpacing);

        /// <summary>
        /// The axis and center entry points exchange NXOpen.Tag values rather than IntPtr handles.
        /// Their getters match this by skipping JAM.Lookup on the result.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_RotationAxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_RotationAxis(IntPtr builder, out NXOpen.Tag rotationAxis);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_set_RotationAxis", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_set_RotationAxis(IntPtr builder, NXOpen.Tag rotationAxis);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_RotationCenter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_RotationCenter(IntPtr builder, out NXOpen.Tag rotationCenter);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_set_RotationCenter", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_set_RotationCenter(IntPtr builder, NXOpen.Tag rotationCenter);

        /// <summary>
        /// I4 fixes the enum at 32 bits in both directions, so the numeric values of StaggerOptions
        /// (None 0, Row 1) are what native code sees and must not be renumbered.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_StaggerType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_StaggerType(IntPtr builder, [MarshalAs(UnmanagedType.I4)]out CircularPattern.StaggerOptions staggerType);

        /// <summary>
        /// The parameter name spaceType matches the setter's local. It carries a StaggerOptions
        /// value marshaled as I4.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_set_StaggerType", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_set_StaggerType(IntPtr builder, [MarshalAs(UnmanagedType.I4)]CircularPattern.StaggerOptions spaceType);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_get_UseRadialDirectionToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_get_UseRadialDirectionToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool toggle);

        [DllImport("libcoreblockdata", EntryPoint = "XJA_CIRCULAR_PATTERN_set_UseRadialDirectionToggle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CIRCULAR_PATTERN_set_UseRadialDirectionToggle(IntPtr builder, bool toggle);

        /// <summary>
        /// Validate is the only import from libpart, while the others come from libcoreblockdata.
        /// Its first parameter is a Tag, which is why Validate skips JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)]out bool result);

    }

    #endregion

}
