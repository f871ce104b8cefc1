/*
 * Wraps a native node-association builder and exposes, read-only, the angle and distance
 * expressions and the body and mesh selections it holds. Each getter starts the call, sets the
 * license context, passes this builder's native handle (from JAM.Lookup on its tag) to a
 * libfemgjac function, throws the NXException built from any nonzero return code, and maps the
 * returned handle to a managed object. Nothing here calls StartCall with "nx_masterfem"; changes
 * are made through the returned Expression and selection objects, not through this class.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class NodeAssociationBuilder : Builder
    {
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ASSOCIATION_BUILDER_get_asso_angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ASSOCIATION_BUILDER_get_asso_angle(IntPtr builder, out IntPtr angle);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ASSOCIATION_BUILDER_get_asso_distance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ASSOCIATION_BUILDER_get_asso_distance(IntPtr builder, out IntPtr distance);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ASSOCIATION_BUILDER_get_body_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ASSOCIATION_BUILDER_get_body_selection(IntPtr builder, out IntPtr surfaceSelection);
        [DllImport("libfemgjac", EntryPoint="XJA_NODE_ASSOCIATION_BUILDER_get_mesh_selection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ASSOCIATION_BUILDER_get_mesh_selection(IntPtr builder, out IntPtr sourceSelection);

        protected internal NodeAssociationBuilder()
        {
        }

        /// <summary>
        /// Delegates to Builder.initialize and sets up nothing else.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public Expression AssoAngle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr angle;
                int error = JA_NODE_ASSOCIATION_BUILDER_get_asso_angle(JAM.Lookup(this.Tag), out angle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get is called without a type name, unlike the selection getters;
                // the direct cast throws InvalidCastException if the object returned is not an
                // Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(angle));
            }
        }

        public Expression AssoDistance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr distance;
                int error = JA_NODE_ASSOCIATION_BUILDER_get_asso_distance(JAM.Lookup(this.Tag), out distance);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Read the same way as AssoAngle; the distance lives in its own Expression object.
                return (Expression) NXObjectManager.Get(JAM.Lookup(distance));
            }
        }

        public SelectTaggedObjectList BodySelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr surfaceSelection;
                int error = JA_NODE_ASSOCIATION_BUILDER_get_body_selection(JAM.Lookup(this.Tag), out surfaceSelection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Both selection getters ask NXObjectManager for the same
                // NXOpen.SelectTaggedObjectList type and differ only in which native getter
                // supplies the handle.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(surfaceSelection), "NXOpen.SelectTaggedObjectList");
            }
        }

        public SelectTaggedObjectList MeshSelection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr sourceSelection;
                int error = JA_NODE_ASSOCIATION_BUILDER_get_mesh_selection(JAM.Lookup(this.Tag), out sourceSelection);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(sourceSelection), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
