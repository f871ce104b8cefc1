using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Wraps the native ship attribute holder; every public method starts a JAM call, passes this
    /// builder's native handle and turns any nonzero native result into an NXException.
    /// </summary>
    public partial class ShipAttributeHolder : Builder
    {
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects is built from its other declaration in this class
        /// <summary>
        /// The entry point names carry X0, X1, X2, X4 prefixes so that overloads sharing a managed
        /// name map to distinct native functions; keep each prefix paired with its parameter list.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X0JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects(IntPtr builder, int num, Tag[] @object);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part is built from its other declaration in this class
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X1JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part(IntPtr builder, int num, Tag[] @object);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects is built from its other declaration in this class
        /// <summary>
        /// Same managed name as the array form above but a different native entry point; the bool
        /// and Tag parameters select this overload.
        /// </summary>
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X2JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects(IntPtr builder, bool bCreate, Tag featBuilder);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_objects is built from its other declaration in this class
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_objects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_objects(IntPtr builder, bool bCreate, Tag featBuilder);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part is built from its other declaration in this class
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "X4JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part(IntPtr builder, bool bCreate, Tag featBuilder);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_proxy is built from its other declaration in this class
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_proxy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_proxy(IntPtr builder, Tag @object);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_get_attribute_proxy is built from its other declaration in this class
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_ATTRIBUTE_HOLDER_get_attribute_proxy")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_get_attribute_proxy(IntPtr builder, out Tag proxy);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_set_attribute_to_proxy_from_builder is built from its other declaration in this class
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_ATTRIBUTE_HOLDER_set_attribute_to_proxy_from_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_set_attribute_to_proxy_from_builder(IntPtr builder, Tag featBuilder);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_get_context_attribute_from_names_builder is built from its other declaration in this class
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_ATTRIBUTE_HOLDER_get_context_attribute_from_names_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_get_context_attribute_from_names_builder(IntPtr builder, Tag featBuilder);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_SetAttributeToObjects is built from its other declaration in this class
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_ATTRIBUTE_HOLDER_SetAttributeToObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_SetAttributeToObjects(IntPtr builder, int num, Tag[] objects);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_UpdateContextName is built from its other declaration in this class
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_ATTRIBUTE_HOLDER_UpdateContextName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_UpdateContextName(IntPtr builder, Tag featureTag);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.JA_SHIP_ATTRIBUTE_HOLDER_UpdateContextNameAndRenameFeature is built from its other declaration in this class
        [DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_SHIP_ATTRIBUTE_HOLDER_UpdateContextNameAndRenameFeature")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_ATTRIBUTE_HOLDER_UpdateContextNameAndRenameFeature(IntPtr builder, Tag featureTag);
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.ShipAttributeHolder is built from its other declaration in this class
        protected internal ShipAttributeHolder() {}
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.SetAttributesToObjects is built from its other declaration in this class
        /// <summary>
        /// The array length is read before the conversion, so a null array throws a
        /// NullReferenceException here before any native call is made.
        /// </summary>
        [Obsolete ("Deprecated in NX8.0.1.  Use NXOpen.Features.ShipDesign.ShipAttributeHolder.SetAttributesToProxy instead.")]
        public void SetAttributesToObjects(NXOpen.NXObject[] @object)
        {
            // The strings passed to StartCall name the licenses checked for this call; the newer
            // methods below pass a different second name.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int result = JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects(JAM.Lookup(Tag), @object.Length, JAM.ToTagArray(@object));
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.CopyAttributesToPart is built from its other declaration in this class
        [Obsolete ("Deprecated in NX8.0.1.  This method is no longer valid. Use the un-deprecated method with the same method name.")]
        public void CopyAttributesToPart(NXOpen.NXObject[] @object)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int result = JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part(JAM.Lookup(Tag), @object.Length, JAM.ToTagArray(@object));
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.SetAttributesToObjects is built from its other declaration in this class
        [Obsolete ("Deprecated in NX8.0.2.  Use NXOpen.Features.ShipDesign.ShipAttributeHolder.SetAttributesToProxy instead.")]
        public void SetAttributesToObjects(bool bCreate, NXOpen.Features.FeatureBuilder featBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            // A null builder is sent as a default Tag rather than throwing, so the native side
            // decides how an absent builder is handled.
            int result = JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_objects(JAM.Lookup(Tag), bCreate, (featBuilder==null) ? new Tag() : featBuilder.Tag);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.CopyAttributesToObjects is built from its other declaration in this class
        public void CopyAttributesToObjects(bool bCreate, NXOpen.Features.FeatureBuilder featBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int result = JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_objects(JAM.Lookup(Tag), bCreate, (featBuilder==null) ? new Tag() : featBuilder.Tag);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.CopyAttributesToPart is built from its other declaration in this class
        public void CopyAttributesToPart(bool bCreate, NXOpen.Features.FeatureBuilder featBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int result = JA_SHIP_ATTRIBUTE_HOLDER_copy_attributes_to_part(JAM.Lookup(Tag), bCreate, (featBuilder==null) ? new Tag() : featBuilder.Tag);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.SetAttributesToProxy is built from its other declaration in this class
        public void SetAttributesToProxy(NXOpen.NXObject @object)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int result = JA_SHIP_ATTRIBUTE_HOLDER_set_attributes_to_proxy(JAM.Lookup(Tag), (@object==null) ? new Tag() : @object.Tag);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.GetAttributeProxy is built from its other declaration in this class
        /// <summary>
        /// Returns the managed object registered for the proxy tag the native call writes out; the
        /// cast to NXObject throws if that object is of another type.
        /// </summary>
        public NXOpen.NXObject GetAttributeProxy()
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            NXOpen.Tag proxy;
            int result = JA_SHIP_ATTRIBUTE_HOLDER_get_attribute_proxy(JAM.Lookup(Tag), out proxy);
            // The result is checked before the tag is used, because on failure the out tag has not
            // been shown to be valid.
            if (result != 0) throw NXException.Create(result);
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(proxy);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.SetAttributeToProxyFromBuilder is built from its other declaration in this class
        public void SetAttributeToProxyFromBuilder(NXOpen.Features.FeatureBuilder featBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int result = JA_SHIP_ATTRIBUTE_HOLDER_set_attribute_to_proxy_from_builder(JAM.Lookup(Tag), (featBuilder==null) ? new Tag() : featBuilder.Tag);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.GetContextAttributeFromNamesBuilder is built from its other declaration in this class
        public void GetContextAttributeFromNamesBuilder(NXOpen.Features.FeatureBuilder featBuilder)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_mfg_prep");
            int result = JA_SHIP_ATTRIBUTE_HOLDER_get_context_attribute_from_names_builder(JAM.Lookup(Tag), (featBuilder==null) ? new Tag() : featBuilder.Tag);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.SetAttributeToObjects is built from its other declaration in this class
        /// <summary>
        /// Unlike the obsolete SetAttributesToObjects, this checks a different license and uses its
        /// own native entry point; a null array throws before the native call.
        /// </summary>
        public void SetAttributeToObjects(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            int result = JA_SHIP_ATTRIBUTE_HOLDER_SetAttributeToObjects(JAM.Lookup(Tag), objects.Length, JAM.ToTagArray(objects));
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.UpdateContextName is built from its other declaration in this class
        public void UpdateContextName(NXOpen.NXObject featureTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            int result = JA_SHIP_ATTRIBUTE_HOLDER_UpdateContextName(JAM.Lookup(Tag), (featureTag==null) ? new Tag() : featureTag.Tag);
            if (result != 0) throw NXException.Create(result);
        }
#endif
#if NXOPEN_REPEAT // repeat: ShipAttributeHolder.UpdateContextNameAndRenameFeature is built from its other declaration in this class
        /// <summary>
        /// Same inputs as UpdateContextName but bound to a separate native function that also
        /// renames the feature.
        /// </summary>
        public void UpdateContextNameAndRenameFeature(NXOpen.NXObject featureTag)
        {
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            int result = JA_SHIP_ATTRIBUTE_HOLDER_UpdateContextNameAndRenameFeature(JAM.Lookup(Tag), (featureTag==null) ? new Tag() : featureTag.Tag);
            if (result != 0) throw NXException.Create(result);
        }
#endif
    }
}
