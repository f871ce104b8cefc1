using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Annotations;
using NXOpen.GeometricUtilities;
using System.Runtime.InteropServices;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Holds two object set builders, for example the two sides a dimension or annotation is
    /// attached to.
    /// </summary>
    public class AssociatedObjectsSetsBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        // .ctor is internal only so we can hide the call to initialize
/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal AssociatedObjectsSetsBuilder()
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

        #region Method JA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set1
        /// <summary>
        /// Method for GetObjectsSet1
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set1
        (
            IntPtr builder,
            out IntPtr objectsSet1
         );
        #endregion

        #region Method JA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set2
        /// <summary>
        /// Method for GetObjectsSet2
        /// </summary>
        [DllImport("libann", EntryPoint = "XJA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set2
        (
            IntPtr builder,
            out IntPtr objectsSet2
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


#region PropertyType Method Propertyget_objects_set1
#region AssociatedObjectsBuilder for :ObjectsSet1
//------------------------------------------------------------------------------
//Returns a pointer to the first object set builder associated with this builder
/// <summary>
/// Returns the first object set builder associated with this builder.
/// </summary>
/// <returns>  objects set1  </returns> 
public AssociatedObjectsBuilder ObjectsSet1
{
    get 
    {
        JAM.StartCall();
        IntPtr propVal;
        // The tag is turned into a native pointer before the call, as the entry point expects a
        // pointer.
        int err = JA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set1(JAM.Lookup(Tag), out propVal);

        if (err != 0)
        {
            throw NXException.Create(err);
        }

        // The result is looked up through the object manager and cast, so a builder of a different
        // type would throw here.
        return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(propVal));
    }
} 
//------------------------------------------------------------------------------
#endregion
#endregion

#region PropertyType Method Propertyget_objects_set2
#region AssociatedObjectsBuilder for :ObjectsSet2
//------------------------------------------------------------------------------
//Returns a pointer to the second object set builder associated with this builder
/// <summary>
/// Returns the second object set builder associated with this builder.
/// </summary>
/// <returns>  objects set2  </returns> 
public AssociatedObjectsBuilder ObjectsSet2
{
    get 
    {
        JAM.StartCall();
        IntPtr propVal;
        // Same as ObjectsSet1 for the second set; the two sets are read with separate calls.
        int err = JA_ASSOCIATED_OBJECTS_SETS_BUILDER_get_objects_set2(JAM.Lookup(Tag), out propVal);

        if (err != 0)
        {
            throw NXException.Create(err);
        }

        // The cast throws if the object manager returns a type other than
        // AssociatedObjectsBuilder.
        return (AssociatedObjectsBuilder)NXObjectManager.Get(JAM.Lookup(propVal));
    }
} 
//------------------------------------------------------------------------------
#endregion
#endregion

#region IComponentBuilder methods
//------------------------------------------------------------------------------
        /// <summary>
        /// Determine if settings are valid for building the output object.
        /// </summary>
        /// <returns> the result of the validation - true for success, false for failure or warning </returns>
public bool Validate()
{
        JAM.StartCall();
        bool result;
        // The tag is passed straight to the shared libpart validate export without Lookup.
        int err = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

        if (err != 0)
        {
            throw NXException.Create(err);
        }
        // False means failure or warning; an exception is thrown only for a nonzero error code.
        return result;
}
//------------------------------------------------------------------------------
#endregion
    }
}
