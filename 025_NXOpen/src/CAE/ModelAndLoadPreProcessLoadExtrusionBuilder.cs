/*
 * Wraps a native load extrusion builder: SetRegionSelection hands it an array of integer entity
 * identifiers, and Distance, DistanceCriterion and NumCopies read or write the extrusion settings.
 * Each member resolves base.Tag with JAM.Lookup, calls one libcaemlpp export after StartCall and
 * SetLicenseContext, and throws an NXException for any non-zero status. Every write, including the
 * region selection, passes "nx_masterfem" and "nx_design_dramerel" to StartCall, while reads pass
 * nothing. The distance is an Expression held by the builder and is reachable only through its
 * getter.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ModelAndLoadPreProcessLoadExtrusionBuilder : ModelAndLoadPreProcessOperationBuilder
    {
        /// <summary>
        /// The count travels beside the array because an int[] is marshalled as a pointer to its
        /// first element, so the native side learns the length only from nObjs.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_set_region_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_set_region_selection(IntPtr builder, int nObjs, int[] intermediateEntities);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_get_Distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_get_Distance(IntPtr builder, out IntPtr distance);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_get_DistanceCriterion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_get_DistanceCriterion(IntPtr builder, out DistanceCriterionEnum distanceCriterion);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_set_DistanceCriterion", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_set_DistanceCriterion(IntPtr builder, DistanceCriterionEnum distanceCriterion);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_get_NumCopies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_get_NumCopies(IntPtr builder, out int numCopies);
        [DllImport("libcaemlpp", EntryPoint="XJA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_set_NumCopies", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_set_NumCopies(IntPtr builder, int numCopies);

        protected internal ModelAndLoadPreProcessLoadExtrusionBuilder()
        {
        }

        /// <summary>
        /// Only chains to the base initializer, because this builder keeps no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

    /// <summary>
    /// Sends the whole array in one call, and an empty array sends a count of 0. A null array
    /// throws NullReferenceException at .Length after StartCall and SetLicenseContext have already
    /// run, so native code is never reached.
    /// </summary>
    public void SetRegionSelection(int[] intermediateEntities)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Utilities.JAM.SetLicenseContext();
            int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_set_region_selection(Utilities.JAM.Lookup(base.Tag), intermediateEntities.Length, intermediateEntities);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Get-only, because there is no setter export, so the Expression instance cannot be
        /// replaced through this wrapper.
        /// </summary>
        public Expression Distance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr distance;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_get_Distance(Utilities.JAM.Lookup(base.Tag), out distance);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The explicit cast throws InvalidCastException if the object behind the returned
                // pointer is not an Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(distance));
            }
        }

        /// <summary>
        /// Travels as its int code, so PerCopy is sent as 0 and Total as 1.
        /// </summary>
        public DistanceCriterionEnum DistanceCriterion
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                DistanceCriterionEnum distanceCriterion;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_get_DistanceCriterion(Utilities.JAM.Lookup(base.Tag), out distanceCriterion);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distanceCriterion;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                DistanceCriterionEnum distanceCriterion = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_set_DistanceCriterion(Utilities.JAM.Lookup(base.Tag), distanceCriterion);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no range check here, so 0 or a negative count goes to native code, and only the
        /// returned status can reject it.
        /// </summary>
        public int NumCopies
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int numCopies;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_get_NumCopies(Utilities.JAM.Lookup(base.Tag), out numCopies);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return numCopies;
            }
            set
            {
                Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                Utilities.JAM.SetLicenseContext();
                int numCopies = value;
                int num = JA_CAE_MODEL_AND_LOAD_PRE_PROCESS_LOAD_EXTRUSION_BUILDER_set_NumCopies(Utilities.JAM.Lookup(base.Tag), numCopies);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Implicit numbering makes the member order part of the native contract, so inserting a
        /// member before Total would change the code that Total sends.
        /// </summary>
        public enum DistanceCriterionEnum
        {
            PerCopy,
            Total
        }
    }
}
