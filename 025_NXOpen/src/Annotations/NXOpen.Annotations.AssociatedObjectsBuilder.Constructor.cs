using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using NXOpen.Assemblies;
using NXOpen.GeometricUtilities;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Selection builder for objects an annotation is attached to; it can also be validated as a
    /// component builder.
    /// </summary>
    public partial class AssociatedObjectsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        // .ctor is internal only so we can hide the call to initialize
/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal AssociatedObjectsBuilder()
        {
        }
/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal void initialize()
        {
            // Runs the base setup before any property is read.
            base.initialize();
        }


#region Native Methods

        #region Method JA_ASSOCIATED_OBJECTS_BUILDER_get_nxobjects
        /// <summary>
        /// Method for GetNxobjects
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ASSOCIATED_OBJECTS_BUILDER_get_nxobjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ASSOCIATED_OBJECTS_BUILDER_get_nxobjects
        (
            IntPtr builder,
            out IntPtr objects
         );
        #endregion

        #region Method JA_ASSOCIATED_OBJECTS_BUILDER_get_objects
        /// <summary>
        /// Method for GetObjects
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ASSOCIATED_OBJECTS_BUILDER_get_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ASSOCIATED_OBJECTS_BUILDER_get_objects
        (
            IntPtr builder,
            out IntPtr objects
         );
        #endregion
        #region Method JA_ICOMPONENT_BUILDER_validate
        /// <summary>
        /// Method for Validate
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result
         );
        #endregion

#endregion


#region PropertyType Method Propertyget_nxobjects
#region SelectNXObjectList for :Nxobjects
#if NXOPEN_REPEAT // repeat: AssociatedObjectsBuilder.Nxobjects is built from its other declaration in this class
//------------------------------------------------------------------------------
//Returns a pointer to the nx objects associated with this builder
/// <summary>
/// Returns the objects associated with this builder.
/// </summary>
/// <returns>  nx objects  </returns> 
public SelectNXObjectList Nxobjects
{
    get 
    {
        JAM.StartCall();
        IntPtr propVal;
        // The tag is looked up to a native pointer because the entry point takes a pointer and not
        // a tag.
        int err = JA_ASSOCIATED_OBJECTS_BUILDER_get_nxobjects(JAM.Lookup(Tag), out propVal);

        if (err != 0)
        {
            throw NXException.Create(err);
        }

        // The type name is passed so the object manager builds a SelectNXObjectList wrapper for
        // the returned pointer.
        return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(propVal),"NXOpen.SelectNXObjectList");
    }
} 
#endif
//------------------------------------------------------------------------------
#endregion
#endregion

#region PropertyType Method Propertyget_objects
#region SelectDisplayableObjectList for :Objects
#if NXOPEN_REPEAT // repeat: AssociatedObjectsBuilder.Objects is built from its other declaration in this class
//------------------------------------------------------------------------------
//Returns a pointer to the objects associated with this builder
/// <summary>
/// Returns the objects associated with this builder.
/// </summary>
/// <returns>  objects  </returns> 
    [ObsoleteAttribute("Deprecated in NX9.0.0.  Use NXOpen.Annotations.AssociatedObjectsBuilder.Nxobjects instead.")]
public SelectDisplayableObjectList Objects
{
    get 
    {
        JAM.StartCall();
        IntPtr propVal;
        // This reads the older displayable-object list; Nxobjects, which the attribute names, is
        // the one to use.
        int err = JA_ASSOCIATED_OBJECTS_BUILDER_get_objects(JAM.Lookup(Tag), out propVal);

        if (err != 0)
        {
            throw NXException.Create(err);
        }

        // The wrapper type is given by name, the same way as for Nxobjects.
        return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(propVal),"NXOpen.SelectDisplayableObjectList");
    }
} 
#endif
//------------------------------------------------------------------------------
#endregion
#endregion

#region IComponentBuilder methods
#if NXOPEN_REPEAT // repeat: AssociatedObjectsBuilder.Validate is built from its other declaration in this class
//------------------------------------------------------------------------------
        /// <summary>
        /// Determine if settings are valid for building the output object.
        /// </summary>
        /// <returns> the result of the validation - true for success, false for failure or warning </returns>
public bool Validate()
{
        // Validate is a separate export in libpart that takes the tag itself and not a looked-up
        // pointer.
        JAM.StartCall();
        bool result;
        // The bool is marshalled as one byte to match the native signature.
        int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // False covers both failure and warning; only a nonzero error code throws.
        return result;
}
#endif
//------------------------------------------------------------------------------
#endregion
    }
}
