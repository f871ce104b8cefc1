/*
 * Builds a durability result path by sending ordered edits to a native builder. Load cases and
 * iterations are appended by value, a scale is attached by index, and load cases are moved up,
 * moved down or removed by index. Each method resolves the builder's Tag with JAM.Lookup, starts a
 * licensed call, calls one libdurability entry point, and throws NXException on a nonzero status.
 * The managed side keeps no copy of the list, so every index a script passes is interpreted only
 * by the native builder.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    ///<summary>
    /// Represents a Durability Result Path Builder
    /// </summary>
    public  class DurabilityResultPathBuilder : DurabilityExcitationBuilder
    {
        #region Overridden methods
        /// <summary>
        /// The two add functions take a value named loadcase or iteration, while set_scale and the
        /// move and remove functions take a position named index. All of them pass the IntPtr
        /// builder handle first.
        /// </summary>
        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_add_loadcase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RESULT_PATH_BUILDER_add_loadcase( System.IntPtr builder,System.Int32 loadcase );

        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_add_iteration")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RESULT_PATH_BUILDER_add_iteration( System.IntPtr builder,System.Int32 iteration );

        /// <summary>
        /// The scale travels as a Double next to the Int32 index, with no conversion on the managed
        /// side.
        /// </summary>
        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_set_scale")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RESULT_PATH_BUILDER_set_scale( System.IntPtr builder,System.Int32 index,System.Double scale );

        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_up")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_up( System.IntPtr builder,System.Int32 index );

        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_down")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_down( System.IntPtr builder,System.Int32 index );

        [DllImport ( "libdurability", 
            CallingConvention = CallingConvention.Cdecl, 
            CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_DURABILITY_RESULT_PATH_BUILDER_remove_loadcase")]
        [SuppressUnmanagedCodeSecurity]
        private static extern Int32 JA_DURABILITY_RESULT_PATH_BUILDER_remove_loadcase( System.IntPtr builder,System.Int32 index );
        
        /// <summary>
        /// Not public, so scripts never construct result path builders directly.
        /// </summary>
        protected internal DurabilityResultPathBuilder ()
        {
        }

        /// <summary>
        /// Initializes the instance.
        /// </summary>
        internal new void initialize()
        {
            // Declared new, so it runs only through a reference of this type and adds nothing to
            // the base initialization.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Adds new loadcase.
        ///     <para>
        /// Add new loadcase.
        ///     </para>
        /// </summary>
        /// <param name="loadcase">
        /// load case
        /// </param>
        /// <seeAlso cref="NXOpen.CAE.DurabilityResultPathBuilder.AddIteration"/>
        public void AddLoadcase(System.Int32 loadcase)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The load case value is passed unchanged. Managed code checks neither sign nor
                // range, so any rejection shows up only as an NXException from the nonzero status.
                int __lReturn__ = JA_DURABILITY_RESULT_PATH_BUILDER_add_loadcase(NXOpen.Utilities.JAM.Lookup(Tag), loadcase);
            if ( __lReturn__ != 0 ) 
            {
                throw NXException.Create(__lReturn__);
            }
        }
        /// <summary>
        /// Adds new iteration.
        ///     <para>
        /// Add new iteration.
        ///     </para>
        /// </summary>
        /// <param name="iteration">
        /// iteration
        /// </param>
        /// <seeAlso cref="NXOpen.CAE.DurabilityResultPathBuilder.AddLoadcase"/>
        public void AddIteration(System.Int32 iteration)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // Same pattern as AddLoadcase but through its own entry point. For example,
                // AddIteration(3) sends the Int32 3 to add_iteration as is.
                int __lReturn__ = JA_DURABILITY_RESULT_PATH_BUILDER_add_iteration(NXOpen.Utilities.JAM.Lookup(Tag), iteration);
            if ( __lReturn__ != 0 ) 
            {
                throw NXException.Create(__lReturn__);
            }
        }
        /// <summary>
        /// Sets the scale.
        ///     <para>
        /// Set scale for specific loadcase.
        ///     </para>
        /// </summary>
        /// <param name="index">
        /// index of loadcase
        /// </param>
        /// <param name="scale">
        /// scale
        /// </param>
        public void SetScale(System.Int32 index, System.Double scale)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // For example, SetScale(1, 0.5) passes 1 and 0.5 unchanged, so the meaning of both
                // values is left to the native builder.
                int __lReturn__ = JA_DURABILITY_RESULT_PATH_BUILDER_set_scale(NXOpen.Utilities.JAM.Lookup(Tag), index, scale);
            if ( __lReturn__ != 0 ) 
            {
                throw NXException.Create(__lReturn__);
            }
        }
        /// <summary>
        /// Moves the loadcase up.
        ///     <para>
        /// Move the loadcase index up.
        ///     </para>
        /// </summary>
        /// <param name="index">
        /// index of loadcase
        /// </param>
        /// <seeAlso cref="NXOpen.CAE.DurabilityResultPathBuilder.MoveLoadcaseDown"/>
        public void MoveLoadcaseUp(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The index is not bounds-checked here; an index the native builder cannot move
                // comes back as a nonzero status and becomes an NXException.
                int __lReturn__ = JA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_up(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ( __lReturn__ != 0 ) 
            {
                throw NXException.Create(__lReturn__);
            }
        }
        /// <summary>
        /// Moves the loadcase down.
        ///     <para>
        /// Move the loadcase index down.
        ///     </para>
        /// </summary>
        /// <param name="index">
        /// index of loadcase
        /// </param>
        /// <seeAlso cref="NXOpen.CAE.DurabilityResultPathBuilder.MoveLoadcaseUp"/>
        public void MoveLoadcaseDown(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // Mirror of MoveLoadcaseUp through the move_loadcase_down entry point, with the
                // same handling of the status.
                int __lReturn__ = JA_DURABILITY_RESULT_PATH_BUILDER_move_loadcase_down(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ( __lReturn__ != 0 ) 
            {
                throw NXException.Create(__lReturn__);
            }
        }
        /// <summary>
        /// Removes the loadcase.
        ///     <para>
        /// Delete loadcase index.
        ///     </para>
        /// </summary>
        /// <param name="index">
        /// index of loadcase
        /// </param>
        public void RemoveLoadcase(System.Int32 index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_adv_durability");
            NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed object holds no list to update after a removal, so it adjusts none
                // of the indexes a script saved earlier.
                int __lReturn__ = JA_DURABILITY_RESULT_PATH_BUILDER_remove_loadcase(NXOpen.Utilities.JAM.Lookup(Tag), index);
            if ( __lReturn__ != 0 ) 
            {
                throw NXException.Create(__lReturn__);
            }
        }
    }
}
