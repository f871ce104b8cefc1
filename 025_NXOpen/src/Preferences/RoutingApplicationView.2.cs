/*
 * Exposes the routing application view settings of an NX session to .NET by wrapping native
 * functions in libroutja. The object is created with its owning SessionPreferences, and initialize
 * must run before any child preference object exists. initialize builds eight child objects, each
 * given this view as its owner, and the matching properties hand those same instances back. Every
 * native-backed member follows one pattern: call JAM.StartCall with "routing_base", convert any
 * string argument to a locale string, call the native function, and throw an NXException built
 * from the returned code whenever that code is not zero. None of the native calls take a handle or
 * tag, so what they read and change is not held in this managed instance.
 */
using NXOpen;
using NXOpen.Routing;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Preferences
{
    ///<summary>
    ///Represents the NX routing application view. Use <see cref="NXOpen.Session.SessionPreferences SessionPreferences"/> to obtain an instance of this class.
    ///
    ///</summary> 
    public class RoutingApplicationView : NXOpen.Utilities.NXRemotableObject
    {

        /// <summary>
        /// Owning session preferences object, set once by the constructor; the Tag property reads
        /// through it, so this view has no tag of its own.
        /// </summary>
        private SessionPreferences m_owner;
        /// <summary>
        /// These eight child preference objects stay null until initialize runs, because the
        /// constructor sets only m_owner. After initialize they are created once and reused, so
        /// every property read returns the same instance.
        /// </summary>
        private RoutingPart partPreferences;
        private RoutingCharacteristics characteristicPreferences;
        private RoutingStock routingStock;
        private RoutingPath routingPath;
        private RoutingMechanical routingMechanical;
        private RoutingLogical routingLogical;
        private RoutingElectrical routingElectrical;
        private RoutingUserPreferences routingUserPreferences;

        ///<summary>Represents application type.</summary>
        public enum AppType
        {
            ///<summary>Represents application type None.</summary>
            None = 0,
            ///<summary>Represents application type Mechanical.</summary>
            Mechanical = 1,
            ///<summary>Represents application type Electrical.</summary>
            Electrical = 2,
            ///<summary>Represents application type Logical.</summary>
            Logical = 3
        }

        /// <summary>
        /// Each import below returns an int status code, and every caller treats zero as success
        /// and anything else as an error code for NXException.Create. String parameters and results
        /// are raw IntPtr values rather than C# strings, so the callers do their own locale
        /// conversion and freeing.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_load_app_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_load_app_view(IntPtr fileName);

        /// <summary>
        /// Returns a count and a pointer to a block of string pointers. GetDisciplines turns them
        /// into a managed array.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_disciplines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_disciplines(out int numNames, out IntPtr disciplineNames);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_specifications", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_specifications(out int numSpecs, out IntPtr specNames);

        /// <summary>
        /// The required, optional and fabrication imports share one shape: a count plus a pointer
        /// to a packed array of native characteristic records. The callers walk that array by hand.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_required_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_required_characteristics(out int nRequiredCharacteristics, out IntPtr requiredCharacteristics);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_optional_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_optional_characteristics(out int nOptionalCharacteristics, out IntPtr optionalCharacteristics);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_fabrication_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_fabrication_characteristics(out int nFabricationCharacteristics, out IntPtr fabricationCharacteristics);

        /// <summary>
        /// AppType crosses the boundary as its underlying int, so the native values must line up
        /// with the enum's 0 to 3 codes. A native value outside that range still casts into AppType
        /// without an error.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_application_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_application_type(out AppType appType);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_set_application_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_set_application_type(AppType appType);

        /// <summary>
        /// The current discipline and specification each have a getter that hands back a string
        /// pointer and a setter that takes one.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_current_discipline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_current_discipline(out IntPtr currentDiscipline);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_set_current_discipline", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_set_current_discipline(IntPtr discipline);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_current_specification", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_current_specification(out IntPtr currentSpec);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_set_current_specification", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_set_current_specification(IntPtr currentSpec);

        /// <summary>
        /// The description, filename and name entry points have no setter, so the matching
        /// properties are read-only.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_description", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_description(out IntPtr appViewDesc);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_filename", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_filename(out IntPtr fileName);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_APPVIEW_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_APPVIEW_get_name(out IntPtr name);

        /// <summary>
        /// Stores the owner only. The child objects are built later by initialize, so a caller must
        /// run initialize before using the child-preference properties.
        /// </summary>
        protected internal RoutingApplicationView(SessionPreferences owner)
        {
            m_owner = owner;
        }

        internal new void initialize()
        {
            // The base initialization runs before the children are built, so this object is fully
            // set up by the time each child constructor receives it.
            base.initialize();
            // Each child is constructed with this view as its owner and initialized right away.
            // The pairs are independent, so their order only matters if a child's initialize reads
            // a sibling through this view.
            partPreferences = new RoutingPart(this);
            partPreferences.initialize();
            characteristicPreferences = new RoutingCharacteristics(this);
            characteristicPreferences.initialize();
            routingStock = new RoutingStock(this);
            routingStock.initialize();
            routingPath = new RoutingPath(this);
            routingPath.initialize();
            routingMechanical = new RoutingMechanical(this);
            routingMechanical.initialize();
            routingLogical = new RoutingLogical(this);
            routingLogical.initialize();
            routingElectrical = new RoutingElectrical(this);
            routingElectrical.initialize();
            routingUserPreferences = new RoutingUserPreferences(this);
            routingUserPreferences.initialize();
        }

        ///<summary>
        /// Gets the tag of this object
        ///</summary>  
        ///<returns>The tag of this object</returns>
        ///<remarks>
        ///If this is a subobject of a parent NXOpen.NXObject use <see cref="NXOpen.NXObject.OwningPart OwningPart"/> to access the parent.
        ///</remarks> 
        ///<remarks>When this object is no longer used, users should call the Dispose method to prevent memory leaks.
        ///</remarks>
        public Tag Tag
        {
            // Passes the owning session preferences' tag straight through. The result therefore
            // equals SessionPreferences.Tag, and every child built with this view can reach the
            // same tag.
            get
            {
                return m_owner.Tag;
            }
        }

        ///<summary>
        /// Gets part preferences. 
        /// A part preferences object contains applicable part settings and 
        /// general part settings like bounding box, smart path and snap dimensions.
        ///
        ///</summary>
        public RoutingPart PartPreferences
        {
            // Returns the instance made in initialize. It is null if initialize has not run, and
            // it is never replaced afterwards.
            get
            {
                return partPreferences;
            }
        }

        ///<summary>
        /// Gets characteristic preferences. 
        /// A characteristic preferences object contains required, optional and fabrication characteristics.
        ///
        ///</summary>
        public RoutingCharacteristics CharacteristicPreferences
        {
            // Same rule as PartPreferences: the object is built once in initialize and the
            // property only returns the stored reference.
            get
            {
                return characteristicPreferences;
            }
        }

        ///<summary>
        /// Gets preferences for routing stock. 
        ///
        ///</summary>
        public RoutingStock RoutingStock
        {
            get
            {
                return routingStock;
            }
        }

        ///<summary>
        /// Gets preferences to set predefined values for specific routing paths. 
        ///
        ///</summary>
        public RoutingPath RoutingPath
        {
            get
            {
                return routingPath;
            }
        }

        ///<summary>
        /// Gets preferences applicable for routing mechanical. 
        ///
        ///</summary>
        public RoutingMechanical RoutingMechanical
        {
            get
            {
                return routingMechanical;
            }
        }

        ///<summary>
        /// Gets preferences applicable for routing logical. 
        ///
        ///</summary>
        public RoutingLogical RoutingLogical
        {
            get
            {
                return routingLogical;
            }
        }

        ///<summary>
        /// Gets preferences applicable for routing electrical. 
        ///
        ///</summary>
        public RoutingElectrical RoutingElectrical
        {
            get
            {
                return routingElectrical;
            }
        }

        ///<summary>
        /// Gets routing user preferences.
        ///
        ///</summary>
        public RoutingUserPreferences RoutingUserPreferences
        {
            get
            {
                return routingUserPreferences;
            }
        }

        /// <summary>
        ///Load application view from XML. 
        ///
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public void LoadAppView
        (
            string fileName
        )
        {
            // StartCall runs before any marshalling, as in every native-backed member of this
            // class.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            // The managed path is copied into an unmanaged locale-encoded string, because the
            // import takes a raw pointer.
            IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(fileName);
            int __funcReturn = JA_ROUTE_APPVIEW_load_app_view(intPtr);
            // The string is freed before the status check, so it is released whether the load
            // succeeds or fails. Moving the free below the throw would leak it on every failed
            // load.
            NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
        }
        /// <summary>
        ///Get a list of disciplines available.
        ///
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public string[] GetDisciplines
         (
        )
        {
            // Fetches the discipline names the native side reports.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numNames;
            // Starts at IntPtr.Zero. The out parameter overwrites it, and if the call fails the
            // method throws before the pointer is used.
            IntPtr disciplineNamesIntPtr = IntPtr.Zero;
            int __funcReturn = JA_ROUTE_APPVIEW_get_disciplines(out numNames, out disciplineNamesIntPtr);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // The count and pointer go straight to ToStringArrayFromLocale. When numNames is 0 the
            // resulting array is expected to be empty.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numNames, disciplineNamesIntPtr);
        }
        /// <summary>
        ///Get a list of specifications available.
        ///
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public string[] GetSpecifications
         (
        )
        {
            // Same flow as GetDisciplines, but for specification names.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int numSpecs;
            IntPtr specNamesIntPtr = IntPtr.Zero;
            int __funcReturn = JA_ROUTE_APPVIEW_get_specifications(out numSpecs, out specNamesIntPtr);
            if (__funcReturn != 0)
            {
                throw NXException.Create(__funcReturn);
            }
            // The count returned by the native call sets the length of the returned array.
            return NXOpen.Utilities.JAM.ToStringArrayFromLocale(numSpecs, specNamesIntPtr);
        }
        /// <summary>
        ///Get required characteristics NXName and type.
        ///
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetRequiredCharacteristics
         (
        )
        {
            // Decodes the native array of required characteristics into managed
            // CharacteristicInformation values.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nRequiredCharacteristics;
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] requiredCharacteristics;
            {
                IntPtr requiredCharacteristics_intPtr = System.IntPtr.Zero;
                // On a nonzero status the method throws before anything is allocated or freed, so
                // SMFree is not called on that path.
                int __funcReturn = JA_ROUTE_APPVIEW_get_required_characteristics(out nRequiredCharacteristics, out requiredCharacteristics_intPtr);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // The managed array is sized from the native count. A count of 0 gives an empty
                // array and skips the loop.
                requiredCharacteristics = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[nRequiredCharacteristics];
                IntPtr curInnerIntPtr = requiredCharacteristics_intPtr;
                // The stride between native records is the marshalled size of
                // CharacteristicInformation, so the managed struct layout must match the native
                // record layout. For example, if that size were 16 bytes, records 0, 1 and 2 would
                // be read at base, base+16 and base+32.
                long sizeOfInnerStruct = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
                for ( int i = 0; i < requiredCharacteristics.Length; i++ )
                {
                    // Marshal.OffsetOf finds the "Type" and "Name" fields inside one record. Type
                    // is read as a 32-bit int and cast to AttributeType. Name is read as a pointer
                    // and converted with ToStringFromLocale, which gives the managed element its
                    // own string.
                    requiredCharacteristics[i].Type = (NXOpen.NXObject.AttributeType) System.Runtime.InteropServices.Marshal.ReadInt32( curInnerIntPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32() );                    requiredCharacteristics[i].Name = NXOpen.Utilities.JAM.ToStringFromLocale( System.Runtime.InteropServices.Marshal.ReadIntPtr( curInnerIntPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32()) );
                    // The pointer is advanced through a long so the addition works for 64-bit
                    // addresses. Casting to int would truncate pointers on a 64-bit process.
                    curInnerIntPtr = (IntPtr) ((long)curInnerIntPtr + sizeOfInnerStruct);
                }
                // The native block is freed only after the loop has finished reading from it.
                // Freeing it earlier would make the later reads touch released memory.
                NXOpen.Utilities.JAM.SMFree(requiredCharacteristics_intPtr);
            }
            return requiredCharacteristics;
        }
        /// <summary>
        ///Get optional characteristics NXName and type.
        ///
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetOptionalCharacteristics
         (
        )
        {
            // Identical decoding to GetRequiredCharacteristics, applied to the optional
            // characteristics list.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nOptionalCharacteristics;
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] optionalCharacteristics;
            {
                IntPtr optionalCharacteristics_intPtr = System.IntPtr.Zero;
                int __funcReturn = JA_ROUTE_APPVIEW_get_optional_characteristics(out nOptionalCharacteristics, out optionalCharacteristics_intPtr);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // An empty native list yields an empty managed array, while SMFree below still
                // runs on the returned pointer.
                optionalCharacteristics = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[nOptionalCharacteristics];
                IntPtr curInnerIntPtr = optionalCharacteristics_intPtr;
                long sizeOfInnerStruct = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
                for ( int i = 0; i < optionalCharacteristics.Length; i++ )
                {
                    // Each record's Type and Name are copied out of native memory at their
                    // marshalled field offsets.
                    optionalCharacteristics[i].Type = (NXOpen.NXObject.AttributeType) System.Runtime.InteropServices.Marshal.ReadInt32( curInnerIntPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32() );                    optionalCharacteristics[i].Name = NXOpen.Utilities.JAM.ToStringFromLocale( System.Runtime.InteropServices.Marshal.ReadIntPtr( curInnerIntPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32()) );
                    curInnerIntPtr = (IntPtr) ((long)curInnerIntPtr + sizeOfInnerStruct);
                }
                // Released after the loop for the same reason as in GetRequiredCharacteristics:
                // every record is read first.
                NXOpen.Utilities.JAM.SMFree(optionalCharacteristics_intPtr);
            }
            return optionalCharacteristics;
        }
        /// <summary>
        ///Get fabrication characteristics NXName and type.
        ///
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public NXOpen.Routing.CharacteristicList.CharacteristicInformation[] GetFabricationCharacteristics
         (
        )
        {
            // Identical decoding again, this time for fabrication characteristics.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            int nFabricationCharacteristics;
            NXOpen.Routing.CharacteristicList.CharacteristicInformation[] fabricationCharacteristics;
            {
                IntPtr fabricationCharacteristics_intPtr = System.IntPtr.Zero;
                int __funcReturn = JA_ROUTE_APPVIEW_get_fabrication_characteristics(out nFabricationCharacteristics, out fabricationCharacteristics_intPtr);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                fabricationCharacteristics = new NXOpen.Routing.CharacteristicList.CharacteristicInformation[nFabricationCharacteristics];
                IntPtr curInnerIntPtr = fabricationCharacteristics_intPtr;
                long sizeOfInnerStruct = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation));
                for ( int i = 0; i < fabricationCharacteristics.Length; i++ )
                {
                    // Reads the enum code and the name pointer from the current record, then
                    // converts the name to a managed string.
                    fabricationCharacteristics[i].Type = (NXOpen.NXObject.AttributeType) System.Runtime.InteropServices.Marshal.ReadInt32( curInnerIntPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Type").ToInt32() );                    fabricationCharacteristics[i].Name = NXOpen.Utilities.JAM.ToStringFromLocale( System.Runtime.InteropServices.Marshal.ReadIntPtr( curInnerIntPtr, System.Runtime.InteropServices.Marshal.OffsetOf(typeof(NXOpen.Routing.CharacteristicList.CharacteristicInformation), "Name").ToInt32()) );
                    curInnerIntPtr = (IntPtr) ((long)curInnerIntPtr + sizeOfInnerStruct);
                }
                // The whole native array is freed in one call, not record by record.
                NXOpen.Utilities.JAM.SMFree(fabricationCharacteristics_intPtr);
            }
            return fabricationCharacteristics;
        }
        /// <summary>
        /// Gets and sets the application type. 
        /// 
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public AppType ApplicationType
        {
            get
            {
                // The getter reads the current type from native code on every access; nothing is
                // cached in this object.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                AppType appType;
                int __funcReturn = JA_ROUTE_APPVIEW_get_application_type(out appType);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return appType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The enum is passed as its int value. Whether an undefined value is rejected
                // depends on the native return code, which is turned into an exception here.
                int __funcReturn = JA_ROUTE_APPVIEW_set_application_type(value);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        ///Gets and sets the current discipline. 
        ///
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public string CurrentDiscipline
        {
            get
            {
                // Each read goes back to the native side, so a value set through the setter is
                // visible on the next get.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr currentDisciplineIntPtr;
                int __funcReturn = JA_ROUTE_APPVIEW_get_current_discipline(out currentDisciplineIntPtr);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // The native string pointer is converted to a managed string. This getter does not
                // free it.
                return NXOpen.Utilities.JAM.ToStringFromLocale(currentDisciplineIntPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The setter marshals the new value to a locale string the same way LoadAppView
                // does.
                IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __funcReturn = JA_ROUTE_APPVIEW_set_current_discipline(intPtr);
                // Freed before the status check so the temporary string is released on both
                // outcomes.
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        ///Gets and sets the current specification. 
        ///
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public string CurrentSpecification
        {
            get
            {
                // Same get-and-convert flow as CurrentDiscipline, applied to the specification.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr currentSpecIntPtr;
                int __funcReturn = JA_ROUTE_APPVIEW_get_current_specification(out currentSpecIntPtr);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(currentSpecIntPtr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                // The new specification name is marshalled, passed to native code, and freed
                // before any error is raised.
                IntPtr intPtr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __funcReturn = JA_ROUTE_APPVIEW_set_current_specification(intPtr);
                NXOpen.Utilities.JAM.FreeLocaleString(intPtr);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }
        /// <summary>
        /// Gets the description. 
        /// 
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public string Description
        {
            get
            {
                // Read-only. A nonzero status becomes an NXException instead of an empty string.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr appViewDescIntPtr;
                int __funcReturn = JA_ROUTE_APPVIEW_get_description(out appViewDescIntPtr);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(appViewDescIntPtr);
            }
        }

        /// <summary>
        /// Gets the filename. 
        /// 
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public string Filename
        {
            get
            {
                // Reads the native filename value each time the property is accessed.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr fileNameIntPtr;
                int __funcReturn = JA_ROUTE_APPVIEW_get_filename(out fileNameIntPtr);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(fileNameIntPtr);
            }
        }

        /// <summary>
        /// Gets the name. 
        /// 
        ///<para>Added in NX8.5.1.1</para>
        /// </summary>
        public string Name
        {
            get
            {
                // Read-only name query following the same status-check-then-convert pattern as
                // Description and Filename.
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr nameIntPtr;
                int __funcReturn = JA_ROUTE_APPVIEW_get_name(out nameIntPtr);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(nameIntPtr);
            }
        }
    }
}
