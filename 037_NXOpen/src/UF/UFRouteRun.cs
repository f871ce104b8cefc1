/*
 * Wraps the native route-run functions in libufun.dll so managed code can read and change a run's
 * from, to and member items, its id and type, and list the runs in a part. Each public method
 * brackets its native call between JAM.StartUFCall and JAM.EndUFCall. It then turns any nonzero
 * return code into an exception through Util.CreateException. Only after that check does it
 * convert native pointer results into managed arrays or strings. The setters pass their strings
 * marshalled as LPStr pointers and return nothing on success.
 */
namespace NXOpen.UF
{
    using System.Runtime.InteropServices;

    public class UFRouteRun : NXOpen.Utilities.NXRemotableObject
    {
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create instances
        /// directly.
        /// </summary>
        internal UFRouteRun()
        {
        }

        /// <summary>
        /// These raw entry points return an int status, where zero means success. The list queries
        /// hand back a count plus an unmanaged Tag pointer, which the public wrappers convert.
        /// </summary>
        [DllImport("libufun.dll", EntryPoint="UF_ROUTE_RUN_ask_from_items", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl)]
        internal static extern unsafe int _AskFromItems(Tag run, out int n_from_items, out Tag* from_items);
        [DllImport("libufun.dll", EntryPoint="UF_ROUTE_RUN_ask_member_items", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl)]
        internal static extern unsafe int _AskMemberItems(Tag run, out int n_member_items, out Tag* member_items);
        [DllImport("libufun.dll", EntryPoint="UF_ROUTE_RUN_ask_run_id_and_type", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl)]
        internal static extern unsafe int _AskRunIdAndType(Tag run, out sbyte* run_id, out sbyte* run_type);
        [DllImport("libufun.dll", EntryPoint="UF_ROUTE_RUN_ask_runs_in_part", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl)]
        internal static extern unsafe int _AskRunsInPart(Tag part, out int n_runs, out Tag* runs);
        [DllImport("libufun.dll", EntryPoint="UF_ROUTE_RUN_ask_to_items", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl)]
        internal static extern unsafe int _AskToItems(Tag run, out int n_to_items, out Tag* to_items);
        [DllImport("libufun.dll", EntryPoint="UF_ROUTE_RUN_edit_run", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _EditRun(Tag run, [MarshalAs(UnmanagedType.LPStr)] string run_id, [MarshalAs(UnmanagedType.LPStr)] string run_type, int n_from_items, Tag[] from_items, int n_to_items, Tag[] to_items, int n_member_items, Tag[] member_items);
        [DllImport("libufun.dll", EntryPoint="UF_ROUTE_RUN_set_run_id", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _SetRunId(Tag run, [MarshalAs(UnmanagedType.LPStr)] string run_id);
        [DllImport("libufun.dll", EntryPoint="UF_ROUTE_RUN_set_run_type", ExactSpelling=false, CallingConvention=CallingConvention.Cdecl)]
        internal static extern int _SetRunType(Tag run, [MarshalAs(UnmanagedType.LPStr)] string run_type);
        public unsafe void AskFromItems(Tag run, out int n_from_items, out Tag[] from_items)
        {
            // tagPtr is not read until the status has been checked. On failure the exception ends
            // the method before conversion, so from_items never receives a value.
            Tag* tagPtr;
            NXOpen.Utilities.JAM.StartUFCall();
            int error = _AskFromItems(run, out n_from_items, out tagPtr);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw Util.CreateException(error);
            }
            // The count from the native call tells ArrayFromSM how many tags to read from tagPtr.
            // For example, a count of 3 yields a three-element Tag array.
            from_items = Util.ArrayFromSM(n_from_items, tagPtr);
        }

        public unsafe void AskMemberItems(Tag run, out int n_member_items, out Tag[] member_items)
        {
            Tag* tagPtr;
            NXOpen.Utilities.JAM.StartUFCall();
            int error = _AskMemberItems(run, out n_member_items, out tagPtr);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw Util.CreateException(error);
            }
            // Follows the same count-then-pointer conversion as AskFromItems, applied to the run's
            // member list.
            member_items = Util.ArrayFromSM(n_member_items, tagPtr);
        }

        public unsafe void AskRunIdAndType(Tag run, out string run_id, out string run_type)
        {
            // Each string comes back as its own native sbyte pointer. The two pointers are
            // converted separately, run_id first and then run_type, and only after a zero status.
            sbyte* sbytePtr;
            sbyte* sbytePtr2;
            NXOpen.Utilities.JAM.StartUFCall();
            int error = _AskRunIdAndType(run, out sbytePtr, out sbytePtr2);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw Util.CreateException(error);
            }
            run_id = Util.ArrayFromSM(sbytePtr);
            run_type = Util.ArrayFromSM(sbytePtr2);
        }

        public unsafe void AskRunsInPart(Tag part, out int n_runs, out Tag[] runs)
        {
            Tag* tagPtr;
            NXOpen.Utilities.JAM.StartUFCall();
            // Uses the same count-plus-pointer pattern as the item queries, but keyed on a part
            // tag rather than a run tag.
            int error = _AskRunsInPart(part, out n_runs, out tagPtr);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw Util.CreateException(error);
            }
            runs = Util.ArrayFromSM(n_runs, tagPtr);
        }

        public unsafe void AskToItems(Tag run, out int n_to_items, out Tag[] to_items)
        {
            Tag* tagPtr;
            NXOpen.Utilities.JAM.StartUFCall();
            int error = _AskToItems(run, out n_to_items, out tagPtr);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw Util.CreateException(error);
            }
            to_items = Util.ArrayFromSM(n_to_items, tagPtr);
        }

        /// <summary>
        /// The counts are forwarded exactly as given and are not taken from the arrays' lengths
        /// here. The two strings and all three lists reach native code in a single call.
        /// </summary>
        public void EditRun(Tag run, string run_id, string run_type, int n_from_items, Tag[] from_items, int n_to_items, Tag[] to_items, int n_member_items, Tag[] member_items)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = _EditRun(run, run_id, run_type, n_from_items, from_items, n_to_items, to_items, n_member_items, member_items);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw Util.CreateException(error);
            }
        }

        /// <summary>
        /// Changes only the run id. SetRunType is the matching call for the type, while EditRun
        /// sets both together with the item lists.
        /// </summary>
        public void SetRunId(Tag run, string run_id)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            int error = _SetRunId(run, run_id);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw Util.CreateException(error);
            }
        }

        public void SetRunType(Tag run, string run_type)
        {
            NXOpen.Utilities.JAM.StartUFCall();
            // Works like SetRunId: a single string goes out as LPStr, and a nonzero status becomes
            // an exception after EndUFCall has run.
            int error = _SetRunType(run, run_type);
            NXOpen.Utilities.JAM.EndUFCall();
            if (error != 0)
            {
                throw Util.CreateException(error);
            }
        }
    }
}
