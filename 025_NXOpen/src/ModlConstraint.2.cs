/*
 * Reads a constraint object's relation type and the geometry it involves from the libjamodldirect
 * library. Each query starts with JAM.StartCall() and throws an NXException on a nonzero return
 * code.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;

    public class ModlConstraint : DisplayableObject
    {
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODL_CONSTRAINT_get_constraint_type")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_CONSTRAINT_get_constraint_type(Tag constraint, out RelationType type);
        [DllImport("libjamodldirect", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MODL_CONSTRAINT_get_constraint_geometry_array")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODL_CONSTRAINT_get_constraint_geometry_array(Tag constraint, out int numGeoms, out IntPtr consGeometries);

        protected internal ModlConstraint()
        {
        }

        /// <summary>
        /// The native call returns a count and a pointer, and JAM.ToObjectArray builds the array
        /// from them. Elements are typed only as NXObject, so callers cast them to the specific
        /// geometry type they expect.
        /// </summary>
        public NXObject[] GetConstraintGeometryArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            int numGeoms;
            IntPtr consGeometries = IntPtr.Zero;
            int error = JA_MODL_CONSTRAINT_get_constraint_geometry_array(this.Tag, out numGeoms, out consGeometries);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXObject[]) NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), numGeoms, consGeometries);
        }

        public RelationType GetConstraintType()
        {
            NXOpen.Utilities.JAM.StartCall();
            ModlConstraint.RelationType type;
            int error = JA_MODL_CONSTRAINT_get_constraint_type(this.Tag, out type);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return type;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native code writes this enum directly through the out parameter of
        /// get_constraint_type, so each member's number must match the native value for that
        /// relation. Renumbering or reordering members would make GetConstraintType report the
        /// wrong type.
        /// </summary>
        public enum RelationType
        {
            Coplanar = 0,
            Coplaxis = 1,
            EqualRadius = 2,
            Offset = 3,
            Parallel = 4,
            Perpendicular = 5,
            Symmetric = 6,
            Tangent = 7
        }
    }
}
