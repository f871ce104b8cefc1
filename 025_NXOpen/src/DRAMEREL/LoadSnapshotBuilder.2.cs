/*
 * Wraps a native load-snapshot builder, exposing its chosen snapshot, an external snapshot
 * selection, an external reference string and a run-to-time flag. Every member follows one
 * pattern: it calls JAM.StartCall and resolves this builder's Tag to a native handle with
 * JAM.Lookup. It then converts arguments to locale strings or tag arrays, calls the matching
 * libsimsja entry point, releases the converted buffers, and throws NXException.Create(rc) for any
 * nonzero return code. Native snapshot handles coming back are turned into managed Snapshot
 * objects through JAM.Lookup and NXObjectManager.Get.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.DRAMEREL
{
    public class LoadSnapshotBuilder : Builder
    {
        /// <summary>
        /// Two externs share the C# name JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot. This
        /// overload takes the snapshot and setup names and binds to the X0-prefixed entry point,
        /// while the overload below takes only the builder and binds to the X1-prefixed one.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "X0JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot(IntPtr builder, IntPtr snapshotName, IntPtr setupName, out IntPtr snapshot);
        /// <summary>
        /// The count argument tells the native call how many tags snapshotTags holds; targetSetups
        /// is passed as an array of pointers to locale strings.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_set_external_snapshot_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_external_snapshot_selection(IntPtr builder, int count, Tag[] snapshotTags, IntPtr[] targetSetups);
        /// <summary>
        /// Yields a count and a pointer to a natively allocated array of that many snapshot
        /// handles, which GetExternalSnapshots releases with JAM.SMFree after reading it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_get_external_snapshots", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_external_snapshots(IntPtr builder, out int count, out IntPtr snapshot);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_get_ExternalReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_ExternalReference(IntPtr builder, out IntPtr reference);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_set_ExternalReference", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_ExternalReference(IntPtr builder, IntPtr reference);
        /// <summary>
        /// The out flag is marshaled as a single byte because of the U1 attribute.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_get_RunToDramerelTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_RunToDramerelTime(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bRunToTime);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_set_RunToDramerelTime", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_RunToDramerelTime(IntPtr builder, bool bRunToTime);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "X1JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot(IntPtr builder, out IntPtr snapshot);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_set_snapshot", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_snapshot(IntPtr builder, IntPtr snapshot);
        /// <summary>
        /// Both locale strings are freed before the return code is checked, so they are released
        /// whether or not the native call fails. The obsolete message points to the fewer-argument
        /// form, which the Snapshot property getter calls.
        /// </summary>
        [System.Obsolete("Deprecated in NX12.0.2.  Use new version with few arguments instead.")]
        public Snapshot GetSnapshot(System.String snapshotName, System.String setupName)
        {
            JAM.StartCall();
            IntPtr snapshotName_isvLocal = JAM.ToLocaleString(snapshotName);
            IntPtr setupName_isvLocal = JAM.ToLocaleString(setupName);
            IntPtr snapshot;
            int rc = JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot(JAM.Lookup(Tag), snapshotName_isvLocal, setupName_isvLocal, out snapshot);
            JAM.FreeLocaleString(snapshotName_isvLocal);
            JAM.FreeLocaleString(setupName_isvLocal);
            if (rc != 0) throw NXException.Create(rc);
            return (NXOpen.DRAMEREL.Snapshot)NXObjectManager.Get(JAM.Lookup(snapshot));
        }
        /// <summary>
        /// snapshotTags.Length is the only count sent to the native call. The converted setup
        /// strings are freed before rc is checked, so no buffer is left behind when the call fails.
        /// </summary>
        public void SetExternalSnapshotSelection(Snapshot[] snapshotTags, string[] targetSetups)
        {
            JAM.StartCall("ug_isv_full");
            IntPtr[] taggedObject2;
            taggedObject2 = JAM.ToLocaleStringArray(targetSetups);
            int rc = JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_external_snapshot_selection(JAM.Lookup(Tag), snapshotTags.Length, JAM.ToTagArray(snapshotTags), taggedObject2);
            JAM.FreeLocaleStringArray(taggedObject2);

            if (rc != 0) throw NXException.Create(rc);
        }
        /// <summary>
        /// Reads count pointer-sized handles from the returned buffer; with count 3, entries 0, 1
        /// and 2 are each looked up and wrapped as Snapshot before the buffer is released. A count
        /// of 0 gives an empty array. The unsafe modifier is needed for the IntPtr* indexing, and
        /// on a nonzero return code the exception is thrown before anything is read or freed.
        /// </summary>
        public unsafe Snapshot[] GetExternalSnapshots()
        {
            JAM.StartCall();
            int count;
            IntPtr snapshot = new IntPtr();
            int rc = JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_external_snapshots(JAM.Lookup(Tag), out count, out snapshot);
            if (rc != 0) throw NXException.Create(rc);
            Snapshot[] taggedObjectArray1 = new Snapshot[count];
            for (int ii = 0; ii < count; ii++)
                taggedObjectArray1[ii] = (Snapshot)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(((IntPtr*)snapshot)[ii]));
            // The buffer is freed only after every handle has been copied into the managed array,
            // because the loop reads from it.
            JAM.SMFree(snapshot);
            return taggedObjectArray1;
        }
        public string ExternalReference
        {
            get
            {
                JAM.StartCall();
                IntPtr reference;
                int rc = JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_ExternalReference(JAM.Lookup(Tag), out reference);
                if (rc != 0) throw NXException.Create(rc);
                return JAM.ToStringFromLocale(reference);
            }
            set
            {
                // Setters start the call with "ug_isv_full", while getters pass no argument to
                // JAM.StartCall.
                JAM.StartCall("ug_isv_full");
                IntPtr reference_isvLocal = JAM.ToLocaleString(value);
                int rc = JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_ExternalReference(JAM.Lookup(Tag), reference_isvLocal);
                JAM.FreeLocaleString(reference_isvLocal);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        public bool RunToDramerelTime
        {
            get
            {
                JAM.StartCall();
                bool bRunToTime;
                int rc = JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_RunToDramerelTime(JAM.Lookup(Tag), out bRunToTime);
                if (rc != 0) throw NXException.Create(rc);
                return bRunToTime;
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                bool bRunToTime = value;
                int rc = JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_RunToDramerelTime(JAM.Lookup(Tag), bRunToTime);
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        public Snapshot Snapshot
        {
            get
            {
                JAM.StartCall();
                IntPtr snapshot;
                int rc = JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot(JAM.Lookup(Tag), out snapshot);
                if (rc != 0) throw NXException.Create(rc);
                return (NXOpen.DRAMEREL.Snapshot)NXObjectManager.Get(JAM.Lookup(snapshot));
            }
            set
            {
                JAM.StartCall("ug_isv_full");
                NXOpen.DRAMEREL.Snapshot snapshot = value;
                // Casting to object forces a reference null check that bypasses any overloaded ==
                // on Snapshot. A null value is sent as IntPtr.Zero instead of being looked up.
                int rc = JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_snapshot(JAM.Lookup(Tag), (object)snapshot == null ? IntPtr.Zero : JAM.Lookup(snapshot.Tag));
                if (rc != 0) throw NXException.Create(rc);
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Being protected internal, this constructor can be called only from this assembly or from
        /// a subclass.
        /// </summary>
        protected internal LoadSnapshotBuilder() { }
    }
}
