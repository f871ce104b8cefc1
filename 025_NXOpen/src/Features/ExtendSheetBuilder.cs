/*
 * Lets managed scripts drive a native extend-sheet builder in libjatrimfeatures. Each property
 * passes the builder's Tag, resolved with JAM.Lookup, to one exported function, and any nonzero
 * return code is raised with NXException.Create. Settings live only on the native side, so reading
 * a value back always calls native code again. Offset, LimitTools and TargetBoundaryEdges are
 * read-only handles to objects the builder holds, and callers edit their contents instead of
 * replacing them. Getters call JAM.StartCall with no argument, while setters and
 * ReverseExtensionSide pass "solid_modeling".
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The protected internal constructor keeps scripts outside the assembly from creating this
    /// builder with new.
    /// </summary>
    public class ExtendSheetBuilder : FeatureBuilder
    {
        /// <summary>
        /// Every import returns an int status in which zero means success. Enum arguments cross as
        /// their underlying int, so the nested enums must keep the numbering the native side uses.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_get_BodyOutputOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_BodyOutputOption(IntPtr builder, out BodyOutput bodyOutputOption);
        /// <summary>
        /// U1 reads the returned flag as one byte instead of the default four-byte BOOL.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_get_CopyOriginal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_CopyOriginal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool copyOriginal);
        /// <summary>
        /// The tolerance comes back by value as a double, with no conversion in managed code.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_get_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_DistanceTolerance(IntPtr builder, out double tolerance);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_get_LimitMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_LimitMethod(IntPtr builder, out Limit limitMethod);
        /// <summary>
        /// The three handle getters return raw pointers, which must go through JAM.Lookup and
        /// NXObjectManager.Get before the caller can use them.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_get_LimitTools", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_LimitTools(IntPtr builder, out IntPtr limitTools);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_get_SideEdgeShapeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_SideEdgeShapeOption(IntPtr builder, out SideEdgeShape sideEdgeShapeOption);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_get_SurfaceShapeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_SurfaceShapeOption(IntPtr builder, out SurfaceShape surfaceShapeOption);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_get_TargetBoundaryEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_get_TargetBoundaryEdges(IntPtr builder, out IntPtr targetBoundaryEdges);
        /// <summary>
        /// This import takes a Tag rather than an IntPtr, so its caller passes this.Tag directly
        /// without JAM.Lookup.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_ReverseExtensionSide", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_ReverseExtensionSide(Tag builder);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_set_BodyOutputOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_BodyOutputOption(IntPtr builder, BodyOutput bodyOutputOption);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_set_CopyOriginal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_CopyOriginal(IntPtr builder, bool copyOriginal);
        /// <summary>
        /// The managed setter does no range check, so zero, negative or NaN tolerances reach this
        /// call unchanged.
        /// </summary>
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_set_DistanceTolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_DistanceTolerance(IntPtr builder, double tolerance);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_set_LimitMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_LimitMethod(IntPtr builder, Limit limitMethod);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_set_SideEdgeShapeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_SideEdgeShapeOption(IntPtr builder, SideEdgeShape sideEdgeShapeOption);
        [DllImport("libjatrimfeatures", EntryPoint="XJA_EXTEND_SHEET_BUILDER_set_SurfaceShapeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EXTEND_SHEET_BUILDER_set_SurfaceShapeOption(IntPtr builder, SurfaceShape surfaceShapeOption);
        protected internal ExtendSheetBuilder()
        {
        }

        /// <summary>
        /// Only runs the base initialization and adds no state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A method rather than a property: it sends one request with no arguments and returns
        /// nothing, so this class offers no way to read the current side back.
        /// </summary>
        public void ReverseExtensionSide()
        {
            JAM.StartCall("solid_modeling");
            JAM.SetLicenseContext();
            // Passes the Tag itself to match the import's parameter, while every other accessor
            // passes the pointer from JAM.Lookup.
            int error = JA_EXTEND_SHEET_BUILDER_ReverseExtensionSide(this.Tag);
            if (error != 0)
            {
                // A nonzero status is thrown, so a failed request never returns normally.
                throw NXException.Create(error);
            }
        }

        public BodyOutput BodyOutputOption
        {
            get
            {
                // The getter calls StartCall with no module argument, unlike the setter below, and
                // every accessor in this class keeps that split.
                JAM.StartCall();
                JAM.SetLicenseContext();
                BodyOutput bodyOutputOption;
                int error = JA_EXTEND_SHEET_BUILDER_get_BodyOutputOption(JAM.Lookup(this.Tag), out bodyOutputOption);
                if (error != 0)
                {
                    // The out value is discarded whenever the status is nonzero.
                    throw NXException.Create(error);
                }
                return bodyOutputOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                // The value goes out as the enum's int. C# does not check enum range, so a cast
                // value such as (BodyOutput)7 also reaches the native call unchanged.
                BodyOutput item = value;
                int error = JA_EXTEND_SHEET_BUILDER_set_BodyOutputOption(JAM.Lookup(this.Tag), item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read and written like the other flags, with no managed copy kept between calls.
        /// </summary>
        public bool CopyOriginal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool copyOriginal;
                // The getter reads one byte through the U1 marshaling on its import.
                int error = JA_EXTEND_SHEET_BUILDER_get_CopyOriginal(JAM.Lookup(this.Tag), out copyOriginal);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return copyOriginal;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                bool item = value;
                // The setter's bool parameter has no MarshalAs, so it goes out with default
                // marshaling, unlike the one-byte getter.
                int error = JA_EXTEND_SHEET_BUILDER_set_CopyOriginal(JAM.Lookup(this.Tag), item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerance;
                // For example, after setting 0.001, this read asks native code again rather than
                // returning a stored field.
                int error = JA_EXTEND_SHEET_BUILDER_get_DistanceTolerance(JAM.Lookup(this.Tag), out tolerance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return tolerance;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                double item = value;
                // The double is passed as given; for example, 0.001 goes out exactly as 0.001,
                // with no rounding or unit change here.
                int error = JA_EXTEND_SHEET_BUILDER_set_DistanceTolerance(JAM.Lookup(this.Tag), item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Stored as a Limit value of 0 for Offset or 1 for UntilSelected; other integers can be
        /// sent through a cast because nothing checks the range here.
        /// </summary>
        public Limit LimitMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Limit limitMethod;
                int error = JA_EXTEND_SHEET_BUILDER_get_LimitMethod(JAM.Lookup(this.Tag), out limitMethod);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return limitMethod;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Limit item = value;
                // A nonzero status from this call becomes an NXException before the setter
                // returns.
                int error = JA_EXTEND_SHEET_BUILDER_set_LimitMethod(JAM.Lookup(this.Tag), item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so objects are added to or removed from the returned
        /// collector rather than replacing it.
        /// </summary>
        public ScCollector LimitTools
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr limitTools;
                // The builder pointer is looked up first, and the collector pointer that comes
                // back is looked up again below.
                int error = JA_EXTEND_SHEET_BUILDER_get_LimitTools(JAM.Lookup(this.Tag), out limitTools);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The cast throws InvalidCastException if the fetched object is not an
                // ScCollector.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(limitTools));
            }
        }

        /// <summary>
        /// Read-only: the offset is changed by working on the returned Expression, because the
        /// builder has no setter for it.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr offset;
                int error = JA_EXTEND_SHEET_BUILDER_get_Offset(JAM.Lookup(this.Tag), out offset);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Resolved through JAM.Lookup and NXObjectManager.Get, then cast; a wrong type
                // raises InvalidCastException.
                return (Expression) NXObjectManager.Get(JAM.Lookup(offset));
            }
        }

        /// <summary>
        /// Stored natively as a SideEdgeShape integer between 0 and 2 under the default numbering.
        /// </summary>
        public SideEdgeShape SideEdgeShapeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SideEdgeShape sideEdgeShapeOption;
                // Like the other getters, this one starts the call with no module argument before
                // reading.
                int error = JA_EXTEND_SHEET_BUILDER_get_SideEdgeShapeOption(JAM.Lookup(this.Tag), out sideEdgeShapeOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return sideEdgeShapeOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SideEdgeShape item = value;
                // The enum goes out as its int, and any value the native side rejects comes back
                // as a nonzero status.
                int error = JA_EXTEND_SHEET_BUILDER_set_SideEdgeShapeOption(JAM.Lookup(this.Tag), item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Stored natively as a SurfaceShape integer between 0 and 2 under the default numbering.
        /// </summary>
        public SurfaceShape SurfaceShapeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SurfaceShape surfaceShapeOption;
                int error = JA_EXTEND_SHEET_BUILDER_get_SurfaceShapeOption(JAM.Lookup(this.Tag), out surfaceShapeOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return surfaceShapeOption;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SurfaceShape item = value;
                // The value is passed as its int; for example, Mirrored goes out as 2.
                int error = JA_EXTEND_SHEET_BUILDER_set_SurfaceShapeOption(JAM.Lookup(this.Tag), item);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only handle to a collector the builder holds; edit its contents rather than
        /// replacing it.
        /// </summary>
        public ScCollector TargetBoundaryEdges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr targetBoundaryEdges;
                int error = JA_EXTEND_SHEET_BUILDER_get_TargetBoundaryEdges(JAM.Lookup(this.Tag), out targetBoundaryEdges);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Uses the same lookup-and-cast path as LimitTools, so a wrong object type raises
                // InvalidCastException.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(targetBoundaryEdges));
            }
        }

        /// <summary>
        /// ExtendOriginalSheet is 0, ExtendasNewFace is 1 and ExtendasNewSheet is 2; these integers
        /// are what the imports exchange, so the members must not be reordered.
        /// </summary>
        public enum BodyOutput
        {
            ExtendOriginalSheet,
            ExtendasNewFace,
            ExtendasNewSheet
        }

        /// <summary>
        /// Offset is 0 and UntilSelected is 1 when passed to the native call.
        /// </summary>
        public enum Limit
        {
            Offset,
            UntilSelected
        }

        /// <summary>
        /// Automatic is 0, Tangent is 1 and Orthogonal is 2 as marshaled integers.
        /// </summary>
        public enum SideEdgeShape
        {
            Automatic,
            Tangent,
            Orthogonal
        }

        /// <summary>
        /// NaturalCurvature is 0, NaturalTangent is 1 and Mirrored is 2 as marshaled integers.
        /// </summary>
        public enum SurfaceShape
        {
            NaturalCurvature,
            NaturalTangent,
            Mirrored
        }
    }
}
