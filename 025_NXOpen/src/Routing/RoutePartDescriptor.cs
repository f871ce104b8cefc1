/*
 * Reads and writes the four settings of a routing part descriptor held in native code: a
 * characteristic type, a source type, an expression string and a title string. Each accessor calls
 * JAM.StartCall with "routing_base" and then JAM.SetLicenseContext before its own native getter or
 * setter, passing the descriptor's tag directly. Any nonzero return code is thrown as an
 * NXException. Nothing is cached in managed code, so every read goes back to native code and every
 * write goes straight to it.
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
        protected internal RoutePartDescriptor()
        {
        }

        /// <summary>
        /// The getter always asks native code, so a read after a write returns what native code now
        /// holds, not a copy of the value the caller passed.
        /// </summary>
        public CharxType DescriptorCharxType
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                CharxType type;
                int num = JA_ROUTE_PART_DESCRIPTOR_get_descriptor_charx_type(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                CharxType type = value;
                int num = JA_ROUTE_PART_DESCRIPTOR_set_descriptor_charx_type(base.Tag, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SourceType DescriptorSourceType
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                SourceType type;
                int num = JA_ROUTE_PART_DESCRIPTOR_get_descriptor_source_type(base.Tag, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                SourceType type = value;
                int num = JA_ROUTE_PART_DESCRIPTOR_set_descriptor_source_type(base.Tag, type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The getter receives a native text pointer, and JAM.ToStringFromText turns it into the
        /// managed string that is returned.
        /// </summary>
        public string Expression
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num2 = JA_ROUTE_PART_DESCRIPTOR_get_expression(base.Tag, out zero);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return JAM.ToStringFromText(zero);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // The managed string is converted to native text for the call, and JAM.TextFree
                // releases it straight after, before the return code is checked. The buffer is
                // therefore freed on the error path too, and moving the free below the throw would
                // leak it whenever the call fails.
                IntPtr text = JAM.ToText(value);
                int num = JA_ROUTE_PART_DESCRIPTOR_set_expression(base.Tag, text);
                JAM.TextFree(text);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Works the same way as Expression, with the same text conversion and the same order in
        /// the setter: free first, then throw.
        /// </summary>
        public string Title
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr zero = IntPtr.Zero;
                int num2 = JA_ROUTE_PART_DESCRIPTOR_get_title(base.Tag, out zero);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return JAM.ToStringFromText(zero);
            }
            set
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr text = JAM.ToText(value);
                int num = JA_ROUTE_PART_DESCRIPTOR_set_title(base.Tag, text);
                JAM.TextFree(text);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// These externs take the raw Tag rather than a looked-up IntPtr. They declare the enum
        /// types themselves as parameters, so enum values cross the boundary as their underlying
        /// integers.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_get_descriptor_charx_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_get_descriptor_charx_type(Tag routePartDescriptor, out RoutePartDescriptor.CharxType type);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_get_descriptor_source_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_get_descriptor_source_type(Tag routePartDescriptor, out RoutePartDescriptor.SourceType type);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_get_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_get_expression(Tag routePartDescriptor, out IntPtr expression);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_get_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_get_title(Tag routePartDescriptor, out IntPtr title);
        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_set_descriptor_charx_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_set_descriptor_charx_type(Tag routePartDescriptor, RoutePartDescriptor.CharxType type);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_set_descriptor_source_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_set_descriptor_source_type(Tag routePartDescriptor, RoutePartDescriptor.SourceType type);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_set_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_set_expression(Tag routePartDescriptor, IntPtr expression);
        [DllImport("libroutja", EntryPoint="XJA_ROUTE_PART_DESCRIPTOR_set_title", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_PART_DESCRIPTOR_set_title(Tag routePartDescriptor, IntPtr title);
        /// <summary>
        /// The numbers are not consecutive (0, 1, 4, 6, 10, 12), and they are passed to native code
        /// exactly as they stand. Renumbering members or adding explicit values changes what native
        /// code receives.
        /// </summary>
        public enum CharxType
        {
            Int,
            Real,
            Sting = 4,
            Any = 6,
            Ref = 10,
            AnyRef = 12
        }

        /// <summary>
        /// Members take implicit values 0 to 3 in declaration order, so Null is 0 and DumbCopy is
        /// 3. Inserting a member anywhere but the end shifts the numbers sent to native code.
        /// </summary>
        public enum SourceType
        {
            Null,
            PartAttribute,
            Expression,
            DumbCopy
        }
    }
}
