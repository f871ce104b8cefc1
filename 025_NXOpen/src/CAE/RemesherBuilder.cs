/*
 * Exposes the remesh builder's two native sub-objects: a property table and the selectable list of
 * meshes to remesh. Each getter calls StartCall and SetLicenseContext, then resolves the builder's
 * own tag to its native pointer with JAM.Lookup. It then calls a libfemgjac entry point, throws
 * NXException for a nonzero status and maps the result back to a managed object through
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary><para> Represents the </para>
    /// <para> <see cref="NXOpen.CAE.Remesher">Remesher</see> </para>
    /// </summary>
    /// <remarks>
    /// To create a new instance of this class, use <see cref="NXOpen.CAE.RemesherManager.CreateRemesherBuilder">CreateRemesherBuilder</see>
    /// </remarks>
    public class RemesherBuilder : Builder
    { 
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_REMESHER_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_REMESHER_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        /// <summary>
        /// Unlike the property table query, this one returns a native pointer rather than a tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_REMESHER_BUILDER_get_SelectMesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity] private static extern int JA_CAE_REMESHER_BUILDER_get_SelectMesh(IntPtr builder, out IntPtr selectMesh);
    
        protected internal RemesherBuilder() : base()
        {
        }

        /// <summary>
        /// The new modifier hides the base initialize, and this version simply forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// 
        /// Returns property table object
        /// 
        ///<para>API Navigation: Mesh -> Remesh</para>
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag __result;
                // The builder is passed as the native pointer found from its tag, while the table
                // comes back as a tag, so NXObjectManager can resolve it directly.
                int __retVal = JA_CAE_REMESHER_BUILDER_get_property_table(Utilities.JAM.Lookup(Tag), out __result);
                if (__retVal != 0) throw NXException.Create(__retVal);
                return (PropertyTable) Utilities.NXObjectManager.Get(__result);
            }
        }

        /// <summary>
        /// 
        /// Returns select mesh list object
        /// 
        ///<para>API Navigation: Mesh -> Remesh</para>
        /// </summary>
        public SelectTaggedObjectList SelectMesh
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr __result;
                // The same tag-to-pointer lookup as PropertyTable identifies this builder to the
                // native side.
                int __retVal = JA_CAE_REMESHER_BUILDER_get_SelectMesh(Utilities.JAM.Lookup(Tag), out __result);
                if (__retVal != 0) throw NXException.Create(__retVal);
                // The returned pointer is first translated by JAM.Lookup, then resolved together
                // with the type name NXOpen.SelectTaggedObjectList before being cast to that type.
                return (SelectTaggedObjectList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(__result), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
