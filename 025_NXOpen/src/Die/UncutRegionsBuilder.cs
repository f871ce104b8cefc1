/*
 * Exposes a die uncut-regions builder from the native libjaautomotive library to .NET, with each
 * member forwarding to one exported function found by its entry-point name. Every call first runs
 * JAM.StartCall, then passes the builder's handle, and turns any nonzero status into an exception
 * through NXException.Create, so a failed call never returns a value. Handles that come back are
 * turned into managed objects with NXObjectManager.Get. Curves and ToolSize are read-only, while
 * Results and ToolAxis can also be set.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
namespace NXOpen.Die
{
    public class UncutRegionsBuilder : NXOpen.Builder
    {
        #region Nested Types
        /// <summary>
        /// Marshalled to the native side as the plain integer values shown, so 0 and 1 must match
        /// the library's own numbering.
        /// </summary>
        public enum ResultsType
        {
            OneSide = 0,
            BothSides = 1
        };
        #endregion  
        #region Call Delegates
        /// <summary>
        /// Unlike the other imports, this one takes the builder as a Tag rather than as a pointer
        /// from JAM.Lookup.
        /// </summary>
        [DllImport("libjaautomotive", EntryPoint = "XJA_UNCUT_REGIONS_BUILDER_ReverseSide", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNCUT_REGIONS_BUILDER_ReverseSide(  Tag builder );
        [DllImport("libjaautomotive", EntryPoint = "XJA_UNCUT_REGIONS_BUILDER_get_Curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNCUT_REGIONS_BUILDER_get_Curves( IntPtr builder, out IntPtr curves );
        [DllImport("libjaautomotive", EntryPoint = "XJA_UNCUT_REGIONS_BUILDER_get_Results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNCUT_REGIONS_BUILDER_get_Results( IntPtr builder, out ResultsType results );
        [DllImport("libjaautomotive", EntryPoint = "XJA_UNCUT_REGIONS_BUILDER_set_Results", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNCUT_REGIONS_BUILDER_set_Results( IntPtr builder, ResultsType results );
        [DllImport("libjaautomotive", EntryPoint = "XJA_UNCUT_REGIONS_BUILDER_get_ToolAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNCUT_REGIONS_BUILDER_get_ToolAxis( IntPtr builder, out Tag toolAxis );
        [DllImport("libjaautomotive", EntryPoint = "XJA_UNCUT_REGIONS_BUILDER_set_ToolAxis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNCUT_REGIONS_BUILDER_set_ToolAxis( IntPtr builder, Tag toolAxis );
        [DllImport("libjaautomotive", EntryPoint = "XJA_UNCUT_REGIONS_BUILDER_get_ToolSize", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_UNCUT_REGIONS_BUILDER_get_ToolSize( IntPtr builder, out IntPtr toolSize );
        #endregion
        #region Constructor
        /// <summary>
        /// Only this assembly or subclasses can construct the wrapper.
        /// </summary>
        protected internal UncutRegionsBuilder()
        {
        }
        #endregion    
        /// <summary>
        /// Hides the base method with new rather than overriding it, so it runs only when called
        /// through this type, and it adds nothing beyond the base setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        public void ReverseSide(  )
        {
            NXOpen.Utilities.JAM.StartCall();
            // The raw Tag is passed here with no JAM.Lookup, matching this import's Tag parameter.
            int __returnValue = JA_UNCUT_REGIONS_BUILDER_ReverseSide(Tag);
            if (__returnValue != 0)
            {
                throw NXException.Create(__returnValue);
            }
        }  
        public NXOpen.Section Curves
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr curves;
                int __returnValue = JA_UNCUT_REGIONS_BUILDER_get_Curves(NXOpen.Utilities.JAM.Lookup(Tag ), out curves);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // A pointer result takes two steps: JAM.Lookup maps it, then NXObjectManager.Get
                // returns the managed object, which is cast to Section.
                return (NXOpen.Section) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curves));
            }
         }
         
        public NXOpen.Die.UncutRegionsBuilder.ResultsType Results
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ResultsType results;
                int __returnValue = JA_UNCUT_REGIONS_BUILDER_get_Results(NXOpen.Utilities.JAM.Lookup(Tag ), out results);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                return results;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The enum value is passed through unchanged, so an out-of-range cast such as
                // (ResultsType)2 reaches the native side unchecked here.
                ResultsType results = value;
                int __returnValue = JA_UNCUT_REGIONS_BUILDER_set_Results(NXOpen.Utilities.JAM.Lookup(Tag ), results);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
        }
         
        public NXOpen.Direction ToolAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag toolAxis;
                int __returnValue = JA_UNCUT_REGIONS_BUILDER_get_ToolAxis(NXOpen.Utilities.JAM.Lookup(Tag ), out toolAxis);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // The native getter returns a Tag, so it goes straight to NXObjectManager.Get with
                // no JAM.Lookup step.
                return (NXOpen.Direction) NXOpen.Utilities.NXObjectManager.Get(toolAxis);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Direction toolAxis = value;
                // A null direction is sent as Tag.Null, so setting null clears the axis instead of
                // throwing in managed code.
                int __returnValue = JA_UNCUT_REGIONS_BUILDER_set_ToolAxis(NXOpen.Utilities.JAM.Lookup(Tag ), toolAxis == null ? Tag.Null : toolAxis.Tag);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
            }
         }
         
        public NXOpen.Expression ToolSize
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr toolSize;
                int __returnValue = JA_UNCUT_REGIONS_BUILDER_get_ToolSize(NXOpen.Utilities.JAM.Lookup(Tag ), out toolSize);
                if (__returnValue != 0)
                {
                    throw NXException.Create(__returnValue);
                }
                // Same two-step resolution as Curves; the result is the builder's expression
                // object, and the property has no setter.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(toolSize));
            }
         }
    }
}
