/*
 * Wraps a native cableway attribute builder. Each member resolves the builder's tag to a native
 * handle with JAM.Lookup, passes it with its arguments to an exported function, and turns a
 * nonzero status into an NXException. Two methods send an array of objects to native code as a
 * count plus a tag array. One property reads and writes which attribute catalog is being edited,
 * and another returns the wrapper for the selection list. Every member repeats the licence
 * sequence under routing_cabling, so each call is checked on its own.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.MechanicalRouting
{
    public class CablewayAttributeBuilder : Builder
    {
        /// <summary>
        /// The first argument is the native handle that JAM.Lookup returns for this builder's tag,
        /// not the tag itself.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_BuildEquivalentPointsMap", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_BuildEquivalentPointsMap (IntPtr builder, int numOfObjects, Tag[] objects);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_CopyTemplateAttributesToEquivalentPoints", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_CopyTemplateAttributesToEquivalentPoints (IntPtr builder, int numOfObjects, Tag[] objects);

        /// <summary>
        /// The enum crosses the native boundary as its underlying int, in both this getter and the
        /// matching setter.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_get_AttributeCatalog", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_get_AttributeCatalog (IntPtr builder, out CablewayAttributeBuilder.AttributeCatalogType attributeCatalog);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_set_AttributeCatalog", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_set_AttributeCatalog (IntPtr builder, CablewayAttributeBuilder.AttributeCatalogType attributeCatalog);

        /// <summary>
        /// The selection list comes back as a pointer, not a tag, so the managed getter must look
        /// it up before wrapping it.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_get_SelectedObjectList", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_get_SelectedObjectList (IntPtr builder, out IntPtr selectedObjects);

        /// <summary>
        /// The members carry the implicit values 0, 1 and 2 and are exchanged with native code as
        /// ints, so reordering or inserting members changes the numbers sent and received.
        /// </summary>
        public enum AttributeCatalogType : int
        {
            EditPointAttributes,
            EditCurveAttributes,
            EditHangerAttributes
        };


        protected internal CablewayAttributeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region Methods

        // method for NXOpen.MechanicalRouting.CablewayAttributeBuilder.BuildEquivalentPointsMap

        public void BuildEquivalentPointsMap (TaggedObject[] objects)
        {
            string appName = "routing_cabling";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            // objects.Length is read before ToTagArray and the native call. A null array throws
            // NullReferenceException after the licence calls, while an empty array sends a count
            // of zero.
            int error = JA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_BuildEquivalentPointsMap (NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
             if (error != 0)
                 throw NXException.Create(error);
        }

        // method for NXOpen.MechanicalRouting.CablewayAttributeBuilder.CopyTemplateAttributesToEquivalentPoints

        public void CopyTemplateAttributesToEquivalentPoints (TaggedObject[] objects)
        {
            string appName = "routing_cabling";
            NXOpen.Utilities.JAM.StartCall(appName);
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Uses the same count-plus-tag-array convention as BuildEquivalentPointsMap. The
            // managed code enforces no order between the two calls, so any dependency between them
            // is checked natively.
            int error = JA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_CopyTemplateAttributesToEquivalentPoints (NXOpen.Utilities.JAM.Lookup(this.Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
             if (error != 0)
                 throw NXException.Create(error);
        }
        #endregion
        #region Properties

        // property for NXOpen.MechanicalRouting.CablewayAttributeBuilder.AttributeCatalog

        public CablewayAttributeBuilder.AttributeCatalogType AttributeCatalog
        {
            get
            {
                string appName = "routing_cabling";
                NXOpen.Utilities.JAM.StartCall(appName);
                NXOpen.Utilities.JAM.SetLicenseContext();
                CablewayAttributeBuilder.AttributeCatalogType attributeCatalog;
                // The native int is stored straight into the enum. A value outside 0 to 2 becomes
                // an unnamed enum value instead of raising an exception.
                int error = JA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_get_AttributeCatalog (NXOpen.Utilities.JAM.Lookup(this.Tag), out attributeCatalog);
                if (error != 0)
                    throw NXException.Create(error);
                return attributeCatalog;
            }
            set
            {
                string appName = "routing_cabling";
                NXOpen.Utilities.JAM.StartCall(appName);
                NXOpen.Utilities.JAM.SetLicenseContext();
                CablewayAttributeBuilder.AttributeCatalogType val = value;
                // The value is passed through unchecked, so an out-of-range cast value reaches
                // native code and any rejection comes back as an NXException.
                int error = JA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_set_AttributeCatalog (NXOpen.Utilities.JAM.Lookup(this.Tag), val);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }

        // property for NXOpen.MechanicalRouting.CablewayAttributeBuilder.SelectedObjectList

        public SelectNXObjectList SelectedObjectList
        {
            get
            {
                string appName = "routing_cabling";
                NXOpen.Utilities.JAM.StartCall(appName);
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selectedObjects;
                int error = JA_MECHANICALROUTING_CABLEWAY_ATTRIBUTE_BUILDER_get_SelectedObjectList (NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedObjects);
                if (error != 0)
                    throw NXException.Create(error);
                // Lookup turns the returned pointer into a tag, and Get resolves it to a wrapper
                // by the given type name before the cast to SelectNXObjectList.
                return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedObjects), "NXOpen.SelectNXObjectList");
            }
        }
        #endregion
    }
}
