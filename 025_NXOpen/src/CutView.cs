namespace NXOpen
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Layout2d;
    using NXOpen.Features;
    using NXOpen.Drawings;
    using NXOpen.Utilities;

    /// <summary>
    /// A cut view.
    /// 
    /// <br>To obtain an instance of this class, refer to <see cref="NXOpen.CutViewCollection" /></br>
    /// <br>Created in NX3.0.0.</br>
    /// </summary>
    ///
    public class CutView : NXOpen.ModelingView
    {
        /// <summary>
        /// Cut view calls take the view's Tag directly instead of a pointer from JAM.Lookup.
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_CUT_VIEW_GetCutBodies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUT_VIEW_GetCutBodies(
            NXOpen.Tag cutView,
            out int numCutBodies,
            out IntPtr cutBodies);

        /// <summary>
        /// The result is marshalled as a one-byte bool (I1).
        /// </summary>
        [DllImport("libdisp", EntryPoint = "XJA_CUT_VIEW_get_IsCutViewOutOfDate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUT_VIEW_get_IsCutViewOutOfDate(
            NXOpen.Tag cutView, 
            [MarshalAs(UnmanagedType.I1)] out bool isCutViewOutOfDate);

        [DllImport("libdisp", EntryPoint = "XJA_CUT_VIEW_get_IsModelingTypeCut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CUT_VIEW_get_IsModelingTypeCut(
            NXOpen.Tag view, 
            [MarshalAs(UnmanagedType.I1)] out bool isModelingTypeCut);

        /// <exclude/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected internal CutView()
        {
        }
        
        /// <exclude/>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns list of bodies in a cut view
        /// 
        /// This method returns list of bodies in cut view
        /// <br>  </br>
        /// </summary>
        ///
        /// <returns>
        /// The list of bodies
        /// </returns>
        public NXOpen.DisplayableObject[] GetCutBodies()
        {
            JAM.StartCall("solid_modeling");
            int numCutBodies;
            IntPtr cutBodiesArray = System.IntPtr.Zero;
            // Returns a count and a pointer to that many body tags for JAM.ToObjectArray.
            int jaResult = JA_CUT_VIEW_GetCutBodies(this.Tag, out numCutBodies, out cutBodiesArray);
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            // Elements are typed as DisplayableObject; zero bodies gives an empty array.
            NXOpen.DisplayableObject[] cutBodies = (NXOpen.DisplayableObject[])JAM.ToObjectArray(typeof(NXOpen.DisplayableObject), numCutBodies, cutBodiesArray);
            return cutBodies;
        }

        /// <summary>
        /// Returns if Cut View is Out of Date
        /// <br>Created in NX3.0.0.</br>
        /// </summary>
        ///
        public bool IsCutViewOutOfDate
        {
            get
            {
                // Every call here starts with JAM.StartCall("solid_modeling"), and the status is
                // checked before the flag is returned.
                JAM.StartCall("solid_modeling");
                bool isCutViewOutOfDate;
                int jaResult = JA_CUT_VIEW_get_IsCutViewOutOfDate(this.Tag, out isCutViewOutOfDate);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return isCutViewOutOfDate;
            }
        }
        /// <summary>
        /// Returns true if the modeling type of the View is Cut 
        /// <br>Created in NX11.0.0.</br>
        /// </summary>
        ///
        public bool IsModelingTypeCut
        {
            get
            {
                JAM.StartCall("solid_modeling");
                bool isModelingTypeCut;
                // A nonzero status throws, so false always means the native call succeeded and
                // reported false.
                int jaResult = JA_CUT_VIEW_get_IsModelingTypeCut(this.Tag, out isModelingTypeCut);
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                return isModelingTypeCut;
            }
        }
    }
}
