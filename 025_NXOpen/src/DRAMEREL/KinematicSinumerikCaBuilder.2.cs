using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    /// <summary>
    /// Builder for Sinumerik CA transformations
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, refer to 
    /// <see cref="NXOpen.DRAMEREL::KinematicModel.CreateSinumerikCaBuilder" />
    /// 
    /// <para>
    /// Created in NX10.0.0.
    /// </para>
    ///  
    /// License group hierarchy:
    /// Kinematics/CAM\-Kinematics:nx_kimopen_ca <br /> 
    /// </remarks>
    public  class KinematicSinumerikCaBuilder : Builder
    {
        #region Native Methods

        /// <summary>
        /// Builder bindings take the native pointer from JAM.Lookup, not the Tag.
        /// </summary>
        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_DetailLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_DetailLevel(System.IntPtr builder, out int level);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_DetailLevel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_DetailLevel(System.IntPtr builder, int level);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineIndex(System.IntPtr builder, out int index);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineIndex(System.IntPtr builder, int index);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineLocationIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineLocationIndex(System.IntPtr builder, out int index);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineLocationIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineLocationIndex(System.IntPtr builder, int index);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcBit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcBit(System.IntPtr builder, out int bit);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcBit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcBit(System.IntPtr builder, int bit);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcInitState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcInitState(System.IntPtr builder, out KinematicSinumerikCaBuilder.PlcInitStateTypes state);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcInitState", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcInitState(System.IntPtr builder, KinematicSinumerikCaBuilder.PlcInitStateTypes state);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcUsage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcUsage(System.IntPtr builder, out KinematicSinumerikCaBuilder.PlcUsageTypes usage);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcUsage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcUsage(System.IntPtr builder, KinematicSinumerikCaBuilder.PlcUsageTypes usage);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_TOIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_TOIndex(System.IntPtr builder, out int index);

        [DllImport("libsimsja", EntryPoint = "XJA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_TOIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_TOIndex(System.IntPtr builder, int index);
        #endregion
        
        #region Internal Constructor
        protected internal KinematicSinumerikCaBuilder()
        {
        }
        
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Kinematic\-CA detail level
        /// </summary>
        /// <remarks>
        /// 
        /// <para> Intent:    INPUT </para> 
        /// <para> Limits:    </para> 
        /// <para> Sensitive: Builder request detail level</para> 
        /// <para> Unit type: None </para> 
        /// <para> Unit name: None </para> 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>      </para>
        /// </remarks>
        public int DetailLevel
        {
            get
            {
                // Getters call StartCall with no license name, while every setter passes
                // nx_sinumerik_ca, so reading works without that license and writing needs it.
                NXOpen.Utilities.JAM.StartCall();
                int __retValue;
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_DetailLevel(NXOpen.Utilities.JAM.Lookup(Tag),  out __retValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
                return __retValue;
            }

            set
            {
                // Setting checks the nx_sinumerik_ca license; without it the call fails before
                // reaching the builder.
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                int __inputValue = value;
                // No range check is made here; the value is passed unchanged and any limit is
                // enforced on the native side.
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_DetailLevel(NXOpen.Utilities.JAM.Lookup(Tag), __inputValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Magazine index of the Variable Slot Type Dependent Magazine ASCII file which is declared in PP\_Table.dat file.
        /// </summary>
        /// <remarks>
        /// (Also known as <B> MAG\_IDX </B>)
        /// 
        /// <para> Intent:    INPUT </para> 
        /// <para> Limits:    </para> 
        /// <para> Sensitive: </para> 
        /// <para> Unit type: None </para> 
        /// <para> Unit name: None </para> 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>      </para>
        /// </remarks>
        public int MagazineIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retValue;
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineIndex(NXOpen.Utilities.JAM.Lookup(Tag),  out __retValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
                return __retValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                int __inputValue = value;
                // The index is passed unchanged; it refers to an entry that must exist in the
                // magazine file for the setting to resolve.
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineIndex(NXOpen.Utilities.JAM.Lookup(Tag), __inputValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The index of the magazine location (DIN 66025 (RS274). 
        /// 
        /// 
        /// It is the index of the magazine location on which the tool should be placed into a magazine. The index of the magazine location may be different than the identification (e.g. 1, 5, 9, 13, 97 .. n ) 
        /// </summary>
        /// <remarks>
        /// (Also known as <B> MAG\_LOC\_IDX </B>)
        /// 
        /// <para> Intent:    INPUT </para> 
        /// <para> Limits:    </para> 
        /// <para> Sensitive: </para> 
        /// <para> Unit type: None </para> 
        /// <para> Unit name: None </para> 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>      </para>
        /// </remarks>
        public int MagazineLocationIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retValue;
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_MagazineLocationIndex(NXOpen.Utilities.JAM.Lookup(Tag),  out __retValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
                return __retValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                int __inputValue = value;
                // A location index is not the location identification; for example locations
                // identified 1, 5, 9 may have indexes that differ from those numbers.
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_MagazineLocationIndex(NXOpen.Utilities.JAM.Lookup(Tag), __inputValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// PLC output bit number. This information is passed to the difinition file of the kinematics, for PLC control simulation feature.
        /// </summary>
        /// <remarks>
        /// (Also known as <B> KIN\_PLCBIT </B>)
        /// 
        /// <para> Intent:    INPUT </para> 
        /// <para> Limits:    </para> 
        /// <para> Sensitive: </para> 
        /// <para> Unit type: None </para> 
        /// <para> Unit name: None </para> 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>      </para>
        /// </remarks>
        public int PlcBit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retValue;
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcBit(NXOpen.Utilities.JAM.Lookup(Tag),  out __retValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
                return __retValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                int __inputValue = value;
                // The bit number goes unchecked into the kinematics definition file used by PLC
                // control simulation.
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcBit(NXOpen.Utilities.JAM.Lookup(Tag), __inputValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Initial state of PLC output bit. This information is passed to the difinition file of the kinematics, for PLC control simulation feature.
        /// </summary>
        /// <remarks>
        /// (Also known as <B> KIN\_PLCIS </B>)
        /// 
        /// <para> Intent:    INPUT </para> 
        /// <para> Limits:    </para> 
        /// <para> Sensitive: </para> 
        /// <para> Unit type: None </para> 
        /// <para> Unit name: None </para> 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>      </para>
        /// </remarks>
        public KinematicSinumerikCaBuilder.PlcInitStateTypes PlcInitState
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                KinematicSinumerikCaBuilder.PlcInitStateTypes __retValue;
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcInitState(NXOpen.Utilities.JAM.Lookup(Tag),  out __retValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
                return __retValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                KinematicSinumerikCaBuilder.PlcInitStateTypes __inputValue = value;
                // The enum is marshalled as its integer value, so the numbers given to the members
                // must match the native side.
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcInitState(NXOpen.Utilities.JAM.Lookup(Tag), __inputValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// PLC Control simulation use feature.This information is passed to the difinition file of the kinematics, for PLC control simulation feature.
        /// </summary>
        /// <remarks>
        /// (Also known as <B> KIN\_PLCUSAGE </B>)
        /// 
        /// <para> Intent:    INPUT </para> 
        /// <para> Limits:    </para> 
        /// <para> Sensitive: </para> 
        /// <para> Unit type: None </para> 
        /// <para> Unit name: None </para> 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>      </para>
        /// </remarks>
        public KinematicSinumerikCaBuilder.PlcUsageTypes PlcUsage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                KinematicSinumerikCaBuilder.PlcUsageTypes __retValue;
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_PlcUsage(NXOpen.Utilities.JAM.Lookup(Tag),  out __retValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
                return __retValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                KinematicSinumerikCaBuilder.PlcUsageTypes __inputValue = value;
                // Marshalled as an integer like PlcInitState; members must keep their values.
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_PlcUsage(NXOpen.Utilities.JAM.Lookup(Tag), __inputValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// TO NAME index of the PP\_Table ASCII file. Is used EXCLUSIVELY if the position of the tool on the magazine is unknown.
        /// </summary>
        /// <remarks>
        /// (Also known as <B> TO\_IDX </B>)
        /// 
        /// <para> Intent:    INPUT </para> 
        /// <para> Limits:    </para> 
        /// <para> Sensitive: </para> 
        /// <para> Unit type: None </para> 
        /// <para> Unit name: None </para> 
        /// 
        /// <para>     Created in NX10.0.0.  </para>
        /// <para>      </para>
        /// </remarks>
        public int TOIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retValue;
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_get_TOIndex(NXOpen.Utilities.JAM.Lookup(Tag),  out __retValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
                return __retValue;
            }

            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sinumerik_ca");
                int __inputValue = value;
                // Per the summary, this index is used only when the tool's magazine position is
                // unknown.
                int __result = JA_DRAMEREL_KINEMATIC_SINUMERIK_CA_BUILDER_set_TOIndex(NXOpen.Utilities.JAM.Lookup(Tag), __inputValue);
                if (__result != 0)
                {
                    throw  NXException.Create(__result);
                }
            }
        }
        /// <summary>
        /// It represents a tri\-state option. The catergories include initial state is active, inactive or preselected. Which is stored in the flag position 2 of the PLC output
        /// </summary>
        /// <remarks>
        /// Represents the user selection of the  KimDramerelBuilder::PlcInitState option
        /// </remarks>
        public enum PlcInitStateTypes
        {
            /// <summary>
            /// Active PLC initial state
            /// </summary>
            Active = 0,

            /// <summary>
            /// Inactive PLC initial state
            /// </summary>
            Inactive = 1,

            /// <summary>
            /// Preselected PLC initial state
            /// </summary>
            Preselect = 2
        }

        /// <summary>
        /// It represents a tri\-state option. The catergories include collision check, visualize and all cases.
        /// </summary>
        /// <remarks>
        /// Represents the user selection of the  KimDramerelBuilder::PlcUsage option
        /// </remarks>
        public enum PlcUsageTypes
        {
            /// <summary>
            /// These numbers cross the native boundary as they are; renumbering would change what
            /// the builder stores.
            /// </summary>
            CollisionCheck = 0,
            Visualize = 1,
            All = 2
        }
    }
}
