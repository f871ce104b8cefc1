/*
 * Exposes the settings of a reflection data feature builder as .NET properties, each backed by one
 * or two native entry points in libvehicledesignbuilder. Every accessor follows the same path. It
 * calls JAM.StartCall, and JAM.Lookup turns this.Tag into the native builder pointer. The native
 * function then fills an out value or takes the new one, and a nonzero status becomes an
 * NXException before anything is returned. Object results come back as handles that are mapped to
 * managed wrappers through NXObjectManager.Get, while numbers, flags and enum values are returned
 * exactly as the native side wrote them. The class keeps no managed state, so every read goes to
 * the native side.
 */
using int64 = System.Int64;
using uint64 = System.UInt64;
using NXOpen;
using NXOpen.Privileged;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features.VehicleDesign
{
    /// <summary>
    /// Derives from FeatureBuilder and declares no fields. Every property value lives in the native
    /// builder found through this.Tag, so two reads with no write between them still make two
    /// native calls and can differ if the native value changes.
    /// </summary>
    public class ReflectionDataBuilder : FeatureBuilder
    {
        #region Nested Types
        
        /// <summary>
        /// Crosses to native code as its underlying int in the reflect_method get and set calls.
        /// The explicit numbers 0 and 1 are what the native side sees, so renumbering or reordering
        /// the members would change the meaning of stored values.
        /// </summary>
        public enum ReflectMethodType
        { 
            DirectReflect = 0,
            ReverseReflection = 1
        }

        /// <summary>
        /// Also crosses to native code as its underlying int. Low, Medium, High and Customized map
        /// to 0 through 3, and reordering them would change which level the native builder receives
        /// or reports.
        /// </summary>
        public enum ResolutionType
        { 
            Low = 0,
            Medium = 1,
            High = 2,
            Customized = 3
        }
        #endregion
        
        /// <summary>
        /// Protected internal, so only code in this assembly or a subclass can call it with new.
        /// The class has no members to set up here.
        /// </summary>
        protected internal ReflectionDataBuilder() {}
        
        /// <summary>
        /// Declared new, so it hides FeatureBuilder.initialize rather than overriding it. A call
        /// made through a FeatureBuilder reference runs the base method, not this one.
        /// </summary>
        internal new void initialize()
        {
           // Only forwards to the base, since this class adds no managed state of its own to
           // prepare.
           base.initialize();
        }
        /// <summary>
        /// The native function writes an object handle as an IntPtr into dashSurface, not a Tag.
        /// The getter maps it through JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_dash_surface", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_dash_surface(IntPtr builder, out IntPtr dashSurface);
        
        /// <summary>
        /// Read-only: with no setter and no set entry point declared, callers can obtain the
        /// collector but cannot swap it for another one through this property.
        /// </summary>
        public ScCollector DashSurface
        {
            get
            {
                // Getters open the call with no argument, while every setter in this class passes
                // "nx_general_packaging".
                NXOpen.Utilities.JAM.StartCall();
    
                IntPtr __return_value;
                int __result;
                // JAM.Lookup(this.Tag) gives the pointer the native function expects. The returned
                // status is checked before the out value is used.
                __result = JA_REFLECTION_DATA_BUILDER_get_dash_surface(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                // A nonzero status is thrown as an NXException built from that code, so the out
                // value is never read after a failure.
                if (__result != 0)
                    throw NXException.Create(__result);
    
                // Two steps: JAM.Lookup maps the returned handle, then NXObjectManager.Get yields
                // the wrapper. The cast throws InvalidCastException if that wrapper is not an
                // ScCollector.
                return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        /// <summary>
        /// Unlike the collector getters, this entry point writes a Tag directly, so the getter
        /// needs no JAM.Lookup on the way back.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_eye_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_eye_point(IntPtr builder, out Tag eyePoint);
        /// <summary>
        /// Takes the point as a Tag, so a null Point reaches it as tag 0.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_eye_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_eye_point(IntPtr builder, Tag eyePoint);
        
        /// <summary>
        /// The only object-valued property here with a setter. The point is passed in and read back
        /// as a tag, and the getter builds the wrapper from that tag on every read.
        /// </summary>
        public Point EyePoint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                Tag __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_eye_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                // The tag goes to NXObjectManager.Get unchanged. The cast throws
                // InvalidCastException if the tag resolves to something other than a Point.
                return (Point)NXObjectManager.Get(__return_value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                Point eyePoint = value;
                // A null value is sent as (Tag)0 instead of being dereferenced. Casting to object
                // first makes the null test a plain reference comparison that no == overload on
                // Point can alter.
                __result = JA_REFLECTION_DATA_BUILDER_set_eye_point(NXOpen.Utilities.JAM.Lookup(this.Tag), ((object)eyePoint == null ? (Tag)0 : eyePoint.Tag));
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so it matches a one-byte
        /// flag written by the native getter.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_reflect_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_is_reflect_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReflectData);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_reflect_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_is_reflect_data(IntPtr builder, bool isReflectData);
        
        /// <summary>
        /// The first of six Is... flags with the same shape: reflect, refract and reverse reflect,
        /// each for data and for trace curve. Each flag reads and writes its own pair of entry
        /// points, and nothing in this class couples one flag to another.
        /// </summary>
        public bool IsReflectData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                bool __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_is_reflect_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                // Returned as read from the native side. No copy is cached, so a change made
                // natively shows up on the next read.
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                bool isReflectData = value;
                // The status is checked right after the call, so a value the native setter rejects
                // raises NXException instead of being dropped silently.
                __result = JA_REFLECTION_DATA_BUILDER_set_is_reflect_data(NXOpen.Utilities.JAM.Lookup(this.Tag), isReflectData);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_reflect_trace_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_is_reflect_trace_curve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReflectTraceCurve);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_reflect_trace_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_is_reflect_trace_curve(IntPtr builder, bool isReflectTraceCurve);
        
        /// <summary>
        /// Independent of IsReflectData in this code. Setting one flag sends no value for the
        /// other, so any rule that links them lives on the native side.
        /// </summary>
        public bool IsReflectTraceCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                bool __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_is_reflect_trace_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                bool isReflectTraceCurve = value;
                __result = JA_REFLECTION_DATA_BUILDER_set_is_reflect_trace_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), isReflectTraceCurve);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Uses the same one-byte bool marshalling as the other flag getters.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_refract_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_is_refract_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isRefractData);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_refract_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_is_refract_data(IntPtr builder, bool isRefractData);
        
        /// <summary>
        /// Only passes a bool through. RefractionIndex and Thickness are separate properties
        /// written by their own calls, and setting this flag does not touch them.
        /// </summary>
        public bool IsRefractData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                bool __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_is_refract_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                bool isRefractData = value;
                __result = JA_REFLECTION_DATA_BUILDER_set_is_refract_data(NXOpen.Utilities.JAM.Lookup(this.Tag), isRefractData);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_refract_trace_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_is_refract_trace_curve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isRefractTraceCurve);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_refract_trace_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_is_refract_trace_curve(IntPtr builder, bool isRefractTraceCurve);
        
        /// <summary>
        /// Follows the same get and set pattern as IsReflectTraceCurve, but uses the refract entry
        /// points.
        /// </summary>
        public bool IsRefractTraceCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                bool __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_is_refract_trace_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                bool isRefractTraceCurve = value;
                __result = JA_REFLECTION_DATA_BUILDER_set_is_refract_trace_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), isRefractTraceCurve);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_data(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReverseReflectData);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_data(IntPtr builder, bool isReverseReflectData);
        
        /// <summary>
        /// Written through different entry points from ReflectMethod. Setting ReflectMethod to
        /// ReverseReflection does not change this flag in managed code, and setting this flag does
        /// not change ReflectMethod.
        /// </summary>
        public bool IsReverseReflectData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                bool __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_data(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                bool isReverseReflectData = value;
                __result = JA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_data(NXOpen.Utilities.JAM.Lookup(this.Tag), isReverseReflectData);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_trace_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_trace_curve(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isReverseReflectTraceCurve);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_trace_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_trace_curve(IntPtr builder, bool isReverseReflectTraceCurve);
        
        /// <summary>
        /// The last of the six flags. Like the others, it forwards a single bool per call and keeps
        /// nothing on the managed side.
        /// </summary>
        public bool IsReverseReflectTraceCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                bool __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_is_reverse_reflect_trace_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                bool isReverseReflectTraceCurve = value;
                __result = JA_REFLECTION_DATA_BUILDER_set_is_reverse_reflect_trace_curve(NXOpen.Utilities.JAM.Lookup(this.Tag), isReverseReflectTraceCurve);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_reflect_accuracy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_reflect_accuracy(IntPtr builder, out int reflectAccuracy);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_reflect_accuracy", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_reflect_accuracy(IntPtr builder, int reflectAccuracy);
        
        /// <summary>
        /// A plain int with no range check here. Zero, negative or very large values pass through
        /// unchanged, and only a nonzero status from the native setter turns a value into an
        /// NXException.
        /// </summary>
        public int ReflectAccuracy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                int __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_reflect_accuracy(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                int reflectAccuracy = value;
                __result = JA_REFLECTION_DATA_BUILDER_set_reflect_accuracy(NXOpen.Utilities.JAM.Lookup(this.Tag), reflectAccuracy);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_reflect_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_reflect_method(IntPtr builder, out ReflectionDataBuilder.ReflectMethodType reflectionMethod);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_reflect_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_reflect_method(IntPtr builder, ReflectionDataBuilder.ReflectMethodType reflectionMethod);
        
        /// <summary>
        /// Read and written as the enum's int value. Because C# enums are not range-checked, a
        /// value cast from an int such as 5 still crosses to native code unchanged.
        /// </summary>
        public ReflectionDataBuilder.ReflectMethodType ReflectMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                ReflectionDataBuilder.ReflectMethodType __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_reflect_method(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                ReflectionDataBuilder.ReflectMethodType reflectionMethod = value;
                __result = JA_REFLECTION_DATA_BUILDER_set_reflect_method(NXOpen.Utilities.JAM.Lookup(this.Tag), reflectionMethod);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Another handle-returning getter. Its result takes the same JAM.Lookup and
        /// NXObjectManager.Get path as DashSurface.
        /// </summary>
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_reflection_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_reflection_object(IntPtr builder, out IntPtr reflectionObject);
        
        /// <summary>
        /// Read-only, like DashSurface. Callers get the reflection collector from the builder but
        /// cannot assign a different one through this property.
        /// </summary>
        public ScCollector ReflectionObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                IntPtr __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_reflection_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                // The cast throws InvalidCastException if the mapped wrapper is not an
                // ScCollector.
                return (ScCollector)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_refraction_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_refraction_index(IntPtr builder, out double refractionIndex);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_refraction_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_refraction_index(IntPtr builder, double refractionIndex);
        
        /// <summary>
        /// Passed as a double with no managed check. Values such as 0, negative numbers or NaN
        /// reach the native setter as given, and only a nonzero status causes an exception.
        /// </summary>
        public double RefractionIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                double __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_refraction_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                double refractionIndex = value;
                __result = JA_REFLECTION_DATA_BUILDER_set_refraction_index(NXOpen.Utilities.JAM.Lookup(this.Tag), refractionIndex);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_resolution(IntPtr builder, out ReflectionDataBuilder.ResolutionType resolution);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_resolution", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_resolution(IntPtr builder, ReflectionDataBuilder.ResolutionType resolution);
        
        /// <summary>
        /// Any int cast to ResolutionType, not only the four named members, can be sent here.
        /// Whether Customized or an unnamed value is accepted is decided by the native setter's
        /// status.
        /// </summary>
        public ReflectionDataBuilder.ResolutionType Resolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                ReflectionDataBuilder.ResolutionType __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                ReflectionDataBuilder.ResolutionType resolution = value;
                __result = JA_REFLECTION_DATA_BUILDER_set_resolution(NXOpen.Utilities.JAM.Lookup(this.Tag), resolution);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_reverse_dir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_reverse_dir(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDir);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_reverse_dir", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_reverse_dir(IntPtr builder, bool reverseDir);
        
        /// <summary>
        /// A seventh bool, separate from the six Is... flags, read and written through its own
        /// reverse_dir entry points. In this code it is not linked to ReflectMethod or
        /// IsReverseReflectData.
        /// </summary>
        public bool ReverseDir
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                bool __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_reverse_dir(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                bool reverseDir = value;
                __result = JA_REFLECTION_DATA_BUILDER_set_reverse_dir(NXOpen.Utilities.JAM.Lookup(this.Tag), reverseDir);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_target_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_target_object(IntPtr builder, out IntPtr targetObject);
        
        /// <summary>
        /// Returns a Section rather than a collector, but by the same handle path. The cast throws
        /// InvalidCastException if the wrapper has another type, and there is no setter to replace
        /// the section.
        /// </summary>
        public Section TargetObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                IntPtr __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_target_object(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return (Section)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__return_value));
            }
        }

        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_get_thickness(IntPtr builder, out double thickness);
        [DllImport("libvehicledesignbuilder", EntryPoint="XJA_REFLECTION_DATA_BUILDER_set_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECTION_DATA_BUILDER_set_thickness(IntPtr builder, double thickness);
        
        /// <summary>
        /// A double passed through unchanged, like RefractionIndex. No unit, sign or lower bound is
        /// enforced before the native call.
        /// </summary>
        public double Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
    
                double __return_value;
                int __result;
                __result = JA_REFLECTION_DATA_BUILDER_get_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out __return_value);
                if (__result != 0)
                    throw NXException.Create(__result);
    
                return __return_value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_general_packaging");
    
                int __result;
                double thickness = value;
                // Like every setter here, this sends the value once and reports failure only
                // through the returned status.
                __result = JA_REFLECTION_DATA_BUILDER_set_thickness(NXOpen.Utilities.JAM.Lookup(this.Tag), thickness);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }

    }
}
