/*
 * Wraps a native reflect component builder: the components to reflect and a reflection plane are
 * written into it, and both can be read back along with the list of reflected components, which
 * has only a getter. Every member resolves the builder's tag with JAM.Lookup, calls a libassy
 * entry point and raises any nonzero return code as an NXException. Components travel as tags,
 * through JAM.ToTagArray on the way in and JAM.ToObjectArray on the way out, and the plane as a
 * single tag. Getters call JAM.StartCall with no argument, setters pass it "assemblies".
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a Reflect component builder.
    /// </summary>
    public class ReflectComponentBuilder : Builder
    {
        /// <summary>
        /// Component lists come back as a count plus a native pointer, which JAM.ToObjectArray
        /// converts.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_REFLECT_COMPONENT_BUILDER_GetComponentsToReflect")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECT_COMPONENT_BUILDER_GetComponentsToReflect(IntPtr builder, out int nObjects, out IntPtr componentsToReflect);

        /// <summary>
        /// Components are passed as a Tag array, with the count supplied as a separate argument.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_REFLECT_COMPONENT_BUILDER_SetComponentsToReflect")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECT_COMPONENT_BUILDER_SetComponentsToReflect(IntPtr builder, int nObjects, Tag[] componentsToReflect);

        /// <summary>
        /// The plane is exchanged as a bare Tag, so the getter needs no JAM.Lookup on a pointer
        /// when it comes back.
        /// </summary>
        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_REFLECT_COMPONENT_BUILDER_GetReflectionPlane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECT_COMPONENT_BUILDER_GetReflectionPlane(IntPtr builder, out Tag reflectionPlane);

        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_REFLECT_COMPONENT_BUILDER_SetReflectionPlane")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECT_COMPONENT_BUILDER_SetReflectionPlane(IntPtr builder, Tag reflectionPlane);

        [DllImport("libassy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, ExactSpelling = false, EntryPoint = "XJA_REFLECT_COMPONENT_BUILDER_GetReflectedComponents")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_REFLECT_COMPONENT_BUILDER_GetReflectedComponents(IntPtr builder, out int nObjects, out IntPtr reflectedComponents);
        /// <summary>
        /// This is not available in NXOpen.
        /// </summary>
        protected internal ReflectComponentBuilder() {}
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns a list of components that are to be reflected.
        /// </summary>
        public void GetComponentsToReflect(out NXOpen.Assemblies.Component[] componentsToReflect)
        {
            JAM.StartCall();
            int nObjects;
            IntPtr ccomponentsToReflect = IntPtr.Zero;
            int rc = JA_REFLECT_COMPONENT_BUILDER_GetComponentsToReflect(JAM.Lookup(this.Tag), out nObjects, out ccomponentsToReflect);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // JAM.ToObjectArray builds the managed array from nObjects entries at
            // ccomponentsToReflect; the result is cast to Component[].
            componentsToReflect = (NXOpen.Assemblies.Component[])JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nObjects, ccomponentsToReflect);
        }
        /// <summary>
        /// Defines a list of components that are to be reflected.
        /// </summary>
        public void SetComponentsToReflect(NXOpen.Assemblies.Component[] componentsToReflect)
        {
            JAM.StartCall("assemblies");
            // A null array throws NullReferenceException when Length is read, before the native
            // call; the count always equals the array length.
            int rc = JA_REFLECT_COMPONENT_BUILDER_SetComponentsToReflect(JAM.Lookup(this.Tag), componentsToReflect.Length, JAM.ToTagArray(componentsToReflect));
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Gets a reflection plane that is to be used for the reflection.
        /// </summary>
        public Plane GetReflectionPlane()
        {
            JAM.StartCall();
            Tag reflectionPlaneTmp;
            int rc = JA_REFLECT_COMPONENT_BUILDER_GetReflectionPlane(JAM.Lookup(this.Tag), out reflectionPlaneTmp);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // The tag goes straight to NXObjectManager.Get; the cast throws InvalidCastException
            // if the object found is not a Plane.
            return (Plane)NXObjectManager.Get(reflectionPlaneTmp);
        }
        /// <summary>
        /// Defines a reflection plane that is to be used for the reflection.
        /// </summary>
        public void SetReflectionPlane(Plane reflectionPlane)
        {
            JAM.StartCall("assemblies");
            // A null plane is sent as Tag.Null instead of failing here, so it reaches native code
            // and any rejection shows only through rc.
            int rc = JA_REFLECT_COMPONENT_BUILDER_SetReflectionPlane(JAM.Lookup(this.Tag), reflectionPlane == null ? Tag.Null : reflectionPlane.Tag);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
        }
        /// <summary>
        /// Gets a list of components that are the reflections.
        /// </summary>
        public void GetReflectedComponents(out NXOpen.Assemblies.Component[] reflectedComponents)
        {
            JAM.StartCall();
            int nObjects;
            IntPtr creflectedComponents = IntPtr.Zero;
            int rc = JA_REFLECT_COMPONENT_BUILDER_GetReflectedComponents(JAM.Lookup(this.Tag), out nObjects, out creflectedComponents);
            if (rc != 0)
            {
                throw NXException.Create(rc);
            }
            // Same conversion as GetComponentsToReflect; these are the builder's output
            // components, read but never set through this class.
            reflectedComponents = (NXOpen.Assemblies.Component[])JAM.ToObjectArray(typeof(NXOpen.Assemblies.Component), nObjects, creflectedComponents);
        }
    }
}
