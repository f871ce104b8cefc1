/*
 * Drives a native isocline-curve builder: its inputs are exposed as properties, and CreateIsocline
 * performs the build. Every member follows the same path. It calls JAM.StartCall and
 * JAM.SetLicenseContext, turns the builder's Tag into a native pointer with JAM.Lookup, and calls
 * the matching libjafreeformcurves export. Any nonzero status it gets back is thrown as an
 * NXException. Object-valued inputs come back as handles that are looked up and wrapped through
 * NXObjectManager, while flags, the threshold and the output type are read and written directly.
 * CreateIsocline receives only the builder pointer, so it builds from whatever the properties hold
 * at the moment it is called.
 */
using System;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Features
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Features.IsoclineCurveBuilder"/>
    /// <para>
    /// This builder creates an isocline curve.  
    /// </para>
    /// </summary>
    public class IsoclineCurveBuilder : FeatureBuilder
    {
        /// <summary>
        /// Types of isocline curve output.
        /// </summary>
        public enum CurveTypes
        {
            /// <summary>
            /// Create Single Isocline Curve
            /// </summary>        
            Single = 0,
            /// <summary>
            /// Create Multiple Isocline Curves
            /// </summary>        
            Multiple = 1,
            } // End enum.
        /// <summary>
        /// Adds no setup of its own and only runs the FeatureBuilder initialization, so any state
        /// this builder needs before use comes from the base class.
        /// </summary>
        internal void initialize()
            {
            base.initialize();
            }
        /// <summary>
        /// Each import below binds one native export by its EntryPoint string and uses the C
        /// calling convention. The C# method name is only a local alias, but EntryPoint must match
        /// the library export exactly. Every export returns an int status where 0 means success,
        /// and any result is delivered through an out parameter. SuppressUnmanagedCodeSecurity
        /// skips the per-call stack walk for unmanaged-code permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_CreateIsocline", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_CreateIsocline(IntPtr builder);
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native getter writes one byte
        /// that becomes true or false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_CanOptimizeCurve", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_CanOptimizeCurve(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool canOptimizeCurve);
        /// <summary>
        /// No MarshalAs is given here, so the flag goes in with the default bool marshalling rather
        /// than the single byte the getter reads back.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_set_CanOptimizeCurve", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_set_CanOptimizeCurve(IntPtr builder, bool canOptimizeCurve);
        /// <summary>
        /// Yields a native handle rather than a Tag, which is why the property passes it through
        /// JAM.Lookup before wrapping it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_CurveFitData", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_CurveFitData(IntPtr builder, out IntPtr curveFitData);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_DistanceThreshold", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_DistanceThreshold(IntPtr builder, out double distanceThreshold);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_set_DistanceThreshold", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_set_DistanceThreshold(IntPtr builder, double distanceThreshold);
        /// <summary>
        /// EndAngle, IntervalAngle, IsoclineAngle and StartAngle have only getter exports, and each
        /// yields a handle to an expression object rather than a number.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_EndAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_EndAngle(IntPtr builder, out IntPtr endAngle);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_Face", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_Face(IntPtr builder, out IntPtr face);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_IntervalAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_IntervalAngle(IntPtr builder, out IntPtr intervalAngle);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_IsAssociative", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_IsAssociative(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isAssociative);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_set_IsAssociative", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_set_IsAssociative(IntPtr builder, bool isAssociative);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_IsoclineAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_IsoclineAngle(IntPtr builder, out IntPtr isoclineAngle);
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so renumbering Single (0) or
        /// Multiple (1) would change what the native side receives and returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_IsoclineTypes", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_IsoclineTypes(IntPtr builder, out IsoclineCurveBuilder.CurveTypes isoclineTypes);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_set_IsoclineTypes", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_set_IsoclineTypes(IntPtr builder, IsoclineCurveBuilder.CurveTypes isoclineTypes);
        /// <summary>
        /// Unlike the other object-valued exports, the direction is exchanged as a Tag, not a
        /// native handle, so neither the getter nor the setter runs JAM.Lookup on it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_ReferenceDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_ReferenceDirection(IntPtr builder, out Tag referenceDirection);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_set_ReferenceDirection", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_set_ReferenceDirection(IntPtr builder, Tag referenceDirection);
        [System.Runtime.InteropServices.DllImport("libjafreeformcurves", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_ISOCLINE_CURVE_BUILDER_get_StartAngle", CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ISOCLINE_CURVE_BUILDER_get_StartAngle(IntPtr builder, out IntPtr startAngle);

        /// <summary>
        /// Creates the isocline curve.
        /// </summary>
        public void CreateIsocline()
        {
            // Every member of this class starts with these two calls before touching the native
            // builder. Getters and CreateIsocline call StartCall with no arguments, while setters
            // pass it two strings.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The builder pointer is the only argument, so the curve is built from the face,
            // angles, direction and options already set on the builder.
            int __lastError = JA_ISOCLINE_CURVE_BUILDER_CreateIsocline(JAM.Lookup(this.Tag));
            // Any nonzero status counts as failure. For example, a return of 5 becomes
            // NXException.Create(5) and is thrown, so the method never returns normally after an
            // error.
            if(__lastError != 0)
            {
                throw NXException.Create(__lastError);
            }
        }

        /// <summary>
        /// Returns or sets whether an optimized curve may be created.
        /// </summary>
        /// <value>Indicator to specify if an optimized curve may be created</value>
        public bool CanOptimizeCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Left unassigned until the native call writes it, and only returned after a zero
                // status.
                bool __return_value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_CanOptimizeCurve(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    // Throwing here means whatever the native side may have written to the out
                    // value is never seen by the caller.
                    throw NXException.Create(__lastError);
                }
                return __return_value;
            }
            set
            {
                // Every setter in this class passes this same pair of strings to StartCall, which
                // getters never do.
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool __value = value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_set_CanOptimizeCurve(JAM.Lookup(this.Tag), __value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
            }
        }

        /// <summary>
        /// The curve fit options the builder is using.
        /// </summary>
        /// <value>curve fit parameters</value>
        public NXOpen.GeometricUtilities.CurveFitData CurveFitData
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Receives a native handle, not a Tag.
                IntPtr __return_value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_CurveFitData(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                // JAM.Lookup turns the handle back into a Tag, NXObjectManager.Get returns the
                // managed wrapper for it, and the result is cast to CurveFitData. There is no
                // setter, so the fit-data object cannot be replaced through this property.
                return (NXOpen.GeometricUtilities.CurveFitData)NXObjectManager.Get(JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Returns or sets the distance threshold.
        /// </summary>
        /// <value>Maximum distance between the curve and the calculated data points</value>
        public double DistanceThreshold
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double __return_value;
                // The threshold is a plain double returned by value, so no handle lookup or
                // wrapping follows.
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_DistanceThreshold(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                double __value = value;
                // The double is sent exactly as given, with no range check in this method. A zero
                // or negative threshold reaches the native setter, and any rejection there arrives
                // as a nonzero status that is thrown below.
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_set_DistanceThreshold(JAM.Lookup(this.Tag), __value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
            }
        }

        /// <summary>
        /// Angle where the isocline curve should stop.
        /// </summary>
        /// <value>End angle for finite isocline curve</value>
        public Expression EndAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_EndAngle(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                // Wrapped as an Expression like the other angle inputs. With no setter, the angle
                // cannot be replaced by assigning a new expression to the property.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Collector of face for the isocline curve builder.
        /// </summary>
        /// <value>face collector</value>
        public ScCollector Face
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_Face(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                // Cast to ScCollector. The property has no setter, so the face input cannot be
                // swapped for another collector through it.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Angular spacing between the isocline curve.
        /// </summary>
        /// <value>Angular spacing between isocline curves</value>
        public Expression IntervalAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_IntervalAngle(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                // Same handle-to-wrapper steps as the other angles, cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Returns or sets whether the curve is associative.
        /// </summary>
        /// <value>Associativity indicator</value>
        public bool IsAssociative
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool __return_value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_IsAssociative(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                return __return_value;
            }
            set
            {
                // Uses the same StartCall pair as the other setters, and the flag travels with
                // default bool marshalling.
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                bool __value = value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_set_IsAssociative(JAM.Lookup(this.Tag), __value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
            }
        }

        /// <summary>
        /// Angle of the isocline.
        /// </summary>
        /// <value>Isocline plane angle</value>
        public Expression IsoclineAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_IsoclineAngle(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                // Same lookup-and-wrap steps as EndAngle and StartAngle.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Returns or sets the type of isocline curve output.
        /// </summary>
        /// <value>Create the curve in a single wire or individual wires</value>
        public IsoclineCurveBuilder.CurveTypes IsoclineTypes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IsoclineCurveBuilder.CurveTypes __return_value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_IsoclineTypes(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                // The enum is read straight from the native side. If it wrote 1, the caller gets
                // Multiple.
                return __return_value;
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                IsoclineCurveBuilder.CurveTypes __value = value;
                // Multiple is sent as 1 and Single as 0. An out-of-range value such as
                // (CurveTypes)7 is not checked here and reaches the native setter unchanged.
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_set_IsoclineTypes(JAM.Lookup(this.Tag), __value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
            }
        }

        /// <summary>
        /// Reference direction of the isocline curve.
        /// </summary>
        /// <value>Reference direction</value>
        public NXOpen.Direction ReferenceDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag __return_value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_ReferenceDirection(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                // The Tag goes to NXObjectManager.Get as it is, and the wrapper is cast to
                // Direction.
                return (NXOpen.Direction)NXObjectManager.Get(__return_value);
            }
            set
            {
                JAM.StartCall("solid_modeling", "studio_free_form");
                JAM.SetLicenseContext();
                NXOpen.Direction __value = value;
                // A null Direction is sent as Tag.Null, so assigning null passes the null tag to
                // the native builder instead of failing here. Otherwise the direction's own Tag is
                // sent.
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_set_ReferenceDirection(JAM.Lookup(this.Tag), __value == null ? Tag.Null : __value.Tag);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
            }
        }

        /// <summary>
        /// Angle where the isocline curve should start.
        /// </summary>
        /// <value>Start angle for finite isocline curve</value>
        public Expression StartAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr __return_value;
                int __lastError = JA_ISOCLINE_CURVE_BUILDER_get_StartAngle(JAM.Lookup(this.Tag), out __return_value);
                if(__lastError != 0)
                {
                    throw NXException.Create(__lastError);
                }
                // Same lookup-and-wrap steps as the other angle properties, cast to Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Creates the Isocline Builder called by the wrapper.
        /// </summary>
        protected internal IsoclineCurveBuilder()
        {
        }
}
}
