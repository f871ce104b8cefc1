/*
 * Exposes the settings of a native sketch profile builder: how points are sampled along a sketch
 * profile, how many there are, how they are joined, and the expressions for chordal tolerance,
 * offset and scale. Each member converts this object's Tag to a native handle with JAM.Lookup,
 * makes one call into libfields, and throws an NXException built from any nonzero return code.
 * Where an object comes back, the member resolves the returned handle again and fetches the
 * managed object through NXObjectManager. Enum and int settings are read and written by value,
 * while the expressions, point list and sketch collector can only be read. Validate alone goes to
 * libpart, through the component builder interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
#pragma warning disable 1591

namespace NXOpen.Fields
{
    /// <summary>
    /// Builder class for Sketch Profiles
    /// </summary>
    [ComVisible(true)]
#pragma warning disable 618
    [NXOpen.Attributes.NXLegacyObject()]
#pragma warning restore 618
    public class SketchProfileBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The builder entry points take the object as an IntPtr, so every caller converts Tag with
        /// JAM.Lookup first; those that return objects hand back an IntPtr that needs the same
        /// conversion before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_SetMeasuresFixed", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_SetMeasuresFixed(IntPtr builder, bool areMeasuresFixed);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_ChordalTolerance", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_ChordalTolerance(IntPtr builder, out IntPtr expression);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_DiscretePointType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_DiscretePointType(IntPtr builder, out NXOpen.Fields.FieldProfileTable.SamplingPointOption type);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_set_DiscretePointType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_set_DiscretePointType(IntPtr builder, NXOpen.Fields.FieldProfileTable.SamplingPointOption type);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_Interpolation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_Interpolation(IntPtr builder, out NXOpen.Fields.SketchProfileBuilder.InterpolationType type);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_set_Interpolation", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_set_Interpolation(IntPtr builder, NXOpen.Fields.SketchProfileBuilder.InterpolationType type);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_NumberPoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_NumberPoints(IntPtr builder, out int type);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_set_NumberPoints", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_set_NumberPoints(IntPtr builder, int type);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_Offset", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_Offset(IntPtr builder, out IntPtr expression);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_PointSamplingType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_PointSamplingType(IntPtr builder, out NXOpen.Fields.SketchProfileBuilder.SamplingPointType type);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_set_PointSamplingType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_set_PointSamplingType(IntPtr builder, NXOpen.Fields.SketchProfileBuilder.SamplingPointType type);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_Points", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_Points(IntPtr builder, out IntPtr pointList);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_Scale", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_Scale(IntPtr builder, out IntPtr expression);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_Sketch", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_Sketch(IntPtr builder, out IntPtr sketch);
        /// <summary>
        /// Unlike the other object getters, the unit comes back as a Tag and is given to
        /// NXObjectManager as is, with no Lookup.
        /// </summary>
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_get_UnitType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_get_UnitType(IntPtr builder, out Tag unitType);
        [DllImport ("libfields", EntryPoint = "XJA_SKETCH_PROFILE_BUILDER_set_UnitType", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_PROFILE_BUILDER_set_UnitType(IntPtr builder, Tag unitType);
        /// <summary>
        /// This entry point lives in libpart and takes the builder's Tag directly, not a Lookup
        /// handle; its result is marshalled as a one-byte bool.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        
        /// <summary>
        /// Only code in this assembly or a subclass can construct the builder.
        /// </summary>
        protected internal SketchProfileBuilder()
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so there is no
        /// builder-specific setup to keep in step.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Sets whether the measures are fixed.
        /// </summary>
        public void SetMeasuresFixed (bool areMeasuresFixed)
        {
            // Every member starts with StartCall and then SetLicenseContext before touching native
            // code; keep this order in new members.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ie;
            // The flag is passed with default bool marshalling, and this class has no getter for
            // it, so the value cannot be read back here.
            ie = JA_SKETCH_PROFILE_BUILDER_SetMeasuresFixed(NXOpen.Utilities.JAM.Lookup(Tag), areMeasuresFixed);
            if (ie != 0)
            {
                throw NXOpen.NXException.Create(ie);
            }
        }
        /// <summary>
        /// Returns the value of the sample space for determining discrete points
        /// </summary>
        public NXOpen.Expression ChordalTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ie;
                IntPtr n;
                // n is a native handle, not a Tag; it goes back through Lookup before
                // NXObjectManager.Get, and the result is cast to Expression.
                ie = JA_SKETCH_PROFILE_BUILDER_get_ChordalTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out n);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
                // There is no setter, so callers change the tolerance through the Expression
                // object returned here.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(n));
            }
        }
        /// <summary>
        /// Returns the type of sample sketch profile point
        /// </summary>
        [Obsolete("Deprecated in NX1926.0.0.  NXOpen.Fields.SketchProfileBuilder.PointSamplingType")]
        public NXOpen.Fields.FieldProfileTable.SamplingPointOption DiscretePointType
        {
            // Marked obsolete in favour of PointSamplingType; it uses
            // FieldProfileTable.SamplingPointOption, a different enum from SamplingPointType, so
            // integer values cannot be assumed to line up between the two.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ie;
                NXOpen.Fields.FieldProfileTable.SamplingPointOption type;
                ie = JA_SKETCH_PROFILE_BUILDER_get_DiscretePointType(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
                // The out value already has this type, so the cast changes nothing.
                return (NXOpen.Fields.FieldProfileTable.SamplingPointOption)type;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Fields.FieldProfileTable.SamplingPointOption type = value;
                int ie;
                // The enum crosses to native code as its integer value.
                ie = JA_SKETCH_PROFILE_BUILDER_set_DiscretePointType(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
            }
        }
        /// <summary>
        /// Returns how to show points between discrete pairs
        /// </summary>
        public NXOpen.Fields.SketchProfileBuilder.InterpolationType Interpolation
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ie;
                NXOpen.Fields.SketchProfileBuilder.InterpolationType type;
                // The enum value is read straight into the out parameter; an integer outside the
                // declared members would still arrive as an InterpolationType.
                ie = JA_SKETCH_PROFILE_BUILDER_get_Interpolation(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
                return (NXOpen.Fields.SketchProfileBuilder.InterpolationType)type;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Fields.SketchProfileBuilder.InterpolationType type = value;
                int ie;
                // The integer value is sent as is; for example, Interpolation = Akima sends 1.
                ie = JA_SKETCH_PROFILE_BUILDER_set_Interpolation(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
            }
        }
        /// <summary>
        /// Returns the number of points between each discrete profile
        /// </summary>
        public int NumberPoints
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ie;
                int type;
                // The variable is named type but holds the point count, which travels as a plain
                // int.
                ie = JA_SKETCH_PROFILE_BUILDER_get_NumberPoints(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
                return (int)type;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int type = value;
                int ie;
                // No range check is done here, so a zero or negative count reaches native code,
                // and any rejection shows up only as a nonzero code and an NXException.
                ie = JA_SKETCH_PROFILE_BUILDER_set_NumberPoints(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
            }
        }
        /// <summary>
        /// Returns starting offset for discrete points
        /// </summary>
        public NXOpen.Expression Offset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ie;
                IntPtr n;
                // Same handle round trip as ChordalTolerance: native pointer, then Lookup, then
                // NXObjectManager.Get.
                ie = JA_SKETCH_PROFILE_BUILDER_get_Offset(NXOpen.Utilities.JAM.Lookup(Tag), out n);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(n));
            }
        }
        /// <summary>
        /// Returns the type of sketch profile sampling to use for points
        /// </summary>
        public NXOpen.Fields.SketchProfileBuilder.SamplingPointType PointSamplingType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ie;
                NXOpen.Fields.SketchProfileBuilder.SamplingPointType type;
                // Reads the current sampling method, whose integer values are those declared in
                // SamplingPointType below.
                ie = JA_SKETCH_PROFILE_BUILDER_get_PointSamplingType(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
                return (NXOpen.Fields.SketchProfileBuilder.SamplingPointType)type;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Fields.SketchProfileBuilder.SamplingPointType type = value;
                int ie;
                // Sends 0 for ChordalTolerance or 1 for EqualArcLength.
                ie = JA_SKETCH_PROFILE_BUILDER_set_PointSamplingType(NXOpen.Utilities.JAM.Lookup(Tag), type);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
            }
        }
        /// <summary>
        /// Returns the parametric points that are shown
        /// </summary>
        public NXOpen.PointList Points
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ie;
                IntPtr n;
                ie = JA_SKETCH_PROFILE_BUILDER_get_Points(NXOpen.Utilities.JAM.Lookup(Tag), out n);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
                // Unlike the Expression getters, this passes the type name along with the resolved
                // tag to NXObjectManager.Get, and the result is cast to PointList.
                return (NXOpen.PointList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(n), "NXOpen.PointList");
            }
        }
        /// <summary>
        /// Returns the scale of the profile
        /// </summary>
        public NXOpen.Expression Scale
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ie;
                IntPtr n;
                ie = JA_SKETCH_PROFILE_BUILDER_get_Scale(NXOpen.Utilities.JAM.Lookup(Tag), out n);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
                // Read-only like Offset and ChordalTolerance; the scale is changed through the
                // returned Expression.
                return (NXOpen.Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(n));
            }
        }
        /// <summary>
        /// Returns the collector for the sketch containing the profile
        /// </summary>
        public NXOpen.SelectSketch Sketch
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ie;
                IntPtr n;
                ie = JA_SKETCH_PROFILE_BUILDER_get_Sketch(NXOpen.Utilities.JAM.Lookup(Tag), out n);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
                // Also passes a type name to NXObjectManager.Get, here for the sketch selection
                // collector.
                return (NXOpen.SelectSketch)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(n), "NXOpen.SelectSketch");
            }
        }
        /// <summary>
        /// Returns the unit type of the profile
        /// </summary>
        public NXOpen.Unit UnitType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int ie;
                Tag n;
                ie = JA_SKETCH_PROFILE_BUILDER_get_UnitType(NXOpen.Utilities.JAM.Lookup(Tag), out n);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
                // The unit tag is resolved directly, with no Lookup step.
                return (NXOpen.Unit)NXObjectManager.Get(n);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Unit unitType = value;
                int ie;
                // A null unit is sent as Tag.Null rather than raising a managed exception.
                ie = JA_SKETCH_PROFILE_BUILDER_set_UnitType(NXOpen.Utilities.JAM.Lookup(Tag), unitType == null ? NXOpen.Tag.Null : unitType.Tag);
                if (ie != 0)
                {
                    throw NXOpen.NXException.Create(ie);
                }
            }
        }
        /// <summary>
        /// Returns the Boolean result of the validation.
        /// </summary>
        public bool Validate ()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int ie;
            bool result;
            // A nonzero code means the call itself failed and throws; a zero code with result
            // false means the builder did not validate, so callers must check the returned value.
            ie = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (ie != 0)
            {
                throw NXOpen.NXException.Create(ie);
            }
            return (bool)result;
        }
        /// <summary>
        /// Values reach native code as their integers, so the numbers 0 to 3 must not change;
        /// default(InterpolationType) is Linear because Linear is 0.
        /// </summary>
        public enum InterpolationType
        {
            /// <summary>
            /// Straight lines between points
            /// </summary>
            Linear = 0,
            /// <summary>
            /// Akima curve between points
            /// </summary>
            Akima = 1,
            /// <summary>
            /// V7.2 Akima between points
            /// </summary>
            Akima72 = 2,
            /// <summary>
            /// Highest interpolation value, 3.
            /// </summary>
            Cubic = 3
        };
        /// <summary>
        /// Within a minimum and maximum parametric range t, along a non-discrete sketch profile
        /// </summary>
        public enum SamplingPointType
        {
            /// <summary>
            /// Value 0, so default(SamplingPointType) selects this member.
            /// </summary>
            ChordalTolerance = 0,
            /// <summary>
            /// Value 1; both members reach native code as their integers through PointSamplingType.
            /// </summary>
            EqualArcLength = 1
        };
    }
}
