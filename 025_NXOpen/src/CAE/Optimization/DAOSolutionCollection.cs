/*
 * Wraps the optimization solutions owned by a DAOOptimizationManager as an enumerable collection,
 * and creates editing builders for them through native calls. Enumeration runs through the base
 * TaggedObjectCollection, which calls EnumerateMoveNext with the owner's tag; ToArray drains that
 * enumerator into a typed array. The lookup and builder methods share one pattern: start the call,
 * pass the owner's tag plus the argument's tag, turn any nonzero status into an NXException, and
 * map the returned tag to a managed object with NXObjectManager.Get. Every native call reads the
 * Tag property, so each one depends on the owner being set.
 */
namespace NXOpen.CAE.Optimization
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DAOSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of the tag that every native call in this class uses; only the owner constructor
        /// assigns it.
        /// </summary>
        private DAOOptimizationManager m_owner;

        [DllImport("libfemgjac", EntryPoint="XJA_DAOSolutionCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int DAOSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_create_optimization_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_create_optimization_builder(Tag simulation, Tag optimizationSolution, out Tag builder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_find_object(Tag simulation, IntPtr solutionName, out Tag optimizationSolution);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_create_constraint_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_create_constraint_builder(Tag simulation, Tag designConstraint, out Tag builder);
        [DllImport("libfemgjac", EntryPoint="XJA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_create_design_variable_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_create_design_variable_builder(Tag simulation, Tag designVariable, out Tag builder);
        /// <summary>
        /// The base enumerator calls this for each step. The native function rewrites currentTag in
        /// place using the opaque state buffer, and its int result goes back unchanged for the base
        /// class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DAOSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public NXOpen.CAE.Optimization.DAOSolution[] ToArray()
        {
            // An untyped ArrayList gathers the items so that ToArray(Type) can build a
            // DAOSolution[] at the end; an empty collection gives an empty array.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast directly, so an enumerated object that is not a
                    // DAOSolution throws InvalidCastException and stops the copy.
                    NXOpen.CAE.Optimization.DAOSolution item = (NXOpen.CAE.Optimization.DAOSolution) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so it is released whether the loop ends
                // normally or a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (NXOpen.CAE.Optimization.DAOSolution[]) list.ToArray(typeof(NXOpen.CAE.Optimization.DAOSolution));
        }

        protected internal DAOSolutionCollection(DAOOptimizationManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DAOSolutionCollection()
        {
        }

        /// <summary>
        /// Reads the owner's tag on every access rather than caching it, so the calls always
        /// address the owner's current native object.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAE.Optimization.DAOSolutionBuilder CreateOptimizationBuilder(NXOpen.CAE.Optimization.DAOSolution optimizationSolution)
        {
            JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
            Tag builder = new Tag();
            // A null solution is sent as Tag.Null rather than rejected here; whatever the native
            // side does with it shows up only through the status code.
            int error = JA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_create_optimization_builder(this.Tag, (optimizationSolution == null) ? Tag.Null : optimizationSolution.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The native call returns only a tag; NXObjectManager.Get maps it to its managed
            // object, which is then cast to the builder type.
            return (NXOpen.CAE.Optimization.DAOSolutionBuilder) NXObjectManager.Get(builder);
        }

        public NXOpen.CAE.Optimization.DAOSolution FindObject(string solutionName)
        {
            JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
            // The name is converted to native text and freed right after the call, before the
            // error check, so it is released on both the success and the failure path.
            IntPtr ptr = JAM.ToText(solutionName);
            Tag optimizationSolution = new Tag();
            int error = JA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_find_object(this.Tag, ptr, out optimizationSolution);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The found tag is mapped and cast the same way as a builder result.
            return (NXOpen.CAE.Optimization.DAOSolution) NXObjectManager.Get(optimizationSolution);
        }

        /// <summary>
        /// The attribute points callers to the per-solution builder method. The body keeps the same
        /// call pattern as CreateOptimizationBuilder, and a null constraint is sent as Tag.Null.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.Optimization.DAOSolution.CreateConstraintBuilder instead.")]
        public NXOpen.CAE.Optimization.DAOConstraintBuilder CreateConstraintBuilder(NXOpen.CAE.Optimization.DAOConstraint designConstraint)
        {
            JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
            Tag builder = new Tag();
            int error = JA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_create_constraint_builder(this.Tag, (designConstraint == null) ? Tag.Null : designConstraint.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.Optimization.DAOConstraintBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Same pattern as CreateConstraintBuilder, with the design variable's tag, or Tag.Null for
        /// null, as the second argument.
        /// </summary>
        [Obsolete("Deprecated in NX9.0.0.  Use NXOpen.CAE.Optimization.DAOSolution.CreateDesignVariableBuilder instead.")]
        public NXOpen.CAE.Optimization.DAODesignVariableBuilder CreateDesignVariableBuilder(NXOpen.CAE.Optimization.DAODesignVariable designVariable)
        {
            JAM.StartCall("nx_masterfem", new string[] { "nx_design_dramerel" });
            Tag builder = new Tag();
            int error = JA_CAE_OPTIMIZATION_SOLUTION_COLLECTION_create_design_variable_builder(this.Tag, (designVariable == null) ? Tag.Null : designVariable.Tag, out builder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.Optimization.DAODesignVariableBuilder) NXObjectManager.Get(builder);
        }
    }
}
