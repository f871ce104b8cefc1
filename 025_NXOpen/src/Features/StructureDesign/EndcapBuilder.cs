/*
 * Wraps a native end-cap builder so that managed code can read and change its settings. These
 * settings are two flags, a distance tolerance and an offset ratio, a name, two enum choices, and
 * handles to a member collector and to chamfer-length, offset and thickness expressions. Every
 * property runs the same steps in the same order: open a call through JAM, set the license
 * context, turn the builder's Tag into a native pointer, call the matching export, and throw an
 * NXException for any nonzero status. Object results come back as raw native pointers and are
 * turned into managed wrappers through NXObjectManager.
 */
namespace NXOpen.Features.StructureDesign
{
    /// <summary> 
    /// Represents a <see cref="NXOpen.Features.StructureDesign.Endcap"/> builder.
    /// </summary> 
    public class EndcapBuilder : FeatureBuilder
    {
        /// <summary>
        /// All imports bind to libstructuredesignja with Cdecl and ANSI strings, and each export
        /// name carries an X prefix that the managed name lacks. Each returns an int status, where
        /// zero means success, and writes its result through the out parameter.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk. Here the
        /// out flag is marshalled as a single byte (U1).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_Chamfer", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_Chamfer(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean chamfer);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_set_Chamfer", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_set_Chamfer(System.IntPtr builder, System.Boolean chamfer);
        /// <summary>
        /// Object-valued getters receive a raw native pointer instead of a managed object, and the
        /// property wrapper turns it into a wrapper with JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_ChamferLength", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_ChamferLength(System.IntPtr builder, out System.IntPtr chamferLength);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_DistanceTolerance(System.IntPtr builder, out System.Double distanceTolerance);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_set_DistanceTolerance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_set_DistanceTolerance(System.IntPtr builder, System.Double distanceTolerance);
        /// <summary>
        /// The name crosses as a pointer to a locale-encoded string, not as a marshalled
        /// System.String, so the property does the conversion both ways through JAM.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_EndCapName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_EndCapName(System.IntPtr builder, out System.IntPtr endCapName);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_set_EndCapName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_set_EndCapName(System.IntPtr builder, System.IntPtr endCapName);
        /// <summary>
        /// The enum crosses as its integer value, so the member order of CornerTreatmentTypes fixes
        /// the code the native side sees: None is 0, Chamfer 1 and Fillet 2. Reordering the members
        /// or inserting one before Fillet would change which treatment is read or written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_EnumCornerTreatmentType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_EnumCornerTreatmentType(System.IntPtr builder, out NXOpen.Features.StructureDesign.EndcapBuilder.CornerTreatmentTypes enumCornerTreatmentType);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_set_EnumCornerTreatmentType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_set_EnumCornerTreatmentType(System.IntPtr builder, NXOpen.Features.StructureDesign.EndcapBuilder.CornerTreatmentTypes enumCornerTreatmentType);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_Member", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_Member(System.IntPtr builder, out System.IntPtr member);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_Offset", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_Offset(System.IntPtr builder, out System.IntPtr offset);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_OffsetRatio", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_OffsetRatio(System.IntPtr builder, out System.Double offsetRatio);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_set_OffsetRatio", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_set_OffsetRatio(System.IntPtr builder, System.Double offsetRatio);
        /// <summary>
        /// PlacementTypes crosses as an integer in the same way, with Inside as 0 and Outside as 1,
        /// so its member order must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_PlacementType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_PlacementType(System.IntPtr builder, out NXOpen.Features.StructureDesign.EndcapBuilder.PlacementTypes placementType);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_set_PlacementType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_set_PlacementType(System.IntPtr builder, NXOpen.Features.StructureDesign.EndcapBuilder.PlacementTypes placementType);
        /// <summary>
        /// As with the Chamfer getter, the out flag is read as a single byte.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_PreserveOverallLength", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_PreserveOverallLength(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out System.Boolean preserveOverallLength);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_set_PreserveOverallLength", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_set_PreserveOverallLength(System.IntPtr builder, System.Boolean preserveOverallLength);
        [System.Runtime.InteropServices.DllImport("libstructuredesignja", EntryPoint="XJA_ENDCAP_BUILDER_get_Thickness", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENDCAP_BUILDER_get_Thickness(System.IntPtr builder, out System.IntPtr thickness);

        /// <summary>
        /// The constructor is protected internal, so code in other assemblies cannot create an
        /// EndcapBuilder directly; only this assembly or derived types can.
        /// </summary>
        protected internal EndcapBuilder() {}
        /// <summary>
        /// initialize only forwards to FeatureBuilder's setup and adds no state. Every property
        /// below reads or writes the native builder live through Tag, so no value is cached on the
        /// managed side.
        /// </summary>
        internal void initialize () {
            base.initialize();
        }


        /// <summary> 
        /// Represents the <see cref="NXOpen.Features.StructureDesign.EndcapBuilder"/> <c>CornerTreatmentTypes</c>.
        /// </summary> 
        public enum CornerTreatmentTypes
        {
            /// <summary> 
            /// Represents no treatment
            /// </summary> 
            None,
            /// <summary> 
            /// Represents chamfer
            /// </summary> 
            Chamfer,
            /// <summary> 
            /// Represents fillet
            /// </summary> 
            Fillet,
        }


        /// <summary> 
        /// Represents the <see cref="NXOpen.Features.StructureDesign.EndcapBuilder"/> <c>PlacementTypes</c>.
        /// </summary> 
        public enum PlacementTypes
        {
            /// <summary> 
            /// Represents inside
            /// </summary> 
            Inside,
            /// <summary> 
            /// Represents outside
            /// </summary> 
            Outside,
        }


        /// <summary> Gets if chamfer endcap
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public bool Chamfer
        {
            // Getters call StartCall with no argument, while every setter in this class passes the
            // string nx_structure_design.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The license context is set after StartCall and before the native call, and every
                // property keeps this order.
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean __returnValue;
                // JAM.Lookup turns the managed Tag into the native builder pointer that each
                // export takes as its first argument.
                int __result = JA_ENDCAP_BUILDER_get_Chamfer(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                // A nonzero status becomes an NXException built from that code, so a failed query
                // throws instead of returning the default false.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                // Setters pass nx_structure_design to StartCall, unlike the getters above.
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean __arg1 = value;
                System.Int32 __result = JA_ENDCAP_BUILDER_set_Chamfer(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                // A nonzero status throws after the native call has already run. The setter does
                // no rollback of its own, so whatever the native builder kept stays as it is.
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary> Gets chamfer length
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public NXOpen.Expression ChamferLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __result = JA_ENDCAP_BUILDER_get_ChamferLength(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The returned pointer goes through Lookup and then NXObjectManager.Get, and the
                // result is cast to Expression. ChamferLength has no setter, so only the reference
                // to the expression is exposed.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __returnValue));
            }
        }

        /// <summary> Gets distance tolerance
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public System.Double DistanceTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double __returnValue;
                // The tolerance is a plain double written straight into __returnValue, with no
                // unit or range conversion on the managed side.
                int __result = JA_ENDCAP_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The double goes to the native side unchanged. The managed code does no range
                // check, so any limits on the value are enforced only through the returned status.
                System.Double __arg1 = value;
                System.Int32 __result = JA_ENDCAP_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary> Gets endcap name
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public System.String EndCapName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __result = JA_ENDCAP_BUILDER_get_EndCapName(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // ToStringFromLocale turns the locale-encoded native string into a System.String.
                return NXOpen.Utilities.JAM.ToStringFromLocale( __returnValue);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString makes a native locale-encoded copy of value, and the native call
                // receives that copy instead of the managed string.
                System.IntPtr __arg1 = NXOpen.Utilities.JAM.ToLocaleString( value);
                System.Int32 __result = JA_ENDCAP_BUILDER_set_EndCapName(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                // The copy is freed before the status check, so it is released whether the native
                // call succeeded or failed. Moving this line below the throw would leave the copy
                // unreleased whenever the call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(__arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary> Gets corner treatment type
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public NXOpen.Features.StructureDesign.EndcapBuilder.CornerTreatmentTypes EnumCornerTreatmentType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.EndcapBuilder.CornerTreatmentTypes __returnValue;
                // The out parameter is the enum type itself, so whatever integer the native side
                // writes is returned as it is, even one outside None, Chamfer and Fillet.
                int __result = JA_ENDCAP_BUILDER_get_EnumCornerTreatmentType(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is not range-checked. An integer cast to CornerTreatmentTypes outside
                // the declared members reaches the native call unchanged, and any rejection comes
                // back only as a nonzero status.
                NXOpen.Features.StructureDesign.EndcapBuilder.CornerTreatmentTypes __arg1 = value;
                System.Int32 __result = JA_ENDCAP_BUILDER_set_EnumCornerTreatmentType(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary> Gets member
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public NXOpen.ScCollector Member
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __result = JA_ENDCAP_BUILDER_get_Member(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The pointer is turned into an ScCollector wrapper. Member has no setter, so only
                // the reference to the collector is exposed.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __returnValue));
            }
        }

        /// <summary> Gets offset
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public NXOpen.Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __result = JA_ENDCAP_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Offset is resolved to an Expression wrapper in the same way as ChamferLength,
                // and it also has no setter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __returnValue));
            }
        }

        /// <summary> Gets offset ratio
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public System.Double OffsetRatio
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double __returnValue;
                // The ratio comes back as a plain double with no managed-side scaling.
                int __result = JA_ENDCAP_BUILDER_get_OffsetRatio(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Double __arg1 = value;
                // The ratio is passed on unchanged, so a value such as 0.5 reaches the native
                // builder exactly as 0.5.
                System.Int32 __result = JA_ENDCAP_BUILDER_set_OffsetRatio(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary> Gets placement type
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public NXOpen.Features.StructureDesign.EndcapBuilder.PlacementTypes PlacementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.StructureDesign.EndcapBuilder.PlacementTypes __returnValue;
                // As with corner treatment, an integer outside Inside and Outside would be
                // returned as it is.
                int __result = JA_ENDCAP_BUILDER_get_PlacementType(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum passes as its integer, so Outside is sent as 1.
                NXOpen.Features.StructureDesign.EndcapBuilder.PlacementTypes __arg1 = value;
                System.Int32 __result = JA_ENDCAP_BUILDER_set_PlacementType(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary> Gets preserve overall length
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public bool PreserveOverallLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean __returnValue;
                // The flag is read as a single byte, as the import declares.
                int __result = JA_ENDCAP_BUILDER_get_PreserveOverallLength(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return __returnValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_structure_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean __arg1 = value;
                // Any nonzero status from setting the flag throws an NXException, like the other
                // setters.
                System.Int32 __result = JA_ENDCAP_BUILDER_set_PreserveOverallLength(NXOpen.Utilities.JAM.Lookup(Tag), __arg1);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary> Gets thickness
        /// </summary>
        /// <returns>  The result of the query.
        /// </returns>
        public NXOpen.Expression Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr __returnValue;
                int __result = JA_ENDCAP_BUILDER_get_Thickness(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Thickness is resolved to an Expression wrapper like ChamferLength and Offset,
                // and it has no setter.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup( __returnValue));
            }
        }
    }
}
