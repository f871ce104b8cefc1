/*
 * Wraps a native assign-patch builder with no state on the managed side. Each member marks the
 * start of a native call with JAM.StartCall, resolves this builder's Tag to a native pointer with
 * JAM.Lookup, and calls the matching libmwdes entry point. Any nonzero return code becomes an
 * NXException. Mode and option values (Type, ConvertType, KeepSheet) and the two colors are plain
 * get/set pairs read from or written to the native builder at call time. Face and sheet selection
 * go through AddSelectFace, PrepareAllRemovingSheets and the candidate methods.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances are not built directly; AssignPatchCollection.CreateBuilder and
    /// CreateBuilderByPartingOrPatchType obtain them through NXObjectManager from a native builder
    /// tag.
    /// </summary>
    public class AssignPatchBuilder : Builder
    {
        /// <summary>
        /// These two RGB entry points exchange three doubles, while get_PatchColor and
        /// set_PatchColor below exchange a single integer color handle for the same builder.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X5JA_ASSIGN_PATCH_BUILDER_GetPatchColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_GetPatchColor(IntPtr builder, out double redValue, out double greenValue, out double blueValue);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X6JA_ASSIGN_PATCH_BUILDER_SetPatchColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_SetPatchColor(IntPtr builder, double redValue, double greenValue, double blueValue);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_AddSelectFace"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_AddSelectFace(IntPtr builder, Tag addFace);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_ClearAddingCandidates"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_ClearAddingCandidates(IntPtr self);
        /// <summary>
        /// Enum out-parameters cross as their underlying int, so the native side must use the same
        /// numbering as ConvertTypeOption and Types.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_get_ConvertType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_ConvertType(IntPtr builder, out ConvertTypeOption convertType);
        /// <summary>
        /// The out bool is marshalled as one byte (U1), so the native getter writes a single byte
        /// into keepSheet.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_get_KeepSheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_KeepSheet(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepSheet);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_get_PartingColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_PartingColor(IntPtr builder, out int partingColor);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X3JA_ASSIGN_PATCH_BUILDER_get_PatchColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_PatchColor(IntPtr builder, out int patchColor);
        /// <summary>
        /// Yields a raw native pointer rather than a Tag; PatchSurfaces resolves it with JAM.Lookup
        /// before wrapping it.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_get_PatchSurfaces"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_PatchSurfaces(IntPtr builder, out IntPtr patchSurfaces);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_InitOnEnter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_InitOnEnter(IntPtr builder);
        /// <summary>
        /// Count and tag array travel as separate arguments; PrepareAllRemovingSheets derives the
        /// count from sheets.Length so the two agree.
        /// </summary>
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_PrepareAllRemovingSheets"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_PrepareAllRemovingSheets(IntPtr builder, int nSheets, Tag[] sheets);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_set_ConvertType"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_set_ConvertType(IntPtr builder, ConvertTypeOption convertType);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_set_KeepSheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_set_KeepSheet(IntPtr builder, bool keepSheet);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_set_PartingColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_set_PartingColor(IntPtr builder, int partingColor);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="X4JA_ASSIGN_PATCH_BUILDER_set_PatchColor"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_set_PatchColor(IntPtr builder, int patchColor);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_set_type(IntPtr builder, Types type);
        [DllImport("libmwdes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ASSIGN_PATCH_BUILDER_UpdateInitialCandidates"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ASSIGN_PATCH_BUILDER_UpdateInitialCandidates(IntPtr builder);
        protected internal AssignPatchBuilder()
        {
        }

        public void AddSelectFace(Body addFace)
        {
            // StartCall precedes every native call in this class, and the Lookup on base.Tag then
            // turns this builder into the pointer the native function expects.
            JAM.StartCall();
            // A null body is sent as Tag.Null instead of throwing here, so whether that is
            // accepted is left to the native call.
            int err = JA_ASSIGN_PATCH_BUILDER_AddSelectFace(JAM.Lookup(base.Tag), (addFace != null) ? addFace.Tag : Tag.Null);
            if (err != 0)
            {
                // Zero means success and the method simply returns; any other code is converted to
                // an NXException by NXException.Create.
                throw NXException.Create(err);
            }
        }

        public void ClearAddingCandidates()
        {
            JAM.StartCall();
            int err = JA_ASSIGN_PATCH_BUILDER_ClearAddingCandidates(JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use Tooling.AssignPatchBuilder.PatchColor instead.")]
        public void GetPatchColor(out double redValue, out double greenValue, out double blueValue)
        {
            JAM.StartCall();
            // The native call writes the three components straight into the caller's out
            // parameters, with no conversion or range check on the managed side.
            int err = JA_ASSIGN_PATCH_BUILDER_GetPatchColor(JAM.Lookup(base.Tag), out redValue, out greenValue, out blueValue);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        internal void initialize()
        {
            // Only forwards to Builder's initialize, since this class keeps no fields of its own.
            base.initialize();
        }

        public void InitOnEnter()
        {
            JAM.StartCall();
            int err = JA_ASSIGN_PATCH_BUILDER_InitOnEnter(JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void PrepareAllRemovingSheets(Body[] sheets)
        {
            JAM.StartCall();
            // sheets must not be null: sheets.Length is read before the native call, so a null
            // array throws NullReferenceException after StartCall has already run. An empty array
            // passes a count of 0.
            int err = JA_ASSIGN_PATCH_BUILDER_PrepareAllRemovingSheets(JAM.Lookup(base.Tag), sheets.Length, JAM.ToTagArray(sheets));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [Obsolete("Deprecated in NX8.5.0.  Use Tooling.AssignPatchBuilder.PatchColor instead.")]
        public void SetPatchColor(double redValue, double greenValue, double blueValue)
        {
            JAM.StartCall();
            // The doubles are passed through unchanged; no range is enforced here.
            int err = JA_ASSIGN_PATCH_BUILDER_SetPatchColor(JAM.Lookup(base.Tag), redValue, greenValue, blueValue);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public void UpdateInitialCandidates()
        {
            JAM.StartCall();
            int err = JA_ASSIGN_PATCH_BUILDER_UpdateInitialCandidates(JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        public ConvertTypeOption ConvertType
        {
            get
            {
                JAM.StartCall();
                ConvertTypeOption convertType;
                // The integer from native code is taken as a ConvertTypeOption without checking
                // that it names a defined member.
                int err = JA_ASSIGN_PATCH_BUILDER_get_ConvertType(JAM.Lookup(base.Tag), out convertType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return convertType;
            }
            set
            {
                JAM.StartCall();
                int err = JA_ASSIGN_PATCH_BUILDER_set_ConvertType(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public bool KeepSheet
        {
            get
            {
                JAM.StartCall();
                bool keepSheet;
                int err = JA_ASSIGN_PATCH_BUILDER_get_KeepSheet(JAM.Lookup(base.Tag), out keepSheet);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return keepSheet;
            }
            set
            {
                JAM.StartCall();
                int err = JA_ASSIGN_PATCH_BUILDER_set_KeepSheet(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public NXColor PartingColor
        {
            get
            {
                JAM.StartCall();
                int tmp;
                // The native getter yields an integer color handle, and NXColor.Factory._Get turns
                // it into an NXColor.
                int err = JA_ASSIGN_PATCH_BUILDER_get_PartingColor(JAM.Lookup(base.Tag), out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return NXColor.Factory._Get(tmp);
            }
            set
            {
                JAM.StartCall();
                // A null NXColor is sent as handle 0 rather than raising an exception.
                int err = JA_ASSIGN_PATCH_BUILDER_set_PartingColor(JAM.Lookup(base.Tag), (value != null) ? value.Handle : 0);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public NXColor PatchColor
        {
            get
            {
                JAM.StartCall();
                int tmp;
                // Same handle round trip as PartingColor, against the patch-color entry points
                // instead.
                int err = JA_ASSIGN_PATCH_BUILDER_get_PatchColor(JAM.Lookup(base.Tag), out tmp);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return NXColor.Factory._Get(tmp);
            }
            set
            {
                JAM.StartCall();
                int err = JA_ASSIGN_PATCH_BUILDER_set_PatchColor(JAM.Lookup(base.Tag), (value != null) ? value.Handle : 0);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Has no setter; each read hands back whatever list object the native builder currently
        /// holds.
        /// </summary>
        public SelectBodyList PatchSurfaces
        {
            get
            {
                JAM.StartCall();
                IntPtr patchSurfaces;
                int err = JA_ASSIGN_PATCH_BUILDER_get_PatchSurfaces(JAM.Lookup(base.Tag), out patchSurfaces);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The pointer is first resolved by JAM.Lookup, and the type name tells
                // NXObjectManager which wrapper to produce; the cast relies on it being a
                // SelectBodyList.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(patchSurfaces), "NXOpen.SelectBodyList");
            }
        }

        public Types Type
        {
            get
            {
                JAM.StartCall();
                Types type;
                int err = JA_ASSIGN_PATCH_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                JAM.StartCall();
                // The Types value is sent as its integer, so PatchSurface goes over as 0 and
                // PartingSurface as 1.
                int err = JA_ASSIGN_PATCH_BUILDER_set_type(JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Members take the implicit values WithCopies = 0 and NoCopies = 1, which are the numbers
        /// that cross to native code; reordering or inserting members would change what the native
        /// side receives.
        /// </summary>
        public enum ConvertTypeOption
        {
            WithCopies,
            NoCopies
        }

        /// <summary>
        /// The order matters for the same reason as ConvertTypeOption: PatchSurface = 0 and
        /// PartingSurface = 1 are passed by value through get_type and set_type.
        /// </summary>
        public enum Types
        {
            PatchSurface,
            PartingSurface
        }
    }
}
