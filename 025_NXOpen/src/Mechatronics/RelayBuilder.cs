/*
 * Wraps a native relay builder and exposes four things: its lower and upper limit expressions, a
 * settable persistent tag integer, and the selection holding the physics object to control. Each
 * accessor converts the builder's Tag with JAM.Lookup, calls the native entry point, and throws
 * NXException on any nonzero status. Pointer results are turned back into tags with JAM.Lookup
 * before NXObjectManager.Get wraps them. The two limits have getters only, while PersistentTag has
 * both a getter and a setter.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Mechatronics.RelayBuilder"/>
    /// </summary>
    public class RelayBuilder : PhysicsConstraintBuilder
    {
        #region Methods

        #region Externs

        [DllImport ("libmdphys", EntryPoint="XJA_RELAY_BUILDER_get_LowerLimit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELAY_BUILDER_get_LowerLimit(IntPtr builder, out IntPtr lowerLimit);
        [DllImport ("libmdphys", EntryPoint="XJA_RELAY_BUILDER_get_PersistentTag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELAY_BUILDER_get_PersistentTag(IntPtr builder, out int persistentTag);

        [DllImport ("libmdphys", EntryPoint="XJA_RELAY_BUILDER_set_PersistentTag", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELAY_BUILDER_set_PersistentTag(IntPtr builder, int persistentTag);
        [DllImport ("libmdphys", EntryPoint="XJA_RELAY_BUILDER_get_selected_physics_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELAY_BUILDER_get_selected_physics_object(IntPtr builder, out IntPtr physicsObject);

        [DllImport ("libmdphys", EntryPoint="XJA_RELAY_BUILDER_get_UpperLimit", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_RELAY_BUILDER_get_UpperLimit(IntPtr builder, out IntPtr upperLimit);
        #endregion Externs
        #endregion Methods

        protected internal RelayBuilder()
        {
        }
        internal void   initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// The native call returns a pointer, which JAM.Lookup converts for NXObjectManager.Get.
        /// The cast to Expression throws InvalidCastException if the wrapped object is of another
        /// type.
        /// </summary>
        public Expression LowerLimit
        {
            get
            {
                JAM.StartCall("nx_mcd_core");

                IntPtr lowerLimitAsIntPtr;
                int __result = JA_RELAY_BUILDER_get_LowerLimit(JAM.Lookup(Tag), out lowerLimitAsIntPtr);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(lowerLimitAsIntPtr));
            }
        }


        /// <summary>
        /// Gets the value of the persistent tag for the <see cref="NXOpen.Mechatronics.RelayBuilder">Relay</see>.
        /// </summary>
        /// <value>an integer that represents the persistent tag</value>
        public int PersistentTag
        {
            // The int comes back through an out parameter with no conversion or range check. A
            // failure shows up only as a nonzero native status.
            get
            {
                JAM.StartCall("nx_mcd_core");

                int persistentTagAsint;
                int __result = JA_RELAY_BUILDER_get_PersistentTag(JAM.Lookup(Tag), out persistentTagAsint);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return persistentTagAsint;
            }
            // The value is forwarded as a plain int. Nothing here validates it, so any rejection
            // comes back as an NXException built from the native status.
            set
            {
                JAM.StartCall("nx_mcd_core");

                int persistentTagAsint = value;
                int __result = JA_RELAY_BUILDER_set_PersistentTag(JAM.Lookup(Tag), persistentTagAsint);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Returns the physics object to be controlled.
        /// </summary>
        /// <value>the physics object to be controlled</value>
        public SelectNXObject SelectedPhysicsObject
        {
            get
            {
                JAM.StartCall("nx_mcd_core");

                IntPtr physicsObjectAsIntPtr;
                int __result = JA_RELAY_BUILDER_get_selected_physics_object(JAM.Lookup(Tag), out physicsObjectAsIntPtr);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Unlike the limit getters, NXObjectManager.Get gets a type name string here
                // alongside the looked-up pointer, and the result is cast to SelectNXObject.
                return (SelectNXObject)NXObjectManager.Get(JAM.Lookup(physicsObjectAsIntPtr), "NXOpen.SelectNXObject");
            }


        }
        /// <summary>
        /// Mirrors LowerLimit. Nothing in this wrapper relates the two limits, so no ordering
        /// between lower and upper is checked on the managed side.
        /// </summary>
        public Expression UpperLimit
        {
            get
            {
                JAM.StartCall("nx_mcd_core");

                IntPtr upperLimitAsIntPtr;
                int __result = JA_RELAY_BUILDER_get_UpperLimit(JAM.Lookup(Tag), out upperLimitAsIntPtr);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(upperLimitAsIntPtr));
            }
        }
    }
}
