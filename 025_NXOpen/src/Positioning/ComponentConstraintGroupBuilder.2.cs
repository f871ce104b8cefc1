/*
 * Wraps a native constraint group builder from the libcompos library as managed members. Each
 * getter, setter or method first calls JAM.StartCall("assemblies"). It then turns this object's
 * Tag into the pointer the native entry takes with JAM.Lookup, calls one imported function, and
 * throws an NXException for any nonzero return code. Returned tags and pointers come back as
 * managed objects through NXObjectManager.Get, and strings cross the boundary as native text made
 * and read by JAM's helpers. The class declares no fields, so every value lives on the native side
 * and each property read goes back to the library.
 */
using System;
namespace NXOpen.Positioning
{
    public class ComponentConstraintGroupBuilder : Builder
    {
        /// <summary>
        /// The constructor is empty and protected internal, so code outside this assembly can only
        /// create one through a subclass.
        /// </summary>
        protected internal ComponentConstraintGroupBuilder()
        {
        }

        /// <summary>
        /// Has no setup of its own and only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the context component wrapper ::Component*.
        /// </summary>
        public NXOpen.Assemblies.Component GetContextComponent()
        {
            // StartCall("assemblies") opens every wrapper in this class before its native call.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            Tag component__;
            // ComponentNetwork and ComponentPositioner pass their Tag straight to native code, but
            // every import here takes an IntPtr for the builder, so the Tag goes through
            // JAM.Lookup first.
            int errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_context_component(NXOpen.Utilities.JAM.Lookup(Tag), out component__);
            // Any nonzero code throws, and the out tag is then never read, so a failed call can
            // never hand back a half-set component.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag is resolved to its managed object and cast; an object of another type would
            // make the explicit cast throw InvalidCastException.
            return (NXOpen.Assemblies.Component)NXOpen.Utilities.NXObjectManager.Get(component__);
        }

        /// <summary>
        /// Determines whether the constraints created from this builder are to be saved as components or
        /// pairs. The current implementation only allows component pairs of child and parent components. Component
        /// pairs with combinations other than child and parent may be allowed in future releases.
        /// </summary>
        public NXOpen.Positioning.ComponentConstraintGroup.ConstraintsCollectionType ConstraintCollectionType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Positioning.ComponentConstraintGroup.ConstraintsCollectionType constraintCollectionType__;
                // The enum crosses the boundary as its underlying integer value, written straight
                // into the out variable.
                int errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_collection_type(NXOpen.Utilities.JAM.Lookup(Tag), out constraintCollectionType__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return constraintCollectionType__;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                NXOpen.Positioning.ComponentConstraintGroup.ConstraintsCollectionType constraintCollectionType__ = value;
                // No range check happens here, so a value cast from an int outside the enum's
                // members is passed on as is and only the native return code can reject it.
                int errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_collection_type(NXOpen.Utilities.JAM.Lookup(Tag), constraintCollectionType__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Constraint group name
        /// </summary>
        public string ConstraintGroupName
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                System.IntPtr nameOfConstraintGroup__;
                // The name comes back as a pointer to native text, not as a managed string.
                int errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_group_name(NXOpen.Utilities.JAM.Lookup(Tag), out nameOfConstraintGroup__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converts the native text into a managed string once the return code has been
                // checked, so a failed call never reads the pointer.
                return NXOpen.Utilities.JAM.ToStringFromText(nameOfConstraintGroup__);
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                // Makes a native text copy of the value that must be released after the call.
                System.IntPtr nameOfConstraintGroup__ = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_group_name(NXOpen.Utilities.JAM.Lookup(Tag), nameOfConstraintGroup__);
                // The free runs before the error check, so the native copy is released whether or
                // not the call succeeded; moving it after the throw would skip it on failure.
                NXOpen.Utilities.JAM.TextFree(nameOfConstraintGroup__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Indicates if the state of the context (parent) component to be saved with parent/child
        /// contraints<br /> 
        /// 
        /// Context component: the new component that contains the geometry from both the parent and the child
        /// components linked together by leaf pins
        /// </summary>
        /// <remarks>
        /// <para> 
        ///  
        /// Default value is off<br /> 
        /// 
        /// Only used when the constraints are applied on a single new component created by the "Link Components" function and there
        ///                 is at least one constraint connecting the parent component and the child component. 
        ///  
        /// </para>
        /// </remarks>
        public bool RememberComponentState
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool rememberComponentState__;
                // The native bool is read back through the out parameter, which its import
                // marshals as a single byte.
                int errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_remember_component_state(NXOpen.Utilities.JAM.Lookup(Tag), out rememberComponentState__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return rememberComponentState__;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                bool rememberComponentState__ = value;
                // The value is passed as is; the library decides whether the setting matters for
                // the current components.
                int errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_remember_component_state(NXOpen.Utilities.JAM.Lookup(Tag), rememberComponentState__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// List collector for selected components.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectedComponentList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                System.IntPtr selectedCompList__;
                // There is no setter: the property only hands out the builder's native list
                // collector, found through the returned pointer.
                int errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_component_list(NXOpen.Utilities.JAM.Lookup(Tag), out selectedCompList__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is mapped back with JAM.Lookup, and NXObjectManager.Get is given the
                // type name so the result is wrapped as a SelectDisplayableObjectList before the
                // cast.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedCompList__), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// List collector for selected constraints.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectedConstraintsList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                System.IntPtr selectedConstraintsList__;
                int errorCode = JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_constraints_list(NXOpen.Utilities.JAM.Lookup(Tag), out selectedConstraintsList__);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved the same way as the component list, through JAM.Lookup and the named
                // type, and equally read-only.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedConstraintsList__), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Each C# import name lacks the X prefix of the exported symbol, and EntryPoint binds
        /// them, so the C# name can change but EntryPoint must match the library; Cdecl and Ansi
        /// must match how libcompos exports them, and SuppressUnmanagedCodeSecurity skips the
        /// runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_context_component", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_context_component(System.IntPtr builder, out Tag component);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_collection_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_collection_type(System.IntPtr builder, out NXOpen.Positioning.ComponentConstraintGroup.ConstraintsCollectionType constraintCollectionType);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_collection_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_collection_type(System.IntPtr builder, NXOpen.Positioning.ComponentConstraintGroup.ConstraintsCollectionType constraintCollectionType);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_group_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_constraint_group_name(System.IntPtr builder, out System.IntPtr nameOfConstraintGroup);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_group_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_constraint_group_name(System.IntPtr builder, System.IntPtr nameOfConstraintGroup);

        /// <summary>
        /// MarshalAs U1 reads the out bool as a single byte instead of the default four-byte Win32
        /// BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_remember_component_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_remember_component_state(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool rememberComponentState);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_remember_component_state", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_set_remember_component_state(System.IntPtr builder, bool rememberComponentState);

        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_component_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_component_list(System.IntPtr builder, out System.IntPtr selectedCompList);

        /// <summary>
        /// Takes the builder as an IntPtr like every import in this class and returns the list as a
        /// raw pointer for the getter to wrap.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcompos", EntryPoint = "XJA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_constraints_list", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_COMPONENT_CONSTRAINT_GROUP_BUILDER_get_selected_constraints_list(System.IntPtr builder, out System.IntPtr selectedConstraintsList);
    }
}
