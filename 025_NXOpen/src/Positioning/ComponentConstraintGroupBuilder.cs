/*
 * Exposes a native constraint-group builder to .NET, and every accessor takes the same path: enter
 * the "assemblies" call context, set the license context, forward to a libcompos entry point with
 * the builder's native pointer, and turn any nonzero return code into an NXException. The builder
 * keeps no managed state. The group name, collection type, remember-state flag, context component
 * and both selection lists live on the native side and are read or written fresh on each access.
 * Scalars are marshaled directly, the name travels as native text that the setter allocates and
 * frees, and object results are resolved to managed wrappers through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using thisCanNotBeffParameterName = NXOpen.Positioning.ComponentConstraintGroup;

namespace NXOpen.Positioning
{
    //----------------------------------------------------------------------------
    // .NET wrapper for NXOpen.Positioning.ComponentConstraintGroupBuilder
    //----------------------------------------------------------------------------
    public class ComponentConstraintGroupBuilder : Builder
    {
        #region Ufunc Wrappers

        /// <summary>
        /// Every entry point here is a Cdecl export of libcompos returning an int status, where
        /// zero means success. The first argument is the pointer that JAM.Lookup yields for this
        /// builder's tag, not the raw Tag that the network and positioner wrappers pass.
        /// </summary>
        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_context_component", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_context_component(IntPtr builder, out Tag component);

        /// <summary>
        /// The collection type crosses the boundary as the enum's underlying integer, so its
        /// numeric members must line up with the values the native side uses.
        /// </summary>
        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_collection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_collection_type(IntPtr builder, out thisCanNotBeffParameterName.ConstraintsCollectionType constraintCollectionType);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_collection_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_collection_type(IntPtr builder, thisCanNotBeffParameterName.ConstraintsCollectionType constraintCollectionType);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_group_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_group_name(IntPtr builder, out IntPtr nameOfConstraintGroup);

        /// <summary>
        /// The name goes in as an IntPtr to native text rather than a marshaled string, so the
        /// managed caller owns that buffer and must free it after the call.
        /// </summary>
        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_group_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_group_name(IntPtr builder, IntPtr nameOfConstraintGroup);

        /// <summary>
        /// The out flag is read as a single byte (UnmanagedType.U1).
        /// </summary>
        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_remember_component_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_remember_component_state(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rememberComponentState);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_remember_component_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_remember_component_state(IntPtr builder, bool rememberComponentState);

        /// <summary>
        /// Both list getters receive a native handle as an IntPtr, which still has to be turned
        /// into a tag with JAM.Lookup and then into a managed object.
        /// </summary>
        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_component_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_component_list(IntPtr builder, out IntPtr selectedCompList);

        [DllImport ("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_constraints_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_constraints_list(IntPtr builder, out IntPtr selectedConstraintsList);

        #endregion

        #region Construction

        /// <summary>
        /// Protected internal, so instances come from inside this assembly or from subclasses;
        /// initialize only chains to Builder's own setup and adds nothing here.
        /// </summary>
        protected internal ComponentConstraintGroupBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods

        /// <summary>
        /// Retrieves the context component for this builder
        /// </summary>
        public NXOpen.Assemblies.Component GetContextComponent()
        {
            // StartCall and SetLicenseContext always run before the native call, in this order, as
            // in every accessor of the builder.
            int errorCode = 0;
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag jamresult;
            errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_context_component(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamresult);
            if (errorCode != 0)
            {
                 // On a nonzero status the exception is built from the code and thrown, so the tag
                 // in jamresult is never looked up.
                 throw NXException.Create(errorCode);
            }
            // The tag is mapped to its managed object and cast to Component; an object of another
            // type would raise InvalidCastException, while a null result passes the cast
            // unchanged.
            return (NXOpen.Assemblies.Component) NXOpen.Utilities.NXObjectManager.Get(jamresult);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Repersents the type of the constraint.
        /// </summary>
        public thisCanNotBeffParameterName.ConstraintsCollectionType ConstraintCollectionType
        {
            get
            {
                int errorCode = 0;
                thisCanNotBeffParameterName.ConstraintsCollectionType jamresult;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Read from the native builder on every access; nothing is cached, so two reads
                // can differ if the native state changed in between.
                errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_collection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamresult);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return jamresult;
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is forwarded unchecked, so an integer cast to the enum outside its
                // defined members still reaches the native call, and any rejection comes back only
                // as a nonzero status.
                thisCanNotBeffParameterName.ConstraintsCollectionType jamValue = value;
                errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_collection_type(NXOpen.Utilities.JAM.Lookup(this.Tag), jamValue);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
           }
        }

        /// <summary>
        /// Represents the constraint group name
        /// </summary>
        public string ConstraintGroupName
        {
            get
            {
                int errorCode = 0;
                string jamresult = "";
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jamnameOfConstraintGroup;
                errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_group_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamnameOfConstraintGroup);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                // The pointer is converted to a managed string only after a zero status; on
                // failure the throw happens before it is read.
                jamresult = NXOpen.Utilities.JAM.ToStringFromText(jamnameOfConstraintGroup);
                return jamresult;
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText yields a native text buffer for the managed value, which the native
                // setter receives instead of the string itself.
                IntPtr jamValue = NXOpen.Utilities.JAM.ToText(value);
                errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_group_name(NXOpen.Utilities.JAM.Lookup(this.Tag), jamValue);
                // TextFree runs before the status check, so the buffer is released on success and
                // on failure alike; moving it below the throw would leave it unreleased whenever
                // the native call fails.
                NXOpen.Utilities.JAM.TextFree(jamValue);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
           }
        }

        /// <summary>
        /// Represents whether to remember the component state.
        /// </summary>
        public bool RememberComponentState
        {
            get
            {
                int errorCode = 0;
                bool jamresult = false;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The flag is read back through the U1 out parameter, with false as the local
                // default until the call fills it.
                errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_remember_component_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamresult);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                return jamresult;
            }
            set
            {
                int errorCode = 0;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jamValue = value;
                errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_remember_component_state(NXOpen.Utilities.JAM.Lookup(this.Tag), jamValue);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
           }
        }

        /// <summary>
        /// Represents the selected component's list.
        /// </summary>
        public SelectDisplayableObjectList SelectedComponentList
        {
            get
            {
                int errorCode = 0;
                // Read-only: there is no setter, so the list is reached only through this getter
                // and resolved again on every read.
                SelectDisplayableObjectList jamresult = null;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jamselectedCompList;
                errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_component_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamselectedCompList);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                // The pointer is turned back into a tag with JAM.Lookup, then NXObjectManager
                // returns the wrapper for that tag, with the type name telling it which managed
                // class to produce.
                jamresult = (SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamselectedCompList), "NXOpen.SelectDisplayableObjectList");
                return jamresult;
            }
        }

        /// <summary>
        /// Represents the selected constraints list.
        /// </summary>
        public SelectDisplayableObjectList SelectedConstraintsList
        {
            get
            {
                int errorCode = 0;
                SelectDisplayableObjectList jamresult = null;
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr jamselectedConstraintsList;
                errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_constraints_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamselectedConstraintsList);
                if (errorCode != 0)
                {
                     throw NXException.Create(errorCode);
                }
                // Resolved the same way as the component list, but for the builder's selected
                // constraints.
                jamresult = (SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(jamselectedConstraintsList), "NXOpen.SelectDisplayableObjectList");
                return jamresult;
            }
        }

        #endregion
    }
}
