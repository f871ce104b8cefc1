/*
 * Wraps a native mold-tooling builder so managed callers can read and change its settings and pass
 * it bodies. Every method and property accessor runs the same sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native entry point with the handle that JAM.Lookup finds for the
 * inherited Tag. A non-zero return code becomes an NXException. The class keeps no managed state
 * of its own, so every value lives on the native side and each get reads it fresh. Colors cross
 * the boundary as integer handles, bodies as tags and enums as their integer values.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Callers get instances from AssignPatchCollection.CreateBuilder or
    /// CreateBuilderByPartingOrPatchType, since the constructor is protected internal. Type decides
    /// whether the selected bodies are treated as patch or parting surfaces.
    /// </summary>
    public class AssignPatchBuilder : Builder
    {
        /// <summary>
        /// Each import binds to an export of libmwdes by its exact EntryPoint string, so the C#
        /// method name may differ from it but the string must match the export.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "X5JA_ASSIGN_PATCH_BUILDER_GetPatchColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_GetPatchColor(IntPtr builder, out double redValue, out double greenValue, out double blueValue);

        [DllImport("libmwdes", EntryPoint = "X6JA_ASSIGN_PATCH_BUILDER_SetPatchColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_SetPatchColor(IntPtr builder, double redValue, double greenValue, double blueValue);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_AddSelectFace", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_AddSelectFace(IntPtr builder, Tag addFace);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_InitOnEnter", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_InitOnEnter(IntPtr builder);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_UpdateInitialCandidates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_UpdateInitialCandidates(IntPtr builder);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_PrepareAllRemovingSheets", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_PrepareAllRemovingSheets(IntPtr builder, int nSheets, Tag[] sheets);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_ClearAddingCandidates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_ClearAddingCandidates(IntPtr self);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_get_ConvertType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_ConvertType(IntPtr builder, out ConvertTypeOption convertType);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_set_ConvertType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_set_ConvertType(IntPtr builder, ConvertTypeOption convertType);

        /// <summary>
        /// U1 makes the marshaller read the returned boolean as a single byte.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_get_KeepSheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_KeepSheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSheet);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_set_KeepSheet", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_set_KeepSheet(IntPtr builder, bool keepSheet);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_get_PartingColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_PartingColor(IntPtr builder, out int partingColor);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_set_PartingColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_set_PartingColor(IntPtr builder, int partingColor);

        [DllImport("libmwdes", EntryPoint = "X3JA_ASSIGN_PATCH_BUILDER_get_PatchColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_PatchColor(IntPtr builder, out int patchColor);

        [DllImport("libmwdes", EntryPoint = "X4JA_ASSIGN_PATCH_BUILDER_set_PatchColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_set_PatchColor(IntPtr builder, int patchColor);

        /// <summary>
        /// The native side returns a raw pointer for the body list rather than a tag; the
        /// PatchSurfaces getter turns it into a managed object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_get_PatchSurfaces", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_PatchSurfaces(IntPtr builder, out IntPtr patchSurfaces);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_type(IntPtr builder, out Types type);

        [DllImport("libmwdes", EntryPoint = "XJA_ASSIGN_PATCH_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// It sets nothing, because all state is reached through base.Tag.
        /// </summary>
        protected internal AssignPatchBuilder()
        {
        }

        /// <summary>
        /// The new modifier hides Builder.initialize, so this version runs only when called through
        /// an AssignPatchBuilder reference. It just forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Calls to this method raise a compiler warning that points to PatchColor. The three
        /// components are whatever the native side writes, with no range check on the managed side.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use Tooling.AssignPatchBuilder.PatchColor instead.")]
        public void GetPatchColor(out double redValue, out double greenValue, out double blueValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Lookup turns the managed Tag into the native pointer on every call, so no pointer is
            // cached between calls.
            int error = JA_ASSIGN_PATCH_BUILDER_GetPatchColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out redValue, out greenValue, out blueValue);
            // Any non-zero code counts as failure, and the exception stops the method before it
            // returns normally.
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The three values go to native code unchanged, with no clamping here. A rejected value
        /// shows up only as a non-zero code that becomes an NXException.
        /// </summary>
        [Obsolete("Deprecated in NX8.5.0.  Use Tooling.AssignPatchBuilder.PatchColor instead.")]
        public void SetPatchColor(double redValue, double greenValue, double blueValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_ASSIGN_PATCH_BUILDER_SetPatchColor(NXOpen.Utilities.JAM.Lookup(base.Tag), redValue, greenValue, blueValue);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void AddSelectFace(NXOpen.Body addFace)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null body is sent as Tag.Null instead of raising an exception, so native code
            // decides what an empty selection means.
            int error = JA_ASSIGN_PATCH_BUILDER_AddSelectFace(NXOpen.Utilities.JAM.Lookup(base.Tag), (addFace == null) ? Tag.Null : addFace.Tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Like UpdateInitialCandidates and ClearAddingCandidates, this method forwards straight to
        /// native code; nothing here enforces an order among them.
        /// </summary>
        public void InitOnEnter()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_ASSIGN_PATCH_BUILDER_InitOnEnter(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void UpdateInitialCandidates()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_ASSIGN_PATCH_BUILDER_UpdateInitialCandidates(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void PrepareAllRemovingSheets(NXOpen.Body[] sheets)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // sheets must not be null, because its Length is read before the call. The count goes
            // with the tag array from ToTagArray so native code knows how many tags to read. An
            // empty array sends a count of zero.
            int error = JA_ASSIGN_PATCH_BUILDER_PrepareAllRemovingSheets(NXOpen.Utilities.JAM.Lookup(base.Tag), sheets.Length, NXOpen.Utilities.JAM.ToTagArray(sheets));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void ClearAddingCandidates()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int error = JA_ASSIGN_PATCH_BUILDER_ClearAddingCandidates(NXOpen.Utilities.JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// The option crosses to native code as its integer value, so WithCopies sends 0 and
        /// NoCopies sends 1.
        /// </summary>
        public NXOpen.Tooling.AssignPatchBuilder.ConvertTypeOption ConvertType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.AssignPatchBuilder.ConvertTypeOption convertType;
                int error = JA_ASSIGN_PATCH_BUILDER_get_ConvertType(NXOpen.Utilities.JAM.Lookup(base.Tag), out convertType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return convertType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.AssignPatchBuilder.ConvertTypeOption convertType = value;
                int error = JA_ASSIGN_PATCH_BUILDER_set_ConvertType(NXOpen.Utilities.JAM.Lookup(base.Tag), convertType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Both accessors go straight to the native flag, so a value set here is what the next get
        /// returns unless native code changes it.
        /// </summary>
        public bool KeepSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepSheet;
                int error = JA_ASSIGN_PATCH_BUILDER_get_KeepSheet(NXOpen.Utilities.JAM.Lookup(base.Tag), out keepSheet);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return keepSheet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool keepSheet = value;
                int error = JA_ASSIGN_PATCH_BUILDER_set_KeepSheet(NXOpen.Utilities.JAM.Lookup(base.Tag), keepSheet);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The color is stored natively as an integer handle. The getter wraps the current handle
        /// with NXColor.Factory._Get on each read.
        /// </summary>
        public NXOpen.NXColor PartingColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int partingColor;
                int error = JA_ASSIGN_PATCH_BUILDER_get_PartingColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out partingColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.NXColor.Factory._Get(partingColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor partingColor = value;
                // A null NXColor is sent as handle 0 rather than raising an exception.
                int error = JA_ASSIGN_PATCH_BUILDER_set_PartingColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (partingColor == null) ? 0 : partingColor.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Uses the same handle scheme as PartingColor, through its own pair of entry points.
        /// </summary>
        public NXOpen.NXColor PatchColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int patchColor;
                int error = JA_ASSIGN_PATCH_BUILDER_get_PatchColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out patchColor);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return NXOpen.NXColor.Factory._Get(patchColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.NXColor patchColor = value;
                // As in PartingColor, null becomes handle 0.
                int error = JA_ASSIGN_PATCH_BUILDER_set_PatchColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (patchColor == null) ? 0 : patchColor.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The property is read-only, so callers change the patch surfaces through the returned
        /// SelectBodyList rather than by replacing it.
        /// </summary>
        public SelectBodyList PatchSurfaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr patchSurfaces;
                int error = JA_ASSIGN_PATCH_BUILDER_get_PatchSurfaces(NXOpen.Utilities.JAM.Lookup(base.Tag), out patchSurfaces);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is looked up and fetched from NXObjectManager under the type name
                // NXOpen.SelectBodyList, then cast. If another type came back, the cast would
                // throw InvalidCastException.
                return (SelectBodyList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(patchSurfaces), "NXOpen.SelectBodyList");
            }
        }

        /// <summary>
        /// The chosen Types value crosses to native code as its integer. For example,
        /// PartingSurface sends 1 through set_type.
        /// </summary>
        public NXOpen.Tooling.AssignPatchBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.AssignPatchBuilder.Types type;
                int error = JA_ASSIGN_PATCH_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tooling.AssignPatchBuilder.Types type = value;
                int error = JA_ASSIGN_PATCH_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The explicit values matter because the enum is marshalled as its integer, so renumbering
        /// would change what native code receives.
        /// </summary>
        public enum ConvertTypeOption
        {
            WithCopies = 0,
            NoCopies = 1
        }

        /// <summary>
        /// PatchSurface is 0 and PartingSurface is 1 on the native side, both for get_type and for
        /// set_type.
        /// </summary>
        public enum Types
        {
            PatchSurface = 0,
            PartingSurface = 1
        }
    }
}
