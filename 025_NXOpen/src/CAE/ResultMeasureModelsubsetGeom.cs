/*
 * Model subset that limits a measure to chosen geometry, given as displayable objects. It comes
 * from ResultMeasureCollection.CreateModelSubset, is filled with SetEntities and is then passed to
 * CreateResultMeasureNew. The native builder is addressed through the inherited Handle.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.Drafting;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultMeasureModelSubsetGeom : ResultMeasureModelSubset
    {
        [DllImport("libfemgjac", EntryPoint="XJA_RESULT_MEASURE_MODEL_SUBSET_GEOM_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_GEOM_dispose(IntPtr self);
        [DllImport("libfemgjac", EntryPoint="XJA_RESULT_MEASURE_MODEL_SUBSET_GEOM_set_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_MODEL_SUBSET_GEOM_set_entities(IntPtr self, int numEntities, Tag[] entities);
        protected internal ResultMeasureModelSubsetGeom(IntPtr ptr) : base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Replaces the base release without calling it, so only the geometry dispose entry point
        /// runs.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int num = JA_RESULT_MEASURE_MODEL_SUBSET_GEOM_dispose(base.Handle);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes any DisplayableObject, with tags from ToTagArray and the count from
        /// entities.Length. A null array throws before the library is called, and the native side
        /// decides which entity kinds it accepts.
        /// </summary>
        public void SetEntities(DisplayableObject[] entities)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            int num = JA_RESULT_MEASURE_MODEL_SUBSET_GEOM_set_entities(base.Handle, entities.Length, JAM.ToTagArray(entities));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
    }
}
