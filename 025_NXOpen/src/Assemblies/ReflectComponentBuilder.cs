/*
 * Wraps a native builder that reflects assembly components about a plane. Callers supply the
 * components and the plane, and can read back both inputs as well as the reflected components.
 * Components and the plane go to the native side as Tags. They come back either as a single Tag or
 * as a count plus a native array, which JAM.ToObjectArray turns into Component wrappers. Setters
 * pass "assemblies" to JAM.StartCall, getters call it with no argument, and every member turns a
 * nonzero native status into NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Assemblies
{
    /// <summary>
    /// Represents a <see cref="T:NXOpen.Assemblies.ReflectComponentBuilder" /> which reflects the selected
    /// object about a datum   plane.
    /// </summary>
    public class ReflectComponentBuilder : Builder
    {
        /// <summary>
        /// Returns a count and a native array that ToObjectArray converts into Component wrappers.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_REFLECT_COMPONENT_BUILDER_GetComponentsToReflect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REFLECT_COMPONENT_BUILDER_GetComponentsToReflect(IntPtr builder, out int nObjects, out IntPtr componentsToReflect);

        /// <summary>
        /// Unlike the proximity seeds, components are sent as a Tag array built by JAM.ToTagArray
        /// rather than as native pointers.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_REFLECT_COMPONENT_BUILDER_SetComponentsToReflect", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REFLECT_COMPONENT_BUILDER_SetComponentsToReflect(IntPtr builder, int nObjects, Tag[] componentsToReflect);

        /// <summary>
        /// The plane comes back as a single Tag, which is handed to the object manager directly
        /// without JAM.Lookup.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_REFLECT_COMPONENT_BUILDER_GetReflectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REFLECT_COMPONENT_BUILDER_GetReflectionPlane(IntPtr builder, out Tag reflectionPlane);

        [DllImport("libassy", EntryPoint = "XJA_REFLECT_COMPONENT_BUILDER_SetReflectionPlane", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REFLECT_COMPONENT_BUILDER_SetReflectionPlane(IntPtr builder, Tag reflectionPlane);

        /// <summary>
        /// Uses the same count-and-array shape as the components-to-reflect getter, so both results
        /// are converted the same way.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_REFLECT_COMPONENT_BUILDER_GetReflectedComponents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_REFLECT_COMPONENT_BUILDER_GetReflectedComponents(IntPtr builder, out int nObjects, out IntPtr reflectedComponents);

        /// <summary>
        /// Internally used as a constructor 
        /// </summary>
        /// 
        protected internal ReflectComponentBuilder()
        {
        }


        /// <summary>
        /// INTERNAL USE ONLY
        /// </summary>        
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Provides the list of components  to reflect
        /// </summary>
        /// <param name="componentsToReflect">
        /// The list of components  to reflect</param>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public void GetComponentsToReflect(out Component[] componentsToReflect)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nObjects;
            IntPtr pComponentsToReflect = IntPtr.Zero;
            int errorCode = JA_REFLECT_COMPONENT_BUILDER_GetComponentsToReflect(JAM.Lookup(this.Tag), out nObjects, out pComponentsToReflect);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The array is built from the native count and pointer; the cast relies on
            // ToObjectArray producing a Component array for the typeof(Component) argument.
            componentsToReflect = (Component[])JAM.ToObjectArray(typeof(Component), nObjects, pComponentsToReflect);
        }
        /// <summary>
        /// Sets  the list of components  to reflect <br />
        /// Input components to reflective transformation's feature <br />
        /// Sets the component to reflect
        /// </summary>
        /// <param name="componentsToReflect">
        /// The list of components  to reflect</param>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public void SetComponentsToReflect(Component[] componentsToReflect)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // A null array throws NullReferenceException at Length before any native call; an
            // empty array sends a count of zero.
            int errorCode = JA_REFLECT_COMPONENT_BUILDER_SetComponentsToReflect(JAM.Lookup(this.Tag), componentsToReflect.Length, JAM.ToTagArray(componentsToReflect));
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// Provides  the reflection plane 
        /// </summary>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public Plane GetReflectionPlane()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag reflectionPlane;
            int errorCode = JA_REFLECT_COMPONENT_BUILDER_GetReflectionPlane(JAM.Lookup(this.Tag), out reflectionPlane);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // The Tag goes straight to NXObjectManager.Get and the result is cast to Plane; a
            // wrapper of any other type throws InvalidCastException.
            return (Plane)NXObjectManager.Get(reflectionPlane);
        }
        /// <summary>
        /// Sets  the reflection plane   <br />
        /// Input Plane to be used for the reflective transformation  <br />
        /// Sets the plane about which the component must be reflected
        /// </summary>
        /// <param name="reflectionPlane">
        /// The reflection plane</param>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public void SetReflectionPlane(Plane reflectionPlane)
        {
            JAM.StartCall("assemblies");
            JAM.SetLicenseContext();
            // The cast to object forces a reference null check that ignores any equality operator
            // overload, and a null plane is sent as Tag 0 instead of throwing.
            int errorCode = JA_REFLECT_COMPONENT_BUILDER_SetReflectionPlane(JAM.Lookup(this.Tag), (object)reflectionPlane == null ? (Tag)(0) : reflectionPlane.Tag);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
        }
        /// <summary>
        /// Provides the list of components reflected
        /// </summary>
        /// <param name="reflectedComponents">
        /// The list of components reflected</param>
        /// 
        /// <exception> <see cref="NXOpen.NXException"></see> </exception>
        public void GetReflectedComponents(out Component[] reflectedComponents)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nObjects;
            IntPtr pReflectedComponents = IntPtr.Zero;
            int errorCode = JA_REFLECT_COMPONENT_BUILDER_GetReflectedComponents(JAM.Lookup(this.Tag), out nObjects, out pReflectedComponents);
            if (errorCode != 0) { throw NXException.Create(errorCode); }
            // Converted the same way as GetComponentsToReflect, from the native count and array
            // pointer.
            reflectedComponents = (Component[])JAM.ToObjectArray(typeof(Component), nObjects, pReflectedComponents);
        }
    }
}
