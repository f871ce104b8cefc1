/*
 * Wraps a native element-type builder so scripts can read and change the element dimension, order,
 * type name, retain flag and property table, and list the type names it offers. Every member
 * follows one pattern: call JAM.StartCall, then JAM.SetLicenseContext, resolve this object's Tag
 * to a native pointer with JAM.Lookup, call the exported function, and turn a nonzero return into
 * an NXException. Results that are native objects come back as tags or pointers and are mapped to
 * managed wrappers through NXObjectManager.Get. The two nested enums are passed to native code by
 * value, so their integers are what the native side receives.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    [NXOpen.Utilities.NXOpenType("NXOpen::CAE::ElementTypeBuilder")]
    public class ElementTypeBuilder : TaggedObject
    {
        /// <summary>
        /// Each extern returns an integer status where 0 means success; the wrappers below throw on
        /// any other value before they use the out parameters.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_get_destination_collector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_destination_collector(IntPtr builder, out IntPtr collectorBuilder);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_get_element_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_element_dimension(IntPtr builder, out ElementType elementDimension);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_get_element_order", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_element_order(IntPtr builder, out ElementOrderType elementOrder);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_name(IntPtr builder, out IntPtr elementType);
        /// <summary>
        /// Returns a count and a pointer to that many native strings rather than a managed array,
        /// so the caller must convert them.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_names", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_names(IntPtr builder, out int nElementTypes, out IntPtr elementTypes);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_property_table(IntPtr builder, out Tag propertyTable);
        /// <summary>
        /// The out flag is marshaled as a single byte through UnmanagedType.I1.
        /// </summary>
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_get_retain_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_get_retain_element_type(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool pbRetainElementOption);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_set_element_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_set_element_dimension(IntPtr builder, ElementType elementDimension);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_set_element_order", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_set_element_order(IntPtr builder, ElementOrderType elementOrder);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_set_element_type_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_set_element_type_name(IntPtr builder, IntPtr elementType);
        [DllImport("libfemg", EntryPoint="XJA_CAE_ELEMENT_TYPE_BUILDER_set_retain_element_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEMENT_TYPE_BUILDER_set_retain_element_type(IntPtr builder, bool bRetainElementOption);

        /// <summary>
        /// Protected internal, so code outside this assembly can only build one through a derived
        /// type; every member below addresses the native object through this instance's Tag.
        /// </summary>
        protected internal ElementTypeBuilder()
        {
        }

        /// <summary>
        /// Lists the element type names the builder offers: the native call fills a count and a
        /// pointer, and JAM.ToStringArrayFromLocale turns that many entries into managed strings.
        /// </summary>
        public string[] GetElementTypeNames()
        {
            int num;
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The out argument overwrites this; the starting value is never read.
            IntPtr zero = IntPtr.Zero;
            int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_names(JAM.Lookup(base.Tag), out num, out zero);
            if (error != 0)
            {
                // On failure the method throws before converting anything, so a partial list is
                // never returned.
                throw NXException.Create(error);
            }
            return JAM.ToStringArrayFromLocale(num, zero);
        }

        /// <summary>
        /// Chains to the base initialize with nothing of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public DestinationCollectorBuilder DestinationCollector
        {
            get
            {
                IntPtr collectorBuilder;
                // Passes two strings to StartCall, unlike the plain getters; the same pair appears
                // on the dimension and type-name setters, while order, property table and retain
                // flag pass only the first one.
                JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                JAM.SetLicenseContext();
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_destination_collector(JAM.Lookup(base.Tag), out collectorBuilder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The native side hands back a pointer rather than a Tag, so it goes through
                // JAM.Lookup before NXObjectManager.Get, unlike PropertyTable, whose native call
                // yields a Tag directly; the explicit cast throws InvalidCastException if the
                // object is of another type.
                return (DestinationCollectorBuilder) NXObjectManager.Get(JAM.Lookup(collectorBuilder));
            }
        }

        /// <summary>
        /// Uses ElementTypeBuilder.ElementType, a separate enum from ElementTypes.Dimension whose
        /// numbers do not line up with it: Matrix is 14 here but 4 there.
        /// </summary>
        public ElementType ElementDimension
        {
            get
            {
                ElementType elementDimension;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_element_dimension(JAM.Lookup(base.Tag), out elementDimension);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return elementDimension;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                JAM.SetLicenseContext();
                // Passed by value, so the native side receives the member's integer.
                ElementType elementDimension = value;
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_set_element_dimension(JAM.Lookup(base.Tag), elementDimension);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Any is 0, Linear 1, Parabolic 2, so Linear and Parabolic match ElementTypes.Order
        /// numerically, but 0 means Any here and Undefined there, and Order.Mixed has no
        /// counterpart.
        /// </summary>
        public ElementOrderType ElementOrder
        {
            get
            {
                ElementOrderType elementOrder;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_element_order(JAM.Lookup(base.Tag), out elementOrder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return elementOrder;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                ElementOrderType elementOrder = value;
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_set_element_order(JAM.Lookup(base.Tag), elementOrder);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        public string ElementTypeName
        {
            get
            {
                IntPtr elementType;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_element_type_name(JAM.Lookup(base.Tag), out elementType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The getter converts the returned native pointer to a managed string with
                // JAM.ToStringFromLocale.
                return JAM.ToStringFromLocale(elementType);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_easyfill_advanced");
                JAM.SetLicenseContext();
                // The managed string is converted into a native buffer that this setter releases
                // itself.
                IntPtr elementType = JAM.ToLocaleString(value);
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_set_element_type_name(JAM.Lookup(base.Tag), elementType);
                // Freed before the error check so the buffer is released on both success and
                // failure; moving this below the throw would leave it allocated whenever the call
                // fails.
                JAM.FreeLocaleString(elementType);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: the native call yields a Tag, which NXObjectManager.Get maps straight to a
        /// wrapper before the cast to PropertyTable.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                Tag tag;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_property_table(JAM.Lookup(base.Tag), out tag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (PropertyTable) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Both the getter and the setter pass only "nx_masterfem" to StartCall.
        /// </summary>
        public bool RetainElementType
        {
            get
            {
                bool retainElementOption;
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_get_retain_element_type(JAM.Lookup(base.Tag), out retainElementOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return retainElementOption;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                JAM.SetLicenseContext();
                bool retainElementOption = value;
                int error = JA_CAE_ELEMENT_TYPE_BUILDER_set_retain_element_type(JAM.Lookup(base.Tag), retainElementOption);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Member order fixes the integers sent to native code (Any 0, Linear 1, Parabolic 2);
        /// inserting or reordering members changes what native code receives.
        /// </summary>
        [NXOpen.Utilities.NXOpenType("NXOpen::CAE::ElementTypeBuilder::ElementOrderType")]
        public enum ElementOrderType
        {
            Any,
            Linear,
            Parabolic
        }

        /// <summary>
        /// Values run from 0 to 14 in declaration order with no explicit numbers, so adding a
        /// member anywhere but the end shifts every later value passed to set_element_dimension.
        /// </summary>
        [NXOpen.Utilities.NXOpenType("NXOpen::CAE::ElementTypeBuilder::ElementType")]
        public enum ElementType
        {
            Point,
            Beam,
            Shell,
            FreeSolid,
            SweepSolid,
            SweepSolidWedge,
            Spider,
            Connection,
            AnySolid,
            TriaShell,
            QuadShell,
            Weld,
            Contact,
            Pyramid,
            Matrix
        }
    }
}
