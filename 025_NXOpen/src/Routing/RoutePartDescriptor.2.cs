/*
 * Wraps a native route part descriptor named by this object's Tag and exposes four read-write
 * properties: a characteristic type, a source type, an expression string and a title string. Every
 * getter and setter calls JAM.StartCall with the routing_base argument, makes one native call on
 * the raw Tag, and throws an NXException for any nonzero return code. Enum values cross as their
 * integer values. Strings cross as unmanaged text: setters allocate it with JAM.ToText and free it
 * right after the call, while getters convert the returned pointer with JAM.ToStringFromText.
 */
namespace NXOpen.Routing
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class RoutePartDescriptor : TaggedObject
    {
        /// <summary>
        /// CharxType and SourceType parameters marshal as their underlying int, so enum values
        /// reach the native routine exactly as numbered below.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_get_descriptor_charx_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_get_descriptor_charx_type(Tag routePartDescriptor, out CharxType type);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_set_descriptor_charx_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_set_descriptor_charx_type(Tag routePartDescriptor, CharxType type);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_get_descriptor_source_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_get_descriptor_source_type(Tag routePartDescriptor, out SourceType type);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_set_descriptor_source_type")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_set_descriptor_source_type(Tag routePartDescriptor, SourceType type);
        /// <summary>
        /// The getter receives a native text pointer through out, while the setter passes a pointer
        /// that the setter itself allocated and frees.
        /// </summary>
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_get_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_get_expression(Tag routePartDescriptor, out IntPtr expression);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_set_expression")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_set_expression(Tag routePartDescriptor, IntPtr expression);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_get_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_get_title(Tag routePartDescriptor, out IntPtr title);
        [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_set_title")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_set_title(Tag routePartDescriptor, IntPtr title);

        protected internal RoutePartDescriptor()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public CharxType DescriptorCharxType
        {
            get
            {
                JAM.StartCall("routing_base");
                CharxType type;
                // type is returned only after the error check; if the native call fails, the
                // exception replaces it.
                int errorCode = JA_ROUTE_PART_DESCRIPTOR_get_descriptor_charx_type(base.Tag, out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_base");
                CharxType type = value;
                // value goes to native code as its integer. A number that is not declared in
                // CharxType is still sent, and native code decides whether to accept it.
                int errorCode = JA_ROUTE_PART_DESCRIPTOR_set_descriptor_charx_type(base.Tag, type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public SourceType DescriptorSourceType
        {
            get
            {
                JAM.StartCall("routing_base");
                SourceType type;
                int errorCode = JA_ROUTE_PART_DESCRIPTOR_get_descriptor_source_type(base.Tag, out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_base");
                SourceType type = value;
                // Sent as its integer, like DescriptorCharxType;
                // RoutePartDescriptorCollection.CreatePartDescriptor passes this same enum when a
                // descriptor is created.
                int errorCode = JA_ROUTE_PART_DESCRIPTOR_set_descriptor_source_type(base.Tag, type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string Expression
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_ROUTE_PART_DESCRIPTOR_get_expression(base.Tag, out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The pointer is converted only after success, so a failed call never reads it.
                return JAM.ToStringFromText(zero);
            }
            set
            {
                JAM.StartCall("routing_base");
                // JAM.ToText allocates unmanaged text for value, and this setter owns it until
                // TextFree.
                IntPtr expression = JAM.ToText(value);
                int errorCode = JA_ROUTE_PART_DESCRIPTOR_set_expression(base.Tag, expression);
                // Freed before the error check, so the text is released whether or not the call
                // failed. Moving this after the throw would leak it on every failure.
                JAM.TextFree(expression);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        public string Title
        {
            get
            {
                JAM.StartCall("routing_base");
                IntPtr zero = IntPtr.Zero;
                int errorCode = JA_ROUTE_PART_DESCRIPTOR_get_title(base.Tag, out zero);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return JAM.ToStringFromText(zero);
            }
            set
            {
                JAM.StartCall("routing_base");
                // Allocated and owned by this setter, just as in Expression.
                IntPtr title = JAM.ToText(value);
                int errorCode = JA_ROUTE_PART_DESCRIPTOR_set_title(base.Tag, title);
                // Freed before the check for the same reason as in Expression, so no path leaves
                // the text allocated.
                JAM.TextFree(title);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The numbers are part of the interop contract and reach native code unchanged.
        /// Renumbering or removing a member changes what native code receives.
        /// </summary>
        public enum CharxType
        {
            Int = 0,
            Real = 1,
            Sting = 4,
            Any = 6,
            Ref = 10,
            AnyRef = 12
        }

        /// <summary>
        /// These integers are sent both by the DescriptorSourceType setter and by
        /// CreatePartDescriptor, so any change here affects both paths.
        /// </summary>
        public enum SourceType
        {
            Null = 0,
            PartAttribute = 1,
            Expression = 2,
            DumbCopy = 3
        }
    }
}
