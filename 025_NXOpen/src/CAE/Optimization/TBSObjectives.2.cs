/*
 * Holds the objective list of a native optimization object and the target type that applies to
 * them, calling into libtoscaopt. Objectives travel as arrays of handles. JAM.ToPointerArray packs
 * TBSSingleObjective arrays for the set, add and remove calls. GetObjectives reads a returned
 * handle buffer slot by slot, resolves each handle through NXObjectManager and frees the buffer
 * with JAM.SMFree. Every call starts with JAM.StartCall, resolves Tag with JAM.Lookup and throws
 * NXException on a nonzero status; getters start with no names and setters with three. Its shape
 * mirrors TBSLoadCaseManager, differing only in element type and enum.
 */
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE.Optimization
{
    public class TBSObjectives : NXOpen.TaggedObject
    {
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_get_objectives", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_OBJ_get_objectives(IntPtr self, out int numObjectives, out IntPtr objectives);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_set_objectives", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_OBJ_set_objectives(IntPtr self, int numObjectives, IntPtr[] objectives);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_add_objectives", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_OBJ_add_objectives(IntPtr self, int numObjectives, IntPtr[] objectives);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_remove_objectives", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_OBJ_remove_objectives(IntPtr self, int numObjectives, IntPtr[] objectives, bool deleteObject);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_get_target_objective", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_OBJ_get_target_objective(IntPtr self, out TBSObjectives.ObjectiveType target);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_OBJ_set_target_objective", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_OBJ_set_target_objective(IntPtr self, TBSObjectives.ObjectiveType target);

        /// <summary>
        /// The explicit values 0, 1 and 2 are what the native side sees, so renumbering would
        /// change the target that is sent.
        /// </summary>
        public enum ObjectiveType
        {
            Minimum = 0,
            Maximum = 1,
            MaxMin = 2
        }
        protected internal TBSObjectives() { }

        internal new void initialize() => 
            base.initialize();

        /// <summary>
        /// Builds the result from a count and a native buffer of handles. Slot i is read at byte
        /// offset i * IntPtr.Size, so in a 64-bit process the third objective is read at offset 16.
        /// Each handle becomes a TBSSingleObjective by lookup and cast.
        /// </summary>
        public TBSSingleObjective[] GetObjectives()
        {
            JAM.StartCall();
            var err = JA_CAE_OPT_OBJ_get_objectives(
                JAM.Lookup(Tag),
                out var numObjectives,
                out var objectives);
            // A nonzero status throws before the buffer is read or freed.
            if (err != 0) 
                throw NXException.Create(err);
            var objs = new TBSSingleObjective[numObjectives];
            for (var i = 0; i < numObjectives; i++)
                objs[i] = (TBSSingleObjective)NXObjectManager.Get(
                    JAM.Lookup(Marshal.ReadIntPtr(objectives, i * IntPtr.Size)));
            // This free must follow the loop, since every element is read from this buffer.
            JAM.SMFree(objectives);
            return objs;
        }

        /// <summary>
        /// The length comes from the array itself, keeping the count and the handles in step; a
        /// null array throws on the Length access.
        /// </summary>
        public void SetObjectives(TBSSingleObjective[] objectives) 
        {
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            var err = JA_CAE_OPT_OBJ_set_objectives(
                JAM.Lookup(Tag),
                objectives.Length,
                JAM.ToPointerArray(objectives));
            if (err != 0) 
                throw NXException.Create(err);
        }

        public void AddObjectives(TBSSingleObjective[] objectives) 
        {
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            var err = JA_CAE_OPT_OBJ_add_objectives(
                JAM.Lookup(Tag),
                objectives.Length,
                JAM.ToPointerArray(objectives));
            if (err != 0) 
                throw NXException.Create(err);
        }

        /// <summary>
        /// deleteObject goes to the native call unchanged, alongside the handles to remove.
        /// </summary>
        public void RemoveObjectives(TBSSingleObjective[] objectives, bool deleteObject) 
        {
            JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
            var err = JA_CAE_OPT_OBJ_remove_objectives(
                JAM.Lookup(Tag),
                objectives.Length,
                JAM.ToPointerArray(objectives),
                deleteObject);
            if (err != 0) 
                throw NXException.Create(err);
        }

        /// <summary>
        /// Reads and writes an ObjectiveType through one native call each way, and the setter
        /// copies value into a local first.
        /// </summary>
        public ObjectiveType TargetObjective
        {
            get
            {
                JAM.StartCall();
                var err = JA_CAE_OPT_OBJ_get_target_objective(
                    JAM.Lookup(Tag),
                    out var target);
                if (err != 0) 
                    throw NXException.Create(err);
                return target;
            }
            set
            {
                JAM.StartCall("cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape");
                var target = value;
                var err = JA_CAE_OPT_OBJ_set_target_objective(
                    JAM.Lookup(Tag),
                    target);
                if (err != 0) 
                    throw NXException.Create(err);
            }
        }
    }
}
