/*
 * Fills a tooling raster image builder through the native libmwdes library. One call loads the
 * builder's data from a drafting image, and another sets the view the anchor point belongs to.
 * Both pass the builder as the pointer JAM.Lookup returns for its tag, and both turn a null
 * argument into Tag.Null. Both throw NXException on any non-zero native result. Unlike the other
 * calls in these collections and builders, both pass StartCall a list of three names before the
 * license context is set.
 */
namespace NXOpen.Tooling
{
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.GeometricAnalysis;
using NXOpen.Positioning;
using NXOpen.Drafting;
using NXOpen.Display;
using NXOpen.UF;

    /// <summary>The builder class for a Raster Image</summary>
    /// <remarks>To create a instance of this class, use <see cref="NXOpen.Display.RasterImageCollection.CreateRasterImageBuilder" /></remarks>
    /// <seealso cref="NXOpen.Display.RasterImageCollection.CreateRasterImageBuilder" />
    public class RasterImageBuilder : NXOpen.Display.RasterImageBuilder
    {
        /// <summary><para>Parameterless constructor for use when creating proxy objects</para></summary>
        protected internal RasterImageBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }



        [DllImport ("libmwdes", EntryPoint="XJA_TOOLING_RASTER_IMAGE_BUILDER_UpdateBuilderDataFromImage", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_RASTER_IMAGE_BUILDER_UpdateBuilderDataFromImage(IntPtr builder, Tag annotImageTag);

        /// <summary>Update the builder data such as the width, height and the image file name from UG image</summary>
        /// <remarks>Corresponds to NX open last context operation RASTER_IMAGE_BUILDER_UPDATE_DATA_FROM_ANNOTATE</remarks>
        /// <param name="annotImageTag"> Image </param>
        public void UpdateBuilderDataFromImage(NXOpen.Annotations.DraftingImage annotImageTag)
        {
            JAM.StartCall(new string[]{ "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard"});
JAM.SetLicenseContext();
            // A null image is sent as Tag.Null rather than dereferenced, so the managed side does
            // not throw on null; whatever the native call does with Tag.Null decides the outcome.
            int retValue = JA_TOOLING_RASTER_IMAGE_BUILDER_UpdateBuilderDataFromImage(JAM.Lookup(this.Tag), (annotImageTag == null) ? Tag.Null : annotImageTag.Tag);
// On success nothing is returned; whatever the native call read from the image is kept in the
// builder itself.
if (retValue != 0) throw NXException.Create(retValue);


        }


        [DllImport ("libmwdes", EntryPoint="XJA_TOOLING_RASTER_IMAGE_BUILDER_SetViewOfAnchorPoint", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOLING_RASTER_IMAGE_BUILDER_SetViewOfAnchorPoint(IntPtr builder, Tag insertPointView);

        /// <summary>Set the view which is the wcs of the anchor point</summary>
        /// <remarks>Corresponds to NX open last context operation RASTER_IMAGE_BUILDER_SET_VIEW_OF_ANCHOR_POINT</remarks>
        /// <param name="insertPointView"> View where the anchor point lies </param>
        public void SetViewOfAnchorPoint(View insertPointView)
        {
            JAM.StartCall(new string[]{ "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard"});
JAM.SetLicenseContext();
            // Same pattern as UpdateBuilderDataFromImage: the builder goes as its looked-up
            // pointer, and a null view is mapped to Tag.Null instead of being dereferenced.
            int retValue = JA_TOOLING_RASTER_IMAGE_BUILDER_SetViewOfAnchorPoint(JAM.Lookup(this.Tag), (insertPointView == null) ? Tag.Null : insertPointView.Tag);
// A non-zero code stops here as an NXException, so a failed call never returns normally.
if (retValue != 0) throw NXException.Create(retValue);


        }
    }
}
