/*
 * Drives a native snapshot-loading builder. Scripts pick an internal snapshot through the Snapshot
 * property, or pick external ones by passing snapshot objects together with source strings. They
 * can also read back the external list, an external reference string and a run-to-time flag. Every
 * member resolves the builder's Tag with JAM.Lookup, calls a libsimsja entry point and throws an
 * NXException on a nonzero return. Strings are copied into locale-encoded native buffers that are
 * freed straight after the call, and returned tags are mapped to managed Snapshot objects through
 * NXObjectManager.Get.
 */
namespace NXOpen.DRAMEREL
{
    public class LoadSnapshotBuilder : Builder
    {
        /// <summary>
        /// Two externs share this C# name and differ only in their parameters. Overload resolution
        /// binds the name-based lookup to the X0 entry point and the plain read below to the X1
        /// entry point.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X0JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot(System.IntPtr builder, System.IntPtr snapshotName, System.IntPtr setupName, out System.IntPtr snapshot);

        /// <summary>
        /// Snapshots go over as a Tag array and the source strings as an array of native string
        /// pointers. The count is the only length passed.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_set_external_snapshot_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_external_snapshot_selection(System.IntPtr builder, int count, NXOpen.Tag[] snapshotTags, System.IntPtr[] sourceComps);

        /// <summary>
        /// The native side fills in count and a pointer to a block of count handles. The caller
        /// reads that block and then releases it with SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_get_external_snapshots", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static unsafe int JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_external_snapshots(System.IntPtr builder, out int count, out System.IntPtr snapshot);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_get_ExternalReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_ExternalReference(System.IntPtr builder, out System.IntPtr reference);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_set_ExternalReference", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_ExternalReference(System.IntPtr builder, System.IntPtr reference);

        /// <summary>
        /// MarshalAs U1 makes the out bool take a single native byte instead of the default
        /// four-byte BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_get_RunToDramerelTime", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_RunToDramerelTime(System.IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool bRunToTime);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_set_RunToDramerelTime", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_RunToDramerelTime(System.IntPtr builder, bool bRunToTime);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "X1JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot(System.IntPtr builder, out System.IntPtr snapshot);

        [System.Runtime.InteropServices.DllImport("libsimsja", EntryPoint = "XJA_SIMULATION_LOADSNAPSHOT_BUILDER_set_snapshot", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_snapshot(System.IntPtr builder, System.IntPtr snapshot);

        protected internal LoadSnapshotBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

[System.Obsolete("Deprecated in NX12.0.2.  Use new version with few arguments instead.")]
public NXOpen.DRAMEREL.Snapshot GetSnapshot(string snapshotName, string setupName)
        {
            // Looks up a snapshot by snapshot name and setup name through the X0 entry point.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intptrsnapshotName = NXOpen.Utilities.JAM.ToLocaleString(snapshotName);
            System.IntPtr intptrsetupName = NXOpen.Utilities.JAM.ToLocaleString(setupName);
            System.IntPtr snapshot;
            int err = JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot(NXOpen.Utilities.JAM.Lookup(this.Tag), intptrsnapshotName, intptrsetupName, out snapshot);
            // Both buffers are freed before err is examined, so a failed lookup does not leave
            // them allocated.
            NXOpen.Utilities.JAM.FreeLocaleString(intptrsnapshotName);
            NXOpen.Utilities.JAM.FreeLocaleString(intptrsetupName);
            if (err != 0) throw NXException.Create(err);

            // The returned tag is resolved to its managed object and cast. An object that is not a
            // Snapshot would raise an InvalidCastException at this line.
            return (NXOpen.DRAMEREL.Snapshot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(snapshot));
        }

        public void SetExternalSnapshotSelection(NXOpen.DRAMEREL.Snapshot[] snapshotTags, string[] sourceComps)
        {
            NXOpen.Utilities.JAM.StartCall("ug_isv_full");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The source strings are converted to native buffers before the call and freed
            // straight after it, before the error check.
            System.IntPtr[] intptrsourceComps = NXOpen.Utilities.JAM.ToLocaleStringArray(sourceComps);
            // The count comes from snapshotTags.Length alone, and sourceComps carries no length of
            // its own. The two arrays are therefore meant to be the same length, for example three
            // snapshots with three source strings.
            int err = JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_external_snapshot_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), snapshotTags.Length, NXOpen.Utilities.JAM.ToTagArray(snapshotTags), intptrsourceComps);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(intptrsourceComps);
            if (err != 0) throw NXException.Create(err);
        }

        public unsafe NXOpen.DRAMEREL.Snapshot[] GetExternalSnapshots()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.DRAMEREL.Snapshot[] snapshot;
            int count;
            // Starts at Zero so the pointer has a defined value before the native call overwrites
            // it.
            System.IntPtr intptrsnapshot = System.IntPtr.Zero;
            int err = JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_external_snapshots(NXOpen.Utilities.JAM.Lookup(this.Tag), out count, out intptrsnapshot);
            if (err != 0) throw NXException.Create(err);

            // An empty result gives a count of 0 and a zero-length array, and the loop below then
            // does nothing.
            snapshot = new NXOpen.DRAMEREL.Snapshot[count];
            for (int snapshotPointerIndex = 0; snapshotPointerIndex < count; snapshotPointerIndex++)
            {
                // Pointer arithmetic on IntPtr* steps by IntPtr.Size. With a count of 3 in a
                // 64-bit process, the handles are read at byte offsets 0, 8 and 16 from
                // intptrsnapshot, and each one is resolved and cast to Snapshot.
                snapshot[snapshotPointerIndex] = (NXOpen.DRAMEREL.Snapshot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(*(((System.IntPtr*)intptrsnapshot.ToPointer()) + snapshotPointerIndex)));
            }

            // Released only after every handle has been turned into a managed object, because the
            // loop reads from this block.
            NXOpen.Utilities.JAM.SMFree(intptrsnapshot);
            return snapshot;

        }

        public string ExternalReference
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr reference;
                int err = JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_ExternalReference(NXOpen.Utilities.JAM.Lookup(this.Tag), out reference);
                if (err != 0) throw NXException.Create(err);

                // Decodes the native locale-encoded string into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromLocale(reference);
            }

            set
            {
    NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The new value is copied into a locale-encoded buffer, which is released after
                // the native call whether or not the call succeeds.
                System.IntPtr intptrreference = NXOpen.Utilities.JAM.ToLocaleString(value);
                int err = JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_ExternalReference(NXOpen.Utilities.JAM.Lookup(this.Tag), intptrreference);
                NXOpen.Utilities.JAM.FreeLocaleString(intptrreference);
                if (err != 0) throw NXException.Create(err);
            }
        }

        public bool RunToDramerelTime
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bRunToTime;
                // The native side writes one byte, which marshals to false for zero and true
                // otherwise.
                int err = JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_RunToDramerelTime(NXOpen.Utilities.JAM.Lookup(this.Tag), out bRunToTime);
                if (err != 0) throw NXException.Create(err);

                return bRunToTime;
            }

            set
            {
NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool bRunToTime = value;
                int err = JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_RunToDramerelTime(NXOpen.Utilities.JAM.Lookup(this.Tag), bRunToTime);
                if (err != 0) throw NXException.Create(err);
            }
        }

        public NXOpen.DRAMEREL.Snapshot Snapshot
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr snapshot;
                // Uses the one-argument overload, bound to the X1 entry point, to read the
                // builder's current snapshot.
                int err = JA_SIMULATION_LOADSNAPSHOT_BUILDER_get_snapshot(NXOpen.Utilities.JAM.Lookup(this.Tag), out snapshot);
                if (err != 0) throw NXException.Create(err);

                // Resolved and cast in the same way as the result of GetSnapshot.
                return (NXOpen.DRAMEREL.Snapshot)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(snapshot));
            }

            set
            {
NXOpen.Utilities.JAM.StartCall("ug_isv_full");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DRAMEREL.Snapshot intptrsnapshot = value;
                // Casting to object forces a plain reference test for null that no overloaded ==
                // can change. A null value is sent as IntPtr.Zero instead of dereferencing Tag, so
                // assigning null reaches the native side rather than throwing here.
                int err = JA_SIMULATION_LOADSNAPSHOT_BUILDER_set_snapshot(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)intptrsnapshot == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(intptrsnapshot.Tag));
                if (err != 0) throw NXException.Create(err);
            }
        }
    }
}
