/*
 * Wraps a native builder for thickening meshes. It exposes the builder's element type, mesh
 * selection and thickness expression as wrapped sub-objects that are fetched again on each read.
 * It also offers one action that asks the native side for an automatic thickness value. Every
 * member throws NXException when the native status is not 0.
 */
using System;

namespace NXOpen.CAE
{
    public class ThickenMeshBuilder : Builder
    {
        #region Begin Class

        #region Constructor

        protected internal ThickenMeshBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_THICKEN_MESH_BUILDER_automatic_thickness_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THICKEN_MESH_BUILDER_automatic_thickness_value(Tag builder);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_THICKEN_MESH_BUILDER_get_element_type")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THICKEN_MESH_BUILDER_get_element_type(System.IntPtr builder, out System.IntPtr elementType);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_THICKEN_MESH_BUILDER_get_select_mesh")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THICKEN_MESH_BUILDER_get_select_mesh(System.IntPtr builder, out System.IntPtr selectMesh);
        [System.Runtime.InteropServices.DllImport("libfemgjac", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_CAE_THICKEN_MESH_BUILDER_get_thickness_value")]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAE_THICKEN_MESH_BUILDER_get_thickness_value(System.IntPtr builder, out System.IntPtr thicknessValue);

        /// <summary>
        /// Passes the builder's Tag itself, matching the extern's Tag parameter, whereas the
        /// property getters pass the pointer from JAM.Lookup. Here StartCall receives a single
        /// argument.
        /// </summary>
        public void AutomaticThicknessValue()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int resultant = 
            JA_CAE_THICKEN_MESH_BUILDER_automatic_thickness_value(Tag);
            
            if (resultant != 0)
                throw NXException.Create(resultant);
        }
        
        /// <summary>
        /// Fetches the element type builder from the native side on every read. The returned
        /// pointer goes through JAM.Lookup to a tag, and NXObjectManager.Get wraps it as an
        /// ElementTypeBuilder.
        /// </summary>
        public ElementTypeBuilder ElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr elementType;
                int resultant = 
                JA_CAE_THICKEN_MESH_BUILDER_get_element_type((NXOpen.Utilities.JAM.Lookup(Tag)), out elementType);
                if (resultant != 0)
                    throw NXException.Create(resultant);

                return (ElementTypeBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementType));
            }
        }
        
        /// <summary>
        /// Uses the same fetch-and-wrap path, passing the type name NXOpen.SelectTaggedObjectList
        /// to NXObjectManager.Get, as TargetEntitiesBuilder.Selection does.
        /// </summary>
        public SelectTaggedObjectList SelectMesh
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectMesh;
                int resultant = 
                JA_CAE_THICKEN_MESH_BUILDER_get_select_mesh((NXOpen.Utilities.JAM.Lookup(Tag)), out selectMesh);
                if (resultant != 0)
                    throw NXException.Create(resultant);

                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectMesh), "NXOpen.SelectTaggedObjectList");
            }
        }
        
        /// <summary>
        /// Returns the thickness as an Expression object rather than a number. A non-zero status
        /// throws before any wrapping takes place.
        /// </summary>
        public Expression ThicknessValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr thicknessValue;
                int resultant = 
                JA_CAE_THICKEN_MESH_BUILDER_get_thickness_value((NXOpen.Utilities.JAM.Lookup(Tag)), out thicknessValue);
                if (resultant != 0)
                    throw NXException.Create(resultant);

                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thicknessValue));
            }
        }
        #endregion
    }
}
