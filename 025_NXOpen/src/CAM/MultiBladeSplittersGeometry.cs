/*
 * Wraps a native multi-blade splitter geometry object so a script can add a splitter built from
 * wall and blend faces and can reach the splitter list the object keeps. Every member first opens
 * a call through JAM and sets the license context. It then passes the object's looked-up tag to
 * the native library and throws an NXException for any non-zero return code. On success, the
 * returned handle is mapped back to a managed object through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class MultiBladeSplittersGeometry : TaggedObject
    {
        #region Boilerplate

        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_SPLITTERS_GEOMETRY_create_splitter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_SPLITTERS_GEOMETRY_create_splitter(IntPtr builder, Tag[] wallFaces, Int32 nWall, Tag[] blendFaces, Int32 nBlend, out IntPtr splitterBuilder);

        [DllImport("libcamsja", EntryPoint = "XJA_MULTI_BLADE_SPLITTERS_GEOMETRY_get_splitter_list", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_BLADE_SPLITTERS_GEOMETRY_get_splitter_list(IntPtr self, out IntPtr splitterList);
        #endregion

        protected internal MultiBladeSplittersGeometry()
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Both face arrays are converted to tag arrays and sent with their own lengths. A null
        /// array therefore throws a NullReferenceException before the native call is made. The new
        /// splitter comes back as a handle, which is looked up and cast to Splitter.
        /// </summary>
        public Splitter CreateSplitter(NXObject[] wallFaces,NXObject[] blendFaces)
        {
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr splitterBuilderTag;
            int returnCode = JA_MULTI_BLADE_SPLITTERS_GEOMETRY_create_splitter(JAM.Lookup(this.Tag), JAM.ToTagArray(wallFaces), wallFaces.Length, JAM.ToTagArray(blendFaces), blendFaces.Length, out splitterBuilderTag);
            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            else
            {
                return (Splitter)NXObjectManager.Get(JAM.Lookup(splitterBuilderTag));
            }             
        }
        /// <summary>
        /// Each read makes a fresh native call and resolves the returned handle again. Nothing is
        /// cached on the managed side.
        /// </summary>
        public SplitterList SplitterList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr splitterListForBuilder;
                int returnCode = JA_MULTI_BLADE_SPLITTERS_GEOMETRY_get_splitter_list(JAM.Lookup(this.Tag), out splitterListForBuilder);
                if (returnCode != 0)
                {
                    throw NXException.Create(returnCode);
                }
                else
                {
                    // The expected type name is passed to NXObjectManager.Get along with the
                    // looked-up handle, and the result is then cast to SplitterList.
                    return (SplitterList)NXObjectManager.Get(JAM.Lookup(splitterListForBuilder),"NXOpen.CAM.SplitterList");
                }
            }
        }
    }
}
