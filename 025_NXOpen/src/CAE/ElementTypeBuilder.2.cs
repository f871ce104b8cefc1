/*
 * Exposes a native CAE element-type builder from libfemg as managed properties. Each getter or
 * setter first calls JAM.StartCall and resolves the builder's Tag to a native pointer with
 * JAM.Lookup. It then calls the matching XJA_CAE_ELEMENT_TYPE_BUILDER entry point and throws
 * NXException when that returns a nonzero code. Dimension and order travel as the nested enums and
 * names as locale-encoded strings. Related objects come back as tags or pointers, which
 * NXObjectManager turns into managed wrappers. The class keeps no managed state, so each value is
 * read from or written to the native side on every access.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// As a TaggedObject, the builder is reached through its Tag, which every member resolves with
    /// JAM.Lookup before a native call.
    /// </summary>
    public class ElementTypeBuilder : TaggedObject
    {
        /// <summary>
        /// Returns the available element type names as a count plus a pointer to locale-encoded
        /// strings.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_names", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_names (IntPtr builder, out int nElementTypes, out IntPtr elementTypes);
        /// <summary>
        /// Hands back the destination collector builder as a native pointer rather than a tag, so
        /// the property must convert it with JAM.Lookup.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_get_destination_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_destination_collector (IntPtr builder, out IntPtr collectorBuilder);
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_get_element_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_element_dimension(IntPtr builder, out ElementType elementDimension);
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_set_element_dimension", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_set_element_dimension(IntPtr builder, ElementType elementDimension);
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_get_element_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_element_order(IntPtr builder, out ElementOrderType elementOrder);
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_set_element_order", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_set_element_order(IntPtr builder, ElementOrderType elementOrder);
        /// <summary>
        /// The name comes back as a pointer to a locale-encoded string, which the getter converts.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_name(IntPtr builder, out IntPtr elementType);
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_set_element_type_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_set_element_type_name(IntPtr builder, IntPtr elementType);
        /// <summary>
        /// Unlike the collector call, this one returns a Tag directly, so no pointer lookup is
        /// needed before NXObjectManager.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        /// <summary>
        /// The U1 attribute makes the flag come back as a single byte.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_get_retain_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_retain_element_type(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool pbRetainElementOption);
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_ELEMENT_TYPE_BUILDER_set_retain_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_ELEMENT_TYPE_BUILDER_set_retain_element_type(IntPtr builder, bool bRetainElementOption);
        /// <summary>
        /// These values cross into libfemg as their integers, so each number must stay fixed for
        /// the native side to read the same dimension.
        /// </summary>
        public enum ElementType
        {
            Point = 0,
            Beam = 1,
            Shell = 2,
            FreeSolid = 3,
            SweepSolid = 4,
            SweepSolidWedge = 5,
            Spider = 6,
            Connection = 7,
            AnySolid = 8,
            TriaShell = 9,
            QuadShell = 10,
            Weld = 11,
            Contact = 12,
            Pyramid = 13,
            Matrix = 14
        }

        /// <summary>
        /// Any is 0, so a default-initialized ElementOrderType reads as Any.
        /// </summary>
        public enum ElementOrderType
        {
            Any = 0,
            Linear = 1,
            Parabolic = 2
        }

        /// <summary>
        /// The constructor does no setup of its own; initialize only runs the base initialization.
        /// </summary>
        protected internal ElementTypeBuilder() { }
        internal void  initialize()
        {
            base.initialize();
        }
        public string[] GetElementTypeNames()
        {
            JAM.StartCall();
            int nElementTypes;
            IntPtr elementTypes = IntPtr.Zero;
            int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_names(JAM.Lookup(Tag), out nElementTypes, out elementTypes);
            if (error != 0)
                throw NXException.Create(error);
            // The count from the native call tells ToStringArrayFromLocale how many strings to
            // read from the pointer.
            return JAM.ToStringArrayFromLocale(nElementTypes, elementTypes);
        }
        /// <summary>The collector builder object belonging to ElementTypeBuilder. </summary>
        /// <remarks>This property will be enabled only if the user selects a collector in Destination Collector section.
        /// This builder object should be configured accordingly, by the developer if this property is to be used as an API, 
        /// or if the builder is created though our standard manner, by the system.<seealso cref="NXOpen.CAE.CollectorBuilder" /></remarks>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public NXOpen.CAE.DestinationCollectorBuilder DestinationCollector
        {
            get
            {
                // This getter passes two names to JAM.StartCall, the same pair the
                // ElementDimension and ElementTypeName setters use, while most other getters pass
                // none.
                JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                IntPtr collectorBuilder;
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_destination_collector(JAM.Lookup(Tag), out collectorBuilder);
                if (error != 0)
                    throw NXException.Create(error);
                // The pointer is first mapped to a tag with JAM.Lookup and then to its managed
                // wrapper. If the object is not a DestinationCollectorBuilder, the cast throws
                // InvalidCastException.
                return (NXOpen.CAE.DestinationCollectorBuilder)NXObjectManager.Get(JAM.Lookup(collectorBuilder));
            }
        }
        /// <summary>Defines the current element dimension, e.g., Shell or Solid.</summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public NXOpen.CAE.ElementTypeBuilder.ElementType ElementDimension
        {
            get
            {
                JAM.StartCall();
                ElementType elementDimension;
                // The native call writes the enum directly, so any integer it stores is returned
                // even if no named member has that value.
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_element_dimension(JAM.Lookup(Tag), out elementDimension);
                if (error != 0)
                    throw NXException.Create(error);
                return elementDimension;
            }
            set
            {
                // Setting the dimension passes two names to JAM.StartCall, whereas reading it
                // passes none.
                JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                ElementType elementDimension = value;
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_set_element_dimension(JAM.Lookup(Tag), elementDimension);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>Defines the current element order, e.g., Any, Linear or Parabolic.</summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public NXOpen.CAE.ElementTypeBuilder.ElementOrderType ElementOrder
        {
            get
            {
                JAM.StartCall();
                ElementOrderType elementOrder;
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_element_order(JAM.Lookup(Tag), out elementOrder);
                if (error != 0)
                    throw NXException.Create(error);
                return elementOrder;
            }
            set
            {
                // The order setter passes only one name to JAM.StartCall, where the dimension and
                // type-name setters pass two.
                JAM.StartCall("nx_masterfem");
                ElementOrderType elementOrder = value;
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_set_element_order(JAM.Lookup(Tag), elementOrder);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>Defines the current element type name, e.g., "CHEXA(8)" or "TETRA(10)".</summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public string ElementTypeName
        {
            get
            {
                JAM.StartCall();
                IntPtr elementType;
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_name(JAM.Lookup(Tag), out elementType);
                if (error != 0)
                    throw NXException.Create(error);
                // The returned pointer is converted from the locale encoding into a managed
                // string.
                return JAM.ToStringFromLocale(elementType);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                // The managed value is copied into a native locale-encoded buffer that this setter
                // allocates and must release.
                IntPtr elementType = JAM.ToLocaleString(value);
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_set_element_type_name(JAM.Lookup(Tag), elementType);
                // The buffer is freed before the error check, so it is released whether or not the
                // native call failed; moving this below the throw would leak it on failure.
                JAM.FreeLocaleString(elementType);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
        /// <summary>Returns the current element type's attribute table. 
        /// 
        /// </summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public NXOpen.CAE.PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                Tag propertyTable;
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_property_table(JAM.Lookup(Tag), out propertyTable);
                if (error != 0)
                    throw NXException.Create(error);
                // The Tag goes straight to NXObjectManager, and the cast requires the object
                // behind it to be a PropertyTable.
                return (NXOpen.CAE.PropertyTable)NXObjectManager.Get(propertyTable);
            }
        }
        /// <summary>Determines if the elemtent type is to be retained as user defined after creating a collector.</summary>
        /// 
        /// <exception cref="NXOpen.NXException"> WARNING: If an error occurs this exception will be thrown. </exception>
        public bool RetainElementType
        {
            get
            {
                // Both the getter and the setter of this flag pass the same single name to
                // JAM.StartCall.
                JAM.StartCall("nx_masterfem");
                bool pbRetainElementOption;
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_retain_element_type(JAM.Lookup(Tag), out pbRetainElementOption);
                if (error != 0)
                    throw NXException.Create(error);
                return pbRetainElementOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                bool bRetainElementOption = value;
                // The setter passes the bool without a MarshalAs attribute, so it uses the default
                // bool marshaling for the native call.
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_set_retain_element_type(JAM.Lookup(Tag), bRetainElementOption);
                if (error != 0)
                    throw NXException.Create(error);
            }
        }
    }
}
