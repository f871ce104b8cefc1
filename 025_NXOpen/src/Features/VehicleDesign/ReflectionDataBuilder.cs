/*
 * Exposes the settings of a vehicle-design feature builder as .NET properties, each backed by one
 * or two exported functions in libvehicledesignbuilder. Every accessor follows the same fixed
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup to turn this builder's Tag
 * into the native handle, then the native call, and finally a check that turns any nonzero status
 * into an NXException. Numbers, flags and enums pass straight through, while object-valued results
 * come back as a pointer or a Tag and are resolved into managed objects through
 * NXObjectManager.Get. The class adds no fields of its own, so every read asks the native builder
 * again instead of returning a cached copy.
 */
namespace NXOpen.Features.VehicleDesign {
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Adds only properties and two nested enums to FeatureBuilder; the Tag passed to every native
    /// call is inherited from that base chain rather than declared here.
    /// </summary>
    public class ReflectionDataBuilder : FeatureBuilder {
        
        /// <summary>
        /// Every import below has the same shape: Cdecl calling convention, the builder handle as
        /// the first argument, and an int status that the callers treat as success only when it is
        /// zero. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// unmanaged-code permission. CharSet has no effect because none of these signatures carry
        /// strings.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_AngularTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_AngularTolerance(IntPtr builder, out double angularTolerance);
        
        /// <summary>
        /// Setters take the value by copy and return only the status, so nothing is written back to
        /// managed memory.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_AngularTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_AngularTolerance(IntPtr builder, double angularTolerance);
        
        /// <summary>
        /// Hands back a native pointer, not a Tag, which is why DashSurface runs it through
        /// JAM.Lookup before the object manager sees it. No matching set entry point exists.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_dash_surface", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_dash_surface(IntPtr builder, out IntPtr dashSurface);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        
        /// <summary>
        /// The eye point crosses the boundary as a Tag, unlike the dash surface, reflection object
        /// and target object, so EyePoint resolves it without a Lookup step.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_eye_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_eye_point(IntPtr builder, out Tag eyePoint);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_eye_point", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_eye_point(IntPtr builder, Tag eyePoint);
        
        /// <summary>
        /// UnmanagedType.U1 marshals the out flag as a single byte, so the native side writes one
        /// byte, which becomes false for zero and true for anything else.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_reflect_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_is_reflect_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReflectData);
        
        /// <summary>
        /// The input flag carries no MarshalAs attribute, so it uses the default interop bool
        /// marshaling, a four-byte BOOL, unlike the one-byte form on the matching getter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_reflect_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_is_reflect_data(IntPtr builder, bool isReflectData);
        
        /// <summary>
        /// The reflect, refract and reverse-reflect groups each have a data flag and a trace-curve
        /// flag; all six getters share the one-byte out convention shown above.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_reflect_trace_curve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_is_reflect_trace_curve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReflectTraceCurve);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_reflect_trace_curve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_is_reflect_trace_curve(IntPtr builder, bool isReflectTraceCurve);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_refract_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_is_refract_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isRefractData);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_refract_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_is_refract_data(IntPtr builder, bool isRefractData);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_refract_trace_curve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_is_refract_trace_curve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isRefractTraceCurve);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_refract_trace_curve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_is_refract_trace_curve(IntPtr builder, bool isRefractTraceCurve);
        
        /// <summary>
        /// The reverse-reflect flags are separate entry points from ReflectMethod; nothing in this
        /// class keeps them consistent with each other.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReverseReflectData);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_data(IntPtr builder, bool isReverseReflectData);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_trace_curve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_trace_curve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReverseReflectTraceCurve);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_trace_curve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_trace_curve(IntPtr builder, bool isReverseReflectTraceCurve);
        
        /// <summary>
        /// Accuracy crosses as a plain int, with no range check on either side of this wrapper.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_reflect_accuracy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_reflect_accuracy(IntPtr builder, out int reflectAccuracy);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_reflect_accuracy", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_reflect_accuracy(IntPtr builder, int reflectAccuracy);
        
        /// <summary>
        /// The enum is marshaled as its underlying int, so ReflectMethodType's numbers must match
        /// what the native side uses; for example ReverseReflection is sent as 1 and a returned 1
        /// reads back as ReverseReflection.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_reflect_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_reflect_method(IntPtr builder, out ReflectionDataBuilder.ReflectMethodType reflectionMethod);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_reflect_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_reflect_method(IntPtr builder, ReflectionDataBuilder.ReflectMethodType reflectionMethod);
        
        /// <summary>
        /// Like the dash surface, this returns a pointer that needs JAM.Lookup before it can be
        /// resolved, and it has no setter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_reflection_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_reflection_object(IntPtr builder, out IntPtr reflectionObject);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_refraction_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_refraction_index(IntPtr builder, out double refractionIndex);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_refraction_index", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_refraction_index(IntPtr builder, double refractionIndex);
        
        /// <summary>
        /// Resolution travels as its int value; Customized, for example, is sent as 3.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_resolution", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_resolution(IntPtr builder, out ReflectionDataBuilder.ResolutionType resolution);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_resolution", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_resolution(IntPtr builder, ReflectionDataBuilder.ResolutionType resolution);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_reverse_dir", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_reverse_dir(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDir);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_reverse_dir", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_reverse_dir(IntPtr builder, bool reverseDir);
        
        /// <summary>
        /// The third pointer-returning getter; the property casts its result to Section rather than
        /// ScCollector.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_target_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_target_object(IntPtr builder, out IntPtr targetObject);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_thickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_get_thickness(IntPtr builder, out double thickness);
        
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_thickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static  extern int JA_REFLECTION_DATA_BUILDER_set_thickness(IntPtr builder, double thickness);
        
        /// <summary>
        /// Protected internal, so only this assembly and subclasses can call it; it does nothing
        /// beyond the base constructor.
        /// </summary>
        protected internal ReflectionDataBuilder() : 
                base() {
        }
        
        /// <summary>
        /// Only forwards to the base initialize; this class has no state of its own to prepare.
        /// </summary>
        internal void initialize() {
            base.initialize();
        }
        
        /// <summary>
        /// Passed straight through to the native builder. The setter forwards any double, including
        /// negative, infinite or NaN values, because there is no managed check; a value the kernel
        /// refuses can only come back as a nonzero status, which becomes an NXException.
        /// </summary>
        public double AngularTolerance {
            get {
                // Getters call StartCall with no argument, while every setter passes the same
                // context string; an accessor added by copying either pattern inherits that split.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angularTolerance;
                // JAM.Lookup maps this object's Tag to the native handle on every call, so the
                // handle is never stored in this class.
                int retValue = JA_REFLECTION_DATA_BUILDER_get_AngularTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out angularTolerance);
                // Any nonzero status is an error; NXException.Create builds the exception from
                // that code, and the out value is discarded, so a failed read never returns
                // whatever the native side left in the variable.
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return angularTolerance;
            }
            // The write takes effect in the native builder immediately; a later get returns the
            // kernel's stored value, not a value remembered here.
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double angularTolerance = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_AngularTolerance(NXOpen.Utilities.JAM.Lookup(Tag), angularTolerance);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Read-only. The native call yields a pointer, JAM.Lookup turns it into a Tag,
        /// NXObjectManager.Get maps that Tag to the managed wrapper, and the result is cast to
        /// ScCollector. A wrapper of another type would make the cast throw InvalidCastException.
        /// </summary>
        public ScCollector DashSurface {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dashSurface;
                // The status is checked before the pointer is used, so a failed call never reaches
                // the object manager.
                int retValue = JA_REFLECTION_DATA_BUILDER_get_dash_surface(NXOpen.Utilities.JAM.Lookup(Tag), out dashSurface);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                // Two-step resolution: pointer to Tag with JAM.Lookup, then Tag to managed object
                // with NXObjectManager.Get.
                return ((ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dashSurface))));
            }
        }
        
        /// <summary>
        /// Same pass-through pattern as AngularTolerance; no unit conversion or clamping happens on
        /// the managed side.
        /// </summary>
        public double DistanceTolerance {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out distanceTolerance);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return distanceTolerance;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Reads resolve the returned Tag straight to a Point, and writes send the Point's Tag, or
        /// zero for null.
        /// </summary>
        public Point EyePoint {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag eyePoint;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_eye_point(NXOpen.Utilities.JAM.Lookup(Tag), out eyePoint);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                // Because the native getter already yields a Tag, this skips the JAM.Lookup that
                // the collector and Section getters need.
                return ((Point)(NXOpen.Utilities.NXObjectManager.Get(eyePoint)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point eyePointTemp = value;
                // A null Point is sent as Tag 0 instead of being dereferenced. The (object) cast
                // makes the null test a plain reference comparison, unaffected by any == overload
                // on Point. A non-null point passes its own Tag unchanged.
                int retValue = JA_REFLECTION_DATA_BUILDER_set_eye_point(NXOpen.Utilities.JAM.Lookup(Tag), (((object)eyePointTemp == null) ? ((Tag)(0)) : eyePointTemp.Tag));
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Toggles the native is_reflect_data flag; this wrapper adds no coupling between it and
        /// the trace-curve flag, so each can be set on its own.
        /// </summary>
        public bool IsReflectData {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReflectData;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_is_reflect_data(NXOpen.Utilities.JAM.Lookup(Tag), out isReflectData);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return isReflectData;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReflectData = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_is_reflect_data(NXOpen.Utilities.JAM.Lookup(Tag), isReflectData);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Independent of IsReflectData here; any dependency between the two flags would have to
        /// come from the kernel, and would surface only as a nonzero status.
        /// </summary>
        public bool IsReflectTraceCurve {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReflectTraceCurve;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_is_reflect_trace_curve(NXOpen.Utilities.JAM.Lookup(Tag), out isReflectTraceCurve);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return isReflectTraceCurve;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReflectTraceCurve = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_is_reflect_trace_curve(NXOpen.Utilities.JAM.Lookup(Tag), isReflectTraceCurve);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Refraction counterpart of IsReflectData, following the same get-then-check and
        /// set-then-check sequence.
        /// </summary>
        public bool IsRefractData {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isRefractData;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_is_refract_data(NXOpen.Utilities.JAM.Lookup(Tag), out isRefractData);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return isRefractData;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isRefractData = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_is_refract_data(NXOpen.Utilities.JAM.Lookup(Tag), isRefractData);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Refraction counterpart of IsReflectTraceCurve; setting true or false is forwarded as is.
        /// </summary>
        public bool IsRefractTraceCurve {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isRefractTraceCurve;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_is_refract_trace_curve(NXOpen.Utilities.JAM.Lookup(Tag), out isRefractTraceCurve);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return isRefractTraceCurve;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isRefractTraceCurve = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_is_refract_trace_curve(NXOpen.Utilities.JAM.Lookup(Tag), isRefractTraceCurve);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Reverse-reflect data flag; this class does not compare it with ReflectMethod, so any
        /// combination can be sent.
        /// </summary>
        public bool IsReverseReflectData {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReverseReflectData;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_data(NXOpen.Utilities.JAM.Lookup(Tag), out isReverseReflectData);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return isReverseReflectData;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReverseReflectData = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_data(NXOpen.Utilities.JAM.Lookup(Tag), isReverseReflectData);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Reverse-reflect trace-curve flag, with the same independence from the other flags as the
        /// rest of the group.
        /// </summary>
        public bool IsReverseReflectTraceCurve {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReverseReflectTraceCurve;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_trace_curve(NXOpen.Utilities.JAM.Lookup(Tag), out isReverseReflectTraceCurve);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return isReverseReflectTraceCurve;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isReverseReflectTraceCurve = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_trace_curve(NXOpen.Utilities.JAM.Lookup(Tag), isReverseReflectTraceCurve);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Whole-number setting with no managed bounds. Setting 5 sends 5 unchanged, and a negative
        /// number is forwarded just the same.
        /// </summary>
        public int ReflectAccuracy {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int reflectAccuracy;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_reflect_accuracy(NXOpen.Utilities.JAM.Lookup(Tag), out reflectAccuracy);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return reflectAccuracy;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int reflectAccuracy = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_reflect_accuracy(NXOpen.Utilities.JAM.Lookup(Tag), reflectAccuracy);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// The setter forwards any value of the enum type. An undefined value such as
        /// (ReflectMethodType)5 compiles and is sent as 5, and only the native status can reject
        /// it; likewise a getter may return a number with no named member.
        /// </summary>
        public ReflectionDataBuilder.ReflectMethodType ReflectMethod {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReflectionDataBuilder.ReflectMethodType reflectionMethod;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_reflect_method(NXOpen.Utilities.JAM.Lookup(Tag), out reflectionMethod);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return reflectionMethod;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReflectionDataBuilder.ReflectMethodType reflectionMethod = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_reflect_method(NXOpen.Utilities.JAM.Lookup(Tag), reflectionMethod);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Read-only collector resolved through the same pointer, JAM.Lookup and
        /// NXObjectManager.Get path as DashSurface.
        /// </summary>
        public ScCollector ReflectionObject {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr reflectionObject;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_reflection_object(NXOpen.Utilities.JAM.Lookup(Tag), out reflectionObject);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return ((ScCollector)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reflectionObject))));
            }
        }
        
        /// <summary>
        /// No managed clamp is applied. 1.5 goes through as 1.5, and zero or a negative number is
        /// forwarded too, leaving any rejection to the native status.
        /// </summary>
        public double RefractionIndex {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double refractionIndex;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_refraction_index(NXOpen.Utilities.JAM.Lookup(Tag), out refractionIndex);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return refractionIndex;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double refractionIndex = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_refraction_index(NXOpen.Utilities.JAM.Lookup(Tag), refractionIndex);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Enum setting passed as its int value; for example Medium is sent as 1 and Customized as
        /// 3. Out-of-range casts are forwarded unchecked, as with ReflectMethod.
        /// </summary>
        public ReflectionDataBuilder.ResolutionType Resolution {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReflectionDataBuilder.ResolutionType resolution;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_resolution(NXOpen.Utilities.JAM.Lookup(Tag), out resolution);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return resolution;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReflectionDataBuilder.ResolutionType resolution = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_resolution(NXOpen.Utilities.JAM.Lookup(Tag), resolution);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Plain flag, marshaled one byte wide on read and with the default BOOL form on write, as
        /// for the other flags.
        /// </summary>
        public bool ReverseDir {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDir;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_reverse_dir(NXOpen.Utilities.JAM.Lookup(Tag), out reverseDir);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return reverseDir;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool reverseDir = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_reverse_dir(NXOpen.Utilities.JAM.Lookup(Tag), reverseDir);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// Read-only. It resolves like the collectors, but the cast is to Section, so a wrapper of
        /// another type throws InvalidCastException here.
        /// </summary>
        public Section TargetObject {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr targetObject;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_target_object(NXOpen.Utilities.JAM.Lookup(Tag), out targetObject);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return ((Section)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetObject))));
            }
        }
        
        /// <summary>
        /// Double passed through unchanged. A negative or zero thickness is not caught on the
        /// managed side and can only fail through the native status.
        /// </summary>
        public double Thickness {
            get {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double thickness;
                int retValue = JA_REFLECTION_DATA_BUILDER_get_thickness(NXOpen.Utilities.JAM.Lookup(Tag), out thickness);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
                return thickness;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double thickness = value;
                int retValue = JA_REFLECTION_DATA_BUILDER_set_thickness(NXOpen.Utilities.JAM.Lookup(Tag), thickness);
                if ((retValue != 0)) {
                    throw NXException.Create(retValue);
                }
            }
        }
        
        /// <summary>
        /// The member values are the integers exchanged with the native builder. Renumbering or
        /// reordering them would change what the kernel receives and how returned codes read back,
        /// so any new member needs an explicit value that matches the native side.
        /// </summary>
        public enum ReflectMethodType {
            
            DirectReflect = 0,
            
            ReverseReflection = 1,
        }
        
        /// <summary>
        /// Same rule as ReflectMethodType: these four explicit values are what cross the boundary,
        /// so Low must stay 0 and Customized 3 for reads and writes to line up.
        /// </summary>
        public enum ResolutionType {
            
            Low = 0,
            
            Medium = 1,
            
            High = 2,
            
            Customized = 3,
        }
    }
}
