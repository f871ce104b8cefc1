/*
 * Wraps a native spline-beam property builder so managed code can read its shear-correction factor
 * expressions, damping ratio and customized material, and can read and write the damping type,
 * cross-damping flag and name. Every accessor follows one sequence: open a call in the
 * "mechanisms" context with JAM.StartCall, turn this builder's Tag into a native handle with
 * JAM.Lookup, call one entry point in libumdmja, and turn any nonzero return code into an
 * NXException before the result is used. Object-valued getters map the returned handle back
 * through JAM.Lookup and let NXObjectManager.Get supply the managed wrapper. The class declares no
 * fields, so every read and write goes straight to the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Motion
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Motion.SplineBeamPropertyBuilder">NXOpen.Motion.SplineBeamPropertyBuilder</see>
    /// </summary>
    //----------------------------------------------------------------------------
    // Represents Business Logic for NXOpen/UserDefinedObjects/motion/SplineBeamPropertyBuilder
    //----------------------------------------------------------------------------
    public class SplineBeamPropertyBuilder: MotionBuilder
    {
        #region Nested type: DampingTypes

        /// <summary>
        /// Represents the damping types<br/> <br/>
        /// 
        /// Created in NX80.5.0<br/>
        /// </summary>
        /// 
        /// <seealso cref="NXOpen.Motion.SplineBeamPropertyBuilder.DampingType" />
        public enum DampingTypes
        {
            /// <summary>
            /// damping type viscous<br/> <br/>
            ///  Created in NX80.5.0<br/>
            /// </summary>
            Viscous = 0,

            /// <summary>
            /// damping type structural<br/> <br/>
            ///  Created in NX80.5.0<br/>
            /// </summary>
            Structural = 1
        };

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_BUILDER_get_AsyTimoshenkoCorrection

        /// <summary>
        /// Each entry point takes the builder's native handle first and reports its result through
        /// an out parameter; the int it returns is a status code, and every caller treats any
        /// nonzero value as failure.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_BUILDER_get_AsyTimoshenkoCorrection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_BUILDER_get_AsyTimoshenkoCorrection(IntPtr builder,out IntPtr expr);

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_BUILDER_get_AszTimoshenkoCorrection

        /// <summary>
        /// This is the twin of the Asy entry point above; it hands back a separate expression
        /// handle, so the two factors are read through separate calls.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_BUILDER_get_AszTimoshenkoCorrection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_BUILDER_get_AszTimoshenkoCorrection(IntPtr builder,out IntPtr expr);

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_BUILDER_get_CustomizedMaterial

        /// <summary>
        /// This hands back the handle of a nested material builder rather than an expression, which
        /// is why CustomizedMaterial casts the result to CustomizedMaterialBuilder.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_BUILDER_get_CustomizedMaterial", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_BUILDER_get_CustomizedMaterial(IntPtr builder,out IntPtr material);

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_BUILDER_get_DampingRatio

        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_BUILDER_get_DampingRatio", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_BUILDER_get_DampingRatio(IntPtr builder,out IntPtr expr);

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_BUILDER_get_DampingType

        /// <summary>
        /// DampingTypes crosses the boundary as its underlying int, so native 0 and 1 become
        /// Viscous and Structural; any other integer is stored in the enum unchanged, because C#
        /// does not validate enum values.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_BUILDER_get_DampingType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_BUILDER_get_DampingType(IntPtr builder,out DampingTypes type);

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_BUILDER_set_DampingType

        /// <summary>
        /// The setter's value goes out by value with the same int layout as the getter reads back.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_BUILDER_set_DampingType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_BUILDER_set_DampingType(IntPtr builder,DampingTypes type);

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_BUILDER_get_IsBeamCrossDamping

        /// <summary>
        /// The getter marshals the flag as a single byte (UnmanagedType.U1), while the setter below
        /// uses default bool marshaling, which is a four-byte value; each declaration fixes how
        /// many bytes cross the boundary.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_BUILDER_get_IsBeamCrossDamping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_BUILDER_get_IsBeamCrossDamping(IntPtr builder,[MarshalAs(UnmanagedType.U1)] out bool type);

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_BUILDER_set_IsBeamCrossDamping

        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_BUILDER_set_IsBeamCrossDamping", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_BUILDER_set_IsBeamCrossDamping(IntPtr builder,bool type);

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_BUILDER_get_Name

        /// <summary>
        /// The handle written here points to native text, which the Name getter converts with
        /// JAM.ToStringFromText.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_BUILDER_get_Name(IntPtr builder,out IntPtr name);

        #endregion

        #region Nested type: JA_SPLINE_BEAM_PROPERTY_BUILDER_set_Name

        /// <summary>
        /// This takes text prepared by JAM.ToText; the Name setter frees that buffer with
        /// JAM.TextFree as soon as the call returns.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_SPLINE_BEAM_PROPERTY_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_BEAM_PROPERTY_BUILDER_set_Name(IntPtr builder,IntPtr name);

        #endregion

        /// <summary>
        /// The constructor is not public; callers obtain builders from
        /// SplineBeamPropertyCollection.CreateSplineBeamPropertyBuilder, which wraps the native
        /// handle through NXObjectManager.Get.
        /// </summary>
        protected internal SplineBeamPropertyBuilder()
        {
        }

        /// <summary>
        /// This hides the base initialize with new and only forwards to it, so the builder adds no
        /// setup of its own; a call made through a MotionBuilder reference reaches the base method
        /// directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        #region Timoshenko

        /// <summary>
        /// Returns the Timoshenko Shear Correction Factor Asy expression for the spline beam.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public NXOpen.Expression AsyTimoshenkoCorrection
        {
            // Each read makes a fresh native call and builds the result through
            // NXObjectManager.Get, since no field caches the expression.
            get
            {
                // The out argument always overwrites this before it is read, so the zero value
                // never reaches NXObjectManager.
                IntPtr expr = IntPtr.Zero;
                // The mechanisms call context is opened before the native call; every accessor in
                // this class uses the same context string.
                JAM.StartCall("mechanisms");
                {
                    // JAM.Lookup(Tag) gives this builder's native handle; the handle written to
                    // expr names the Asy expression.
                    int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_BUILDER_get_AsyTimoshenkoCorrection(JAM.Lookup(Tag), out expr);
                    // The status is checked before expr is used, so no wrapper is built from a
                    // handle the failed call did not fill.
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                // The reverse Lookup maps the native handle to a Tag for NXObjectManager.Get; if
                // the object found is not an Expression, the cast throws InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        /// <summary>
        /// Returns the Timoshenko Shear Correction Factor Asz expression for the spline beam.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public NXOpen.Expression AszTimoshenkoCorrection
        {
            // This follows the same steps as AsyTimoshenkoCorrection and differs only in the entry
            // point.
            get
            {
                IntPtr expr = IntPtr.Zero;
                JAM.StartCall("mechanisms");
                {
                    int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_BUILDER_get_AszTimoshenkoCorrection(JAM.Lookup(Tag), out expr);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                // As with Asy, the cast to Expression fails with InvalidCastException if the
                // manager returns another type.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        #endregion

        #region Customized Material

        /// <summary>
        /// Get the customized material of the spline beam property.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public NXOpen.Motion.CustomizedMaterialBuilder CustomizedMaterial
        {
            // There is no setter; material values are edited through the returned builder, not
            // through this property.
            get
            {
                IntPtr material = IntPtr.Zero;
                JAM.StartCall("mechanisms");
                {
                    int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_BUILDER_get_CustomizedMaterial(JAM.Lookup(Tag), out material);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                // The result is cast to CustomizedMaterialBuilder, so a handle of any other type
                // ends in InvalidCastException.
                return (NXOpen.Motion.CustomizedMaterialBuilder)NXObjectManager.Get(JAM.Lookup(material));
            }
        }

        #endregion

        #region Damping

        /// <summary>
        /// Returns the damping Ratio expression of the spline beam.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public NXOpen.Expression DampingRatio
        {
            // This is read-only like the Timoshenko factors: the ratio is changed through the
            // returned Expression object.
            get
            {
                IntPtr expr = IntPtr.Zero;
                JAM.StartCall("mechanisms");
                {
                    int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_BUILDER_get_DampingRatio(JAM.Lookup(Tag), out expr);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(expr));
            }
        }

        /// <summary>
        /// The damping type of the spline beam. Possible values are <see cref="NXOpen.Motion.SplineBeamPropertyBuilder.DampingTypes.Viscous" />,  <see cref="NXOpen.Motion.SplineBeamPropertyBuilder.DampingTypes.Structural" />
        /// .<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public SplineBeamPropertyBuilder.DampingTypes DampingType
        {
            get
            {
                // It has no initializer because C# requires the out argument to assign it before
                // the native call returns.
                SplineBeamPropertyBuilder.DampingTypes type;
                JAM.StartCall("mechanisms");
                {
                    int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_BUILDER_get_DampingType(JAM.Lookup(Tag), out type);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                return type;
            }
            // There is no range check on the managed side: an integer cast to DampingTypes reaches
            // the native call unchanged, and only a nonzero status from it raises NXException.
            set
            {
                SplineBeamPropertyBuilder.DampingTypes type = value;
                JAM.StartCall("mechanisms");
                {
                    int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_BUILDER_set_DampingType(JAM.Lookup(Tag), type);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
            }
        }

        /// <summary>
        /// Whether to enable the beam cross damping of the spline beam.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public bool IsBeamCrossDamping
        {
            get
            {
                // The native side fills this through a one-byte out value that marshaling turns
                // into a managed bool.
                bool type;
                JAM.StartCall("mechanisms");
                {
                    int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_BUILDER_get_IsBeamCrossDamping(JAM.Lookup(Tag), out type);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                return type;
            }
            // The flag is passed with default bool marshaling, unlike the one-byte form the getter
            // reads.
            set
            {
                bool type = value;
                JAM.StartCall("mechanisms");
                {
                    int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_BUILDER_set_IsBeamCrossDamping(JAM.Lookup(Tag), type);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
            }
        }

        #endregion

        #region Name

        /// <summary>
        /// Specifies the name for the spline beam property.
        /// Default value: system generated name.  Name must contain at least one 
        /// alphabetic or underscore character, optionally followed by alphabetic, 
        /// underscore or numerical characters.<br/> <br/> Created in NX80.5.0<br/> </summary>
        /// <exception cref="NXOpen.NXException">An error occurred during the operation.</exception>
        public string Name
        {
            // The native text returned for this builder becomes a managed string through
            // JAM.ToStringFromText.
            get
            {
                IntPtr name = IntPtr.Zero;
                JAM.StartCall("mechanisms");
                {
                    int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_BUILDER_get_Name(JAM.Lookup(Tag), out name);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
                return JAM.ToStringFromText(name);
            }
            // StartCall comes before ToText, and the native copy of the name lives only from
            // ToText until TextFree after the call.
            set
            {
                JAM.StartCall("mechanisms");
                // This allocates native text for the entry point; value is passed as given, with
                // no managed check of the naming rule.
                IntPtr name = JAM.ToText(value);
                {
                    int __jaerr__ = JA_SPLINE_BEAM_PROPERTY_BUILDER_set_Name(JAM.Lookup(Tag), name);
                    // The buffer is freed before the status check, so it is released even when the
                    // call fails and an exception follows.
                    JAM.TextFree(name);
                    if (__jaerr__ != 0)
                    throw NXException.Create(__jaerr__);
                }
            }
        }

        #endregion
    }
}
