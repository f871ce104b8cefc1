/*
 * Wraps a native plane builder that ViewProjectionBuilder hands out through Plane1 and Plane2,
 * exposing a normal axis, a depth expression, a plane option and a drafting-view selection. Each
 * accessor calls JAM.StartCall and JAM.SetLicenseContext, then one native function in libdraw, and
 * throws NXException on a nonzero status. Axis travels as a Tag, while DepthValue and View come
 * back as pointers that are mapped through JAM.Lookup before NXObjectManager resolves them.
 * Validate fulfils IComponentBuilder by calling a shared validation entry point in libpart.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;
using NXOpen.GeometricUtilities;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents the View Projection Plane Builder
    /// </summary>
    public class ViewProjectionPlaneBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Nested Types

        #region PlaneOptions enum

        /// <summary>
        /// Represents the plane options enum.
        /// </summary>
        public enum PlaneOptions
        {
            /// <summary>
            /// Represents the Inferred option.
            /// </summary>
            Inferred = 0,
            /// <summary>
            /// Represents the DepthValue option.
            /// </summary>
            DepthValue = 1,
        }
        #endregion
        #endregion

        #region External Functions
        /// <summary>
        /// Axis is passed as a Tag in both directions, so the getter needs no JAM.Lookup on its
        /// result.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_PLANE_BUILDER_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_get_axis(IntPtr builder, out Tag axis);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_PLANE_BUILDER_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_set_axis(IntPtr builder, Tag axis);
        /// <summary>
        /// The depth value comes back only as a pointer to an existing expression; no setter is
        /// declared, so callers change the expression itself.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_PLANE_BUILDER_get_depth_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_get_depth_value(IntPtr builder, out IntPtr depthValue);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_PLANE_BUILDER_get_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_get_plane_option(IntPtr builder, out ViewProjectionPlaneBuilder.PlaneOptions option);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_PLANE_BUILDER_set_plane_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_set_plane_option(IntPtr builder, ViewProjectionPlaneBuilder.PlaneOptions option);
        [DllImport ("libdraw", EntryPoint = "XJA_VIEW_PROJECTION_PLANE_BUILDER_get_view", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_VIEW_PROJECTION_PLANE_BUILDER_get_view(IntPtr builder, out IntPtr view);
        /// <summary>
        /// This import comes from libpart rather than libdraw and takes the builder's Tag directly;
        /// the bool is marshalled as a single byte (U1).
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity] 
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion

        /// <summary>
        /// Empty constructor; protected internal access limits direct creation to this assembly and
        /// to subclasses.
        /// </summary>
        protected internal ViewProjectionPlaneBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The normal axis to use in defining the plane
        /// </summary>
        public Axis Axis
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                Tag value;
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_get_axis(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The cast throws InvalidCastException if the tag resolves to something other than
                // an Axis.
                return (Axis)NXObjectManager.Get(value);
            }
            set
            {
                JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                Axis value_ = value;
                // A null Axis is sent as Tag.Null, so assigning null clears the axis instead of
                // throwing.
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_set_axis(JAM.Lookup(this.Tag), value_ == null ? Tag.Null : value_.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The depth value to use in defining the plane, concatenated with the normal axis
        /// to add the offset value to the axis
        /// </summary>
        public Expression DepthValue
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_get_depth_value(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The pointer is mapped back to a Tag and then resolved; the same Expression
                // object is returned on each read for as long as the native builder keeps it.
                return (Expression)NXObjectManager.Get(JAM.Lookup(value));
            }
        }
        /// <summary>
        /// The plane option
        /// </summary>
        public ViewProjectionPlaneBuilder.PlaneOptions PlaneOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewProjectionPlaneBuilder.PlaneOptions value;
                // PlaneOption travels as an int, so Inferred is 0 and DepthValue is 1.
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_get_plane_option(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return value;
            }
            set
            {
                JAM.StartCall("nx_layout");
                NXOpen.Utilities.JAM.SetLicenseContext();

                ViewProjectionPlaneBuilder.PlaneOptions value_ = value;
                // No check against the enum's members is made here; an undefined value reaches the
                // native setter unchanged.
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_set_plane_option(JAM.Lookup(this.Tag), value_);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
        /// <summary>
        /// The view to use as the plane
        /// </summary>
        public SelectDraftingView View
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                IntPtr value;
                int result = JA_VIEW_PROJECTION_PLANE_BUILDER_get_view(JAM.Lookup(this.Tag), out value);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The managed class name is passed along with the tag so NXObjectManager.Get
                // receives the expected wrapper type.
                return (SelectDraftingView)NXObjectManager.Get(JAM.Lookup(value), "NXOpen.Drawings.SelectDraftingView");
            }
        }
        /// <summary>
        /// Returns value indicating whether or not the inputs are valid.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Starts as false, but the out parameter always overwrites it on return.
            bool result_ = new bool();
            // Passes this.Tag directly instead of JAM.Lookup, because this import is declared to
            // take a Tag.
            int result = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result_);
            if (result != 0)
            {
                // A failed call throws, so false is only ever returned when the native check
                // itself reports invalid inputs.
                throw NXException.Create(result);
            }
            return result_;
        }

    }
}
