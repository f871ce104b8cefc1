/*
 * Configures a shell through its native builder. It covers the body to offset, the faces to open,
 * a default thickness and its direction, alternate thicknesses, and whether the shell is closed or
 * open. Voxel settings come from OperationBuilder. Each property follows the same pattern: look up
 * the builder Tag, call one libjaimplicit export, and throw NXException on a nonzero status.
 * Thickness and the collectors are returned only as objects, with no setter. Direction and shell
 * type are plain values with both getter and setter.
 */
namespace NXOpen.Implicit
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state; every property reads or writes the native builder addressed by
    /// base.Tag.
    /// </summary>
    public class ShellBuilder : OperationBuilder
    {
        [DllImport("libjaimplicit", EntryPoint="XJA_SHELL_BUILDER_get_AlternateThicknessList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_AlternateThicknessList(IntPtr builder, out IntPtr alternateThicknessList);
        /// <summary>
        /// The native parameter is named bodyToShell; the property exposes the same out handle as
        /// BodyToOffset.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_SHELL_BUILDER_get_BodyToOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_BodyToOffset(IntPtr builder, out IntPtr bodyToShell);
        [DllImport("libjaimplicit", EntryPoint="XJA_SHELL_BUILDER_get_DefaultThicknessDirectionReversed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_DefaultThicknessDirectionReversed(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reverseDirection);
        [DllImport("libjaimplicit", EntryPoint="XJA_SHELL_BUILDER_get_FacesToOpen", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_FacesToOpen(IntPtr builder, out IntPtr facesToOpen);
        [DllImport("libjaimplicit", EntryPoint="XJA_SHELL_BUILDER_get_Thickness", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_Thickness(IntPtr builder, out IntPtr thickness);
        /// <summary>
        /// The out parameter receives the Type enum directly, with no managed conversion or range
        /// check.
        /// </summary>
        [DllImport("libjaimplicit", EntryPoint="XJA_SHELL_BUILDER_get_TypeOfShell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_get_TypeOfShell(IntPtr builder, out NXOpen.Implicit.ShellBuilder.Type shellType);
        [DllImport("libjaimplicit", EntryPoint="XJA_SHELL_BUILDER_set_DefaultThicknessDirectionReversed", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_DefaultThicknessDirectionReversed(IntPtr builder, bool reverseDirection);
        [DllImport("libjaimplicit", EntryPoint="XJA_SHELL_BUILDER_set_TypeOfShell", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHELL_BUILDER_set_TypeOfShell(IntPtr builder, NXOpen.Implicit.ShellBuilder.Type shellType);
        /// <summary>
        /// Empty; construction is limited to this assembly and derived classes, and setup is done
        /// in initialize.
        /// </summary>
        protected internal ShellBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the other getters, this one also passes the expected type name
        /// "NXOpen.ExpressionCollectorSetList" to NXObjectManager.Get along with the looked-up
        /// handle.
        /// </summary>
        public ExpressionCollectorSetList AlternateThicknessList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr alternateThicknessList;
                int num = JA_SHELL_BUILDER_get_AlternateThicknessList(Utilities.JAM.Lookup(base.Tag), out alternateThicknessList);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ExpressionCollectorSetList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(alternateThicknessList), "NXOpen.ExpressionCollectorSetList");
            }
        }

        /// <summary>
        /// Returns the collector object itself; with no setter, the collector instance cannot be
        /// swapped from this builder.
        /// </summary>
        public ScCollector BodyToOffset
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr bodyToShell;
                int num = JA_SHELL_BUILDER_get_BodyToOffset(Utilities.JAM.Lookup(base.Tag), out bodyToShell);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodyToShell));
            }
        }

        /// <summary>
        /// There is no managed backing field, so each read queries the native builder again and
        /// reflects its current value.
        /// </summary>
        public bool DefaultThicknessDirectionReversed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool reverseDirection;
                int num = JA_SHELL_BUILDER_get_DefaultThicknessDirectionReversed(Utilities.JAM.Lookup(base.Tag), out reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return reverseDirection;
            }
            set
            {
                Utilities.JAM.StartCall("nx_implicit");
                Utilities.JAM.SetLicenseContext();
                bool reverseDirection = value;
                int num = JA_SHELL_BUILDER_set_DefaultThicknessDirectionReversed(Utilities.JAM.Lookup(base.Tag), reverseDirection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same collector handle path as BodyToOffset, through its own export; no setter exists.
        /// </summary>
        public ScCollector FacesToOpen
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr facesToOpen;
                int num = JA_SHELL_BUILDER_get_FacesToOpen(Utilities.JAM.Lookup(base.Tag), out facesToOpen);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ScCollector) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(facesToOpen));
            }
        }

        /// <summary>
        /// Read-only Expression; it shares its name with ThickenBuilder.Thickness but calls the
        /// shell export.
        /// </summary>
        public Expression Thickness
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr thickness;
                int num = JA_SHELL_BUILDER_get_Thickness(Utilities.JAM.Lookup(base.Tag), out thickness);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(thickness));
            }
        }

        /// <summary>
        /// The setter passes any Type value unchecked, even a cast such as (Type)5; if the native
        /// side rejects it, the nonzero status becomes an NXException.
        /// </summary>
        public NXOpen.Implicit.ShellBuilder.Type TypeOfShell
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Implicit.ShellBuilder.Type shellType;
                int num = JA_SHELL_BUILDER_get_TypeOfShell(Utilities.JAM.Lookup(base.Tag), out shellType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return shellType;
            }
            set
            {
                Utilities.JAM.StartCall("nx_implicit");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Implicit.ShellBuilder.Type shellType = value;
                int num = JA_SHELL_BUILDER_set_TypeOfShell(Utilities.JAM.Lookup(base.Tag), shellType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Crosses the native boundary as its underlying int, so Closed is 0 and Open is 1;
        /// reordering the members would change what the native side receives.
        /// </summary>
        public enum Type
        {
            Closed,
            Open
        }
    }
}
