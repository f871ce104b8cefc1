/*
 * Wraps a native element-split builder so that managed code can read and change each of its
 * settings and ask it to flip. Every property accessor and the Flip method follow one pattern:
 * start a call, set the license context, resolve the builder's Tag, call a private extern entry
 * point in libfemgjac, and turn any nonzero return code into an NXException. No setting is cached
 * on the managed side, so each read goes back to the native builder and each write is handed to it
 * at once. Enumerations and Point objects are turned into integers and Tags on the way in, and
 * mapped back on reads.
 */
namespace NXOpen.CAE {
    /// <summary>
    /// Declares no fields of its own. All state lives in the native object named by the Tag
    /// inherited from Builder, and nothing is cached here, so every read reflects the latest write
    /// made through any wrapper on that Tag.
    /// </summary>
    public class ElementSplitBuilder : Builder {
        /// <summary>
        /// Each extern is bound by entry-point name in libfemgjac with the C calling convention.
        /// SuppressUnmanagedCodeSecurity skips the runtime's permission stack walk on every call.
        /// The returned int is an error code that the wrappers treat as success only when it is
        /// zero. This entry takes the builder Tag itself, while the other entries take the pointer
        /// that Lookup returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_flip", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_flip(Tag builder);
        /// <summary>
        /// Returns the element selection as a native pointer rather than a Tag. The Elementsss
        /// getter passes that pointer through Lookup before it asks the object manager for the
        /// managed wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_elementsss", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_elementsss(System.IntPtr builder, out System.IntPtr elem);
        /// <summary>
        /// The first-element split type crosses the boundary as a plain int, not as either
        /// enumeration declared in this class, so the managed side places no range on it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_first_element_split_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_first_element_split_type(System.IntPtr builder, out int data);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_first_element_split_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_first_element_split_type(System.IntPtr builder, int data);
        /// <summary>
        /// MarshalAs U1 makes the marshaler read a single byte for the out bool. Without the
        /// attribute, a P/Invoke bool is marshaled as a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_jacobian_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_jacobian_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool jacobianToggle);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_jacobian_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_jacobian_toggle(System.IntPtr builder, bool jacobianToggle);
        /// <summary>
        /// Doubles are passed and returned as 64-bit IEEE values with no conversion, so NaN or
        /// infinity reach the native side exactly as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_jacobian_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_jacobian_value(System.IntPtr builder, out double jacobianValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_jacobian_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_jacobian_value(System.IntPtr builder, double jacobianValue);
        /// <summary>
        /// The count comes back through an out int. The managed wrapper never clamps it or checks
        /// its sign.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_m_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_m_value(System.IntPtr builder, out int mValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_m_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_m_value(System.IntPtr builder, int mValue);
        /// <summary>
        /// Same one-byte out bool marshaling as the other toggle getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_max_angle_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_max_angle_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool maxAngleToggle);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_max_angle_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_max_angle_toggle(System.IntPtr builder, bool maxAngleToggle);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_max_angle_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_max_angle_value(System.IntPtr builder, out double maxAngleValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_max_angle_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_max_angle_value(System.IntPtr builder, double maxAngleValue);
        /// <summary>
        /// The duplicate-node setting is a bool read with one-byte marshaling, like the toggles.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_merge_dup_node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_merge_dup_node(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool mergeDupNode);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_merge_dup_node", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_merge_dup_node(System.IntPtr builder, bool mergeDupNode);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_min_angle_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_min_angle_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool minAngleToggle);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_min_angle_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_min_angle_toggle(System.IntPtr builder, bool minAngleToggle);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_min_angle_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_min_angle_value(System.IntPtr builder, out double minAngleValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_min_angle_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_min_angle_value(System.IntPtr builder, double minAngleValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_n_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_n_value(System.IntPtr builder, out int nValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_n_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_n_value(System.IntPtr builder, int nValue);
        /// <summary>
        /// Points travel as Tag values in both directions. The Point1 and Point2 properties map a
        /// null Point to Tag.Null on the way in and resolve the Tag through the object manager on
        /// the way out.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_point1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_point1(System.IntPtr builder, out Tag point1);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_point1", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_point1(System.IntPtr builder, Tag point1);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_point2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_point2(System.IntPtr builder, out Tag point2);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_point2", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_point2(System.IntPtr builder, Tag point2);
        /// <summary>
        /// The enum parameter marshals as its underlying int, so the native side receives the
        /// member's position in the declaration. For example, ShortestDiagonal is sent as 4.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_split_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_split_method(System.IntPtr builder, out SplitMethodType option);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_split_method", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_split_method(System.IntPtr builder, SplitMethodType option);
        /// <summary>
        /// Types is also int-backed. For example, SplitByLine crosses as 7 and TriaTo2Tria as 8.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_type(System.IntPtr builder, out Types type);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_type(System.IntPtr builder, Types type);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_warp_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_warp_toggle(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool warpToggle);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_warp_toggle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_warp_toggle(System.IntPtr builder, bool warpToggle);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_warp_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_get_warp_value(System.IntPtr builder, out double warpValue);
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_warp_value", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ELEMENT_SPLIT_BUILDER_set_warp_value(System.IntPtr builder, double warpValue);
        /// <summary>
        /// Empty and protected internal, so code outside this assembly can reach it only through a
        /// subclass. Any setup beyond construction is left to initialize.
        /// </summary>
        protected internal ElementSplitBuilder()
        {
        }
        /// <summary>
        /// Adds nothing to the base Builder initialization, because this class keeps no managed
        /// fields that would need preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sends a flip request to the native builder. It takes no arguments and returns nothing,
        /// so the only feedback the caller gets is the exception raised on a nonzero code.
        /// </summary>
        public void Flip()
        {
            // StartCall and then SetLicenseContext run before the native entry point. The same two
            // steps, in the same order, precede every accessor in this class.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Passes base.Tag directly, matching this entry point's Tag parameter, rather than the
            // result of Lookup that the property accessors pass.
            int error = JA_ELEMENT_SPLIT_BUILDER_flip(base.Tag);
            
            // A nonzero code never returns normally. NXException.Create builds the exception from
            // that code, and it is thrown here.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
        /// <summary>
        /// Read-only. No setter exists, so the SelectElementsBuilder returned here cannot be
        /// replaced through this property.
        /// </summary>
        public SelectElementsBuilder Elementsss
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr elem;
                // The native call fills elem with a pointer. Until the error check passes, that
                // pointer is not used.
                int error = JA_ELEMENT_SPLIT_BUILDER_get_elementsss(NXOpen.Utilities.JAM.Lookup(base.Tag), out elem);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is first resolved back through Lookup, and then the object manager
                // maps it to a managed object. The cast throws InvalidCastException if that object
                // is not a SelectElementsBuilder.
                return (SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elem));
            }
        }
        /// <summary>
        /// Exposed as a plain int, so any integer, including zero and negative values, is forwarded
        /// unchanged. Only a nonzero native return code can reject it.
        /// </summary>
        public int FirstElementSplitType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int data;
                // The builder Tag is resolved through Lookup on every access rather than once.
                // This matches the pointer parameter each extern expects.
                int error = JA_ELEMENT_SPLIT_BUILDER_get_first_element_split_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out data);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // On success, the out value is returned as is, with no mapping to an enumeration.
                return data;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a local of the same type before the call. The copy does
                // not change what is sent.
                int data = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_first_element_split_type(NXOpen.Utilities.JAM.Lookup(base.Tag), data);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// JacobianToggle and JacobianValue are separate native settings. Writing one here never
        /// changes the other on the managed side.
        /// </summary>
        public bool JacobianToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jacobianToggle;
                // If the native call fails, the exception is thrown before the out value is used,
                // so a failed read never hands back a default false.
                int error = JA_ELEMENT_SPLIT_BUILDER_get_jacobian_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out jacobianToggle);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jacobianToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jacobianToggle = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_jacobian_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), jacobianToggle);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// The limit is a double forwarded without range checks. Whether it is used together with
        /// JacobianToggle is not decided in this wrapper.
        /// </summary>
        public double JacobianValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jacobianValue;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_jacobian_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out jacobianValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return jacobianValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jacobianValue = value;
                // Setting a value sends one native call and nothing else. Reading it back later
                // makes a fresh native call, because the value is not kept here.
                int error = JA_ELEMENT_SPLIT_BUILDER_set_jacobian_value(NXOpen.Utilities.JAM.Lookup(base.Tag), jacobianValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Forwarded as an int with no check. A value such as 0 or -3 reaches the native side and
        /// fails only if that call returns a nonzero code.
        /// </summary>
        public int MValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int mValue;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_m_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out mValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return mValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int mValue = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_m_value(NXOpen.Utilities.JAM.Lookup(base.Tag), mValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// The maximum-angle toggle is kept apart from MaxAngleValue. Each property reads and
        /// writes only its own native setting.
        /// </summary>
        public bool MaxAngleToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool maxAngleToggle;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_max_angle_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out maxAngleToggle);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return maxAngleToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool maxAngleToggle = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_max_angle_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), maxAngleToggle);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// A double passed through untouched, so units and range are whatever the native builder
        /// expects. The managed side neither converts it nor compares it with MinAngleValue.
        /// </summary>
        public double MaxAngleValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxAngleValue;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_max_angle_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out maxAngleValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return maxAngleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double maxAngleValue = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_max_angle_value(NXOpen.Utilities.JAM.Lookup(base.Tag), maxAngleValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Reads and writes the duplicate-node merge flag. The getter uses the same one-byte bool
        /// marshaling as the toggles, and a failed call throws rather than returning false.
        /// </summary>
        public bool MergeDupNode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeDupNode;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_merge_dup_node(NXOpen.Utilities.JAM.Lookup(base.Tag), out mergeDupNode);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return mergeDupNode;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool mergeDupNode = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_merge_dup_node(NXOpen.Utilities.JAM.Lookup(base.Tag), mergeDupNode);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// The minimum-angle toggle is kept apart from MinAngleValue, in the same way as the
        /// maximum-angle pair.
        /// </summary>
        public bool MinAngleToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool minAngleToggle;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_min_angle_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out minAngleToggle);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return minAngleToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool minAngleToggle = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_min_angle_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), minAngleToggle);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// No ordering against MaxAngleValue is enforced here. For example, a minimum of 120 and a
        /// maximum of 90 are both forwarded, and only a native error code would stop them.
        /// </summary>
        public double MinAngleValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minAngleValue;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_min_angle_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out minAngleValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return minAngleValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minAngleValue = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_min_angle_value(NXOpen.Utilities.JAM.Lookup(base.Tag), minAngleValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Like MValue, an unchecked int forwarded to its own native setting. The two counts are
        /// read and written independently.
        /// </summary>
        public int NValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nValue;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_n_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out nValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return nValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int nValue = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_n_value(NXOpen.Utilities.JAM.Lookup(base.Tag), nValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Exposes the first picked point as a Point object built from the Tag the native builder
        /// holds.
        /// </summary>
        public Point Point1
        {
            get
            {
                // The getter uses the parameterless StartCall overload, while the setter passes
                // the same string argument as the other accessors.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point1;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_point1(NXOpen.Utilities.JAM.Lookup(base.Tag), out point1);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The Tag is handed to the object manager without Lookup and cast to Point. The
                // cast throws InvalidCastException if the object is some other kind.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point1);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point point1 = value;
                // A null Point becomes Tag.Null, so assigning null sends the null tag instead of
                // dereferencing a missing object.
                int error = JA_ELEMENT_SPLIT_BUILDER_set_point1(NXOpen.Utilities.JAM.Lookup(base.Tag), (point1 == null) ? Tag.Null : point1.Tag);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Mirrors Point1 for the second picked point, with the same null mapping and the same
        /// StartCall overloads in the getter and setter.
        /// </summary>
        public Point Point2
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag point2;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_point2(NXOpen.Utilities.JAM.Lookup(base.Tag), out point2);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The resolved object is cast to Point, so a Tag for some other kind of object
                // raises InvalidCastException here.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point point2 = value;
                // Null maps to Tag.Null, exactly as in the Point1 setter.
                int error = JA_ELEMENT_SPLIT_BUILDER_set_point2(NXOpen.Utilities.JAM.Lookup(base.Tag), (point2 == null) ? Tag.Null : point2.Tag);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Members take implicit values 0 to 4 in declaration order: SeedElement 0,
        /// ExistingConnectivity 1, InteractiveMouseLocation 2, ElementShape 3, ShortestDiagonal 4.
        /// Reordering or inserting members changes the integers the native side receives.
        /// </summary>
        public enum SplitMethodType : int
        {
            SeedElement,
            ExistingConnectivity,
            InteractiveMouseLocation,
            ElementShape,
            ShortestDiagonal
        }
        /// <summary>
        /// The enum crosses the boundary as its int. A cast value outside 0 to 4, such as
        /// (SplitMethodType)7, is passed on unchanged, because nothing here validates it.
        /// </summary>
        public SplitMethodType SplitMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplitMethodType option;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_split_method(NXOpen.Utilities.JAM.Lookup(base.Tag), out option);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native int is returned as the enum with no check. An undefined number comes
                // back as an unnamed SplitMethodType value rather than an error.
                return option;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                SplitMethodType option = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_split_method(NXOpen.Utilities.JAM.Lookup(base.Tag), option);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Implicit values run 0 to 8 in declaration order. For example, QuadTo2Tria is 0,
        /// QuadToMxN is 3, TriaTo4Tria is 6 and TriaTo2Tria is 8. Appending keeps the existing
        /// numbers, while reordering or inserting would shift them.
        /// </summary>
        public enum Types : int
        {
            QuadTo2Tria,
            QuadTo2Quad,
            QuadTo4Quad,
            QuadToMxN,
            QuadTo3Quad,
            QuadTo3Tria,
            TriaTo4Tria,
            SplitByLine,
            TriaTo2Tria
        }
        /// <summary>
        /// Selects the split pattern. Like SplitMethod, it forwards the enum's integer without
        /// checking it, so a cast value such as (Types)9 reaches the native side as 9.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Returned without checking that it names a declared member. An unknown native
                // value becomes an unnamed Types value.
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// The warp toggle is a separate native setting from WarpValue. Writing either one leaves
        /// the other untouched here.
        /// </summary>
        public bool WarpToggle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool warpToggle;
                // As with the other toggles, the out bool is read as one byte, and a nonzero error
                // code throws before it is used.
                int error = JA_ELEMENT_SPLIT_BUILDER_get_warp_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), out warpToggle);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return warpToggle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool warpToggle = value;
                int error = JA_ELEMENT_SPLIT_BUILDER_set_warp_toggle(NXOpen.Utilities.JAM.Lookup(base.Tag), warpToggle);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// The warp limit is a double sent with no conversion or range check. NaN or a negative
        /// number is forwarded exactly as given.
        /// </summary>
        public double WarpValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double warpValue;
                int error = JA_ELEMENT_SPLIT_BUILDER_get_warp_value(NXOpen.Utilities.JAM.Lookup(base.Tag), out warpValue);
                
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return warpValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double warpValue = value;
                // The builder is resolved through Lookup for this call, in the same way as for
                // every other setter in the class.
                int error = JA_ELEMENT_SPLIT_BUILDER_set_warp_value(NXOpen.Utilities.JAM.Lookup(base.Tag), warpValue);
                
                if (error != 0)
                {
                    // A rejected value raises NXException from the returned code. Nothing is
                    // stored on the managed side in either case, so a later read asks the native
                    // builder again.
                    throw NXException.Create(error);
                }
            }
        }
    }
}
