/*
 * Wraps one native beam-element info record behind a pointer handle and reads its data on demand.
 * Each end-release method and property getter calls JAM.StartCall and JAM.SetLicenseContext,
 * passes the handle to a matching libfemgjac entry point, turns a nonzero return code into an
 * NXException, and returns the value the native side wrote. Nothing is cached, so every read
 * crosses into native code again. Instances come from BeamElementInfoHandler.AskElementInfo, and
 * FreeResource releases the record through its own dispose entry point. Fore-end and aft-end
 * members come in pairs that differ only in the entry point they call.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
namespace CAE
{
    /// <summary>
    ///  Represents a beam element info.
    ///  Use BeamElementInfoHandler to get access. 
    /// <para>The HasSectionAssignedAtForeEnd property can be used to determine whether this element has
    /// a section assigned at fore end </para>
    /// <para>The HasSectionAssignedAtAftEnd property can be used to determine whether this element has
    /// a section assigned at aft end </para>
    /// </summary>
    public  class BeamElementInfo : TransientObject
    {
        /// <summary>
        /// Stores the native pointer in the TransientObject base, where it becomes the Handle that
        /// every accessor and FreeResource pass to native code. Access is limited to this assembly
        /// and subclasses, and AskElementInfo is the caller that builds instances from the pointer
        /// it receives.
        /// </summary>
        protected internal BeamElementInfo(IntPtr ptr) : 
                base(ptr)
        {
        }

        /// <summary>
        /// Declared with new rather than override, so a call made through a TransientObject
        /// reference runs the base method directly; this version adds no work of its own and only
        /// forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Frees resources associated with this object
        /// 
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the getters, the release path calls StartCall with no argument and does not
            // call SetLicenseContext before the native call.
            JAM.StartCall();

            // Hands the same Handle the getters use to the dispose entry point; a nonzero code is
            // thrown from inside FreeResource, so the failure reaches whatever triggered the
            // release.
            int result = JA_CAE_BEAM_ELEMENT_INFO_dispose(this.Handle);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Gets the end releases at fore end of this element.<br />
        /// </summary>
        /// <param name="endReleases">
        /// Array of end release values  
        /// </param>
        public void GetEndReleasesAtForeEnd(
            out int[] endReleases)
        {
            // The same two setup calls, in this order and with the same StartCall argument, come
            // before every native read in this class.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            // The native side reports the number of values and a pointer to them as two separate
            // outputs, and both are needed to build the managed array.
            int outEndReleasesNumEntries;
            IntPtr endReleasesPtr = IntPtr.Zero;
            // Zero is the only code treated as success; any other value goes to NXException.Create
            // unchanged.
            int result = JA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_fore_end(this.Handle, out outEndReleasesNumEntries, out endReleasesPtr);

            // The check comes before the array is built, so on failure endReleases is never
            // assigned and neither the count nor the pointer is used.
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // JAM.ToIntArray builds the caller's array from the count and pointer together; the
            // values are passed through as raw ints with no range check or mapping to named
            // release options here.
            endReleases = JAM.ToIntArray(outEndReleasesNumEntries, endReleasesPtr);

        }


        /// <summary>
        /// Gets the end releases at aft end of this element.<br />
        /// </summary>
        /// <param name="endReleases">
        /// Array of end release values  
        /// </param>
        public void GetEndReleasesAtAftEnd(
            out int[] endReleases)
        {
            // Same sequence as GetEndReleasesAtForeEnd with only the entry point changed, so a
            // change to one method should be mirrored in the other.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            int outEndReleasesNumEntries;
            IntPtr endReleasesPtr = IntPtr.Zero;
            int result = JA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_aft_end(this.Handle, out outEndReleasesNumEntries, out endReleasesPtr);

            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // As at the fore end, the result is whatever ints the native call reported; nothing
            // here checks that both ends return the same number of entries.
            endReleases = JAM.ToIntArray(outEndReleasesNumEntries, endReleasesPtr);

        }

        /// <summary>
        /// Gets whether this element has a section assigned at aft end
        /// </summary>
        public bool HasSectionAssignedAtAftEnd
        {
            get
            {
                // Each read of this property repeats the setup and the native call, so two reads
                // can differ if the element's section assignment changed in between.
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool hasSecAssigned;
                // The flag crosses the boundary as a single byte because of the U1 marshalling on
                // the entry point declared below.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_aft_end(this.Handle, out hasSecAssigned);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The flag is only reported here; SectionAtAftEnd does not consult it before
                // asking for the section.
                return hasSecAssigned;
            }
        }

        /// <summary>
        /// Gets whether this element has a section assigned at fore end
        /// </summary>
        public bool HasSectionAssignedAtForeEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool hasSecAssigned;
                // Mirrors the aft-end check with the fore-end entry point; the two flags are read
                // independently, so an element can report a section at one end and not the other.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_fore_end(this.Handle, out hasSecAssigned);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return hasSecAssigned;
            }
        }

        /// <summary>
        /// Gets whether this element is tapered or not
        /// </summary>
        public bool IsTapered
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                bool isTapered;
                // Only reports the native flag; the section and property getters do not read it
                // and query each end on their own.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_is_tapered(this.Handle, out isTapered);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return isTapered;
            }
        }

        /// <summary>
        /// Gets the language offset values at aft end of this element
        /// </summary>
        /// <returns>
        /// The x, y, z language offset values
        /// </returns>
        public Vector3d LanguageOffsetAtAftEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Vector3d langOffset;
                // The marshaller fills the Vector3d directly from what the entry point writes, so
                // its layout must match the native struct; no unit conversion or normalisation is
                // applied before it is returned.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_aft_end(this.Handle, out langOffset);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return langOffset;
            }
        }

        /// <summary>
        /// Gets the language offset values at fore end of this element
        /// </summary>
        /// <returns>
        /// The x, y, z language offset values
        /// </returns>
        public Vector3d LanguageOffsetAtForeEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Vector3d langOffset;
                // Same read as the aft-end offset, against the fore-end entry point.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_fore_end(this.Handle, out langOffset);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return langOffset;
            }
        }

        /// <summary>
        /// Gets the neutral offset values at aft end of this element
        /// </summary>
        /// <returns>
        /// The x, y, z neutral offset values
        /// </returns>
        public Vector3d NeutralOffsetAtAftEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Vector3d neutralOffset;
                // Neutral offsets come from their own entry point, separate from the language
                // offsets, and are returned as the native side wrote them.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_aft_end(this.Handle, out neutralOffset);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return neutralOffset;
            }
        }

        /// <summary>
        /// Gets the neutral offset values at fore end of this element
        /// </summary>
        /// <returns>
        /// The x, y, z neutral offset values
        /// </returns>
        public Vector3d NeutralOffsetAtForeEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Vector3d neutralOffset;
                // Fore-end counterpart of NeutralOffsetAtAftEnd, with the same direct fill of the
                // Vector3d.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_fore_end(this.Handle, out neutralOffset);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return neutralOffset;
            }
        }

        /// <summary>
        /// Gets the offset section centroid values at aft end of this element
        /// </summary>
        /// <returns>
        /// The offset centroid values
        /// </returns>
        public Point3d OffsetSectionCentroidAtAftEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                // The centroid comes back as a Point3d rather than a Vector3d, so callers receive
                // a position instead of an offset; the value is passed through unchanged.
                Point3d offCentroid;
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_aft_end(this.Handle, out offCentroid);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return offCentroid;
            }
        }

        /// <summary>
        /// Gets the offset section centroid values at fore end of this element
        /// </summary>
        /// <returns>
        /// The offset centroid values
        /// </returns>
        public Point3d OffsetSectionCentroidAtForeEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Point3d offCentroid;
                // Same direct fill as the aft-end centroid, against the fore-end entry point.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_fore_end(this.Handle, out offCentroid);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return offCentroid;
            }
        }

        /// <summary>
        /// Gets the offset section shear center values at aft end of this element
        /// </summary>
        /// <returns>
        /// The offset shear center values
        /// </returns>
        public Point3d OffsetSectionShearCenterAtAftEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Point3d offShearCenter;
                // The shear centre is read from its own entry point, separate from the centroid,
                // so the two points are never derived from each other here.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_aft_end(this.Handle, out offShearCenter);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return offShearCenter;
            }
        }

        /// <summary>
        /// Gets the offset section shear center values at fore end of this element
        /// </summary>
        /// <returns>
        /// The offset shear center values
        /// </returns>
        public Point3d OffsetSectionShearCenterAtForeEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Point3d offShearCenter;
                // Fore-end counterpart of the aft-end shear centre read.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_fore_end(this.Handle, out offShearCenter);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return offShearCenter;
            }
        }

        /// <summary>
        /// Gets the Orientation CoordinateSystem Matrix of this element
        /// </summary>
        /// <returns>
        /// The orientation CoordinateSystem Matrix
        /// </returns>
        public Matrix3x3 OrientationCoordinateSystem
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Matrix3x3 orientCS;
                // The whole Matrix3x3 is filled in one native call and returned as is, with no
                // check here that its rows form an orthonormal frame.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_orientation_coordinate_system(this.Handle, out orientCS);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return orientCS;
            }
        }

        /// <summary>
        /// Gets the Orientation direction of this element
        /// </summary>
        /// <returns>
        /// The orientation direction
        /// </returns>
        public BeamSection.DirectionOption OrientationDirection
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                BeamSection.DirectionOption direction;
                // The enum is written as its underlying integer, so a native value other than 0 or
                // 1 still comes back as a DirectionOption with no named member.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_orientation_direction(this.Handle, out direction);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return direction;
            }
        }

        /// <summary>
        /// Gets the Orientation node of this element
        /// </summary>
        /// <returns>
        /// The orientation node 
        /// </returns>
        public FENode OrientationNode
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Tag tOriNode;
                // The node is returned as a Tag and resolved to a managed object only after the
                // return code has been checked.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_orientation_node(this.Handle, out tOriNode);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A direct cast rather than as, so an object of another type throws
                // InvalidCastException instead of turning into null.
                return ((FENode)(NXObjectManager.Get(tOriNode)));
            }
        }

        /// <summary>
        /// Gets the Orientation vector of this element
        /// </summary>
        /// <returns>
        /// The orientation vector
        /// </returns>
        public Vector3d OrientationVector
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Vector3d vOrientation;
                // The vector is returned exactly as written by the native call; it is not combined
                // with OrientationNode or OrientationDirection here.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_orientation_vector(this.Handle, out vOrientation);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return vOrientation;
            }
        }

        /// <summary>
        /// Gets the section at aft end of this element
        /// </summary>
        public BeamSection SectionAtAftEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Tag section;
                // The section comes back as a Tag, resolved below through NXObjectManager like the
                // orientation node.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_section_at_aft_end(this.Handle, out section);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast also accepts a BeamSectionOccurrence, since that class derives from
                // BeamSection.
                return ((BeamSection)(NXObjectManager.Get(section)));
            }
        }

        /// <summary>
        /// Gets the section  at fore end of this element
        /// </summary>
        public BeamSection SectionAtForeEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                Tag section;
                // Fore-end counterpart of SectionAtAftEnd, read through its own entry point and
                // resolved the same way.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_section_at_fore_end(this.Handle, out section);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return ((BeamSection)(NXObjectManager.Get(section)));
            }
        }

        /// <summary>
        /// Gets the section properties at aft end of this element
        /// </summary>
        public NXOpen.CAE.BeamSection.Properties SectionPropertiesAtAftEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                BeamSection.Properties secProperties;
                // The native side fills the whole Properties struct in one call, field by field in
                // declaration order.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_aft_end(this.Handle, out secProperties);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Properties is a struct, so the caller gets a copy; changing its fields does not
                // write anything back to the element.
                return secProperties;
            }
        }

        /// <summary>
        /// Gets the section properties at fore end of this element
        /// </summary>
        public NXOpen.CAE.BeamSection.Properties SectionPropertiesAtForeEnd
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();

                BeamSection.Properties secProperties;
                // Same direct struct fill as the aft-end read; the two ends are queried separately
                // even when the element is not tapered.
                int result = JA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_fore_end(this.Handle, out secProperties);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return secProperties;
            }
        }

        /// <summary>
        /// The managed method name drops the X that the native EntryPoint carries, so the symbol
        /// actually bound is the EntryPoint string; with ExactSpelling set, no A or W suffixed
        /// variant is looked for.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_dispose")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_dispose(
            IntPtr pInfo);

        /// <summary>
        /// The array arrives as a count plus a raw pointer, which GetEndReleasesAtForeEnd turns
        /// into an int array through JAM.ToIntArray.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_fore_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_fore_end(
            IntPtr pInfo, 
            out int nEndReleases, 
            out IntPtr endReleases);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_aft_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_aft_end(
            IntPtr pInfo, 
            out int nEndReleases, 
            out IntPtr endReleases);

        /// <summary>
        /// U1 marshals the flag as one byte instead of the default four-byte Win32 BOOL, so the
        /// managed bool matches a one-byte native flag.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_aft_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_aft_end(
            IntPtr pInfo, 
            [MarshalAs(UnmanagedType.U1)] out bool hasSecAssigned);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_fore_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_fore_end(
            IntPtr pInfo, 
            [MarshalAs(UnmanagedType.U1)] out bool hasSecAssigned);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_is_tapered")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_is_tapered(
            IntPtr pInfo, 
            [MarshalAs(UnmanagedType.U1)] out bool isTapered);

        /// <summary>
        /// Vector3d is passed by out and filled in place by the marshaller, so its field layout has
        /// to match what the native function writes.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_aft_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_aft_end(
            IntPtr pInfo, 
            out Vector3d langOffset);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_fore_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_fore_end(
            IntPtr pInfo, 
            out Vector3d langOffset);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_aft_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_aft_end(
            IntPtr pInfo, 
            out Vector3d neutralOffset);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_fore_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_fore_end(
            IntPtr pInfo, 
            out Vector3d neutralOffset);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_aft_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_aft_end(
            IntPtr pInfo, 
            out Point3d offCentroid);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_fore_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_fore_end(
            IntPtr pInfo, 
            out Point3d offCentroid);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_aft_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_aft_end(
            IntPtr pInfo, 
            out Point3d offShearCenter);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_fore_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_fore_end(
            IntPtr pInfo, 
            out Point3d offShearCenter);

        /// <summary>
        /// Cdecl, used on every entry point here, means the caller clears the arguments from the
        /// stack, which has to agree with how the native library was built.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_orientation_coordinate_system")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_orientation_coordinate_system(
            IntPtr pInfo, 
            out Matrix3x3 orientCS);

        /// <summary>
        /// The enum is marshalled as its underlying integer, so the numeric values in
        /// BeamSection.DirectionOption must match the native ones.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_orientation_direction")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_orientation_direction(
            IntPtr pInfo, 
            out NXOpen.CAE.BeamSection.DirectionOption direction);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity, applied to every entry point here, skips the runtime's
        /// per-call stack walk for the unmanaged-code permission.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_orientation_node")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_orientation_node(
            IntPtr pInfo, 
            out Tag tOriNode);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_orientation_vector")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_orientation_vector(
            IntPtr pInfo, 
            out Vector3d vOrientation);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_section_at_aft_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_section_at_aft_end(
            IntPtr pInfo, 
            out Tag section);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_section_at_fore_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_section_at_fore_end(
            IntPtr pInfo, 
            out Tag section);

        /// <summary>
        /// The Properties struct is filled directly by the marshaller, so its fields must stay in
        /// the order and types the native side writes.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_aft_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_aft_end(
            IntPtr pInfo, 
            out NXOpen.CAE.BeamSection.Properties secProperties);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_fore_end")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_fore_end(
            IntPtr pInfo, 
            out NXOpen.CAE.BeamSection.Properties secProperties);
    }
}
}
