/*
 * Exposes six read-only print-time settings of a native object as NXOpen.Expression values, and
 * lets a caller ask the native side whether the object is valid. Each property getter calls
 * JAM.StartCall, resolves this object's Tag to a native pointer with JAM.Lookup, and calls its
 * libjaamvalidation entry point. A nonzero return code becomes an NXException before the output is
 * used. The expression comes back as a native pointer, which is mapped back through JAM.Lookup and
 * NXObjectManager.Get and then cast to Expression. Validate differs: it passes the raw Tag to a
 * libpart entry point and returns the native boolean directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
namespace NXOpen.Validate
{
    /// <summary>
    /// No value is cached in this class; every read goes to the native object identified by the
    /// inherited Tag at the moment of the call.
    /// </summary>
    public class PBFPrintTimeParameter : TaggedObject,IComponentBuilder
    {
        protected internal PBFPrintTimeParameter()
        {
        }
  
        /// <summary>
        /// Only forwards to the base initialize, so this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The builder argument is the pointer that JAM.Lookup produced, not the Tag itself, and
        /// the expression is handed back as a pointer through the out parameter.
        /// </summary>
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_HatchSpacing", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PBF_PRINT_TIME_PARAMETER_get_HatchSpacing(IntPtr builder, out IntPtr hatchSpacing);
        
        /// <summary>
        /// No setter is declared, so this property only yields the Expression that the native
        /// object currently holds.
        /// </summary>
        public NXOpen.Expression HatchSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr hatchSpacing;
                int __result = JA_PBF_PRINT_TIME_PARAMETER_get_HatchSpacing(NXOpen.Utilities.JAM.Lookup(this.Tag), out hatchSpacing);
                // A failed call is reported before the out pointer is touched, so the lookup below
                // never runs on an output the native side did not set.
                if (__result != 0) throw NXException.Create(__result);
                
                // The cast throws InvalidCastException if the manager returns an object of another
                // type; a null reference passes through the cast as null.
                NXOpen.Expression __return_result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(hatchSpacing));
                return __return_result;
               
            }
        }
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_IslandLength", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PBF_PRINT_TIME_PARAMETER_get_IslandLength(IntPtr builder, out IntPtr islandLength);
        
        /// <summary>
        /// Follows the same lookup, call, check and cast steps as HatchSpacing, using the island
        /// length entry point.
        /// </summary>
        public NXOpen.Expression IslandLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr islandLength;
                int __result = JA_PBF_PRINT_TIME_PARAMETER_get_IslandLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out islandLength);
                if (__result != 0) throw NXException.Create(__result);
                
                NXOpen.Expression __return_result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(islandLength));
                return __return_result;
               
            }
        }
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_LayerThickness", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PBF_PRINT_TIME_PARAMETER_get_LayerThickness(IntPtr builder, out IntPtr layerThickness);
        
        /// <summary>
        /// Same steps as the other getters; only the native entry point differs.
        /// </summary>
        public NXOpen.Expression LayerThickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr layerThickness;
                int __result = JA_PBF_PRINT_TIME_PARAMETER_get_LayerThickness(NXOpen.Utilities.JAM.Lookup(this.Tag), out layerThickness);
                if (__result != 0) throw NXException.Create(__result);
                
                NXOpen.Expression __return_result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(layerThickness));
                return __return_result;
               
            }
        }
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_RecoatingTime", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PBF_PRINT_TIME_PARAMETER_get_RecoatingTime(IntPtr builder, out IntPtr recoatingTime);
        
        /// <summary>
        /// Reads the recoating time expression through its own entry point, with the same error
        /// handling.
        /// </summary>
        public NXOpen.Expression RecoatingTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr recoatingTime;
                int __result = JA_PBF_PRINT_TIME_PARAMETER_get_RecoatingTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out recoatingTime);
                if (__result != 0) throw NXException.Create(__result);
                
                NXOpen.Expression __return_result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(recoatingTime));
                return __return_result;
               
            }
        }
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_SkyWritingTime", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PBF_PRINT_TIME_PARAMETER_get_SkyWritingTime(IntPtr builder, out IntPtr skyWritingTime);
        
        /// <summary>
        /// Reads the sky writing time expression; a nonzero native code throws before any object
        /// lookup.
        /// </summary>
        public NXOpen.Expression SkyWritingTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr skyWritingTime;
                int __result = JA_PBF_PRINT_TIME_PARAMETER_get_SkyWritingTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out skyWritingTime);
                if (__result != 0) throw NXException.Create(__result);
                
                NXOpen.Expression __return_result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(skyWritingTime));
                return __return_result;
               
            }
        }
        [DllImport ("libjaamvalidation", EntryPoint = "XJA_PBF_PRINT_TIME_PARAMETER_get_TravelSpeed", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PBF_PRINT_TIME_PARAMETER_get_TravelSpeed(IntPtr builder, out IntPtr travelSpeed);
        
        /// <summary>
        /// Reads the travel speed expression in the same way as the other five getters.
        /// </summary>
        public NXOpen.Expression TravelSpeed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr travelSpeed;
                int __result = JA_PBF_PRINT_TIME_PARAMETER_get_TravelSpeed(NXOpen.Utilities.JAM.Lookup(this.Tag), out travelSpeed);
                if (__result != 0) throw NXException.Create(__result);
                
                NXOpen.Expression __return_result = (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(travelSpeed));
                return __return_result;
               
            }
        }
    /// <summary>
    /// Unlike the getters above, this import takes NXOpen.Tag directly and marshals the bool as a
    /// single byte (U1), so the native side writes one byte for the answer.
    /// </summary>
    [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Required by IComponentBuilder. The native verdict is returned only when the call itself
        /// succeeds, so a false result means the check ran and failed, while a call failure throws
        /// instead.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool result;
            int __result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__result != 0) throw NXException.Create(__result);
            
            return result;
           
        }  	  
    }
}
