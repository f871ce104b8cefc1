/*
 * Configures a thicken operation through its native builder. It covers which faces to thicken, a
 * Thickness Expression, a variable thickness list and a method switch between Constant and
 * Variable. Voxel settings come from OperationBuilder. Each property does a Tag lookup, one
 * libjaimplicit call, and throws NXException on a nonzero status. Only ThicknessMethod has a
 * setter; the faces, the thickness and the variable list come back as objects. Thickness and
 * VariableThicknessList stay readable whichever method is set, because neither getter checks
 * ThicknessMethod.
 */
namespace NXOpen.Implicit
{
    using NXOpen.ModlUtils;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state; the native builder behind base.Tag holds the faces, thickness and
    /// method.
    /// </summary>
    public class ThickenBuilder : OperationBuilder
    {
        [DllImport("libjaimplicit", EntryPoint="XJA_THICKEN_BUILDER_get_FacesToThicken", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKEN_BUILDER_get_FacesToThicken(IntPtr builder, out IntPtr facesToThicken);
        [DllImport("libjaimplicit", EntryPoint="XJA_THICKEN_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKEN_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        [DllImport("libjaimplicit", EntryPoint="XJA_THICKEN_BUILDER_get_ThicknessMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKEN_BUILDER_get_ThicknessMethod(IntPtr builder, out NXOpen.Implicit.ThickenBuilder.ThicknessMethodType thicknessMethod);
        /// <summary>
        /// The native parameter is named altThicknessList; the property exposes it as
        /// VariableThicknessList.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_THICKEN_BUILDER_get_VariableThicknessList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKEN_BUILDER_get_VariableThicknessList(IntPtr builder, out IntPtr altThicknessList);
        [DllImport("libjaimplicit", EntryPoint="XJA_THICKEN_BUILDER_set_ThicknessMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_THICKEN_BUILDER_set_ThicknessMethod(IntPtr builder, NXOpen.Implicit.ThickenBuilder.ThicknessMethodType thicknessMethod);
        /// <summary>
        /// Empty; construction is limited to this assembly and derived classes, and setup is done
        /// in initialize.
        /// </summary>
        protected internal ThickenBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the face collector object; no setter exists, so the instance cannot be replaced
        /// through this builder.
        /// </summary>
        public ScCollector FacesToThicken
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr facesToThicken;
                int num = JA_THICKEN_BUILDER_get_FacesToThicken(Utilities.JAM.Lookup(base.Tag), out facesToThicken);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facesToThicken));
            }
        }

        /// <summary>
        /// Read-only Expression handle resolved through JAM.Lookup; it reads the thicken export,
        /// not ShellBuilder's.
        /// </summary>
        public Expression Thickness
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr thickness;
                int num = JA_THICKEN_BUILDER_get_Thickness(Utilities.JAM.Lookup(base.Tag), out thickness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(thickness));
            }
        }

        /// <summary>
        /// Setting Variable passes 1 and Constant passes 0, following enum declaration order; no
        /// other managed property changes when the method switches.
        /// </summary>
        public NXOpen.Implicit.ThickenBuilder.ThicknessMethodType ThicknessMethod
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Implicit.ThickenBuilder.ThicknessMethodType thicknessMethod;
                int num = JA_THICKEN_BUILDER_get_ThicknessMethod(Utilities.JAM.Lookup(base.Tag), out thicknessMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return thicknessMethod;
            }
            set
            {
                Utilities.JAM.StartCall("nx_implicit");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Implicit.ThickenBuilder.ThicknessMethodType thicknessMethod = value;
                int num = JA_THICKEN_BUILDER_set_ThicknessMethod(Utilities.JAM.Lookup(base.Tag), thicknessMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The cast to SelectObjectDimList throws InvalidCastException if the looked-up object is
        /// of another type.
        /// </summary>
        public SelectObjectDimList VariableThicknessList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr altThicknessList;
                int num = JA_THICKEN_BUILDER_get_VariableThicknessList(Utilities.JAM.Lookup(base.Tag), out altThicknessList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectObjectDimList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(altThicknessList));
            }
        }

        /// <summary>
        /// Order matters: the native side receives the underlying int, so inserting a member before
        /// Variable would shift its value from 1.
        /// </summary>
        public enum ThicknessMethodType
        {
            Constant,
            Variable
        }
    }
}
