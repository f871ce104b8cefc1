/*
 * Exposes read-only metadata about one part by passing each request to a native reporting library.
 * Every public method follows the same sequence: it starts the call and sets the license context,
 * then invokes the native entry point with the owning part's tag. It throws an NXException on a
 * nonzero status and only then converts the returned pointer into a managed value. No state is
 * kept between calls apart from the owning part, so the methods can be called in any order and
 * each result is fetched fresh. The flag set comes back as a struct filled in a single native call
 * rather than one call per flag.
 */
namespace NXOpen.ZenranixReporting
{
    /// <summary>
    /// Each instance is bound to the one part given at construction. The constructor is protected
    /// internal, so only code in the same assembly or a subclass can create one.
    /// </summary>
    public class CadInfoManager : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// This is the part whose tag every native call receives. It is set once in the constructor
        /// and never reassigned, so the manager always reports on the same part.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// Every native entry point here uses the C calling convention and ANSI strings. Each
        /// returns an int status where zero means success and hands results back through out
        /// parameters, which the wrappers read only after checking that status.
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack walk for these
        /// imports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_CAD_INFO_MANAGER_GetCreationDate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_CAD_INFO_MANAGER_GetCreationDate(Tag part, out global::System.IntPtr creationDate);

        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_CAD_INFO_MANAGER_GetCreatedBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_CAD_INFO_MANAGER_GetCreatedBy(Tag part, out global::System.IntPtr createdBy);

        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_CAD_INFO_MANAGER_GetLastModificationDate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_CAD_INFO_MANAGER_GetLastModificationDate(Tag part, out global::System.IntPtr lastModificationDate);

        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_CAD_INFO_MANAGER_GetLastModifiedBy", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_CAD_INFO_MANAGER_GetLastModifiedBy(Tag part, out global::System.IntPtr lastModifiedBy);

        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_CAD_INFO_MANAGER_GetPartType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_CAD_INFO_MANAGER_GetPartType(Tag part, out global::System.IntPtr partType);

        /// <summary>
        /// This import takes a flag and returns two separate string pointers, so both outputs come
        /// from the same native invocation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_CAD_INFO_MANAGER_get_cvf_for_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_CAD_INFO_MANAGER_get_cvf_for_part(Tag part, bool bGenerateCvfFiles, out global::System.IntPtr psCvfStream, out global::System.IntPtr geometryCvfStream);

        /// <summary>
        /// Besides the part, this import receives a second tag; the wrapper maps a null component
        /// to Tag.Null for it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_CAD_INFO_MANAGER_get_persistent_id_for_part", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_CAD_INFO_MANAGER_get_persistent_id_for_part(Tag part, Tag componentTag, out global::System.IntPtr strContextIds);

        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_CAD_INFO_MANAGER_GetPLLinkForPart", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_CAD_INFO_MANAGER_GetPLLinkForPart(Tag part, out global::System.IntPtr pllink);

        /// <summary>
        /// Unlike the string imports, this one writes the PartInformation struct directly through
        /// the out parameter. The struct's field order and one-byte flag size must therefore match
        /// what the native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjamendixreporting", EntryPoint = "XJA_CAD_INFO_MANAGER_GetPartInformation", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)] [System.Security.SuppressUnmanagedCodeSecurity] extern static private int JA_CAD_INFO_MANAGER_GetPartInformation(Tag part, out CadInfoManager.PartInformation partInformation);

        /// <summary>
        /// The owner is stored without a check. A null owner only surfaces as a
        /// NullReferenceException the first time Tag is read by any method.
        /// </summary>
        protected internal CadInfoManager (BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        ///  Returns the NXOpen tag for this NXOpen::ZenranixReporting::CadInfoManager
        /// </summary>
        public NXOpen.Tag Tag
        {
            // This returns the owning part's tag rather than a tag of its own, which is why every
            // native call in this class acts on the part itself.
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// This only forwards to the base class initialization; no part data is read here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the creation date as the text the native side produces. No parsing into a
        /// DateTime happens here, so the format follows the native string.
        /// </summary>
        public System.String GetCreationDate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr creationDate_;
            int err;
            err = JA_CAD_INFO_MANAGER_GetCreationDate(this.Tag, out creationDate_);
            // Any nonzero status becomes an NXException built from that code. In that case the out
            // pointer is never converted.
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The managed string is built only here, after a zero status; the raw pointer is not
            // kept.
            return NXOpen.Utilities.JAM.ToStringFromLocale(creationDate_);
        }

        /// <summary>
        /// Uses the same call sequence as GetCreationDate and returns the creator as native text.
        /// </summary>
        public System.String GetCreatedBy()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr createdBy_;
            int err;
            err = JA_CAD_INFO_MANAGER_GetCreatedBy(this.Tag, out createdBy_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(createdBy_);
        }

        /// <summary>
        /// Uses the same sequence as the other string getters. The date comes back unparsed,
        /// exactly as the native text.
        /// </summary>
        public System.String GetLastModificationDate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr lastModificationDate_;
            int err;
            err = JA_CAD_INFO_MANAGER_GetLastModificationDate(this.Tag, out lastModificationDate_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(lastModificationDate_);
        }

        /// <summary>
        /// Uses the same sequence as the other string getters and returns the last modifier as
        /// native text.
        /// </summary>
        public System.String GetLastModifiedBy()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr lastModifiedBy_;
            int err;
            err = JA_CAD_INFO_MANAGER_GetLastModifiedBy(this.Tag, out lastModifiedBy_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(lastModifiedBy_);
        }

        /// <summary>
        /// Uses the same sequence as the other string getters. The part type is returned as text,
        /// not as an enum.
        /// </summary>
        public System.String GetPartType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr partType_;
            int err;
            err = JA_CAD_INFO_MANAGER_GetPartType(this.Tag, out partType_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(partType_);
        }

        /// <summary>
        /// Both results are out parameters because one native call yields them together.
        /// bGenerateCvfFiles is passed through unchanged; this wrapper never reads it.
        /// </summary>
        public void GetCvfForPart(System.Boolean bGenerateCvfFiles, out System.String psCvfStream, out System.String geometryCvfStream)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr psCvfStream_;
            global::System.IntPtr geometryCvfStream_;
            int err;
            err = JA_CAD_INFO_MANAGER_get_cvf_for_part(this.Tag, bGenerateCvfFiles, out psCvfStream_, out geometryCvfStream_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // Both pointers are converted only after a zero status. If the call throws, neither
            // out parameter is assigned.
            psCvfStream = NXOpen.Utilities.JAM.ToStringFromLocale(psCvfStream_);
            geometryCvfStream = NXOpen.Utilities.JAM.ToStringFromLocale(geometryCvfStream_);
        }

        /// <summary>
        /// Returns the identifier text the native side builds for the part, with or without a
        /// component context.
        /// </summary>
        public System.String GetPersistentIdForPart(NXOpen.TaggedObject componentTag)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr strContextIds_;
            int err;
            // A null componentTag is sent as Tag.Null instead of causing an exception, so callers
            // may omit the component; otherwise that object's own tag is passed. For example,
            // GetPersistentIdForPart(null) calls the native function with the part tag and
            // Tag.Null.
            err = JA_CAD_INFO_MANAGER_get_persistent_id_for_part(this.Tag, (null == componentTag) ? NXOpen.Tag.Null : componentTag.Tag, out strContextIds_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(strContextIds_);
        }

        /// <summary>
        /// Uses the same sequence as the other string getters and returns the link text exactly as
        /// converted from the native pointer.
        /// </summary>
        public System.String GetPLLinkForPart()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr pllink_;
            int err;
            err = JA_CAD_INFO_MANAGER_GetPLLinkForPart(this.Tag, out pllink_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(pllink_);
        }

        /// <summary>
        /// Structs default to sequential layout and each field is marshaled as one byte, so the
        /// native side sees 34 consecutive one-byte flags. Adding, removing or reordering fields
        /// would shift every later flag. Serializable lets the runtime's formatters serialize the
        /// value.
        /// </summary>
        [System.Serializable]
        public struct PartInformation
        {
            /// <summary>
            /// U1 overrides the default four-byte BOOL marshaling of bool. Without it the 34 flags
            /// would span 136 bytes and be read from the wrong offsets.
            /// </summary>
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasUdf;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasPosIndepWaveLink;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasPosDepWaveLink;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasInterpartExpression;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasInterpartReferences;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasProductInterface;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasBrokenLinks;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasAnyComponents;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasGeometryOverrides;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasPositionOverrides;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasReferenceComponents;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasSupressedComponents;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasRestructuredComponents;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasNonmasterComponent;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasMultipleArrangements;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasAltrepMetaData;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasOffcenterComponents;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasPartsList;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasConstraint;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartIsDrawing;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasCaeData;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasCamData;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartIsPartFamilyMember;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartIsPartFamilyTemplate;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartIsPart;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasMeasurableAttribute;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasBody;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasSuppressionOverride;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasVisStructureStream;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasVisRmStream;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartPartUnits;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartHasSheetMetalData;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartIsRoutingPart;

            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            public System.Boolean PartIsRouteSystemAssembly;

            /// <summary>
            /// Lists every flag in declaration order inside brackets, with no spaces, using bool's
            /// own True and False text. For example, a value where only PartHasUdf and PartIsPart
            /// are true prints as
            /// [PartHasUdf=True,PartHasPosIndepWaveLink=False,...,PartIsPart=True,...,PartIsRouteSystemAssembly=False].
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                // Only the first label lacks a leading comma; every later label starts with one,
                // so the output never has a stray separator.
                builder.Append("PartHasUdf=");
                builder.Append(PartHasUdf);
                builder.Append(",PartHasPosIndepWaveLink=");
                builder.Append(PartHasPosIndepWaveLink);
                builder.Append(",PartHasPosDepWaveLink=");
                builder.Append(PartHasPosDepWaveLink);
                builder.Append(",PartHasInterpartExpression=");
                builder.Append(PartHasInterpartExpression);
                builder.Append(",PartHasInterpartReferences=");
                builder.Append(PartHasInterpartReferences);
                builder.Append(",PartHasProductInterface=");
                builder.Append(PartHasProductInterface);
                builder.Append(",PartHasBrokenLinks=");
                builder.Append(PartHasBrokenLinks);
                builder.Append(",PartHasAnyComponents=");
                builder.Append(PartHasAnyComponents);
                builder.Append(",PartHasGeometryOverrides=");
                builder.Append(PartHasGeometryOverrides);
                builder.Append(",PartHasPositionOverrides=");
                builder.Append(PartHasPositionOverrides);
                builder.Append(",PartHasReferenceComponents=");
                builder.Append(PartHasReferenceComponents);
                builder.Append(",PartHasSupressedComponents=");
                builder.Append(PartHasSupressedComponents);
                builder.Append(",PartHasRestructuredComponents=");
                builder.Append(PartHasRestructuredComponents);
                builder.Append(",PartHasNonmasterComponent=");
                builder.Append(PartHasNonmasterComponent);
                builder.Append(",PartHasMultipleArrangements=");
                builder.Append(PartHasMultipleArrangements);
                builder.Append(",PartHasAltrepMetaData=");
                builder.Append(PartHasAltrepMetaData);
                builder.Append(",PartHasOffcenterComponents=");
                builder.Append(PartHasOffcenterComponents);
                builder.Append(",PartHasPartsList=");
                builder.Append(PartHasPartsList);
                builder.Append(",PartHasConstraint=");
                builder.Append(PartHasConstraint);
                builder.Append(",PartIsDrawing=");
                builder.Append(PartIsDrawing);
                builder.Append(",PartHasCaeData=");
                builder.Append(PartHasCaeData);
                builder.Append(",PartHasCamData=");
                builder.Append(PartHasCamData);
                builder.Append(",PartIsPartFamilyMember=");
                builder.Append(PartIsPartFamilyMember);
                builder.Append(",PartIsPartFamilyTemplate=");
                builder.Append(PartIsPartFamilyTemplate);
                builder.Append(",PartIsPart=");
                builder.Append(PartIsPart);
                builder.Append(",PartHasMeasurableAttribute=");
                builder.Append(PartHasMeasurableAttribute);
                builder.Append(",PartHasBody=");
                builder.Append(PartHasBody);
                builder.Append(",PartHasSuppressionOverride=");
                builder.Append(PartHasSuppressionOverride);
                builder.Append(",PartHasVisStructureStream=");
                builder.Append(PartHasVisStructureStream);
                builder.Append(",PartHasVisRmStream=");
                builder.Append(PartHasVisRmStream);
                builder.Append(",PartPartUnits=");
                builder.Append(PartPartUnits);
                builder.Append(",PartHasSheetMetalData=");
                builder.Append(PartHasSheetMetalData);
                builder.Append(",PartIsRoutingPart=");
                builder.Append(PartIsRoutingPart);
                builder.Append(",PartIsRouteSystemAssembly=");
                builder.Append(PartIsRouteSystemAssembly);
                builder.Append("]");
                return builder.ToString();
            }
        }

        /// <summary>
        /// Fetches all flags in a single native call. The struct is returned by value, so later
        /// changes to the part are not reflected in a result already held.
        /// </summary>
        public NXOpen.ZenranixReporting.CadInfoManager.PartInformation GetPartInformation()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.ZenranixReporting.CadInfoManager.PartInformation partInformation_;
            int err;
            // On a nonzero status the marshaled struct is discarded and an NXException is thrown
            // instead.
            err = JA_CAD_INFO_MANAGER_GetPartInformation(this.Tag, out partInformation_);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return partInformation_;
        }
    }
}
