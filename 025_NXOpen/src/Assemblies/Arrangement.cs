/*
 * Wraps one arrangement object of the native assembly kernel, identified by its Tag. Through it
 * callers can delete the arrangement, read and solve its constraint state, test whether it is
 * isolated, toggle whether constraints are ignored and reach its owning assembly. Every member
 * follows the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one P/Invoke into
 * libassy passing this.Tag. Any nonzero return code is turned into an NXException by
 * NXException.Create. Nothing is cached on the managed side, so each read goes back to the kernel
 * and reflects its state at that moment.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Assemblies
{
    public class Arrangement : NXObject
    {
        /// <summary>
        /// Passes forgetPositioning straight to the kernel and does nothing else with it; the
        /// wrapper adds no checks of its own before the native call.
        /// </summary>
        public void Delete(bool forgetPositioning)
        {
            // StartCall and SetLicenseContext must run, in this order, before the native call; the
            // same pair opens every wrapper in this document.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int imp_ret = JA_ARRANGEMENT_delete(this.Tag, forgetPositioning);
            // Zero means success; any other code is thrown as an NXException carrying that code,
            // so the method never returns normally after a native failure.
            if (imp_ret != 0)
            {
                throw NXException.Create(imp_ret);
            }
        }
        public bool GetMaintainsConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Not initialised here: the marshaller fills it from the single byte the native side
            // writes (UnmanagedType.U1 on the extern).
            bool maintainsConstraints;
            int imp_ret = JA_ARRANGEMENT_get_maintains_constraints(this.Tag, out maintainsConstraints);
            if (imp_ret != 0)
            {
                throw NXException.Create(imp_ret);
            }
            return maintainsConstraints;
        }
        /// <summary>
        /// Callers can test this before calling SolvePostponedConstraints; the wrapper itself does
        /// not link the two calls.
        /// </summary>
        public bool GetHasPostponedConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool postponesConstraints;
            int imp_ret = JA_ARRANGEMENT_get_has_postponed_constraints(this.Tag, out postponesConstraints);
            if (imp_ret != 0)
            {
                throw NXException.Create(imp_ret);
            }
            return postponesConstraints;
        }
        /// <summary>
        /// Takes only the tag and returns nothing, so success shows only as the absence of an
        /// exception.
        /// </summary>
        public void SolvePostponedConstraints()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int imp_ret = JA_ARRANGEMENT_solve_postponed_constraints(this.Tag);
            if (imp_ret != 0)
            {
                throw NXException.Create(imp_ret);
            }
        }
        public bool IsIsolated()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool isIsolated;
            int imp_ret = JA_ARRANGEMENT_is_isolated(this.Tag, out isIsolated);
            if (imp_ret != 0)
            {
                throw NXException.Create(imp_ret);
            }
            return isIsolated;
        }
        /// <summary>
        /// The getter reads a one-byte bool (U1), while the setter sends its value as
        /// UnmanagedType.Bool, a four-byte integer, as every bool input in this document does.
        /// </summary>
        public bool IgnoringConstraints
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool isIgnoringConstraints;
                int imp_ret = JA_ARRANGEMENT_get_ignoring_constraints(this.Tag, out isIgnoringConstraints);
                if (imp_ret != 0)
                {
                    throw NXException.Create(imp_ret);
                }
                return isIgnoringConstraints;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast is an identity conversion, so value reaches the kernel unchanged.
                bool isIgnoreConstraints = (bool)value;
                int imp_ret = JA_ARRANGEMENT_set_ignoring_constraints(this.Tag, isIgnoreConstraints);
                if (imp_ret != 0)
                {
                    throw NXException.Create(imp_ret);
                }
            }
        }
        public NXOpen.Assemblies.ComponentAssembly Owner
        {
            get
            {
                // Unlike the other members of this class, StartCall is called here without the
                // assemblies argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag owner;
                int imp_ret = JA_ARRANGEMENT_get_owner(this.Tag, out owner);
                if (imp_ret != 0)
                {
                    throw NXException.Create(imp_ret);
                }
                // NXObjectManager maps the raw tag to its managed wrapper. The cast throws
                // InvalidCastException if that object is not a ComponentAssembly.
                return (NXOpen.Assemblies.ComponentAssembly)NXOpen.Utilities.NXObjectManager.Get(owner);
            }
        }
        /// <summary>
        /// Not public: code outside this assembly can reach this constructor only from a derived
        /// class.
        /// </summary>
        protected internal Arrangement()
        {
        }
        /// <summary>
        /// Declared with new, so it hides rather than overrides the base method and runs only
        /// through an Arrangement-typed reference; it adds nothing beyond the base call.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Cdecl must match the native export, or the stack is left unbalanced.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk for all of these
        /// externs.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_delete(Tag arrangement, [MarshalAs(UnmanagedType.Bool)] bool forgetPositioning);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_get_maintains_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_get_maintains_constraints(Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool maintainsConstraints);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_get_has_postponed_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_get_has_postponed_constraints(Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool postponesConstraints);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_solve_postponed_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_solve_postponed_constraints(Tag arrangement);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_is_isolated", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_is_isolated(Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool isIsolated);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_get_ignoring_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_get_ignoring_constraints(Tag arrangement, [MarshalAs(UnmanagedType.U1)] out bool isIgnoringConstraints);
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_set_ignoring_constraints", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_set_ignoring_constraints(Tag arrangement, [MarshalAs(UnmanagedType.Bool)] bool isIgnoreConstraints);
        /// <summary>
        /// The owner comes back as a raw Tag, which the Owner getter resolves to an object.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_ARRANGEMENT_get_owner", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ARRANGEMENT_get_owner(Tag arrangement, out Tag owner);
    }
}
