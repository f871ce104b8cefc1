/*
 * Wraps a native dynamic-section builder so managed add-in code can drive it, and sends every
 * method and property to an export of the libassy library. Each public member follows the same
 * sequence. It opens the call through JAM, sets the licence context and turns the builder's
 * inherited Tag into a native handle with JAM.Lookup. It then calls the matching extern and throws
 * an NXException for any non-zero status before it reads any output. The managed object stores
 * nothing beyond that Tag, so every read and write is a fresh native round trip and the native
 * builder holds the real values. Results come back in one of four forms: plain values, Tags mapped
 * to managed objects through NXObjectManager, colour handles wrapped by NXColor.Factory, or native
 * buffers that are copied into managed arrays and then released.
 */
namespace NXOpen.Display
{
    //----------------------------------------------------------------------------
    // Represents the builder for dynamic section
    // 
    // <br> Created in NX5.0.0.
    // </br>
    //----------------------------------------------------------------------------
    public class DynamicSectionBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Only code inside this assembly or a subclass can call this constructor, so outside
        /// callers cannot create the builder with new. The empty body leaves all setup to
        /// initialize.
        /// </summary>
        protected internal DynamicSectionBuilder() {}
        /// <summary>
        /// Adds no setup of its own and only passes the call to the base builder. Nothing here
        /// needs initialising, because every value this class exposes is read from or written to
        /// the native builder on demand.
        /// </summary>
        internal void initialize()
        {
            // Lets whatever initialisation NXOpen.Builder performs also run for this type;
            // removing it would skip that base setup for every dynamic section builder.
            base.initialize();
        }
        //----------------------------------------------------------------------------
        // Returns the dynamic section active plane type.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void GetActivePlane(out DynamicSectionTypes.Axis planeAxis, out DynamicSectionTypes.ActivePlane activePlane)
        {
            // Every member below opens with StartCall and then SetLicenseContext, in that order,
            // before it touches the native side. A member added to this class keeps the same two
            // steps ahead of its extern call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the IntPtr handle that the native export
            // takes. The interop layer writes both enum outputs straight into the caller's
            // variables. When the status is non-zero, the throw below stops the method, so the
            // caller cannot rely on those values.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_active_plane(NXOpen.Utilities.JAM.Lookup(Tag), out planeAxis, out activePlane);
            // Zero is the only success code; any other status goes to NXException.Create, and the
            // throw ends the method before it returns anything. Every member in this class checks
            // the status this way.
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// The EntryPoint string, not the C# name, decides which libassy export is bound. Renaming
        /// the managed extern is therefore harmless, while editing the string binds a different
        /// function. A missing library or export shows up only when the method is first called, as
        /// DllNotFoundException or EntryPointNotFoundException. Cdecl must match how the export was
        /// built, because the caller clears the stack after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_active_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_active_plane(System.IntPtr builder, out DynamicSectionTypes.Axis planeAxis, out DynamicSectionTypes.ActivePlane activePlane);
        //----------------------------------------------------------------------------
        // Sets the dynamic section active plane type.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void SetActivePlane(DynamicSectionTypes.Axis planeAxis, DynamicSectionTypes.ActivePlane activePlane)
        {
            // SetActivePlane makes the same StartCall and SetLicenseContext pair as the getter, so
            // the two can be called in any order without extra setup.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both enum values go across as their underlying integers, and nothing here checks
            // them. A value cast from an arbitrary number, such as (DynamicSectionTypes.Axis)99,
            // reaches the native side unchanged. Any rejection can only come back as a non-zero
            // status.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_active_plane(NXOpen.Utilities.JAM.Lookup(Tag), planeAxis, activePlane);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// The runtime copies the two enum parameters as raw integers, so their underlying size and
        /// values must match what the native export expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_active_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_active_plane(System.IntPtr builder, DynamicSectionTypes.Axis planeAxis, DynamicSectionTypes.ActivePlane activePlane);
        //----------------------------------------------------------------------------
        // Alternate the plane of dynamic section.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void AlternatePlane()
        {
            // AlternatePlane sends no argument other than the builder handle, so the native
            // builder's current state alone decides the outcome. Two calls in a row are two
            // separate requests against whatever the first one left behind.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the looked-up builder handle crosses; there is no output to read, so success is
            // signalled only by the absence of an exception.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_alternate_plane(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// SuppressUnmanagedCodeSecurity removes the per-call stack walk for unmanaged-code
        /// permission under .NET Framework code access security. The externs stay private, so the
        /// public wrappers in this class are the only way to reach them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_alternate_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_alternate_plane(System.IntPtr builder);
        //----------------------------------------------------------------------------
        // Creates a DatumPlane at the dynamic section origin.
        // <br>  The new feature is created on the current work layer.</br>
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  DatumPlane </returns>
        //----------------------------------------------------------------------------
        public NXOpen.DatumPlane CreateDatumPlane()
        {
            // Starts the creating call like every other wrapper; the feature is placed on the work
            // layer by the native side, and nothing in this method chooses a layer.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Holds the Tag of the new datum plane that the native call returns; it is read only
            // after the status check passes.
            NXOpen.Tag __jam_ret_val;
            // The native export writes the Tag through the out parameter, which is the only result
            // besides the status.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_create_datum_plane(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // NXObjectManager.Get maps the returned Tag to its managed object, and the explicit
            // cast requires a DatumPlane. An object of any other type raises InvalidCastException
            // at this line, while a null result passes the cast unchanged and reaches the caller
            // as null.
            return (NXOpen.DatumPlane)NXOpen.Utilities.NXObjectManager.Get(__jam_ret_val);
        }
        /// <summary>
        /// The datumPlane output is declared as an NXOpen.Tag written by address, so Tag must keep
        /// the same layout as the native tag type for the value to read back intact.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_create_datum_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_create_datum_plane(System.IntPtr builder, out NXOpen.Tag datumPlane);
        //----------------------------------------------------------------------------
        // Edit the modeling view used by the dynamic section.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="view">                     view The type of ModelingView should be either View or WorkingView, if other type of ModelingView passed in, a warning message will be given.</param>
        //----------------------------------------------------------------------------
        public void EditView (NXOpen.ModelingView view)
        {
            // EditView opens the call like the other wrappers; it differs from the View property
            // setter only in the export it binds, edit_view rather than set_view.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null view is sent as Tag.Null instead of raising a NullReferenceException, so how
            // an absent view is treated is decided natively. A non-null view passes its own Tag
            // unchanged, and any warning about its kind comes from the native side.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_edit_view(NXOpen.Utilities.JAM.Lookup(Tag), view == null ? NXOpen.Tag.Null : view.Tag);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// The view is passed as a Tag by value, and this wrapper does not convert it through
        /// JAM.Lookup. Only the builder handle is looked up.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_edit_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_edit_view(System.IntPtr builder, NXOpen.Tag view);
        //----------------------------------------------------------------------------
        // Enable or disable curve preview.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="showCurvePreview">         preview True for enable, false for disable.</param>
        //----------------------------------------------------------------------------
        public void ShowCurvePreview (bool showCurvePreview)
        {
            // ShowCurvePreview follows the same setup as the other setters; the boolean is the
            // only data that crosses.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag goes across as an input bool with no MarshalAs attribute, so the runtime
            // applies its default bool conversion. The out flags elsewhere in this class are
            // instead marked U1 and read as single bytes.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_ShowCurvePreview(NXOpen.Utilities.JAM.Lookup(Tag), showCurvePreview);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// This export name uses mixed case, unlike most of its neighbours. Export lookup matches
        /// the exact spelling, so the EntryPoint string must be copied character for character.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_ShowCurvePreview", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_ShowCurvePreview(System.IntPtr builder, bool showCurvePreview);
        //----------------------------------------------------------------------------
        // Returns the dynamic section grid settings.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  gridBuilder     </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Display.PlaneGridBuilder GetGridSettings()
        {
            // GetGridSettings returns a settings object rather than a value, but the call setup is
            // the same as for the plain getters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike CreateDatumPlane, which receives a Tag, this call receives a raw native
            // pointer for the grid settings object.
            System.IntPtr __jam_ret_val;
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_grid_settings(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // JAM.Lookup is used here in the opposite direction to the builder lookup: it turns
            // the returned pointer back into a Tag. NXObjectManager.Get then gives the managed
            // object, and the cast requires it to be a PlaneGridBuilder, otherwise
            // InvalidCastException is raised.
            return (NXOpen.Display.PlaneGridBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jam_ret_val));
        }
        /// <summary>
        /// gridBuilder comes back as an IntPtr rather than a Tag, which is why the wrapper converts
        /// it before asking NXObjectManager for the object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_grid_settings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_grid_settings(System.IntPtr builder, out System.IntPtr gridBuilder);
        //----------------------------------------------------------------------------
        // Returns the section name being built.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  sectionName    </returns>
        //----------------------------------------------------------------------------
        public string GetName()
        {
            // GetName reads text from the native builder; the only input is the builder handle.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives a pointer to native text, not a managed string, because strings in this
            // class never cross the interop boundary as .NET strings.
            System.IntPtr __jam_ret_val;
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // JAM.ToStringFromText builds the managed string that the caller receives from the
            // native text pointer.
            return NXOpen.Utilities.JAM.ToStringFromText(__jam_ret_val);
        }
        /// <summary>
        /// sectionName is an out IntPtr, so CharSet.Ansi on the import plays no part in decoding
        /// it; the conversion is done by the JAM helper above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_name(System.IntPtr builder, out System.IntPtr sectionName);
        //----------------------------------------------------------------------------
        // Sets the section name being built.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  True if the section name was set successfully.
        //                  False if section name already exists.   </returns>
        //----------------------------------------------------------------------------
        public bool SetName(string sectionName)
        {
            // SetName sets up the call as usual; its one extra step is converting the name to
            // native text and releasing it afterwards.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the native modified flag, which is the value SetName returns.
            bool __jam_ret_val;
            System.IntPtr __jam_arg_sectionName;
            // JAM.ToText produces a native copy of the name, and that pointer is what crosses into
            // libassy. The import's CharSet therefore does not decide the encoding; this helper
            // does.
            __jam_arg_sectionName = NXOpen.Utilities.JAM.ToText(sectionName);
            // The native call gets the builder handle and the converted text, and it reports
            // through the status whether the call ran and through the out flag whether the name
            // was taken.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(Tag), __jam_arg_sectionName, out __jam_ret_val);
            // The native copy is released right after the call and before the status test, so it
            // is freed on both the success and failure paths. Moving the TextFree below the throw
            // would leave it allocated whenever the call fails.
            NXOpen.Utilities.JAM.TextFree(__jam_arg_sectionName);
            // Only a failed call throws; a rejected name still returns normally with a false flag.
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // Because a clash is reported through the flag and not through the status, a false
            // result raises no exception, and callers that ignore the return value miss it.
            return __jam_ret_val;
        }
        /// <summary>
        /// The modified flag is marked U1, so the runtime reads one byte back and turns any
        /// non-zero byte into true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_name(System.IntPtr builder, System.IntPtr sectionName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool modified);
        //----------------------------------------------------------------------------
        // Returns the dynamic section origin normal.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  normal</returns>
        //----------------------------------------------------------------------------
        public NXOpen.Vector3d GetNormal()
        {
            // GetNormal reads the section normal as a Vector3d value straight from the native
            // builder.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Vector3d is a struct, so the returned normal is a copy. Changing it has no effect on
            // the builder until it is passed to SetNormal.
            NXOpen.Vector3d __jam_ret_val;
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_normal(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // The struct is returned only after the status check, so a failed read never returns
            // whatever the out parameter held.
            return __jam_ret_val;
        }
        /// <summary>
        /// The normal is written directly into the struct by address, so Vector3d must match the
        /// native vector layout field for field.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_normal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_normal(System.IntPtr builder, out NXOpen.Vector3d normal);
        //----------------------------------------------------------------------------
        // Sets the dynamic section origin normal.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="normal">                   used for section normal vector</param>
        //----------------------------------------------------------------------------
        public void SetNormal(NXOpen.Vector3d normal)
        {
            // SetNormal opens the call in the usual order; there is no check on the vector's
            // length or direction in managed code.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // normal is a by-value parameter, so ref passes the address of this method's own copy.
            // The native side reads the struct in place, and nothing it might write there reaches
            // the caller's variable. A zero vector such as (0,0,0) is sent without any check here.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_normal(NXOpen.Utilities.JAM.Lookup(Tag), ref normal);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Declaring the vector as ref makes the runtime pass a pointer rather than the three
        /// components, which is the shape the export takes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_normal", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_normal(System.IntPtr builder, ref NXOpen.Vector3d normal);
        //----------------------------------------------------------------------------
        // Returns the dynamic section origin normal offset.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  offset          </returns>
        //----------------------------------------------------------------------------
        public double GetOffset()
        {
            // GetOffset returns the origin's distance along the normal as held by the native
            // builder.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double __jam_ret_val;
            // The double is written through the out parameter and returned only after the status
            // test.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // Each call reads afresh from the native builder, so a value returned before SetOffset
            // or SetOffsetByPoint runs is stale afterwards.
            return __jam_ret_val;
        }
        /// <summary>
        /// A double output needs no conversion; the runtime hands the native export a pointer to
        /// the local.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_offset(System.IntPtr builder, out double offset);
        //----------------------------------------------------------------------------
        // Sets the dynamic section origin normal offset.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="offset">                   normal offset</param>
        //----------------------------------------------------------------------------
        public void SetOffset(double offset)
        {
            // SetOffset sends the offset with no range check on the managed side.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The offset goes across as a raw double. GetOffsetLimits reports the native minimum
            // and maximum, so a caller can compare against them first. For example, with limits of
            // -50 and 50, an offset of 20 lies inside and 75 lies outside. How out-of-range values
            // are handled is decided natively.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(Tag), offset);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Takes the offset by value; unlike the vector and point setters, there is no ref here
        /// because a double fits in the argument itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_offset(System.IntPtr builder, double offset);
        //----------------------------------------------------------------------------
        // Returns the dynamic section upper and lower offset limits.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void GetOffsetLimits(out double minimumOffset, out double maximumOffset)
        {
            // GetOffsetLimits is a read-only query, and no setter for the limits exists in this
            // class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both limits come back from one native call, so the minimum and maximum describe the
            // same builder state. They are written straight into the caller's variables.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_offset_limits(NXOpen.Utilities.JAM.Lookup(Tag), out minimumOffset, out maximumOffset);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Two double outputs are passed as pointers to the caller's variables, in minimum then
        /// maximum order, and that order must match the export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_offset_limits", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_offset_limits(System.IntPtr builder, out double minimumOffset, out double maximumOffset);
        //----------------------------------------------------------------------------
        // Returns the dynamic section origin.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  origin         </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Point3d GetOrigin()
        {
            // GetOrigin reads the current section origin as a Point3d value.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The origin is a struct returned by value, so the caller holds a snapshot that does
            // not follow later changes made by SetOrigin, OffsetOriginInPlane or SetPlane.
            NXOpen.Point3d __jam_ret_val;
            // The native export fills the point through the out parameter.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_origin(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return __jam_ret_val;
        }
        /// <summary>
        /// Point3d is written by address, so its managed layout must match the native point for the
        /// copy to be correct.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_origin(System.IntPtr builder, out NXOpen.Point3d origin);
        //----------------------------------------------------------------------------
        // Sets the dynamic section absolute origin.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="origin">                   origin          </param>
        //----------------------------------------------------------------------------
        public void SetOrigin(NXOpen.Point3d origin)
        {
            // SetOrigin takes an absolute point, while OffsetOriginInPlane takes offsets measured
            // in the plane; both go to separate exports.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The point passes by reference to this method's own copy, so the caller's variable is
            // never changed by the native call.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_origin(NXOpen.Utilities.JAM.Lookup(Tag), ref origin);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// ref makes the runtime pass the address of the Point3d rather than its three coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_origin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_origin(System.IntPtr builder, ref NXOpen.Point3d origin);
        //----------------------------------------------------------------------------
        // Sets the dynamic section origin within the active section plane.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="xOffset">                  x coordinate of the origin within the section plane.                        The offset is in the coordinate system of the section plane.</param>
        //  <param name="yOffset">                  y coordinate of the origin within the section plane.                        The offset is in the coordinate system of the section plane.</param>
        //----------------------------------------------------------------------------
        public void OffsetOriginInPlane(double xOffset, double yOffset)
        {
            // OffsetOriginInPlane moves the origin with two numbers instead of a full point,
            // measured against the active plane.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only two doubles cross. Because they are measured in the section plane's own axes,
            // the same xOffset and yOffset move the origin differently after SetActivePlane,
            // PlaneX, PlaneY, PlaneZ or a rotation has changed that plane.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_offset_origin_in_plane(NXOpen.Utilities.JAM.Lookup(Tag), xOffset, yOffset);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Both offsets go by value in x then y order, and that order must match the export's
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_offset_origin_in_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_offset_origin_in_plane(System.IntPtr builder, double xOffset, double yOffset);
        //----------------------------------------------------------------------------
        // Returns the dynamic section side plane thickness.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  planeThickness</returns>
        //----------------------------------------------------------------------------
        public double GetPlaneThickness()
        {
            // GetPlaneThickness reads the side plane thickness from the native builder.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double __jam_ret_val;
            // The thickness is written into the local through the out parameter before the status
            // test.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_plane_thickness(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return __jam_ret_val;
        }
        /// <summary>
        /// One double output, passed by address.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_plane_thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_plane_thickness(System.IntPtr builder, out double planeThickness);
        //----------------------------------------------------------------------------
        // Sets the dynamic section plane thickness.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="planeThickness">           plane thickness</param>
        //----------------------------------------------------------------------------
        public void SetPlaneThickness(double planeThickness)
        {
            // SetPlaneThickness sends the value with no managed check, so a zero or negative
            // thickness reaches the native side as given.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The thickness goes by value, and the only result is the status.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_plane_thickness(NXOpen.Utilities.JAM.Lookup(Tag), planeThickness);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Takes the thickness by value, matching the getter's out double.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_plane_thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_plane_thickness(System.IntPtr builder, double planeThickness);
        //----------------------------------------------------------------------------
        // Returns the dynamic section origin rotation angle.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="rotationAxis">             rotationAxis The rotation angle relative to which axis</param>
        // 
        // <returns>  angle              </returns>
        //----------------------------------------------------------------------------
        public double GetRotationAngle(NXOpen.Display.DynamicSectionTypes.Axis rotationAxis)
        {
            // GetRotationAngle reads one angle per call, chosen by the axis argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            double __jam_ret_val;
            // The axis picks which angle the native side reports. The angles about X, Y and Z
            // therefore take three calls, each a separate round trip.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_rotation_angle(NXOpen.Utilities.JAM.Lookup(Tag), rotationAxis, out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return __jam_ret_val;
        }
        /// <summary>
        /// The axis goes in as an enum integer and the angle comes out as a double, in that
        /// parameter order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_rotation_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_rotation_angle(System.IntPtr builder, NXOpen.Display.DynamicSectionTypes.Axis rotationAxis, out double angle);
        //----------------------------------------------------------------------------
        // Sets the dynamic section origin rotation angle.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="rotationAxis">             rotationAxis The rotation angle relative to which axis</param>
        //  <param name="angle">                    angle The angle value</param>
        //----------------------------------------------------------------------------
        public void SetRotationAngle(NXOpen.Display.DynamicSectionTypes.Axis rotationAxis, double angle)
        {
            // SetRotationAngle sets one angle about one axis per call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The angle is passed as a raw double with no unit conversion here, so it must already
            // be in the unit the native builder uses. Setting angles about several axes takes one
            // call per axis.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_rotation_angle(NXOpen.Utilities.JAM.Lookup(Tag), rotationAxis, angle);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Axis by value followed by the angle by value; the order must match the export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_rotation_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_rotation_angle(System.IntPtr builder, NXOpen.Display.DynamicSectionTypes.Axis rotationAxis, double angle);
        //----------------------------------------------------------------------------
        // Returns the dynamic section plane orientation as a rotation matrix.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  rotationMatrix  </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Matrix3x3 GetRotationMatrix()
        {
            // GetRotationMatrix reads the plane orientation as a whole matrix rather than as
            // separate angles.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Matrix3x3 __jam_ret_val;
            // The matrix is written into the local struct in one native call, so all nine
            // components come from the same builder state.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_rotation_matrix(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return __jam_ret_val;
        }
        /// <summary>
        /// The Matrix3x3 output is written by address, so its managed layout must match the native
        /// matrix.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_rotation_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_rotation_matrix(System.IntPtr builder, out NXOpen.Matrix3x3 rotationMatrix);
        //----------------------------------------------------------------------------
        // Sets the dynamic section rotation matrix.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="rotationAxis">             rotationAxis The rotation relative to which axis</param>
        //  <param name="rotationMatrix">           rotationMatrix The rotation matrix</param>
        //----------------------------------------------------------------------------
        public void SetRotationMatrix(NXOpen.Display.DynamicSectionTypes.Axis rotationAxis, NXOpen.Matrix3x3 rotationMatrix)
        {
            // Unlike GetRotationMatrix, which takes no axis, this setter also names the axis that
            // the rotation is relative to.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The matrix goes by reference to this method's local copy, so the caller's matrix
            // stays as it was. Nothing here checks that it is orthonormal.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_rotation_matrix(NXOpen.Utilities.JAM.Lookup(Tag), rotationAxis, ref rotationMatrix);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// The axis goes by value and the matrix by reference, matching how the other struct
        /// setters in this class pass their structs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_rotation_matrix", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_rotation_matrix(System.IntPtr builder, NXOpen.Display.DynamicSectionTypes.Axis rotationAxis, ref NXOpen.Matrix3x3 rotationMatrix);
        //----------------------------------------------------------------------------
        // For an assembly session, Loads all components which intersect the active section.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="loadStatus">               status</param>
        // 
        // <returns>  componentsLoaded   </returns>
        //----------------------------------------------------------------------------
        public bool LoadAllIntersecting(out NXOpen.PartLoadStatus loadStatus)
        {
            // Only the two load methods pass a name to StartCall, here adv_assemblies; every other
            // member calls it with no argument, so these two differ in that one step of the call
            // setup.
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives componentsLoaded, which becomes the return value.
            bool __jam_ret_val;
            // Receives a native pointer to the load status, which may be zero.
            System.IntPtr __jam_arg_loadStatus;
            // One native call returns both the loaded flag and the status pointer. The status is
            // checked before either is used.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_load_all_intersecting(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val, out __jam_arg_loadStatus);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // A zero pointer yields a null loadStatus, so callers must test it for null before
            // reading from it. Any other pointer is wrapped in a new PartLoadStatus object.
            if (__jam_arg_loadStatus != System.IntPtr.Zero)
                loadStatus = new NXOpen.PartLoadStatus(__jam_arg_loadStatus);
            else
                loadStatus = null;
            // The return value is the native componentsLoaded flag, and it is kept separate from
            // loadStatus. Whether the status pointer was zero does not change what is returned;
            // only a non-zero call status throws.
            return __jam_ret_val;
        }
        /// <summary>
        /// componentsLoaded is read as one byte through U1, while loadStatus is a raw pointer that
        /// the wrapper inspects itself rather than leaving to the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_load_all_intersecting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_load_all_intersecting(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool componentsLoaded, out System.IntPtr loadStatus);
        //----------------------------------------------------------------------------
        // For an assembly session, Loads all parts near the active section and still intersect the active section.
        // <br>  The Load Near option uses the Load Options dialog and ignores the NX Options setting.</br>
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="loadStatus">               status</param>
        // 
        // <returns>  componentsLoaded   </returns>
        //----------------------------------------------------------------------------
        public bool LoadNearIntersecting(out NXOpen.PartLoadStatus loadStatus)
        {
            // Uses the same adv_assemblies name in StartCall as LoadAllIntersecting; the two
            // methods differ only in the export they bind.
            NXOpen.Utilities.JAM.StartCall("adv_assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __jam_ret_val;
            System.IntPtr __jam_arg_loadStatus;
            // Returns the same pair as LoadAllIntersecting: a loaded flag and a status pointer
            // that may be zero.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_load_near_intersecting(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val, out __jam_arg_loadStatus);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // Zero becomes a null loadStatus and any other pointer a new PartLoadStatus, exactly
            // as in LoadAllIntersecting. Callers of either method need the same null check.
            if (__jam_arg_loadStatus != System.IntPtr.Zero)
                loadStatus = new NXOpen.PartLoadStatus(__jam_arg_loadStatus);
            else
                loadStatus = null;
            // The return value is only the native flag; the load status travels separately through
            // the out parameter.
            return __jam_ret_val;
        }
        /// <summary>
        /// Same signature as the load-all export: a one-byte loaded flag followed by a status
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_load_near_intersecting", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_load_near_intersecting(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool componentsLoaded, out System.IntPtr loadStatus);
        //----------------------------------------------------------------------------
        // Set to X axis.
        //           
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void PlaneX()
        {
            // PlaneX takes no axis argument. Each of PlaneX, PlaneY and PlaneZ binds its own
            // export, so the axis is chosen by which method is called rather than by a parameter
            // as in SetActivePlane.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder handle crosses; any resulting change in plane or orientation can be
            // read back through GetActivePlane or GetRotationMatrix.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_plane_x(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Binds the X-axis export; the Y and Z versions below differ only in this EntryPoint.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_plane_x", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_plane_x(System.IntPtr builder);
        //----------------------------------------------------------------------------
        // Set to Y axis.
        //           
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void PlaneY()
        {
            // PlaneY has the same setup and argument-free shape as PlaneX, with a different
            // export.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the builder handle to the Y-axis export.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_plane_y(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// EntryPoint for the Y case; keep it distinct from the X and Z strings, or two methods
        /// would bind the same export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_plane_y", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_plane_y(System.IntPtr builder);
        //----------------------------------------------------------------------------
        // Set to Z axis.
        //           
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void PlaneZ()
        {
            // PlaneZ completes the three fixed-axis calls in the same way.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Sends only the builder handle to the Z-axis export.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_plane_z(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// EntryPoint for the Z case.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_plane_z", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_plane_z(System.IntPtr builder);
        //----------------------------------------------------------------------------
        // Restores the modeling view to its original state.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void RestoreView()
        {
            // RestoreView takes no view argument, so it acts on whatever view the native builder
            // holds, as set through View or EditView.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder handle crosses, and there is no output besides the status.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_restore_view(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Argument-free export bound by the builder handle alone.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_restore_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_restore_view(System.IntPtr builder);
        //----------------------------------------------------------------------------
        // Reverse the visible section direction.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void ReverseDirection()
        {
            // ReverseDirection has no argument, so two calls send two separate requests to the
            // native builder; what they leave behind is decided there.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder handle crosses.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_reverse_direction(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Argument-free export like RestoreView.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_reverse_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_reverse_direction(System.IntPtr builder);
        //----------------------------------------------------------------------------
        // Saves the dynamic section curves (in current context, part of the assembly or component, respectively) to a group with the given name.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void SaveCurves(string groupName)
        {
            // SaveCurves differs from SetName in how it converts its string argument.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Holds the native copy of the group name for the duration of the call.
            System.IntPtr __jam_arg_groupName;
            // Uses JAM.ToLocaleString rather than the ToText used by SetName, so the group name is
            // converted by a different helper and must be released with the matching
            // FreeLocaleString.
            __jam_arg_groupName = NXOpen.Utilities.JAM.ToLocaleString(groupName);
            // The converted pointer, not the .NET string, crosses to the native side, so the
            // import's CharSet does not decide its encoding.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_save_curves(NXOpen.Utilities.JAM.Lookup(Tag), __jam_arg_groupName);
            // The converted name is freed before the status check, so it is released whether the
            // native save succeeds or fails.
            NXOpen.Utilities.JAM.FreeLocaleString(__jam_arg_groupName);
            // A failure throws only after the name has been freed, so no native copy is left
            // behind on the error path.
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// groupName is declared as IntPtr, which is why the wrapper converts the string itself
        /// instead of letting the runtime marshal it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_save_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_save_curves(System.IntPtr builder, System.IntPtr groupName);
        //----------------------------------------------------------------------------
        // Explicit query of default plane.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  isDefaultPlane  </returns>
        //----------------------------------------------------------------------------
        public bool IsDefaultPlane()
        {
            // IsDefaultPlane is a plain query with a boolean result.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __jam_ret_val;
            // The flag comes back through the out parameter and is returned only after the status
            // test.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_IsDefaultPlane(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return __jam_ret_val;
        }
        /// <summary>
        /// isDefaultPlane is marked U1, so one byte is read back and any non-zero byte means true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_IsDefaultPlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_IsDefaultPlane(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isDefaultPlane);
        //----------------------------------------------------------------------------
        // Sets the active plane to the default plane.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void SetDefaultPlane()
        {
            // SetDefaultPlane acts only on the active plane; SetDefaults below goes to a separate
            // export.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder handle crosses; IsDefaultPlane can be called afterwards to read the
            // state back.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_default_plane(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Argument-free export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_default_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_default_plane(System.IntPtr builder);
        //----------------------------------------------------------------------------
        // Sets the section to its default parameter values.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void SetDefaults()
        {
            // SetDefaults resets the section's parameter values through one native call, not one
            // call per setting.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the builder handle crosses. Values read through the getters and properties
            // before this call may no longer match afterwards.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_defaults(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Argument-free export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_defaults", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_defaults(System.IntPtr builder);
        //----------------------------------------------------------------------------
        // Set the offset based on a point.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="point">                    Provided point will be projected into the section plane.
        //                  See 'set_normal' to set new axis prior.                 </param>
        //----------------------------------------------------------------------------
        public void SetOffsetByPoint(NXOpen.Point3d point)
        {
            // SetOffsetByPoint uses the normal that is in place when it runs, so the order of
            // calls matters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The point passes by reference to this method's copy, so the caller's point is not
            // changed. Only the offset is meant to change, according to the export's name.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_offset_by_point(NXOpen.Utilities.JAM.Lookup(Tag), ref point);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Point3d is passed by address, the same way as in SetOrigin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_offset_by_point", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_offset_by_point(System.IntPtr builder, ref NXOpen.Point3d point);
        //----------------------------------------------------------------------------
        // Sets the active plane geometry based on axis origin, plane origin and rotation matrix.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="axisOrigin">               axisOrigin The origin of rotated vertical axis</param>
        //  <param name="origin">                   origin The origin of rotated xy plane</param>
        //  <param name="rotationMatrix">           rotationMatrix The rotation matrix</param>
        //----------------------------------------------------------------------------
        public void SetPlane(NXOpen.Point3d axisOrigin, NXOpen.Point3d origin, NXOpen.Matrix3x3 rotationMatrix)
        {
            // SetPlane sets the whole plane geometry in one call instead of through separate
            // origin and rotation setters.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // All three structs go by reference to this method's own copies, in axisOrigin,
            // origin, rotationMatrix order. Swapping the two points at the call site would still
            // compile but send them in the wrong roles.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_plane(NXOpen.Utilities.JAM.Lookup(Tag), ref axisOrigin, ref origin, ref rotationMatrix);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Three ref parameters; their order and types must match the export exactly, because the
        /// runtime passes them as bare pointers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_plane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_plane(System.IntPtr builder, ref NXOpen.Point3d axisOrigin, ref NXOpen.Point3d origin, ref NXOpen.Matrix3x3 rotationMatrix);
        //----------------------------------------------------------------------------
        // Set associativity to a possibly associative datum plane.
        // <br>  Associativity can be set on IsAssociativitySupported() returns true.</br>
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="planeTag">                 planeTag The associative datum plane.</param>
        //----------------------------------------------------------------------------
        public void SetAssociativePlane (NXOpen.Plane planeTag)
        {
            // Nothing in this wrapper calls IsAssociativitySupported first; that check is left to
            // the caller. Any native refusal reaches the caller only as a non-zero status and an
            // NXException.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null plane is sent as Tag.Null rather than raising a NullReferenceException; any
            // other plane passes its own Tag.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_SetAssociativePlane(NXOpen.Utilities.JAM.Lookup(Tag), planeTag == null ? NXOpen.Tag.Null : planeTag.Tag);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// The plane is passed as a Tag by value, like the view in EditView.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_SetAssociativePlane", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_SetAssociativePlane(System.IntPtr builder, NXOpen.Tag planeTag);
        //----------------------------------------------------------------------------
        // Get associativity support status.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  isSupported     </returns>
        //----------------------------------------------------------------------------
        public bool IsAssociativitySupported()
        {
            // IsAssociativitySupported is a query whose answer the caller uses before
            // SetAssociativePlane.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __jam_ret_val;
            // The support flag arrives through the out parameter and is returned after the status
            // test.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_IsAssociativitySupported(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            return __jam_ret_val;
        }
        /// <summary>
        /// isSupported is read as one byte through U1.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_IsAssociativitySupported", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_IsAssociativitySupported(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isSupported);
        //----------------------------------------------------------------------------
        // Set visibility of crv$ list and crv view layer
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="showCurves">               showCurves          </param>
        //----------------------------------------------------------------------------
        public void ShowSectionCurves(bool showCurves)
        {
            // ShowSectionCurves is a method, while the older ShowCurves is a property bound to a
            // different export; the two do not share a native entry.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The flag goes as an input bool with default marshalling.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_show_section_curves(NXOpen.Utilities.JAM.Lookup(Tag), showCurves);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Export for the method form; the property form uses set_show_curves.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_show_section_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_show_section_curves(System.IntPtr builder, bool showCurves);
        //----------------------------------------------------------------------------
        // Update box extent in builder if autoupdate is not active
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        //----------------------------------------------------------------------------
        public void UpdateBoxExtents()
        {
            // UpdateBoxExtents takes only the builder handle, so everything it works from is
            // native builder state.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // No output besides the status.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_UpdateBoxExtents(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Argument-free export.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_UpdateBoxExtents", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_UpdateBoxExtents(System.IntPtr builder);
        //----------------------------------------------------------------------------
        // GetAllplanesGeometry
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="planeOrigins">             planeOrigins Array of 3 Origins for x,y,z plane in this order</param>
        //  <param name="planeMetrices">            planeMetrices Array of 3 Matrices for x,y,z plane in this order</param>
        //----------------------------------------------------------------------------
        public void GetAllPlanesGeometry(out NXOpen.Point3d[] planeOrigins, out NXOpen.Matrix3x3[] planeMetrices)
        {
            // GetAllPlanesGeometry is the one member that copies native arrays, and it owns the
            // cleanup of the buffers it receives.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives the element count that the native side reports for both returned arrays.
            int __jam_arg1;
            // The zero start values are overwritten by the out parameters; they only keep the
            // locals definitely assigned.
            System.IntPtr __jam_arg_planeOrigins = System.IntPtr.Zero;
            System.IntPtr __jam_arg_planeMetrices = System.IntPtr.Zero;
            // One call returns the count and two native buffers, one of origins and one of
            // matrices. The method copies both out and then releases them.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_GetAllPlanesGeometry(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_arg1, out __jam_arg_planeOrigins, out __jam_arg_planeMetrices);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // Both arrays are sized from the one count. A count of 0 gives empty arrays and skips
            // both loops, while a negative count would make this allocation throw
            // OverflowException.
            planeOrigins = new NXOpen.Point3d[__jam_arg1];
            // A separate cursor walks the buffer so the original pointer stays intact for SMFree.
            System.IntPtr __jam_origptr_planeOrigins = __jam_arg_planeOrigins;
            // Marshal.SizeOf gives the unmanaged size of one Point3d, which is the stride between
            // elements in the native buffer.
            int __jam_elementSize_planeOrigins = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Point3d));
            // A single index serves both loops and is reset by each for statement.
            int __jam_i;
            // Loops exactly planeOrigins.Length times, which equals the native count.
            for (__jam_i = 0; __jam_i < planeOrigins.Length; ++__jam_i)
            {
                // PtrToStructure copies one element into managed memory, so the array stays valid
                // after the buffer is freed below.
                planeOrigins[__jam_i] = (NXOpen.Point3d)System.Runtime.InteropServices.Marshal.PtrToStructure(__jam_origptr_planeOrigins, typeof(NXOpen.Point3d));
                // The cursor moves by one whole element. The arithmetic goes through ToInt64, so
                // it holds in both 32-bit and 64-bit processes. For example, with a stride of 24
                // and a count of 3, elements are read at offsets 0, 24 and 48.
                __jam_origptr_planeOrigins = new System.IntPtr(__jam_origptr_planeOrigins.ToInt64() + __jam_elementSize_planeOrigins);
            }
            // SMFree releases the origins buffer only after every element has been copied. Freeing
            // it earlier would leave PtrToStructure reading released memory.
            NXOpen.Utilities.JAM.SMFree(__jam_arg_planeOrigins);
            // Reuses the count from the native call, so the matrices array always has the same
            // length as the origins array.
            planeMetrices = new NXOpen.Matrix3x3[__jam_arg1];
            // A fresh cursor for the second buffer keeps its start address for the later free.
            System.IntPtr __jam_origptr_planeMetrices = __jam_arg_planeMetrices;
            // Matrix3x3 has its own unmanaged size, so the stride is recomputed instead of reusing
            // the Point3d size.
            int __jam_elementSize_planeMetrices = System.Runtime.InteropServices.Marshal.SizeOf(typeof(NXOpen.Matrix3x3));
            // The same index is restarted at zero for the matrix pass.
            for (__jam_i = 0; __jam_i < planeMetrices.Length; ++__jam_i)
            {
                // Copies one matrix out of native memory per pass.
                planeMetrices[__jam_i] = (NXOpen.Matrix3x3)System.Runtime.InteropServices.Marshal.PtrToStructure(__jam_origptr_planeMetrices, typeof(NXOpen.Matrix3x3));
                // Advances by the matrix stride using the same 64-bit arithmetic as the origins
                // loop.
                __jam_origptr_planeMetrices = new System.IntPtr(__jam_origptr_planeMetrices.ToInt64() + __jam_elementSize_planeMetrices);
            }
            // The second buffer is released after its loop in the same way, leaving the caller
            // with two purely managed arrays.
            NXOpen.Utilities.JAM.SMFree(__jam_arg_planeMetrices);
        }
        /// <summary>
        /// numPlanes and both pointers are outputs. The buffers arrive as IntPtr rather than as
        /// managed arrays, which is why the wrapper walks and frees them itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_GetAllPlanesGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_GetAllPlanesGeometry(System.IntPtr builder, out int numPlanes, out System.IntPtr planeOrigins, out System.IntPtr planeMetrices);
        //----------------------------------------------------------------------------
        // Get GetPlanegeometry of x,y,z plane
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="axisType">                 axisType X,Y,Z axis type</param>
        //  <param name="planeType">                planeType Work or Plane type</param>
        //  <param name="origin">                   origin Origin of the geometry plane</param>
        //  <param name="matrix">                   matrix Rotation matrix of the geometry plane</param>
        //----------------------------------------------------------------------------
        public void GetPlaneGeometry(NXOpen.Display.DynamicSectionTypes.Axis axisType, NXOpen.Display.DynamicSectionTypes.ActivePlane planeType, out NXOpen.Point3d origin, out NXOpen.Matrix3x3 matrix)
        {
            // GetPlaneGeometry reads one plane, chosen by the axis and plane type arguments.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Unlike GetAllPlanesGeometry, there is no native buffer to free, because origin and
            // matrix are written straight into the caller's out structs.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_GetPlaneGeometry(NXOpen.Utilities.JAM.Lookup(Tag), axisType, planeType, out origin, out matrix);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Two enums by value followed by two struct outputs by address, in that order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_GetPlaneGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_GetPlaneGeometry(System.IntPtr builder, NXOpen.Display.DynamicSectionTypes.Axis axisType, NXOpen.Display.DynamicSectionTypes.ActivePlane planeType, out NXOpen.Point3d origin, out NXOpen.Matrix3x3 matrix);
        //----------------------------------------------------------------------------
        // Set Geometry of all 3 x,y,z plane
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="planeOrigins">             planeOrigins array of 3 plane Origins for x,y,z in this order</param>
        //  <param name="planeMetrices">            planeMetrices array of 3 plane Rotation Matrices for x,y,z in this order</param>
        // 
        // <returns>  geometryChanged     </returns>
        //----------------------------------------------------------------------------
        public bool SetAllPlanesGeometry(NXOpen.Point3d[] planeOrigins, NXOpen.Matrix3x3[] planeMetrices)
        {
            // SetAllPlanesGeometry sends both arrays in a single call rather than one plane at a
            // time.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Receives geometryChanged, which is returned to the caller.
            bool __jam_ret_val;
            // The count sent is planeOrigins.Length alone, so planeMetrices must hold at least
            // that many matrices. A null planeOrigins throws NullReferenceException here before
            // any native call. The runtime passes both arrays to the native side as pointers to
            // their elements.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_SetAllPlanesGeometry(NXOpen.Utilities.JAM.Lookup(Tag), planeOrigins.Length, planeOrigins, planeMetrices, out __jam_ret_val);
            // A failed status throws, so the changed flag is only returned after a successful
            // call.
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
            // Returns the native geometryChanged flag; geometry that did not change comes back as
            // a normal false, not as an error.
            return __jam_ret_val;
        }
        /// <summary>
        /// The count comes first and then the two arrays; the export relies on the count to know
        /// how far to read each array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_SetAllPlanesGeometry", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_SetAllPlanesGeometry(System.IntPtr builder, int numPlanes, NXOpen.Point3d[] planeOrigins, NXOpen.Matrix3x3[] planeMetrices, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool geometryChanged);
        //----------------------------------------------------------------------------
        // Gets the box extent Bounding Box.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="minCornerPt">              Greater Min values along the x,y,z axes</param>
        //  <param name="maxCornerPt">              Greater Max values along the x,y,z axes</param>
        //----------------------------------------------------------------------------
        public void GetBoundingBox(out NXOpen.Point3d minCornerPt, out NXOpen.Point3d maxCornerPt)
        {
            // GetBoundingBox reads both corners in one native call.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both corners are written straight into the caller's variables through the out
            // parameters.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_GetBoundingBox(NXOpen.Utilities.JAM.Lookup(Tag), out minCornerPt, out maxCornerPt);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Two Point3d outputs, minimum corner first.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_GetBoundingBox", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_GetBoundingBox(System.IntPtr builder, out NXOpen.Point3d minCornerPt, out NXOpen.Point3d maxCornerPt);
        //----------------------------------------------------------------------------
        // Set the Bounding Box for GET_BOX_EXTENTS
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        //  <param name="minCornerPt">              minCornerPt Greater Min values along the x,y,z axes</param>
        //  <param name="maxCornerPt">              maxCornerPt Greater Max Values along the x,y,z axes</param>
        //----------------------------------------------------------------------------
        public void SetBoundingBox(NXOpen.Point3d minCornerPt, NXOpen.Point3d maxCornerPt)
        {
            // SetBoundingBox sends both corners together.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The corners go by reference to this method's copies. Nothing here checks that the
            // minimum lies below the maximum on each axis; for example, a minimum of (0,0,5) with
            // a maximum of (10,10,1) is sent unchanged.
            int __jam_status = JA_DYNAMIC_SECTION_BUILDER_SetBoundingBox(NXOpen.Utilities.JAM.Lookup(Tag), ref minCornerPt, ref maxCornerPt);
            if (__jam_status != 0)
                throw NXException.Create(__jam_status);
        }
        /// <summary>
        /// Both corners are passed by address, minimum first, matching the getter's order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_SetBoundingBox", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_SetBoundingBox(System.IntPtr builder, ref NXOpen.Point3d minCornerPt, ref NXOpen.Point3d maxCornerPt);
        //----------------------------------------------------------------------------
        // Returns the dynamic section box extent update value.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  delayUpdate</returns>
        //----------------------------------------------------------------------------
        public bool BoxExtentDelayUpdate
        {
            // The getter and setter of BoxExtentDelayUpdate go to separate get_ and set_ exports,
            // and nothing is cached in this object.
            get
            {
                // Each read starts a new native call, so a value written through the setter is
                // seen again only through this read.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // The flag is returned through the out parameter, marked U1 on the import.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentDelayUpdate(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // Returned only after the status test.
                return __jam_ret_val;
            }
            // The setter opens its own call and licence context; it does not reuse any state from
            // a previous get.
            set
            {
                // Same StartCall and SetLicenseContext order as every method above.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // value goes across as an input bool with default marshalling.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_BoxExtentDelayUpdate(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export; the output is read as one byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_BoxExtentDelayUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentDelayUpdate(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool delayUpdate);
        /// <summary>
        /// Setter export, bound separately from the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_BoxExtentDelayUpdate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_BoxExtentDelayUpdate(System.IntPtr builder, bool delayUpdate);
        //----------------------------------------------------------------------------
        // Returns the dynamic section box extent margin.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  margin          </returns>
        //----------------------------------------------------------------------------
        public double BoxExtentMargin
        {
            // BoxExtentMargin reads and writes a double margin through two exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jam_ret_val;
                // The margin comes back through the out parameter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentMargin(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The margin is sent unchecked, so a zero or negative margin reaches the native
                // side as given.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_BoxExtentMargin(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the margin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_BoxExtentMargin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentMargin(System.IntPtr builder, out double margin);
        /// <summary>
        /// Setter export for the margin.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_BoxExtentMargin", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_BoxExtentMargin(System.IntPtr builder, double margin);
        //----------------------------------------------------------------------------
        // Returns the dynamic section box extent objects.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  objects         </returns>
        //----------------------------------------------------------------------------
        public NXOpen.SelectINXObjectList BoxExtentObjects
        {
            // BoxExtentObjects has no setter, so the list object is obtained here and is never
            // replaced through this property.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jam_ret_val;
                // The list comes back as a native pointer, not a Tag.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentObjects(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // Unlike the other object lookups here, Get receives the type name
                // NXOpen.SelectINXObjectList alongside the Tag, which tells the manager which
                // managed type to build. The cast then requires that type.
                return (NXOpen.SelectINXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jam_ret_val), "NXOpen.SelectINXObjectList");
            }
        }
        /// <summary>
        /// objects is an out IntPtr converted by JAM.Lookup in the getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_BoxExtentObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentObjects(System.IntPtr builder, out System.IntPtr objects);
        //----------------------------------------------------------------------------
        // Returns the dynamic section box extent supported status
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  boxExtentSupported</returns>
        //----------------------------------------------------------------------------
        public bool BoxExtentSupported
        {
            // BoxExtentSupported is read-only, and each read asks the native side again.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // The support flag arrives through the U1-marked out parameter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentSupported(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
        }
        /// <summary>
        /// Single getter export; there is no setter for this flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_BoxExtentSupported", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_BoxExtentSupported(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool boxExtentSupported);
        //----------------------------------------------------------------------------
        // Returns the dynamic section cap color.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  capColor        </returns>
        //----------------------------------------------------------------------------
        public NXOpen.NXColor CapColor
        {
            // CapColor exchanges colours as integer handles with the native side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Colours cross as plain int handles, not as objects.
                int __jam_ret_val;
                // The native export writes the handle into the local.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_cap_color(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // NXColor.Factory._Get turns the native int into a managed NXColor, so each read
                // yields whatever object the factory gives for that handle.
                return NXColor.Factory._Get(__jam_ret_val);
            }
            // The setter sends only the handle, never an object reference.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null colour is sent as 0 and any other colour as its Handle, so the getter and
                // setter exchange the same kind of integer.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_cap_color(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? 0 : value.Handle);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export; the colour arrives as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_cap_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_cap_color(System.IntPtr builder, out int capColor);
        /// <summary>
        /// Setter export; the colour is sent as an int.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_cap_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_cap_color(System.IntPtr builder, int capColor);
        //----------------------------------------------------------------------------
        // Returns the dynamic section cap color option.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  capColorOption</returns>
        //----------------------------------------------------------------------------
        public NXOpen.Display.DynamicSectionTypes.CapColorOption CapColorOption
        {
            // CapColorOption is an enum-valued setting read and written through two exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.DynamicSectionTypes.CapColorOption __jam_ret_val;
                // The option is written directly as the enum's underlying integer.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_cap_color_option(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum is sent unchecked, so a value cast from an arbitrary number reaches the
                // native side as is.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_cap_color_option(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the cap colour option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_cap_color_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_cap_color_option(System.IntPtr builder, out NXOpen.Display.DynamicSectionTypes.CapColorOption capColorOption);
        /// <summary>
        /// Setter export for the cap colour option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_cap_color_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_cap_color_option(System.IntPtr builder, NXOpen.Display.DynamicSectionTypes.CapColorOption capColorOption);
        //----------------------------------------------------------------------------
        // Returns the dynamic section clip type.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  clipType</returns>
        //----------------------------------------------------------------------------
        public NXOpen.Display.DynamicSectionTypes.Clip ClipType
        {
            // ClipType follows the same enum get and set shape as CapColorOption.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.DynamicSectionTypes.Clip __jam_ret_val;
                // The clip type arrives as the enum's underlying integer.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_clip_type(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent unchecked; any rejection comes back as a status.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_clip_type(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the clip type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_clip_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_clip_type(System.IntPtr builder, out NXOpen.Display.DynamicSectionTypes.Clip clipType);
        /// <summary>
        /// Setter export for the clip type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_clip_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_clip_type(System.IntPtr builder, NXOpen.Display.DynamicSectionTypes.Clip clipType);
        //----------------------------------------------------------------------------
        // Returns the dynamic section csys type.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  csys            </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Display.DynamicSectionTypes.CoordinateSystem CsysType
        {
            // CsysType exchanges a CoordinateSystem enum in the same way.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.DynamicSectionTypes.CoordinateSystem __jam_ret_val;
                // The coordinate system type is read through the out parameter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_csys_type(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent unchecked as the enum's integer.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_csys_type(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the coordinate system type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_csys_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_csys_type(System.IntPtr builder, out NXOpen.Display.DynamicSectionTypes.CoordinateSystem csys);
        /// <summary>
        /// Setter export for the coordinate system type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_csys_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_csys_type(System.IntPtr builder, NXOpen.Display.DynamicSectionTypes.CoordinateSystem csys);
        //----------------------------------------------------------------------------
        // Returns the section curve color.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  curveColor      </returns>
        //----------------------------------------------------------------------------
        public NXOpen.NXColor CurveColor
        {
            // CurveColor uses the same integer handle exchange as CapColor.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jam_ret_val;
                // The curve colour handle is written into the local by the native call.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_curve_color(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // Wrapped by NXColor.Factory._Get, as for the cap colour.
                return NXColor.Factory._Get(__jam_ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null becomes 0 and any other colour its Handle, exactly as in the CapColor
                // setter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_curve_color(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? 0 : value.Handle);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the curve colour.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_curve_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_curve_color(System.IntPtr builder, out int curveColor);
        /// <summary>
        /// Setter export for the curve colour.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_curve_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_curve_color(System.IntPtr builder, int curveColor);
        //----------------------------------------------------------------------------
        // Returns the dynamic section curve color option.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  curveColorOption</returns>
        //----------------------------------------------------------------------------
        public NXOpen.Display.DynamicSectionTypes.CurveColorOption CurveColorOption
        {
            // CurveColorOption is an enum setting with separate get and set exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.DynamicSectionTypes.CurveColorOption __jam_ret_val;
                // The option is read as the enum's underlying integer.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_curve_color_option(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent unchecked to the setter export.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_curve_color_option(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the curve colour option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_curve_color_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_curve_color_option(System.IntPtr builder, out NXOpen.Display.DynamicSectionTypes.CurveColorOption curveColorOption);
        /// <summary>
        /// Setter export for the curve colour option.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_curve_color_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_curve_color_option(System.IntPtr builder, NXOpen.Display.DynamicSectionTypes.CurveColorOption curveColorOption);
        //----------------------------------------------------------------------------
        // Returns the default plane axis
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  planeAxis       </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Display.DynamicSectionTypes.Axis DefaultPlaneAxis
        {
            // DefaultPlaneAxis exchanges one Axis value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.DynamicSectionTypes.Axis __jam_ret_val;
                // The axis is read through the out parameter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_DefaultPlaneAxis(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The wrapper issues only set_DefaultPlaneAxis here; SetDefaultPlane and
                // IsDefaultPlane go to other exports, which this setter does not call.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_DefaultPlaneAxis(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the default plane axis.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_DefaultPlaneAxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_DefaultPlaneAxis(System.IntPtr builder, out NXOpen.Display.DynamicSectionTypes.Axis planeAxis);
        /// <summary>
        /// Setter export for the default plane axis.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_DefaultPlaneAxis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_DefaultPlaneAxis(System.IntPtr builder, NXOpen.Display.DynamicSectionTypes.Axis planeAxis);
        //----------------------------------------------------------------------------
        // Returns the dynamic section curve update option.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  deferCurveUpdate</returns>
        //----------------------------------------------------------------------------
        public bool DeferCurveUpdate
        {
            // DeferCurveUpdate is a boolean setting read and written through two exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // Read as one byte through the U1-marked out parameter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_defer_curve_update(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as an input bool with default marshalling.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_defer_curve_update(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the defer flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_defer_curve_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_defer_curve_update(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool deferCurveUpdate);
        /// <summary>
        /// Setter export for the defer flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_defer_curve_update", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_defer_curve_update(System.IntPtr builder, bool deferCurveUpdate);
        //----------------------------------------------------------------------------
        // Returns the dynamic section interference color.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  interferenceColor</returns>
        //----------------------------------------------------------------------------
        public NXOpen.NXColor InterferenceColor
        {
            // InterferenceColor uses the same integer handle exchange as the other colour
            // properties.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jam_ret_val;
                // The handle is written into the local by the native call.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_interference_color(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // NXColor.Factory._Get wraps the handle in a managed colour.
                return NXColor.Factory._Get(__jam_ret_val);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Null is sent as 0 and any other colour as its Handle.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_interference_color(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? 0 : value.Handle);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the interference colour.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_interference_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_interference_color(System.IntPtr builder, out int interferenceColor);
        /// <summary>
        /// Setter export for the interference colour.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_interference_color", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_interference_color(System.IntPtr builder, int interferenceColor);
        //----------------------------------------------------------------------------
        // Returns the dynamic section layer settings, includes cross curve view, section faces layer and modeling view layer.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  layerSettingsBuilder</returns>
        //----------------------------------------------------------------------------
        public NXOpen.Display.LayerSettingsBuilder LayerSettings
        {
            // LayerSettings is read-only and hands back an object rather than a value.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __jam_ret_val;
                // The settings object arrives as a native pointer.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_LayerSettings(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The pointer is turned back into a Tag with JAM.Lookup, mapped by
                // NXObjectManager.Get and cast to LayerSettingsBuilder, in the same way as
                // GetGridSettings.
                return (NXOpen.Display.LayerSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__jam_ret_val));
            }
        }
        /// <summary>
        /// layerSettingsBuilder is an out IntPtr that the getter converts itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_LayerSettings", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_LayerSettings(System.IntPtr builder, out System.IntPtr layerSettingsBuilder);
        //----------------------------------------------------------------------------
        // Returns the lock plane flag
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  lockPlanes      </returns>
        //----------------------------------------------------------------------------
        public bool LockPlanes
        {
            // LockPlanes is a boolean setting read and written through two exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // Read through the U1-marked out parameter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_lock_planes(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as an input bool.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_lock_planes(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the lock flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_lock_planes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_lock_planes(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool lockPlanes);
        /// <summary>
        /// Setter export for the lock flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_lock_planes", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_lock_planes(System.IntPtr builder, bool lockPlanes);
        //----------------------------------------------------------------------------
        // Returns the dynamic section number of sections requested.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  numberSectionsRequested</returns>
        //----------------------------------------------------------------------------
        public int NumberInSeries
        {
            // NumberInSeries exchanges the requested section count as an int.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __jam_ret_val;
                // The count is read through the out parameter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_number_in_series(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The int is sent unchecked, so zero or a negative count reaches the native side
                // as is.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_number_in_series(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the series count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_number_in_series", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_number_in_series(System.IntPtr builder, out int numberSectionsRequested);
        /// <summary>
        /// Setter export for the series count.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_number_in_series", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_number_in_series(System.IntPtr builder, int numberSectionsRequested);
        //----------------------------------------------------------------------------
        // Returns dynamic section reverse series flag.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  reverseSeries   </returns>
        //----------------------------------------------------------------------------
        public bool ReverseSeries
        {
            // ReverseSeries is a boolean flag for the series order.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // Read as one byte through U1.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_reverse_series(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as an input bool.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_reverse_series(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the reverse flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_reverse_series", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_reverse_series(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseSeries);
        /// <summary>
        /// Setter export for the reverse flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_reverse_series", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_reverse_series(System.IntPtr builder, bool reverseSeries);
        //----------------------------------------------------------------------------
        // Returns the dynamic section series spacing in x, y-axis or planar cases.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  sectionSpacing</returns>
        //----------------------------------------------------------------------------
        public double SeriesSpacing
        {
            // SeriesSpacing exchanges the spacing as a double.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double __jam_ret_val;
                // Read through the out parameter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_series_spacing(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent unchecked, so a zero or negative spacing is passed as given.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_series_spacing(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the spacing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_series_spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_series_spacing(System.IntPtr builder, out double sectionSpacing);
        /// <summary>
        /// Setter export for the spacing.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_series_spacing", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_series_spacing(System.IntPtr builder, double sectionSpacing);
        //----------------------------------------------------------------------------
        // Returns the dynamic section cap flag.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  showCap         </returns>
        //----------------------------------------------------------------------------
        public bool ShowCap
        {
            // ShowCap is a boolean visibility flag with separate get and set exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // Read as one byte through U1.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_show_cap(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as an input bool.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_show_cap(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the cap flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_cap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_show_cap(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showCap);
        /// <summary>
        /// Setter export for the cap flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_cap", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_show_cap(System.IntPtr builder, bool showCap);
        //----------------------------------------------------------------------------
        // Returns the dynamic section clipping state.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  showClip        </returns>
        //----------------------------------------------------------------------------
        public bool ShowClip
        {
            // ShowClip is a boolean clipping flag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // Read through the U1-marked out parameter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_show_clip(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as an input bool.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_show_clip(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the clip flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_clip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_show_clip(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showClip);
        /// <summary>
        /// Setter export for the clip flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_clip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_show_clip(System.IntPtr builder, bool showClip);
        //----------------------------------------------------------------------------
        // Returns the dynamic section curves flag.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  showCurves      </returns>
        //----------------------------------------------------------------------------
        [System.Obsolete("Deprecated in NX6.0.0.  Use ModelingView.IsDynamicSectionVisible instead.")]
        public bool ShowCurves
        {
            // Marked Obsolete, so callers get a compiler warning, but both accessors still reach
            // their native exports unchanged.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // Read through the U1-marked out parameter of get_show_curves.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_show_curves(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent to set_show_curves, which is a different export from the one
                // ShowSectionCurves uses.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_show_curves(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the obsolete curves flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_show_curves(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showCurves);
        /// <summary>
        /// Setter export for the obsolete curves flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_show_curves(System.IntPtr builder, bool showCurves);
        //----------------------------------------------------------------------------
        // Returns the dynamic section grid visible state.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  showGrid        </returns>
        //----------------------------------------------------------------------------
        public bool ShowGrid
        {
            // ShowGrid is a boolean grid visibility flag; the grid's own settings come from
            // GetGridSettings.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // Read as one byte through U1.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_show_grid(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as an input bool.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_show_grid(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the grid flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_grid", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_show_grid(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showGrid);
        /// <summary>
        /// Setter export for the grid flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_grid", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_show_grid(System.IntPtr builder, bool showGrid);
        //----------------------------------------------------------------------------
        // Returns the dynamic section interference visible state.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  showInterference</returns>
        //----------------------------------------------------------------------------
        public bool ShowInterference
        {
            // ShowInterference is a boolean flag; its colour is set separately through
            // InterferenceColor.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // Read through the U1-marked out parameter.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_show_interference(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as an input bool.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_show_interference(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the interference flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_interference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_show_interference(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showInterference);
        /// <summary>
        /// Setter export for the interference flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_interference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_show_interference(System.IntPtr builder, bool showInterference);
        //----------------------------------------------------------------------------
        // Returns the dynamic section viewer visible state.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  showViewer      </returns>
        //----------------------------------------------------------------------------
        public bool ShowViewer
        {
            // ShowViewer is a boolean visibility flag with two exports.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool __jam_ret_val;
                // Read as one byte through U1.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_show_viewer(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent as an input bool.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_show_viewer(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the viewer flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_show_viewer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_show_viewer(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool showViewer);
        /// <summary>
        /// Setter export for the viewer flag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_show_viewer", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_show_viewer(System.IntPtr builder, bool showViewer);
        //----------------------------------------------------------------------------
        // Returns the dynamic section type.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  type            </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Display.DynamicSectionTypes.Type Type
        {
            // Type exchanges the section type enum.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Display.DynamicSectionTypes.Type __jam_ret_val;
                // The type is read as the enum's underlying integer.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                return __jam_ret_val;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Sent unchecked as the enum integer.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export for the section type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_type(System.IntPtr builder, out NXOpen.Display.DynamicSectionTypes.Type type);
        /// <summary>
        /// Setter export for the section type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_type(System.IntPtr builder, NXOpen.Display.DynamicSectionTypes.Type type);
        //----------------------------------------------------------------------------
        // Returns the dynamic section modeling view.
        // 
        // <br> Created in NX5.0.0.</br>
        // </summary>
        // 
        // <returns>  view            </returns>
        //----------------------------------------------------------------------------
        public NXOpen.ModelingView View
        {
            // View reads and writes the modeling view by Tag.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag __jam_ret_val;
                // The view's Tag is written into the local by the native call.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_get_view(NXOpen.Utilities.JAM.Lookup(Tag), out __jam_ret_val);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
                // The Tag is mapped to its managed object, and the cast requires a ModelingView;
                // any other type raises InvalidCastException.
                return (NXOpen.ModelingView)NXOpen.Utilities.NXObjectManager.Get(__jam_ret_val);
            }
            // The setter binds set_view, while EditView binds edit_view; the two take the same Tag
            // argument but go to different exports.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null view is sent as Tag.Null rather than raising a NullReferenceException,
                // mirroring EditView.
                int __jam_status = JA_DYNAMIC_SECTION_BUILDER_set_view(NXOpen.Utilities.JAM.Lookup(Tag), value == null ? NXOpen.Tag.Null : value.Tag);
                if (__jam_status != 0)
                    throw NXException.Create(__jam_status);
            }
        }
        /// <summary>
        /// Getter export; the view arrives as a Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_get_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_get_view(System.IntPtr builder, out NXOpen.Tag view);
        /// <summary>
        /// Setter export; the view is sent as a Tag by value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint = "XJA_DYNAMIC_SECTION_BUILDER_set_view", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_DYNAMIC_SECTION_BUILDER_set_view(System.IntPtr builder, NXOpen.Tag view);
    }
}
