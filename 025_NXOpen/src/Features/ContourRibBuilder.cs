/*
 * Collects the inputs for a rib built from selected curves or faces: a curve section, face
 * collectors, height and width expressions, a height limit type, a projection direction and a
 * reverse flag. Each property calls the libjadesignfeatures library in the same order: StartCall,
 * SetLicenseContext, the native call, and an error check that throws NXException.Create for any
 * nonzero code. Only HeightDimensionType and ReverseHeightDirection have setters, and those start
 * the call with "solid_modeling" while getters pass nothing. The other inputs are exposed only as
 * returned objects.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;



namespace NXOpen.Features
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.ContourRibBuilder">ContourRibBuilder</see> builder
    /// </summary>
    
    public class ContourRibBuilder : FeatureBuilder
    {
        /// <summary>
        /// HeightDim and WidthDim imports return native pointers to Expression objects, not numeric
        /// values.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_CONTOUR_RIB_BUILDER_get_HeightDim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTOUR_RIB_BUILDER_get_HeightDim(IntPtr builder, out IntPtr heightDim);

        /// <summary>
        /// HeightLimit crosses as its integer value: Value is 0, SymmetricValue is 1 and ToSelected
        /// is 2. The order of its members is therefore part of the contract with native code.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_CONTOUR_RIB_BUILDER_get_HeightDimensionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTOUR_RIB_BUILDER_get_HeightDimensionType(IntPtr builder, out ContourRibBuilder.HeightLimit heightDimensionType);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_CONTOUR_RIB_BUILDER_set_HeightDimensionType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTOUR_RIB_BUILDER_set_HeightDimensionType(IntPtr builder, ContourRibBuilder.HeightLimit heightDimensionType);

        /// <summary>
        /// HeightFace comes back as a pointer that the property resolves to a ScCollector.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_CONTOUR_RIB_BUILDER_get_HeightFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTOUR_RIB_BUILDER_get_HeightFace(IntPtr builder, out IntPtr heightFace);

        /// <summary>
        /// ProjectDirection is the only import that returns a Tag rather than a pointer, which
        /// changes how its getter resolves the result.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_CONTOUR_RIB_BUILDER_get_ProjectDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTOUR_RIB_BUILDER_get_ProjectDirection(IntPtr builder, out Tag projectDirection);

        /// <summary>
        /// The reverse flag is read through a one-byte out parameter.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_CONTOUR_RIB_BUILDER_get_ReverseHeightDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTOUR_RIB_BUILDER_get_ReverseHeightDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out Boolean reverseHeightDirection);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_CONTOUR_RIB_BUILDER_set_ReverseHeightDirection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTOUR_RIB_BUILDER_set_ReverseHeightDirection(IntPtr builder, Boolean reverseHeightDirection);

        /// <summary>
        /// SelectCurve returns a pointer to a Section, while SelectFace and HeightFace return
        /// pointers to ScCollector objects.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_CONTOUR_RIB_BUILDER_get_SelectCurve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTOUR_RIB_BUILDER_get_SelectCurve(IntPtr builder, out IntPtr selectCurve);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_CONTOUR_RIB_BUILDER_get_SelectFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTOUR_RIB_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_CONTOUR_RIB_BUILDER_get_WidthDim", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTOUR_RIB_BUILDER_get_WidthDim(IntPtr builder, out IntPtr widthDim);

        /// <summary>
        /// Describes how the height limits are set
        /// </summary>
        public enum HeightLimit
        {
            /// <summary>
            /// Unsymmetric Value Height Limit
            /// </summary>
            Value,
            /// <summary>
            /// Symmetric Value Height Limit
            /// </summary>
            SymmetricValue,
            /// <summary>
            /// To Selected Height Limit
            /// </summary>
            ToSelected
        }

        /// <summary>
        /// The constructor is empty and declares no fields, so all builder state is held natively
        /// behind Tag.
        /// </summary>
        protected internal ContourRibBuilder()
        {
        }

        /// <summary>
        /// Only forwards to FeatureBuilder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Specifies the height of the rib
        /// </summary>
        public Expression HeightDim
        {
            get
            {
                // Reads start the call without an argument. Only the two setters in this class
                // pass "solid_modeling".
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int error = JA_CONTOUR_RIB_BUILDER_get_HeightDim(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                // The pointer is turned into an identifier by JAM.Lookup and then into the managed
                // object. The cast throws if something other than an Expression comes back.
                return (Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Specifies the Dimension Type
        /// </summary>
        public ContourRibBuilder.HeightLimit HeightDimensionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ContourRibBuilder.HeightLimit result;
                // If native code writes an integer outside 0 to 2, that undefined enum value is
                // returned without a check.
                int error = JA_CONTOUR_RIB_BUILDER_get_HeightDimensionType(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return result;
            }
            set
            {
                // Setting ToSelected, for example, sends 2 to the native builder. The error code
                // is the only validation.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ContourRibBuilder.HeightLimit result0_ = value;
                int error = JA_CONTOUR_RIB_BUILDER_set_HeightDimensionType(JAM.Lookup(Tag), result0_);
                if (error != 0) { throw NXException.Create(error); }
            }
        }

        /// <summary>
        /// Select face or curve builder
        /// </summary>
        public ScCollector HeightFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // Same pointer-to-object steps as HeightDim, but the cast target is ScCollector.
                int error = JA_CONTOUR_RIB_BUILDER_get_HeightFace(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Specifies the Dimension projection Direction
        /// </summary>
        public NXOpen.GeometricUtilities.ProjectionOptions ProjectDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                // Because the native call yields a Tag, it is passed straight to
                // NXObjectManager.Get, skipping the JAM.Lookup step that the pointer-based getters
                // use.
                int error = JA_CONTOUR_RIB_BUILDER_get_ProjectDirection(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return (NXOpen.GeometricUtilities.ProjectionOptions)NXObjectManager.Get(result);
            }
        }

        /// <summary>
        /// Specifies whether height direction is reversed
        /// </summary>
        public Boolean ReverseHeightDirection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean result;
                // Nothing is cached, so each read returns whatever flag native code currently
                // holds.
                int error = JA_CONTOUR_RIB_BUILDER_get_ReverseHeightDirection(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return result;
            }
            set
            {
                // The flag is passed unchanged. As with HeightDimensionType, this setter starts
                // the call with "solid_modeling" rather than with no argument.
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                Boolean result0_ = value;
                int error = JA_CONTOUR_RIB_BUILDER_set_ReverseHeightDirection(JAM.Lookup(Tag), result0_);
                if (error != 0) { throw NXException.Create(error); }
            }
        }

        /// <summary>
        /// Select face or curve builder
        /// </summary>
        public Section SelectCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The pointer is resolved and cast to Section, which throws if native code returns
                // another type.
                int error = JA_CONTOUR_RIB_BUILDER_get_SelectCurve(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return (Section)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Select face or curve builder
        /// </summary>
        public ScCollector SelectFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // Resolved like HeightFace but from its own native accessor, so the two collectors
                // are separate objects.
                int error = JA_CONTOUR_RIB_BUILDER_get_SelectFace(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(result));
            }
        }

        /// <summary>
        /// Specifies the width of the rib
        /// </summary>
        public Expression WidthDim
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // Same steps as HeightDim, returning the width Expression.
                int error = JA_CONTOUR_RIB_BUILDER_get_WidthDim(JAM.Lookup(Tag), out result);
                if (error != 0) { throw NXException.Create(error); }
                return (Expression)NXObjectManager.Get(JAM.Lookup(result));
            }
        }
    }
}
