/*
 * Adds splitters to a native multi-blade geometry and exposes the list that holds them.
 * CreateSplitter converts the wall and blend face arrays with JAM.ToTagArray, passes each with its
 * length, and resolves the returned pointer to a Splitter. SplitterList resolves its pointer with
 * the type name "NXOpen.CAM.SplitterList" passed to NXObjectManager.Get. Both throw an NXException
 * when the native status is nonzero.
 */
using System;

namespace NXOpen.CAM
{
    public class MultiBladeSplittersGeometry : TaggedObject
    {
        /// <summary>
        /// Used internally
        /// </summary>
        protected internal MultiBladeSplittersGeometry() { }
        internal void initialize()
        {
            base.initialize();
        }

        #region Generated Code (Methods and Properties)
        /// <summary>
        /// Each face array is followed by its own count, so the argument order must match this
        /// declaration exactly.
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_SPLITTERS_GEOMETRY_create_splitter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_SPLITTERS_GEOMETRY_create_splitter(
            IntPtr builder,
            Tag[] wallFaces,
            int nWall,
            Tag[] blendFaces,
            int nBlend,
            out IntPtr splitterBuilder);

        [System.Runtime.InteropServices.DllImportAttribute("libcamsja", EntryPoint = "XJA_MULTI_BLADE_SPLITTERS_GEOMETRY_get_splitter_list", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_MULTI_BLADE_SPLITTERS_GEOMETRY_get_splitter_list(
            IntPtr self,
            out IntPtr splitterList);


        /// <summary>
        /// Both arrays must be non-null, since their Length is read for the call. Two wall faces
        /// and an empty blend array send the counts 2 and 0.
        /// </summary>
        public Splitter CreateSplitter(NXObject[] wallFaces, NXObject[] blendFaces)
        {
            IntPtr splitterBuilder;
            // Creating a splitter starts the JAM call with "cam_base".
            NXOpen.Utilities.JAM.StartCall("cam_base");
            int __jamResult = JA_MULTI_BLADE_SPLITTERS_GEOMETRY_create_splitter(NXOpen.Utilities.JAM.Lookup(this.Tag), NXOpen.Utilities.JAM.ToTagArray(wallFaces), wallFaces.Length, NXOpen.Utilities.JAM.ToTagArray(blendFaces), blendFaces.Length, out splitterBuilder);
            if (__jamResult != 0)
            {
                throw NXException.Create(__jamResult);
            }
            // The pointer is mapped to a tag with Lookup before the wrapper is fetched and cast to
            // Splitter.
            return (Splitter)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(splitterBuilder)));
        }

        /// <summary>
        /// Returns a NXOpen::CAM::SplitterList object.  This object contains collection of splitters for 
        /// this multiblade geometry.
        /// </summary>
        public SplitterList SplitterList
        {
            get
            {
                IntPtr splitterList;
                NXOpen.Utilities.JAM.StartCall();
                int __jamResult = JA_MULTI_BLADE_SPLITTERS_GEOMETRY_get_splitter_list(NXOpen.Utilities.JAM.Lookup(this.Tag), out splitterList);
                if (__jamResult != 0)
                {
                    throw NXException.Create(__jamResult);
                }
                // Lookup turns the pointer into a tag, and the type name is passed along with it
                // to NXObjectManager.Get.
                return (SplitterList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(splitterList), "NXOpen.CAM.SplitterList"));
            }
        }
        #endregion
    }
}
