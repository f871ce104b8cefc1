/*
 * Wraps a native sheet-metal boundary-condition builder so its constraint name, constraint type,
 * and start and end region points and curves can be read and set from managed code. Every property
 * follows one pattern: JAM.StartCall, pass the builder's Tag through JAM.Lookup, call the matching
 * libsbsm entry point, and turn any nonzero status into an exception through NXException.Create.
 * Setters start with "adv_sheet_metal_dsgn", while getters and Validate call StartCall with no
 * argument. Object results come back as tags or pointers and are turned into managed wrappers
 * through NXObjectManager.Get. The class declares no fields, so every value lives on the native
 * builder.
 */
namespace NXOpen.Features.SheetMetal
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SMBoundaryConditionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each native entry returns an int status, with zero meaning success, and takes the
        /// builder as the pointer from JAM.Lookup. The wrappers read an out value only after
        /// confirming the status is zero.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintName(IntPtr builder, out IntPtr constraintName);
        [DllImport("libsbsm", EntryPoint="XJA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintName(IntPtr builder, IntPtr constraintName);
        [DllImport("libsbsm", EntryPoint="XJA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintType(IntPtr builder, out ConstraintTypes constraintType);
        [DllImport("libsbsm", EntryPoint="XJA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintType(IntPtr builder, ConstraintTypes constraintType);
        /// <summary>
        /// The two region-curve getters receive a pointer rather than a Tag. That is why their
        /// wrappers run the result back through JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionCurve(IntPtr builder, out IntPtr endRegionCurve);
        [DllImport("libsbsm", EntryPoint="XJA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionPoint(IntPtr builder, out Tag endRegionPoint);
        [DllImport("libsbsm", EntryPoint="XJA_SMBOUNDARY_CONDITION_BUILDER_set_EndRegionPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_set_EndRegionPoint(IntPtr builder, Tag endRegionPoint);
        [DllImport("libsbsm", EntryPoint="XJA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionCurve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionCurve(IntPtr builder, out IntPtr startRegionCurve);
        [DllImport("libsbsm", EntryPoint="XJA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionPoint(IntPtr builder, out Tag startRegionPoint);
        [DllImport("libsbsm", EntryPoint="XJA_SMBOUNDARY_CONDITION_BUILDER_set_StartRegionPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SMBOUNDARY_CONDITION_BUILDER_set_StartRegionPoint(IntPtr builder, Tag startRegionPoint);
        /// <summary>
        /// Unlike the others, this entry comes from libpart and takes the raw Tag rather than a
        /// looked-up pointer. MarshalAs U1 reads the native result as a one-byte boolean.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Empty by design; the only setup step is initialize, which forwards to the base class.
        /// </summary>
        protected internal SMBoundaryConditionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public string ConstraintName
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr constraintName = new IntPtr();
                // A nonzero status throws before the out pointer is used, so a failed call never
                // reaches the string conversion.
                int errorCode = JA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintName(builder, out constraintName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native string is converted from the locale encoding into a managed string.
                return JAM.ToStringFromLocale(constraintName);
            }
            set
            {
                // Setters start the call with "adv_sheet_metal_dsgn", whereas the getter above
                // passes nothing.
                JAM.StartCall("adv_sheet_metal_dsgn");
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr constraintName = JAM.ToLocaleString(value);
                int errorCode = JA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintName(builder, constraintName);
                // The locale copy is freed before the status is checked. This releases it even
                // when the native setter fails and the method throws.
                JAM.FreeLocaleString(constraintName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ConstraintTypes ConstraintType
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(base.Tag);
                ConstraintTypes constraintType = new ConstraintTypes();
                int errorCode = JA_SMBOUNDARY_CONDITION_BUILDER_get_ConstraintType(builder, out constraintType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return constraintType;
            }
            set
            {
                JAM.StartCall("adv_sheet_metal_dsgn");
                // The lookup is inlined here, and the enum value is sent as its integer; for
                // example, CurveToCurve goes across as 2.
                int errorCode = JA_SMBOUNDARY_CONDITION_BUILDER_set_ConstraintType(JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ScCollector EndRegionCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr endRegionCurve = new IntPtr();
                int errorCode = JA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionCurve(builder, out endRegionCurve);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The returned pointer is mapped back through JAM.Lookup, then to its managed
                // wrapper and cast to ScCollector. The property has no setter, so callers cannot
                // replace the collector through this class.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(endRegionCurve));
            }
        }

        public Point EndRegionPoint
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(base.Tag);
                Tag endRegionPoint = new Tag();
                int errorCode = JA_SMBOUNDARY_CONDITION_BUILDER_get_EndRegionPoint(builder, out endRegionPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The point arrives directly as a Tag, so it goes straight to NXObjectManager.Get.
                // The explicit cast throws InvalidCastException if a non-null result is not a
                // Point.
                return (Point) NXObjectManager.Get(endRegionPoint);
            }
            set
            {
                JAM.StartCall("adv_sheet_metal_dsgn");
                IntPtr builder = JAM.Lookup(base.Tag);
                // Assigning null sends tag 0 instead of dereferencing value, so clearing the point
                // does not throw on the managed side.
                Tag pointTag = value == null ? (Tag) 0 : value.Tag;
                int errorCode = JA_SMBOUNDARY_CONDITION_BUILDER_set_EndRegionPoint(builder, pointTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public ScCollector StartRegionCurve
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(base.Tag);
                IntPtr startRegionCurve = new IntPtr();
                int errorCode = JA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionCurve(builder, out startRegionCurve);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // This uses the same pointer-to-tag-to-wrapper chain as EndRegionCurve, and
                // likewise has no setter.
                return (ScCollector) NXObjectManager.Get(JAM.Lookup(startRegionCurve));
            }
        }

        public Point StartRegionPoint
        {
            get
            {
                JAM.StartCall();
                IntPtr builder = JAM.Lookup(base.Tag);
                Tag startRegionPoint = new Tag();
                int errorCode = JA_SMBOUNDARY_CONDITION_BUILDER_get_StartRegionPoint(builder, out startRegionPoint);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Point) NXObjectManager.Get(startRegionPoint);
            }
            set
            {
                JAM.StartCall("adv_sheet_metal_dsgn");
                IntPtr builder = JAM.Lookup(base.Tag);
                // As with EndRegionPoint, a null value is passed to the native setter as tag 0.
                Tag pointTag = value == null ? (Tag) 0 : value.Tag;
                int errorCode = JA_SMBOUNDARY_CONDITION_BUILDER_set_StartRegionPoint(builder, pointTag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the native verdict on the builder's current settings. A false result comes back
        /// as a normal return value; only a nonzero status code throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool result = new bool();
            int errorCode = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return result;
        }

        /// <summary>
        /// The implicit values run 0 to 3 in declaration order: PointToPoint 0, PointAlongCurve 1,
        /// CurveToCurve 2, CurveAlongCurve 3. Reordering or inserting members changes the integer
        /// the native setter receives.
        /// </summary>
        public enum ConstraintTypes
        {
            PointToPoint,
            PointAlongCurve,
            CurveToCurve,
            CurveAlongCurve
        }
    }
}
