/*
 * Exposes the solver profiles of a durability specialist manager as an enumerable collection, and
 * passes lookups, builder creation, usage queries and information requests to the native
 * libdurspecialist library. Every native call identifies the collection by the owner's tag, read
 * through the Tag property, so a collection must be built with an owner before any member runs.
 * Enumeration goes from the base collection's enumerator into EnumerateMoveNext, which hands the
 * current tag and a state buffer to the native enumerate entry point; ToArray drains that
 * enumerator into a typed array. Each wrapper follows the same order: start the call, marshal the
 * arguments, call native code, throw NXException.Create on any non-zero status, and only then map
 * returned tags or handles back to managed objects through NXObjectManager.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DurSpecialistSolverProfileCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag stands for this collection in native code. Only the owner-taking
        /// constructor sets it, so the parameterless constructor leaves it null.
        /// </summary>
        private DurSpecialistManager m_owner;

        /// <summary>
        /// Native entry points. Each returns an int status where zero means success, and results
        /// come back through out or ref parameters. Some take a Tag and others an IntPtr handle,
        /// which is why callers convert with JAM.Lookup only for the IntPtr slots.
        /// </summary>
        [DllImport("libdurspecialist", EntryPoint="XJA_DurSpecialistSolverProfileCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistSolverProfileCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_object(Tag dramerelSimulation, IntPtr neutralName, out Tag found);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_builder(Tag dramerelSimulation, int paramType, out IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_edit_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_edit_builder(Tag dramerelSimulation, IntPtr solverProfile, out IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_inspect_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_inspect_builder(Tag dramerelSimulation, IntPtr solverProfile, out IntPtr builder);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_or_create_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_or_create_object(Tag dramerelSimulation, Tag parameterTag, out IntPtr foundOrCreated);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_get_usage", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_get_usage(Tag dramerelSimulation, IntPtr solverProfile, out int number, out IntPtr objectTags);
        [DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_Information", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_Information(Tag dramerelSimulation, IntPtr solverProfile);

        /// <summary>
        /// currentTag is passed by reference so native code can replace it with the next element's
        /// tag. The state buffer is handed through untouched, and native code manages its contents.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistSolverProfileCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Runs the base enumerator to the end and copies every element into a typed array. An
        /// empty collection yields a zero-length array. Any element that is not a
        /// DurSpecialistSolverProfile fails the cast with InvalidCastException.
        /// </summary>
        public DurSpecialistSolverProfile[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    DurSpecialistSolverProfile current = (DurSpecialistSolverProfile) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposes the enumerator when it supports IDisposable, even if a cast throws
                // partway through, which is what a foreach loop would do.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ArrayList.ToArray(Type) builds an array of the requested element type, so the cast
            // to DurSpecialistSolverProfile[] holds.
            return (DurSpecialistSolverProfile[]) list.ToArray(typeof(DurSpecialistSolverProfile));
        }

        protected internal DurSpecialistSolverProfileCollection(DurSpecialistManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DurSpecialistSolverProfileCollection()
        {
        }

        /// <summary>
        /// Returns the owning manager's tag rather than a tag of the collection's own; every native
        /// call below passes this value.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up a profile by its neutral name. The text buffer is freed before the status
        /// check, so it is released whether or not the call fails. The native call returns a plain
        /// Tag, which goes straight to NXObjectManager.Get with no JAM.Lookup step. Unlike the
        /// other members, it starts the call without the "sc_dur_specialist" argument.
        /// </summary>
        public DurSpecialistSolverProfile FindObject(string neutralName)
        {
            JAM.StartCall();
            IntPtr jam_neutralName = JAM.ToText(neutralName);
            Tag found = new Tag();
            int jam_errcode = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_object(this.Tag, jam_neutralName, out found);
            JAM.TextFree(jam_neutralName);
            if (jam_errcode != 0)
                throw NXException.Create(jam_errcode);
            return (DurSpecialistSolverProfile) NXObjectManager.Get(found);
        }

        /// <summary>
        /// paramType is passed to native code as it is, with no managed range check. The native
        /// result is a handle, so JAM.Lookup turns it into a tag before NXObjectManager.Get maps it
        /// to the builder object.
        /// </summary>
        public DurSpecialistSolverProfileBuilder CreateSolverProfileBuilder(int paramType)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr jam_builder;
            int jam_errcode = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_builder(this.Tag, paramType, out jam_builder);
            if (jam_errcode != 0)
                throw NXException.Create(jam_errcode);
            return (DurSpecialistSolverProfileBuilder) NXObjectManager.Get(JAM.Lookup(jam_builder));
        }

        /// <summary>
        /// A null profile is sent as IntPtr.Zero rather than rejected here, so native code decides
        /// whether to accept it. A non-zero status surfaces as NXException.
        /// </summary>
        public DurSpecialistSolverProfileBuilder CreateSolverProfileEditBuilder(DurSpecialistSolverProfile solverProfile)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr jam_builder;
            int jam_errcode = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_edit_builder(this.Tag, (solverProfile == null) ? IntPtr.Zero : JAM.Lookup(solverProfile.Tag), out jam_builder);
            if (jam_errcode != 0)
                throw NXException.Create(jam_errcode);
            return (DurSpecialistSolverProfileBuilder) NXObjectManager.Get(JAM.Lookup(jam_builder));
        }

        /// <summary>
        /// Same flow as CreateSolverProfileEditBuilder, but through the inspect entry point. The
        /// result has the same DurSpecialistSolverProfileBuilder type.
        /// </summary>
        public DurSpecialistSolverProfileBuilder CreateSolverProfileInspectBuilder(DurSpecialistSolverProfile solverProfile)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr jam_builder;
            int jam_errcode = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_inspect_builder(this.Tag, (solverProfile == null) ? IntPtr.Zero : JAM.Lookup(solverProfile.Tag), out jam_builder);
            if (jam_errcode != 0)
                throw NXException.Create(jam_errcode);
            return (DurSpecialistSolverProfileBuilder) NXObjectManager.Get(JAM.Lookup(jam_builder));
        }

        /// <summary>
        /// Native code either finds or creates the profile for the given parameter. The parameter
        /// goes in as a Tag, not a handle, so a null becomes Tag.Null rather than IntPtr.Zero.
        /// </summary>
        public DurSpecialistSolverProfile FindOrCreateObject(ParamLibParameter parameterTag)
        {
            JAM.StartCall("sc_dur_specialist");
            IntPtr jam_foundOrCreated;
            int jam_errcode = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_or_create_object(this.Tag, parameterTag == null ? Tag.Null : parameterTag.Tag, out jam_foundOrCreated);
            if (jam_errcode != 0)
                throw NXException.Create(jam_errcode);
            return (DurSpecialistSolverProfile) NXObjectManager.Get(JAM.Lookup(jam_foundOrCreated));
        }

        /// <summary>
        /// Native code returns a count and a pointer to tags, and JAM.ToObjectArray turns them into
        /// an array of that length. For example, a count of 3 gives a three-element NXObject array.
        /// objectTags is assigned only after a zero status, because a failure throws first.
        /// </summary>
        public void GetUsage(DurSpecialistSolverProfile solverProfile, out NXObject[] objectTags)
        {
            JAM.StartCall("sc_dur_specialist");
            int jam_number;
            IntPtr jam_objectTags = IntPtr.Zero;
            int jam_errcode = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_get_usage(this.Tag, (solverProfile == null) ? IntPtr.Zero : JAM.Lookup(solverProfile.Tag), out jam_number, out jam_objectTags);
            if (jam_errcode != 0)
                throw NXException.Create(jam_errcode);
            objectTags = (NXObject[]) JAM.ToObjectArray(typeof(NXObject), jam_number, jam_objectTags);
        }

        /// <summary>
        /// Asks native code to produce information for the profile. Nothing comes back except the
        /// status, which throws on any non-zero value.
        /// </summary>
        public void Information(DurSpecialistSolverProfile solverProfile)
        {
            JAM.StartCall("sc_dur_specialist");
            int jam_errcode = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_Information(this.Tag, (solverProfile == null) ? IntPtr.Zero : JAM.Lookup(solverProfile.Tag));
            if (jam_errcode != 0)
                throw NXException.Create(jam_errcode);
        }
    }
}
