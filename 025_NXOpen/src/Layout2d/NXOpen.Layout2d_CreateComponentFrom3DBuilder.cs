/*
 * Wraps a native builder that makes a 2D Drawing component from 3D objects. Each member follows
 * the same steps: it calls JAM.StartCall, maps this object's Tag to a native handle with
 * JAM.Lookup, and calls an entry point in liblayout2dja. A nonzero status from that call is raised
 * as an NXException. Tags that come back are turned into managed wrappers through
 * NXObjectManager.Get, and the Settings property links this builder to a
 * CreateComponentFrom3DSettingsBuilder.
 */
namespace NXOpen.Layout2d
{
    using NXOpen;
    using NXOpen.Display;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Create Component from 3D Builder<br /> To create an instance of this class, use <see cref="NXOpen.Layout2d.Create2DComponentManager.CreateComponentFrom3DBuilder" /><br />
    /// </summary>
    /// 
    /// <remarks>
    /// <para>Added in NX 4.0.0</para>
    /// <para>NOTE:<br />---<br />When creating a new instance of this class, make sure you use <see cref="NXOpen.Layout2d.Create2DComponentManager.CreateComponentFrom3DBuilder" /> to create the new instance.<br />
    /// </para>
    /// </remarks>
    public class CreateComponentFrom3DBuilder : DynamicSectionBuilder
    {
        /// <summary>
        /// These externs use the C calling convention and return an int status where zero means
        /// success. The wrappers below never return a result after a nonzero status, because they
        /// throw first.
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_source_part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_source_part(IntPtr builder, Tag part);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_source_part"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_source_part(IntPtr builder, out Tag part);
        /// <summary>
        /// The setter takes the plane as an origin plus Y and Z axis vectors, passed by reference.
        /// The getter below returns it as an origin plus a Matrix3x3, so a value read back is not
        /// in the form that was written.
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_projection_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_projection_plane(IntPtr builder, ref Point3d origin, ref Vector3d yAxis, ref Vector3d zAxis);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_projection_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_projection_plane(IntPtr builder, out Point3d origin, out Matrix3x3 orientation);
        /// <summary>
        /// The component name crosses the boundary as a native text pointer, not as a managed
        /// string. The ComponentName property converts it in both directions.
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_component_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_component_name(IntPtr builder, out IntPtr name);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_component_name"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_component_name(IntPtr builder, IntPtr name);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_method(IntPtr builder, out CreateMethod method);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_method"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_method(IntPtr builder, CreateMethod method);
        /// <summary>
        /// Selected objects and settings come back as raw native pointers. The property getters map
        /// these to managed objects with JAM.Lookup and NXObjectManager.Get.
        /// </summary>
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_selected_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_selected_objects(IntPtr builder, out IntPtr objects);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_Settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_Settings(IntPtr builder, out IntPtr settings);
        [DllImport("liblayout2dja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_Settings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_Settings(IntPtr builder, IntPtr settings);
        
        /// <summary>
        /// The constructor is not public, so instances are obtained through the factory named in
        /// the class summary.
        /// </summary>
        protected internal CreateComponentFrom3DBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base DynamicSectionBuilder initialization; this class keeps no
        /// managed state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void SetSourcePart(Part part)
        {
            JAM.StartCall("nx_layout");
            // A null part is sent as tag 0, so clearing the source part needs no special call.
            // Without the guard, reading part.Tag on null would throw NullReferenceException
            // before the native call.
            int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_source_part(JAM.Lookup(base.Tag), (part == null) ? ((Tag) 0) : part.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public Part GetSourcePart()
        {
            JAM.StartCall("nx_layout");
            Tag part;
            int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_source_part(JAM.Lookup(base.Tag), out part);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // NXObjectManager.Get resolves the returned tag to its managed wrapper, and the result
            // is cast to Part. A tag that maps to some other type makes the cast throw
            // InvalidCastException.
            return (Part) NXObjectManager.Get(part);
        }

        public void SetProjectionPlane(Point3d origin, Vector3d yAxis, Vector3d zAxis)
        {
            JAM.StartCall("nx_layout");
            // The structs are passed by reference only to match the native pointer parameters.
            // They are the method's own parameter copies, so the caller's variables are not
            // affected.
            int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_projection_plane(JAM.Lookup(base.Tag), ref origin, ref yAxis, ref zAxis);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void GetProjectionPlane(out Point3d origin, out Matrix3x3 orientation)
        {
            JAM.StartCall("nx_layout");
            // Both out values are written by the native call itself. On a nonzero status the
            // method throws, so the caller never uses them.
            int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_projection_plane(JAM.Lookup(base.Tag), out origin, out orientation);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns or sets the component name
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public string ComponentName
        {
            get
            {
                JAM.StartCall("nx_layout");
                IntPtr ptr;
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_component_name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // JAM.ToStringFromText turns the native text the call returned into a managed
                // string.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall("nx_layout");
                // The managed string is first converted to a native text buffer that this setter
                // owns.
                IntPtr ptr = JAM.ToText(value);
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_component_name(JAM.Lookup(base.Tag), ptr);
                // The buffer is freed right after the call and before the status check. It is
                // therefore released even when the status is nonzero and an exception follows.
                JAM.TextFree(ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns or sets the method for creating to 2D Drawing component.
        /// </summary>
        /// <returns>Create component method</returns>
        /// 
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public CreateMethod Method
        {
            get
            {
                JAM.StartCall();
                CreateMethod method;
                // The enum is marshaled as its underlying int: Section is 0 and Plane is 1, in
                // declaration order.
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_method(JAM.Lookup(base.Tag), out method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return method;
            }
            set
            {
                JAM.StartCall("nx_layout");
                CreateMethod method = value;
                // The value goes to native code unchecked, so an int cast to CreateMethod outside
                // 0 and 1 reaches the native side as is.
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_method(JAM.Lookup(base.Tag), method);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the objects to create 2D Drawing component from. The objects can be 
        /// Sections, Curves or a sketch.
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public SelectTaggedObjectList SelectedObjects
        {
            get
            {
                JAM.StartCall("nx_layout");
                IntPtr ptr;
                // The getter returns the builder's existing list object rather than a copy the
                // caller has to fill. The shown code has no setter for this list.
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_selected_objects(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is mapped back to a tag, and the expected type name
                // NXOpen.SelectTaggedObjectList is passed explicitly so NXObjectManager can build
                // the matching wrapper.
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Component Settings
        /// </summary>
        /// 
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public CreateComponentFrom3DSettingsBuilder Settings
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_Settings(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // No type name is passed here, unlike in SelectedObjects. The object is found by
                // tag alone and then cast to CreateComponentFrom3DSettingsBuilder.
                return (CreateComponentFrom3DSettingsBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
            set
            {
                JAM.StartCall();
                CreateComponentFrom3DSettingsBuilder builder = value;
                // A null value is sent as IntPtr.Zero. Otherwise the settings builder's tag is
                // converted to its native handle with JAM.Lookup, the same mapping used for this
                // builder's own tag.
                int num = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_Settings(JAM.Lookup(base.Tag), (builder == null) ? IntPtr.Zero : JAM.Lookup(builder.Tag));
                if (num != 0)
                {
                    // The failure is raised after the native call returns, so any change the
                    // native side made before reporting an error is not rolled back here.
                    throw NXException.Create(num);
                }
            }
        }

        /// 
        /// <summary>
        /// Represents the create component from 3D method types.
        /// </summary>
        /// <remarks>
        /// <para>Added in NX 4.0.0</para>
        /// </remarks>
        public enum CreateMethod
        {
            /// <summary>
            /// To create the 2D Drawing component from the sections.
            /// </summary>
            Section,

            /// <summary>
            /// To create the 2D Drawing component by projecting the sections or pre-defined sketch on a plane.
            /// </summary>
            Plane            
        }
    }

 
}
