/*
 * Wraps a native incremental-export builder object, reached through the handle JAM.Lookup(Tag),
 * and forwards each method and property to a matching entry point in libpcbxcore. Every member
 * follows the same sequence: start the call with JAM.StartCall, set the license context, resolve
 * the handle, call native code, then turn a nonzero status into an NXException. Getters start the
 * call with no arguments, while setters and the three methods pass the same list of three strings.
 * Changes cross as arrays of native handles, converted to and from IncrementalChange objects, and
 * text crosses as locale-encoded pointers.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.PcbExchange
{
    /// <summary>
    /// Holds no fields of its own; all builder state lives on the native side, so each read returns
    /// whatever the native builder reports at that moment.
    /// </summary>
    public class IncrementalExportBuilder : Builder
    {
        /// <summary>
        /// Native code fills numChanges and a pointer to a block of that many handles, and the
        /// caller must free that block, which GetIncrementalChanges does with JAM.SMFree.
        /// </summary>
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_GetIncrementalChanges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_GetIncrementalChanges(IntPtr builder, out int numChanges, out IntPtr changes);

        /// <summary>
        /// The count is passed separately from the array so native code knows how many handles to
        /// read from it.
        /// </summary>
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_SetIncrementalChanges")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_SetIncrementalChanges(IntPtr builder, int numChanges, IntPtr[] changes);

        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_RunPreExportIncrementalHook")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_RunPreExportIncrementalHook(IntPtr builder);

        /// <summary>
        /// U1 marshaling reads the native boolean as one byte instead of the default four-byte BOOL
        /// for this out parameter.
        /// </summary>
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_CloneAssembly")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_CloneAssembly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool cloneAssembly);

        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_CloneAssembly")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_CloneAssembly(IntPtr builder, bool cloneAssembly);

        /// <summary>
        /// The enum crosses as its underlying int, so its member order must match the native
        /// values.
        /// </summary>
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_FileFormat")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_FileFormat(IntPtr builder, out NXOpen.PcbExchange.IncrementalExportBuilder.FormatEnum fileFormat);

        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_FileFormat")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_FileFormat(IntPtr builder, NXOpen.PcbExchange.IncrementalExportBuilder.FormatEnum fileFormat);

        /// <summary>
        /// Returns a native string pointer that the FileNote getter decodes with
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_FileNote")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_FileNote(IntPtr builder, out IntPtr fileNote);

        /// <summary>
        /// Receives a pointer made by JAM.ToLocaleString; the managed caller keeps ownership and
        /// frees it after the call returns.
        /// </summary>
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_FileNote")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_FileNote(IntPtr builder, IntPtr fileNote);

        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_Output")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_Output(IntPtr builder, out IntPtr filename);

        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_Output")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_Output(IntPtr builder, IntPtr filename);

        /// <summary>
        /// Only a getter is declared for the selection, so the class exposes it as read-only.
        /// </summary>
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_SelectedObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_SelectedObjects(IntPtr builder, out IntPtr selectedObjects);

        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_TargetLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_TargetLocation(IntPtr builder, out NXOpen.PcbExchange.IncrementalExportBuilder.TargetLocationEnum targetLocation);

        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_TargetLocation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_TargetLocation(IntPtr builder, NXOpen.PcbExchange.IncrementalExportBuilder.TargetLocationEnum targetLocation);

        /// <summary>
        /// Uses the same one-byte boolean marshaling as the CloneAssembly getter.
        /// </summary>
        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_UseCloneSelection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_UseCloneSelection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool canUseCloneSelection);

        [DllImport("libpcbxcore", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_UseCloneSelection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_UseCloneSelection(IntPtr builder, bool canUseCloneSelection);

        /// <summary>
        /// Members are sent to native code as their positions, Idx2 = 0 and Idx3 = 1, so inserting
        /// or reordering members changes what the native side receives.
        /// </summary>
        public enum FormatEnum
        {
            Idx2,
            Idx3
        }

        /// <summary>
        /// Os is sent as 0 and the second member as 1, so member order is part of the native
        /// contract.
        /// </summary>
        public enum TargetLocationEnum
        {
            Os,
            TeamcenterCS
        }

        /// <summary>
        /// Callers outside the assembly can construct this class only through a subclass.
        /// </summary>
        protected internal IncrementalExportBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Builds a new managed array on each call, and with zero changes the array is empty and
        /// the loop never dereferences the pointer.
        /// </summary>
        public unsafe NXOpen.PcbExchange.IncrementalChange[] GetIncrementalChanges()
        {
            // These three strings match those passed by every setter and method in this class,
            // while the getters pass none.
            JAM.StartCall(new string[]
            {
                "nx_pcbx_xpedition",
                "ug_pcb_modeler",
                "ug_pcbx_zuken"
            });
            JAM.SetLicenseContext();
            int num;
            IntPtr intPtr = IntPtr.Zero;
            // The count and the handle block are both written by the native call, and they are
            // used only after the status check.
            int num2 = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_GetIncrementalChanges(JAM.Lookup(Tag), out num, out intPtr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // Sized from the native count, so the array always has exactly one slot per returned
            // handle.
            IncrementalChange[] array = new IncrementalChange[num];
            for (int i = 0; i < num; i++)
            {
                // Reads the i-th pointer-sized slot: with 3 changes, the handles sit at intPtr,
                // intPtr + IntPtr.Size and intPtr + 2·IntPtr.Size; each is mapped through
                // JAM.Lookup and NXObjectManager.Get, and the cast throws InvalidCastException if
                // the object is not an IncrementalChange.
                array[i] = (IncrementalChange)NXObjectManager.Get(JAM.Lookup(*((IntPtr*)(void*)intPtr + i)));
            }
            // Freed only after the loop has copied every handle out, because the loop reads
            // directly from this block.
            JAM.SMFree(intPtr);
            return array;
        }

        /// <summary>
        /// A null array throws NullReferenceException at changes.Length, after StartCall but before
        /// the native setter runs.
        /// </summary>
        public void SetIncrementalChanges(NXOpen.PcbExchange.IncrementalChange[] changes)
        {
            JAM.StartCall(new string[]
            {
                "nx_pcbx_xpedition",
                "ug_pcb_modeler",
                "ug_pcbx_zuken"
            });
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(Tag);
            int numChanges = changes.Length;
            // Array covariance lets the IncrementalChange array be used as TaggedObject[] without
            // copying, which is the type JAM.ToPointerArray takes.
            TaggedObject[] array = changes;
            int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_SetIncrementalChanges(builder, numChanges, JAM.ToPointerArray(array));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no input and returns nothing, so a native failure shows only as the thrown
        /// NXException.
        /// </summary>
        public void RunPreExportIncrementalHook()
        {
            JAM.StartCall(new string[]
            {
                "nx_pcbx_xpedition",
                "ug_pcb_modeler",
                "ug_pcbx_zuken"
            });
            JAM.SetLicenseContext();
            int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_RunPreExportIncrementalHook(JAM.Lookup(Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Each get asks the native builder, so after a set the getter reports the value as native
        /// code stored it.
        /// </summary>
        public bool CloneAssembly
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_CloneAssembly(JAM.Lookup(Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[]
                {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"
                });
                JAM.SetLicenseContext();
                bool cloneAssembly = value;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_CloneAssembly(JAM.Lookup(Tag), cloneAssembly);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A FormatEnum cast from an int outside Idx2 or Idx3 is not rejected here; it is passed to
        /// the native setter, whose status decides whether an exception follows.
        /// </summary>
        public NXOpen.PcbExchange.IncrementalExportBuilder.FormatEnum FileFormat
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IncrementalExportBuilder.FormatEnum fileFormat;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_FileFormat(JAM.Lookup(Tag), out fileFormat);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return fileFormat;
            }
            set
            {
                JAM.StartCall(new string[]
                {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"
                });
                JAM.SetLicenseContext();
                IncrementalExportBuilder.FormatEnum fileFormat = value;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_FileFormat(JAM.Lookup(Tag), fileFormat);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string FileNote
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr str;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_FileNote(JAM.Lookup(Tag), out str);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Converts the locale-encoded native text to a managed string before returning it.
                return JAM.ToStringFromLocale(str);
            }
            set
            {
                JAM.StartCall(new string[]
                {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"
                });
                JAM.SetLicenseContext();
                // The locale string is allocated here and freed right after the native call.
                IntPtr str = JAM.ToLocaleString(value);
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_FileNote(JAM.Lookup(Tag), str);
                // Freeing before the status check releases the buffer on both success and failure;
                // moving it below the throw would leak it whenever the call fails.
                JAM.FreeLocaleString(str);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public string Output
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr str;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_Output(JAM.Lookup(Tag), out str);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return JAM.ToStringFromLocale(str);
            }
            set
            {
                JAM.StartCall(new string[]
                {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"
                });
                JAM.SetLicenseContext();
                IntPtr str = JAM.ToLocaleString(value);
                // Follows the same allocate, call, free order as FileNote, so native code must not
                // keep this pointer after the call returns.
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_Output(JAM.Lookup(Tag), str);
                JAM.FreeLocaleString(str);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectNXObjectList SelectedObjects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intPtr;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_SelectedObjects(JAM.Lookup(Tag), out intPtr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The second argument names the managed type NXObjectManager.Get should produce
                // for the handle, and the result is then cast to SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(intPtr), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// As with FileFormat, the value crosses as its integer, and any validation depends on the
        /// native setter's status.
        /// </summary>
        public NXOpen.PcbExchange.IncrementalExportBuilder.TargetLocationEnum TargetLocation
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IncrementalExportBuilder.TargetLocationEnum targetLocation;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_TargetLocation(JAM.Lookup(Tag), out targetLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return targetLocation;
            }
            set
            {
                JAM.StartCall(new string[]
                {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"
                });
                JAM.SetLicenseContext();
                IncrementalExportBuilder.TargetLocationEnum targetLocation = value;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_TargetLocation(JAM.Lookup(Tag), targetLocation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A separate native flag from CloneAssembly, read and written through its own entry
        /// points, so setting one here does not touch the other.
        /// </summary>
        public bool UseCloneSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flag;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_get_UseCloneSelection(JAM.Lookup(Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                JAM.StartCall(new string[]
                {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"
                });
                JAM.SetLicenseContext();
                bool canUseCloneSelection = value;
                int num = JA_PCB_EXCHANGE_INCREMENTAL_EXPORT_BUILDER_set_UseCloneSelection(JAM.Lookup(Tag), canUseCloneSelection);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
