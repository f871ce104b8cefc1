/*
 * Wraps a native law builder behind a managed TaggedObject, and every value lives on the native
 * side rather than in fields here. Each property or method looks up this object's tag with
 * JAM.Lookup, calls the matching exported native function, and throws the NXException built from
 * any nonzero status. Getters that return sub-builders, expressions, a selection or a section map
 * the returned native handle back to a managed object through JAM.Lookup and NXObjectManager.Get.
 * String properties are converted to and from native text by JAM helpers. Which of the exposed
 * data objects apply depends on the chosen LawType, as the property docs state. Validate goes
 * through the shared component-builder export in libpart instead of the law library.
 */
namespace NXOpen.GeometricUtilities
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;
    using global::NXOpen;
    using global::NXOpen.Utilities;


    /// <summary>
    /// Holds no fields of its own; it is built through the protected internal constructor and set
    /// up by initialize. It satisfies IComponentBuilder through Validate, and every other member
    /// forwards one call to libcoreblockdata.
    /// </summary>
    public class LawBuilder : TaggedObject, IComponentBuilder
    {
        protected internal LawBuilder() {}
        /// <summary>
        /// Only forwards to the base initialize; no law-specific setup happens here.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// Represents a value selected if the law curve already exists.
        /// </summary>
        public enum RetainLawCurveOption
        {
            /// <summary>
            /// Retain original value if law curve exists.
            /// </summary>
            KeepOriginal = 0,
            /// <summary>
            /// Replace original if law curve already exists.
            /// </summary>
            Replace = 1,
        }
        /// <summary>
        /// Specifies the type of law to model.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// A constant law (value) is desired.
            /// </summary>
            Constant = 0,
            /// <summary>
            /// A linear law (value) is desired.
            /// </summary>
            Linear = 1,
            /// <summary>
            /// A cubic law is desired.
            /// </summary>
            Cubic = 2,
            /// <summary>
            /// A law that scales linearly from the edge of a tube to its spine is
            /// desired.
            /// </summary>
            LinearAlongSpine = 3,
            /// <summary>
            /// A law that scales cubically from the edge of a tube to its spine is
            /// desired.
            /// </summary>
            CubicAlongSpine = 4,
            /// <summary>
            /// A law defined by an equation is desired.
            /// </summary>
            ByEquation = 5,
            /// <summary>
            /// A law defined by a user-defined law curve is desired.
            /// </summary>
            ByLawCurve = 6,
            /// <summary>
            /// A multi-transition law is desired.
            /// </summary>
            MultiTransition = 7,
            /// <summary>
            /// A non-inflecting is desired.
            /// </summary>
            NonInflecting = 8,
            /// <summary>
            /// An S-Shaped law is desired.
            /// </summary>
            SShaped = 9,
        }
    
    

        /// <summary>
        /// Returns data for <see cref="Type.LinearAlongSpine"/> and <see
        /// cref="Type.CubicAlongSpine"/>
        /// law types.
        /// </summary>
        public AlongSpineBuilder AlongSpineData
        {
            // Asks the native builder for its along-spine sub-builder and maps the handle to a
            // managed object. The cast throws InvalidCastException if the mapped object is of
            // another type, and a null result passes through the cast as null.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                // JAM.StartCall runs before every native call in this class. Getters call it with
                // no arguments, while most setters and SetSpineIntoBuilder pass "solid_modeling"
                // and "drafting".
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_along_spine_data(JAM.Lookup(this.Tag), out tmp);
                // A nonzero status throws before tmp is used, so the out handle is only read after
                // a successful call.
                if (error != 0) throw NXException.Create(error);
                AlongSpineBuilder tmp2;
                tmp2 = ((AlongSpineBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
                
                return tmp2;
            }
        }
    
        /// <summary>
        /// Specifies the base line for scaling.
        /// </summary>
        public SelectLine BaseLine
        {
            // Read-only: the base-line selection object is returned, and callers work with it
            // directly.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_base_line(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                SelectLine tmp2;
                // Unlike the other handle getters here, this one passes the fully qualified type
                // name to NXObjectManager.Get along with the looked-up handle.
                tmp2 = ((SelectLine)(NXObjectManager.Get(JAM.Lookup(tmp), "NXOpen.SelectLine")));
                
                return tmp2;
            }
        }
    
        /// <summary>
        /// Specifies the <see cref="Expression"/> end value for a law. Use the <see
        /// cref="TaggedObject.Tag"/>
        /// of the <see cref="Expression.Tag"/> object to query the value.
        /// </summary>
        public Expression EndValue
        {
            // Returns the Expression object itself, not a number, and there is no setter. Callers
            // read the end value from the returned expression.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_end_value(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                Expression tmp2;
                tmp2 = ((Expression)(NXObjectManager.Get(JAM.Lookup(tmp))));
                
                return tmp2;
            }
        }
    
        /// <summary>
        /// Specifies the law function equation for a law by equation.
        /// </summary>
        public string Function
        {
            // Reads the equation as a native text pointer and turns it into a managed string with
            // JAM.ToStringFromText.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_function(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                string tmp2;
                tmp2 = JAM.ToStringFromText(tmp);
                
                return tmp2;
            }
            set
            {
                IntPtr ptr0;
                int error = 0;
                
                
                JAM.StartCall("solid_modeling", "drafting");
                // The managed string must become native text before the call, because the import
                // takes a raw IntPtr, not a string.
                ptr0 = JAM.ToText(value);
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_set_function(JAM.Lookup(this.Tag), ptr0);
                // Freed before the error check, so the native text from JAM.ToText is released
                // even when the setter call fails and the next line throws.
                JAM.TextFree(ptr0);
                if (error != 0) throw NXException.Create(error);
                
            }
        }
        /// <summary>
        /// Specifies the forcing of a cubic along spine law to be a simple cubic along
        /// spine law with the apex of the tube face tangent passing through its
        /// spine.
        /// </summary>
        public bool IsSimpleCubicAlongSpine
        {
            // The native getter fills a one-byte boolean (U1 marshaling on its import), and the
            // value is returned unchanged.
            get
            {
                bool tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_is_simple_cubic_along_spine(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                bool tmp2;
                tmp2 = tmp;
                
                return tmp2;
            }
            // Passes the flag straight through. The doc ties it to a cubic along spine law, but
            // nothing here checks LawType before sending it.
            set
            {
                bool tmp0;
                int error = 0;
                
                // Unlike the other setters in this class, this one starts the call with no
                // "solid_modeling" or "drafting" arguments.
                JAM.StartCall();
                tmp0 = value;
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_set_is_simple_cubic_along_spine(JAM.Lookup(this.Tag), tmp0);
                if (error != 0) throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Returns the <see cref="Section"/> used by a law by law curve.
        /// </summary>
        public Section LawCurve
        {
            // Returns the Section used by a ByLawCurve law. It is read-only, so callers act on the
            // returned Section rather than replacing it.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_law_curve(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                Section tmp2;
                tmp2 = ((Section)(NXObjectManager.Get(JAM.Lookup(tmp))));
                
                return tmp2;
            }
        }
    
        /// <summary>
        /// Options for retaining existing law curve from pre-NX3.0 file.
        /// </summary>
        public RetainLawCurveOption LawCurveOption
        {
            // The enum is marshaled by its int value, so KeepOriginal crosses as 0 and Replace as
            // 1.
            get
            {
                RetainLawCurveOption tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_law_curve_option(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                RetainLawCurveOption tmp2;
                tmp2 = tmp;
                
                return tmp2;
            }
            set
            {
                RetainLawCurveOption tmp0;
                int error = 0;
                
                
                // Same start-call arguments as the other mutating members, followed by a direct
                // pass of the enum value.
                JAM.StartCall("solid_modeling", "drafting");
                tmp0 = value;
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_set_law_curve_option(JAM.Lookup(this.Tag), tmp0);
                if (error != 0) throw NXException.Create(error);
                
            }
        }
        /// <summary>
        /// Specifies the law type.
        /// </summary>
        public Type LawType
        {
            // The native side writes an int straight into the Type out parameter. A value outside
            // 0 to 9 would still come back, as an unnamed Type, because C# enums accept any int.
            get
            {
                Type tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_law_type(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                Type tmp2;
                tmp2 = tmp;
                
                return tmp2;
            }
            // Example: setting LawType to Type.SShaped sends 9 to the native setter. The numbering
            // in Type therefore has to stay in step with the native library, and renumbering a
            // member changes what is sent.
            set
            {
                Type tmp0;
                int error = 0;
                
                
                JAM.StartCall("solid_modeling", "drafting");
                tmp0 = value;
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_set_law_type(JAM.Lookup(this.Tag), tmp0);
                if (error != 0) throw NXException.Create(error);
                
            }
        }
        /// <summary>
        /// Returns data for <see cref="Type.MultiTransition"/> law type.
        /// </summary>
        public MultiTransitionLawBuilder MultiTransitionLaw
        {
            // Sub-builder for a MultiTransition law, mapped from the native handle the same way as
            // AlongSpineData.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_multi_transition_law(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                MultiTransitionLawBuilder tmp2;
                tmp2 = ((MultiTransitionLawBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
                
                return tmp2;
            }
        }
    
        /// <summary>
        /// Returns data for <see cref="Type.NonInflecting"/> and <see
        /// cref="Type.SShaped"/>
        /// law types.
        /// </summary>
        public NonInflectingLawBuilder NonInflectingLaw
        {
            // Per its doc, one sub-builder serves both NonInflecting and SShaped laws. SShapedLaw
            // separately returns a builder typed for SShaped alone.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_non_inflecting_law(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                NonInflectingLawBuilder tmp2;
                tmp2 = ((NonInflectingLawBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
                
                return tmp2;
            }
        }
    
        /// <summary>
        /// Specifies the expression parameter for S-Shaped law or Non-Inflecting law.
        /// </summary>
        public string Parameter
        {
            // Same text path as Function: native pointer in, JAM.ToStringFromText out.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_parameter(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                string tmp2;
                tmp2 = JAM.ToStringFromText(tmp);
                
                return tmp2;
            }
            // Per its doc, sets the expression parameter used by S-Shaped or Non-Inflecting laws.
            // It is stored as text, so the string is converted to native form first.
            set
            {
                IntPtr ptr0;
                int error = 0;
                
                
                JAM.StartCall("solid_modeling", "drafting");
                ptr0 = JAM.ToText(value);
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_set_parameter(JAM.Lookup(this.Tag), ptr0);
                // Freed before the error check, as in the Function setter, so a failing call does
                // not leave the native text allocated.
                JAM.TextFree(ptr0);
                if (error != 0) throw NXException.Create(error);
                
            }
        }
        /// <summary>
        /// Specifies the direction of a law.
        /// </summary>
        public bool ReverseDirection
        {
            // The getter reads a one-byte boolean like IsSimpleCubicAlongSpine.
            get
            {
                bool tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_reverse_direction(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                bool tmp2;
                tmp2 = tmp;
                
                return tmp2;
            }
            // Writes the flag unchanged after starting the call with "solid_modeling" and
            // "drafting".
            set
            {
                bool tmp0;
                int error = 0;
                
                
                JAM.StartCall("solid_modeling", "drafting");
                tmp0 = value;
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_set_reverse_direction(JAM.Lookup(this.Tag), tmp0);
                if (error != 0) throw NXException.Create(error);
                
            }
        }
        /// <summary>
        /// Returns data for <see cref="Type.SShaped"/> law type.
        /// </summary>
        public SShapedLawBuilder SShapedLaw
        {
            // Typed sub-builder for the SShaped law, read-only and mapped from the native handle.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_s_shaped_law(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                SShapedLawBuilder tmp2;
                tmp2 = ((SShapedLawBuilder)(NXObjectManager.Get(JAM.Lookup(tmp))));
                
                return tmp2;
            }
        }
    
        /// <summary>
        /// Specifies the <see cref="Expression"/> start value for a law. Use the <see
        /// cref="TaggedObject.Tag"/>
        /// of the <see cref="Expression.Tag"/> object to query the value.
        /// </summary>
        public Expression StartValue
        {
            // Counterpart of EndValue: read-only, returning the start-value Expression object
            // rather than a number.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_start_value(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                Expression tmp2;
                tmp2 = ((Expression)(NXObjectManager.Get(JAM.Lookup(tmp))));
                
                return tmp2;
            }
        }
    
        /// <summary>
        /// Specifies the <see cref="Expression"/> value for a constant law.
        /// </summary>
        public Expression Value
        {
            // Returns the Expression holding a Constant law's value. As with the other expression
            // properties, there is no setter.
            get
            {
                IntPtr tmp;
                int error = 0;
                
                JAM.StartCall();
                error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_get_value(JAM.Lookup(this.Tag), out tmp);
                if (error != 0) throw NXException.Create(error);
                Expression tmp2;
                tmp2 = ((Expression)(NXObjectManager.Get(JAM.Lookup(tmp))));
                
                return tmp2;
            }
        }
        
        /// <summary>
        /// Sets the spine into the builder.
        /// </summary>
        public void SetSpineIntoBuilder( NXOpen.Section spine )
        {
            IntPtr ptr0;
            int error = 0;
            
            
            JAM.StartCall("solid_modeling", "drafting");
            // A null spine is sent as IntPtr.Zero instead of going through JAM.Lookup, so passing
            // null does not throw NullReferenceException in this method.
            ptr0 = (((object)spine == null ) ?  System.IntPtr.Zero: JAM.Lookup(spine.Tag));
            error = NXOpen.GeometricUtilities.LawBuilder.JA_LAW_BUILDER_set_spine_into_builder(JAM.Lookup(this.Tag), ptr0);
            if (error != 0) throw NXException.Create(error);
            
        }
    
        /// <summary>
        /// Implements IComponentBuilder. The native verdict comes back in result, while a failing
        /// call throws instead of returning false.
        /// </summary>
        public bool Validate()
        {
            bool result;
            int error = 0;
            
            JAM.StartCall();
            // Passes this.Tag itself, not JAM.Lookup(this.Tag), because this import declares a Tag
            // parameter rather than an IntPtr.
            error = NXOpen.GeometricUtilities.LawBuilder.JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (error != 0) throw NXException.Create(error);
            return result;
        }
        
        /// <summary>
        /// Each import binds a private static method to an X-prefixed export using Cdecl. The int
        /// it returns is the status the members check, with 0 meaning success.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_set_spine_into_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_set_spine_into_builder(IntPtr builder,  IntPtr spine);
        
        /// <summary>
        /// Out IntPtr imports hand back a native handle, which the properties pass through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_along_spine_data", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_along_spine_data(IntPtr builder, out IntPtr alongSpineData);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_base_line", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_base_line(IntPtr builder, out IntPtr baseLine);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_end_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_end_value(IntPtr builder, out IntPtr endValue);
        
        /// <summary>
        /// Text crosses as a raw IntPtr rather than string, so conversion and freeing are done by
        /// the JAM helpers in the properties.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_function", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_function(IntPtr builder, out IntPtr function);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_set_function", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_set_function(IntPtr builder,  IntPtr function);
        
        /// <summary>
        /// The out bool is marshaled as one byte (U1). The matching setter import below uses
        /// default bool marshaling.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_is_simple_cubic_along_spine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_is_simple_cubic_along_spine(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isSimpleCubic);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_set_is_simple_cubic_along_spine", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_set_is_simple_cubic_along_spine(IntPtr builder, bool isSimpleCubic);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_law_curve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_law_curve(IntPtr builder, out IntPtr lawCurve);
        
        /// <summary>
        /// Out enum parameter: the native side writes the int value directly into the managed
        /// RetainLawCurveOption.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_law_curve_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_law_curve_option(IntPtr builder, out NXOpen.GeometricUtilities.LawBuilder.RetainLawCurveOption lawCurveOption);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_set_law_curve_option", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_set_law_curve_option(IntPtr builder, NXOpen.GeometricUtilities.LawBuilder.RetainLawCurveOption lawCurveOption);
        
        /// <summary>
        /// Type is exchanged by its int value in both directions, as with the law curve option.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_law_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_law_type(IntPtr builder, out NXOpen.GeometricUtilities.LawBuilder.Type lawType);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_set_law_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_set_law_type(IntPtr builder, NXOpen.GeometricUtilities.LawBuilder.Type lawType);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_multi_transition_law", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_multi_transition_law(IntPtr builder, out IntPtr multiTransitionLaw);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_non_inflecting_law", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_non_inflecting_law(IntPtr builder, out IntPtr nonInflectingLaw);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_parameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_parameter(IntPtr builder, out IntPtr parameter);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_set_parameter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_set_parameter(IntPtr builder,  IntPtr parameter);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_reverse_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_reverse_direction(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_set_reverse_direction", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_set_reverse_direction(IntPtr builder, bool reverseDirection);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_s_shaped_law", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_s_shaped_law(IntPtr builder, out IntPtr sShapedLaw);
        
        /// <summary>
        /// Start, end and constant values all come back as expression handles.
        /// </summary>
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_start_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_start_value(IntPtr builder, out IntPtr startValue);
        
        [DllImport("libcoreblockdata", EntryPoint="XJA_LAW_BUILDER_get_value", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAW_BUILDER_get_value(IntPtr builder, out IntPtr constantValue);
        

        /// <summary>
        /// Bound to libpart rather than libcoreblockdata. LengthLimitPointBuilder and
        /// LengthLimitsListBuilder import the same export the same way.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        

    }
}
