/*
 * Exposes the settings of a native face-merge builder in libfemgjac: an automatic-removal toggle,
 * edge and vertex angle expressions, and the SelectEdgeFaceBodyBlock selection list. Each property
 * resolves this.Tag through JAM.Lookup, calls the matching native getter or setter, and throws an
 * NXException on any nonzero return code. AutoRemoveToggle is the only property this class can
 * set; the angles and the selection list are returned as objects for callers to work with, and
 * this class offers no setter for them.
 */
using System;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a MergeFaceBuilder
    /// </summary>
    public class MergeFaceBuilder : Builder
    {
        /// <summary>
        /// The getter reads the toggle as a one-byte bool, as the U1 attribute declares.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MERGE_FACE_BUILDER_get_AutoRemoveToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACE_BUILDER_get_AutoRemoveToggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoremovetoggle);

        [DllImport("libfemgjac", EntryPoint = "XJA_MERGE_FACE_BUILDER_set_AutoRemoveToggle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACE_BUILDER_set_AutoRemoveToggle(IntPtr builder, bool autoremovetoggle);

        /// <summary>
        /// The angle and selection getters return pointers, which the properties pass through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MERGE_FACE_BUILDER_get_EdgeAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACE_BUILDER_get_EdgeAngle(IntPtr builder, out IntPtr edgeangle);

        [DllImport("libfemgjac", EntryPoint = "XJA_MERGE_FACE_BUILDER_get_SelectEdgeFaceBodyBlock", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACE_BUILDER_get_SelectEdgeFaceBodyBlock(IntPtr builder, out IntPtr selectEdgeFaceBodyBlock);

        [DllImport("libfemgjac", EntryPoint = "XJA_MERGE_FACE_BUILDER_get_VertexAngle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MERGE_FACE_BUILDER_get_VertexAngle(IntPtr builder, out IntPtr vertexangle);

        #region Internal Methods

        /// <summary>
        /// Initializes the NXOpen.CAE.MergeFaceBuilder
        /// </summary>
        /// <returns>Void</returns>
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        protected internal MergeFaceBuilder()
        {
            return;
        }

        #region Properties

        /// <summary>
        /// Auto Remove Toggle
        /// </summary>
        public bool AutoRemoveToggle
        {
            get
            {
                JAM.StartCall();
                bool autoremovetoggle;
                int __result = NXOpen.CAE.MergeFaceBuilder.JA_MERGE_FACE_BUILDER_get_AutoRemoveToggle(JAM.Lookup(this.Tag), out autoremovetoggle);
                if (0 != __result)
                    throw NXException.Create(__result);

                return autoremovetoggle;
            }
            set
            {
                // The setter opens the call with the "nx_masterfem" argument while the getters
                // pass none, the same split used by the other builders in this namespace.
                JAM.StartCall("nx_masterfem");
                bool autoremovetoggle = value;
                int __result = NXOpen.CAE.MergeFaceBuilder.JA_MERGE_FACE_BUILDER_set_AutoRemoveToggle(JAM.Lookup(this.Tag), autoremovetoggle);
                if (0 != __result)
                    throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Edge Angle
        /// </summary>
        public NXOpen.Expression EdgeAngle
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __ptr;
                int __result = NXOpen.CAE.MergeFaceBuilder.JA_MERGE_FACE_BUILDER_get_EdgeAngle(JAM.Lookup(this.Tag), out __ptr);
                if (0 != __result)
                    throw NXException.Create(__result);

                // A null mapping returns null; a mapped object that is not an Expression makes the
                // cast throw InvalidCastException.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ptr));
            }
        }

        /// <summary>
        /// Selects face body blocks for a face merge feature.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectEdgeFaceBodyBlock
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __ptr;
                int __result = NXOpen.CAE.MergeFaceBuilder.JA_MERGE_FACE_BUILDER_get_SelectEdgeFaceBodyBlock(JAM.Lookup(this.Tag), out __ptr);
                if (0 != __result)
                    throw NXException.Create(__result);

                // Unlike the angle getters, this NXObjectManager.Get call also receives the type
                // name "NXOpen.SelectDisplayableObjectList" along with the looked-up value, and
                // the result is then cast to that type.
                return (NXOpen.SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Vertex Angle
        /// </summary>
        public NXOpen.Expression VertexAngle
        {
            get
            {
                JAM.StartCall();
                System.IntPtr __ptr;
                int __result = NXOpen.CAE.MergeFaceBuilder.JA_MERGE_FACE_BUILDER_get_VertexAngle(JAM.Lookup(this.Tag), out __ptr);
                if (0 != __result)
                    throw NXException.Create(__result);

                // Follows the same pointer-to-Expression path as EdgeAngle; only the native
                // function differs.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__ptr));
            }
        }
        #endregion
    }
}
