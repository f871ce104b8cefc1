/*
 * Wraps a native blend stop-short builder that chooses between stopping at a distance or at an
 * intersection. It exposes path flipping, the Choice setting, an OnPath dimension builder,
 * validation and destruction. Each member calls Utilities.JAM.StartCall, invokes one native
 * routine and throws NXException.Create of the returned status when it is nonzero. Destroy,
 * FlipPath and the Choice setter pass "solid_modeling" to StartCall, while the Choice and OnPath
 * getters and Validate pass nothing.
 */
#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Validate, required by IComponentBuilder, is bound to a libpart export. Every other binding
    /// in this class comes from libgeomutil.
    /// </summary>
    public class BlendStopshortBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport ("libgeomutil", EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_destroy", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_destroy(IntPtr builder);
        
        [DllImport ("libgeomutil", EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_flip_path", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_flip_path(IntPtr builder);
        
        [DllImport ("libgeomutil", EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_get_choice", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_get_choice(IntPtr builder, out BlendStopshortBuilder.Choices mChoice);
        
        [DllImport ("libgeomutil", EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_set_choice", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_set_choice(IntPtr builder, BlendStopshortBuilder.Choices mChoice);
        
        [DllImport ("libgeomutil", EntryPoint = "XJA_BLEND_STOPSHORT_BUILDER_get_on_path", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_BLEND_STOPSHORT_BUILDER_get_on_path(IntPtr builder, out IntPtr mOnPath);
        
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Choices crosses the native boundary as its underlying int, so AtDistance = 0 and
        /// AtIntersection = 1 must stay aligned with the values the native routines use.
        /// </summary>
        public enum Choices
        {
            AtDistance = 0,
            AtIntersection = 1
        }
        
        protected internal BlendStopshortBuilder()
        {
        }
        
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        /// Destroys the builder object.
        /// </summary>
        public void Destroy()
        {
            Utilities.JAM.StartCall("solid_modeling");
            // Destroy passes the handle from Utilities.JAM.Lookup(Tag), as FlipPath and both
            // Choice accessors do.
            int __execTag = JA_BLEND_STOPSHORT_BUILDER_destroy(Utilities.JAM.Lookup(Tag));
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        /// <summary>
        /// Flip selected edge        
        /// <para>   Added in NX4.0.0  </para>
        /// </summary>
        public void FlipPath()
        {
            Utilities.JAM.StartCall("solid_modeling");
            int __execTag = JA_BLEND_STOPSHORT_BUILDER_flip_path(Utilities.JAM.Lookup(Tag));
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return;
        }
        
        /// <summary>
        /// defines what item to stop along the Stop Along path        
        /// <para>   Added in NX4.0.0  </para>
        /// </summary>
        
        public BlendStopshortBuilder.Choices Choice
        {
            get 
            {
                Utilities.JAM.StartCall();
                // The enum is an out parameter that the native call writes directly. C# would
                // still return a value outside 0 and 1 as an unnamed Choices value.
                BlendStopshortBuilder.Choices __returnValue;int __execTag = JA_BLEND_STOPSHORT_BUILDER_get_choice(Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__execTag != 0)
                    throw NXException.Create(__execTag);
                return __returnValue;
            }
            
            set 
            {
                Utilities.JAM.StartCall("solid_modeling");
                // The assigned value is forwarded without any range check, so a cast integer such
                // as (Choices)5 reaches the native routine unchanged.
                BlendStopshortBuilder.Choices __value = value;int __execTag = JA_BLEND_STOPSHORT_BUILDER_set_choice(Utilities.JAM.Lookup(Tag), __value);
                if (__execTag != 0)
                    throw NXException.Create(__execTag);
                return;
            }
        }

        /// <summary>
        /// define distance from Stop Along path end point to the stoppoint        
        /// <para>   Added in NX4.0.0  </para>
        /// </summary>
        
        public NXOpen.OnPathDimensionBuilder OnPath
        {
            get 
            {
                Utilities.JAM.StartCall();
                IntPtr __returnValue;int __execTag = JA_BLEND_STOPSHORT_BUILDER_get_on_path(Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__execTag != 0)
                    throw NXException.Create(__execTag);
                return (NXOpen.OnPathDimensionBuilder)NXObjectManager.Get(Utilities.JAM.Lookup(__returnValue));
            }
        }

        /// <summary>
        /// Validate feature.
        /// <para>   Added in NX4.0.0  </para>
        /// </summary>
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            // Validate passes the raw Tag instead of a looked-up handle. The out bool is
            // marshalled as a single byte because of UnmanagedType.U1.
            bool __returnValue;int __execTag = JA_ICOMPONENT_BUILDER_validate(Tag, out __returnValue);
            if (__execTag != 0)
                throw NXException.Create(__execTag);
            return __returnValue;
        }
    }
}
#pragma warning restore 1591
