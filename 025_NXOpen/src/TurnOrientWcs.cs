/*
 * Holds lathe orientation data for a work coordinate system: a double offset and the mappings of
 * the Xc and Yc axes onto spindle or radial directions, either plain or reversed. The class
 * derives from TaggedObject, not from a builder. Each accessor calls StartCall with no argument,
 * passes the object's Tag to a libcamsja function, and throws an NXException on a nonzero status.
 * The two mapping setters are independent in managed code: setting one never changes the other.
 */
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Represents Turn Orient Geom
    /// </summary>
    /// <para>Holder object for lathe orient Data</para>
    public class TurnOrientWcs : TaggedObject
    {
        /// <summary>
        /// WCS Offset
        /// </summary>
        public double WcsOffset
        {
            get
            {
                
            
                // Unlike the builder that exposes this object, this class calls StartCall without
                // "cam_base" in every accessor.
                Utilities.JAM.StartCall();
                double result__;
                int jaResult = JA_TURN_ORIENT_WCS_get_wcs_offset(Tag, out result__);
                if (jaResult != 0) throw NXException.Create(jaResult);
                // The offset is returned exactly as the native side wrote it, with no unit
                // conversion.
                return result__;
            
            }
            set
            {
                
            
                Utilities.JAM.StartCall();
                // No range or NaN check happens here; the double goes to the native call
                // unchanged.
                double wcsOffset_local = value;
                int jaResult = JA_TURN_ORIENT_WCS_set_wcs_offset(Tag, wcsOffset_local);
                if (jaResult != 0) throw NXException.Create(jaResult);
            
            }
        }
        
        /// <summary>
        /// Xc axis mapping
        /// </summary>
        public enum XcMappingTypes
        {
            /// <summary>
            /// The numbering differs from YcMappingTypes: SpindleAxis is 0 here but 2 there, so
            /// casting one mapping enum to the other changes the axis.
            /// </summary>
            SpindleAxis = 0,ReversedSpindleAxis = 1,RadialAxis = 2,ReversedRadialAxis = 3
        }
        
        /// <summary>
        /// Xc axis mapping
        /// </summary>
        public TurnOrientWcs.XcMappingTypes XcMapping
        {
            get
            {
                
            
                Utilities.JAM.StartCall();
                TurnOrientWcs.XcMappingTypes result__;
                int jaResult = JA_TURN_ORIENT_WCS_get_xc_mapping(Tag, out result__);
                if (jaResult != 0) throw NXException.Create(jaResult);
                return result__;
            
            }
            set
            {
                
            
                Utilities.JAM.StartCall();
                TurnOrientWcs.XcMappingTypes xcMapping_local = value;
                int jaResult = JA_TURN_ORIENT_WCS_set_xc_mapping(Tag, xcMapping_local);
                // A nonzero status means the native side rejected the mapping, and the exception
                // surfaces that here.
                if (jaResult != 0) throw NXException.Create(jaResult);
            
            }
        }
        
        /// <summary>
        /// Yc axis mapping
        /// </summary>
        public enum YcMappingTypes
        {
            /// <summary>
            /// RadialAxis is 0 here but 2 in XcMappingTypes, so always convert by member name, not
            /// by number.
            /// </summary>
            RadialAxis = 0,ReversedRadialAxis = 1,SpindleAxis = 2,ReversedSpindleAxis = 3
        }
        
        /// <summary>
        /// Yc axis mapping
        /// </summary>
        public TurnOrientWcs.YcMappingTypes YcMapping
        {
            get
            {
                
            
                Utilities.JAM.StartCall();
                TurnOrientWcs.YcMappingTypes result__;
                int jaResult = JA_TURN_ORIENT_WCS_get_yc_mapping(Tag, out result__);
                if (jaResult != 0) throw NXException.Create(jaResult);
                // A value outside 0 to 3 comes back unnamed, because C# does not range-check
                // enums.
                return result__;
            
            }
            set
            {
                
            
                Utilities.JAM.StartCall();
                TurnOrientWcs.YcMappingTypes ycMapping_local = value;
                int jaResult = JA_TURN_ORIENT_WCS_set_yc_mapping(Tag, ycMapping_local);
                if (jaResult != 0) throw NXException.Create(jaResult);
            
            }
        }
        
        #region JA_MethodsInternal
        #region JA Methods
        /// <summary>
        /// Each import takes the Tag directly and marshals double and enum values by value, or
        /// through out for getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_ORIENT_WCS_get_wcs_offset", CharSet =
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ORIENT_WCS_get_wcs_offset(Tag paramBuilder, out double wcsOffset);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_ORIENT_WCS_set_wcs_offset", CharSet =
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ORIENT_WCS_set_wcs_offset(Tag paramBuilder, double wcsOffset);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_ORIENT_WCS_get_xc_mapping", CharSet =
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ORIENT_WCS_get_xc_mapping(Tag paramBuilder, out XcMappingTypes xcMapping);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_ORIENT_WCS_set_xc_mapping", CharSet =
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ORIENT_WCS_set_xc_mapping(Tag paramBuilder, XcMappingTypes xcMapping);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_ORIENT_WCS_get_yc_mapping", CharSet =
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ORIENT_WCS_get_yc_mapping(Tag paramBuilder, out YcMappingTypes ycMapping);
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention =
            System.Runtime.InteropServices.CallingConvention.Cdecl, EntryPoint="XJA_TURN_ORIENT_WCS_set_yc_mapping", CharSet =
            System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_TURN_ORIENT_WCS_set_yc_mapping(Tag paramBuilder, YcMappingTypes ycMapping);
        #endregion
        #endregion
        /// <summary>
        /// Only this assembly or derived types can construct the object; callers get it from
        /// TurnOrientGeomBuilder.TurnOrientWcs.
        /// </summary>
        protected internal TurnOrientWcs() { }
        internal void initialize()
        {
            
            // Forwards to TaggedObject's setup and adds nothing.
            base.initialize();
        }
    }
}
}
