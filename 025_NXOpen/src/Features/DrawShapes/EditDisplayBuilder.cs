/*
 * Wraps a native builder that changes how existing curves are displayed: which curves are
 * selected, their colour and their line width. Every property goes straight to libjafreeformcurves
 * after JAM.StartCall and SetLicenseContext. It maps this object's Tag to the native builder
 * pointer and throws NXException on a nonzero status. Setters pass "nx_draw_shape" to StartCall,
 * and getters pass nothing. The curves are supplied through the returned selection list, while
 * colour and width are set through their properties.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.DrawShapes
{
    ///<summary>
    /// Class for editing a drawing shape display properties
    ///</summary>
    public class EditDisplayBuilder : Builder
    {
        /// <summary>
        /// Colour travels as an int handle. The Color property converts between the handle and
        /// NXColor.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_DISPLAY_BUILDER_get_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_DISPLAY_BUILDER_get_Color(IntPtr builder, out int color);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_DISPLAY_BUILDER_set_Color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_DISPLAY_BUILDER_set_Color(IntPtr builder, int color);

        /// <summary>
        /// Objects comes back as a native pointer to a selection list, not as a Tag.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_DISPLAY_BUILDER_get_Objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_DISPLAY_BUILDER_get_Objects(IntPtr builder, out IntPtr objects);

        /// <summary>
        /// ObjectWidth is marshalled as its underlying enum value.
        /// </summary>
        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_DISPLAY_BUILDER_get_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_DISPLAY_BUILDER_get_thickness(IntPtr builder, out NXOpen.DisplayableObject.ObjectWidth thickness);

        [DllImport ("libjafreeformcurves", EntryPoint = "XJA_EDIT_DISPLAY_BUILDER_set_thickness", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_DISPLAY_BUILDER_set_thickness(IntPtr builder, NXOpen.DisplayableObject.ObjectWidth thickness);

        protected internal EditDisplayBuilder() {}

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Returns the color.</para>
        /// 
        /// <para>Sets the color.</para>
        /// </summary>
        /// <value>the color.</value>
        /// <returns>the color.</returns>
        public NXOpen.NXColor Color
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int color;
                int error = JA_EDIT_DISPLAY_BUILDER_get_Color(JAM.Lookup(Tag), out color);
                if (error != 0) throw NXException.Create(error);
                // NXColor.Factory._Get turns the int handle read from native code back into an
                // NXColor.
                return NXColor.Factory._Get(color);
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                NXOpen.NXColor color = value;
                // Null is sent as handle 0 rather than being dereferenced, and whether 0 is
                // accepted is left to the native status.
                int error = JA_EDIT_DISPLAY_BUILDER_set_Color(JAM.Lookup(Tag), (null == color) ? 0 : color.Handle);
                if (error != 0) throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Returns the curves to be edited.
        /// </summary>
        /// 
        /// <returns>the curves to be edited.</returns>
        public SelectCurveList Objects
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr objects;
                int error = JA_EDIT_DISPLAY_BUILDER_get_Objects(JAM.Lookup(Tag), out objects);
                if (error != 0) throw NXException.Create(error);
                // Unlike the other pointer results in these builders, this lookup passes the type
                // name "NXOpen.SelectCurveList" to NXObjectManager.Get along with the mapped
                // pointer. The result is then cast to SelectCurveList.
                return (SelectCurveList)NXObjectManager.Get(JAM.Lookup(objects), "NXOpen.SelectCurveList");
            }
        }
        
        /// <summary>
        /// <para>Returns the object width to be used while displaying the output curve.</para>
        /// 
        /// <para>Sets the object width to be used while displaying the output curve.</para>
        /// </summary>
        /// <value>the object width to be used while displaying the output curve.</value>
        /// <returns>the object width to be used while displaying the output curve.</returns>
        public NXOpen.DisplayableObject.ObjectWidth Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth thickness;
                int error = JA_EDIT_DISPLAY_BUILDER_get_thickness(JAM.Lookup(Tag), out thickness);
                if (error != 0) throw NXException.Create(error);
                return thickness;
            }

            set
            {
                JAM.StartCall("nx_draw_shape");
                JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectWidth thickness = value;
                // The width is passed as it is. An integer cast to ObjectWidth outside its named
                // values is not filtered here.
                int error = JA_EDIT_DISPLAY_BUILDER_set_thickness(JAM.Lookup(Tag), thickness);
                if (error != 0) throw NXException.Create(error);
            }
        }

    }
}
