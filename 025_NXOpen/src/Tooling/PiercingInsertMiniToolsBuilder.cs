/*
 * Wraps a native builder for piercing insert tooling in which every member forwards to a native
 * entry point keyed by the builder's tag. Any nonzero status from those calls becomes an
 * NXException. The two action methods pass the tag directly, while the properties first map it to
 * a native handle through JAM.Lookup. No selection or mode state is kept in managed fields, so
 * each property read goes to the native builder. The selection properties turn the returned native
 * pointers back into managed SelectBodyList or SelectFaceList objects.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PiercingInsertMiniToolsBuilder : Builder
    {
        [DllImport("libpdwdes", EntryPoint="XJA_PIERCING_INSERT_MINI_TOOLS_BUILDER_UpdatePosition", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_UpdatePosition(Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_PIERCING_INSERT_MINI_TOOLS_BUILDER_DeletePiercingInsert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_DeletePiercingInsert(Tag builder);
        [DllImport("libpdwdes", EntryPoint="XJA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_AssociationTool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_AssociationTool(IntPtr builder, out PiercingInsertMiniToolsBuilder.AssociationToolItems associationTool);
        [DllImport("libpdwdes", EntryPoint="XJA_PIERCING_INSERT_MINI_TOOLS_BUILDER_set_AssociationTool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_set_AssociationTool(IntPtr builder, PiercingInsertMiniToolsBuilder.AssociationToolItems associationTool);
        [DllImport("libpdwdes", EntryPoint="XJA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_InsertsToDelete", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_InsertsToDelete(IntPtr builder, out IntPtr insertsToDelete);
        [DllImport("libpdwdes", EntryPoint="XJA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_SelectAssociationInsert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_SelectAssociationInsert(IntPtr builder, out IntPtr selectAssociationInsert);
        [DllImport("libpdwdes", EntryPoint="XJA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_SelectAssociationScrap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_SelectAssociationScrap(IntPtr builder, out IntPtr selectAssociationScrap);
        [DllImport("libpdwdes", EntryPoint="XJA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_SelectScrapOrInsert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_SelectScrapOrInsert(IntPtr builder, out IntPtr selectScrapOrInsert);

        /// <summary>
        /// Takes no arguments and sets nothing, so the builder's tag comes only from the base
        /// Builder.
        /// </summary>
        protected internal PiercingInsertMiniToolsBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Forwards to the native builder with its tag; on a nonzero status it throws, and nothing
        /// changes on the managed side.
        /// </summary>
        public void UpdatePosition()
        {
            JAM.StartCall("prog_die_wizard");
            int num = JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_UpdatePosition(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
        /// <summary>
        /// Follows the same pattern as UpdatePosition with the native delete entry point; this
        /// managed builder object is not disposed here.
        /// </summary>
        public void DeletePiercingInsert()
        {
            JAM.StartCall("prog_die_wizard");
            int num = JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_DeletePiercingInsert(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }


        /// <summary>
        /// Crosses to and from native code as its underlying int, so the member order fixes the
        /// values: AddintoList is 0 and RemovefromList is 1.
        /// </summary>
        public enum AssociationToolItems
        {
            AddintoList,
            RemovefromList
        }

        public PiercingInsertMiniToolsBuilder.AssociationToolItems AssociationTool
        {
            get
            {
                // The getter calls StartCall without the string argument that the setter and the
                // action methods pass.
                JAM.StartCall();
                PiercingInsertMiniToolsBuilder.AssociationToolItems items;
                // The native getter writes the current mode through the out parameter, and that
                // value is returned only when the status is zero.
                int num = JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_AssociationTool(JAM.Lookup(base.Tag), out items);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return items;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                PiercingInsertMiniToolsBuilder.AssociationToolItems associationTool = value;
                // The value goes to native code without a range check, so an int cast to this enum
                // outside its two members is passed on unchanged.
                int num = JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_set_AssociationTool(JAM.Lookup(base.Tag), associationTool);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectBodyList InsertsToDelete
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_InsertsToDelete(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native call yields a pointer, which JAM.Lookup turns back into a tag.
                // NXObjectManager.Get then resolves that tag to a managed object of the named
                // class, and the cast relies on that class matching.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        public SelectBodyList SelectAssociationInsert
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_SelectAssociationInsert(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same pointer-to-tag-to-object path as InsertsToDelete, but with the
                // association insert entry point.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        public SelectBodyList SelectAssociationScrap
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_SelectAssociationScrap(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Uses the same resolution path again, reading the scrap association list from its
                // own native entry point.
                return (SelectBodyList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        public SelectFaceList SelectScrapOrInsert
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_PIERCING_INSERT_MINI_TOOLS_BUILDER_get_SelectScrapOrInsert(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the three body-list properties, this one returns a face list, so both the
                // requested class name and the cast are SelectFaceList.
                return (SelectFaceList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectFaceList");
            }
        }
    }
}
