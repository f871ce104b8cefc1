/*
 * Reads and writes the settings of a flatness audit held by the native quality audit library. They
 * are a closest point flag that can be read and set, and height and radius criteria returned as
 * Expression objects with no setter in this class. Every accessor starts with JAM.StartCall,
 * passes the handle from JAM.Lookup(this.Tag), and throws the exception from NXException.Create
 * when the native status is nonzero.
 */
namespace NXOpen.CAE.QualityAudit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Represents the flatness settings.
    /// </summary>
    public class FlatnessSettings : NXOpen.CAE.QualityAudit.ActionSettings
    {
        /// <summary>
        /// The out bool is marshaled as one byte (UnmanagedType.U1), so the native side writes a
        /// single byte that reads as false when zero and true otherwise.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_closest_point_flag")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_closest_point_flag(IntPtr pSelfAction, [MarshalAs (UnmanagedType.U1)] out bool closestPointFlag);
    
        /// <summary>
        /// The setter passes its bool with the runtime's default bool marshaling, since this
        /// parameter carries no MarshalAs attribute.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_set_closest_point_flag")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_set_closest_point_flag(IntPtr pSelfAction, bool closestPointFlag);
    
        /// <summary>
        /// Height and radius come back as IntPtr handles, which the getters turn into Expression
        /// objects through JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_height")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_height(IntPtr pSelfAction, out IntPtr height);
    
        [DllImport ("libqualityaudit", 
             CallingConvention = CallingConvention.Cdecl, 
             CharSet = CharSet.Ansi, 
             EntryPoint = "XJA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_radius")]
        [SuppressUnmanagedCodeSecurity]
        extern static private int JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_radius(IntPtr pSelfAction, out IntPtr radius);
        
        #region Constructors
    
        /// <summary>
        /// Instantiate the object.
        /// </summary>
        protected internal FlatnessSettings()
        {
        }
      
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        /// <summary>
        /// Returns or Sets whether closest points set to true or not set to false.
        /// </summary>
        /// <returns> closest point flag </returns>
        public bool ClosestPointFlag
        {
            // No copy of the flag is kept in this class, so the getter reports what the native
            // settings hold at the time of each call.
            get
            {
                JAM.StartCall();
                int __temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_closest_point_flag = JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_closest_point_flag(JAM.Lookup(this.Tag), out bool closestPointFlag);
                if (__temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_closest_point_flag != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_closest_point_flag);
                }
                return closestPointFlag;
            }
            set
            {
                // The setter copies value into a local and sends it in one native call; on a
                // nonzero status the exception is thrown and nothing is retried.
                JAM.StartCall();
                bool closestPointFlag = value;
                int __temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_set_closest_point_flag = JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_set_closest_point_flag(JAM.Lookup(this.Tag), closestPointFlag);
                if (__temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_set_closest_point_flag != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_set_closest_point_flag);
                }
            }
        }

        /// <summary>
        /// Height criteria of three edge points to have culprits.
        /// </summary>
        /// <returns> height </returns>
        public Expression Height
        {
            // Height has no setter here; the getter returns the Expression object the native
            // settings refer to, and the cast throws InvalidCastException if the object is of
            // another type.
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int __temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_height = JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_height(JAM.Lookup(this.Tag), out temp);
                if (__temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_height != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_height);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }

        /// <summary>
        /// Radius criteria of three edge points to have culprits.
        /// </summary>
        /// <returns> radius </returns>
        public Expression Radius
        {
            // Radius is read the same way as Height, through its own native entry point.
            get
            {
                JAM.StartCall();
                IntPtr temp;
                int __temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_radius = JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_radius(JAM.Lookup(this.Tag), out temp);
                if (__temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_radius != 0)
                {
                    throw NXException.Create(__temp_JA_CAE_QUALITY_AUDIT_FLATNESS_SETTINGS_get_radius);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(temp));
            }
        }
    }
}
