/*
 * Wraps one native collision pair: two named objects, each with a filter for its name, plus an
 * enable flag and a clearance distance. Every property round-trips through a libcamsja export
 * keyed by the handle that JAM.Lookup makes from this builder's Tag. Any nonzero status becomes an
 * NXException. The string properties convert between .NET strings and native locale strings with
 * JAM helpers, and they free the temporary buffer right after the native set call. The
 * first-object and second-object members mirror each other call for call, differing only in which
 * export they invoke.
 */
namespace NXOpen.CAM
{
    /// <summary>
    /// Holds no managed state; every value read or written here lives on the native builder.
    /// </summary>
    public class CollisionPairBuilder : Builder
    {
        /// <summary> Represents an enum value </summary>
        public enum Filter
        {
            #pragma warning disable 1591
            /// <summary>
            /// The values are numbered explicitly because the enum crosses the P/Invoke boundary as
            /// its integer, so native code sees 0, 1 and 2. Reordering members keeps these numbers,
            /// but renumbering changes what native code receives.
            /// </summary>
            Component = 0,        
            Class = 1,        
            ComponentParent = 2,        
            #pragma warning restore 1591
        }

        #region Internal Plumbing
        /// <summary>
        /// Each export returns an int status checked by the property code. Filters cross by value
        /// as the enum's integer, and names cross as raw pointers, so string conversion is left to
        /// the JAM helpers.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_collision_clearance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_collision_clearance(System.IntPtr builder, out System.Double collisionClearance);
        /// <summary>
        /// R8 marshals the clearance as an 8-byte double when it is written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_collision_clearance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_collision_clearance(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] System.Double collisionClearance);
        /// <summary>
        /// The enable flag is read back as a one-byte boolean (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_collision_enable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_collision_enable(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean collisionEnable);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_collision_enable", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_collision_enable(System.IntPtr builder, System.Boolean collisionEnable);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_first_object_filter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_first_object_filter(System.IntPtr builder, out NXOpen.CAM.CollisionPairBuilder.Filter filter);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_first_object_filter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_first_object_filter(System.IntPtr builder, NXOpen.CAM.CollisionPairBuilder.Filter filter);
        /// <summary>
        /// Name getters hand back an IntPtr, not a string. The properties convert it with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_first_object_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_first_object_name(System.IntPtr builder, out System.IntPtr name);
        /// <summary>
        /// Name setters take a pointer to a locale buffer that the property allocates and frees
        /// around the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_first_object_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_first_object_name(System.IntPtr builder, System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_second_object_filter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_second_object_filter(System.IntPtr builder, out NXOpen.CAM.CollisionPairBuilder.Filter filter);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_second_object_filter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_second_object_filter(System.IntPtr builder, NXOpen.CAM.CollisionPairBuilder.Filter filter);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_get_second_object_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_get_second_object_name(System.IntPtr builder, out System.IntPtr name);
        [System.Runtime.InteropServices.DllImport("libcamsja", EntryPoint = "XJA_COLLISION_PAIR_BUILDER_set_second_object_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COLLISION_PAIR_BUILDER_set_second_object_name(System.IntPtr builder, System.IntPtr name);
        #pragma warning restore 1591 

        /// <summary>
        /// Only this assembly and derived types can construct the class, and the constructor does
        /// no work of its own.
        /// </summary>
        protected internal CollisionPairBuilder()
        {
        }

        /// <summary>
        /// Hides the base method with new rather than overriding it, and only forwards to
        /// base.initialize.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Public API
        #pragma warning disable 1591
        #pragma warning restore 1591
        /// <summary>
        ///  Represents the distance between a collidable object and a target object 
        /// </summary>
        public double CollisionClearance
        {
            get 
            {
                // The getter starts its call without an argument, while the setter below passes
                // "cam_base".
                NXOpen.Utilities.JAM.StartCall();
                System.Double collisionClearance;
                int __jamValue = JA_COLLISION_PAIR_BUILDER_get_collision_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag), out collisionClearance);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                // The value comes back exactly as native code wrote it. For example, a reported
                // 2.5 returns 2.5, with no unit conversion or rounding in managed code.
                return collisionClearance;
            } 
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // No range check happens here. A negative or NaN clearance reaches native code as
                // is, and only a nonzero status from that call stops the write.
                System.Double collisionClearance = value;
                int __jamValue = JA_COLLISION_PAIR_BUILDER_set_collision_clearance(NXOpen.Utilities.JAM.Lookup(this.Tag), collisionClearance);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        /// <summary>
        ///  Represents to use a collidable object in the cycle as if it is collidable or not 
        /// </summary>
        public bool CollisionEnable
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.Boolean collisionEnable;
                // The out flag is read only after the call and is discarded if the status is
                // nonzero, because the throw comes first.
                int __jamValue = JA_COLLISION_PAIR_BUILDER_get_collision_enable(NXOpen.Utilities.JAM.Lookup(this.Tag), out collisionEnable);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                return collisionEnable;
            } 
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Any bool is passed on directly. Whether a disabled pair is skipped in checks is
                // decided on the native side.
                System.Boolean collisionEnable = value;
                int __jamValue = JA_COLLISION_PAIR_BUILDER_set_collision_enable(NXOpen.Utilities.JAM.Lookup(this.Tag), collisionEnable);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        /// <summary>
        ///  Represents filter type for first item's name 
        /// </summary>
        public NXOpen.CAM.CollisionPairBuilder.Filter FirstObjectFilter
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CollisionPairBuilder.Filter filter;
                // Native code writes the enum directly. Since C# enums are not range-checked, an
                // integer outside 0 to 2 would still come back as a Filter value.
                int __jamValue = JA_COLLISION_PAIR_BUILDER_get_first_object_filter(NXOpen.Utilities.JAM.Lookup(this.Tag), out filter);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                return filter;
            } 
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // The setter passes any Filter value on unchanged, including an undefined value
                // cast from an integer. It performs no check of its own.
                NXOpen.CAM.CollisionPairBuilder.Filter filter = value;
                int __jamValue = JA_COLLISION_PAIR_BUILDER_set_first_object_filter(NXOpen.Utilities.JAM.Lookup(this.Tag), filter);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        /// <summary>
        ///  Represents a name of first collidable object 
        /// </summary>
        public string FirstObjectName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                // The out pointer is only converted after the status check, so a failing call
                // never touches it.
                int __jamValue = JA_COLLISION_PAIR_BUILDER_get_first_object_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                // Turns the native locale-encoded pointer into a .NET string. This runs only after
                // a zero status.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            } 
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Allocates a native locale buffer from the .NET string. The buffer must be
                // released after the native call.
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jamValue = JA_COLLISION_PAIR_BUILDER_set_first_object_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // The buffer is freed before the status check, so it is released whether the
                // native set succeeded or failed. Moving this line below the throw would skip the
                // free on error.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        /// <summary>
        ///  Represents filter type for second item's name 
        /// </summary>
        public NXOpen.CAM.CollisionPairBuilder.Filter SecondObjectFilter
        {
            get 
            {
                // The getter opens its call without "cam_base", just like FirstObjectFilter.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.CollisionPairBuilder.Filter filter;
                int __jamValue = JA_COLLISION_PAIR_BUILDER_get_second_object_filter(NXOpen.Utilities.JAM.Lookup(this.Tag), out filter);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                return filter;
            } 
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                NXOpen.CAM.CollisionPairBuilder.Filter filter = value;
                // As with the first filter, the value is forwarded without a managed range check.
                int __jamValue = JA_COLLISION_PAIR_BUILDER_set_second_object_filter(NXOpen.Utilities.JAM.Lookup(this.Tag), filter);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        /// <summary>
        ///  Represents a name of second collidable object 
        /// </summary>
        public string SecondObjectName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr name;
                // Same shape as FirstObjectName, but routed to the second-object export.
                int __jamValue = JA_COLLISION_PAIR_BUILDER_get_second_object_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out name);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
                // Converts only after a zero status; any other status has already thrown.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            } 
            set
            { 
                NXOpen.Utilities.JAM.StartCall("cam_base");
                // Allocates the locale buffer that must be freed after the native set.
                System.IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jamValue = JA_COLLISION_PAIR_BUILDER_set_second_object_name(NXOpen.Utilities.JAM.Lookup(this.Tag), name);
                // Freed ahead of the status check, so both success and failure paths release the
                // buffer before any exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(name);
                if (__jamValue != 0) {
                    throw NXOpen.NXException.Create(__jamValue);
                }
            }
        }
        #endregion
    }
}
