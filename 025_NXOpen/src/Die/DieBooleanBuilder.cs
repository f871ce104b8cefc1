/*
 * Wraps the builder for a die boolean operation, which holds two things: the operation to apply
 * (unite, subtract or intersect) and the bodies selected for it. The operation is read and written
 * as a BooleanType value. The bodies are reached through a SelectNXObjectList wrapper obtained
 * from the builder. Validate asks the shared component-builder entry whether the current settings
 * are ready. Every member makes one native call after JAM.StartCall and JAM.SetLicenseContext and
 * throws an NXException on a nonzero return.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.Die
{
    /// <summary>Represents a builder for the die boolean command.  The
    /// builder subclasses IComponentBuilder</summary>
    /// <seealso cref="DieBooleanBuilder.BooleanType"/>
    public class DieBooleanBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>  Represents the different boolean operation types
        ///
        /// Options are:
        ///
        /// Unite
        /// Subtract
        /// Intersect
        /// </summary>
        public enum BooleanType
        {
            /// <summary>
            /// The members take the implicit values 0, 1 and 2 in this order, and that number is
            /// what crosses to native code (Subtract is sent as 1). Reordering or inserting members
            /// would change which operation is requested.
            /// </summary>
            Unite,
            Subtract,
            Intersect
        }
        /// <summary>
        /// Returns the boolean options.
        /// </summary>
        /// <returns>The boolean options.
        ///  </returns>
        /// <seealso cref="DieBooleanBuilder.BooleanType"/>
        public DieBooleanBuilder.BooleanType BooleanOptions
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                DieBooleanBuilder.BooleanType booleanOptions;
                // The native call writes the enum directly through the out parameter, as its
                // integer value.
                int error = JA_DIE_BOOLEAN_BUILDER_get_boolean_options(NXOpen.Utilities.JAM.Lookup(Tag), out booleanOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return booleanOptions;
            }
            set
            {
                // Only this setter passes "ug_die_design" to StartCall; the getter and the other
                // members use the no-argument form.
                NXOpen.Utilities.JAM.StartCall("ug_die_design");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded without a managed range check, so an integer cast to
                // BooleanType, such as 5, reaches native code as 5.
                DieBooleanBuilder.BooleanType objnewBooleanOptions = value;
                int error = JA_DIE_BOOLEAN_BUILDER_set_boolean_options(NXOpen.Utilities.JAM.Lookup(Tag), objnewBooleanOptions);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
        /// <summary>
        /// Returns DieBooleanBuilder's SelectBodies reference (which is not owned by the caller
        /// and will be legal as long as this DieBooleanBuilder exists)
        /// </summary>
        /// <returns>object</returns>
        public SelectNXObjectList SelectBodies
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr intPtrselectBodies;
                // The native call returns a pointer to the builder's selection list, not a tag.
                int error = JA_DIE_BOOLEAN_BUILDER_get_select_bodies(NXOpen.Utilities.JAM.Lookup(Tag), out intPtrselectBodies);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup maps that pointer back for NXObjectManager.Get, which returns the
                // wrapper under the class name NXOpen.SelectNXObjectList; the cast relies on that
                // name.
                return (SelectNXObjectList)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtrselectBodies), "NXOpen.SelectNXObjectList");
            }
        }
        /// <summary>Checks whether the builder's current state is valid, that is,
        /// whether a call to GeometricUtilities.Component.commit will succeed without error reports or warning messages.
        /// </summary>
        /// <returns>
        /// </returns>
        public Boolean Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool boolResult;
            int error = JA_ICOMPONENT_BUILDER_validate(Tag, out boolResult);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // A false result means the state would not commit cleanly; only a nonzero error code
            // throws.
            return boolResult;
        }
        /// <summary>
        /// The enum is marshalled as its underlying int in both directions.
        /// </summary>
        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_BOOLEAN_BUILDER_get_boolean_options", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DIE_BOOLEAN_BUILDER_get_boolean_options(IntPtr builder, out DieBooleanBuilder.BooleanType booleanOptions);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_BOOLEAN_BUILDER_set_boolean_options", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DIE_BOOLEAN_BUILDER_set_boolean_options(IntPtr builder, DieBooleanBuilder.BooleanType booleanOptions);

        [DllImport("libautomotivebuilders", EntryPoint="XJA_DIE_BOOLEAN_BUILDER_get_select_bodies", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_DIE_BOOLEAN_BUILDER_get_select_bodies(IntPtr builder, out IntPtr selectBodies);

        /// <summary>
        /// The same libpart validate import that DieAttributesBuilder uses, with the result
        /// marshalled as one byte.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder,[MarshalAs(UnmanagedType.U1)] out bool result);


        #region "Internal part only"
        /// <summary>
        /// Constructed only inside this assembly or by derived types; initialize just forwards to
        /// base.initialize.
        /// </summary>
        protected internal DieBooleanBuilder () {}
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
    }
}
