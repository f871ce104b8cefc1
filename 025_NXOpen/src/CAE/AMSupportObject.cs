namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Facet;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// An additive manufacturing support object. Unlike the builder above, it binds to "libfemg"
    /// and starts calls with "nx_masterfem" only.
    /// </summary>
    public partial class AMSupportObject : TaggedObject
    {
        protected internal AMSupportObject()
        {
        }

        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORT_OBJECT_get_characteristic_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_characteristic_length(IntPtr builder, out IntPtr ppCharacteristicLength);
        public Expression GetCharacteristicLength()
        {
            JAM.StartCall("nx_masterfem");
            IntPtr ppCharacteristicLength;
            int err = JA_CAE_AM_SUPPORT_OBJECT_get_characteristic_length(JAM.Lookup(base.Tag), out ppCharacteristicLength);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (Expression) NXObjectManager.Get(JAM.Lookup(ppCharacteristicLength));
        }

        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORT_OBJECT_get_creation_interface", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_creation_interface(IntPtr builder, out IntPtr pslCreationInterface);
#if NXOPEN_REPEAT // repeat: AMSupportObject.CreationInterface is built from its other declaration in this class
        public SelectDisplayableObjectList CreationInterface
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr pslCreationInterface;
                int err = JA_CAE_AM_SUPPORT_OBJECT_get_creation_interface(JAM.Lookup(base.Tag), out pslCreationInterface);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The type name is passed explicitly so the wrapper is created as
                // SelectDisplayableObjectList. The other getters rely on the default type
                // resolution.
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(pslCreationInterface), "NXOpen.SelectDisplayableObjectList");
            }
        }
#endif

        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORT_OBJECT_get_element_size", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_element_size(IntPtr builder, out IntPtr ppElementSize);
        public Expression GetElementSize()
        {
            JAM.StartCall("nx_masterfem");
            IntPtr ppElementSize;
            int err = JA_CAE_AM_SUPPORT_OBJECT_get_element_size(JAM.Lookup(base.Tag), out ppElementSize);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (Expression) NXObjectManager.Get(JAM.Lookup(ppElementSize));
        }

        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORT_OBJECT_get_facet_body", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_facet_body(IntPtr builder, out Tag ptSupportBody);
#if NXOPEN_REPEAT // repeat: AMSupportObject.GetFacetBody is built from its other declaration in this class
        public FacetedBody GetFacetBody()
        {
            JAM.StartCall("nx_masterfem");
            Tag ptSupportBody;
            int err = JA_CAE_AM_SUPPORT_OBJECT_get_facet_body(JAM.Lookup(base.Tag), out ptSupportBody);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The body is returned as a Tag, so no JAM.Lookup is needed here.
            return (FacetedBody) NXObjectManager.Get(ptSupportBody);
        }
#endif

        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORT_OBJECT_get_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_mesh_name(IntPtr builder, out IntPtr meshName);
#if NXOPEN_REPEAT // repeat: AMSupportObject.GetMeshName is built from its other declaration in this class
        public string GetMeshName()
        {
            JAM.StartCall("nx_masterfem");
            IntPtr meshName;
            int err = JA_CAE_AM_SUPPORT_OBJECT_get_mesh_name(JAM.Lookup(base.Tag), out meshName);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // The mesh name is read back from a locale-encoded native string. This pairs with the
            // locale conversion in SetMeshName.
            return JAM.ToStringFromLocale(meshName);
        }
#endif

        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORT_OBJECT_get_resolution", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_resolution(IntPtr builder, out IntPtr ppResolution);
        public Expression GetResolution()
        {
            JAM.StartCall("nx_masterfem");
            IntPtr ppResolution;
            int err = JA_CAE_AM_SUPPORT_OBJECT_get_resolution(JAM.Lookup(base.Tag), out ppResolution);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (Expression) NXObjectManager.Get(JAM.Lookup(ppResolution));
        }

        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORT_OBJECT_get_support_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_get_support_type(IntPtr builder, out NXOpen.CAE.AMSupportObject.SupportType supportType);
#if NXOPEN_REPEAT // repeat: AMSupportObject.GetSupportType is built from its other declaration in this class
        /// <summary>
        /// The value is marshalled straight into the enum, so a native number outside the declared
        /// members still arrives unchanged as a SupportType value.
        /// </summary>
        public SupportType GetSupportType()
        {
            JAM.StartCall("nx_masterfem");
            SupportType supportType;
            int err = JA_CAE_AM_SUPPORT_OBJECT_get_support_type(JAM.Lookup(base.Tag), out supportType);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return supportType;
        }
#endif

        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORT_OBJECT_set_mesh_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_set_mesh_name(IntPtr builder, IntPtr meshName);
#if NXOPEN_REPEAT // repeat: AMSupportObject.SetMeshName is built from its other declaration in this class
        public void SetMeshName(string meshName)
        {
            JAM.StartCall("nx_masterfem");
            IntPtr __meshName__p_str = JAM.ToLocaleString(meshName);
            int err = JA_CAE_AM_SUPPORT_OBJECT_set_mesh_name(JAM.Lookup(base.Tag), __meshName__p_str);
            // Freed before the error check so the converted mesh name is released even when the
            // call fails.
            JAM.FreeLocaleString(__meshName__p_str);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
#endif

        [DllImport("libfemg", EntryPoint="XJA_CAE_AM_SUPPORT_OBJECT_set_support_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_AM_SUPPORT_OBJECT_set_support_type(IntPtr builder, NXOpen.CAE.AMSupportObject.SupportType supportType);
#if NXOPEN_REPEAT // repeat: AMSupportObject.SetSupportType is built from its other declaration in this class
        public void SetSupportType(SupportType supportType)
        {
            JAM.StartCall("nx_masterfem");
            int err = JA_CAE_AM_SUPPORT_OBJECT_set_support_type(JAM.Lookup(base.Tag), supportType);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }
#endif

        internal void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary>
        /// The members are numbered implicitly from 0, with Undefined = 0 through Combined = 11.
        /// Because the enum crosses the native boundary by value, inserting or reordering members
        /// would shift every later number.
        /// </summary>
        public enum SupportType
        {
            Undefined,
            Volume,
            Block,
            Contour,
            Web,
            Cone,
            Tree,
            Line,
            Point,
            User,
            Gusset,
            Combined
        }
    }
}
