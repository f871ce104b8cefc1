/*
 * Exposes a native sheet-metal boundary-condition builder, identified by its Tag, through
 * properties whose accessors each make exactly one native call. Every accessor runs the same
 * sequence: JAM.StartCall, then JAM.SetLicenseContext, then the native call with the builder
 * resolved by JAM.Lookup, then an NXException built from any nonzero status. Setters name the
 * licence in StartCall, while getters and Validate pass no argument. Values cross the boundary as
 * locale strings, enum integers, tags or raw handles. Handles and tags are turned back into
 * managed objects through NXObjectManager. The private externs bind each accessor to its entry
 * point in libsbsm, or in libpart for Validate.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilder.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilder_Class/Members[@name='ConstraintName']/summary/*"/>
    public class SMBoundaryConditionBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilder.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilder_Class/Members[@name='ConstraintName']/Accessor[@name='Get']/summary/*" />
        public string ConstraintName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr constraintName;
                // The native getter writes a pointer to a locale-encoded string. JAM.Lookup turns
                // this wrapper's Tag into the handle form that the entry point takes.
                int __jamresult = JA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintName(JAM.Lookup(this.Tag), out constraintName);
                // Any nonzero status becomes an NXException, so the return below is reached only
                // when the native call succeeded.
                if (__jamresult != 0) throw NXException.Create(__jamresult);
                // ToStringFromLocale decodes the locale-encoded bytes behind the pointer into a
                // .NET string.
                return JAM.ToStringFromLocale(constraintName);
            }
            set
            {
                JAM.StartCall("adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                // The managed string is converted into a native locale buffer, which
                // FreeLocaleString below releases.
                System.IntPtr locale_value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jamresult = JA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintName(JAM.Lookup(this.Tag), locale_value);
                // The buffer is freed before the status is checked, so it is released on failure
                // as well. Moving this line after the throw would leave the buffer allocated every
                // time the native setter fails.
                NXOpen.Utilities.JAM.FreeLocaleString(locale_value);
                if (__jamresult != 0) throw NXException.Create(__jamresult);
            }
        }

        /// <summary>
        /// Constraint types
        /// </summary>
        public enum ConstraintTypes
        {
            /// <summary>
            /// <description>
            /// Point To Point.
            /// </description>
            /// </summary>
            PointToPoint = 0,
            /// <summary>
            /// <description>
            /// Point Along Curve.
            /// </description>
            /// </summary>
            PointAlongCurve = 1,
            /// <summary>
            /// <description>
            /// Curve To Curve.
            /// </description>
            /// </summary>
            CurveToCurve = 2,
            /// <summary>
            /// <description>
            /// Curve Along Curve.
            /// </description>
            /// </summary>
            CurveAlongCurve = 3
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilder.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilder_Class/Members[@name='ConstraintType']/Accessor[@name='Get']/summary/*" />
        public SMBoundaryConditionBuilder.ConstraintTypes ConstraintType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SMBoundaryConditionBuilder.ConstraintTypes constraintType;
                // The native side writes straight into the enum through the out parameter. An
                // integer outside 0 to 3 would therefore come back as an unnamed ConstraintTypes
                // value rather than fail here.
                int __jamresult = JA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintType(JAM.Lookup(this.Tag), out constraintType);
                if (__jamresult != 0) throw NXException.Create(__jamresult);
                return constraintType;
            }
            set
            {
                JAM.StartCall("adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                // No range check is made on the managed side. C# lets any integer be cast to
                // ConstraintTypes, and such a value, for example (ConstraintTypes)7, is handed to
                // the native setter unchanged; any rejection arrives only as a nonzero status.
                SMBoundaryConditionBuilder.ConstraintTypes constraintType = value;
                int __jamresult = JA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintType(JAM.Lookup(this.Tag), constraintType);
                if (__jamresult != 0) throw NXException.Create(__jamresult);
            }
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilder.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilder_Class/Members[@name='EndRegionCurve']/Accessor[@name='Get']/summary/*" />
        public ScCollector EndRegionCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr endRegionCurve;
                // The collector comes back as a raw handle, not a Tag. JAM.Lookup converts it into
                // the form that NXObjectManager.Get takes. The property has no setter, so the
                // collector itself cannot be replaced through this wrapper.
                int __jamresult = JA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionCurve(JAM.Lookup(this.Tag), out endRegionCurve);
                if (__jamresult != 0) throw NXException.Create(__jamresult);
                // The explicit cast throws InvalidCastException if the object found is not an
                // ScCollector. A null result passes through the cast as null.
                return ((ScCollector)(NXObjectManager.Get(JAM.Lookup(endRegionCurve))));
            }
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilder.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilder_Class/Members[@name='EndRegionPoint']/Accessor[@name='Get']/summary/*" />
        public Point EndRegionPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag endRegionPoint;
                // The point arrives as a Tag, so unlike the curve getters the result needs no
                // JAM.Lookup before NXObjectManager.Get.
                int __jamresult = JA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionPoint(JAM.Lookup(this.Tag), out endRegionPoint);
                if (__jamresult != 0) throw NXException.Create(__jamresult);
                // As with the curves, the cast throws InvalidCastException if the object is not a
                // Point.
                return ((Point)(NXObjectManager.Get(endRegionPoint)));
            }
            set
            {
                JAM.StartCall("adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                Point endRegionPoint = value;
                // A null Point is sent as Tag.Null instead of being dereferenced, so passing null
                // does not throw here. Any other Point is identified by its own Tag.
                int __jamresult = JA_SMBOUNDARY_CONDITION_BUILDER_set_EndRegionPoint(JAM.Lookup(this.Tag), endRegionPoint == null ? NXOpen.Tag.Null : endRegionPoint.Tag);
                if (__jamresult != 0) throw NXException.Create(__jamresult);
            }
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilder.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilder_Class/Members[@name='StartRegionCurve']/Accessor[@name='Get']/summary/*" />
        public ScCollector StartRegionCurve
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr startRegionCurve;
                // This follows the same handle-to-tag route as EndRegionCurve. The property is
                // read-only here as well.
                int __jamresult = JA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionCurve(JAM.Lookup(this.Tag), out startRegionCurve);
                if (__jamresult != 0) throw NXException.Create(__jamresult);
                return ((ScCollector)(NXObjectManager.Get(JAM.Lookup(startRegionCurve))));
            }
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilder.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilder_Class/Members[@name='StartRegionPoint']/Accessor[@name='Get']/summary/*" />
        public Point StartRegionPoint
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag startRegionPoint;
                // The native call writes a Tag directly, as in EndRegionPoint.
                int __jamresult = JA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionPoint(JAM.Lookup(this.Tag), out startRegionPoint);
                if (__jamresult != 0) throw NXException.Create(__jamresult);
                return ((Point)(NXObjectManager.Get(startRegionPoint)));
            }
            set
            {
                JAM.StartCall("adv_sheet_metal_dsgn");
                JAM.SetLicenseContext();
                Point startRegionPoint = value;
                // Null maps to Tag.Null, exactly as in the EndRegionPoint setter.
                int __jamresult = JA_SMBOUNDARY_CONDITION_BUILDER_set_StartRegionPoint(JAM.Lookup(this.Tag), startRegionPoint == null ? NXOpen.Tag.Null : startRegionPoint.Tag);
                if (__jamresult != 0) throw NXException.Create(__jamresult);
            }
        }

        /// <summary>
        /// This method does some rudimentary validation of the state of an
        /// <i>iComponentBuilder</i> in order to determine if the object is in a valid state
        /// for calling the <see cref="NXOpen.GeometricUtilities.IComponentBuilder.Commit"/> method.
        /// Some <i>iComponentBuilder</i> s will always return true
        /// while others with more complex required inputs will return
        /// true only when those inputs are in a state to allow commit to
        /// proceed without error.
        /// Note: some more complex builders will have optional inputs
        /// that aren't necessary to produce a valid model. Those types
        /// of optional input values aren't considered by validate.
        /// </summary>
        /// <returns>  validation result </returns>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the property accessors, this call passes this.Tag itself, because the libpart
            // validate entry point declared below takes a Tag rather than a looked-up handle.
            int __jamresult = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
            return (bool)(result);
        }

        /// <summary>
        /// Each extern returns an int status that the callers treat as failure when nonzero. Cdecl
        /// has to match the calling convention of the native export. SuppressUnmanagedCodeSecurity
        /// skips the runtime's per-call stack walk for unmanaged-code permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintName(System.IntPtr builder, out System.IntPtr constraintName);

        /// <summary>
        /// The string goes in as an IntPtr that ToLocaleString has already built, so the Ansi
        /// CharSet plays no part in marshalling it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintName", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintName(System.IntPtr builder, System.IntPtr constraintName);

        /// <summary>
        /// The enum marshals as its underlying int, so the native side sees the numbers 0 to 3
        /// declared in ConstraintTypes.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintType(System.IntPtr builder, out SMBoundaryConditionBuilder.ConstraintTypes constraintType);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintType", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintType(System.IntPtr builder, SMBoundaryConditionBuilder.ConstraintTypes constraintType);

        /// <summary>
        /// The curve getters receive an IntPtr handle, while the point getters and setters exchange
        /// a Tag. The accessors convert each result to match.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionCurve(System.IntPtr builder, out System.IntPtr endRegionCurve);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionPoint(System.IntPtr builder, out NXOpen.Tag endRegionPoint);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SMBOUNDARY_CONDITION_BUILDER_set_EndRegionPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_set_EndRegionPoint(System.IntPtr builder, NXOpen.Tag endRegionPoint);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionCurve", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionCurve(System.IntPtr builder, out System.IntPtr startRegionCurve);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionPoint(System.IntPtr builder, out NXOpen.Tag startRegionPoint);

        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_SMBOUNDARY_CONDITION_BUILDER_set_StartRegionPoint", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_set_StartRegionPoint(System.IntPtr builder, NXOpen.Tag startRegionPoint);

        /// <summary>
        /// The result is marshalled as a single byte (UnmanagedType.U1), not as the default
        /// four-byte Win32 BOOL for bool. Zero reads as false and any other value as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Outside this assembly only subclasses can reach this constructor. It does no setup and
        /// leaves that to initialize.
        /// </summary>
        protected internal SMBoundaryConditionBuilder() {}
        /// <summary>
        /// The new modifier hides TaggedObject.initialize rather than overriding it. A call through
        /// a TaggedObject reference therefore runs the base version directly, and this method only
        /// forwards to that version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
