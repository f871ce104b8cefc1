/*
 * Wraps a native beam-element record held by the libfemg library and exposes, read-only, the
 * section, offset, orientation and end-release data stored for the fore and aft ends of one beam
 * element. Every public member follows the same path: it calls JAM.StartCall with the
 * "nx_masterfem" argument, then JAM.SetLicenseContext, then one P/Invoke that gets Handle and
 * writes its result through an out parameter. A nonzero return code becomes an NXException, and
 * tags and arrays are turned into managed values before they are returned. Nothing is cached, so
 * every property read is a fresh native call. BeamElementInfoHandler.AskElementInfo creates
 * instances, and FreeResource hands the native record back through the dispose entry point.
 */
using System;
using NXOpen;
namespace NXOpen.CAE
{
    /// <summary> Contains attributes for a beam element.
    /// </summary>
    public class BeamElementInfo : TransientObject
    {
        /// <summary>
        /// EntryPoint names the exported symbol, so the C# method name can drop its leading X. Only
        /// FreeResource calls this import; it releases the native record that pInfo points to.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_dispose", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_dispose(IntPtr pInfo);
        /// <summary>
        /// The count and the array pointer come back as two separate out values, and
        /// GetEndReleasesAtForeEnd pairs them again to build a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_fore_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_fore_end(IntPtr pInfo, out int nEndReleases, out IntPtr endReleases);
        /// <summary>
        /// This matches the fore-end import except for the exported symbol, so the two signatures
        /// must change together.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_aft_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_aft_end(IntPtr pInfo, out int nEndReleases, out IntPtr endReleases);
        /// <summary>
        /// MarshalAs U1 reads the result as a one-byte boolean. Without it, the default bool
        /// marshalling expects a four-byte Win32 BOOL and would read three extra bytes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_aft_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_aft_end(IntPtr pInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasSecAssigned);
        /// <summary>
        /// Same one-byte boolean marshalling as the aft-end import above, for the fore end.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_fore_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_fore_end(IntPtr pInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool hasSecAssigned);
        /// <summary>
        /// The one-byte boolean marshalling applies here too, and IsTapered gives back the flag
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_is_tapered", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_is_tapered(IntPtr pInfo, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool isTapered);
        /// <summary>
        /// Vector3d is a struct, so the native side writes its fields straight into the caller's
        /// out variable without any managed allocation.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_aft_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_aft_end(IntPtr pInfo, out NXOpen.Vector3d langOffset);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_fore_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_fore_end(IntPtr pInfo, out NXOpen.Vector3d langOffset);
        /// <summary>
        /// The struct is marshalled the same way as the offset imports above. Only the exported
        /// symbol and the meaning of the returned vector differ.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_aft_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_aft_end(IntPtr pInfo, out NXOpen.Vector3d neutralOffset);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_fore_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_fore_end(IntPtr pInfo, out NXOpen.Vector3d neutralOffset);
        /// <summary>
        /// Point3d comes back by value like the Vector3d results. The point and vector types here
        /// only decide which managed struct the caller gets.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_aft_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_aft_end(IntPtr pInfo, out NXOpen.Point3d offCentroid);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_fore_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_fore_end(IntPtr pInfo, out NXOpen.Point3d offCentroid);
        /// <summary>
        /// Shear-center points are marshalled the same way as the centroid points above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_aft_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_aft_end(IntPtr pInfo, out NXOpen.Point3d offShearCenter);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_fore_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_fore_end(IntPtr pInfo, out NXOpen.Point3d offShearCenter);
        /// <summary>
        /// Matrix3x3 is filled in place as one block. Its field order must match the layout the
        /// native side writes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_orientation_coordinate_system", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_orientation_coordinate_system(IntPtr pInfo, out NXOpen.Matrix3x3 orientCS);
        /// <summary>
        /// The native side writes an integer into the enum slot. By enum defaults Horizontal is 0
        /// and Vertical is 1, and any other integer still arrives as an unnamed DirectionOption
        /// value, not as an error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_orientation_direction", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_orientation_direction(IntPtr pInfo, out NXOpen.CAE.BeamSection.DirectionOption direction);
        /// <summary>
        /// Only a Tag crosses the boundary. OrientationNode later resolves it to an FENode object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_orientation_node", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_orientation_node(IntPtr pInfo, out NXOpen.Tag tOriNode);
        /// <summary>
        /// The orientation vector is marshalled by value, like the offsets.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_orientation_vector", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_orientation_vector(IntPtr pInfo, out NXOpen.Vector3d vOrientation);
        /// <summary>
        /// As with the orientation node, a Tag is returned and SectionAtAftEnd later resolves it to
        /// a BeamSection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_section_at_aft_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_section_at_aft_end(IntPtr pInfo, out NXOpen.Tag section);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_section_at_fore_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_section_at_fore_end(IntPtr pInfo, out NXOpen.Tag section);
        /// <summary>
        /// BeamSection.Properties holds eleven doubles. The native values map onto them in their
        /// declared order, so reordering or adding fields in that struct changes what these two
        /// imports read.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_aft_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_aft_end(IntPtr pInfo, out NXOpen.CAE.BeamSection.Properties secProperties);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_fore_end", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_fore_end(IntPtr pInfo, out NXOpen.CAE.BeamSection.Properties secProperties);
        /// <summary>
        ///  Creates a C# wrapper object for a native instance
        /// </summary>
        /// <param name="ptr">
        /// A wrapper object is created to wrap this native instance
        /// </param>
        protected internal BeamElementInfo(IntPtr ptr) : 
                base(ptr)
        {
        }
        /// <summary>
        /// Called by framework to initialize this object
        /// </summary>
        internal new void initialize()
        {
            // The new modifier hides the base method rather than overriding it, so a call made
            // through a base-typed reference runs the base version, not this one.
            base.initialize();
        }

        /// <summary>
        ///  Called during garbage collection
        /// </summary>
        protected override void FreeResource()
        {
            // StartCall gets no argument here, unlike the getters, which pass "nx_masterfem";
            // SetLicenseContext is also not called.
            NXOpen.Utilities.JAM.StartCall();
            // Handle is the pointer given to the constructor. After this call returns, the native
            // record must not be reached through this wrapper again.
            int _jret = JA_CAE_BEAM_ELEMENT_INFO_dispose(Handle);
            if (_jret != 0)
            {
                // A nonzero code from dispose is raised as an exception even while freeing, so
                // whatever calls FreeResource receives that exception.
                throw NXException.Create(_jret);
            }
        }

        /// <summary>
        /// Returns the end releases of the fore end of the
        /// beam element
        /// </summary>
        /// <param name="endReleases"> 
        /// end releases of the fore end of the beam element
        /// </param>
        public void GetEndReleasesAtForeEnd(out int[] endReleases)
        {
          // Every getter makes these two calls first and in this order, before any native read. A
          // new member added to this class should keep the same sequence.
          NXOpen.Utilities.JAM.StartCall("nx_masterfem");
          NXOpen.Utilities.JAM.SetLicenseContext();
          // The count is received separately because the native array carries no length of its
          // own.
          int nEndReleases;
          System.IntPtr endReleasesNative = System.IntPtr.Zero;
          // A failure here is raised before endReleases is assigned. The caller then gets no
          // array, and the exception carries the code unchanged.
          int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_fore_end(Handle, out nEndReleases, out endReleasesNative);
          if (_jret != 0)
          {
                // NXException.Create builds the exception from the raw native return code.
                throw NXException.Create(_jret);
          }
          // The count and pointer are handed together to JAM.ToIntArray. For example, a count of 6
          // gives a six-element int array for the fore end.
          endReleases = NXOpen.Utilities.JAM.ToIntArray(
           nEndReleases, endReleasesNative);
        }

        /// <summary>
        /// Returns the end releases of the aft end of the
        /// beam element
        /// </summary>
        /// <param name="endReleases"> 
        /// end releases of the aft end of the beam element
        /// </param>
        public void GetEndReleasesAtAftEnd(out int[] endReleases)
        {
          // Same sequence as GetEndReleasesAtForeEnd; only the native entry point for the aft end
          // differs.
          NXOpen.Utilities.JAM.StartCall("nx_masterfem");
          NXOpen.Utilities.JAM.SetLicenseContext();
          int nEndReleases;
          System.IntPtr endReleasesNative = System.IntPtr.Zero;
          int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_end_releases_at_aft_end(Handle, out nEndReleases, out endReleasesNative);
          if (_jret != 0)
          {
                throw NXException.Create(_jret);
          }
          // The aft-end count and pointer go to ToIntArray in the same pairing as for the fore
          // end.
          endReleases = NXOpen.Utilities.JAM.ToIntArray(
           nEndReleases, endReleasesNative);
        }

        /// <summary>
        /// Indicates if a property is assigned at aft end
        /// </summary>
        public bool HasSectionAssignedAtAftEnd
        {
            // The getter goes to native code on every read, so two reads in a row can give
            // different answers if the native record changes in between.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              bool hasSecAssigned;
              // hasSecAssigned is only read after the return code is checked, so a failed call
              // never yields a value.
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_aft_end(Handle, out hasSecAssigned);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return hasSecAssigned;
            }
        }

        /// <summary>
        /// Indicates if a property is assigned at fore end
        /// </summary>
        public bool HasSectionAssignedAtForeEnd
        {
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              bool hasSecAssigned;
              // Same check as the aft-end property, made against the fore-end entry point.
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_has_section_assigned_at_fore_end(Handle, out hasSecAssigned);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              // The flag comes from the native side alone, and this wrapper never compares the two
              // ends itself.
              return hasSecAssigned;
            }
        }

        /// <summary>
        /// Indicates if a beam element is tapered, i.e. fore end section and aft end section are different
        /// sections.
        /// </summary>
        public bool IsTapered
        {
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              // The tapered flag is read from native data, not computed here from SectionAtForeEnd
              // and SectionAtAftEnd.
              bool isTapered;
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_is_tapered(Handle, out isTapered);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return isTapered;
            }
        }

        /// <summary>
        /// Offset to the reference line at aft end
        /// </summary>
        public NXOpen.Vector3d LanguageOffsetAtAftEnd
        {
            // The offset reads below all follow one pattern: each returns a struct copied from the
            // out parameter, so changing the returned value does not touch the native record.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Vector3d langOffset;
              // A failed call throws before langOffset is returned, so the uninitialised struct is
              // never exposed.
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_aft_end(Handle, out langOffset);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return langOffset;
            }
        }

        /// <summary>
        /// Offset to the reference line at fore end
        /// </summary>
        public NXOpen.Vector3d LanguageOffsetAtForeEnd
        {
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Vector3d langOffset;
              // Fore-end counterpart of the call above, with the same error handling.
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_language_offset_at_fore_end(Handle, out langOffset);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return langOffset;
            }
        }

        /// <summary>
        /// Neutral Axis Offset at aft end
        /// </summary>
        public NXOpen.Vector3d NeutralOffsetAtAftEnd
        {
            // Neutral-axis offsets use the same struct path as the language offsets, only through
            // different entry points.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Vector3d neutralOffset;
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_aft_end(Handle, out neutralOffset);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return neutralOffset;
            }
        }

        /// <summary>
        /// Neutral Axis offset at fore end
        /// </summary>
        public NXOpen.Vector3d NeutralOffsetAtForeEnd
        {
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Vector3d neutralOffset;
              // Fore-end counterpart of NeutralOffsetAtAftEnd.
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_neutral_offset_at_fore_end(Handle, out neutralOffset);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return neutralOffset;
            }
        }

        /// <summary>
        /// Offset defining the centroid of the beam cross section at aft end
        /// </summary>
        public NXOpen.Point3d OffsetSectionCentroidAtAftEnd
        {
            // A Point3d is returned here rather than a Vector3d. The native function fills a
            // point-shaped struct, and that type is what callers receive.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Point3d offCentroid;
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_aft_end(Handle, out offCentroid);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return offCentroid;
            }
        }

        /// <summary>
        /// Offset defining the centroid of the beam cross section at fore end
        /// </summary>
        public NXOpen.Point3d OffsetSectionCentroidAtForeEnd
        {
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Point3d offCentroid;
              // Same pattern as the aft-end centroid read.
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_centroid_at_fore_end(Handle, out offCentroid);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return offCentroid;
            }
        }

        /// <summary>
        /// Offset defining the shear center of the beam cross section at aft end
        /// </summary>
        public NXOpen.Point3d OffsetSectionShearCenterAtAftEnd
        {
            // The shear-center reads mirror the centroid reads, with distinct native entry points
            // for each end.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Point3d offShearCenter;
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_aft_end(Handle, out offShearCenter);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return offShearCenter;
            }
        }

        /// <summary>
        /// Offset defining the shear center of the beam cross section at fore end
        /// </summary>
        public NXOpen.Point3d OffsetSectionShearCenterAtForeEnd
        {
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Point3d offShearCenter;
              // Fore-end counterpart of the shear-center read above.
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_offset_section_shear_center_at_fore_end(Handle, out offShearCenter);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return offShearCenter;
            }
        }

        /// <summary>
        /// Orientation coordinate system defining directions for a beam
        /// </summary>
        public NXOpen.Matrix3x3 OrientationCoordinateSystem
        {
            // The matrix is returned by value, so each read gives the caller an independent copy.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Matrix3x3 orientCS;
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_orientation_coordinate_system(Handle, out orientCS);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return orientCS;
            }
        }

        /// <summary>
        /// Orientation direction type
        /// </summary>
        public NXOpen.CAE.BeamSection.DirectionOption OrientationDirection
        {
            // The enum is returned as written by the native side, with no range check, so callers
            // that switch on it should allow for unnamed values.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.CAE.BeamSection.DirectionOption direction;
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_orientation_direction(Handle, out direction);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return direction;
            }
        }

        /// <summary>
        /// Node defining orientation directions.
        /// </summary>
        public NXOpen.CAE.FENode OrientationNode
        {
            // This value comes from the native tag, not from any stored FENode reference.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag tOriNode;
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_orientation_node(Handle, out tOriNode);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              // NXObjectManager.Get maps the tag to a managed object. If that object is not an
              // FENode, the cast throws InvalidCastException, and if Get gives back null, the cast
              // passes null through to the caller.
              return (NXOpen.CAE.FENode) NXOpen.Utilities.NXObjectManager.Get(tOriNode);
            }
        }

        /// <summary>
        /// Vector defining orientation directions.
        /// </summary>
        public NXOpen.Vector3d OrientationVector
        {
            // The orientation vector is copied out the same way as the offsets.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Vector3d vOrientation;
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_orientation_vector(Handle, out vOrientation);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return vOrientation;
            }
        }

        /// <summary>
        /// Beam property defined at aft end
        /// </summary>
        public NXOpen.CAE.BeamSection SectionAtAftEnd
        {
            // The beam section at the aft end is found through its tag on each read.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag section;
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_section_at_aft_end(Handle, out section);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              // The same Get-and-cast rule as OrientationNode applies here, with the result typed
              // as BeamSection.
              return (NXOpen.CAE.BeamSection) NXOpen.Utilities.NXObjectManager.Get(section);
            }
        }

        /// <summary>
        /// Beam property defined at fore end
        /// </summary>
        public NXOpen.CAE.BeamSection SectionAtForeEnd
        {
            // Fore-end counterpart of SectionAtAftEnd.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag section;
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_section_at_fore_end(Handle, out section);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              // A null or mismatched object from Get behaves as described for the aft end.
              return (NXOpen.CAE.BeamSection) NXOpen.Utilities.NXObjectManager.Get(section);
            }
        }

        /// <summary>
        /// Section properties at aft end for a beam element
        /// </summary>
        public NXOpen.CAE.BeamSection.Properties SectionPropertiesAtAftEnd
        {
            // The section properties are taken from the element record, not from a BeamSection
            // object, so they need no resolved section tag.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.CAE.BeamSection.Properties secProperties;
              // The whole eleven-field struct is filled in one native call.
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_aft_end(Handle, out secProperties);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              // The struct is returned by value, so callers hold a snapshot that later native
              // changes do not update.
              return secProperties;
            }
        }

        /// <summary>
        /// Section properties at fore end for a beam element
        /// </summary>
        public NXOpen.CAE.BeamSection.Properties SectionPropertiesAtForeEnd
        {
            // Fore-end counterpart of SectionPropertiesAtAftEnd.
            get 
            {
              NXOpen.Utilities.JAM.StartCall("nx_masterfem");
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.CAE.BeamSection.Properties secProperties;
              // The same struct-layout dependency on BeamSection.Properties holds for this call.
              int _jret = JA_CAE_BEAM_ELEMENT_INFO_get_section_properties_at_fore_end(Handle, out secProperties);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              // As for the aft end, the caller receives an independent copy of the fore-end
              // properties.
              return secProperties;
            }
        }
    }
}
