/*
 * Exposes the annotation and tolerance inheritance options stored on a drawing view style through
 * a small wrapper. The wrapper holds its owning ViewStyle and borrows that owner's Tag for every
 * native call. Each member runs the same steps: JAM.StartCall, then JAM.SetLicenseContext, then
 * one libdraw call keyed by the Tag, then an NXException for any nonzero status. Writes pass
 * "drafting" to StartCall and reads pass nothing, which matches the license notes in the
 * summaries. Nothing is cached, so each get reads the current native value and each set goes
 * straight to the native side.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen
{
namespace Drawings
{
    /// <summary>
    /// Returned wrapper class for storing PMI-related options stored in a view style.
    /// <para>To obtain an instance of this class, use <see cref="NXOpen.Drawings.ViewStyle.ViewStylePmi">NXOpen.Drawings.ViewStyle.ViewStylePmi</see></para>
    /// <para>Created in NX6.0.0.</para>
    /// </summary>
    public class InheritPmiViewStyle : NXRemotableObject
    {
        /// <summary>
        /// This is the wrapper's only state. Every call reads the Tag through this owner instead of
        /// storing it, so the wrapper stays tied to a single view style.
        /// </summary>
        private ViewStyle m_owner;

        /// <summary>
        /// The owner is stored without a null check. A null owner is accepted here and fails with
        /// NullReferenceException only when Tag is first read.
        /// </summary>
        protected internal InheritPmiViewStyle(ViewStyle owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Return the tag.
        /// </summary>
        public Tag Tag
        {
            // Forwards to the owner on every read, so the value always matches the owner's current
            // Tag.
            get
            {
                return m_owner.Tag;
            }
        }

        #region Internal Initialization
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Like every entry point in this class, it takes the owner's Tag directly with no
        /// JAM.Lookup step. gdtOption crosses the boundary as the underlying value of the
        /// Preferences.GdtOption enum.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_inherit_gdt", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_set_inherit_gdt(Tag view, NXOpen.Preferences.GdtOption gdtOption);

        /// <summary>
        /// Sets the "Inherit GD&amp;T" option value.
        /// <para>Created in NX6.0.0.</para>
        /// <para>License requirements: drafting ("DRAFTING")</para>
        /// </summary>
        /// <param name="gdtOption">The new value for the option.</param>        
        public void SetInheritGdt(NXOpen.Preferences.GdtOption gdtOption)
        {
            // The "drafting" argument matches the drafting license requirement in the summary; the
            // getters below call StartCall with no argument.
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // This class has only a write path for this option. A nonzero status throws; otherwise
            // the method returns nothing that confirms the stored value.
            int __retval = JA_VIEW_INHERIT_STYLE_set_inherit_gdt(Tag, gdtOption);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        /// <summary>
        /// SetCrosshatchPmiLwsv writes this option, and the read-only CrosshatchPmiLwsv property
        /// reads it back through the getter declared below.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_crosshatch_pmi_lwsv", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_set_crosshatch_pmi_lwsv(Tag view, Boolean crosshatch);

        /// <summary>
        /// Sets the "crosshatch PMI layout with site view" option value.
        /// <para>Created in NX6.0.0.</para>
        /// <para>License requirements: drafting ("DRAFTING")</para>
        /// </summary>
        /// <param name="crosshatch">The new value for the option.</param>        
        public void SetCrosshatchPmiLwsv(Boolean crosshatch)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            // The boolean goes to the native call unchanged, and a nonzero status becomes an
            // NXException before the method returns.
            int __retval = JA_VIEW_INHERIT_STYLE_set_crosshatch_pmi_lwsv(Tag, crosshatch);
            if (__retval != 0)
            {
                throw NXException.Create(__retval);
            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_get_crosshatch_pmi_lwsv", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_get_crosshatch_pmi_lwsv(Tag view, [MarshalAs(UnmanagedType.U1)] out Boolean crosshatch);

        /// <summary>
        /// The "crosshatch PMI layout with site view" option value.
        /// <para>Created in NX6.0.0.</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public Boolean CrosshatchPmiLwsv
        {
            // No license argument is passed to StartCall here, which matches the "None"
            // requirement in the summary.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean crosshatch;
                // The out value is read as a single byte, following the MarshalAs attribute on the
                // import.
                int __retval = JA_VIEW_INHERIT_STYLE_get_crosshatch_pmi_lwsv(Tag, out crosshatch);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return crosshatch;
            }
        }
        /// <summary>
        /// The mode crosses the boundary as the underlying value of Preferences.PmiOption in both
        /// directions, so the managed enum values must line up with the native ones.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_get_inherit_pmi_mode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_get_inherit_pmi_mode(Tag view, out NXOpen.Preferences.PmiOption pmiOption);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_inherit_pmi_mode", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_set_inherit_pmi_mode(Tag view, NXOpen.Preferences.PmiOption pmiOption);

        /// <summary>
        /// The "inherit PMI mode" option value.
        /// <para>Created in NX6.0.0.</para>
        /// <para>License requirements : None</para>
        /// </summary>
        public NXOpen.Preferences.PmiOption InheritPmiMode
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Preferences.PmiOption pmiOption;
                int __retval = JA_VIEW_INHERIT_STYLE_get_inherit_pmi_mode(Tag, out pmiOption);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return pmiOption;
            }
            set
            {
                // Within one property the license handling differs: this setter passes "drafting",
                // while the getter above passes nothing.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Preferences.PmiOption pmiOption = value;
                // Any PmiOption value, including an int cast that names no member, is forwarded
                // unchanged; only the native side can reject it.
                int __retval = JA_VIEW_INHERIT_STYLE_set_inherit_pmi_mode(Tag, pmiOption);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_get_inherit_pmi_to_drawing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_get_inherit_pmi_to_drawing(Tag view, [MarshalAs(UnmanagedType.U1)] out Boolean pmiToDrawing);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_inherit_pmi_to_drawing", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_set_inherit_pmi_to_drawing(Tag view, Boolean pmiToDrawing);

        /// <summary>
        /// The "PMI to drawing" option value.
        /// <para>Created in NX6.0.0.</para>
        /// </summary>
        public Boolean InheritPmiToDrawing
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean pmiToDrawing;
                int __retval = JA_VIEW_INHERIT_STYLE_get_inherit_pmi_to_drawing(Tag, out pmiToDrawing);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return pmiToDrawing;
            }
            set
            {
                // As with the other setters, the write runs under the "drafting" argument, even
                // though this summary names no license requirement.
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Boolean pmiToDrawing = value;
                int __retval = JA_VIEW_INHERIT_STYLE_set_inherit_pmi_to_drawing(Tag, pmiToDrawing);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        /// <summary>
        /// The mask is a plain int passed through unchanged in both directions. This class gives no
        /// meaning to its bits and does not check them.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_get_inherit_pmi_type_mask", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_get_inherit_pmi_type_mask(Tag view, out int pmiTypeMask);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_inherit_pmi_type_mask", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_set_inherit_pmi_type_mask(Tag view, int pmiTypeMask);

        /// <summary>
        /// The "PMI type mask" option value.
        /// <para>Created in NX6.0.0.</para>
        /// </summary>
        public int InheritPmiTypeMask
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int pmiTypeMask;
                int __retval = JA_VIEW_INHERIT_STYLE_get_inherit_pmi_type_mask(Tag, out pmiTypeMask);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return pmiTypeMask;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                // The whole int replaces the stored mask. For example, to clear one bit, read
                // InheritPmiTypeMask, clear that bit, and assign the result back; assigning only
                // the bit value would drop every other bit.
                int pmiTypeMask = value;
                int __retval = JA_VIEW_INHERIT_STYLE_set_inherit_pmi_type_mask(Tag, pmiTypeMask);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
        /// <summary>
        /// The getter reads a single-byte boolean; the setter passes the Boolean argument straight
        /// to the native call.
        /// </summary>
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_get_pmi_dimension_from_revolved", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_get_pmi_dimension_from_revolved(Tag view, [MarshalAs(UnmanagedType.U1)] out Boolean pmiDimensionFromRevolved);
        [DllImport("libdraw", EntryPoint = "XJA_VIEW_INHERIT_STYLE_set_pmi_dimension_from_revolved", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_INHERIT_STYLE_set_pmi_dimension_from_revolved(Tag view, Boolean pmiDimensionFromRevolved);

        /// <summary>
        /// The "PMI dimension from revolved" option value.
        /// <para>Created in NX6.0.0.</para>
        /// </summary>
        public Boolean PmiDimensionFromRevolved
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Boolean pmiDimensionFromRevolved;
                // Reads use StartCall with no argument, like every getter in this class.
                int __retval = JA_VIEW_INHERIT_STYLE_get_pmi_dimension_from_revolved(Tag, out pmiDimensionFromRevolved);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
                return pmiDimensionFromRevolved;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                Boolean pmiDimensionFromRevolved = value;
                // A nonzero status from the write throws an NXException; on success, nothing is
                // returned to confirm the stored value.
                int __retval = JA_VIEW_INHERIT_STYLE_set_pmi_dimension_from_revolved(Tag, pmiDimensionFromRevolved);
                if (__retval != 0)
                {
                    throw NXException.Create(__retval);
                }
            }
        }
    }
}
}
