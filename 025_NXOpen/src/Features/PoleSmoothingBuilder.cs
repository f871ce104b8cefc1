/*
 * Exposes a native pole smoothing builder to .NET callers as properties and methods, each
 * forwarding one value to or from an exported function in libmodl. Every member runs the same
 * sequence: JAM.StartCall with the same two strings, then JAM.SetLicenseContext, then
 * JAM.Lookup(this.Tag) to obtain the native builder pointer, then the P/Invoke call, and finally a
 * check that turns any nonzero return code into an NXException. No values are kept in managed
 * fields, so each read goes back to the native builder and each write reaches it at once. Returned
 * objects such as directions, faces and continuity settings are resolved through NXObjectManager.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Declares no fields of its own. The inherited Tag is the only link to the native builder, and
    /// every member passes it through JAM.Lookup before calling into libmodl.
    /// </summary>
    public class PoleSmoothingBuilder : FeatureBuilder
    {
        /// <summary>
        /// Each DllImport binds a private C# name to the export named in EntryPoint, which carries
        /// an extra leading X. Code in this class calls the C# name, but the EntryPoint string must
        /// match the symbol in libmodl exactly. Renaming the C# method only changes what this class
        /// calls, while editing EntryPoint changes which native function runs. The calling
        /// convention declared here has to agree with the export's, or the stack is left unbalanced
        /// on return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_selected_poles_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_selected_poles_index(System.IntPtr builder, out int arrayLength, out System.IntPtr selectedPolesIndex);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_set_selected_poles_index", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_set_selected_poles_index(System.IntPtr builder, int arrayLength, int[] selectedPolesIndex);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_create_new_copy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_create_new_copy(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool createNewCopy);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_set_create_new_copy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_set_create_new_copy(System.IntPtr builder, bool createNewCopy);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_remove_feature_parameters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_remove_feature_parameters(System.IntPtr builder, Tag face);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_apply_constraints_to_all", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_apply_constraints_to_all(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool applyConstrantsToAll);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_set_apply_constraints_to_all", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_set_apply_constraints_to_all(System.IntPtr builder, bool applyConstraintsToAll);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_modification_percentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_modification_percentage(System.IntPtr builder, out int modificationPercentage);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_set_modification_percentage", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_set_modification_percentage(System.IntPtr builder, int modificationPercentage);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_move_only_selected_poles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_move_only_selected_poles(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool moveOnlySelectedPoles);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_set_move_only_selected_poles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_set_move_only_selected_poles(System.IntPtr builder, bool moveOnlySelectedPoles);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_movement_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_movement_vector(System.IntPtr builder, out Tag movementVector);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_set_movement_vector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_set_movement_vector(System.IntPtr builder, Tag movementVector);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_number_poles_selected", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_number_poles_selected(System.IntPtr builder, out int numbePolesSelected);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_set_number_poles_selected", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_set_number_poles_selected(System.IntPtr builder, int numbePolesSelected);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_poles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_poles(System.IntPtr builder, out System.IntPtr poles);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_smoothing_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_smoothing_factor(System.IntPtr builder, out int smoothingFactor);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_set_smoothing_factor", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_set_smoothing_factor(System.IntPtr builder, int smoothingFactor);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_target_face", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_target_face(System.IntPtr builder, out System.IntPtr targetFace);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_u_max_constraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_u_max_constraint(System.IntPtr builder, out System.IntPtr uMaxConstraint);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_u_min_constraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_u_min_constraint(System.IntPtr builder, out System.IntPtr uMinConstraint);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_use_specific_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_use_specific_direction(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool useSpecificDirection);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_set_use_specific_direction", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_set_use_specific_direction(System.IntPtr builder, bool useSpecificDirection);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_v_max_constraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_v_max_constraint(System.IntPtr builder, out System.IntPtr vMaxConstraint);
        [System.Runtime.InteropServices.DllImport("libmodl", EntryPoint = "XJA_POLE_SMOOTHING_BUILDER_get_v_min_constraint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_POLE_SMOOTHING_BUILDER_get_v_min_constraint(System.IntPtr builder, out System.IntPtr vMinConstraint);
        /// <summary>
        /// Sets nothing. The inherited Tag and any base setup come from elsewhere, and initialize
        /// is the only setup hook shown.
        /// </summary>
        protected internal PoleSmoothingBuilder()
        {
        }
        /// <summary>
        /// Only forwards to FeatureBuilder.initialize and adds no pole smoothing setup of its own.
        /// No member of this class relies on any further managed initialisation.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Returns the pole indices via the int[] that JAM.ToIntArray builds from the count and
        /// pointer the native call reports. For example, a count of 3 with a buffer holding 4, 7
        /// and 9 yields selectedPolesIndex = {4, 7, 9}. If the native call fails, the exception is
        /// thrown before selectedPolesIndex is assigned, so the caller never receives a partial
        /// result.
        /// </summary>
        public void GetSelectedPolesIndex(out int[] selectedPolesIndex)
        {
            // These are the same two strings as in every other member. Any new member added here
            // follows the same StartCall, then SetLicenseContext order before touching the native
            // builder.
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numSelectedPolesIndex;
            // Given Zero only so the variable starts with a value; the out argument on the next
            // call overwrites it.
            System.IntPtr pSelectedPolesIndex = System.IntPtr.Zero;
            // JAM.Lookup(this.Tag) supplies the IntPtr the import expects as its builder argument.
            // The builder's Tag is never passed to native code directly.
            int ret = JA_POLE_SMOOTHING_BUILDER_get_selected_poles_index(NXOpen.Utilities.JAM.Lookup(this.Tag), out numSelectedPolesIndex, out pSelectedPolesIndex);
            // A nonzero ret skips the conversion entirely, so ToIntArray never sees a count and
            // pointer from a failed call.
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            selectedPolesIndex = NXOpen.Utilities.JAM.ToIntArray(numSelectedPolesIndex, pSelectedPolesIndex);
        }
        /// <summary>
        /// Sends the caller's array together with its length, which is read from the array itself,
        /// so count and data cannot disagree. A null array throws NullReferenceException at
        /// selectedPolesIndex.Length. By then StartCall and SetLicenseContext have already run, but
        /// the native call has not. An empty array sends a length of 0. Nothing here adjusts
        /// NumberPolesSelected to match the array passed in.
        /// </summary>
        public void SetSelectedPolesIndex(int[] selectedPolesIndex)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_POLE_SMOOTHING_BUILDER_set_selected_poles_index(NXOpen.Utilities.JAM.Lookup(this.Tag), selectedPolesIndex.Length, selectedPolesIndex);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Reads the flag from the native builder on every call. GetCreateNewCopy and
        /// SetCreateNewCopy are a method pair rather than a property, but they behave as one get
        /// and set.
        /// </summary>
        public bool GetCreateNewCopy()
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool createNewCopy;
            int ret = JA_POLE_SMOOTHING_BUILDER_get_create_new_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), out createNewCopy);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
            return createNewCopy;
        }
        /// <summary>
        /// The flag is forwarded unchanged. A failure surfaces only as an NXException, and nothing
        /// is changed on the managed side either way.
        /// </summary>
        public void SetCreateNewCopy(bool createNewCopy)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ret = JA_POLE_SMOOTHING_BUILDER_set_create_new_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), createNewCopy);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Passes the face's Tag to the remove_feature_parameters export and returns nothing, so
        /// success shows only as the absence of an NXException.
        /// </summary>
        public void RemoveFeatureParameters(Face face)
        {
            NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null face is not rejected here. It is sent as Tag 0, leaving the native side to
            // decide what an empty face means.
            int ret = JA_POLE_SMOOTHING_BUILDER_remove_feature_parameters(NXOpen.Utilities.JAM.Lookup(this.Tag), face == null ? (NXOpen.Tag)0 : face.Tag);
            if (ret != 0)
            {
                throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// The getter and setter each make their own native call. Reading the property right after
        /// setting it therefore round-trips through libmodl rather than returning a remembered
        /// value.
        /// </summary>
        public bool ApplyConstraintsToAll
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyConstrantsToAll;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_apply_constraints_to_all(NXOpen.Utilities.JAM.Lookup(this.Tag), out applyConstrantsToAll);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return applyConstrantsToAll;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool applyConstraintsToAll = value;
                int ret = JA_POLE_SMOOTHING_BUILDER_set_apply_constraints_to_all(NXOpen.Utilities.JAM.Lookup(this.Tag), applyConstraintsToAll);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// There is no range check on either side of the call. Any int, including a negative one,
        /// is passed as is. The only way a rejection can reach the caller through this setter is a
        /// nonzero return code raised as NXException.
        /// </summary>
        public int ModificationPercentage
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modificationPercentage;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_modification_percentage(NXOpen.Utilities.JAM.Lookup(this.Tag), out modificationPercentage);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return modificationPercentage;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int modificationPercentage = value;
                // The value reaches the native builder unmodified. For example, assigning 35 sends
                // 35, and a later get returns whatever the native side then reports.
                int ret = JA_POLE_SMOOTHING_BUILDER_set_modification_percentage(NXOpen.Utilities.JAM.Lookup(this.Tag), modificationPercentage);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// A boolean pair like the others. The getter decodes the one-byte value declared with
        /// MarshalAs U1 on its import.
        /// </summary>
        public bool MoveOnlySelectedPoles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool moveOnlySelectedPoles;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_move_only_selected_poles(NXOpen.Utilities.JAM.Lookup(this.Tag), out moveOnlySelectedPoles);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return moveOnlySelectedPoles;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool moveOnlySelectedPoles = value;
                int ret = JA_POLE_SMOOTHING_BUILDER_set_move_only_selected_poles(NXOpen.Utilities.JAM.Lookup(this.Tag), moveOnlySelectedPoles);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// The getter resolves the Tag returned by the native builder through NXObjectManager and
        /// casts the result to Direction. If the object behind that tag is of another type, the
        /// cast throws InvalidCastException.
        /// </summary>
        public Direction MovementVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag movementVector;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_movement_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out movementVector);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return ((Direction)(NXOpen.Utilities.NXObjectManager.Get(movementVector)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Direction movementVector = value;
                // Assigning null sends Tag 0 through the same native setter instead of throwing.
                // Any other Direction sends its own Tag.
                int ret = JA_POLE_SMOOTHING_BUILDER_set_movement_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), movementVector == null ? (NXOpen.Tag)0 : movementVector.Tag);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// A count read from and written to the native builder on its own. This setter does not
        /// touch the index array, and SetSelectedPolesIndex does not touch this count from the
        /// managed side. For example, sending {2, 5} through SetSelectedPolesIndex and then setting
        /// NumberPolesSelected to 3 passes both values to libmodl unchanged.
        /// </summary>
        public int NumberPolesSelected
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numbePolesSelected;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_number_poles_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), out numbePolesSelected);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return numbePolesSelected;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numbePolesSelected = value;
                int ret = JA_POLE_SMOOTHING_BUILDER_set_number_poles_selected(NXOpen.Utilities.JAM.Lookup(this.Tag), numbePolesSelected);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Read-only. The native call returns a pointer, JAM.Lookup turns it into a tag, and
        /// NXObjectManager returns the managed object for that tag, cast to ControlPoleManagerData.
        /// With no setter, the pole data is reachable only through the object returned.
        /// </summary>
        public NXOpen.GeometricUtilities.ControlPoleManagerData Poles
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr poles;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_poles(NXOpen.Utilities.JAM.Lookup(this.Tag), out poles);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                // Lookup here takes the pointer from the native call, not this.Tag. This is the
                // same overload pattern the target face and continuity getters use.
                return ((NXOpen.GeometricUtilities.ControlPoleManagerData)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(poles))));
            }
        }
        /// <summary>
        /// Like ModificationPercentage, this int is forwarded without range checks in either
        /// direction. The two are separate native values, and setting one here does not change the
        /// other.
        /// </summary>
        public int SmoothingFactor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int smoothingFactor;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_smoothing_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), out smoothingFactor);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return smoothingFactor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int smoothingFactor = value;
                int ret = JA_POLE_SMOOTHING_BUILDER_set_smoothing_factor(NXOpen.Utilities.JAM.Lookup(this.Tag), smoothingFactor);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Read-only and resolved the same way as Poles, from a pointer through JAM.Lookup and
        /// NXObjectManager.Get. The one difference is that Get is also given the class name
        /// NXOpen.SelectFace.
        /// </summary>
        public SelectFace TargetFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr targetFace;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_target_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetFace);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                // The cast to SelectFace throws InvalidCastException if Get returns an object of
                // another type. A failed native call throws before Lookup runs.
                return ((SelectFace)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetFace), "NXOpen.SelectFace")));
            }
        }
        /// <summary>
        /// The four continuity getters (U max, U min, V max and V min) share one pattern. Each
        /// native call returns a pointer, JAM.Lookup maps it to a tag, and NXObjectManager maps
        /// that to the managed Continuity object. None has a setter, and none passes a class name
        /// to Get, unlike TargetFace.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity UMaxConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr uMaxConstraint;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_u_max_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), out uMaxConstraint);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return ((NXOpen.GeometricUtilities.Continuity)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uMaxConstraint))));
            }
        }
        /// <summary>
        /// Uses the same resolution path as UMaxConstraint; only the export differs. Swapping the
        /// two imports would exchange the u min and u max objects without any error.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity UMinConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr uMinConstraint;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_u_min_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), out uMinConstraint);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return ((NXOpen.GeometricUtilities.Continuity)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uMinConstraint))));
            }
        }
        /// <summary>
        /// Read and written independently of MovementVector. Setting this flag does not set or
        /// clear the direction, and assigning MovementVector does not change the flag, so nothing
        /// in this class ties the two together.
        /// </summary>
        public bool UseSpecificDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useSpecificDirection;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_use_specific_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), out useSpecificDirection);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return useSpecificDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool useSpecificDirection = value;
                int ret = JA_POLE_SMOOTHING_BUILDER_set_use_specific_direction(NXOpen.Utilities.JAM.Lookup(this.Tag), useSpecificDirection);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
            }
        }
        /// <summary>
        /// Uses the same path as UMaxConstraint, bound to the v max export. The result is cast to
        /// Continuity with no type name passed to Get.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity VMaxConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr vMaxConstraint;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_v_max_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), out vMaxConstraint);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return ((NXOpen.GeometricUtilities.Continuity)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vMaxConstraint))));
            }
        }
        /// <summary>
        /// Uses the same path again, bound to the v min export. Like the other three, the object
        /// comes from the native builder on every read, never from a managed field.
        /// </summary>
        public NXOpen.GeometricUtilities.Continuity VMinConstraint
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling", "studio_free_form");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr vMinConstraint;
                int ret = JA_POLE_SMOOTHING_BUILDER_get_v_min_constraint(NXOpen.Utilities.JAM.Lookup(this.Tag), out vMinConstraint);
                if ((ret != 0))
                {
                    throw NXException.Create(ret);
                }
                return ((NXOpen.GeometricUtilities.Continuity)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(vMinConstraint))));
            }
        }
    }
}
