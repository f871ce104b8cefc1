using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Drawings;

namespace NXOpen.Drawings
{
    /// <summary>
    /// Represents a 
    /// <see cref="NXOpen.Drawings.AddRemoveBoxViewBuilder" />
    /// </summary>
    public class AddRemoveBoxViewBuilder : Builder
    {
        #region Nested types

        #region ModeType enum

        /// <summary>
        /// Specifies whether to add or remove a modeling view from the drawing view's box view.
        /// </summary>
        public enum ModeType
        {
            /// <summary>
            /// Add a modeling view to the drawing view's box view.
            /// </summary>
            Add = 0,
            /// <summary>
            /// Remove a modeling view from the drawing view's box view.
            /// </summary>
            Remove = 1
        }
        #endregion
        #endregion

        #region Methods

        [DllImport ("libdraw", EntryPoint = "XJA_ADD_REMOVE_BOX_VIEW_BUILDER_get_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADD_REMOVE_BOX_VIEW_BUILDER_get_mode(IntPtr builder, out NXOpen.Drawings.AddRemoveBoxViewBuilder.ModeType mode);

        [DllImport ("libdraw", EntryPoint = "XJA_ADD_REMOVE_BOX_VIEW_BUILDER_set_mode", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADD_REMOVE_BOX_VIEW_BUILDER_set_mode(IntPtr builder, NXOpen.Drawings.AddRemoveBoxViewBuilder.ModeType mode);

        /// <summary>
        /// Views cross this boundary as a Tag value rather than a native pointer, so no pointer
        /// lookup is needed for them.
        /// </summary>
        [DllImport ("libdraw", EntryPoint = "XJA_ADD_REMOVE_BOX_VIEW_BUILDER_get_selected_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADD_REMOVE_BOX_VIEW_BUILDER_get_selected_view(IntPtr builder, out Tag selectedView);

        [DllImport ("libdraw", EntryPoint = "XJA_ADD_REMOVE_BOX_VIEW_BUILDER_set_selected_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_ADD_REMOVE_BOX_VIEW_BUILDER_set_selected_view(IntPtr builder, Tag selectedView);

        protected internal AddRemoveBoxViewBuilder()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets the 
        /// <see cref="NXOpen.Drawings.AddRemoveBoxViewBuilder.ModeType" />
        /// .
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <returns>Add or remove mode</returns>
        public AddRemoveBoxViewBuilder.ModeType Mode
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                AddRemoveBoxViewBuilder.ModeType mode;
                int ret = JA_ADD_REMOVE_BOX_VIEW_BUILDER_get_mode( NXOpen.Utilities.JAM.Lookup(Tag), out mode);
                if ((ret != 0))
                    throw NXException.Create(ret);
                return mode;
            }
            set
            {
                // Unlike the facet builder, setters here start the call with no license name, so
                // changing mode or view names no product at this layer.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The cast to ModeType does not check the range; a value other than Add or Remove
                // reaches the native side, which reports it through the status.
                AddRemoveBoxViewBuilder.ModeType mode = (NXOpen.Drawings.AddRemoveBoxViewBuilder.ModeType)value;
                int ret = JA_ADD_REMOVE_BOX_VIEW_BUILDER_set_mode( NXOpen.Utilities.JAM.Lookup(Tag), mode);
                if ((ret != 0))
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the modeling view being added or removed from the drawing view's box view.
        /// <para>
        ///  License requirements : None.</para>
        /// </summary>
        /// <exception cref="NXException">NXException</exception>
        /// <returns>The modeling view being added or removed.</returns>
        public ModelingView SelectedView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag selectedView;
                int ret = JA_ADD_REMOVE_BOX_VIEW_BUILDER_get_selected_view( NXOpen.Utilities.JAM.Lookup(Tag), out selectedView);
                if ((ret != 0))
                    throw NXException.Create(ret);
                // The tag is passed straight to the object manager without a pointer lookup,
                // matching how the native call returns a Tag.
                return (ModelingView)NXOpen.Utilities.NXObjectManager.Get(selectedView);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ModelingView view = value;
                // A null view is sent as Tag.Null, which clears the selection; the object cast
                // keeps the null test a plain reference comparison.
                int ret = JA_ADD_REMOVE_BOX_VIEW_BUILDER_set_selected_view( NXOpen.Utilities.JAM.Lookup(Tag), (object)view == null ? Tag.Null : view.Tag);
                if ((ret != 0))
                    throw NXException.Create(ret);
            }
        }
        #endregion
    }
}
