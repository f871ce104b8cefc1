/*
 * Wraps a native builder that works with changeovers and arrangements, exposing its actions and
 * settings as C# methods and properties. Each member follows the same path: JAM.StartCall, then
 * one exported libpdwdes function called with this builder's tag, then a check that turns any
 * nonzero return code into an NXException. Strings cross the boundary as native buffers that the
 * setter allocates and frees around the call, and the getters convert the returned pointer back to
 * a string. Object-valued properties resolve the returned handle through NXObjectManager. The
 * class keeps no state of its own beyond the inherited Tag.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Declares no fields; every member reads base.Tag, so an instance is usable only once the
    /// Builder base holds a valid tag.
    /// </summary>
    public class ChangeoverManagementBuilder : Builder
    {
        /// <summary>
        /// Each import binds by the exact EntryPoint string, which carries a leading X that the C#
        /// name lacks, so the C# name can change freely but the EntryPoint text must match the
        /// library export. The action entry points, like this one, take the builder as a Tag.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_UseArrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_UseArrangement(Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_RenameArrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_RenameArrangement(Tag builder);
        /// <summary>
        /// The removeComponents flag is passed as a plain bool, using the default marshaling for a
        /// bool argument.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_DeleteArrangement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_DeleteArrangement(Tag builder, bool removeComponents);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_AddToChangeover", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_AddToChangeover(Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_RemoveFromChangeover", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_RemoveFromChangeover(Tag builder);
        /// <summary>
        /// Property entry points take the builder as an IntPtr rather than a Tag, which is why
        /// every property accessor passes JAM.Lookup(base.Tag) while the action methods pass
        /// base.Tag directly. The out value is marshaled as a single byte (U1).
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_get_AddComponentsExclusively", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_get_AddComponentsExclusively(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool addComponentsExclusively);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_set_AddComponentsExclusively", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_set_AddComponentsExclusively(IntPtr builder, bool addComponentsExclusively);
        /// <summary>
        /// String getters hand back a raw pointer; the conversion to a managed string is done by
        /// the property, not by the marshaler.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_get_ChangeoverName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_get_ChangeoverName(IntPtr builder, out IntPtr changeoverName);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_set_ChangeoverName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_set_ChangeoverName(IntPtr builder, IntPtr changeoverName);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_get_ClonedProductName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_get_ClonedProductName(IntPtr builder, out IntPtr clonedProductName);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_set_ClonedProductName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_set_ClonedProductName(IntPtr builder, IntPtr clonedProductName);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_get_NewChangeoverName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_get_NewChangeoverName(IntPtr builder, out IntPtr newChangeoverName);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_set_NewChangeoverName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_set_NewChangeoverName(IntPtr builder, IntPtr newChangeoverName);
        /// <summary>
        /// Same single-byte (U1) marshaling of the out bool as the AddComponentsExclusively getter.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_get_RenameComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_get_RenameComponent(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameComponent);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_set_RenameComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_set_RenameComponent(IntPtr builder, bool renameComponent);
        /// <summary>
        /// Only getters exist for SelectComponents and SelectProduct, which is why those two
        /// properties are read-only.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_get_SelectComponents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_get_SelectComponents(IntPtr builder, out IntPtr selectComponents);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_get_SelectProduct", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_get_SelectProduct(IntPtr builder, out IntPtr selectProduct);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_get_SelectedArrangementName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_get_SelectedArrangementName(IntPtr builder, out IntPtr arrangementName);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_set_SelectedArrangementName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_set_SelectedArrangementName(IntPtr builder, IntPtr arrangementName);
        /// <summary>
        /// The enum crosses the boundary by its numeric value, so the order of the members of Types
        /// must stay in step with what the native side expects.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_get_type(IntPtr builder, out NXOpen.Tooling.ChangeoverManagementBuilder.Types type);
        [DllImport("libpdwdes", EntryPoint="XJA_CHANGEOVER_MANAGEMENT_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CHANGEOVER_MANAGEMENT_BUILDER_set_type(IntPtr builder, NXOpen.Tooling.ChangeoverManagementBuilder.Types type);
        /// <summary>
        /// Not public, so code outside the assembly cannot construct this builder directly; only
        /// derived classes or assembly code can.
        /// </summary>
        protected internal ChangeoverManagementBuilder()
        {
        }

        /// <summary>
        /// Runs the native AddToChangeover operation on this builder; it takes no arguments, so it
        /// acts only on whatever state the builder already holds.
        /// </summary>
        public void AddToChangeover()
        {
            // Every native call in this class is preceded by StartCall; keep that order when
            // adding members.
            NXOpen.Utilities.JAM.StartCall();
            int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_AddToChangeover(base.Tag);
            if (iRESULT != 0)
            {
                // A nonzero return code is the only failure signal; NXException.Create builds the
                // exception from that code, and nothing is returned on success.
                throw NXOpen.NXException.Create(iRESULT);
            }
        }

        /// <summary>
        /// Forwards removeComponents unchanged; the choice of what happens to the components is
        /// made entirely by the native DeleteArrangement.
        /// </summary>
        public void DeleteArrangement(bool removeComponents)
        {
            NXOpen.Utilities.JAM.StartCall();
            int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_DeleteArrangement(base.Tag, removeComponents);
            if (iRESULT != 0)
            {
                throw NXOpen.NXException.Create(iRESULT);
            }
        }

        /// <summary>
        /// Adds nothing to the base initialization; it exists so the builder exposes its own
        /// initialize entry that forwards to Builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Same call-and-check pattern as AddToChangeover, using the RemoveFromChangeover export.
        /// </summary>
        public void RemoveFromChangeover()
        {
            NXOpen.Utilities.JAM.StartCall();
            int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_RemoveFromChangeover(base.Tag);
            if (iRESULT != 0)
            {
                throw NXOpen.NXException.Create(iRESULT);
            }
        }

        /// <summary>
        /// Takes no name argument; any name it uses has to be set on the builder beforehand through
        /// its properties.
        /// </summary>
        public void RenameArrangement()
        {
            NXOpen.Utilities.JAM.StartCall();
            int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_RenameArrangement(base.Tag);
            if (iRESULT != 0)
            {
                throw NXOpen.NXException.Create(iRESULT);
            }
        }

        /// <summary>
        /// Same pattern again, calling the UseArrangement export with the builder's tag.
        /// </summary>
        public void UseArrangement()
        {
            NXOpen.Utilities.JAM.StartCall();
            int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_UseArrangement(base.Tag);
            if (iRESULT != 0)
            {
                throw NXOpen.NXException.Create(iRESULT);
            }
        }

        /// <summary>
        /// Reads and writes a flag stored on the native builder; nothing is cached in C#, so every
        /// get makes a fresh native call.
        /// </summary>
        public bool AddComponentsExclusively
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool jamRESULT;
                // Lookup converts the tag to the pointer form the property entry points expect.
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_get_AddComponentsExclusively(NXOpen.Utilities.JAM.Lookup(base.Tag), out jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
                return jamRESULT;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The value is copied into a local and passed by value; a failing set throws and
                // leaves no managed state changed.
                bool jamRESULT = value;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_set_AddComponentsExclusively(NXOpen.Utilities.JAM.Lookup(base.Tag), jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
            }
        }

        /// <summary>
        /// Uses the locale string conversion pair (ToLocaleString, FreeLocaleString,
        /// ToStringFromLocale), unlike SelectedArrangementName, which uses the text pair.
        /// </summary>
        public string ChangeoverName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jamRESULT;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_get_ChangeoverName(NXOpen.Utilities.JAM.Lookup(base.Tag), out jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(jamRESULT);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The buffer is allocated here and must be released with the matching
                // FreeLocaleString call below.
                IntPtr utf8value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_set_ChangeoverName(NXOpen.Utilities.JAM.Lookup(base.Tag), utf8value);
                // Freeing happens before the result check, so the buffer is released even when the
                // call fails and an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(utf8value);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
            }
        }

        /// <summary>
        /// Same locale-string get and set pattern as ChangeoverName, applied to the
        /// ClonedProductName exports.
        /// </summary>
        public string ClonedProductName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jamRESULT;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_get_ClonedProductName(NXOpen.Utilities.JAM.Lookup(base.Tag), out jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(jamRESULT);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Allocate, call, free, then check, in that order, so a nonzero code does not leak
                // the buffer.
                IntPtr utf8value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_set_ClonedProductName(NXOpen.Utilities.JAM.Lookup(base.Tag), utf8value);
                NXOpen.Utilities.JAM.FreeLocaleString(utf8value);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
            }
        }

        /// <summary>
        /// Same locale-string pattern again; it is stored separately from ChangeoverName, so
        /// setting one does not change the other.
        /// </summary>
        public string NewChangeoverName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jamRESULT;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_get_NewChangeoverName(NXOpen.Utilities.JAM.Lookup(base.Tag), out jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(jamRESULT);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Same order of allocate, call, free and check as the other string setters.
                IntPtr utf8value = NXOpen.Utilities.JAM.ToLocaleString(value);
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_set_NewChangeoverName(NXOpen.Utilities.JAM.Lookup(base.Tag), utf8value);
                NXOpen.Utilities.JAM.FreeLocaleString(utf8value);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
            }
        }

        /// <summary>
        /// Another native flag with no managed copy; a get after a set returns whatever the native
        /// side now reports.
        /// </summary>
        public bool RenameComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool jamRESULT;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_get_RenameComponent(NXOpen.Utilities.JAM.Lookup(base.Tag), out jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
                return jamRESULT;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool jamRESULT = value;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_set_RenameComponent(NXOpen.Utilities.JAM.Lookup(base.Tag), jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
            }
        }

        /// <summary>
        /// Returns the native component-selection list owned by the builder; there is no setter, so
        /// callers change the selection through the returned object.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList SelectComponents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jamRESULT;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_get_SelectComponents(NXOpen.Utilities.JAM.Lookup(base.Tag), out jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
                // The returned pointer goes through Lookup and NXObjectManager.Get with the type
                // name, then a direct cast, which throws InvalidCastException if the object is of
                // another type.
                return (NXOpen.Assemblies.SelectComponentList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamRESULT), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Same resolve-and-cast path as SelectComponents, but it yields a single-selection object
        /// rather than a list.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent SelectProduct
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jamRESULT;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_get_SelectProduct(NXOpen.Utilities.JAM.Lookup(base.Tag), out jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
                return (NXOpen.Assemblies.SelectComponent) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamRESULT), "NXOpen.Assemblies.SelectComponent");
            }
        }

        /// <summary>
        /// Uses the text conversion pair (ToText, TextFree, ToStringFromText) instead of the locale
        /// pair; each allocation must be freed with the function from its own pair.
        /// </summary>
        public string SelectedArrangementName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr jamRESULT;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_get_SelectedArrangementName(NXOpen.Utilities.JAM.Lookup(base.Tag), out jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(jamRESULT);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr utf8value = NXOpen.Utilities.JAM.ToText(value);
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_set_SelectedArrangementName(NXOpen.Utilities.JAM.Lookup(base.Tag), utf8value);
                // Released before the error check, so failure does not leak the text buffer.
                NXOpen.Utilities.JAM.TextFree(utf8value);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
            }
        }

        /// <summary>
        /// Selects between the two modes of Types; the value is passed to the native side as its
        /// underlying integer.
        /// </summary>
        public NXOpen.Tooling.ChangeoverManagementBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tooling.ChangeoverManagementBuilder.Types jamRESULT;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
                return jamRESULT;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Assigning any integer cast to Types compiles, but only values the native
                // set_type accepts succeed; any other value comes back as a nonzero code and
                // throws.
                NXOpen.Tooling.ChangeoverManagementBuilder.Types jamRESULT = value;
                int iRESULT = JA_CHANGEOVER_MANAGEMENT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), jamRESULT);
                if (iRESULT != 0)
                {
                    throw NXOpen.NXException.Create(iRESULT);
                }
            }
        }

        /// <summary>
        /// Members take default numbering, so Create is 0 and Manage is 1; inserting or reordering
        /// members would shift the numbers sent to set_type.
        /// </summary>
        public enum Types
        {
            Create,
            Manage
        }
    }
}
