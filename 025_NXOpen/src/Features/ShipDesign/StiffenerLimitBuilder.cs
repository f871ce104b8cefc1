/*
 * Wraps a native stiffener limit builder that defines how a stiffener path ends: a LimitType
 * chosen through LimitMethod, plus the limit geometry, limit value and square cut clearance. Each
 * member calls JAM.StartCall and JAM.SetLicenseContext, then a libshipja entry point with the
 * pointer from JAM.Lookup(base.Tag), and throws an NXException for any nonzero status. Only
 * LimitMethod can be assigned; the other properties hand back Expression or selection objects
 * wrapped through NXObjectManager.Get. Validate goes through the shared libpart validate call with
 * the raw tag.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Follows the same IComponentBuilder pattern as StiffenerBySupportPathBuilder and keeps no
    /// managed state beyond its tag.
    /// </summary>
    public class StiffenerLimitBuilder : TaggedObject, IComponentBuilder
    {
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_LIMIT_BUILDER_get_LimitGeometry", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_LIMIT_BUILDER_get_LimitGeometry(IntPtr builder, out IntPtr limitGeometry);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_LIMIT_BUILDER_get_LimitMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_LIMIT_BUILDER_get_LimitMethod(IntPtr builder, out LimitType limitMethod);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_LIMIT_BUILDER_set_LimitMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_LIMIT_BUILDER_set_LimitMethod(IntPtr builder, LimitType limitMethod);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_LIMIT_BUILDER_get_LimitValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_LIMIT_BUILDER_get_LimitValue(IntPtr builder, out IntPtr limitValue);
        [DllImport("libshipja", EntryPoint="XJA_STIFFENER_LIMIT_BUILDER_get_SquareCutClearance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_STIFFENER_LIMIT_BUILDER_get_SquareCutClearance(IntPtr builder, out IntPtr squareCutClearance);
        /// <summary>
        /// This is the same libpart validate import the path builder uses, and it takes a Tag
        /// rather than a pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// The constructor is not public and does no work.
        /// </summary>
        protected internal StiffenerLimitBuilder()
        {
        }

        /// <summary>
        /// Only forwards to TaggedObject.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary> Limit Geometry</summary>
        public NXOpen.SelectDisplayableObject LimitGeometry
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_LIMIT_BUILDER_get_LimitGeometry(JAM.Lookup(base.Tag), out IntPtr limitGeometry);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The type name tells NXObjectManager.Get to produce a SelectDisplayableObject
                // wrapper. There is no setter, so the geometry is chosen through the returned
                // selection object.
                return (NXOpen.SelectDisplayableObject) NXObjectManager.Get(JAM.Lookup(limitGeometry), "NXOpen.SelectDisplayableObject");
            }
        }

        /// <summary> Limit method for the stiffener</summary>
        public LimitType LimitMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_LIMIT_BUILDER_get_LimitMethod(JAM.Lookup(base.Tag), out LimitType limitType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return limitType;
            }
            set
            {
                // This setter passes only "nx_ship_detail" to JAM.StartCall, whereas the path
                // builder's setters also pass "nx_ship_basic".
                JAM.StartCall("nx_ship_detail");
                JAM.SetLicenseContext();
                // LimitType crosses as its int: Value is 0, SquareCut is 1, NeatTrim is 2 and
                // Boundary is 3. Reordering the enum changes these values.
                int num = JA_STIFFENER_LIMIT_BUILDER_set_LimitMethod(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary> limit value</summary>
        public NXOpen.Expression LimitValue
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_LIMIT_BUILDER_get_LimitValue(JAM.Lookup(base.Tag), out IntPtr limitValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This property has no setter. The Expression is read through its handle in the
                // same way as SquareCutClearance.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(limitValue));
            }
        }

        /// <summary> Square cut clearance</summary>
        public NXOpen.Expression SquareCutClearance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num = JA_STIFFENER_LIMIT_BUILDER_get_SquareCutClearance(JAM.Lookup(base.Tag), out IntPtr squareCutClearance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same JAM.Lookup and NXObjectManager.Get path as LimitValue, with no
                // type name passed.
                return (NXOpen.Expression) NXObjectManager.Get(JAM.Lookup(squareCutClearance));
            }
        }

        /// <summary> Validates the current builder options</summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes base.Tag directly because the validate import takes a Tag.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out bool result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // A false result comes back as a value. Only a nonzero status throws.
            return result;
        }

        /// <summary> An enumeration to describe limit types</summary>
        public enum LimitType
        {
            /// <summary>
            /// Used when user wants to give explicit limit value for stiffener path
            /// </summary>
            Value,
            /// <summary>
            /// Used when user wants to apply square cut limit option for stiffener limit
            /// </summary>
            SquareCut,
            /// <summary>
            /// Used when user wants to apply neat trim limit option to stiffener limit
            /// </summary>
            NeatTrim,
            /// <summary>
            /// Used when user wants to apply boundary limit for stiffener path
            /// </summary>
            Boundary
        }
    }
}
