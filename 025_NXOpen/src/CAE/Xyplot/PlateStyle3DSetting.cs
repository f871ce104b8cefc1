namespace NXOpen.CAE.Xyplot
{
    using NXOpen;
    using NXOpen.CAE.Xyplot;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents 3D plate style object for an XY plot template.
    /// <br> To obtain PlateStyle3DSetting object: </br> 
    /// <blockquote> 
    /// If you associate more than one post-processing XY plot to one common 
    /// template object, the template objects for them will be the same.
    /// Select <b> Menu &gt;&gt; Plot Tool &gt;&gt; New XY Plot</b> and 
    /// validate the <b> XY Plot Template</b> selected is the one desired. 
    /// This instance will be used by all the XY plots created. By default, 
    /// the <b> XY Plot Template</b> selected will be the template of the object 
    /// in the work part.
    /// <br>Select <b> Menu &gt;&gt; Plot Tool &gt;&gt; Edit XY Plot </b>and select 
    /// an XY plot to display its template object.
    /// <br>Select <b> Menu &gt;&gt; Plot Tool &gt;&gt; Set Defaults </b> and select 
    /// an XY plot to display its template object.
    /// </blockquote> 
    /// 
    /// <br>Created in NX9.0.0.</br>
    /// <br>Inherited NXObject functions not present in NXObject documentation
    /// are likely not supported and/or not applicable for NX CAE objects.</br>
    /// </summary>
    ///  <para> Since:  9.0</para> 
    public class PlateStyle3DSetting : BasePlateStyleSetting
    {
        #region Internal Calls

        /// <summary>
        /// pThis is the native pointer obtained from JAM.Lookup on this object's Tag, the same
        /// pattern the other wrappers use.
        /// </summary>
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLATE_STYLE_3D_get_ColorOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLATE_STYLE_3D_get_ColorOption(
            IntPtr pThis, out PlateColorOption colorOption);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLATE_STYLE_3D_set_ColorOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLATE_STYLE_3D_set_ColorOption(
            IntPtr pThis, PlateColorOption colorOption);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLATE_STYLE_3D_get_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLATE_STYLE_3D_get_Direction(
            IntPtr pThis, out Direction direction);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLATE_STYLE_3D_set_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLATE_STYLE_3D_set_Direction(
            IntPtr pThis, Direction direction);
        #endregion

        protected internal PlateStyle3DSetting() {}

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The  <see cref="NXOpen.CAE.Xyplot.PlateColorOption" /> of the 3D plate style.
        /// </summary>
        /// <returns>the plate color option</returns>
        public PlateColorOption ColorOption
        {
            get
            {
                // Getters call StartCall with no argument, while setters pass "nx_ftk", matching
                // the split used throughout this namespace.
                JAM.StartCall();
                PlateColorOption retValue;
                int __result = JA_XYPLOT_PLATE_STYLE_3D_get_ColorOption(
                    (JAM.Lookup(this.Tag)), out retValue);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("nx_ftk");
                // The value is copied into a local before the native call, which receives it by
                // value.
                PlateColorOption value__ = value;
                // A rejected enum value comes back as a nonzero status and is raised as
                // NXException, not checked on the managed side.
                int __result = JA_XYPLOT_PLATE_STYLE_3D_set_ColorOption(
                    (JAM.Lookup(this.Tag)), value__);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// The  <see cref="NXOpen.CAE.Xyplot.Direction" /> of delimiter lines.
        /// </summary>
        /// <returns>the direction</returns>
        public NXOpen.CAE.Xyplot.Direction Direction
        {
            get
            {
                // The getter reads the current native state, so values set here but not yet
                // committed may already show up in it.
                JAM.StartCall();
                NXOpen.CAE.Xyplot.Direction retValue;
                int __result = JA_XYPLOT_PLATE_STYLE_3D_get_Direction(
                    (JAM.Lookup(this.Tag)), out retValue);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return retValue;
            }
            set
            {
                JAM.StartCall("nx_ftk");
                NXOpen.CAE.Xyplot.Direction value__ = value;
                // Setting the direction does not refresh the plot by itself; the owning template's
                // CommitChange applies it.
                int __result = JA_XYPLOT_PLATE_STYLE_3D_set_Direction(
                    (JAM.Lookup(this.Tag)), value__);

                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

    }
}
