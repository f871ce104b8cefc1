/*
 * Wraps one native discrepancy record from comparing a layout board with the 3D harness model: its
 * kind, the kind of object involved, a text description, and the board-side and harness-side
 * objects. It holds a native pointer instead of a Tag. Each property therefore passes base.Handle
 * straight to its export, throws NXException on a nonzero status, and maps the result to a string,
 * an enum or a managed object. FreeResource releases the pointer through the dispose export.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Because it derives from TransientObject, its lifetime follows the native pointer given at
    /// construction, not a Tag in a part.
    /// </summary>
    public class UpdateDiscrepancy : TransientObject
    {
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_DISCREP_dispose", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_DISCREP_dispose(IntPtr self);
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_DISCREP_get_description", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_DISCREP_get_description(IntPtr self, out IntPtr desc);
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_DISCREP_get_discrepancy_object_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_DISCREP_get_discrepancy_object_type(IntPtr self, out ObjectType objectType);
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_DISCREP_get_discrepancy_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_DISCREP_get_discrepancy_type(IntPtr self, out Type discrepancyType);
        /// <summary>
        /// The @ prefix escapes the C# keyword so the out parameter can be named object.
        /// </summary>
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_DISCREP_get_formboard_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_DISCREP_get_formboard_object(IntPtr self, out Tag @object);
        [DllImport("libfmbdja", EntryPoint="XJA_FMBD_DISCREP_get_harness_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_DISCREP_get_harness_object(IntPtr self, out Tag @object);

        /// <summary>
        /// Only this assembly or subclasses can create one; UpdateFormboardBuilder.GetDiscrepancy
        /// wraps each non-zero pointer it receives this way.
        /// </summary>
        protected internal UpdateDiscrepancy(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This calls the dispose export on the held pointer. Unlike the properties, it starts the
        /// call without the "routing_harness" argument and sets no license context. A nonzero
        /// status is still thrown, so a failed release surfaces in whatever code triggers
        /// FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_FMBD_DISCREP_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public string Description
        {
            get
            {
                IntPtr ptr;
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                int num = JA_FMBD_DISCREP_get_description(base.Handle, out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromText converts the native text pointer that the export returned
                // into a managed string.
                return JAM.ToStringFromText(ptr);
            }
        }

        public ObjectType DiscrepancyObjectType
        {
            get
            {
                ObjectType type;
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                int num = JA_FMBD_DISCREP_get_discrepancy_object_type(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        /// <summary>
        /// Inside this class, Type means the nested enum below, not System.Type, because the nested
        /// type name hides the imported one.
        /// </summary>
        public Type DiscrepancyType
        {
            get
            {
                Type type;
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                int num = JA_FMBD_DISCREP_get_discrepancy_type(base.Handle, out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
        }

        public NXObject FormboardObject
        {
            get
            {
                Tag tag;
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                int num = JA_FMBD_DISCREP_get_formboard_object(base.Handle, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The tag is mapped to an object and cast to NXObject, so the board-side item
                // arrives as whatever concrete class NXObjectManager creates for it.
                return (NXObject) NXObjectManager.Get(tag);
            }
        }

        public NXObject HarnessObject
        {
            get
            {
                Tag tag;
                JAM.StartCall("routing_harness");
                JAM.SetLicenseContext();
                int num = JA_FMBD_DISCREP_get_harness_object(base.Handle, out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) NXObjectManager.Get(tag);
            }
        }

        /// <summary>
        /// Values run implicitly from Unknown = 0, for example Segment = 2 and FittingOverstock =
        /// 13. The native int is read straight into this enum, so inserting or reordering members
        /// changes what every number means.
        /// </summary>
        public enum ObjectType
        {
            Unknown,
            Rcp,
            Segment,
            Clip,
            Component,
            Harness,
            Wire,
            Cable,
            Shield,
            Connector,
            Device,
            Overstock,
            Fillerstock,
            FittingOverstock
        }

        /// <summary>
        /// The same numbering rule applies: Unknown 0, Missing 1, Extra 2, Modified 3.
        /// </summary>
        public enum Type
        {
            Unknown,
            Missing,
            Extra,
            Modified
        }
    }
}
