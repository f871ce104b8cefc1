using System;
using System.ComponentModel;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using NXOpen.Features;
using NXOpen.Assemblies;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Builder that exposes the two associativity sub-builders of a dimension, one for each related
    /// object.
    /// </summary>
    public class AssociateDimensionBuilder : Builder
    {
        // .ctor is internal only so we can hide the call to initialize
/// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal AssociateDimensionBuilder()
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

        #region Method JA_ASSOCIATE_DIMENSION_BUILDER_get_associativity1
        /// <summary>
        /// Method for GetAssociativity1
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ASSOCIATE_DIMENSION_BUILDER_get_associativity1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ASSOCIATE_DIMENSION_BUILDER_get_associativity1
        (
            IntPtr builder,
            out IntPtr associativity1
         );
        #endregion

        #region Method JA_ASSOCIATE_DIMENSION_BUILDER_get_associativity2
        /// <summary>
        /// Method for GetAssociativity2
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_ASSOCIATE_DIMENSION_BUILDER_get_associativity2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity] 
        static extern int JA_ASSOCIATE_DIMENSION_BUILDER_get_associativity2
        (
            IntPtr builder,
            out IntPtr associativity2
         );
        #endregion

#endregion


#region PropertyType Method Propertyget_associativity1
#region AssociativityBuilder for :Associativity1
//------------------------------------------------------------------------------
//Returns the attributes of the first object the dimension is related to.
/// <summary>
/// Returns the attributes of the first object the dimension is related to.
/// </summary>
/// <returns>  associativity 1 </returns> 
public AssociativityBuilder Associativity1
{
    get 
    {
        JAM.StartCall();
        IntPtr propVal;
        // This builder is addressed by tag, which is turned into a native pointer with Lookup
        // before the call, unlike the transient wrappers that pass Handle.
        int err = JA_ASSOCIATE_DIMENSION_BUILDER_get_associativity1(JAM.Lookup(Tag), out propVal);

        if (err != 0)
        {
            throw NXException.Create(err);
        }

        // The returned pointer is mapped back to a tag and then to its managed wrapper, so
        // repeated reads go through the object manager rather than creating a new builder here.
        return (AssociativityBuilder)NXObjectManager.Get(JAM.Lookup(propVal));
    }
} 
//------------------------------------------------------------------------------
#endregion
#endregion

#region PropertyType Method Propertyget_associativity2
#region AssociativityBuilder for :Associativity2
//------------------------------------------------------------------------------
//Returns the attributes of the second object the dimension is related to.
/// <summary>
/// Returns the attributes of the second object the dimension is related to.
/// </summary>
/// <returns>  associativity 2 </returns> 
public AssociativityBuilder Associativity2
{
    get 
    {
        JAM.StartCall();
        IntPtr propVal;
        // Same lookup as Associativity1; only the native entry point differs.
        int err = JA_ASSOCIATE_DIMENSION_BUILDER_get_associativity2(JAM.Lookup(Tag), out propVal);

        if (err != 0)
        {
            throw NXException.Create(err);
        }

        // The cast throws if the object manager returns a different type for this tag.
        return (AssociativityBuilder)NXObjectManager.Get(JAM.Lookup(propVal));
    }
} 
//------------------------------------------------------------------------------
#endregion
#endregion
    }
}
