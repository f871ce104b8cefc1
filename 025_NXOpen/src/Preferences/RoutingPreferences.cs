/*
 * Exposes the routing preferences of the running session as .NET properties, each forwarding to a
 * native export in libroutingja through Platform Invoke. Every accessor runs the same sequence:
 * JAM.StartCall with "routing_base", then JAM.SetLicenseContext, then the native call, and finally
 * a check that turns any nonzero status into an NXException. Strings cross the boundary as raw
 * pointers. Setters convert the managed text into a locale-encoded buffer and release it after the
 * call, and getters convert the returned pointer back into a managed string. The class holds only
 * its owning SessionPreferences, which supplies Tag. None of the native calls take a handle, so
 * which values are read or written does not depend on this instance.
 */
namespace NXOpen.Preferences
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;


    /// <summary>
    /// Instances are created only through the protected internal constructor, which requires a
    /// SessionPreferences owner. All state lives on the native side, so every property read makes a
    /// fresh native call and no value is cached here.
    /// </summary>
    public class RoutingPreferences : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and never reassigned in this class. It is read only by Tag
        /// and is never passed to any native call.
        /// </summary>
        private  SessionPreferences m_owner;

        /// <summary>
        /// Each native function returns an int status where zero means success, and results come
        /// back through out parameters. The managed name omits the X prefix of the exported symbol.
        /// Binding follows EntryPoint, so renaming the C# method leaves the link intact, but
        /// editing EntryPoint changes which symbol is loaded. The Cdecl convention and Ansi charset
        /// are the same on every declaration in this class.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_GetAllAvailableDisciplines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_GetAllAvailableDisciplines(out int numDisciplines, out System.IntPtr disciplines);

        /// <summary>
        /// The discipline comes back as a bare IntPtr, not as an out string. This leaves the text
        /// conversion to JAM.ToStringFromLocale instead of the default string marshaling.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_CurrentDiscipline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_CurrentDiscipline(out System.IntPtr currentDiscipline);

        /// <summary>
        /// Expects a buffer produced by JAM.ToLocaleString. The CurrentDiscipline setter creates
        /// that buffer and frees it once this call returns.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_CurrentDiscipline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_CurrentDiscipline(System.IntPtr currentDiscipline);

        /// <summary>
        /// Plain int in both directions, so no conversion happens between the native and managed
        /// value.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_DisciplineIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_DisciplineIndex(out int disciplineIndex);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_DisciplineIndex", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_DisciplineIndex(int disciplineIndex);

        /// <summary>
        /// The out flag is marshaled as a single byte, so only one byte written by the native side
        /// is read, and any nonzero byte becomes true.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_DisplayConnectedPorts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_DisplayConnectedPorts([MarshalAs(UnmanagedType.U1)] out bool displayConnectedPorts);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_DisplayConnectedPorts", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_DisplayConnectedPorts(bool displayConnectedPorts);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_InsulationTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_InsulationTranslucency(out int insulationTranslucency);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_InsulationTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_InsulationTranslucency(int insulationTranslucency);

        /// <summary>
        /// Follows the same pointer-based string contract as the discipline pair. The getter
        /// receives a pointer, and the setter takes a buffer that its caller owns and frees.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_OffsetExpressionString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_OffsetExpressionString(out System.IntPtr offsetExpressionString);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_OffsetExpressionString", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_OffsetExpressionString(System.IntPtr offsetExpressionString);

        /// <summary>
        /// The double is passed by value and returned through out with no scaling, so the wrapper
        /// never converts units.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_PortLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_PortLength(out double portLength);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_PortLength", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_PortLength(double portLength);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_SpaceReservationTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_SpaceReservationTranslucency(out int spaceReservationTranslucency);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_SpaceReservationTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_SpaceReservationTranslucency(int spaceReservationTranslucency);

        /// <summary>
        /// The folder path crosses as a locale-encoded pointer, like the other string preferences.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_StockComponentFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_StockComponentFolder(out System.IntPtr stockComponentFolder);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_StockComponentFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_StockComponentFolder(System.IntPtr stockComponentFolder);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_StockTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_StockTranslucency(out int stockTranslucency);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_StockTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_StockTranslucency(int stockTranslucency);

        /// <summary>
        /// Like DisplayConnectedPorts, the out flag is read as one byte.
        /// </summary>
        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_SubdivideSegmentForFixturePartPlacement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_SubdivideSegmentForFixturePartPlacement([MarshalAs(UnmanagedType.U1)] out bool prefSubdivideSegment);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_SubdivideSegmentForFixturePartPlacement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_SubdivideSegmentForFixturePartPlacement(bool prefSubdivideSegment);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_get_UsePreferredPortPlacement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_get_UsePreferredPortPlacement([MarshalAs(UnmanagedType.U1)] out bool usePreferredPortPlacement);

        [DllImport("libroutingja", EntryPoint = "XJA_ROUTING_PREFERENCES_set_UsePreferredPortPlacement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ROUTING_PREFERENCES_set_UsePreferredPortPlacement(bool usePreferredPortPlacement);

    
        /// <summary>
        /// Constructor for NX open wrapper class
        /// </summary>
        protected internal RoutingPreferences(SessionPreferences owner)
        {
            // There is no null check here. A null owner goes unnoticed until Tag is read, which
            // then throws NullReferenceException.
            m_owner = owner;
        }
        
        /// <summary>
        /// Tag of wrapped object
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                // The wrapper has no handle of its own and reports its owner's tag. Two
                // RoutingPreferences built on the same owner therefore return identical tags.
                return m_owner.Tag;
            }
        }
        /// <summary>
        /// The method is declared with new, so it hides the base member rather than overriding it.
        /// A call made through a base-typed reference binds to the base version, which this method
        /// just forwards to anyway.
        /// </summary>
        internal new void initialize() 
        {
            // Initialize the base class
            base.initialize();
        }

        /// <summary>
        ///<para> Returns the names of all disciplines available for the current kind of part. </para> 
        ///</summary>
        ///
        ///<returns>  Array of Discipline Names  </returns>
        ///  
        public string[] GetAllAvailableDisciplines()
        {
            // StartCall and SetLicenseContext run before any native work, in this order, and every
            // member below repeats the same pair. Dropping or swapping them in one accessor would
            // make it differ from all the others.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __numDisciplines__ = default(int);
            IntPtr __disciplines__ = System.IntPtr.Zero;
            // The native side fills both the count and the pointer to the list of names. Zero and
            // IntPtr.Zero are only the initial values set before the call.
            int __result__ = JA_ROUTING_PREFERENCES_GetAllAvailableDisciplines(out __numDisciplines__, out __disciplines__);
            // A nonzero status throws before the pointer is touched, so a failed call never
            // reaches the conversion step.
            if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            // The count decides how many entries are read from the pointer. A count of 4, for
            // example, yields a four-element string array in the order the native side supplied.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(__numDisciplines__, __disciplines__);
        }
        ///<summary>
        ///    Gets the name of the current discipline. When the name is the empty
        ///    string, the current discipline is <b>All</b>. 
        ///    </summary>
        ///<returns>  current discipline  </returns>
        public string CurrentDiscipline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __currentDiscipline__ = default(System.IntPtr);
                // On success the native side leaves a pointer to locale-encoded text in the out
                // parameter.
                int __result__ = JA_ROUTING_PREFERENCES_get_CurrentDiscipline(out __currentDiscipline__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                // Conversion happens only after the status check has passed, so the pointer is
                // used only when the call succeeded.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__currentDiscipline__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is turned into an unmanaged locale buffer before the call,
                // because the native setter accepts only a pointer.
                IntPtr __tmp_currentDiscipline__ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result__ = JA_ROUTING_PREFERENCES_set_CurrentDiscipline(__tmp_currentDiscipline__);
                // The buffer is freed right after the native call and before the status check, so
                // it is released on failure too. Moving this line below the throw would leak the
                // buffer every time the native side rejects a value.
                NXOpen.Utilities.JAM.FreeLocaleString(__tmp_currentDiscipline__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///    Returns the index of the current discipline. <br /> <br /> Indexing
        ///    starts at zero. <br /> An index of -1 corresponds to discipline <b>All</b>. 
        ///    </summary>
        ///<returns>  Discipline Index  </returns>
        public int DisciplineIndex
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __disciplineIndex__ = default(int);
                // The index is returned unchanged. Because indexing starts at zero and -1 stands
                // for All, callers must treat negative values as meaningful rather than as errors.
                int __result__ = JA_ROUTING_PREFERENCES_get_DisciplineIndex(out __disciplineIndex__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __disciplineIndex__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value goes to native code without a range check. An index of -1 or one past
                // the last discipline is forwarded as is, and only a nonzero status, raised as
                // NXException, reports a rejection.
                int __result__ = JA_ROUTING_PREFERENCES_set_DisciplineIndex(value);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///    Returns whether <b>Routing</b>  automatically text the names of ports. 
        ///    </summary>
        ///<returns>  true, if port name displayed  </returns>
        public bool DisplayConnectedPorts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __displayConnectedPorts__ = default(bool);
                // The getter sees a single byte from native code, so any nonzero value comes back
                // as true.
                int __result__ = JA_ROUTING_PREFERENCES_get_DisplayConnectedPorts(out __displayConnectedPorts__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __displayConnectedPorts__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is forwarded directly, with no comparison against the current value, so
                // setting the same value twice still makes two native calls.
                int __result__ = JA_ROUTING_PREFERENCES_set_DisplayConnectedPorts(value);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///    Returns the translucency of an insulation during routing creation.<br />
        ///    A setting of 0 displays an insulation completely opaque, a setting of
        ///    100 displays an insulation invisable. 
        ///    </summary>
        ///<returns>  Translucency from 0-100  </returns>
        public int InsulationTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __insulationTranslucency__ = default(int);
                // Returned without clamping. If the native side stores a value outside 0 to 100,
                // callers receive it unchanged.
                int __result__ = JA_ROUTING_PREFERENCES_get_InsulationTranslucency(out __insulationTranslucency__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __insulationTranslucency__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No clamping happens here. A value such as 150 or -5 is forwarded unchanged, and
                // only a nonzero native status turns it into an NXException.
                int __result__ = JA_ROUTING_PREFERENCES_set_InsulationTranslucency(value);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///    Returns the expression string to use, when a user is routing and no
        ///    current offset expression is set. <br />  Example: <br /> ((Tube.DATA_1
        ///    .TUBE_OD/2) + 20 mm) 
        ///    </summary>
        ///<returns>  Default expression  </returns>
        public string OffsetExpressionString
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __offsetExpressionString__ = default(System.IntPtr);
                // On success the native side returns the expression text as a locale-encoded
                // pointer.
                int __result__ = JA_ROUTING_PREFERENCES_get_OffsetExpressionString(out __offsetExpressionString__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__offsetExpressionString__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The expression is not parsed or validated in managed code. A malformed
                // expression surfaces only through the native status check two lines below.
                IntPtr __tmp_offsetExpressionString__ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result__ = JA_ROUTING_PREFERENCES_set_OffsetExpressionString(__tmp_offsetExpressionString__);
                // As with the discipline setter, the buffer is freed before the status check, so a
                // rejected expression does not leak it.
                NXOpen.Utilities.JAM.FreeLocaleString(__tmp_offsetExpressionString__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///    Gets the Length of a port. 
        ///    </summary>
        ///<returns>  port length  </returns>
        public double PortLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __portLength__ = default(double);
                // The length is returned in whatever units the native side reports, because no
                // conversion is applied here.
                int __result__ = JA_ROUTING_PREFERENCES_get_PortLength(out __portLength__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __portLength__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Zero or negative lengths are not rejected in managed code. Whether they are
                // accepted depends entirely on the native status.
                int __result__ = JA_ROUTING_PREFERENCES_set_PortLength(value);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///    Returns the translucency of the space reservation during routing creation.<br
        ///    />  A setting of 0 displays the space resevation completely opaque,
        ///    a setting of 100 displays the space reservation invisable. <br />  
        ///    </summary>
        ///<returns>  Translucency from 0-100  </returns>
        public int SpaceReservationTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __spaceReservationTranslucency__ = default(int);
                // Uses the same 0 to 100 scale as the insulation and stock translucency, read in
                // the same way.
                int __result__ = JA_ROUTING_PREFERENCES_get_SpaceReservationTranslucency(out __spaceReservationTranslucency__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __spaceReservationTranslucency__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // As with insulation, there is no range check before the call, so out-of-range
                // values rely on the native side to report an error.
                int __result__ = JA_ROUTING_PREFERENCES_set_SpaceReservationTranslucency(value);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///    Returns the save directory for stock templates. 
        ///    </summary>
        ///<returns>  save Stock Template directory  </returns>
        public string StockComponentFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __stockComponentFolder__ = default(System.IntPtr);
                // On success the native side returns the folder path as a locale-encoded pointer.
                int __result__ = JA_ROUTING_PREFERENCES_get_StockComponentFolder(out __stockComponentFolder__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return NXOpen.Utilities.JAM.ToStringFromLocale(__stockComponentFolder__);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The path is converted as plain text. Whether the folder exists or can be written
                // is not checked here.
                IntPtr __tmp_stockComponentFolder__ = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result__ = JA_ROUTING_PREFERENCES_set_StockComponentFolder(__tmp_stockComponentFolder__);
                // The buffer is released before the status check, so a rejected path still frees
                // it.
                NXOpen.Utilities.JAM.FreeLocaleString(__tmp_stockComponentFolder__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///    Returns the translucency of a stock. <br /> A setting of 0 displays a
        ///    stock completely opaque, a setting of 100 displays a stock invisable. 
        ///    </summary>
        ///<returns>  Translucency from 0-100  </returns>
        public int StockTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __stockTranslucency__ = default(int);
                // Follows the same 0 to 100 range and unclamped read as the other translucency
                // getters.
                int __result__ = JA_ROUTING_PREFERENCES_get_StockTranslucency(out __stockTranslucency__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __stockTranslucency__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded without validation. A value like 101 is left for the
                // native side to accept or reject through its status.
                int __result__ = JA_ROUTING_PREFERENCES_set_StockTranslucency(value);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///    Gets whether a segment should be subdivided during segment part placement
        ///    if doesn't fit. 
        ///    </summary>
        ///<returns>  true, if subdivide segment  </returns>
        public bool SubdivideSegmentForFixturePartPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __prefSubdivideSegment__ = default(bool);
                // The flag is read as one byte, like the other boolean getters in this class.
                int __result__ = JA_ROUTING_PREFERENCES_get_SubdivideSegmentForFixturePartPlacement(out __prefSubdivideSegment__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __prefSubdivideSegment__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Changing this value only updates the preference. No segment is changed by the
                // setter itself.
                int __result__ = JA_ROUTING_PREFERENCES_set_SubdivideSegmentForFixturePartPlacement(value);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
        ///<summary>
        ///    Gets whether the preferred port placement should be used. 
        ///    </summary>
        ///<returns>  true, if preferred port placement enabled  </returns>
        public bool UsePreferredPortPlacement
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __usePreferredPortPlacement__ = default(bool);
                // The flag is read as a single byte from the native side, so any nonzero byte
                // becomes true.
                int __result__ = JA_ROUTING_PREFERENCES_get_UsePreferredPortPlacement(out __usePreferredPortPlacement__);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
                return __usePreferredPortPlacement__;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Forwarded directly like the other boolean setters, and any nonzero status is
                // raised as an NXException.
                int __result__ = JA_ROUTING_PREFERENCES_set_UsePreferredPortPlacement(value);
                if(__result__ != 0) throw NXOpen.NXException.Create(__result__);
            }
        }
    }
}
