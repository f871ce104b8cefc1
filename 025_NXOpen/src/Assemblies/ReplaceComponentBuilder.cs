/*
 * Wraps a native replace-component builder. Each property or method maps to one exported libassy
 * function that reads or writes one setting on the native builder named by this object's Tag.
 * Every member runs in the same order: JAM.StartCall, then JAM.SetLicenseContext, then the native
 * call with the Tag mapped through JAM.Lookup, and any nonzero status is thrown as an NXException.
 * Strings cross as locale-encoded pointers and enums and ints as their numeric values. Returned
 * objects are either wrapped around the native pointer or resolved through NXObjectManager.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Assemblies
{
/// <summary>
/// Nothing is cached on the managed side. Each getter asks the native builder for the current
/// value, and each setter writes straight through.
/// </summary>
public class ReplaceComponentBuilder : NXOpen.Builder
{
    /// <summary>
    /// Represents the possible options available for the Component Reference Set.
    /// </summary>
    public enum ComponentReferenceSet
    {
        /// <summary>
        /// Maintain the existing reference set. 
        /// </summary>
        Maintain = 0,
        /// <summary>
        /// Component will have its entire part as its reference set.
        /// </summary>
        EntirePart,
        /// <summary>
        /// Component will have an empty reference set.
        /// </summary>
        Empty,
        /// <summary>
        /// Component will have the given reference set name.
        /// </summary>
        Others
    }

    /// <summary>
    /// Represents the options available for the Component Layer.
    /// </summary>
    public enum ComponentLayerOption
    {
        /// <summary>
        ///  Component will maintain its present working layer number.
        /// </summary>
        Maintain = 0,
        /// <summary>
        /// Component will be assigned in its original layer number.
        /// </summary>
        Original,
        /// <summary>
        /// Component will be assigned to the present work layer number. 
        /// </summary>
        Work,
        /// <summary>
        /// Component will be assigned to the given layer number.
        /// </summary>
        AsSpecified
    }

    /// <summary>
    /// Represents the options for the Component Name.
    /// </summary>
    public enum ComponentNameOption
    {
        /// <summary>
        /// Component will maintain its present name. 
        /// </summary>
        Maintain = 0,
        /// <summary>
        /// Component will be created with its name as same as the part name.
        /// </summary>
        Original,
        /// <summary>
        /// Component will be created with the given name.
        /// </summary>
        AsSpecified
    }

    /// <summary>
    /// The enum crosses the native boundary as its underlying int, so its numbers must match the
    /// native side. Maintain is 0 and the rest count up from there, giving EntirePart 1, Empty 2
    /// and Others 3.
    /// </summary>
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_get_component_reference_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_get_component_reference_set_type(IntPtr builder, out NXOpen.Assemblies.ReplaceComponentBuilder.ComponentReferenceSet componentReferenceSet, out IntPtr referenceSetName);
    /// <summary>
    /// Gets the type option for Component Reference Set and name of the reference set
    /// </summary>
    /// <returns>Option type for Component Reference Set</returns>
    /// <param name="referenceSetName">Name of the reference set</param>
    public NXOpen.Assemblies.ReplaceComponentBuilder.ComponentReferenceSet GetComponentReferenceSetType(out string referenceSetName)
    {
        // Getters open the call with no module argument, while setters and the registration method
        // pass "assemblies". This split holds for every member of the class.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.Assemblies.ReplaceComponentBuilder.ComponentReferenceSet componentReferenceSet;
        IntPtr __temp0;
        // The option and the name come back together in one native call, and the name arrives as a
        // locale-encoded pointer.
        int __retVal = JA_REPLACE_COMPONENT_BUILDER_get_component_reference_set_type(NXOpen.Utilities.JAM.Lookup(Tag), out componentReferenceSet, out __temp0);
        if (__retVal != 0)
        {
            // A failing status reaches callers only as an exception, never as a return code. The
            // method leaves here before the name is converted.
            throw NXException.Create(__retVal);
        }
        // The name is converted only after the status check, so on failure the caller gets the
        // exception and no referenceSetName.
        referenceSetName = NXOpen.Utilities.JAM.ToStringFromLocale(__temp0);
        return (NXOpen.Assemblies.ReplaceComponentBuilder.ComponentReferenceSet)componentReferenceSet;
    }

    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_set_component_reference_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_set_component_reference_set_type(IntPtr builder, NXOpen.Assemblies.ReplaceComponentBuilder.ComponentReferenceSet componentReferenceSet, IntPtr referenceSetName);
    /// <summary>
    /// Sets the type and name for Component Reference Set.<br>  </br>
    /// Empty string "" can be used when reference set needs to be reset to an empty string.
    /// </summary>
    /// <param name="componentReferenceSet">Indicates the option to handle reference set.</param>
    /// <param name="referenceSetName">Name of the reference set</param>
    public void SetComponentReferenceSetType(NXOpen.Assemblies.ReplaceComponentBuilder.ComponentReferenceSet componentReferenceSet, string referenceSetName)
    {
        NXOpen.Utilities.JAM.StartCall("assemblies");
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The name becomes a locale-encoded native string that this method owns until it frees it
        // below. The option and the name go to the native side together in one call.
        IntPtr __temp0 = NXOpen.Utilities.JAM.ToLocaleString(referenceSetName);
        int __retVal = JA_REPLACE_COMPONENT_BUILDER_set_component_reference_set_type(NXOpen.Utilities.JAM.Lookup(Tag), componentReferenceSet, __temp0);
        // The string is freed before the status check, so it is released whether or not the native
        // call failed. Moving the throw above this line would skip the free.
        NXOpen.Utilities.JAM.FreeLocaleString(__temp0);
        if (__retVal != 0)
        {
            throw NXException.Create(__retVal);
        }
    }

    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_register_replace_part_load_status", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_register_replace_part_load_status(IntPtr builder, out IntPtr replaceLoadStatus);
    /// <summary>
    /// This method is used to register a replace part loading status object with the builder. It
    ///  also returns the part loading status.
    /// </summary>
    public NXOpen.PartLoadStatus RegisterReplacePartLoadStatus()
    {
        NXOpen.Utilities.JAM.StartCall("assemblies");
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.PartLoadStatus __returnValue;
        IntPtr __temp0;
        // The native call hands back a pointer to the load-status object it registered on the
        // builder.
        int __retVal = JA_REPLACE_COMPONENT_BUILDER_register_replace_part_load_status(NXOpen.Utilities.JAM.Lookup(Tag), out __temp0);
        if (__retVal != 0)
        {
            throw NXException.Create(__retVal);
        }
        // A zero pointer is returned as null instead of being wrapped. Any other pointer gets a
        // fresh PartLoadStatus wrapper, so two calls never return the same managed object.
        if (__temp0 == System.IntPtr.Zero)
            __returnValue = null;
        else
            __returnValue = new PartLoadStatus(__temp0);
        return __returnValue;
    }

    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_GetErrorList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_GetErrorList(IntPtr builder, out IntPtr errorList);
    /// <summary>
    /// Gets the Error List object associated with the builder.
    /// </summary>
    /// <returns> Return a NXOpen.ErrorList object.</returns>
    public new NXOpen.ErrorList GetErrorList()
    {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        NXOpen.ErrorList __returnValue;
        IntPtr __temp0;
        // Declared with new, so this hides Builder.GetErrorList. It runs only when called through
        // a ReplaceComponentBuilder reference, and it queries the replace-specific native entry
        // point.
        int __retVal = JA_REPLACE_COMPONENT_BUILDER_GetErrorList(NXOpen.Utilities.JAM.Lookup(Tag), out __temp0);
        if (__retVal != 0)
        {
            throw NXException.Create(__retVal);
        }
        // The null mapping matches the load status: a zero pointer gives null, and any other
        // pointer gets a new ErrorList wrapper on each call.
        if (__temp0 == System.IntPtr.Zero)
            __returnValue = null;
        else
            __returnValue = new ErrorList(__temp0);
        return __returnValue;
    }

    /// <summary>
    /// The out flag is marshaled as one byte (U1), so the native side writes a single-byte boolean
    /// that becomes the C# bool.
    /// </summary>
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_get_allow_temporary_parts_to_replace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_get_allow_temporary_parts_to_replace(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowTemporaryPartsToReplace);
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_set_allow_temporary_parts_to_replace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_set_allow_temporary_parts_to_replace(IntPtr builder, bool allowTemporaryPartsToReplace);
    /// <summary>
    /// Returns whether to allow replacing a part currently being worked on in session with a different part 
    /// </summary>
    public bool AllowTemporaryPartsToReplace
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __returnValue;
            // The flag is read fresh from the native builder on every get.
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_get_allow_temporary_parts_to_replace(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return __returnValue;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool allowTemporaryPartsToReplace = value;
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_set_allow_temporary_parts_to_replace(NXOpen.Utilities.JAM.Lookup(Tag), allowTemporaryPartsToReplace);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

    }

    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_get_component_layer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_get_component_layer(IntPtr builder, out int componentLayer);
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_set_component_layer", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_set_component_layer(IntPtr builder, int componentLayer);
    /// <summary>
    /// Gets or sets the layer number that must be met by the replaced component.
    /// </summary>
    /// <returns>Component Layer number.</returns>
    public int ComponentLayer
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __returnValue;
            // The layer comes back as a plain int with no managed-side range check.
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_get_component_layer(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return __returnValue;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only the number is sent, and any int passes straight through to the native call. The
            // option that chooses how the layer is picked lives in ComponentLayerOptionType and is
            // written by its own separate native call.
            int componentLayer = value;
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_set_component_layer(NXOpen.Utilities.JAM.Lookup(Tag), componentLayer);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

    }

    /// <summary>
    /// ComponentLayerOption crosses as its int value: Maintain 0, Original 1, Work 2, AsSpecified
    /// 3.
    /// </summary>
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_get_component_layer_option_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_get_component_layer_option_type(IntPtr builder, out NXOpen.Assemblies.ReplaceComponentBuilder.ComponentLayerOption componentLayerOption);
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_set_component_layer_option_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_set_component_layer_option_type(IntPtr builder, NXOpen.Assemblies.ReplaceComponentBuilder.ComponentLayerOption componentLayerOption);
    /// <summary>
    /// Gets or sets the option for Component Layer
    /// </summary>
    /// <returns>option type for Component Layer </returns>
    public NXOpen.Assemblies.ReplaceComponentBuilder.ComponentLayerOption ComponentLayerOptionType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Assemblies.ReplaceComponentBuilder.ComponentLayerOption __returnValue;
            // The native int is written straight into the enum. A value matching no declared
            // member would still be returned, because C# enums hold any int of their underlying
            // type.
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_get_component_layer_option_type(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return __returnValue;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Assemblies.ReplaceComponentBuilder.ComponentLayerOption componentLayerOption = value;
            // The value is passed as its int with no check, so an int cast to this enum that
            // matches no member still reaches the native call.
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_set_component_layer_option_type(NXOpen.Utilities.JAM.Lookup(Tag), componentLayerOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

    }

    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_get_component_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_get_component_name(IntPtr builder, out IntPtr componentName);
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_set_component_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_set_component_name(IntPtr builder, IntPtr componentName);
    /// <summary>
    /// Gets or sets the name of the replacement component to be created.
    /// </summary>
    /// <returns>Name of the component </returns>
    public string ComponentName
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __temp0;
            // The name comes back as a locale-encoded pointer and is converted to a managed string
            // only after the status check.
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_get_component_name(NXOpen.Utilities.JAM.Lookup(Tag), out __temp0);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return NXOpen.Utilities.JAM.ToStringFromLocale(__temp0);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The string handling matches SetComponentReferenceSetType: convert here, free right
            // after the call, then check the status, so a failure still releases the native
            // string.
            IntPtr __temp0 = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_set_component_name(NXOpen.Utilities.JAM.Lookup(Tag), __temp0);
            NXOpen.Utilities.JAM.FreeLocaleString(__temp0);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

    }

    /// <summary>
    /// ComponentNameOption crosses as its int value: Maintain 0, Original 1, AsSpecified 2.
    /// </summary>
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_get_component_name_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_get_component_name_type(IntPtr builder, out NXOpen.Assemblies.ReplaceComponentBuilder.ComponentNameOption componentNameOption);
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_set_component_name_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_set_component_name_type(IntPtr builder, NXOpen.Assemblies.ReplaceComponentBuilder.ComponentNameOption componentNameOption);
    /// <summary>
    /// Gets or sets the options available for the replacement part name. 
    /// </summary>
    /// <returns>Option type for replacement part name.</returns>
    public NXOpen.Assemblies.ReplaceComponentBuilder.ComponentNameOption ComponentNameType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Assemblies.ReplaceComponentBuilder.ComponentNameOption __returnValue;
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_get_component_name_type(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return __returnValue;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This sends only the option. The name string itself goes through ComponentName in a
            // separate native call.
            NXOpen.Assemblies.ReplaceComponentBuilder.ComponentNameOption componentNameOption = value;
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_set_component_name_type(NXOpen.Utilities.JAM.Lookup(Tag), componentNameOption);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

    }

    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_get_components_to_replace", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_get_components_to_replace(IntPtr builder, out IntPtr componentsToReplace);
    /// <summary>
    /// Returns the list of components in the session that are to be replaced. This list is
    ///  populated when Build() is executed. 
    /// </summary>
    public NXOpen.SelectDisplayableObjectList ComponentsToReplace
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __temp0;
            // The property has no setter. The native call returns a pointer to the list held by
            // the builder.
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_get_components_to_replace(NXOpen.Utilities.JAM.Lookup(Tag), out __temp0);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The pointer is mapped back through JAM.Lookup and resolved by NXObjectManager under
            // the type name NXOpen.SelectDisplayableObjectList, then cast to that type.
            return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__temp0), "NXOpen.SelectDisplayableObjectList");
        }

    }

    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_get_maintain_relationships", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_get_maintain_relationships(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maintainRelationships);
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_set_maintain_relationships", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_set_maintain_relationships(IntPtr builder, bool maintainRelationships);
    /// <summary>
    /// Returns whether to maintain all relationship expressions within a component exported from component of a different the part.
    /// </summary>
    public bool MaintainRelationships
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __returnValue;
            // Like the other flags, this is read with one-byte marshaling and comes fresh from the
            // native builder on each get.
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_get_maintain_relationships(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return __returnValue;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool maintainRelationships = value;
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_set_maintain_relationships(NXOpen.Utilities.JAM.Lookup(Tag), maintainRelationships);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

    }

    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_get_replace_all_occurrences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_get_replace_all_occurrences(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool replaceAllOccurrences);
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_set_replace_all_occurrences", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_set_replace_all_occurrences(IntPtr builder, bool replaceAllOccurrences);
    /// <summary>
    /// Returns whether to replace all the occurrences of components to be replaced.
    /// </summary>
    public bool ReplaceAllOccurrences
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool __returnValue;
            // Each get asks the native builder again, so a value set through the setter is seen on
            // the next read only if the native call stored it.
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_get_replace_all_occurrences(NXOpen.Utilities.JAM.Lookup(Tag), out __returnValue);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return __returnValue;
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool replaceAllOccurrences = value;
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_set_replace_all_occurrences(NXOpen.Utilities.JAM.Lookup(Tag), replaceAllOccurrences);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

    }

    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_get_replacement_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_get_replacement_part(IntPtr builder, out IntPtr replacementPart);
    /// <summary>
    /// The replacement is set and read as a part name string rather than a Part object, so callers
    /// name the part instead of handing over a loaded one.
    /// </summary>
    [DllImport("libassy", EntryPoint="XJA_REPLACE_COMPONENT_BUILDER_set_replacement_part", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_REPLACE_COMPONENT_BUILDER_set_replacement_part(IntPtr builder, IntPtr replacementPart);
    /// <summary>
    /// Gets or sets the name of the part to be used as replacement for the selected components.
    /// </summary>
    /// <returns>Part name.</returns>
    public string ReplacementPart
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr __temp0;
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_get_replacement_part(NXOpen.Utilities.JAM.Lookup(Tag), out __temp0);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The returned pointer is converted to a managed string only after the status check
            // passes.
            return NXOpen.Utilities.JAM.ToStringFromLocale(__temp0);
        }

        set
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converted, sent and freed in the same order as the other string setters, so the
            // native string is always released before a nonzero status is thrown.
            IntPtr __temp0 = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __retVal = JA_REPLACE_COMPONENT_BUILDER_set_replacement_part(NXOpen.Utilities.JAM.Lookup(Tag), __temp0);
            NXOpen.Utilities.JAM.FreeLocaleString(__temp0);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
        }

    }

    
    /// <summary>
    /// Protected internal, so only code in this assembly or a subclass can construct the builder
    /// directly.
    /// </summary>
    protected internal ReplaceComponentBuilder() : base()
    {
    }

    /// <summary>
    /// Declared with new, so this hides the base initialize and runs only when called through this
    /// type. It adds nothing beyond base.initialize.
    /// </summary>
    internal new void initialize()
    {
        base.initialize();
    }
}
}
