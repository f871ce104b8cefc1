/*
 * Wraps a native builder that turns a section or plane cut of a 3D part into a 2D component, and
 * adds its inputs to the inherited dynamic-section behaviour. Every member works the same way. It
 * calls Utilities.JAM.StartCall and SetLicenseContext, passes the builder handle from
 * Utilities.JAM.Lookup(Tag) to an extern in liblayout2dja, and throws NXException.Create on any
 * nonzero return code. Managed objects go down as tags or handles and come back through
 * NXObjectManager.Get, and no value is cached, so every read asks the native builder again. The
 * companion options object is reached through the Settings property.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Layout2d
{
    /// <summary>
    /// The section placement comes from the DynamicSectionBuilder base class; this subclass adds
    /// the source part, projection plane, component name, creation method, selection list and link
    /// to the settings builder.
    /// </summary>
    public class CreateComponentFrom3DBuilder : NXOpen.Display.DynamicSectionBuilder
    {
        /// <summary>
        /// Each extern here returns an int status where zero means success; the first argument is
        /// the native builder handle, not the managed object.
        /// </summary>
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_source_part", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_source_part(IntPtr builder, NXOpen.Tag part);

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_source_part", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_source_part(IntPtr builder, out NXOpen.Tag part);

        /// <summary>
        /// Only a Y and a Z axis go in with the origin, while the matching getter returns a full
        /// 3x3 orientation, so the two calls do not use the same shape of data.
        /// </summary>
        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_projection_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_projection_plane(IntPtr builder, ref Point3d origin, ref Vector3d yAxis, ref Vector3d zAxis);

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_projection_plane", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_projection_plane(IntPtr builder, out Point3d origin, out Matrix3x3 orientation);

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_component_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_component_name(IntPtr builder, out IntPtr name);

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_component_name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_component_name(IntPtr builder, IntPtr name);

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_method(IntPtr builder, out NXOpen.Layout2d.CreateComponentFrom3DBuilder.CreateMethod method);

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_method", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_method(IntPtr builder, NXOpen.Layout2d.CreateComponentFrom3DBuilder.CreateMethod method);

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_selected_objects", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_selected_objects(IntPtr builder, out IntPtr objects);

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_Settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_Settings(IntPtr builder, out IntPtr settings);

        [DllImport ("liblayout2dja", EntryPoint="XJA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_Settings", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_Settings(IntPtr builder, IntPtr settings);

        /// <summary>
        /// The values cross the native boundary as plain ints, so Section is sent as 0 and Plane as
        /// 1.
        /// </summary>
        public enum CreateMethod : int
        {
            Section = 0,
            Plane = 1
        }
#pragma warning disable 1591
        /// <summary>
        /// Being protected internal, this constructor cannot be called from scripts; instances come
        /// from code in this assembly or from subclasses.
        /// </summary>
        protected internal CreateComponentFrom3DBuilder() { }
#pragma warning restore 1591

        /// <summary>
        /// Runs only the base initialization, because this subclass keeps no managed state of its
        /// own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the part's tag, or Tag.Null when part is null, so null is passed on rather than
        /// rejected here.
        /// </summary>
        public void SetSourcePart(NXOpen.Part part)
        {
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_source_part(Utilities.JAM.Lookup(Tag), ((object)part) == null? NXOpen.Tag.Null : ((NXOpen.Part)part).Tag);
            if (julia_erroredout != 0)
            {
                throw NXException.Create(julia_erroredout);
            }
        }

        /// <summary>
        /// The tag read back is mapped to a managed object, and the explicit cast throws
        /// InvalidCastException if that object is not a Part.
        /// </summary>
        public NXOpen.Part GetSourcePart()
        {
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            NXOpen.Tag part;
            int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_source_part(Utilities.JAM.Lookup(Tag), out part);
            if (julia_erroredout != 0)
            {
                throw NXException.Create(julia_erroredout);
            }
            return (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(part);
        }

        /// <summary>
        /// The parameters are the method's own copies, so passing them by ref does not let the
        /// native call change the caller's point or vectors. Nothing here checks that yAxis and
        /// zAxis are nonzero or perpendicular; a rejected plane shows up only as a nonzero status
        /// turned into NXException.
        /// </summary>
        public void SetProjectionPlane(NXOpen.Point3d origin, NXOpen.Vector3d yAxis, NXOpen.Vector3d zAxis)
        {
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_projection_plane(Utilities.JAM.Lookup(Tag), ref origin, ref yAxis, ref zAxis);
            if (julia_erroredout != 0)
            {
                throw NXException.Create(julia_erroredout);
            }
        }

        /// <summary>
        /// Returns origin plus orientation matrix rather than the two axes given to
        /// SetProjectionPlane, so a round trip does not give back the original arguments.
        /// </summary>
        public void GetProjectionPlane(out NXOpen.Point3d origin, out NXOpen.Matrix3x3 orientation)
        {
            Utilities.JAM.StartCall("nx_layout");
            Utilities.JAM.SetLicenseContext();
            int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_projection_plane(Utilities.JAM.Lookup(Tag), out origin, out orientation);
            if (julia_erroredout != 0)
            {
                throw NXException.Create(julia_erroredout);
            }
        }

        public System.String ComponentName
        {
            get
            {
                Utilities.JAM.StartCall("nx_layout");
                Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_component_name(Utilities.JAM.Lookup(Tag), out name);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
                return Utilities.JAM.ToStringFromText(name);
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                Utilities.JAM.SetLicenseContext();
                // ToText creates native text for the value. TextFree runs right after the native
                // call and before the status check, so the buffer is released even when the call
                // fails and the exception is thrown.
                IntPtr name = Utilities.JAM.ToText(value);
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_component_name(Utilities.JAM.Lookup(Tag), name);
                Utilities.JAM.TextFree(name);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
            }
        }

        /// <summary>
        /// Setting CreateMethod.Plane passes 1 to the native setter. Any int cast to CreateMethod,
        /// such as (CreateMethod)7, is not checked here and goes to the native side as is.
        /// </summary>
        public NXOpen.Layout2d.CreateComponentFrom3DBuilder.CreateMethod Method
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Layout2d.CreateComponentFrom3DBuilder.CreateMethod method;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_method(Utilities.JAM.Lookup(Tag), out method);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
                return method;
            }
            set
            {
                Utilities.JAM.StartCall("nx_layout");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Layout2d.CreateComponentFrom3DBuilder.CreateMethod method = value;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_method(Utilities.JAM.Lookup(Tag), method);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
            }
        }

        /// <summary>
        /// There is no setter, so any change to the selection has to go through the returned list
        /// object. Its handle is translated with Utilities.JAM.Lookup and resolved by the explicit
        /// type name NXOpen.SelectTaggedObjectList.
        /// </summary>
        public NXOpen.SelectTaggedObjectList SelectedObjects
        {
            get
            {
                Utilities.JAM.StartCall("nx_layout");
                Utilities.JAM.SetLicenseContext();
                IntPtr objects;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_selected_objects(Utilities.JAM.Lookup(Tag), out objects);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objects), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// The native handle is translated with Utilities.JAM.Lookup before NXObjectManager.Get,
        /// and the cast throws if the resolved object is not a
        /// CreateComponentFrom3DSettingsBuilder.
        /// </summary>
        public NXOpen.Layout2d.CreateComponentFrom3DSettingsBuilder Settings
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr settings;
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_get_Settings(Utilities.JAM.Lookup(Tag), out settings);
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
                return (NXOpen.Layout2d.CreateComponentFrom3DSettingsBuilder)NXOpen.Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(settings));
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Layout2d.CreateComponentFrom3DSettingsBuilder settings = value;
                // A null value is sent as IntPtr.Zero. Otherwise the settings builder's Tag goes
                // through Utilities.JAM.Lookup, the opposite direction from the getter's handle
                // lookup.
                int julia_erroredout = JA_LAYOUT2D_CREATE_COMPONENT_FROM_3D_BUILDER_set_Settings(Utilities.JAM.Lookup(Tag), ((object)settings) == null? IntPtr.Zero : Utilities.JAM.Lookup(((NXOpen.Layout2d.CreateComponentFrom3DSettingsBuilder)settings).Tag));
                if (julia_erroredout != 0)
                {
                    throw NXException.Create(julia_erroredout);
                }
            }
        }
    }
}
