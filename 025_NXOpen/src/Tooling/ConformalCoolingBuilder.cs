/*
 * Wraps one native conformal cooling builder, named by the inherited Tag, so that every method and
 * property forwards to a matching libmwdes entry point. Each member takes the same path: StartCall
 * with the ug_mold_design license name, then SetLicenseContext, then the native call, then an
 * NXException for any nonzero status code. The class adds no fields of its own, so offset
 * distance, flags, display settings and face collectors all live in the native builder, and every
 * read goes back to it. Instances come from ConformalCoolingManager.CreateBuilder and are not
 * built here.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Tooling
{
    ///<summary>Represents a Conformal Cooling Builder.  This builder will perform all regions or selected regions generation depending on user selection. Conformal Cooling builder generates cubes, findspace, offset layer, and continuous offset layer depending on user selected input type. When creating continuous offset layers, offset step distance may be modified with wall thickness limits.</summary>
    ///<para>To obtain an instance of this class, refer to @link NXOpen.Tooling.ConformalCoolingManager NXOpen.Tooling.ConformalCoolingManager @endlink </para>
    public class ConformalCoolingBuilder : Builder
    {
        ///<summary> Represents the Colorfill option for display mode </summary>
        public enum DisplayModeType
        {
            ///<summary>Wireframe option</summary> 
            Wireframe,
            ///<summary>Colorfill option</summary> 
            Colorfill,
            ///<summary>Wireframe and Colorfill option</summary> 
            Both
        }
        ///<summary> Indicates the resolution of the facets displayed </summary>
        public enum DisplayResolutionOption
        {
            ///<summary>Standard resolution</summary> 
            Standard,
            ///<summary>Fine resolution</summary> 
            Fine,
            ///<summary>ExtraFine resolution</summary> 
            ExtraFine,
            ///<summary>SuperFine resolution</summary> 
            SuperFine,
            ///<summary>UltraFine resolution</summary> 
            UltraFine
        }
        ///<summary> Represents the display entity types </summary>
        public enum DisplayEntityType
        {
            ///<summary>selects the facets generated within the core or cavity</summary> 
            Facet,
            ///<summary>selects the boundary cubes</summary> 
            BoundaryCube,
            ///<summary>selects the offset facets</summary> 
            OffsetLayerCube,
            ///<summary>selects the inner cubes</summary> 
            InnerCube
        }
        /// <summary>
        /// Native entry point for building the continuous offset layer. It returns an int status
        /// where 0 means success, and it takes the builder's Tag itself rather than the pointer
        /// JAM.Lookup gives for it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_CreateOffsetConvergentBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_CreateOffsetConvergentBody(Tag builder);

        ///<summary>Creates a continuous offset layer. </summary>
        ///<para>If the "All Faces" flag is False, the first face in the collector is created first. The remaining faces in the collector are then recreated in the order in which they were selected. If the "All Faces" flag is True, the first face in the solid body is created first, followed by the rest of the faces in the order in which they were created. In both cases, the final result is the same minus any faces that were eliminated due to interference with the solid material.</para>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public void CreateOffsetConvergentBody()
        {
            // Every member in this class repeats this pair in this order, naming the
            // ug_mold_design license before setting the license context. The native call comes
            // only after both.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The method returns nothing; whatever the layer build produces stays inside the
            // native builder. The face order and the dropping of interfering faces described above
            // are decided natively and depend on AllFaces and ConformalCoolingBody being set
            // beforehand.
            int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_CreateOffsetConvergentBody(Tag);
            if (__jamReturn__ != 0)
            {
                // Any nonzero status becomes an exception built from that code, so a caller never
                // sees a partly failed build reported as success.
                throw NXException.Create(__jamReturn__);
            }
        }
        /// <summary>
        /// Same shape as the offset-layer entry point: the Tag goes in directly and an int status
        /// comes back, with 0 meaning success.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_CreateConvergentBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_CreateConvergentBody(Tag builder);

        ///<summary>Creates the convergent body and stores in the local data member "convergentBody".</summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public void CreateConvergentBody()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The convergent body is kept on the native side only; nothing is returned here, and
            // this class exposes no property that reads it back.
            int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_CreateConvergentBody(Tag);
            if (__jamReturn__ != 0)
            {
                throw NXException.Create(__jamReturn__);
            }
        }
        /// <summary>
        /// The out flag is marshalled as a single byte (U1), so the native side must write exactly
        /// one byte. Without the attribute the default bool marshalling would expect a four-byte
        /// value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_GetInApplyStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_GetInApplyStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inApplyStatus);

        ///<summary>Returns true if the builder is in Apply </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public bool GetInApplyStatus()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool inApplyStatus;
            // JAM.Lookup turns the managed Tag into the IntPtr this entry point expects. The flag
            // is returned only after the status check, so a failing call throws and never hands
            // back an unchecked value.
            int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_GetInApplyStatus(NXOpen.Utilities.JAM.Lookup(Tag), out inApplyStatus);
            if (__jamReturn__ != 0)
            {
                throw NXException.Create(__jamReturn__);
            }
            return inApplyStatus;
        }
        /// <summary>
        /// Setter counterpart of GetInApplyStatus. The bool goes in by value with default
        /// marshalling, because no MarshalAs attribute is given on this parameter.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_SetInApplyStatus", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_SetInApplyStatus(IntPtr builder, bool inApplyStatus);

        ///<summary>Sets InApply status </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        ///<param name="inApplyStatus">Inside apply status</param>
        public void SetInApplyStatus(bool inApplyStatus)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A nonzero status throws, so the native builder either takes the new status or the
            // caller gets an NXException. A later GetInApplyStatus reflects whatever the native
            // side kept.
            int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_SetInApplyStatus(NXOpen.Utilities.JAM.Lookup(Tag), inApplyStatus);
            if (__jamReturn__ != 0)
            {
                throw NXException.Create(__jamReturn__);
            }
        }
        /// <summary>
        /// Entry point that prepares the facet visualisation data. The single bool is passed by
        /// value, like the other setters in this class.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_InitConformalCoolingFacetsData", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_InitConformalCoolingFacetsData(IntPtr builder, bool changingBody);

        ///<summary>Initializes data related to conformal coooling visualization. </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        ///<param name="changingBody">changing the selection of solid body</param>
        public void InitConformalCoolingFacetsData(bool changingBody)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // changingBody is passed through unchanged; how true differs from false is decided
            // natively. Calling this before UpdateFacetsDisplay lets the display update work on
            // data that has been initialised.
            int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_InitConformalCoolingFacetsData(NXOpen.Utilities.JAM.Lookup(Tag), changingBody);
            if (__jamReturn__ != 0)
            {
                throw NXException.Create(__jamReturn__);
            }
        }
        /// <summary>
        /// Like the two create methods, this entry point receives the Tag itself instead of a
        /// looked-up pointer.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_UpdateFacetsDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_UpdateFacetsDisplay(Tag builder);

        ///<summary>Updates facets, cubes while facet visualization is enabled. </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public void UpdateFacetsDisplay()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Redraws the facets and cubes from the current native settings (DisplayMode,
            // DisplayResolution, DisplayColor, DisplayTranslucency, DisplayEntity). Set those
            // properties before calling this so the new values show.
            int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_UpdateFacetsDisplay(Tag);
            if (__jamReturn__ != 0)
            {
                throw NXException.Create(__jamReturn__);
            }
        }
        /// <summary>
        /// Read side of the unit-test flag. It uses the same one-byte out marshalling as
        /// GetInApplyStatus.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_GetInUnitTest", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_GetInUnitTest(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool inUnitTest);

        ///<summary>Returns true if unit test is enabled</summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public bool GetInUnitTest()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool inUnitTest;
            // The value comes only from the native builder; nothing is cached in this class, so
            // two reads can differ if native code changes the flag in between.
            int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_GetInUnitTest(NXOpen.Utilities.JAM.Lookup(Tag), out inUnitTest);
            if (__jamReturn__ != 0)
            {
                throw NXException.Create(__jamReturn__);
            }
            return inUnitTest;
        }
        /// <summary>
        /// Write side of the unit-test flag. The value is passed by value and the call returns a
        /// status only.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_SetInUnitTest", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_SetInUnitTest(IntPtr builder, bool inUnitTest);

        ///<summary>Sets unit test flag.</summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        ///<param name="inUnitTest">unit test flag</param>
        public void SetInUnitTest(bool inUnitTest)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A nonzero status throws. The flag is otherwise stored natively and read back through
            // GetInUnitTest.
            int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_SetInUnitTest(NXOpen.Utilities.JAM.Lookup(Tag), inUnitTest);
            if (__jamReturn__ != 0)
            {
                throw NXException.Create(__jamReturn__);
            }
        }
        /// <summary>
        /// Getter entry point for AllFaces. Together with the setter declared next, it backs the
        /// property below.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_AllFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_AllFaces(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allFaces);

        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_AllFaces", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_set_AllFaces(IntPtr builder, bool allFaces);

        ///<summary> Represents allFaces flag.  </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        ///<para>When creating a continuous offset layer, all faces of the solid body are designated in the Conformal Cooling Body.  @c true otherwise user selects conformal body.</para>
        public bool AllFaces
        {
            // Every read goes to the native builder, so the result reflects the last successful
            // set, including one made by native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __classLocal;
                // The one-byte out marshalling used here matches the U1 attribute on the extern
                // above.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_AllFaces(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                return __classLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Copying into a local before the call keeps every setter in the same form; the
                // value reaching native code is exactly value.
                bool __valueLocal = value;
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_set_AllFaces(NXOpen.Utilities.JAM.Lookup(Tag), __valueLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
            }
        }
        /// <summary>
        /// Only a getter entry point exists for the conformal cooling body, so the collector object
        /// itself is fixed and callers change its contents instead of replacing it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_ConformalCoolingBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_ConformalCoolingBody(IntPtr builder, out IntPtr conformalCoolingBody);

        ///<summary> Represents conformal cooling body.  </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public ScCollector ConformalCoolingBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __classLocal;
                // The native side hands back a raw pointer to the collector rather than a Tag.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_ConformalCoolingBody(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                // The pointer is mapped back through JAM.Lookup and turned into a managed object
                // by NXObjectManager.Get. The cast to ScCollector throws InvalidCastException if
                // the object is of another type.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__classLocal));
            }
        }
        /// <summary>
        /// Colour travels across the boundary as a plain int handle in both directions. NXColor
        /// wraps it on the managed side.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DisplayColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_DisplayColor(IntPtr builder, out int displayColor);

        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_DisplayColor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_set_DisplayColor(IntPtr builder, int displayColor);

        ///<summary> Represents display color </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        ///<para>supported color : VIOLET(173)</para>
        public NXColor DisplayColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __classLocal;
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_DisplayColor(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                // The int handle from native code is wrapped in an NXColor through
                // NXColor.Factory._Get. No check on the handle's value is made here.
                return NXColor.Factory._Get(__classLocal);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor __valueLocal = value;
                // A null colour is sent as handle 0. Any other value is sent as its Handle, so the
                // native side alone decides whether the handle is accepted and returns a nonzero
                // status if not.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_set_DisplayColor(NXOpen.Utilities.JAM.Lookup(Tag), (__valueLocal == null) ? 0 : __valueLocal.Handle);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
            }
        }
        /// <summary>
        /// Enums cross the boundary as their underlying int values, fixed by declaration order:
        /// Facet 0, BoundaryCube 1, OffsetLayerCube 2, InnerCube 3. Reordering or inserting members
        /// in DisplayEntityType would change the numbers native code receives.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DisplayEntity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_DisplayEntity(IntPtr builder, out DisplayEntityType displayEntity);

        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_DisplayEntity", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_set_DisplayEntity(IntPtr builder, DisplayEntityType displayEntity);

        ///<summary> Represents display entity type </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public DisplayEntityType DisplayEntity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayEntityType __classLocal;
                // The native int is read straight into the enum. A number outside the declared
                // members would still arrive, as an unnamed DisplayEntityType value.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_DisplayEntity(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                return __classLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayEntityType __valueLocal = value;
                // No range check is made in C#; a cast such as (DisplayEntityType)7 would be
                // passed on as is and left to the native side.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_set_DisplayEntity(NXOpen.Utilities.JAM.Lookup(Tag), __valueLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
            }
        }
        /// <summary>
        /// DisplayModeType maps by declaration order as well: Wireframe 0, Colorfill 1, Both 2.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DisplayMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_DisplayMode(IntPtr builder, out DisplayModeType displayMode);

        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_DisplayMode", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_set_DisplayMode(IntPtr builder, DisplayModeType displayMode);

        ///<summary> Represents display mode </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public DisplayModeType DisplayMode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayModeType __classLocal;
                // The mode comes back from the native builder on every read; this class never
                // caches it.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_DisplayMode(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                return __classLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayModeType __valueLocal = value;
                // Changing the mode only updates the native setting; the facets redraw when
                // UpdateFacetsDisplay runs.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_set_DisplayMode(NXOpen.Utilities.JAM.Lookup(Tag), __valueLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
            }
        }
        /// <summary>
        /// DisplayResolutionOption maps Standard 0, Fine 1, ExtraFine 2, SuperFine 3, UltraFine 4.
        /// These numbers are what the native side stores.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DisplayResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_DisplayResolution(IntPtr builder, out DisplayResolutionOption displayResolution);

        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_DisplayResolution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_set_DisplayResolution(IntPtr builder, DisplayResolutionOption displayResolution);

        ///<summary> Represents display resolution </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public DisplayResolutionOption DisplayResolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayResolutionOption __classLocal;
                // Read path for resolution; the same status check and exception apply as for the
                // other enum properties.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_DisplayResolution(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                return __classLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                DisplayResolutionOption __valueLocal = value;
                // Setting a resolution only stores it natively; UpdateFacetsDisplay shows the
                // change.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_set_DisplayResolution(NXOpen.Utilities.JAM.Lookup(Tag), __valueLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
            }
        }
        /// <summary>
        /// Translucency is a bare int in both directions. Its valid range is enforced natively, not
        /// in this wrapper.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DisplayTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_DisplayTranslucency(IntPtr builder, out int displayTranslucency);

        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_DisplayTranslucency", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_set_DisplayTranslucency(IntPtr builder, int displayTranslucency);

        ///<summary> Represents display translucency </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public int DisplayTranslucency
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __classLocal;
                // The stored int is returned unchanged, with no scaling or clamping on the managed
                // side.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_DisplayTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                return __classLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __valueLocal = value;
                // Any int is forwarded as is. An out-of-range value is caught only if the native
                // call returns a nonzero status, which then throws.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_set_DisplayTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), __valueLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
            }
        }
        /// <summary>
        /// Read-only like ConformalCoolingBody: the native builder returns a pointer to its face
        /// selection object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DynamicPointOnFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_DynamicPointOnFace(IntPtr builder, out IntPtr dynamicPointOnFace);

        ///<summary> Represents coodinate option </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public SelectFace DynamicPointOnFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __classLocal;
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_DynamicPointOnFace(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                // This lookup passes the type name NXOpen.SelectFace to NXObjectManager.Get,
                // unlike the collector getters. The result is then cast to SelectFace.
                return (SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__classLocal), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        /// Read-only pointer to the collector of faces to display. Its contents are edited through
        /// the returned ScCollector.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_FacesToDisplay", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_FacesToDisplay(IntPtr builder, out IntPtr facesToDisplay);

        ///<summary> Represents faces to display collector. If empty, uses conformal cooling body collector.  </summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public ScCollector FacesToDisplay
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr __classLocal;
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_FacesToDisplay(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                // Same pointer-to-object path as ConformalCoolingBody, ending in a cast to
                // ScCollector.
                return (ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__classLocal));
            }
        }
        /// <summary>
        /// Offset distance crosses as a double in both directions, with no unit conversion in this
        /// wrapper.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_OffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_OffsetDistance(IntPtr builder, out double offsetDistance);

        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_OffsetDistance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_set_OffsetDistance(IntPtr builder, double offsetDistance);

        ///<summary> Represents offset distance. With a the offset distance, the Conformal Cooling region will be grown in the direction of the outward (normal) directions</summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        public double OffsetDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __classLocal;
                // The double comes back exactly as the native builder holds it.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                return __classLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __valueLocal = value;
                // No sign or range check is made here; a value such as -5.0 or 0.0 is forwarded,
                // and only a nonzero native status rejects it.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_set_OffsetDistance(NXOpen.Utilities.JAM.Lookup(Tag), __valueLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
            }
        }
        /// <summary>
        /// Getter for the save flag. It uses one-byte bool marshalling like the other flag getters.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_SaveConvergentBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_get_SaveConvergentBody(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool saveConvergentBody);

        [DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_SaveConvergentBody", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONFORMAL_COOLING_BUILDER_set_SaveConvergentBody(IntPtr builder, bool saveConvergentBody);

        ///<summary> Represents save conformal cooling body flag</summary>
        ///<para>License requirements : ug_mold_design ("Autofab")</para>
        ///<para> true/false flag for conformal cooling body. When false, the conformal cooling body is created temporarily in execution and displayed the same as 
        /// mold body. This is also used in the case of caching the continuous offset layer.</para>
        public bool SaveConvergentBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __classLocal;
                // Returns the native flag; nothing here ties it to whether a convergent body has
                // been created yet.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_get_SaveConvergentBody(NXOpen.Utilities.JAM.Lookup(Tag), out __classLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
                return __classLocal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __valueLocal = value;
                // Setting this flag changes no existing body; it stores a flag that the native
                // create calls can consult.
                int __jamReturn__ = JA_CONFORMAL_COOLING_BUILDER_set_SaveConvergentBody(NXOpen.Utilities.JAM.Lookup(Tag), __valueLocal);
                if (__jamReturn__ != 0)
                {
                    throw NXException.Create(__jamReturn__);
                }
            }
        }
        // Available constructors
        
        protected internal ConformalCoolingBuilder() {}
        /// <summary>
        /// Initialisation hook that defers entirely to Builder and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
