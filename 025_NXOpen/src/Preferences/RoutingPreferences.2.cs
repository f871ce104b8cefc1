/*
 * Exposes a session's routing preferences as .NET properties and a method, all backed by native
 * entry points in the libroutingja library. Every getter and setter follows the same sequence:
 * Utilities.JAM.StartCall("routing_base"), then the native call, then an NXException on any
 * nonzero return code, then conversion of the result. Strings cross the boundary as locale-encoded
 * pointers, built with ToLocaleString for setters and read back with ToStringFromLocale or
 * ToStringArrayFromLocale for getters. The object caches no preference values, so each property
 * read goes to native code; only Tag comes from the owning SessionPreferences.
 */
namespace NXOpen.Preferences
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Thin wrapper that holds no preference state of its own and forwards each property access to
    /// native code.
    /// </summary>
    public class RoutingPreferences : Utilities.NXRemotableObject
    {
        /// <summary>
        /// Owning SessionPreferences, assigned once in the constructor and used only to answer Tag;
        /// a null owner would make Tag throw NullReferenceException.
        /// </summary>
        private SessionPreferences m_owner;

        /// <summary>
        /// Each native entry point returns an int status that the wrappers below treat as success
        /// only when it is zero; results come back through out parameters.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_GetAllAvailableDisciplines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_GetAllAvailableDisciplines(out int numDisciplines, out IntPtr disciplines);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_get_CurrentDiscipline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_get_CurrentDiscipline(out IntPtr currentDiscipline);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_set_CurrentDiscipline", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_set_CurrentDiscipline(IntPtr currentDiscipline);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_get_DisciplineIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_get_DisciplineIndex(out int disciplineIndex);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_set_DisciplineIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_set_DisciplineIndex(int disciplineIndex);
        /// <summary>
        /// The getter reads the flag as a single byte because of UnmanagedType.U1, while the
        /// matching setter declares no MarshalAs, so default bool marshaling applies to the value
        /// it sends.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_get_DisplayConnectedPorts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_get_DisplayConnectedPorts([MarshalAs(UnmanagedType.U1)] out bool displayConnectedPorts);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_set_DisplayConnectedPorts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_set_DisplayConnectedPorts(bool displayConnectedPorts);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_get_InsulationTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_get_InsulationTranslucency(out int insulationTranslucency);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_set_InsulationTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_set_InsulationTranslucency(int insulationTranslucency);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_get_OffsetExpressionString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_get_OffsetExpressionString(out IntPtr offsetExpressionString);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_set_OffsetExpressionString", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_set_OffsetExpressionString(IntPtr offsetExpressionString);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_get_PortLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_get_PortLength(out double portLength);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_set_PortLength", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_set_PortLength(double portLength);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_get_SpaceReservationTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_get_SpaceReservationTranslucency(out int spaceReservationTranslucency);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_set_SpaceReservationTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_set_SpaceReservationTranslucency(int spaceReservationTranslucency);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_get_StockTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_get_StockTranslucency(out int stockTranslucency);
        [SuppressUnmanagedCodeSecurity, DllImport("libroutingja", EntryPoint="XJA_ROUTING_PREFERENCES_set_StockTranslucency", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ROUTING_PREFERENCES_set_StockTranslucency(int stockTranslucency);

        /// <summary>
        /// Only records the owner and makes no native call, so creating the object does not touch
        /// routing state.
        /// </summary>
        protected internal RoutingPreferences(SessionPreferences owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Native code reports both the element count and a pointer to the strings, and
        /// ToStringArrayFromLocale turns exactly arraySize entries into managed strings; if it
        /// reports 3, the returned array has 3 elements.
        /// </summary>
        public string[] GetAllAvailableDisciplines()
        {
            int arraySize;
            IntPtr disciplines = (IntPtr) 0;
            // Every native call in this class is preceded by StartCall with the same
            // "routing_base" argument, keeping the call sequence identical across members.
            Utilities.JAM.StartCall("routing_base");
            int errorCode = JA_ROUTING_PREFERENCES_GetAllAvailableDisciplines(out arraySize, out disciplines);
            // On a nonzero status the exception is thrown before the pointer is converted, so a
            // failed call never reads disciplines.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return Utilities.JAM.ToStringArrayFromLocale(arraySize, disciplines);
        }

        /// <summary>
        /// Forwards to the base class initialize and adds no routing-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read and written as a string, but it travels to native code as a locale-encoded pointer
        /// in both directions.
        /// </summary>
        public string OffsetExpressionString
        {
            get
            {
                IntPtr intPtr;
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_get_OffsetExpressionString(out intPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native pointer is converted into a managed string here.
                return Utilities.JAM.ToStringFromLocale(intPtr);
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                // The locale string is allocated before the native call and must be released with
                // FreeLocaleString once the call returns.
                IntPtr offsetExpressionString = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ROUTING_PREFERENCES_set_OffsetExpressionString(offsetExpressionString);
                // Freeing happens before the status check, so the buffer is released even when the
                // native call fails and the setter then throws.
                Utilities.JAM.FreeLocaleString(offsetExpressionString);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Passed to native code as a plain double with no range check on this side; rejection of a
        /// value can only show up as a nonzero status turned into NXException.
        /// </summary>
        public double PortLength
        {
            get
            {
                double num;
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_get_PortLength(out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_set_PortLength(value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Answered from the owner without StartCall or a native call, so it reflects the owning
        /// SessionPreferences rather than a routing-specific object.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Same string marshaling pattern as OffsetExpressionString: the getter converts the
        /// returned pointer, and the setter allocates a locale string and frees it before checking
        /// the status.
        /// </summary>
        public string CurrentDiscipline
        {
            get
            {
                IntPtr intPtr;
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_get_CurrentDiscipline(out intPtr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return Utilities.JAM.ToStringFromLocale(intPtr);
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                IntPtr currentDiscipline = Utilities.JAM.ToLocaleString(value);
                int errorCode = JA_ROUTING_PREFERENCES_set_CurrentDiscipline(currentDiscipline);
                // Released before the error check, so a failing set does not leave the converted
                // string allocated.
                Utilities.JAM.FreeLocaleString(currentDiscipline);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Exchanged as a raw int; this wrapper does no bounds check against any list, so any
        /// validation rests with native code and surfaces as an NXException.
        /// </summary>
        public int DisciplineIndex
        {
            get
            {
                int num;
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_get_DisciplineIndex(out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_set_DisciplineIndex(value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Integer value sent unchanged to native code; nothing here clamps it to a range, so an
        /// out-of-range value is either accepted or reported through the status code.
        /// </summary>
        public int SpaceReservationTranslucency
        {
            get
            {
                int num;
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_get_SpaceReservationTranslucency(out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_set_SpaceReservationTranslucency(value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Follows the same get/set pattern as SpaceReservationTranslucency, with no local clamping
        /// or caching; each read returns what native code currently holds.
        /// </summary>
        public int InsulationTranslucency
        {
            get
            {
                int num;
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_get_InsulationTranslucency(out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_set_InsulationTranslucency(value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same unclamped integer pattern as the other translucency properties, so consistency
        /// between them depends only on what callers write.
        /// </summary>
        public int StockTranslucency
        {
            get
            {
                int num;
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_get_StockTranslucency(out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_set_StockTranslucency(value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read back each time from native code, so a value set here is seen by the next get only
        /// if the native set succeeded without a nonzero status.
        /// </summary>
        public bool DisplayConnectedPorts
        {
            get
            {
                bool flag;
                Utilities.JAM.StartCall("routing_base");
                // The out bool is filled from a one-byte native value under the U1 marshaling
                // declared on the import.
                int errorCode = JA_ROUTING_PREFERENCES_get_DisplayConnectedPorts(out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                int errorCode = JA_ROUTING_PREFERENCES_set_DisplayConnectedPorts(value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }
    }
}
