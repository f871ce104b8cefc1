/*
 * Exposes the face selection list of a builder for a freeze geometry recipe. The single FaceSelect
 * getter converts the builder's Tag to a native pointer with JAM.Lookup and receives a pointer to
 * the selection list. It maps that pointer back through JAM.Lookup and NXObjectManager.Get, and it
 * raises any nonzero status as an NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// Represents a @link NXOpen::CAE::FreezeGeometryBuilder NXOpen::CAE::FreezeGeometryBuilder @endlink for creating &quot;setup generalized assembly&quot; recipe.
    /// </summary>
    public class FreezeGeometryBuilder : Builder
    {
#pragma warning disable 1591

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_FREEZE_GEOMETRY_BUILDER_get_FaceSelect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEZE_GEOMETRY_BUILDER_get_FaceSelect(System.IntPtr builder, out System.IntPtr faceSelect);

#pragma warning restore 1591
        /// <exclude />
        protected internal FreezeGeometryBuilder() { }

        /// <summary>
        /// The new modifier hides Builder's initialize, and this method only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        ///Returns the face select object of the builder.</summary>
        /// <value>NXOpen::SelectTaggedObjectList object to select </value>
        public SelectTaggedObjectList FaceSelect
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                System.IntPtr jam_enum_faceSelect;
                int jam_exc_ = JA_FREEZE_GEOMETRY_BUILDER_get_FaceSelect(JAM.Lookup(this.Tag), out jam_enum_faceSelect);
                if (jam_exc_ != 0)
                {
                    throw NXException.Create(jam_exc_);
                }
                // The returned pointer is turned back into a Tag and then into a managed object
                // found by its type name string, and that object is cast to
                // SelectTaggedObjectList.
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(jam_enum_faceSelect), "NXOpen.SelectTaggedObjectList");
            }
        }

    }
}
