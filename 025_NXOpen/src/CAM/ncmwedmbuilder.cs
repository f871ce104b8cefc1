/*
 * Wraps a native builder handle, the inherited Tag, in enum, int, bool and sub-builder properties,
 * and each property forwards one read or write to an entry point in libcamsja. Every accessor
 * follows the same sequence: JAM.StartCall with the "cam_base" context, then
 * JAM.SetLicenseContext, then the native call, then a check that turns any nonzero status into an
 * NXException. Enum settings are declared as nested enums whose ordinal values cross the boundary
 * as plain integers. The Builder properties instead return other managed builder objects, looked
 * up from a Tag that native code hands back. Nothing is cached on the managed side, so every read
 * reflects the native state at the moment of the call.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    ///  <para>Represents a Wire EDM builder
    ///  </para>
    public class NcmWedmBuilder : NcmSubopBuilder
    {
        #region extern methods
        /// <summary>
        /// Every extern in this region returns an int status in which zero means success, and the
        /// managed accessors below throw on any other value. The EntryPoint string, not the C#
        /// method name, selects the native symbol, so renaming a managed extern is harmless but
        /// editing EntryPoint breaks binding on first use. Cdecl must match the native export, or
        /// the stack is left unbalanced after each call. SuppressUnmanagedCodeSecurity removes the
        /// per-call stack walk for unmanaged-code permission and leaves only a link-time check.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_cutcom_off", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_cutcom_off ( Tag paramBuilder, out NcmWedmBuilder.CutcomOffTypes cutcomOff );
        
        /// <summary>
        /// The setters take the enum by value and no managed range check runs. A value cast from an
        /// integer outside the declared members still reaches native code, and only the returned
        /// status decides whether it is rejected.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_cutcom_off", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_cutcom_off ( Tag paramBuilder, NcmWedmBuilder.CutcomOffTypes cutcomOff );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_cutcom_on", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_cutcom_on ( Tag paramBuilder, out NcmWedmBuilder.CutcomOnTypes cutcomOn );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_cutcom_on", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_cutcom_on ( Tag paramBuilder, NcmWedmBuilder.CutcomOnTypes cutcomOn );
        
        /// <summary>
        /// The register number crosses as a plain 32-bit int in both directions, with no sign or
        /// range translation on this side.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_cutcom_reg", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_cutcom_reg ( Tag paramBuilder, out int cutcomReg );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_cutcom_reg", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_cutcom_reg ( Tag paramBuilder, int cutcomReg );
        
        /// <summary>
        /// The sub-builder getters receive a Tag rather than an object. The managed wrapper is
        /// obtained from that Tag afterwards, through NXObjectManager in the property.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_cutcom_reg_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_cutcom_reg_builder ( Tag paramBuilder, out Tag cutcomReg );
        
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so native code writes one byte and any
        /// nonzero byte becomes true. The parameter is named inpathEventBuilder, yet the accessor
        /// passes this builder's own Tag.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_cutcom_register_flag", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_cutcom_register_flag ( Tag inpathEventBuilder, [MarshalAs(UnmanagedType.U1)]out bool cutcomRegFlag );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_cutcom_register_flag", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_cutcom_register_flag ( Tag inpathEventBuilder, bool cutcomRegFlag );
        
        /// <summary>
        /// The from point and the go home point both come back as Tags of
        /// WedmPointDefinitionBuilder objects, each through its own entry point.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_from_point_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_from_point_builder ( Tag paramBuilder, out Tag fromPointBuilder );
        
        /// <summary>
        /// The stop point distance, like the lead angles and distances further down, is exposed
        /// only as a builder Tag. This class has no direct double getter or setter for these
        /// values.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_global_stop_point_distance_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_global_stop_point_distance_builder ( Tag paramBuilder, out Tag globalStopPointDistance );
        
        /// <summary>
        /// The method and the type of the global stop point are separate settings with separate get
        /// and set entry points, and a call to one never passes the other.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_global_stop_point_method", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_global_stop_point_method ( Tag paramBuilder, out NcmWedmBuilder.GlobalStopPointMethodTypes globalStopPointMethod );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_global_stop_point_method", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_global_stop_point_method ( Tag paramBuilder, NcmWedmBuilder.GlobalStopPointMethodTypes globalStopPointMethod );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_global_stop_point_type", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_global_stop_point_type ( Tag paramBuilder, out NcmWedmBuilder.GlobalStopPointTypes globalStopPointType );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_global_stop_point_type", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_global_stop_point_type ( Tag paramBuilder, NcmWedmBuilder.GlobalStopPointTypes globalStopPointType );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_go_home_point_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_go_home_point_builder ( Tag paramBuilder, out Tag goHomePoint );
        
        /// <summary>
        /// The eight lead angle and distance entry points from here on share one shape: builder Tag
        /// in, sub-builder Tag out, status returned.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_in_angle_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_in_angle_builder ( Tag paramBuilder, out Tag leadInAngle );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_in_cutcom_angle_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_in_cutcom_angle_builder ( Tag paramBuilder, out Tag leadInCutcomAngle );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_in_cutcom_distance_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_in_cutcom_distance_builder ( Tag paramBuilder, out Tag leadInCutcomDistance );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_in_distance_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_in_distance_builder ( Tag paramBuilder, out Tag leadInDistance );
        
        /// <summary>
        /// LeadInMethodTypes and LeadOutMethodTypes are different enums with different numbering,
        /// so each entry point must receive its own enum type.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_in_method", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_in_method ( Tag paramBuilder, out NcmWedmBuilder.LeadInMethodTypes leadInMethod );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_lead_in_method", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_lead_in_method ( Tag paramBuilder, NcmWedmBuilder.LeadInMethodTypes leadInMethod );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_angle_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_angle_builder ( Tag paramBuilder, out Tag leadOutAngle );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_cutcom_angle_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_cutcom_angle_builder ( Tag paramBuilder, out Tag leadOutCutcomAngle );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_cutcom_distance_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_cutcom_distance_builder ( Tag paramBuilder, out Tag leadOutCutcomDistance );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_distance_builder", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_distance_builder ( Tag paramBuilder, out Tag leadOutDistance );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_method", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_method ( Tag paramBuilder, out NcmWedmBuilder.LeadOutMethodTypes leadOutMethod );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_lead_out_method", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_lead_out_method ( Tag paramBuilder, NcmWedmBuilder.LeadOutMethodTypes leadOutMethod );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_lead_out_same_as_lead_in", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_lead_out_same_as_lead_in ( Tag paramBuilder, out NcmWedmBuilder.LeadOutSameAsLeadInTypes sameAsLeadIn );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_lead_out_same_as_lead_in", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_lead_out_same_as_lead_in ( Tag paramBuilder, NcmWedmBuilder.LeadOutSameAsLeadInTypes sameAsLeadIn );
        
        /// <summary>
        /// NonTiltLeadIn crosses as a two-valued enum numbered 0 and 1.
        /// </summary>
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_get_non_tilt_lead_in", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_get_non_tilt_lead_in ( Tag paramBuilder, out NcmWedmBuilder.NonTiltLeadInTypes nonTiltLeadIn );
        
        [DllImport ("libcamsja", EntryPoint = "XJA_NCM_WEDM_BUILDER_set_non_tilt_lead_in", CallingConvention = CallingConvention.Cdecl)] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NCM_WEDM_BUILDER_set_non_tilt_lead_in ( Tag paramBuilder, NcmWedmBuilder.NonTiltLeadInTypes nonTiltLeadIn );
        #endregion
        
        ///<summary>
        ///(Cutcom off)
        ///</summary>
        public enum CutcomOffTypes //Omit Value
        {
            /// <summary>
            /// Members take default ordinals from 0 upward in declaration order. Inserting or
            /// reordering a member would shift every later value sent to native code.
            /// </summary>
            None,//0
            BeforeLeadOut,//1
            AfterLeadOut,//2
            /// <summary>
            /// This is the highest declared value. Something like (CutcomOffTypes)4 still compiles
            /// and is passed through unchanged.
            /// </summary>
            BeforeThreadPoint//3
        };
        
        /// <summary>
        /// CutcomOnTypes shares the layout of CutcomOffTypes, None at 0 and three more members at 1
        /// to 3. A cast between the two types matches by number only, so BeforeLeadIn becomes
        /// BeforeLeadOut because both are 1.
        /// </summary>
        public enum CutcomOnTypes //Omit Value
        {
            None,//0
            BeforeLeadIn,//1
            AfterLeadIn,//2
            AtThreadPoint//3
        };
        
        ///<summary>
        ///(Global stop point method)
        ///</summary>
        public enum GlobalStopPointMethodTypes //Omit Value
        {
            /// <summary>
            /// None is 0, so it is the value that default(GlobalStopPointMethodTypes) and any
            /// zero-initialized field of this type hold.
            /// </summary>
            None,//0
            Specify//1
        };
        
        /// <summary>
        /// This enum has no None member, so its zero value, and therefore the default of the type,
        /// is Opstop.
        /// </summary>
        public enum GlobalStopPointTypes //Omit Value
        {
            Opstop,//0
            Stop//1
        };
        
        public enum LeadInMethodTypes //Omit Value
        {
            Direct,//0
            Angular,//1
            Circular//2
        };
        
        /// <summary>
        /// SameAsLeadIn takes 0 here, which shifts Direct, Angular and Circular up by one compared
        /// with LeadInMethodTypes. A cast across the two enums misreads the choice:
        /// LeadInMethodTypes.Circular is 2, which is Angular here, and LeadInMethodTypes.Direct (0)
        /// becomes SameAsLeadIn. Convert between them by name, not by value.
        /// </summary>
        public enum LeadOutMethodTypes //Omit Value
        {
            SameAsLeadIn,//0
            Direct,//1
            Angular,//2
            Circular//3
        };
        
        ///<summary>
        ///(Lead out same as lead in)
        ///</summary>
        public enum LeadOutSameAsLeadInTypes //Omit Value
        {
            /// <summary>
            /// No is 0, so a fresh variable of this type defaults to No. This enum is written
            /// through its own property, apart from the SameAsLeadIn member of LeadOutMethodTypes,
            /// and this class does not keep the two in step.
            /// </summary>
            No,//0
            Yes//1
        };
        
        /// <summary>
        /// Zm is 0 and FourAxis is 1, so the default of the type is Zm.
        /// </summary>
        public enum NonTiltLeadInTypes //Omit Value
        {
            Zm,//0
            FourAxis//1
        };
        
        /// <summary>
        /// Being protected internal, the constructor can be used only from this assembly or a
        /// derived class. It adds no state of its own, because every setting lives behind the
        /// native Tag.
        /// </summary>
        protected internal NcmWedmBuilder() : base() {}
        
        /// <summary>
        /// The new modifier hides the base initialize instead of overriding it, so a call through
        /// an NcmSubopBuilder reference runs the base version and skips this one. Here both behave
        /// alike because this body only forwards to base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Each access reads or writes one native setting. The getter returns whatever ordinal
        /// native code reports, without checking it against the declared members.
        /// </summary>
        public NXOpen.CAM.NcmWedmBuilder.CutcomOffTypes CutcomOff
        {
            // If either JAM call throws, the native getter is never reached and no value is
            // returned.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.CutcomOffTypes __retVal;
                // Tag is the native handle inherited from the base class and goes with every call.
                // __retVal is meaningful only when the status is zero.
                int __result = JA_NCM_WEDM_BUILDER_get_cutcom_off ( Tag, out __retVal );
                // With a status of 0 the getter returns __retVal. Any other code goes to
                // NXException.Create and the value read is discarded, so callers never receive a
                // result from a failed read.
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return __retVal;
            }
            // The same two JAM calls run before the write, so a failure in them means this call
            // never reaches the native setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.CutcomOffTypes cutcomOff = value;
                // The status is checked only after the native call returns, and a nonzero code
                // surfaces as an NXException carrying that code.
                int __result = JA_NCM_WEDM_BUILDER_set_cutcom_off ( Tag, cutcomOff );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
            }
        }
        
        /// <summary>
        /// CutcomOn follows the same get and set path as CutcomOff through its own entry points, so
        /// writing one never touches the other from this side.
        /// </summary>
        public NXOpen.CAM.NcmWedmBuilder.CutcomOnTypes CutcomOn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.CutcomOnTypes __retVal;
                int __result = JA_NCM_WEDM_BUILDER_get_cutcom_on ( Tag, out __retVal );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.CutcomOnTypes cutcomOn = value;
                int __result = JA_NCM_WEDM_BUILDER_set_cutcom_on ( Tag, cutcomOn );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
            }
        }
        
        /// <summary>
        /// The register is exposed as a raw Int32. Any int, including 0 or a negative number, is
        /// forwarded unchanged, and only the native status can reject it.
        /// </summary>
        public Int32 CutcomReg
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Int32 __retVal;
                int __result = JA_NCM_WEDM_BUILDER_get_cutcom_reg ( Tag, out __retVal );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                int cutcomReg = value;
                int __result = JA_NCM_WEDM_BUILDER_set_cutcom_reg ( Tag, cutcomReg );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *Cutcom register*.
        /// </summary>
        public NXOpen.CAM.InheritableIntBuilder CutcomRegBuilder
        {
            // Every read calls native code and resolves the Tag again. Keep the result in a local
            // when setting several of its values in a row.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_cutcom_reg_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                // NXObjectManager.Get maps the Tag to its managed object. The cast throws
                // InvalidCastException if that object is not an InheritableIntBuilder.
                return ( NXOpen.CAM.InheritableIntBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// A plain bool setting. The getter reads it through the one-byte marshaling declared on
        /// its extern.
        /// </summary>
        public bool CutcomRegisterFlag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __retVal;
                int __result = JA_NCM_WEDM_BUILDER_get_cutcom_register_flag ( Tag, out __retVal );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool cutcomRegFlag = value;
                int __result = JA_NCM_WEDM_BUILDER_set_cutcom_register_flag ( Tag, cutcomRegFlag );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *from point*.
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder FromPointBuilder
        {
            // FromPointBuilder and GoHomePointBuilder return the same builder type from different
            // entry points, so each point is edited through its own object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_from_point_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                // The cast fails with InvalidCastException if the object registered for the Tag is
                // of another type.
                return ( NXOpen.CAM.WedmPointDefinitionBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *global stop point distance*.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder GlobalStopPointDistanceBuilder
        {
            // The getter does not consult GlobalStopPointMethod, and the distance builder is
            // returned whatever method is set.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_global_stop_point_distance_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return ( NXOpen.CAM.InheritableDoubleBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// Either declared value is written straight through, and no other setting is changed from
        /// this side.
        /// </summary>
        public NXOpen.CAM.NcmWedmBuilder.GlobalStopPointMethodTypes GlobalStopPointMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.GlobalStopPointMethodTypes __retVal;
                int __result = JA_NCM_WEDM_BUILDER_get_global_stop_point_method ( Tag, out __retVal );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.GlobalStopPointMethodTypes globalStopPointMethod = value;
                int __result = JA_NCM_WEDM_BUILDER_set_global_stop_point_method ( Tag, globalStopPointMethod );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
            }
        }
        
        /// <summary>
        /// GlobalStopPointType is independent of the method in this class. Setting it while the
        /// method is None still reaches native code.
        /// </summary>
        public NXOpen.CAM.NcmWedmBuilder.GlobalStopPointTypes GlobalStopPointType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.GlobalStopPointTypes __retVal;
                int __result = JA_NCM_WEDM_BUILDER_get_global_stop_point_type ( Tag, out __retVal );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.GlobalStopPointTypes globalStopPointType = value;
                int __result = JA_NCM_WEDM_BUILDER_set_global_stop_point_type ( Tag, globalStopPointType );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
            }
        }
        
        /// <summary>
        /// Like the other builder getters, this repeats the license steps and a native lookup on
        /// every read.
        /// </summary>
        public NXOpen.CAM.WedmPointDefinitionBuilder GoHomePointBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_go_home_point_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return ( NXOpen.CAM.WedmPointDefinitionBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *lead-in angle*.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInAngleBuilder
        {
            // The lead-in angle and the lead-in cutcom angle come from different entry points and
            // are returned as separate builder objects.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_in_angle_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return ( NXOpen.CAM.InheritableDoubleBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *lead-in cutcom angle*.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInCutcomAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_in_cutcom_angle_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return ( NXOpen.CAM.InheritableDoubleBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *lead-in cutcom distance*.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInCutcomDistanceBuilder
        {
            // Distances use the same InheritableDoubleBuilder type as angles. Only the property
            // used tells a distance builder from an angle builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_in_cutcom_distance_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return ( NXOpen.CAM.InheritableDoubleBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *lead-in distance*.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadInDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_in_distance_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return ( NXOpen.CAM.InheritableDoubleBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// This property reads and writes LeadInMethodTypes only. LeadOutMethodTypes values belong
        /// to LeadOutMethod, because the numbers differ.
        /// </summary>
        public NXOpen.CAM.NcmWedmBuilder.LeadInMethodTypes LeadInMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.LeadInMethodTypes __retVal;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_in_method ( Tag, out __retVal );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, setting LeadInMethodTypes.Circular sends 2 to native code.
                NXOpen.CAM.NcmWedmBuilder.LeadInMethodTypes leadInMethod = value;
                int __result = JA_NCM_WEDM_BUILDER_set_lead_in_method ( Tag, leadInMethod );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *lead-out angle*.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutAngleBuilder
        {
            // The four lead-out builders mirror the lead-in ones in type and shape, and each has
            // its own entry point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_out_angle_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return ( NXOpen.CAM.InheritableDoubleBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *lead-out cutcom angle*.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutCutcomAngleBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_out_cutcom_angle_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return ( NXOpen.CAM.InheritableDoubleBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *lead-out cutcom distance*.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutCutcomDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_out_cutcom_distance_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return ( NXOpen.CAM.InheritableDoubleBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// Returns the builder for the *lead-out distance*.
        /// </summary>
        public NXOpen.CAM.InheritableDoubleBuilder LeadOutDistanceBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag tmp;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_out_distance_builder ( Tag, out tmp );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return ( NXOpen.CAM.InheritableDoubleBuilder ) NXOpen.Utilities.NXObjectManager.Get ( tmp );
            }
        }
        
        /// <summary>
        /// Here a value of 0 means SameAsLeadIn, not Direct. Comparing a read value with
        /// LeadInMethodTypes.Direct by number would confuse the two.
        /// </summary>
        public NXOpen.CAM.NcmWedmBuilder.LeadOutMethodTypes LeadOutMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.LeadOutMethodTypes __retVal;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_out_method ( Tag, out __retVal );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                // The value is returned in lead-out numbering and is not translated to the lead-in
                // enum.
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.LeadOutMethodTypes leadOutMethod = value;
                int __result = JA_NCM_WEDM_BUILDER_set_lead_out_method ( Tag, leadOutMethod );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
            }
        }
        
        /// <summary>
        /// This setting is separate from LeadOutMethod, even though both have a way to say same as
        /// lead in. Each is written on its own, and this class does not synchronize them.
        /// </summary>
        public NXOpen.CAM.NcmWedmBuilder.LeadOutSameAsLeadInTypes LeadOutSameAsLeadIn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.LeadOutSameAsLeadInTypes __retVal;
                int __result = JA_NCM_WEDM_BUILDER_get_lead_out_same_as_lead_in ( Tag, out __retVal );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.LeadOutSameAsLeadInTypes sameAsLeadIn = value;
                int __result = JA_NCM_WEDM_BUILDER_set_lead_out_same_as_lead_in ( Tag, sameAsLeadIn );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
            }
        }
        
        /// <summary>
        /// Uses the same get and set path as the other enum settings, and either of the two values
        /// is passed through unchanged.
        /// </summary>
        public NXOpen.CAM.NcmWedmBuilder.NonTiltLeadInTypes NonTiltLeadIn
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.NonTiltLeadInTypes __retVal;
                int __result = JA_NCM_WEDM_BUILDER_get_non_tilt_lead_in ( Tag, out __retVal );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base"); // Throws as necessary
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.NcmWedmBuilder.NonTiltLeadInTypes nonTiltLeadIn = value;
                // A nonzero status here throws, so the setter never returns silently after a
                // failed write.
                int __result = JA_NCM_WEDM_BUILDER_set_non_tilt_lead_in ( Tag, nonTiltLeadIn );
                if ( __result != 0 )
                    throw NXException.Create ( __result );
            }
        }
    }
}
