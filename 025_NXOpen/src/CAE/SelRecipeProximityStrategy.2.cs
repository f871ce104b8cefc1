/*
 * Manages a proximity selection recipe strategy held in native code. The strategy stores a list of
 * tagged entities together with a tolerance. SetEntitiesAndTolerance converts the managed objects
 * to a Tag array, and GetEntities converts the returned native array back into TaggedObject
 * wrappers. Tolerance is read separately but can only be written together with the entities.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SelRecipeProximityStrategy : SelRecipeStrategy
    {
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_entities", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_entities(IntPtr strategyImpl, out int objCount, out IntPtr objects);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_set_entities_and_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_set_entities_and_tolerance(IntPtr strategyImpl, int objCount, Tag[] objects, double tolerance);
        [DllImport("libfemg", EntryPoint="XJA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_tolerance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_tolerance(IntPtr strategyImpl, out double tolerance);
        protected internal SelRecipeProximityStrategy()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public TaggedObject[] GetEntities()
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int objCount;
            IntPtr objects = IntPtr.Zero;
            // Native code returns a count and a pointer to that many tags.
            int exception = JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_entities(JAM.Lookup(base.Tag), out objCount, out objects);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
            // JAM.ToObjectArray builds objCount managed objects of type TaggedObject from the
            // native tag array. The cast gives callers a typed array.
            return (TaggedObject[]) JAM.ToObjectArray(typeof(TaggedObject), objCount, objects);
        }

        public void SetEntitiesAndTolerance(TaggedObject[] objects, double tolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // The count comes from objects.Length, so a null array throws before the call.
            // JAM.ToTagArray produces the matching Tag array that native code reads.
            int exception = JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_set_entities_and_tolerance(JAM.Lookup(base.Tag), objects.Length, JAM.ToTagArray(objects), tolerance);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        public double Tolerance
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                double tolerance;
                int exception = JA_CAE_SEL_RECIPE_PROXIMITY_STRATEGY_get_tolerance(JAM.Lookup(base.Tag), out tolerance);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return tolerance;
            }
        }
    }
}
