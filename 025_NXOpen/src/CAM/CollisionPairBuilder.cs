/*
 * Exposes the settings of one collision check between two sets of machine components as .NET
 * properties, and each get or set makes exactly one native call against the builder's tag. Every
 * accessor follows the same sequence: StartCall, then SetLicenseContext, then the native call with
 * Lookup(Tag), and a nonzero status is turned into an NXException. Getters call StartCall with no
 * argument, while setters pass "cam_base". A pair is described by its two halves: each name
 * property collects components, and the matching Filter property tells how that name is applied to
 * them.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Keeps no managed copy of any setting. Every property reads or writes the native object found
    /// through the inherited Tag, so two wrappers over the same tag always see each other's
    /// changes.
    /// </summary>
    public class CollisionPairBuilder : Builder
    {
        /// <summary>
        /// Protected internal with an empty body, so only code in the assembly or a subclass can
        /// create a builder, and construction sets no state.
        /// </summary>
        protected internal CollisionPairBuilder()
        {
        }
        /// <summary>
        /// Forwards to the base initialize and adds nothing of its own, because the class declares
        /// no fields.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The value crosses P/Invoke as the enum's underlying int in both directions. The numbers
        /// must match what the native side expects, and renumbering a member would change what
        /// every get and set means.
        /// </summary>
        public enum Filter
        {
            Component = 0,
            Class = 1,
            ComponentParent = 2,
        }

        /// <summary>
        ///  The distance that the DOF is allowed to come closer to the collision objects. 
        ///  </summary>
        /// <returns>Double</returns>
        public double CollisionClearance
        {
            get
            {
                // StartCall comes before SetLicenseContext and before the native call in every
                // accessor. New accessors should keep this order.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double collisionClearance;
                // The out local holds the value only when the returned status is 0. A failed read
                // throws instead of returning the default 0.0.
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_get_collision_clearance(NXOpen.Utilities.JAM.Lookup(Tag), out collisionClearance);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return collisionClearance;
            }
            set
            {
                // Setters pass "cam_base" to StartCall while getters pass no argument, so only
                // writes run under that context.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double collisionClearance = value;
                // The double is sent unchanged: there is no managed range check, so a negative or
                // NaN clearance is accepted or rejected only through the native status.
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_set_collision_clearance(NXOpen.Utilities.JAM.Lookup(Tag), collisionClearance);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        ///  If TRUE, collision detection is enabled for this collision pair.
        ///  If FALSE, collision detection is disabled for this collision pair.
        ///  </summary>
        /// <returns>Boolean</returns>
        public bool CollisionEnable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool collisionEnable;
                // The flag comes back as a single byte, per the U1 marshaling on its import.
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_get_collision_enable(NXOpen.Utilities.JAM.Lookup(Tag), out collisionEnable);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return collisionEnable;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool collisionEnable = value;
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_set_collision_enable(NXOpen.Utilities.JAM.Lookup(Tag), collisionEnable);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        ///  The filter applied to first_object_name. The filter can be a component
        ///  name itself, its class name, or the name of its direct parent.  E.g. a Machine Tool
        ///  builder name.
        ///  </summary>
        /// <returns>NXOpen.CAM.CollisionPairBuilder.Filter</returns>
        public NXOpen.CAM.CollisionPairBuilder.Filter FirstObjectFilter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.CollisionPairBuilder.Filter filter;
                // The native int is taken as a Filter without validation. A number outside
                // Component, Class and ComponentParent would come back as an undefined enum value
                // rather than throwing.
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_get_first_object_filter(NXOpen.Utilities.JAM.Lookup(Tag), out filter);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return filter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.CollisionPairBuilder.Filter filter = value;
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_set_first_object_filter(NXOpen.Utilities.JAM.Lookup(Tag), filter);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        ///  The component name(s) that is/are collected for the first set of
        ///  collision objects. This value will be filtered by first_object_filter for the actual
        ///  object data.
        ///  </summary>
        /// <returns>String</returns>
        public string FirstObjectName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                // The native side returns a pointer to a locale-encoded string rather than a
                // managed string. The conversion to .NET text happens only after the status has
                // been checked.
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_get_first_object_name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                // ToStringFromLocale builds the managed string from the native pointer returned by
                // the getter.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is converted to a native locale buffer before the call and freed right
                // after it, ahead of the status check. This releases the buffer whether the call
                // succeeds or fails, and the pointer must not be used after FreeLocaleString.
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_set_first_object_name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        ///  The filter applied to second_object_name. The filter can be a component
        ///  name itself, its class name, or the name of its direct parent.  E.g. a Machine Tool
        ///  builder name.
        ///  </summary>
        /// <returns>NXOpen.CAM.CollisionPairBuilder.Filter</returns>
        public NXOpen.CAM.CollisionPairBuilder.Filter SecondObjectFilter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.CollisionPairBuilder.Filter filter;
                // Same read pattern as FirstObjectFilter: the unchecked int from the native side
                // becomes the returned Filter.
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_get_second_object_filter(NXOpen.Utilities.JAM.Lookup(Tag), out filter);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return filter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAM.CollisionPairBuilder.Filter filter = value;
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_set_second_object_filter(NXOpen.Utilities.JAM.Lookup(Tag), filter);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        ///  The component name(s) that is/are collected for the second set of
        ///  collision objects. This value will be filtered by second_object_filter for the actual
        ///  object data.
        ///  </summary>
        /// <returns>String</returns>
        public string SecondObjectName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr name;
                // Same pointer-then-convert path as FirstObjectName; no string is produced if the
                // status is nonzero.
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_get_second_object_name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Same convert, call, free order as the FirstObjectName setter, so the buffer is
                // released on both success and failure.
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __funcReturn = JA_COLLISION_PAIR_BUILDER_set_second_object_name(NXOpen.Utilities.JAM.Lookup(Tag), name);
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (__funcReturn != 0)
                {
                    throw NXException.Create(__funcReturn);
                }
            }
        }

        /// <summary>
        /// All imports here come from libcamsja, use Cdecl and return an int status where 0 means
        /// success. The builder argument is the IntPtr produced by Lookup(Tag).
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_collision_clearance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_collision_clearance(System.IntPtr builder, out double collisionClearance);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_collision_clearance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_collision_clearance(System.IntPtr builder, double collisionClearance);

        /// <summary>
        /// U1 marshals the out bool as a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_collision_enable", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_collision_enable(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool collisionEnable);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_collision_enable", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_collision_enable(System.IntPtr builder, bool collisionEnable);

        /// <summary>
        /// The Filter enum is passed as its underlying int, so the native side reads and writes the
        /// same numbers the C# enum declares.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_first_object_filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_first_object_filter(System.IntPtr builder, out NXOpen.CAM.CollisionPairBuilder.Filter filter);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_first_object_filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_first_object_filter(System.IntPtr builder, NXOpen.CAM.CollisionPairBuilder.Filter filter);

        /// <summary>
        /// Name getters take an out IntPtr instead of a string so the wrapper controls the locale
        /// conversion itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_first_object_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_first_object_name(System.IntPtr builder, out System.IntPtr name);

        /// <summary>
        /// Name setters take an IntPtr, which must be the buffer from ToLocaleString and stays
        /// valid only until FreeLocaleString runs.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_first_object_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_first_object_name(System.IntPtr builder, System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_second_object_filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_second_object_filter(System.IntPtr builder, out NXOpen.CAM.CollisionPairBuilder.Filter filter);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_second_object_filter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_second_object_filter(System.IntPtr builder, NXOpen.CAM.CollisionPairBuilder.Filter filter);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_second_object_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_second_object_name(System.IntPtr builder, out System.IntPtr name);

        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_second_object_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_second_object_name(System.IntPtr builder, System.IntPtr name);
    }
}
