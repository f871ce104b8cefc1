/*
 * Exposes a limit-switch builder's settings to managed code by forwarding each property to a
 * native entry point in libmdphys through P/Invoke. Every accessor runs the same sequence as the
 * light-curtain builder: StartCall with "nx_mcd_core", then SetLicenseContext, then JAM.Lookup of
 * the builder's Tag, then the native call, and finally an NXException for any nonzero return. The
 * two enable flags and the persistent tag can be read and written. The lower and upper limits are
 * read as Expression objects, and the selected physics object as a selection wrapper. The builder
 * derives from PhysicsConstraintBuilder and declares no fields, so its state lives on the native
 * side.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Mechatronics
{
    public  class LimitSwitchBuilder : NXOpen.Mechatronics.PhysicsConstraintBuilder
    {
        [DllImport("libmdphys", EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_EnableLowerLimit",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_EnableLowerLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

        [DllImport("libmdphys", EntryPoint="XJA_LIMIT_SWITCH_BUILDER_set_EnableLowerLimit",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_set_EnableLowerLimit(IntPtr builder, bool enable);

        [DllImport("libmdphys", EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_EnableUpperLimit",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_EnableUpperLimit(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool enable);

        [DllImport("libmdphys", EntryPoint="XJA_LIMIT_SWITCH_BUILDER_set_EnableUpperLimit",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_set_EnableUpperLimit(IntPtr builder, bool enable);

        [DllImport("libmdphys", EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_LowerLimit",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_LowerLimit(IntPtr builder, out IntPtr lowerLimit);

        /// <summary>
        /// The persistent tag crosses as a plain int, not as a Tag, so it is never passed through
        /// JAM.Lookup in either direction.
        /// </summary>
        [DllImport("libmdphys", EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_PersistentTag",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_PersistentTag(IntPtr builder, out int persistentTag);

        [DllImport("libmdphys", EntryPoint="XJA_LIMIT_SWITCH_BUILDER_set_PersistentTag",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_set_PersistentTag(IntPtr builder, int persistentTag);

        [DllImport("libmdphys", EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_selected_physics_object",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_selected_physics_object(IntPtr builder, out IntPtr physicsObject);

        [DllImport("libmdphys", EntryPoint="XJA_LIMIT_SWITCH_BUILDER_get_UpperLimit",
                CallingConvention = CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LIMIT_SWITCH_BUILDER_get_UpperLimit(IntPtr builder, out IntPtr upperLimit);

        /// <summary>
        /// Internal constructor for wrapper class
        ///  @since{NX3.0.0}
        /// </summary>
        protected internal LimitSwitchBuilder()	
        {
        }

        /// <summary>
        /// Internal initializer for wrapper class.
        ///  @since{NX3.0.0}
        /// </summary>
        new internal void  initialize()
        {
            // Only chains to the base initializer. Being declared new, it is skipped when called
            // through a base-class reference.
            base.initialize();
        }
        
        ///<summary>
        /// <para>Returns/Sets the limit switch flag of lower limit of permitted range.
        /// If set to true, a limit switch's range is limited to a value higher than the Lower 
        /// Limit. Otherwise, no limit switch will be created.
        /// @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        public bool EnableLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enable;

                int errorCode = JA_LIMIT_SWITCH_BUILDER_get_EnableLowerLimit(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out enable);
                // The out value is used only after this check; on failure the exception is thrown
                // instead and the value is never returned.
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                return enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enable = value;

                // Each flag is set by its own native call. Setting the lower flag leaves the upper
                // flag untouched, and nothing here checks the flag against the limit expressions.
                int errorCode = JA_LIMIT_SWITCH_BUILDER_set_EnableLowerLimit(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    enable);

                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns/Sets the limit switch flag of upper limit of permitted range.
        /// If set to true, a limit switch's range is limited to a value higher than the Upper 
        /// Limit. Otherwise, no limit switch will be created. @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        public bool EnableUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enable;

                int errorCode = JA_LIMIT_SWITCH_BUILDER_get_EnableUpperLimit(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out enable);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                return enable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool enable = value;

                // Independent of EnableLowerLimit: both, either or neither flag may be on, and
                // each is sent on its own.
                int errorCode = JA_LIMIT_SWITCH_BUILDER_set_EnableUpperLimit(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    enable);

                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the expression that represents lower limit of permitted range. @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        /// 
        ///<returns> Lower Limit associated with this limit switch  </returns>
        public NXOpen.Expression LowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr_;

                int errorCode = JA_LIMIT_SWITCH_BUILDER_get_LowerLimit(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out intPtr_);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // The handle is converted through Lookup and NXObjectManager.Get and then cast to
                // Expression. Each read is a fresh native call; the wrapper keeps no copy.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_));
            }
           
        }

        ///<summary>
        /// <para>Returns/Sets the persistent tag of the limit switch. @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        public int PersistentTag
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int persistentTag;

                int errorCode = JA_LIMIT_SWITCH_BUILDER_get_PersistentTag(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out persistentTag);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                return persistentTag;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int persistentTag = value;

                // Passed as given. The wrapper does not check the value against any existing
                // object, so 0 or a negative number reaches the native side unchanged.
                int errorCode = JA_LIMIT_SWITCH_BUILDER_set_PersistentTag(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    persistentTag);

                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        ///<summary>
        /// <para>Returns the select the sensor body if it is selected through GUI, otherwise an error would be thrown.
        /// @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        public NXOpen.SelectNXObject SelectedPhysicsObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr_;

                int errorCode = JA_LIMIT_SWITCH_BUILDER_get_selected_physics_object(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out intPtr_);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // The type name passed to NXObjectManager.Get matches the SelectNXObject cast.
                // This is a single-object selection type, unlike the list type used for
                // light-curtain geometry.
                return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_), "NXOpen.SelectNXObject");
            }
           
        }

        ///<summary>
        /// <para>Returns the expression that represents upper limit of permitted range. @since{NX3.0.0}
        ///</para> 
        /// 
        ///</summary>
        /// 
        ///<returns> Upper Limit associated with this limit switch  </returns>
        public NXOpen.Expression UpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtr_;

                int errorCode = JA_LIMIT_SWITCH_BUILDER_get_UpperLimit(
                    NXOpen.Utilities.JAM.Lookup(Tag),
                    out intPtr_);
                if (0 != errorCode)
                {
                    throw NXException.Create(errorCode);
                }

                // Same path as LowerLimit. The two limits are separate expressions, and nothing in
                // this wrapper keeps the lower value below the upper one.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtr_));
            }
           
        }
    }
}
