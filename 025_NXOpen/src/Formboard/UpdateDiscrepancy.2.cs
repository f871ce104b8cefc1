/*
 * Wraps a native formboard discrepancy record from "libfmbdja". The record is held as a raw
 * pointer Handle inherited from TransientObject, not as a Tag. Every property is read-only and
 * re-queries the native record on each access, after calling JAM.StartCall("routing_harness"). A
 * nonzero status becomes an NXException. Results are converted by kind: the description goes
 * through JAM.ToStringFromText, the two enums are marshalled straight from native integers, and
 * the formboard and harness objects go through NXObjectManager.Get. FreeResource hands the pointer
 * back to the native dispose function, so the record must not be read after it is released.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Formboard
{
    public class UpdateDiscrepancy : TransientObject
    {
        /* Functions */
        /// <summary>
        /// Releases the object instance.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_DISCREP_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_DISCREP_dispose(IntPtr self);

        /// <summary>
        /// The description comes back as a native text pointer, and the getter turns it into a
        /// string.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_DISCREP_get_description", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_DISCREP_get_description(IntPtr self, out IntPtr desc);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_DISCREP_get_discrepancy_object_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_DISCREP_get_discrepancy_object_type(IntPtr self, out NXOpen.Formboard.UpdateDiscrepancy.ObjectType objectType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_DISCREP_get_discrepancy_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_DISCREP_get_discrepancy_type(IntPtr self, out NXOpen.Formboard.UpdateDiscrepancy.Type discrepancyType);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_DISCREP_get_formboard_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_DISCREP_get_formboard_object(IntPtr self, out NXOpen.Tag @object);

        [SuppressUnmanagedCodeSecurity]
        [DllImport("libfmbdja", EntryPoint = "XJA_FMBD_DISCREP_get_harness_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FMBD_DISCREP_get_harness_object(IntPtr self, out NXOpen.Tag @object);

        /// <summary>
        /// Takes ownership of the pointer and passes it to the base class, which later calls
        /// FreeResource with it.
        /// </summary>
        protected internal UpdateDiscrepancy(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native record through its dispose entry point and throws if the status is
        /// nonzero.
        /// </summary>
        protected override void FreeResource()
        {
            // Unlike the property getters, this call passes no "routing_harness" argument to
            // StartCall.
            JAM.StartCall();
            int error = JA_FMBD_DISCREP_dispose(this.Handle);
            if(error != 0)
                throw NXException.Create(error);
        }

        /// <summary>
        /// Values arrive through an out parameter of this enum type, so the numbering must match
        /// the native codes exactly. A C# enum can hold an integer with no named member, and such a
        /// value passes through unchanged.
        /// </summary>
        public enum ObjectType
        {
            Unknown = 0,
            Rcp = 1,
            Segment = 2,
            Clip = 3,
            Component = 4,
            Harness = 5,
            Wire = 6,
            Cable = 7,
            Shield = 8,
            Connector = 9,
            Device = 10,
            Overstock = 11,
            Fillerstock = 12,
            FittingOverstock = 13
        }

        /// <summary>
        /// Marshalled the same way as ObjectType, so the names and numbers must line up with the
        /// native codes.
        /// </summary>
        public enum Type
        {
            Unknown = 0,
            Missing = 1,
            Extra = 2,
            Modified = 3
        }

        /// <summary>
        /// Returns: Description of the discrepancy
        /// </summary>
        public string Description
        {
            get
            {
                IntPtr desc;
                JAM.StartCall("routing_harness");
                int error = JA_FMBD_DISCREP_get_description(this.Handle, out desc);
                if(error != 0)
                    throw NXException.Create(error);
                // Converts the native text to a managed string on each access, so repeated reads
                // return separate string instances.
                return JAM.ToStringFromText(desc);
            }
        }

        /// <summary>
        /// Returns: Discrepancy's object type
        /// </summary>
        public NXOpen.Formboard.UpdateDiscrepancy.ObjectType DiscrepancyObjectType
        {
            get
            {
                NXOpen.Formboard.UpdateDiscrepancy.ObjectType objectType;
                JAM.StartCall("routing_harness");
                int error = JA_FMBD_DISCREP_get_discrepancy_object_type(this.Handle, out objectType);
                if(error != 0)
                    throw NXException.Create(error);
                // Returned exactly as the native side wrote it, with no check that it matches a
                // declared member.
                return objectType;
            }
        }

        /// <summary>
        /// Returns: Discrepancy type
        /// </summary>
        public NXOpen.Formboard.UpdateDiscrepancy.Type DiscrepancyType
        {
            get
            {
                NXOpen.Formboard.UpdateDiscrepancy.Type discrepancyType;
                JAM.StartCall("routing_harness");
                int error = JA_FMBD_DISCREP_get_discrepancy_type(this.Handle, out discrepancyType);
                if(error != 0)
                    throw NXException.Create(error);
                return discrepancyType;
            }
        }

        /// <summary>
        /// Returns: Formboard object that corresponds to the "object" handle
        /// </summary>
        public NXObject FormboardObject
        {
            get
            {
                NXOpen.Tag @object;
                JAM.StartCall("routing_harness");
                int error = JA_FMBD_DISCREP_get_formboard_object(this.Handle, out @object);
                if(error != 0)
                    throw NXException.Create(error);
                // The tag is resolved through the object manager and cast to NXObject. A null
                // result stays null, and a non-NXObject result would make the cast throw.
                return (NXObject)NXObjectManager.Get(@object);
            }
        }

        /// <summary>
        /// Returns: Harness object that corresponds to the "object" handle
        /// </summary>
        public NXObject HarnessObject
        {
            get
            {
                NXOpen.Tag @object;
                JAM.StartCall("routing_harness");
                int error = JA_FMBD_DISCREP_get_harness_object(this.Handle, out @object);
                if(error != 0)
                    throw NXException.Create(error);
                // Resolved the same way as FormboardObject, but from the harness side of the
                // discrepancy.
                return (NXObject)NXObjectManager.Get(@object);
            }
        }
    }
};
