/*
 * Wraps a native routing corner-type builder so managed code can read and set how a route corner
 * is formed. The settings are the corner type, bend method, miter count, radius and ratio
 * expressions, a ratio attribute name, a linear-solution flag and two characteristic lists. Every
 * member follows one pattern: call JAM.StartCall with a module name, call JAM.SetLicenseContext,
 * make one P/Invoke call with the builder's handle, then check the return code before using any
 * out value. No setting is cached on the managed side, so each get and set goes to the native
 * builder and reads reflect what it holds at that moment.
 */
namespace NXOpen.Routing
{
    /// <summary>
    /// The builder is identified by its inherited Tag and implements IComponentBuilder through
    /// Validate. All of its settings live in the native builder rather than in fields of this
    /// class.
    /// </summary>
    public class CornerTypeBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Bend methods cross the native boundary by value as their underlying int, with Radius as
        /// 0 and RatioToAttribute as 4. Reordering or inserting members would change what the
        /// native side receives.
        /// </summary>
        public enum BendMethods
        {
            Radius,
            RatioToDiameter,
            BendRadiusTable,
            InnerRadius,
            RatioToAttribute
        }

        /// <summary>
        /// Corner types cross the native boundary as ints in declaration order, with None as 0 and
        /// MiteredBend as 8. The order must stay fixed for the native mapping to hold.
        /// </summary>
        public enum Type
        {
            /// <summary>
            /// corner type none 
            /// </summary>
            None,
            /// <summary>
            /// corner type miter 
            /// </summary>
            Miter,
            /// <summary>
            /// corner type bend 
            /// </summary>
            Bend,
            /// <summary>
            /// corner type sbend 
            /// </summary>
            SBend,
            /// <summary>
            /// corner type selbow 
            /// </summary>
            SElbow,
            /// <summary>
            /// corner type ubend 
            /// </summary>
            UBend,
            /// <summary>
            /// corner type uelbow 
            /// </summary>
            UElbow,
            /// <summary>
            /// corner type cope 
            /// </summary>
            Cope,
            /// <summary>
            /// corner type miteredbend 
            /// </summary>
            MiteredBend
        }

        /// <summary>
        /// These three action entry points take the Tag itself, while the getters and setters below
        /// take the IntPtr produced by JAM.Lookup(base.Tag). Each returns an int code, where 0
        /// means success. SuppressUnmanagedCodeSecurity skips the code-access security stack walk
        /// on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_route_corner_specify_elbow", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_route_corner_specify_elbow(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_route_corner_alternate_solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_route_corner_alternate_solution(NXOpen.Tag builder);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_route_corner_bend_radius_info", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_route_corner_bend_radius_info(NXOpen.Tag builder);
        /// <summary>
        /// The elbow part and applied characteristic lists cross the boundary as raw handles. A
        /// zero handle stands for no list in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_GetElbowPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_GetElbowPart(System.IntPtr builder, out System.IntPtr elbowPart);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_SetElbowPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_SetElbowPart(System.IntPtr builder, System.IntPtr elbowPart);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_GetElbowAppliedCharx", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_GetElbowAppliedCharx(System.IntPtr builder, out System.IntPtr elbowPart);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_SetElbowAppliedCharx", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_SetElbowAppliedCharx(System.IntPtr builder, System.IntPtr elbowPart);
        /// <summary>
        /// The enum is marshaled by value as its underlying int, both as the out parameter here and
        /// as the argument of the matching setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_get_route_corner_bend_methods", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_get_route_corner_bend_methods(System.IntPtr builder, out NXOpen.Routing.CornerTypeBuilder.BendMethods routeCornerBendMethods);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_set_route_corner_bend_methods", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_set_route_corner_bend_methods(System.IntPtr builder, NXOpen.Routing.CornerTypeBuilder.BendMethods routeCornerBendMethods);
        /// <summary>
        /// The miter count crosses as a plain int in both directions, with no conversion on either
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_get_route_corner_number_of_miters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_get_route_corner_number_of_miters(System.IntPtr builder, out int routeCornerNumberOfMiter);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_set_route_corner_number_of_miters", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_set_route_corner_number_of_miters(System.IntPtr builder, int routeCornerNumberOfMiter);
        /// <summary>
        /// The radius and the two ratio values come back as handles to expression objects. Only
        /// getters are declared for them, so this class reads those expressions but never replaces
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_get_route_corner_radius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_get_route_corner_radius(System.IntPtr builder, out System.IntPtr routeCornerRadius);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_get_route_corner_ratio_to_attribute", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_get_route_corner_ratio_to_attribute(System.IntPtr builder, out System.IntPtr routeCornerRatioToAttribute);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_get_route_corner_ratio_to_attribute_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_get_route_corner_ratio_to_attribute_name(System.IntPtr builder, out System.IntPtr routeCornerRatioToAttributeName);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_set_route_corner_ratio_to_attribute_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_set_route_corner_ratio_to_attribute_name(System.IntPtr builder, System.IntPtr routeCornerRatioToAttributeName);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_get_route_corner_ratio_to_diameter", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_get_route_corner_ratio_to_diameter(System.IntPtr builder, out System.IntPtr routeCornerRatioToDiameter);
        /// <summary>
        /// The out flag is marshaled as a single byte (U1), so the native side writes one byte for
        /// the boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_get_route_corner_require_linear_solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_get_route_corner_require_linear_solution(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool routeCornerRequireLinearSolution);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_set_route_corner_require_linear_solution", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_set_route_corner_require_linear_solution(System.IntPtr builder, bool routeCornerRequireLinearSolution);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_get_route_corner_type_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_get_route_corner_type_options(System.IntPtr builder, out NXOpen.Routing.CornerTypeBuilder.Type routeCornerTypeOptions);
        [System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_CORNER_TYPE_BUILDER_set_route_corner_type_options", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_TYPE_BUILDER_set_route_corner_type_options(System.IntPtr builder, NXOpen.Routing.CornerTypeBuilder.Type routeCornerTypeOptions);
        /// <summary>
        /// Validation comes from the part library, not the routing library. Like the three action
        /// calls above, it takes the Tag directly.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Only code in this assembly or a derived class can construct it; construction is followed
        /// by initialize.
        /// </summary>
        protected internal CornerTypeBuilder() { }

        /// <summary>
        /// Passes straight through to the base initialization, since this class has no managed
        /// state of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the specify-elbow action for this builder to the native side. It takes no input
        /// and returns nothing, so a nonzero code is the only result it can report.
        /// </summary>
        public void RouteCornerSpecifyElbow()
        {
            // Both JAM calls come before the native call in every routing member here. StartCall
            // names the "routing_base" module each time.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The raw Tag is passed, not JAM.Lookup(base.Tag), to match this entry point's
            // NXOpen.Tag parameter.
            int __return_value = JA_CORNER_TYPE_BUILDER_route_corner_specify_elbow(base.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Follows the same pattern as RouteCornerSpecifyElbow, sending the alternate-solution
        /// action instead.
        /// </summary>
        public void RouteCornerAlternateSolution()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_value = JA_CORNER_TYPE_BUILDER_route_corner_alternate_solution(base.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Follows the same pattern for the bend-radius-info action. Any result it produces stays
        /// on the native side, because nothing is returned.
        /// </summary>
        public void RouteCornerBendRadiusInfo()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_value = JA_CORNER_TYPE_BUILDER_route_corner_bend_radius_info(base.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Reads the elbow part list as a handle and wraps it. Each call builds a new
        /// CharacteristicList around the handle, so two calls return distinct wrapper objects.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetElbowPart()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr elbowPart_marshaled;
            int __return_value = JA_CORNER_TYPE_BUILDER_GetElbowPart(NXOpen.Utilities.JAM.Lookup(base.Tag), out elbowPart_marshaled);
            // The return code is checked before the out handle is read, so a failed call never
            // yields a wrapper around an unset handle.
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            NXOpen.Routing.CharacteristicList elbowPart;
            // A zero handle means there is no list, so null is returned instead of a wrapper.
            if (elbowPart_marshaled == System.IntPtr.Zero)
            {
                elbowPart = null;
            }
            else
            {
                elbowPart = new NXOpen.Routing.CharacteristicList(elbowPart_marshaled);
            }
            return elbowPart;
        }

        /// <summary>
        /// Passes the list's Handle to the native builder. A null argument is sent as the zero
        /// handle, which GetElbowPart also maps back to null.
        /// </summary>
        public void SetElbowPart(NXOpen.Routing.CharacteristicList elbowPart)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cast to object makes the null test a reference comparison, bypassing any ==
            // operator the list type might define.
            int __return_value = JA_CORNER_TYPE_BUILDER_SetElbowPart(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)elbowPart == null ? System.IntPtr.Zero : elbowPart.Handle);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// Works exactly like GetElbowPart, but reads the applied characteristic list from its own
        /// native getter.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetElbowAppliedCharx()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr elbowPart_marshaled;
            int __return_value = JA_CORNER_TYPE_BUILDER_GetElbowAppliedCharx(NXOpen.Utilities.JAM.Lookup(base.Tag), out elbowPart_marshaled);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }

            NXOpen.Routing.CharacteristicList elbowPart;
            if (elbowPart_marshaled == System.IntPtr.Zero)
            {
                elbowPart = null;
            }
            else
            {
                elbowPart = new NXOpen.Routing.CharacteristicList(elbowPart_marshaled);
            }
            return elbowPart;
        }

        /// <summary>
        /// Mirrors SetElbowPart for the applied characteristic list, with null sent as a zero
        /// handle.
        /// </summary>
        public void SetElbowAppliedCharx(NXOpen.Routing.CharacteristicList elbowPart)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __return_value = JA_CORNER_TYPE_BUILDER_SetElbowAppliedCharx(NXOpen.Utilities.JAM.Lookup(base.Tag), (object)elbowPart == null ? System.IntPtr.Zero : elbowPart.Handle);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }

        /// <summary>
        /// The getter and setter each make their own native call. Setting a value and then reading
        /// it back returns whatever the native builder stored, not a cached copy.
        /// </summary>
        public NXOpen.Routing.CornerTypeBuilder.BendMethods RouteCornerBendMethods
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.CornerTypeBuilder.BendMethods routeCornerBendMethods;
                int __return_value = JA_CORNER_TYPE_BUILDER_get_route_corner_bend_methods(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeCornerBendMethods);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return routeCornerBendMethods;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum needs no conversion; the copy is passed by value as its underlying int,
                // so RatioToDiameter goes across as 1.
                NXOpen.Routing.CornerTypeBuilder.BendMethods value_marshaled = value;
                int __return_value = JA_CORNER_TYPE_BUILDER_set_route_corner_bend_methods(NXOpen.Utilities.JAM.Lookup(base.Tag), value_marshaled);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// No range check happens in managed code. Any int, including zero or a negative number, is
        /// passed through, and only a nonzero native return code stops it.
        /// </summary>
        public int RouteCornerNumberOfMiters
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int routeCornerNumberOfMiter;
                int __return_value = JA_CORNER_TYPE_BUILDER_get_route_corner_number_of_miters(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeCornerNumberOfMiter);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return routeCornerNumberOfMiter;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int routeCornerNumberOfMiter_marshaled = value;
                // The value goes to the native builder unchanged; a refused value surfaces only as
                // the NXException below.
                int __return_value = JA_CORNER_TYPE_BUILDER_set_route_corner_number_of_miters(NXOpen.Utilities.JAM.Lookup(base.Tag), routeCornerNumberOfMiter_marshaled);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Read-only expression for the corner radius, fetched fresh from the native builder on
        /// every read.
        /// </summary>
        public NXOpen.Expression RouteCornerRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr routeCornerRadius;
                int __return_value = JA_CORNER_TYPE_BUILDER_get_route_corner_radius(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeCornerRadius);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                // The out handle is mapped back through JAM.Lookup, resolved to its managed object
                // by NXObjectManager.Get, and cast to Expression. The cast throws
                // InvalidCastException if that object is some other type.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeCornerRadius));
            }
        }
        /// <summary>
        /// Resolved exactly like RouteCornerRadius, but from its own native getter.
        /// </summary>
        public NXOpen.Expression RouteCornerRatioToAttribute
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr routeCornerRatioToAttribute;
                int __return_value = JA_CORNER_TYPE_BUILDER_get_route_corner_ratio_to_attribute(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeCornerRatioToAttribute);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeCornerRatioToAttribute));
            }
        }
        /// <summary>
        /// The name travels as a locale-encoded native string in both directions rather than
        /// through CharSet marshaling, because the parameters are declared as IntPtr.
        /// </summary>
        public string RouteCornerRatioToAttributeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr routeCornerRatioToAttributeName_marshaled;
                int __return_value = JA_CORNER_TYPE_BUILDER_get_route_corner_ratio_to_attribute_name(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeCornerRatioToAttributeName_marshaled);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }

                // Converts the native locale-encoded buffer to a managed string after the return
                // code has been checked.
                return NXOpen.Utilities.JAM.ToStringFromLocale(routeCornerRatioToAttributeName_marshaled);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of value, which this setter owns until it
                // is freed below.
                System.IntPtr routeCornerRatioToAttributeName_marshaled = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __return_value = JA_CORNER_TYPE_BUILDER_set_route_corner_ratio_to_attribute_name(NXOpen.Utilities.JAM.Lookup(base.Tag), routeCornerRatioToAttributeName_marshaled);
                // The buffer is freed right after the native call and before the return code is
                // checked. This releases it even when the call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(routeCornerRatioToAttributeName_marshaled);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// Resolved the same way as RouteCornerRadius; like the other expressions, it is read-only
        /// here.
        /// </summary>
        public NXOpen.Expression RouteCornerRatioToDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr routeCornerRatioToDiameter;
                int __return_value = JA_CORNER_TYPE_BUILDER_get_route_corner_ratio_to_diameter(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeCornerRatioToDiameter);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeCornerRatioToDiameter));
            }
        }
        /// <summary>
        /// The flag is read and written straight through to the native builder. The getter reads a
        /// one-byte value, while the setter passes the bool with default marshaling.
        /// </summary>
        public bool RouteCornerRequireLinearSolution
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool routeCornerRequireLinearSolution;
                int __return_value = JA_CORNER_TYPE_BUILDER_get_route_corner_require_linear_solution(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeCornerRequireLinearSolution);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return routeCornerRequireLinearSolution;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool routeCornerRequireLinearSolution_marshaled = value;
                int __return_value = JA_CORNER_TYPE_BUILDER_set_route_corner_require_linear_solution(NXOpen.Utilities.JAM.Lookup(base.Tag), routeCornerRequireLinearSolution_marshaled);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// The selected corner type. As with the bend method, the enum crosses as its int value, so
        /// setting Type.Bend sends 2 and reading back 8 yields MiteredBend.
        /// </summary>
        public NXOpen.Routing.CornerTypeBuilder.Type RouteCornerTypeOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.CornerTypeBuilder.Type routeCornerTypeOptions;
                int __return_value = JA_CORNER_TYPE_BUILDER_get_route_corner_type_options(NXOpen.Utilities.JAM.Lookup(base.Tag), out routeCornerTypeOptions);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
                return routeCornerTypeOptions;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.CornerTypeBuilder.Type value_marshaled = value;
                int __return_value = JA_CORNER_TYPE_BUILDER_set_route_corner_type_options(NXOpen.Utilities.JAM.Lookup(base.Tag), value_marshaled);
                if (__return_value != 0)
                {
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>
        /// The IComponentBuilder check, which reports through result whether the native builder's
        /// current settings pass validation. A failing call throws rather than returning false.
        /// </summary>
        public bool Validate()
        {
          // StartCall is called with no module name here, unlike every routing member of this
          // class.
          NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // A false result is a normal outcome and is returned as is; only a nonzero return code
            // throws.
            int __return_value = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            return result;
        }
    }
}
