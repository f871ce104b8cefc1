/*
 * Exposes a builder whose public members are thin pass-throughs to native entry points in
 * libjaanalysisobjects. Each member calls JAM.StartCall and then JAM.SetLicenseContext, resolves
 * the builder's Tag, calls the matching native function and turns any nonzero status into an
 * NXException. Eight boolean display switches each pair a get entry point with a set entry point.
 * No value is held on the managed side, so every read comes from native code. SelectionPoint maps
 * a returned native handle back to a managed object, and ButtonOpenInformationWindow triggers a
 * native action with no result.
 */
namespace NXOpen.GeometricAnalysis
{
    /// <summary>
    /// Represents a local radius analysis builder
    /// </summary>
    public class LocalRadiusAnalysisBuilder : NXOpen.Builder
    {
        /// <summary>
        /// A native action with no output. Unlike every other entry point here, it takes the
        /// builder's Tag itself rather than a pointer resolved through JAM.Lookup. The int result
        /// is a status where 0 means success, as the caller's check shows.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_ButtonOpenInformationWindow", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_ButtonOpenInformationWindow(NXOpen.Tag builder);

        /// <summary>
        /// Hands back the selection point as a raw native handle through the out parameter; the
        /// caller, not this declaration, turns it into a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_SelectionPoint", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_SelectionPoint(System.IntPtr builder, out System.IntPtr selectionPoint);

        /// <summary>
        /// Getters declare the out bool with MarshalAs U1, so the native side writes a single byte
        /// that reads as false when zero and true otherwise.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityCoordinates", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityCoordinates(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilityCoordinates);

        /// <summary>
        /// Setters take the flag by value and report only a status code; nothing comes back to
        /// confirm the stored value, so reading the matching getter is the way to check it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityCoordinates", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityCoordinates(System.IntPtr builder, bool visibilityCoordinates);

        /// <summary>
        /// The maximum and minimum radius switches are separate pairs of entry points, so enabling
        /// one sends nothing about the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMaxRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMaxRadius(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilityMaxRadius);

        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMaxRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMaxRadius(System.IntPtr builder, bool visibilityMaxRadius);

        /// <summary>
        /// The EntryPoint string, with its X prefix, is the name looked up in libjaanalysisobjects;
        /// the C# method name is only a local alias, and a misspelled EntryPoint surfaces as
        /// EntryPointNotFoundException on first call, not at load.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinMaxRadiusTangent", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinMaxRadiusTangent(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilityMinMaxRadiusTangent);

        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinMaxRadiusTangent", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinMaxRadiusTangent(System.IntPtr builder, bool visibilityMinMaxRadiusTangent);

        /// <summary>
        /// Every getter declaration has the same shape: builder pointer in, one-byte flag out, int
        /// status back, so a new switch can copy this pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinRadius(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilityMinRadius);

        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinRadius(System.IntPtr builder, bool visibilityMinRadius);

        /// <summary>
        /// Backs the plain local radius switch; nothing here links it to the coordinate, U or V
        /// radius switches.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityRadius(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilityRadius);

        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityRadius(System.IntPtr builder, bool visibilityRadius);

        /// <summary>
        /// The U and V radius switches each have their own get and set entry points, so the two
        /// directions are toggled independently.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityURadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityURadius(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilityURadius);

        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityURadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityURadius(System.IntPtr builder, bool visibilityURadius);

        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUV", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUV(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilityUV);

        /// <summary>
        /// UV and UV tangent are distinct switches with separate setters; turning on one does not
        /// send a value for the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUV", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUV(System.IntPtr builder, bool visibilityUV);

        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUVTangent", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUVTangent(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilityUVTangent);

        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUVTangent", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUVTangent(System.IntPtr builder, bool visibilityUVTangent);

        /// <summary>
        /// Last of the eight get/set pairs; a new switch needs both declarations, with U1
        /// marshaling on the getter's out parameter like the others.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityVRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityVRadius(System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool visibilityVRadius);

        [global::System.Runtime.InteropServices.DllImport("libjaanalysisobjects", EntryPoint = "XJA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityVRadius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityVRadius(System.IntPtr builder, bool visibilityVRadius);

        /// <summary>
        /// This method is used by NX/Open internal routines. It is not recommended for external use
        /// </summary>
        protected internal LocalRadiusAnalysisBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize. The class adds no setup, and the Tag that every
        /// member sends to native code is inherited rather than declared here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Press <c>Open Information Window</c> button
        /// </summary>
        public void ButtonOpenInformationWindow()
        {
            // Every public member opens with StartCall followed by SetLicenseContext before any
            // native call; keep both calls, in that order, when adding members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passes the Tag directly, matching the extern's NXOpen.Tag parameter; the other
            // members instead pass JAM.Lookup(this.Tag).
            int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_ButtonOpenInformationWindow(this.Tag);

            // Zero is success. Any other status, such as 1, goes to NXException.Create(1) and is
            // thrown, so a failed press surfaces to the script instead of returning silently.
            if (retValue != 0)
            {
                throw NXException.Create(retValue);
            } 
        }

        /// <summary>
        /// Returns the selection point
        /// </summary>
        public NXOpen.Features.GeometricConstraintDataManager SelectionPoint 
        {
            // There is no setter, so scripts can read the selection point here but cannot assign
            // it through this property.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Receives a native handle, not a Tag. It is never used if the call fails, because
                // the status check throws first.
                System.IntPtr selectionPoint;
                // JAM.Lookup converts the builder's Tag into the pointer that the native function
                // expects.
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_SelectionPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectionPoint);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                // The handle goes back through JAM.Lookup, and NXObjectManager.Get maps the result
                // to its managed object. The cast passes a null result through unchanged and
                // throws InvalidCastException if the object is not a
                // GeometricConstraintDataManager.
                return (NXOpen.Features.GeometricConstraintDataManager)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectionPoint));
            }
        }

        /// <summary>
        /// Indicates whether to visualize coordinate radii
        /// </summary>
        public bool VisibilityCoordinates 
        {
            // Each read is a fresh native call; nothing is cached, so the value is whatever native
            // state holds at that moment.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // Filled by the native getter through the one-byte U1 marshaling; on a nonzero
                // status the method throws before this is returned.
                bool returnValue;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityCoordinates(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (retValue != 0)
                {
                    // NXException.Create builds the exception from the status and it is thrown
                    // here, so a failed read never returns a default false.
                    throw NXException.Create(retValue);
                }

                return returnValue;
            } 
            // Any bool is accepted with no managed-side checks. The only way this setter fails is
            // a nonzero status from the native call.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                // The value is copied into a local that exists only to be passed on; no conversion
                // happens between value and the native argument.
                bool visibility_coordinates_recaptured;
                visibility_coordinates_recaptured = value;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityCoordinates(NXOpen.Utilities.JAM.Lookup(this.Tag), visibility_coordinates_recaptured);
                if (retValue != 0)
                {
                    // The throw happens after the native call has returned, and the managed side
                    // keeps no record of the value that was attempted.
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Indicates whether to visualize maximum local radius. 
        /// </summary>
        public bool VisibilityMaxRadius 
        {
            // Reads the maximum radius switch; like every getter here, it resolves the pointer
            // with JAM.Lookup(this.Tag) on each access rather than keeping one.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool returnValue;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMaxRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return returnValue;
            } 
            // For example, VisibilityMaxRadius = true runs StartCall, SetLicenseContext, then the
            // set entry point with true. A status of 0 ends the setter, while any other value,
            // such as 1, reaches NXException.Create(1) and throws.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool visibility_max_radius_recaptured;
                visibility_max_radius_recaptured = value;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMaxRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), visibility_max_radius_recaptured);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Indicates whether to visualize tangent directions along 
        /// <br> lines where local radii have maximum and minimum 
        /// extremes</br> 
        /// </summary>
        public bool VisibilityMinMaxRadiusTangent 
        {
            // A read of the tangent switch returns only the flag; the tangent directions
            // themselves are not exposed by this class.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool returnValue;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinMaxRadiusTangent(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return returnValue;
            } 
            // Writing this switch does not touch the separate minimum or maximum radius switches
            // from the managed side.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool visibility_minmax_radius_tangent_recaptured;
                visibility_minmax_radius_tangent_recaptured = value;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinMaxRadiusTangent(NXOpen.Utilities.JAM.Lookup(this.Tag), visibility_minmax_radius_tangent_recaptured);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Indicates whether to visualize minimum local radius. 
        /// </summary>
        public bool VisibilityMinRadius 
        {
            // Minimum radius read; a set followed by a get is two separate native round trips,
            // each opening with StartCall and SetLicenseContext.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool returnValue;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityMinRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return returnValue;
            } 
            // Assigning the value already held still makes the native call, since the setter never
            // compares against the current state.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool visibility_min_radius_recaptured;
                visibility_min_radius_recaptured = value;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityMinRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), visibility_min_radius_recaptured);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Indicates whether to visualize local radii
        /// </summary>
        public bool VisibilityRadius 
        {
            // Plain local radius read; the result comes straight from the native getter, with no
            // managed fallback if the call fails.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool returnValue;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return returnValue;
            } 
            // Sends only this switch; the other seven are not written by this setter.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool visibility_radius_recaptured;
                visibility_radius_recaptured = value;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), visibility_radius_recaptured);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Indicates whether to visualize U radii
        /// </summary>
        public bool VisibilityURadius 
        {
            // Reads the U-direction switch; the V-direction switch is read separately by
            // VisibilityVRadius.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool returnValue;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityURadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return returnValue;
            } 
            // Setting U leaves V to its own setter; a script that wants both must assign both
            // properties.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool visibility_u_radius_recaptured;
                visibility_u_radius_recaptured = value;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityURadius(NXOpen.Utilities.JAM.Lookup(this.Tag), visibility_u_radius_recaptured);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Indicates whether to visualize UV radii
        /// </summary>
        public bool VisibilityUV 
        {
            // Reads the UV switch through its own entry point, separate from the UV tangent switch
            // below.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool returnValue;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUV(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return returnValue;
            } 
            // Each assignment reaches native code before any error is raised, so a throw here
            // comes from the native status, not from managed checks.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool visibility_uv_recaptured;
                visibility_uv_recaptured = value;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUV(NXOpen.Utilities.JAM.Lookup(this.Tag), visibility_uv_recaptured);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Indicates whether to visualize tangent UV radii
        /// </summary>
        public bool VisibilityUVTangent 
        {
            // Reads the UV tangent switch; on the managed side its value is independent of
            // VisibilityUV.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool returnValue;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityUVTangent(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return returnValue;
            } 
            // Like the other setters, it has no return path for the stored value; read the
            // property back to see what native code holds.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool visibility_uv_tangent_recaptured;
                visibility_uv_tangent_recaptured = value;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityUVTangent(NXOpen.Utilities.JAM.Lookup(this.Tag), visibility_uv_tangent_recaptured);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }
            }
        }

        /// <summary>
        /// Indicates whether to visualize V radii
        /// </summary>
        public bool VisibilityVRadius 
        {
            // Reads the V-direction switch, the counterpart of VisibilityURadius.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool returnValue;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_get_VisibilityVRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), out returnValue);
                if (retValue != 0)
                {
                    throw NXException.Create(retValue);
                }

                return returnValue;
            } 
            // Last setter of the eight; every one runs StartCall, SetLicenseContext, Lookup,
            // native set and status check, in that order.
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool visibility_v_radius_recaptured;
                visibility_v_radius_recaptured = value;
                int retValue = JA_LOCAL_RADIUS_ANALYSIS_BUILDER_set_VisibilityVRadius(NXOpen.Utilities.JAM.Lookup(this.Tag), visibility_v_radius_recaptured);
                if (retValue != 0)
                {
                    // The thrown exception carries the native status, the only error detail the
                    // native setter gives back.
                    throw NXException.Create(retValue);
                }
            }
        }
    }
}
