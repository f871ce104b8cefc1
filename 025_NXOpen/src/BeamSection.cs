/*
 * Reads a beam section's data from the native model using the object's Tag: its descriptor name,
 * its stress recovery points, its property table and its numeric properties. Each member calls
 * JAM.StartCall and JAM.SetLicenseContext, maps the Tag through JAM.Lookup for the native call,
 * throws NXException on a nonzero return code and converts the native output to a managed value.
 * The nested Properties struct serves both as the marshalling target for numeric properties, here
 * and in BeamElementInfo, and as a printable summary through ToString. DirectionOption is the enum
 * that BeamElementInfo.OrientationDirection returns.
 */
using System;
using System.Text;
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
    /// This class represent a properties object which describes a beam section in a DRAMEREL file and it's physical
    /// properties. <br />
    /// </summary>
    public  class BeamSection : NXObject
    {
        /// <summary>
        /// Takes no tag; the Tag that every member passes to JAM.Lookup is not set in this
        /// constructor.
        /// </summary>
        protected internal BeamSection() 
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A struct containing many beam section properties. When use Property.ToString() method, it will return
        /// a string like "[Area=23.0,PrincipalAngle=0.0, ... ,PrincipalMomentInertiaZZ=1.333436]". <br />
        /// </summary>
        [Serializable()]
        public struct Properties
        {
            /// <summary>
            /// The area of this section
            /// </summary>
            public double Area;
            /// <summary>
            /// The principal angle
            /// </summary>
            public double PrincipalAngle;
            /// <summary>
            /// The moment of inertia YY
            /// </summary>
            public double MomentInertiaYY;
            /// <summary>
            /// The moment of inertia ZZ
            /// </summary>
            public double MomentInertiaZZ;
            /// <summary>
            /// The moment of inertia YZ
            /// </summary>
            public double MomentInertiaYZ;
            /// <summary>
            /// The coefficient of torsion
            /// </summary>
            public double TorsionCoefficient;
            /// <summary>
            /// The torsional (warping) coefficient
            /// </summary>
            public double WarpingCoefficient;
            /// <summary>
            /// The offset of the neutral surface from the reference plane in the local y-direction
            /// </summary>
            public double YEccentricity;
            /// <summary>
            /// The offset of the neutral surface from the reference plane in the local z-direction
            /// </summary>
            public double ZEccentricity;
            /// <summary>
            /// The principal direction of the moment of inertia of a rotated section
            /// </summary>
            public double PrincipalMomentInertiaYY;
            /// <summary>
            /// The principal direction of the moment of inertia of a rotated section
            /// </summary>
            public double PrincipalMomentInertiaZZ;

            /// <summary>
            /// Returns a string listing the beam section properties
            /// </summary>
            /// <returns>
            /// A String describing the BeamSection properties
            /// </returns>
            public override string ToString()
            {
                // Builds one bracketed line of name=value pairs in field declaration order. Each
                // value is written by StringBuilder.Append(double) in the current culture's number
                // format, so a whole number prints without a trailing .0; for example Area 23 and
                // PrincipalAngle 0 start the text as [Area=23,PrincipalAngle=0.
                StringBuilder strBuilder = new StringBuilder();

                strBuilder.Append("[");

                strBuilder.Append("Area=");
                strBuilder.Append(Area);

                strBuilder.Append(",PrincipalAngle=");
                strBuilder.Append(PrincipalAngle);

                strBuilder.Append(",MomentInertiaYY=");
                strBuilder.Append(MomentInertiaYY);

                strBuilder.Append(",MomentInertiaZZ=");
                strBuilder.Append(MomentInertiaZZ);

                strBuilder.Append(",MomentInertiaYZ=");
                strBuilder.Append(MomentInertiaYZ);

                strBuilder.Append(",TorsionCoefficient=");
                strBuilder.Append(TorsionCoefficient);

                strBuilder.Append(",WarpingCoefficient=");
                strBuilder.Append(WarpingCoefficient);

                strBuilder.Append(",YEccentricity=");
                strBuilder.Append(YEccentricity);

                strBuilder.Append(",ZEccentricity=");
                strBuilder.Append(ZEccentricity);

                strBuilder.Append(",PrincipalMomentInertiaYY=");
                strBuilder.Append(PrincipalMomentInertiaYY);

                strBuilder.Append(",PrincipalMomentInertiaZZ=");
                strBuilder.Append(PrincipalMomentInertiaZZ);
                // The closing bracket is added only after the last field, so the text never ends
                // with a separating comma.
                strBuilder.Append("]");

                return strBuilder.ToString();
            }
        }
        /// <summary>
        /// Direction Options
        /// </summary>
        public enum DirectionOption
        {
            /// <summary>
            /// Horizontal
            /// </summary>
            Horizontal = 0,
            /// <summary>
            /// Vertical
            /// </summary>
            Vertical = 1
        };

        /// <summary>
        /// Returns the descriptor name
        /// </summary>
        /// <returns>
        /// Descriptor's name.
        /// </returns>
        public string GetDescriptorName()
        {
            // Unlike the BeamElementInfo getters, the section readers call StartCall with no
            // argument.
            JAM.StartCall();
            JAM.SetLicenseContext();

            IntPtr descriptorName;
            // JAM.Lookup turns this object's Tag into the IntPtr the entry point takes; the name
            // comes back as a native string pointer rather than a managed string.
            int result = JA_CAE_BEAM_SECTION_get_descriptor_name(JAM.Lookup(Tag), out descriptorName);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The pointer is converted to a managed string by JAM.ToStringFromLocale, not by a
            // Marshal helper.
            return JAM.ToStringFromLocale(descriptorName);
        }

        /// <summary>
        /// Gets the array of stress recovery points of this section. <br />
        /// </summary>
        /// <param name="points">
        /// Array of stress recovery points.
        /// </param>
        public void GetStressRecoveryPoints(
            out Point2d[] points)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();

            int numPoints;
            IntPtr p = IntPtr.Zero;
            // The points arrive as a count plus a pointer to a packed buffer, which the loop below
            // walks.
            int result = JA_CAE_BEAM_SECTION_get_stress_recovery_points(JAM.Lookup(Tag), out numPoints, out p);
            if (result != 0)
            {
                throw NXException.Create(result);
            }

            // The array is sized from the native count, so a count of 0 gives an empty array and
            // the loop body never runs.
            points = new Point2d[numPoints];
            IntPtr curr = p;
            for (int i = 0; i < points.Length; i++)
            {
                // PtrToStructure copies one Point2d out of unmanaged memory as a boxed object, and
                // the cast unboxes it into the array slot.
                points[i] = (Point2d) Marshal.PtrToStructure(curr, typeof(Point2d));
                // Advances by the marshalled size of Point2d, with the address widened to long so
                // the addition is done in 64 bits; with 3 points of size s the loop reads at p, p
                // + s and p + 2s.
                curr = (IntPtr)((long)curr + Marshal.SizeOf(typeof(Point2d)));
            }
            // Called only after the loop has copied every point, because the loop reads from p;
            // freeing the buffer earlier would leave the loop reading released memory.
            JAM.SMFree(p);

        }

        /// <summary>
        /// Returns the property table of this BeamSection
        /// </summary>
        /// <returns>
        /// Property table of this BeamSection
        /// </returns>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag propertyTable;
                // The table is returned as a Tag and resolved to a managed object only after the
                // return code is checked.
                int result = JA_CAE_BEAM_SECTION_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A direct cast, so a resolved object that is not a PropertyTable throws
                // InvalidCastException instead of giving null.
                return ((PropertyTable)(NXObjectManager.Get(propertyTable)));
            }
        }

        /// <summary>
        /// Gets the properties (area, moments of inertia, etc.) of the section. <br />
        /// </summary>
        /// <returns>Numeric beam section properties
        /// </returns>
        public NXOpen.CAE.BeamSection.Properties SectionProperties
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                BeamSection.Properties secProperties;
                // The struct is filled field by field in declaration order, so inserting or
                // reordering fields in Properties shifts which native value lands in each field.
                int result = JA_CAE_BEAM_SECTION_get_section_properties(JAM.Lookup(Tag), out secProperties);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // Returned by value, so the caller's copy is detached from the section.
                return secProperties;
            }
        }

        /// <summary>
        /// The name is declared as an IntPtr rather than a string, so the marshaller does no string
        /// conversion and GetDescriptorName does it itself.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_SECTION_get_descriptor_name")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_SECTION_get_descriptor_name(
            IntPtr section, 
            out IntPtr descriptorName);

        /// <summary>
        /// Count and buffer come back as two outputs; GetStressRecoveryPoints reads numPoints
        /// structures from the buffer and then passes it to JAM.SMFree.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_SECTION_get_stress_recovery_points")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_SECTION_get_stress_recovery_points(
            IntPtr section, 
            out int numPoints, 
            out IntPtr points);

        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_SECTION_get_property_table")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_SECTION_get_property_table(
            IntPtr section, 
            out Tag propertyTable);

        /// <summary>
        /// The same Properties struct and fill pattern as the per-end reads in BeamElementInfo,
        /// here keyed by the section's own Tag.
        /// </summary>
        [DllImport("libfemgjac", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet=CharSet.Ansi, 
            ExactSpelling = true, 
            EntryPoint="XJA_CAE_BEAM_SECTION_get_section_properties")]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_BEAM_SECTION_get_section_properties(
            IntPtr section, 
            out NXOpen.CAE.BeamSection.Properties secProperties);
    }
}
}
