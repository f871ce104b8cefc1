/*
 * Wraps one native projection plane: its axis, how it is placed (Inferred or DepthValue), the
 * depth expression, and the drafting view it refers to. Each accessor calls JAM.StartCall and
 * JAM.SetLicenseContext, then makes one libdraw call with the handle JAM.Lookup gives for this
 * Tag, and throws NXException on a nonzero status. Objects come back in two ways. The axis arrives
 * as a Tag passed straight to NXObjectManager.Get, while the depth and the view arrive as raw
 * pointers that go through JAM.Lookup first. Validate checks the plane's current inputs through
 * the shared component-builder entry point.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable 1591

namespace NXOpen.Drawings
{
    // C# Class /NXOpen.Drawings.ViewProjectionPlaneBuilder
    public class ViewProjectionPlaneBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Only forwards to the base class, since all plane settings are held natively.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sent to native code as the underlying int, so Inferred must stay 0 and DepthValue 1.
        /// </summary>
        public enum PlaneOptions
        {
            Inferred = 0,
            DepthValue = 1
        }

        public Axis Axis
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                Tag axis;
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_get_axis(JAM.Lookup(Tag), out axis);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return (Axis)NXObjectManager.Get(axis);
            }
            set 
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                
                Axis axis = value;
                // Null is sent as Tag.Null rather than dereferenced, so assigning null never
                // throws a NullReferenceException here; the native status decides whether it is
                // accepted.
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_set_axis(JAM.Lookup(Tag), axis == null ? Tag.Null : axis.Tag);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        public NXOpen.Expression DepthValue
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr depthValue;
                // There is no setter: this only returns whatever expression the native builder
                // holds, and nothing here ties it to PlaneOption.
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_get_depth_value(JAM.Lookup(Tag), out depthValue);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(depthValue));
            }
        }

        public ViewProjectionPlaneBuilder.PlaneOptions PlaneOption
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                ViewProjectionPlaneBuilder.PlaneOptions option;
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_get_plane_option(JAM.Lookup(Tag), out option);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                return option;
            }
            set 
            {
                JAM.StartCall("nx_layout");
                JAM.SetLicenseContext();
                
                ViewProjectionPlaneBuilder.PlaneOptions option = value;
                // The option and the depth expression are separate native settings. Choosing
                // DepthValue here does not create or change the expression returned by the
                // DepthValue property.
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_set_plane_option(JAM.Lookup(Tag), option);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
            }

        }

        public NXOpen.Drawings.SelectDraftingView View
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                
                IntPtr view;
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_get_view(JAM.Lookup(Tag), out view);
                if (result != 0) 
                {
                    throw NXException.Create(result);
                }
                // Passes the class name as a second argument to NXObjectManager.Get, just as
                // ToViews does for its list.
                return (SelectDraftingView)NXObjectManager.Get(JAM.Lookup(view), "NXOpen.Drawings.SelectDraftingView");
            }
        }

        /// <summary>
        /// Validates that the settings in the component builder are valid 
        /// 
        /// 
        /// Returns true if the input state of the builder is valid
        /// </summary>
        public bool Validate()
        {
            // An invalid builder state is reported as false rather than thrown, while a failing
            // call with a nonzero status still throws.
            JAM.StartCall();
            JAM.SetLicenseContext();
            
            bool isValid;
            // Passes Tag itself rather than the JAM.Lookup handle used by the property calls, and
            // the import comes from libpart rather than libdraw.
            int result = JA_ICOMPONENT_BUILDER_validate(Tag, out isValid);
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            return isValid;
        }

        /// <summary>
        /// The axis crosses as a Tag in both directions, while the depth and the view come back as
        /// IntPtr handles.
        /// </summary>
        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_PLANE_BUILDER_get_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_get_axis(IntPtr builder, out Tag axis);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_PLANE_BUILDER_set_axis", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_set_axis(IntPtr builder, Tag axis);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_PLANE_BUILDER_get_depth_value", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_get_depth_value(IntPtr builder, out IntPtr depthValue);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_PLANE_BUILDER_get_plane_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_get_plane_option(IntPtr builder, out ViewProjectionPlaneBuilder.PlaneOptions option);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_PLANE_BUILDER_set_plane_option", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_set_plane_option(IntPtr builder, ViewProjectionPlaneBuilder.PlaneOptions option);

        [DllImport ("libdraw", EntryPoint="XJA_VIEW_PROJECTION_PLANE_BUILDER_get_view", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_get_view(IntPtr builder, out IntPtr view);

        /// <summary>
        /// U1 makes the runtime read the bool as a single byte instead of a four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <exclude />
        protected internal ViewProjectionPlaneBuilder()
        {
        }
    }
}
