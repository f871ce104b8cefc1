/*
 * Exposes a native inspection cone feature builder to managed code as a set of properties and one
 * method. Each member follows the same path: JAM.StartCall opens the call, JAM.Lookup turns the
 * inherited Tag into the native handle, the matching export in libcmminspectbuilderja is invoked,
 * and any non-zero status is thrown as an NXException. Numbers and enum choices pass straight
 * through, while object-valued members come back as tags or raw handles that are resolved through
 * NXObjectManager. Setters and UpdateParams pass "insp_programming" to StartCall, but getters pass
 * nothing. The class declares no fields, so every read goes to the native builder and reflects its
 * state at the moment of the call.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.CAM;
    using NXOpen.Utilities;
    
    /// <summary>
    /// Inherits its Tag from OperationBuilder, and every member uses that Tag to reach the native
    /// builder.
    /// </summary>
    public class InspectionConeFeatureBuilder : OperationBuilder
    {
        /// <summary>
        /// Every import here uses the Cdecl convention and ANSI string marshalling, and each is
        /// marked SuppressUnmanagedCodeSecurity, so the runtime skips its security stack walk on
        /// each call. Each returns an int status that the wrappers treat as success only when it is
        /// 0. This export takes only the builder handle and has no output.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_update_params", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_update_params(IntPtr builder);
        /// <summary>
        /// The value comes back through the out double, and the int return carries only the status.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisDirectionI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisDirectionI(IntPtr builder, out double axisDirectionI);
        /// <summary>
        /// The component is passed by value. The wrapper changes no other component, so J and K are
        /// sent as they already stand on the native side.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisDirectionI", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisDirectionI(IntPtr builder, double axisDirectionI);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisDirectionJ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisDirectionJ(IntPtr builder, out double axisDirectionJ);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisDirectionJ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisDirectionJ(IntPtr builder, double axisDirectionJ);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisDirectionK", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisDirectionK(IntPtr builder, out double axisDirectionK);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisDirectionK", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisDirectionK(IntPtr builder, double axisDirectionK);
        /// <summary>
        /// Object-valued getters like this one return a Tag and not a pointer. The wrapper resolves
        /// that Tag with NXObjectManager.Get.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisExtrapolationModeBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisExtrapolationModeBuilder(IntPtr builder, out Tag axisModeBuilder);
        /// <summary>
        /// Returns the tag of a Direction object. This is separate from the three I/J/K doubles,
        /// and the shown code never links the two.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);
        /// <summary>
        /// Takes a Tag by value. The wrapper sends Tag.Null when the managed Direction is null.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisVector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);
        /// <summary>
        /// The enum is marshalled as its underlying integer value, so managed and native code must
        /// agree on the numbering of CamInspectionOperationCsysreferencetypes.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_CsysReferenceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_CsysReferenceType(IntPtr builder, out CamInspectionOperationCsysreferencetypes csysReferenceType);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_CsysReferenceType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_CsysReferenceType(IntPtr builder, CamInspectionOperationCsysreferencetypes csysReferenceType);
        /// <summary>
        /// Only a getter is imported for this sub-builder, so callers change its settings through
        /// the returned object and cannot replace it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder(IntPtr builder, out Tag fitModeBuilder);
        /// <summary>
        /// Getter only, like the fit-mode builder. The filter settings are reached through the
        /// object it returns.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_DataFilterBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, out Tag dataFilterBuilder);
        /// <summary>
        /// Marshalled as the underlying integer of CamInspectionOperationExtenttypes, in the same
        /// way as the other enum imports.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_ExtentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_ExtentType(IntPtr builder, out CamInspectionOperationExtenttypes extentType);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_ExtentType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_ExtentType(IntPtr builder, CamInspectionOperationExtenttypes extentType);
        /// <summary>
        /// Plain double out, with no unit conversion or range check on the managed side.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_IncludedAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_IncludedAngle(IntPtr builder, out double includedAngle);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_IncludedAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_IncludedAngle(IntPtr builder, double includedAngle);
        /// <summary>
        /// The inner/outer choice crosses as an enum integer, like the other enum imports.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_InnerOuterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_InnerOuterType(IntPtr builder, out CamInspectionOperationInneroutertypes innerOuterType);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_InnerOuterType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_InnerOuterType(IntPtr builder, CamInspectionOperationInneroutertypes innerOuterType);
        /// <summary>
        /// Gives back a raw pointer to a locale-encoded string, not a .NET string. The wrapper
        /// converts it with JAM.ToStringFromLocale rather than relying on CharSet.Ansi marshalling.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// Takes an IntPtr so the wrapper controls the encoding and the buffer lifetime through
        /// JAM.ToLocaleString and JAM.FreeLocaleString.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_Name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);
        /// <summary>
        /// Unlike the Tag-returning getters, this one yields a raw handle. The wrapper must first
        /// map it back to a tag with JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_SelectedCone", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_SelectedCone(IntPtr builder, out IntPtr selectedCone);
        /// <summary>
        /// The vertex is stored as three separate doubles, X, Y and Z, each with its own get and
        /// set export.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_VertexPointX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_VertexPointX(IntPtr builder, out double vertexPointX);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_VertexPointX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_VertexPointX(IntPtr builder, double vertexPointX);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_VertexPointY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_VertexPointY(IntPtr builder, out double vertexPointY);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_VertexPointY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_VertexPointY(IntPtr builder, double vertexPointY);
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_get_VertexPointZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_get_VertexPointZ(IntPtr builder, out double vertexPointZ);
        /// <summary>
        /// The last setter import. Like the X and Y setters, it sends a single coordinate and
        /// leaves the other two as they are.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_INSPECTION_CONE_FEATURE_BUILDER_set_VertexPointZ", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INSPECTION_CONE_FEATURE_BUILDER_set_VertexPointZ(IntPtr builder, double vertexPointZ);
        /// <summary>
        /// The constructor is empty and assigns nothing. The Tag that every property depends on
        /// must therefore be in place by other means before any member here is used.
        /// </summary>
        protected internal InspectionConeFeatureBuilder()
        {
        }
        
        /// <summary>
        /// Adds no setup of its own. All initialisation is left to OperationBuilder.
        /// </summary>
        internal void initialize()
        {
            // The base initialisation runs unchanged. Anything added here would run after it.
            base.initialize();
        }

        /// <summary>
        /// Updates the parameters of the builder
        /// </summary>
        public void UpdateParams()
        {
            // Passes "insp_programming" to StartCall, as every setter does, while getters pass no
            // argument.
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // JAM.Lookup converts the managed Tag into the handle the native function expects. The
            // same conversion opens every member below.
            int error = JA_INSPECTION_CONE_FEATURE_BUILDER_update_params(NXOpen.Utilities.JAM.Lookup(base.Tag));
            // Any non-zero status counts as failure. No value is checked beyond that test.
            if (error != 0)
            {
                // NXException.Create builds the exception from the native code, so the method ends
                // by throwing and nothing after the call runs.
                throw NXException.Create(error);
            }
        }
        
        public double AxisDirectionI
        {
            get
            {
                // Getters call StartCall with no argument, unlike setters.
                NXOpen.Utilities.JAM.StartCall();
                double axisDirectionI;
                // The out double is filled by the native call. It is returned only when the status
                // is 0.
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisDirectionI(NXOpen.Utilities.JAM.Lookup(base.Tag), out axisDirectionI);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return axisDirectionI;
            }
            set
            {
                // Setting a component goes through the same "insp_programming" call opening as
                // UpdateParams.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double inAxisDirectionI = value;
                // Only this one component crosses to native code. The other two stay as they are
                // unless the native side changes them.
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisDirectionI(NXOpen.Utilities.JAM.Lookup(base.Tag), inAxisDirectionI);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The J component, handled exactly like I: read through an out double, written by value,
        /// with no normalisation in the wrapper.
        /// </summary>
        public double AxisDirectionJ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double axisDirectionJ;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisDirectionJ(NXOpen.Utilities.JAM.Lookup(base.Tag), out axisDirectionJ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return axisDirectionJ;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double inAxisDirectionJ = value;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisDirectionJ(NXOpen.Utilities.JAM.Lookup(base.Tag), inAxisDirectionJ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The K component, completing the three axis doubles. Each one is read and written by its
        /// own native call.
        /// </summary>
        public double AxisDirectionK
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double axisDirectionK;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisDirectionK(NXOpen.Utilities.JAM.Lookup(base.Tag), out axisDirectionK);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return axisDirectionK;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double inAxisDirectionK = value;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisDirectionK(NXOpen.Utilities.JAM.Lookup(base.Tag), inAxisDirectionK);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Read-only. It returns the sub-builder that holds the axis extrapolation settings, and
        /// callers change those settings through that object.
        /// </summary>
        public InspectionAxisExtrapolationModeBuilder AxisExtrapolationModeBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag axisModeBuilderTag;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisExtrapolationModeBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out axisModeBuilderTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The tag is resolved by NXObjectManager.Get and then cast. If the resolved object
                // is not an InspectionAxisExtrapolationModeBuilder, the cast throws
                // InvalidCastException.
                return ((InspectionAxisExtrapolationModeBuilder)(NXObjectManager.Get(axisModeBuilderTag)));
            }
        }
        
        /// <summary>
        /// The axis as a Direction object, kept separate from the I/J/K doubles. Reading one does
        /// not compute the other here.
        /// </summary>
        public Direction AxisVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag axisVectorTag;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(base.Tag), out axisVectorTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The returned Tag is resolved to a managed Direction and cast. This fails with
                // InvalidCastException if the object is of another type.
                return ((Direction)(NXObjectManager.Get(axisVectorTag)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                NXOpen.Direction axisVector = value;
                // A null Direction is sent as Tag.Null, so assigning null passes an empty tag
                // rather than raising a NullReferenceException in the wrapper.
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(base.Tag), (axisVector == null) ? NXOpen.Tag.Null : axisVector.Tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The coordinate system reference choice. It is read and written as an enum value with no
        /// validation on the managed side.
        /// </summary>
        public CamInspectionOperationCsysreferencetypes CsysReferenceType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationCsysreferencetypes csysReferenceType;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_CsysReferenceType(NXOpen.Utilities.JAM.Lookup(base.Tag), out csysReferenceType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return csysReferenceType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // The value is copied to a local and passed as an enum integer, so an out-of-range
                // cast value reaches the native call unchanged.
                CamInspectionOperationCsysreferencetypes inCsysReferenceType = value;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_CsysReferenceType(NXOpen.Utilities.JAM.Lookup(base.Tag), inCsysReferenceType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Get InspectionCylinderCircleFitModeBuilder
        /// </summary>
        public InspectionCylinderCircleFitModeBuilder CylinderCircleFitModeBuilder
        {
            // Read-only access to the fit-mode sub-builder, resolved from the Tag the native
            // getter returns.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag fitModeBuilderTag;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_CylinderCircleFitModeBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out fitModeBuilderTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Cast after NXObjectManager.Get. A mismatched object type raises
                // InvalidCastException.
                return ((InspectionCylinderCircleFitModeBuilder)(NXObjectManager.Get(fitModeBuilderTag)));
            }
        }
        
        /// <summary>
        /// Read-only. It returns the data filter sub-builder tied to this cone builder.
        /// </summary>
        public InspectionFeatureDataFilterBuilder DataFilterBuilder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag dataFilterBuilderTag;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_DataFilterBuilder(NXOpen.Utilities.JAM.Lookup(base.Tag), out dataFilterBuilderTag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The filter builder is resolved from its Tag and cast to
                // InspectionFeatureDataFilterBuilder.
                return ((InspectionFeatureDataFilterBuilder)(NXObjectManager.Get(dataFilterBuilderTag)));
            }
        }
        
        /// <summary>
        /// Get ExtentType
        /// </summary>
        public CamInspectionOperationExtenttypes ExtentType
        {
            // Reads the extent choice from the native builder on each access. Nothing is cached.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationExtenttypes extentType;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_ExtentType(NXOpen.Utilities.JAM.Lookup(base.Tag), out extentType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return extentType;
            }
            set
            {
                // Writing the extent type uses the "insp_programming" call opening like every
                // other setter.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                CamInspectionOperationExtenttypes inExtentType = value;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_ExtentType(NXOpen.Utilities.JAM.Lookup(base.Tag), inExtentType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The cone's included angle as a raw double. The wrapper applies no range or unit check,
        /// so any value, including zero or a negative number, is handed to the native setter. A
        /// non-zero status from that call becomes an NXException.
        /// </summary>
        public double IncludedAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double includedAngle;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_IncludedAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out includedAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return includedAngle;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double inIncludedAngle = value;
                // The value goes through unchanged. Whether it is accepted is decided only by the
                // native status code.
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_IncludedAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), inIncludedAngle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The inner/outer classification of the feature, exchanged as an enum value.
        /// </summary>
        public CamInspectionOperationInneroutertypes InnerOuterType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                CamInspectionOperationInneroutertypes innerOuterType;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_InnerOuterType(NXOpen.Utilities.JAM.Lookup(base.Tag), out innerOuterType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return innerOuterType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                CamInspectionOperationInneroutertypes inInnerOuterType = value;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_InnerOuterType(NXOpen.Utilities.JAM.Lookup(base.Tag), inInnerOuterType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// The feature name, converted between .NET strings and locale-encoded native buffers in
        /// both directions.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr name;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), out name);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.ToStringFromLocale builds the managed string from the native pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(name);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                // JAM.ToLocaleString allocates a native buffer holding the encoded name, and it
                // must be released after the call.
                IntPtr inName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(base.Tag), inName);
                // The buffer is freed before the status check, so a failing set does not leave it
                // allocated. If the order were reversed, the throw below would skip the release.
                NXOpen.Utilities.JAM.FreeLocaleString(inName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Get SelectedCone
        /// </summary>
        public SelectNXObject SelectedCone
        {
            // Read-only. It returns the selection object that holds the chosen cone.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectedConeRaw;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_SelectedCone(NXOpen.Utilities.JAM.Lookup(base.Tag), out selectedConeRaw);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The raw handle is first mapped to a tag with JAM.Lookup. NXObjectManager.Get is
                // then given the type name "NXOpen.SelectNXObject", unlike the other getters,
                // which pass a Tag alone.
                return ((SelectNXObject)(NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedConeRaw), "NXOpen.SelectNXObject")));
            }
        }
        
        /// <summary>
        /// Get VertexPointX
        /// </summary>
        public double VertexPointX
        {
            // X coordinate of the cone vertex. Each coordinate is set on its own, so moving a
            // vertex from (0, 0, 0) to (5, 2, 0) takes two setter calls, one for X and one for Y.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double vertexPointX;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_VertexPointX(NXOpen.Utilities.JAM.Lookup(base.Tag), out vertexPointX);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return vertexPointX;
            }
            set
            {
                // The "insp_programming" call opening is shared with the other setters.
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double inVertexPointX = value;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_VertexPointX(NXOpen.Utilities.JAM.Lookup(base.Tag), inVertexPointX);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Y coordinate of the vertex, read and written on its own like X.
        /// </summary>
        public double VertexPointY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double vertexPointY;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_VertexPointY(NXOpen.Utilities.JAM.Lookup(base.Tag), out vertexPointY);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return vertexPointY;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double inVertexPointY = value;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_VertexPointY(NXOpen.Utilities.JAM.Lookup(base.Tag), inVertexPointY);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        
        /// <summary>
        /// Z coordinate of the vertex, the last of the three independent values.
        /// </summary>
        public double VertexPointZ
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double vertexPointZ;
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_get_VertexPointZ(NXOpen.Utilities.JAM.Lookup(base.Tag), out vertexPointZ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return vertexPointZ;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("insp_programming");
                double inVertexPointZ = value;
                // Sends only Z. X and Y keep whatever values the native builder already holds.
                int error = JA_INSPECTION_CONE_FEATURE_BUILDER_set_VertexPointZ(NXOpen.Utilities.JAM.Lookup(base.Tag), inVertexPointZ);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
