/*
 * Builder that places, edits or removes end forms on routes. A caller first fills the builder by
 * setting the part number, classification and file name identifiers and choosing route objects
 * through RouteObjectCollector and RouteControlPointList. It then calls PlaceEndform, EditEndform
 * or RemoveEndform. Those three pass only the builder handle, so the engine works from whatever
 * state the earlier calls left in it. All calls run under the routing_advanced licence and turn a
 * non-zero native result into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.MechanicalRouting
{
    public class EndformBuilder : Builder
    {
        /// <summary>
        /// The three string setters take an IntPtr rather than a string, so the wrapper converts
        /// each managed string to a native locale string itself and is responsible for freeing it.
        /// </summary>
        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_SetPartNumberIdentifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_SetPartNumberIdentifier(IntPtr builder, IntPtr partNumber);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_SetClassificationIdentifier", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_SetClassificationIdentifier(IntPtr builder, IntPtr classificationId);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_SetFileName", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_SetFileName(IntPtr builder, IntPtr filename);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_CreateRouteControlPointListItem", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_CreateRouteControlPointListItem(IntPtr builder, out IntPtr listitem);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_PlaceEndform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_PlaceEndform(IntPtr builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_EditEndform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_EditEndform(IntPtr builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_RemoveEndform", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_RemoveEndform(IntPtr builder);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteControlPointList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteControlPointList(IntPtr builder, out IntPtr inputList);

        [DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteObjectCollector", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteObjectCollector(IntPtr builder, out IntPtr routeObjectCollector);

        protected internal EndformBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public void SetPartNumberIdentifier(string partNumber)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // ToLocaleString allocates native memory for the converted string, which must be
            // released with FreeLocaleString once the engine call returns.
            IntPtr localePartNumber = JAM.ToLocaleString(partNumber);
            int errorCode = JA_MECHANICALROUTING_ENDFORMBUILDER_SetPartNumberIdentifier(JAM.Lookup(Tag), localePartNumber);
            // Freed before the result is checked, so the buffer is released on the failure path
            // too instead of being skipped by the throw.
            JAM.FreeLocaleString(localePartNumber);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetClassificationIdentifier(string classificationId)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr localeClassificationId = JAM.ToLocaleString(classificationId);
            int errorCode = JA_MECHANICALROUTING_ENDFORMBUILDER_SetClassificationIdentifier(JAM.Lookup(Tag), localeClassificationId);
            JAM.FreeLocaleString(localeClassificationId);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void SetFileName(string filename)
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            // Same convert, call, free, then check order as the other two string setters; the free
            // has to stay ahead of the throw when this is changed.
            IntPtr localeFilename = JAM.ToLocaleString(filename);
            int errorCode = JA_MECHANICALROUTING_ENDFORMBUILDER_SetFileName(JAM.Lookup(Tag), localeFilename);
            JAM.FreeLocaleString(localeFilename);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Asks the engine for a new control point list item and returns it as a
        /// RouteObjectCollector; this code does not add it to RouteControlPointList itself.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector CreateRouteControlPointListItem()
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            IntPtr listItem;
            int errorCode = JA_MECHANICALROUTING_ENDFORMBUILDER_CreateRouteControlPointListItem(JAM.Lookup(Tag), out listItem);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The out pointer is mapped back to a tag and then to its managed wrapper, the same
            // path the collector getters use.
            return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(listItem));
        }

        /// <summary>
        /// Takes no input beyond the builder handle, so identifiers, file name and collector
        /// selections must be set before calling it.
        /// </summary>
        public void PlaceEndform()
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_ENDFORMBUILDER_PlaceEndform(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like PlaceEndform, works only from the builder's current native state.
        /// </summary>
        public void EditEndform()
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_ENDFORMBUILDER_EditEndform(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        public void RemoveEndform()
        {
            JAM.StartCall("routing_advanced");
            JAM.SetLicenseContext();
            int errorCode = JA_MECHANICALROUTING_ENDFORMBUILDER_RemoveEndform(JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Returns the list of route control point collectors held by the builder, fetched again
        /// from the engine on every read.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollectorList RouteControlPointList
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                IntPtr listPointer;
                int errorCode = JA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteControlPointList(JAM.Lookup(Tag), out listPointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the collector getters, this also passes the wrapper type name to
                // NXObjectManager.Get.
                return (NXOpen.Routing.RouteObjectCollectorList)NXObjectManager.Get(JAM.Lookup(listPointer), "NXOpen.Routing.RouteObjectCollectorList");
            }
        }

        /// <summary>
        /// Returns the single route object collector of this builder, fetched from the engine on
        /// every read.
        /// </summary>
        public NXOpen.Routing.RouteObjectCollector RouteObjectCollector
        {
            get
            {
                JAM.StartCall("routing_advanced");
                JAM.SetLicenseContext();
                IntPtr collectorPointer;
                int errorCode = JA_MECHANICALROUTING_ENDFORMBUILDER_get_RouteObjectCollector(JAM.Lookup(Tag), out collectorPointer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (NXOpen.Routing.RouteObjectCollector)NXObjectManager.Get(JAM.Lookup(collectorPointer));
            }
        }
    }
}
