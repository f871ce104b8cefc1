/*
 * Exposes the solver profiles of one simulation to managed scripts. Each public method forwards to
 * one native entry point in libdurspecialist and passes the owning manager's tag as the simulation
 * handle. Every call runs in the same order: JAM.StartCall, then JAM.SetLicenseContext, then the
 * native function. Any nonzero return code becomes an NXException. Native results come back either
 * as tags or as pointers; pointers are mapped to tags with JAM.Lookup before NXObjectManager.Get
 * resolves the managed object. Profiles passed in go the other way, from their Tag through
 * JAM.Lookup to a pointer, with null sent as IntPtr.Zero.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// The collection is bound to a DurSpecialistManager, so enumeration and all lookups are scoped
    /// to that owner's tag. The base TaggedObjectCollection drives iteration through
    /// EnumerateMoveNext.
    /// </summary>
    public class DurSpecialistSolverProfileCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the constructor that takes an owner sets this field. The Tag property, and with it
        /// every native call here, reads through it.
        /// </summary>
        private DurSpecialistManager m_owner;

        /// <summary>
        /// Native iterator step. It receives the simulation tag, the current tag by reference so it
        /// can be replaced, and the state buffer that the base collection keeps between steps.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DurSpecialistSolverProfileCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DurSpecialistSolverProfileCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_object(Tag dramerelSimulation, System.IntPtr neutralName, out Tag found);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_builder(Tag dramerelSimulation, int paramType, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_edit_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_edit_builder(Tag dramerelSimulation, System.IntPtr solverProfile, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_inspect_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_inspect_builder(Tag dramerelSimulation, System.IntPtr solverProfile, out System.IntPtr builder);

        /// <summary>
        /// Unlike the profile arguments of the other entry points, the parameter goes in as a Tag,
        /// while the result comes back as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_or_create_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_or_create_object(Tag dramerelSimulation, Tag parameterTag, out System.IntPtr foundOrCreated);

        /// <summary>
        /// The usage comes back as a count plus a pointer to a native array, and GetUsage combines
        /// the two into a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_get_usage", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_get_usage(Tag dramerelSimulation, System.IntPtr solverProfile, out int number, out System.IntPtr objectTags);

        [System.Runtime.InteropServices.DllImport("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_Information", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_Information(Tag dramerelSimulation, System.IntPtr solverProfile);

        /// <summary>
        /// The base enumerator calls this repeatedly. currentTag carries the position from one step
        /// to the next, and the native return code is handed back unchanged for the base class to
        /// act on.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistSolverProfileCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies the enumeration into a typed array in the order the iterator yields profiles.
        /// With two profiles the result has length 2; an empty collection gives an empty array.
        /// </summary>
        public DurSpecialistSolverProfile[] ToArray()
        {
            System.Collections.ArrayList elems = new System.Collections.ArrayList();
            System.Collections.IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // If the enumerator yields anything other than a solver profile, the cast
                    // throws InvalidCastException and the copy stops.
                    DurSpecialistSolverProfile d = (DurSpecialistSolverProfile)iter.Current;
                    elems.Add(d);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast fails mid-loop.
                // The as-check covers enumerators that do not implement IDisposable.
                System.IDisposable disp = iter as System.IDisposable;
                if (disp != null) disp.Dispose();
            }

            return (DurSpecialistSolverProfile[])elems.ToArray(typeof(DurSpecialistSolverProfile));
        }

        protected internal DurSpecialistSolverProfileCollection(DurSpecialistManager owner)
        {
            m_owner = owner;
        }

        protected internal DurSpecialistSolverProfileCollection()
        {
        }

        /// <summary>
        /// This is the owning manager's tag rather than one of the collection's own, and every
        /// native call here uses it as the simulation argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Looks up a profile by its neutral name. The name is marshalled to native text and freed
        /// right after the call, before the error check, so the buffer is released whether or not
        /// the lookup fails. Unlike the other methods here, this one calls StartCall with no
        /// argument.
        /// </summary>
        public DurSpecialistSolverProfile FindObject(string neutralName)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr intPtrNeutralName = NXOpen.Utilities.JAM.ToText(neutralName);
            Tag found;
            int error = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_object(Tag, intPtrNeutralName, out found);
            NXOpen.Utilities.JAM.TextFree(intPtrNeutralName);

            if (error != 0)
            {
                throw NXException.Create(error);
            }

            // This entry point returns a Tag rather than a pointer, so the found tag goes straight
            // to NXObjectManager.Get without JAM.Lookup.
            return (DurSpecialistSolverProfile)NXOpen.Utilities.NXObjectManager.Get(found);
        }

        /// <summary>
        /// paramType reaches the native call as a raw int with no managed check. The returned
        /// builder pointer is mapped to a tag with JAM.Lookup and then to the managed builder.
        /// </summary>
        public DurSpecialistSolverProfileBuilder CreateSolverProfileBuilder(int paramType)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr builder;
            int error = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_builder(Tag, paramType, out builder);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DurSpecialistSolverProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Returns the same builder type as CreateSolverProfileBuilder, but the native call also
        /// receives the given profile. A null profile is sent as IntPtr.Zero rather than rejected
        /// in managed code.
        /// </summary>
        public DurSpecialistSolverProfileBuilder CreateSolverProfileEditBuilder(DurSpecialistSolverProfile solverProfile)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr builder;
            int error = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_edit_builder(Tag, (solverProfile == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(solverProfile.Tag), out builder);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DurSpecialistSolverProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// Follows the same flow as the edit builder but calls the inspect entry point instead.
        /// Both return a DurSpecialistSolverProfileBuilder, so the two cannot be told apart by
        /// type.
        /// </summary>
        public DurSpecialistSolverProfileBuilder CreateSolverProfileInspectBuilder(DurSpecialistSolverProfile solverProfile)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr builder;
            int error = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_create_solver_profile_inspect_builder(Tag, (solverProfile == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(solverProfile.Tag), out builder);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DurSpecialistSolverProfileBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        /// <summary>
        /// A null parameter is sent as Tag.Null. The profile comes back as a pointer, which is
        /// resolved through JAM.Lookup before the cast.
        /// </summary>
        public DurSpecialistSolverProfile FindOrCreateObject(ParamLibParameter parameterTag)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr foundOrCreated;
            int error = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_find_or_create_object(Tag, (parameterTag == null) ? Tag.Null : parameterTag.Tag, out foundOrCreated);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (DurSpecialistSolverProfile)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(foundOrCreated));
        }

        /// <summary>
        /// objectTags is assigned only after a zero return code; a nonzero code throws before any
        /// result is produced. JAM.ToObjectArray combines the count and the native array pointer
        /// into an NXObject array.
        /// </summary>
        public void GetUsage(DurSpecialistSolverProfile solverProfile, out NXObject[] objectTags)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int number;
            System.IntPtr objectTags_temp = System.IntPtr.Zero;
            int error = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_get_usage(Tag, (solverProfile == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(solverProfile.Tag), out number, out objectTags_temp);

            if (error != 0)
            {
                throw NXException.Create(error);
            }
            objectTags = (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), number, objectTags_temp);
        }

        /// <summary>
        /// Nothing is returned to managed code. The caller sees only success or an NXException.
        /// </summary>
        public void Information(DurSpecialistSolverProfile solverProfile)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int error = JA_DUR_SPECIALIST_SOLVER_PROFILE_COLLECTION_Information(Tag, (solverProfile == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(solverProfile.Tag));

            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }
    }
}
