using System;
using NXOpen;
namespace NXOpen.CAE
{
    /// <summary> Represents a Beam Section.
    /// </summary>
    public class BeamSection : NXObject
    {
        /// <summary>
        /// Represents the orientation direction types
        /// </summary>
        public enum DirectionOption
        {
            /// <summary>
            /// Horizontal
            /// </summary>
            Horizontal,
            /// <summary>
            /// Vertical
            /// </summary>
            Vertical
        };

        /// <summary>
        /// Represents the beam section properties
        /// </summary>
        [System.Serializable]
        public struct Properties
        {
            /// <summary> 
            /// Area of cross section
            /// </summary>
            public double Area;
            /// <summary> 
            /// Principal angle of rotation
            /// </summary>
            public double PrincipalAngle;
            /// <summary> 
            /// Moment of inertia(1) with respect to the beam neutral axis
            /// </summary>
            public double MomentInertiaYY;
            /// <summary> 
            /// Moment of inertia(2) with respect to the beam neutral axis
            /// </summary>
            public double MomentInertiaZZ;
            /// <summary>  
            /// Moment of inertia(12) with respect to the beam neutral axis
            /// </summary>
            public double MomentInertiaYZ;
            /// <summary>  
            /// Torsional constant
            /// </summary>
            public double TorsionCoefficient;
            /// <summary>   
            /// Warping coefficient
            /// </summary>
            public double WarpingCoefficient;
            /// <summary> 
            /// Y eccentricity of the cross section from the neutral axis
            /// </summary>
            public double YEccentricity;
            /// <summary> 
            /// Z eccentricity of the cross section from the neutral axis
            /// </summary>
            public double ZEccentricity;
            /// <summary> 
            /// Moment of inertia (1) about the principal axes
            /// </summary>
            public double PrincipalMomentInertiaYY;
            /// <summary> 
            /// Moment of inertia(2) about the principal axes
            /// </summary>
            public double PrincipalMomentInertiaZZ;
            /// <summary>
            /// string representation
            /// </summary>
            public override string ToString()
            {
                // The field order in this text matches the struct layout, so the output can be
                // lined up with the native fields.
                System.Text.StringBuilder builder = new System.Text.StringBuilder();
                builder.Append("[");
                builder.Append("Area=");
                // StringBuilder.Append(double) formats with the current culture, so the decimal
                // separator changes with locale.
                builder.Append(Area);
                builder.Append(",PrincipalAngle=");
                builder.Append(PrincipalAngle);
                builder.Append(",MomentInertiaYY=");
                builder.Append(MomentInertiaYY);
                builder.Append(",MomentInertiaZZ=");
                builder.Append(MomentInertiaZZ);
                builder.Append(",MomentInertiaYZ=");
                builder.Append(MomentInertiaYZ);
                builder.Append(",TorsionCoefficient=");
                builder.Append(TorsionCoefficient);
                builder.Append(",WarpingCoefficient=");
                builder.Append(WarpingCoefficient);
                builder.Append(",YEccentricity=");
                builder.Append(YEccentricity);
                builder.Append(",ZEccentricity=");
                builder.Append(ZEccentricity);
                builder.Append(",PrincipalMomentInertiaYY=");
                builder.Append(PrincipalMomentInertiaYY);
                builder.Append(",PrincipalMomentInertiaZZ=");
                builder.Append(PrincipalMomentInertiaZZ);
                builder.Append("]");
                return builder.ToString();
            }
        }
        /// <summary>
        /// The native string comes back as a raw pointer; it is converted using the locale encoding
        /// rather than by automatic marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_get_descriptor_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_SECTION_get_descriptor_name(IntPtr section, out IntPtr descriptorName);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_get_stress_recovery_points", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_SECTION_get_stress_recovery_points(IntPtr section, out int numPoints, out IntPtr points);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_get_property_table", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_SECTION_get_property_table(IntPtr section, out NXOpen.Tag propertyTable);
        [System.Runtime.InteropServices.DllImport("libfemg", EntryPoint = "XJA_CAE_BEAM_SECTION_get_section_properties", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_SECTION_get_section_properties(IntPtr section, out NXOpen.CAE.BeamSection.Properties secProperties);
        /// <summary>
        ///  Creates a C# wrapper object for a managed instance
        /// </summary>
        protected internal BeamSection() 
            : base()
        {
        }
        /// <summary>
        /// Called by framework to initialize this object
        /// </summary>
        internal new void initialize()
        {
            // A BeamSection is addressed by its Tag, and every native call looks up the live
            // pointer through JAM.Lookup rather than holding it.
            base.initialize();
        }

        /// <summary>
        /// Returns the name of the beam section property table containing the
        /// section properties of this section.
        /// </summary>
        public string GetDescriptorName()
        {
          // StartCall names no product here, unlike the BeamElementInfo getters.
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          IntPtr descriptorName;
          int _jret = JA_CAE_BEAM_SECTION_get_descriptor_name(NXOpen.Utilities.JAM.Lookup(Tag), out descriptorName);
          if (_jret != 0)
          {
              throw NXException.Create(_jret);
          }
          return NXOpen.Utilities.JAM.ToStringFromLocale(
           descriptorName);
        }

        /// <summary>
        /// Returns the array of two-dimensional stress recovery points defining
        /// this section.
        /// </summary>
        /// <param name="points"> 
        /// Array of two-dimensional stress recovery points defining this section.
        /// </param>
        public void GetStressRecoveryPoints(out Point2d[] points)
        {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          int numPoints;
          IntPtr pointsNative = IntPtr.Zero;
          int _jret = JA_CAE_BEAM_SECTION_get_stress_recovery_points(NXOpen.Utilities.JAM.Lookup(Tag), out numPoints, out pointsNative);
          if (_jret != 0)
          {
              throw NXException.Create(_jret);
          }
          // numPoints sets the array size, so a count of zero gives an empty array and the loop is
          // skipped.
          points = new Point2d[numPoints];
          IntPtr current = pointsNative;
          // The stride is the marshalled size of Point2d, so the native buffer must be a packed
          // array of that struct. For two doubles, for example, that is 16 bytes, so element i
          // starts at pointsNative plus 16 times i.
          long sizeofelem = System.Runtime.InteropServices.Marshal.SizeOf(typeof(Point2d));
          for (int i=0; i < points.Length; i++)
          {
              points[i] = (Point2d)System.Runtime.InteropServices.Marshal.PtrToStructure(current, typeof(Point2d));
              // The arithmetic goes through Int64 so the pointer does not overflow on 64-bit
              // processes.
              current = (IntPtr) (current.ToInt64() + sizeofelem);
          }
          // The native buffer is freed only after every point has been copied. An exception during
          // copying would skip this free.
          NXOpen.Utilities.JAM.SMFree(pointsNative);
        }

        /// <summary>
        /// Beam section property table
        /// </summary>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get 
            {
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.Tag propertyTable;
              int _jret = JA_CAE_BEAM_SECTION_get_property_table(NXOpen.Utilities.JAM.Lookup(Tag), out propertyTable);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              // The result is cast to PropertyTable, and a Null tag gives null.
              return (NXOpen.CAE.PropertyTable) NXOpen.Utilities.NXObjectManager.Get(propertyTable);
            }
        }

        /// <summary>
        /// Section properties for a beam element
        /// </summary>
        public NXOpen.CAE.BeamSection.Properties SectionProperties
        {
            get 
            {
              // These are the section's own properties, independent of any element end.
              NXOpen.Utilities.JAM.StartCall();
              NXOpen.Utilities.JAM.SetLicenseContext();
              NXOpen.CAE.BeamSection.Properties secProperties;
              int _jret = JA_CAE_BEAM_SECTION_get_section_properties(NXOpen.Utilities.JAM.Lookup(Tag), out secProperties);
              if (_jret != 0)
              {
                  throw NXException.Create(_jret);
              }
              return secProperties;
            }
        }
    }
}
