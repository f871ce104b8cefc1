using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.GeometricUtilities
{
    // C#: public class TransitionLawNodeBuilder
    /// <summary>
    /// Represents a :cpp:func:`TransitionLawNodeBuilder` 
    /// <br> </br>
    /// <br> This builder object has methods to get/set attributes via the OnPathDimension OnPathDimensionWithValue API </br>
    /// <br> Added in NX10.0.0. </br>
    /// </summary>
    public class TransitionLawNodeBuilder : OnPathDimWithValueBuilder
    {
        #region Nested Types

        // C#: enum NXOpen.GeometricUtilities.TransitionLawNodeBuilder.TransitionType
        /// <summary>
        /// Represents the transition type of a blend node 
        /// 
        /// <para>   
        /// Added in NX10.0.0 
        /// </para>
        ///  
        /// </summary> 
        public enum TransitionType
        {
            /// <summary>
            /// These values are passed straight through as the native int. Their numbers must stay
            /// fixed, because reordering or renumbering them would change what native code
            /// receives.
            /// </summary>
            Unknown = 0,
            Constant = 1,
            Linear = 2,
            Blend = 3,
            Minmax = 4
        };

        #endregion

        [DllImport ("libgeomutil", EntryPoint = "XJA_TRANSITION_LAW_NODE_BUILDER_get_transition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_LAW_NODE_BUILDER_get_transition (IntPtr builder, out TransitionType transition);
        [DllImport ("libgeomutil", EntryPoint = "XJA_TRANSITION_LAW_NODE_BUILDER_set_transition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_TRANSITION_LAW_NODE_BUILDER_set_transition (IntPtr builder, TransitionType transition);

        protected internal TransitionLawNodeBuilder() { }
        internal void initialize() { base.initialize(); }

        // C#: property
        /// <summary>
        /// Returns the transition type as an enum 
        /// 
        /// <para>   
        /// Added in NX10.0.0 
        /// </para>
        ///  
        /// </summary> 
        public TransitionLawNodeBuilder.TransitionType Transition
        {
            get
            {
                // The get and set paths both call StartCall with the same three license names.
                // When adding another accessor, keep that list in step with these.
                Utilities.JAM.StartCall(new String[]{"solid_modeling", "free_form_modeling", "studio_free_form"});
                TransitionType transition;
                int __retVal = JA_TRANSITION_LAW_NODE_BUILDER_get_transition(Utilities.JAM.Lookup(Tag), out transition);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return transition;
            }
            set
            {
                Utilities.JAM.StartCall(new String[]{"solid_modeling", "free_form_modeling", "studio_free_form"});
                TransitionType transition = value;
                // The value is forwarded without checking it against the enum, so a cast int that
                // is not a declared member reaches native code. Any rejection arrives as an
                // NXException.
                int __retVal = JA_TRANSITION_LAW_NODE_BUILDER_set_transition(Utilities.JAM.Lookup(Tag), transition);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }
    }
}
