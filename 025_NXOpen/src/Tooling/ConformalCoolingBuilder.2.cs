/*
 * Gives managed code a builder for conformal cooling whose operations and settings all live behind
 * a native handle in the "libmwdes" library. Each public member follows the same pattern: it calls
 * JAM.StartCall with "ug_mold_design", makes exactly one native call with the builder's Tag or the
 * pointer JAM.Lookup gives for it, and turns any nonzero status into an NXException. The class
 * declares no fields, so every property read goes back to the native side and every write goes
 * straight there. Object-valued properties come back as native pointers that JAM.Lookup and
 * NXObjectManager turn into managed wrappers. The three enumerations cross the boundary as their
 * integer values, so their member order fixes what the native side receives.
 */
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents an instance of the conformal cooling builder. Created with <see cref="ConformalCoolingManager.CreateBuilder"/>.
    /// </summary>
    public class ConformalCoolingBuilder : Builder
    {
        #region Used internally by .NET wrapper
        /// <summary>
        /// Three entry points in this block take the builder as a Tag: this one,
        /// CreateConvergentBody and UpdateFacetsDisplay. All the others take the IntPtr that
        /// JAM.Lookup returns for that Tag. Each returns an int status, and the wrappers below
        /// treat only zero as success.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_CreateOffsetConvergentBody", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_CreateOffsetConvergentBody(Tag builder);
        /// <summary>
        /// Same shape as the offset variant. The builder tag goes in unchanged and only the status
        /// comes back, so no body or object reaches the caller from this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_CreateConvergentBody", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_CreateConvergentBody(Tag builder);
        /// <summary>
        /// The out bool is marshalled as UnmanagedType.U1, so the native side writes a single byte
        /// that reads as false when zero and true for any other value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_GetInApplyStatus", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_GetInApplyStatus(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inApplyStatus);
        /// <summary>
        /// Setter counterpart of the apply-status getter. The flag travels by value and nothing is
        /// returned but the status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_SetInApplyStatus", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_SetInApplyStatus(System.IntPtr builder, bool inApplyStatus);
        /// <summary>
        /// changingBody is forwarded unchanged. The wrapper adds no check and no default for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_InitConformalCoolingFacetsData", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_InitConformalCoolingFacetsData(System.IntPtr builder, bool changingBody);
        /// <summary>
        /// Like the two create entry points, this one receives the Tag itself rather than the
        /// pointer from JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_UpdateFacetsDisplay", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_UpdateFacetsDisplay(Tag builder);
        /// <summary>
        /// Another one-byte boolean out value, read the same way as the apply status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_GetInUnitTest", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_GetInUnitTest(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool inUnitTest);
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_SetInUnitTest", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_SetInUnitTest(System.IntPtr builder, bool inUnitTest);
        /// <summary>
        /// The get_/set_ pairs from here on back the public properties, and each property accessor
        /// calls exactly one of them.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_AllFaces", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_AllFaces(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool allFaces);
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_AllFaces", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_set_AllFaces(System.IntPtr builder, bool allFaces);
        /// <summary>
        /// Returns a native pointer, not a Tag. The property wrapper converts it with JAM.Lookup
        /// before asking NXObjectManager for the managed collector.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_ConformalCoolingBody", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_ConformalCoolingBody(System.IntPtr builder, out System.IntPtr conformalCoolingBody);
        /// <summary>
        /// Colour travels as a plain int. The property wraps it with NXColor.Factory on read and
        /// sends the colour's Handle on write.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DisplayColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_DisplayColor(System.IntPtr builder, out int displayColor);
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_DisplayColor", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_set_DisplayColor(System.IntPtr builder, int displayColor);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the member order of DisplayEntityType
        /// fixes the numbers exchanged, from Facet = 0 to InnerCube = 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DisplayEntity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_DisplayEntity(System.IntPtr builder, out NXOpen.Tooling.ConformalCoolingBuilder.DisplayEntityType displayEntity);
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_DisplayEntity", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_set_DisplayEntity(System.IntPtr builder, NXOpen.Tooling.ConformalCoolingBuilder.DisplayEntityType displayEntity);
        /// <summary>
        /// DisplayModeType crosses as an int: Wireframe 0, Colorfill 1, Both 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DisplayMode", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_DisplayMode(System.IntPtr builder, out NXOpen.Tooling.ConformalCoolingBuilder.DisplayModeType displayMode);
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_DisplayMode", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_set_DisplayMode(System.IntPtr builder, NXOpen.Tooling.ConformalCoolingBuilder.DisplayModeType displayMode);
        /// <summary>
        /// DisplayResolutionOption likewise crosses as an int, from Standard = 0 up to UltraFine =
        /// 4.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DisplayResolution", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_DisplayResolution(System.IntPtr builder, out NXOpen.Tooling.ConformalCoolingBuilder.DisplayResolutionOption displayResolution);
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_DisplayResolution", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_set_DisplayResolution(System.IntPtr builder, NXOpen.Tooling.ConformalCoolingBuilder.DisplayResolutionOption displayResolution);
        /// <summary>
        /// Translucency is a raw int, and the wrapper applies no range check to it in either
        /// direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DisplayTranslucency", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_DisplayTranslucency(System.IntPtr builder, out int displayTranslucency);
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_DisplayTranslucency", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_set_DisplayTranslucency(System.IntPtr builder, int displayTranslucency);
        /// <summary>
        /// Returns a pointer that the property resolves to a SelectFace by passing a type name to
        /// the object manager.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_DynamicPointOnFace", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_DynamicPointOnFace(System.IntPtr builder, out System.IntPtr dynamicPointOnFace);
        /// <summary>
        /// Pointer to the faces-to-display collector, resolved the same way as the body collector.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_FacesToDisplay", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_FacesToDisplay(System.IntPtr builder, out System.IntPtr facesToDisplay);
        /// <summary>
        /// The distance is a double passed and returned as is. No unit conversion or validation
        /// happens in the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_OffsetDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_OffsetDistance(System.IntPtr builder, out double offsetDistance);
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_OffsetDistance", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_set_OffsetDistance(System.IntPtr builder, double offsetDistance);
        /// <summary>
        /// Another one-byte boolean getter, paired with the by-value setter below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_get_SaveConvergentBody", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_get_SaveConvergentBody(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool saveConvergentBody);
        [global::System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_CONFORMAL_COOLING_BUILDER_set_SaveConvergentBody", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_CONFORMAL_COOLING_BUILDER_set_SaveConvergentBody(System.IntPtr builder, bool saveConvergentBody);
        #endregion

        #region Used internally by .NET wrapper
        /// <summary>
        /// The constructor is empty and not public, and the Tag used by every member comes from the
        /// base class because this class declares none. For example, CreateBuilder in the manager
        /// obtains instances through NXObjectManager.Get rather than through this constructor.
        /// </summary>
        internal protected ConformalCoolingBuilder()
        {
        }
        #endregion

        #region Used internally by .NET wrapper
#pragma warning disable 109
        internal new void initialize()
        {
            // Delegates all setup to the base class. Dropping this call would skip that setup for
            // the builder.
            base.initialize();
        }
#pragma warning restore 109
        #endregion

        /// <summary>
        /// Represents the enumeration for display entity type.
        /// </summary>
        public enum DisplayEntityType
        {
            /// <summary>
            /// Facet sheet
            /// </summary>
			Facet,
            /// <summary>
            /// Boundary cube
            /// </summary>
			BoundaryCube,
            /// <summary>
            /// Offset layer cube
            /// </summary>
			OffsetLayerCube,
            /// <summary>
            /// Inner cube
            /// </summary>
			InnerCube,
        }
        /// <summary>
        /// Represents the enumeration for display mode type.
        /// </summary>
        public enum DisplayModeType
        {
            /// <summary>
            /// Wireframe
            /// </summary>
			Wireframe,
            /// <summary>
            /// Color fill
            /// </summary>
			Colorfill,
            /// <summary>
            /// Both
            /// </summary>
			Both,
        }
        /// <summary>
        /// Represents the enumeration for display resolution.
        /// </summary>
        public enum DisplayResolutionOption
        {
            /// <summary>
            /// Standard
            /// </summary>
			Standard,
            /// <summary>
            /// Fine
            /// </summary>
			Fine,
            /// <summary>
            /// Extra fine
            /// </summary>
			ExtraFine,
        	/// <summary>
        	/// Super fine
        	/// </summary>
			SuperFine,
        	/// <summary>
        	/// Ultra fine
        	/// </summary>
			UltraFine,
        }
								
        /// <summary>
        ///  This method creates offset convergent body.
        /// </summary>
        public void CreateOffsetConvergentBody()
        {
            // StartCall with the module name runs before the native call, as it does in every
            // member of this class. The manager's CreateBuilder calls it with no argument instead.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            // status receives the native result code, and only a zero lets the method return
            // normally.
            int status;
            // No property values are passed here. Settings such as OffsetDistance reach the native
            // side only through earlier property sets on the same builder.
            status = JA_CONFORMAL_COOLING_BUILDER_CreateOffsetConvergentBody(Tag);
            // Any nonzero status becomes an exception built from that code, so a failed creation
            // never returns quietly.
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        ///  This method creates convergent body.
        /// </summary>
        public void CreateConvergentBody()
        {
            // Same opening step as every other member of the class.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            int status;
            // Differs from CreateOffsetConvergentBody only in the entry point called. Neither
            // method returns anything to the caller.
            status = JA_CONFORMAL_COOLING_BUILDER_CreateConvergentBody(Tag);
			// A return of 0 falls through to the end of the method. Any other value is thrown as
			// an NXException carrying that code.
			if (status != 0)
				throw NXException.Create(status);
		}

		/// <summary>
		///  This method returns the apply status flag.
		/// </summary>
		/// <returns> Conformal cooling builder apply flag. </returns>
        public bool GetInApplyStatus()
        {
            // Reads a flag held natively. Calling this twice with no setter in between asks the
            // native side twice, with no caching here.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            bool inApplyStatus;
            int status;
            // JAM.Lookup turns the builder Tag into the pointer that this entry point expects.
            status = JA_CONFORMAL_COOLING_BUILDER_GetInApplyStatus(NXOpen.Utilities.JAM.Lookup(Tag), out inApplyStatus);
            // On failure the throw happens before inApplyStatus is returned, so a half-written
            // value never reaches the caller.
            if (status != 0)
                throw NXException.Create(status);

            // The value returned is whatever byte the native side wrote, already converted to bool
            // by the U1 marshalling.
            return inApplyStatus;
        }

        /// <summary>
        ///  This method sets the apply status flag.
        /// </summary>
        /// <param name="inApplyStatus"> Apply status </param>
        public void SetInApplyStatus(bool inApplyStatus)
        {
            // Same start-up step as the getter; the two must both run it because each is a
            // separate native call.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            int status;
            // Stores the flag on the native side. The wrapper keeps no copy, so GetInApplyStatus
            // reads it back from there.
            status = JA_CONFORMAL_COOLING_BUILDER_SetInApplyStatus(NXOpen.Utilities.JAM.Lookup(Tag), inApplyStatus);
            // A rejected value surfaces only as this exception; the wrapper never rolls back or
            // retries.
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        ///  This method initializes conformal cooling facets data.
        /// </summary>
        /// <param name="changingBody"> If use a different body to gen facets </param>
        public void InitConformalCoolingFacetsData(bool changingBody)
        {
            // Opens the call before touching facet data, in the same order as every other wrapper
            // here.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            int status;
            // Nothing in this wrapper enforces an order between this call, UpdateFacetsDisplay and
            // the display properties, so each call stands on its own.
            status = JA_CONFORMAL_COOLING_BUILDER_InitConformalCoolingFacetsData(NXOpen.Utilities.JAM.Lookup(Tag), changingBody);
            // Throws on any nonzero status, leaving whatever state the native side reached.
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
        ///  This method updates facets display when change resolution.
        /// </summary>
        public void UpdateFacetsDisplay()
        {
            // Start-up step before the facet refresh.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            int status;
            // The DisplayResolution setter does not call this method, so in this wrapper changing
            // the resolution and refreshing the facets are separate calls. It passes the Tag
            // directly, as the create methods do.
            status = JA_CONFORMAL_COOLING_BUILDER_UpdateFacetsDisplay(Tag);
			// Nonzero status becomes an exception built from that code.
			if (status != 0)
				throw NXException.Create(status);
		}

		/// <summary>
        ///  This method returns the unit test flag.
        /// </summary>
        /// <returns> TRUE if the builder is under unit test. </returns>
        public bool GetInUnitTest()
        {
            // Start-up step, as for every native call in the class.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            bool inUnitTest;
            int status;
            // Reads the unit-test flag through the same one-byte marshalling as the apply status.
            status = JA_CONFORMAL_COOLING_BUILDER_GetInUnitTest(NXOpen.Utilities.JAM.Lookup(Tag), out inUnitTest);
            // On a nonzero status the method throws and inUnitTest is never returned.
            if (status != 0)
                throw NXException.Create(status);

            // Returns the flag as converted by the marshaller, with no further logic here.
            return inUnitTest;
        }

        /// <summary>
        ///  This method sets the unit test flag.
        /// </summary>
        /// <param name="inUnitTest"> TRUE if the builder is under unit test </param>
        public void SetInUnitTest(bool inUnitTest)
        {
            // Start-up step before writing the flag.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");

            int status;
            // Forwards the flag by value. The wrapper does not compare it with the current value
            // first.
            status = JA_CONFORMAL_COOLING_BUILDER_SetInUnitTest(NXOpen.Utilities.JAM.Lookup(Tag), inUnitTest);
            // Nonzero status throws; a zero status means the native side accepted the flag.
            if (status != 0)
                throw NXException.Create(status);
        }

        /// <summary>
		///  Returns or sets the all faces flag.
		/// </summary>
        public bool AllFaces
        {
            // Every read makes a fresh native call, so two reads cost two round trips.
            get
            {
                // Each accessor opens its own call; the getter and setter do not share one.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                bool allFaces;
                int status;
                // Reads the flag through the one-byte out parameter and throws on any nonzero
                // status.
                status = JA_CONFORMAL_COOLING_BUILDER_get_AllFaces(NXOpen.Utilities.JAM.Lookup(Tag), out allFaces);
                if (status != 0) throw NXException.Create(status);


                // Returns the flag as the native side reported it.
                return allFaces;
            }
            // Writes go straight to native, and there is no managed backing field to keep in step.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                // The local copy of value changes nothing and is passed straight to the native
                // setter.
                bool allFaces = value;
                int status;
                // The flag is sent by value, and only the status comes back.
                status = JA_CONFORMAL_COOLING_BUILDER_set_AllFaces(NXOpen.Utilities.JAM.Lookup(Tag), allFaces);
                // A rejected value throws here, and the property keeps its old native value only
                // if the native side left it unchanged.
                if (status != 0) throw NXException.Create(status);



            }
        }

        /// <summary>
        ///  Returns the conformal cooling body collector.
        /// </summary>
        public NXOpen.ScCollector ConformalCoolingBody
        {
            // Read-only: there is no setter, so the collector object itself cannot be replaced
            // through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                // Holds the raw native pointer, not yet a Tag or managed object.
                System.IntPtr conformalCoolingBody;
                int status;
                // The native side hands back a pointer, which the return line maps to a Tag with
                // JAM.Lookup before the object manager lookup.
                status = JA_CONFORMAL_COOLING_BUILDER_get_ConformalCoolingBody(NXOpen.Utilities.JAM.Lookup(Tag), out conformalCoolingBody);
                // On failure the pointer is never used, so no lookup is attempted with a bad
                // value.
                if (status != 0) throw NXException.Create(status);


                // The cast to ScCollector throws InvalidCastException if the manager returns
                // another type, while a null result passes the cast as null.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(conformalCoolingBody));
            }
        }

        /// <summary>
        ///  Returns or sets the display color.
        /// </summary>
        public NXOpen.NXColor DisplayColor
        {
            // The stored value is an int colour index; this getter never exposes that int
            // directly.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                int displayColor;
                int status;
                // The raw int comes back through the out parameter before any wrapping.
                status = JA_CONFORMAL_COOLING_BUILDER_get_DisplayColor(NXOpen.Utilities.JAM.Lookup(Tag), out displayColor);
                if (status != 0) throw NXException.Create(status);


                // NXColor.Factory._Get wraps the raw int, so callers always receive an NXColor
                // object.
                return NXOpen.NXColor.Factory._Get(displayColor);
            }
            // Writes convert the NXColor back to the int the native setter takes.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                // Copy of value kept only so the null test and the Handle read below use the same
                // reference.
                NXOpen.NXColor displayColor = value;
                int status;
                // Casting to object makes the null test a reference check that bypasses any ==
                // operator NXColor may define. A null colour is sent as 0, and any other colour is
                // sent as its Handle.
                status = JA_CONFORMAL_COOLING_BUILDER_set_DisplayColor(NXOpen.Utilities.JAM.Lookup(Tag), (object)displayColor == null ? 0 : displayColor.Handle);
                // A nonzero status throws, and the colour passed in is left untouched on the
                // managed side.
                if (status != 0) throw NXException.Create(status);



            }
        }

        /// <summary>
        ///  Returns or sets the display entity.
        /// </summary>
        public NXOpen.Tooling.ConformalCoolingBuilder.DisplayEntityType DisplayEntity
        {
            // Reads the enum straight from native. A value outside the four named members would
            // still arrive, since a C# enum can hold any int.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                NXOpen.Tooling.ConformalCoolingBuilder.DisplayEntityType displayEntity;
                int status;
                // The out enum is filled as an int by the marshaller, with no range check in the
                // wrapper.
                status = JA_CONFORMAL_COOLING_BUILDER_get_DisplayEntity(NXOpen.Utilities.JAM.Lookup(Tag), out displayEntity);
                if (status != 0) throw NXException.Create(status);


                // Returned as received, so callers switching on it should allow for unnamed
                // values.
                return displayEntity;
            }
            // The setter passes any DisplayEntityType value, including an out-of-range cast int,
            // without checking.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                NXOpen.Tooling.ConformalCoolingBuilder.DisplayEntityType displayEntity = value;
                int status;
                // For example, setting OffsetLayerCube sends 2, counting from Facet = 0.
                status = JA_CONFORMAL_COOLING_BUILDER_set_DisplayEntity(NXOpen.Utilities.JAM.Lookup(Tag), displayEntity);
                // An invalid or unsupported entity is reported only through this exception.
                if (status != 0) throw NXException.Create(status);



            }
        }

        /// <summary>
        ///  Returns or sets the display mode.
        /// </summary>
        public NXOpen.Tooling.ConformalCoolingBuilder.DisplayModeType DisplayMode
        {
            // Each read fetches the mode from native with no caching.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                NXOpen.Tooling.ConformalCoolingBuilder.DisplayModeType displayMode;
                int status;
                // Wireframe comes back as 0, Colorfill as 1 and Both as 2.
                status = JA_CONFORMAL_COOLING_BUILDER_get_DisplayMode(NXOpen.Utilities.JAM.Lookup(Tag), out displayMode);
                if (status != 0) throw NXException.Create(status);


                // Returned unchanged; it may be a value outside the three named members.
                return displayMode;
            }
            // Writes are forwarded without comparing against the current mode.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                NXOpen.Tooling.ConformalCoolingBuilder.DisplayModeType displayMode = value;
                int status;
                // For example, setting Both sends the integer 2.
                status = JA_CONFORMAL_COOLING_BUILDER_set_DisplayMode(NXOpen.Utilities.JAM.Lookup(Tag), displayMode);
                // A nonzero status throws, and the managed side keeps no record of the attempted
                // value.
                if (status != 0) throw NXException.Create(status);



            }
        }

        /// <summary>
        ///  Returns or sets the display resolution.
        /// </summary>
        public NXOpen.Tooling.ConformalCoolingBuilder.DisplayResolutionOption DisplayResolution
        {
            // Reads the resolution freshly from native on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                NXOpen.Tooling.ConformalCoolingBuilder.DisplayResolutionOption displayResolution;
                int status;
                // Standard is received as 0 and UltraFine as 4.
                status = JA_CONFORMAL_COOLING_BUILDER_get_DisplayResolution(NXOpen.Utilities.JAM.Lookup(Tag), out displayResolution);
                if (status != 0) throw NXException.Create(status);


                // Returned as received, with no mapping between native and managed values beyond
                // the int cast.
                return displayResolution;
            }
            // Storing a new resolution here does not by itself call UpdateFacetsDisplay.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                NXOpen.Tooling.ConformalCoolingBuilder.DisplayResolutionOption displayResolution = value;
                int status;
                // For example, setting Fine sends 1. Inserting a member in the middle of the enum
                // would shift every later value sent.
                status = JA_CONFORMAL_COOLING_BUILDER_set_DisplayResolution(NXOpen.Utilities.JAM.Lookup(Tag), displayResolution);
                // Throws on a nonzero status; a zero status means the new resolution was stored
                // natively.
                if (status != 0) throw NXException.Create(status);



            }
        }

        /// <summary>
        ///  Returns or sets the display translucency.
        /// </summary>
        public int DisplayTranslucency
        {
            // Plain int round trip with no scaling or clamping.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                int displayTranslucency;
                int status;
                // The int comes back exactly as stored by the native side.
                status = JA_CONFORMAL_COOLING_BUILDER_get_DisplayTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), out displayTranslucency);
                if (status != 0) throw NXException.Create(status);


                // Returned unchanged, so any range rules live outside this wrapper.
                return displayTranslucency;
            }
            // Any int, negative or large, is forwarded as given.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                int displayTranslucency = value;
                int status;
                // For example, a value of 50 is sent as 50, and the wrapper applies no percentage
                // conversion.
                status = JA_CONFORMAL_COOLING_BUILDER_set_DisplayTranslucency(NXOpen.Utilities.JAM.Lookup(Tag), displayTranslucency);
                // The only feedback for an unacceptable value is this exception.
                if (status != 0) throw NXException.Create(status);



            }
        }

        /// <summary>
        ///  Returns the dynamic point on face selection.
        /// </summary>
        public NXOpen.SelectFace DynamicPointOnFace
        {
            // Read-only: the selection object is fetched, not replaced.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                System.IntPtr dynamicPointOnFace;
                int status;
                // Returns a pointer that still needs JAM.Lookup before the object manager can use
                // it.
                status = JA_CONFORMAL_COOLING_BUILDER_get_DynamicPointOnFace(NXOpen.Utilities.JAM.Lookup(Tag), out dynamicPointOnFace);
                // On failure the pointer is discarded before any lookup.
                if (status != 0) throw NXException.Create(status);


                // Unlike the collector getters, this lookup passes the type name
                // "NXOpen.SelectFace" to NXObjectManager.Get, and the result is still cast to
                // SelectFace.
                return (NXOpen.SelectFace)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dynamicPointOnFace), "NXOpen.SelectFace");
            }
        }

        /// <summary>
        ///  Returns the faces to display collector.
        /// </summary>
        public NXOpen.ScCollector FacesToDisplay
        {
            // Read-only, like ConformalCoolingBody, so only the collector's contents can be
            // changed through the returned object.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                System.IntPtr facesToDisplay;
                int status;
                // The pointer comes back through the out parameter, and any nonzero status throws
                // first.
                status = JA_CONFORMAL_COOLING_BUILDER_get_FacesToDisplay(NXOpen.Utilities.JAM.Lookup(Tag), out facesToDisplay);
                if (status != 0) throw NXException.Create(status);


                // Same resolution path as ConformalCoolingBody: pointer to Tag to managed wrapper,
                // then a cast that throws InvalidCastException on a different type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(facesToDisplay));
            }
        }

        /// <summary>
        ///  Returns or sets the offset distance.
        /// </summary>
        public double OffsetDistance
        {
            // The distance is a double read fresh from native on each access.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                double offsetDistance;
                int status;
                // The value is returned exactly, with no unit conversion or rounding in the
                // wrapper.
                status = JA_CONFORMAL_COOLING_BUILDER_get_OffsetDistance(NXOpen.Utilities.JAM.Lookup(Tag), out offsetDistance);
                if (status != 0) throw NXException.Create(status);


                // The caller receives the native value as is.
                return offsetDistance;
            }
            // The setter has no managed validation.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                double offsetDistance = value;
                int status;
                // A negative or zero distance is forwarded unchanged, and any rejection shows up
                // only as a nonzero status and exception.
                status = JA_CONFORMAL_COOLING_BUILDER_set_OffsetDistance(NXOpen.Utilities.JAM.Lookup(Tag), offsetDistance);
                // Nonzero status throws, and the method returns nothing on success.
                if (status != 0) throw NXException.Create(status);



            }
        }

        /// <summary>
        ///  Returns or sets whether the convergent body is saved.
        /// </summary>
        public bool SaveConvergentBody
        {
            // Plain boolean setting held natively.
            get
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                bool saveConvergentBody;
                int status;
                // Read through one-byte marshalling like the other boolean getters.
                status = JA_CONFORMAL_COOLING_BUILDER_get_SaveConvergentBody(NXOpen.Utilities.JAM.Lookup(Tag), out saveConvergentBody);
                if (status != 0) throw NXException.Create(status);


                // Returned as the marshaller converted it.
                return saveConvergentBody;
            }
            // The create methods take no argument for this flag, so it reaches native only through
            // this setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");

                bool saveConvergentBody = value;
                int status;
                // The flag is sent by value before any later create call that may read it
                // natively.
                status = JA_CONFORMAL_COOLING_BUILDER_set_SaveConvergentBody(NXOpen.Utilities.JAM.Lookup(Tag), saveConvergentBody);
                // A rejected value throws, and nothing is cached on the managed side.
                if (status != 0) throw NXException.Create(status);



            }
        }


}

}
