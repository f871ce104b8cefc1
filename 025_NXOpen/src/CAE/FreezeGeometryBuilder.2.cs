/*
 * Exposes the face selection list of a freeze-geometry builder to managed code. The one property
 * calls a single native entry point with the builder's looked-up handle. It turns a nonzero status
 * into an NXException and otherwise wraps the returned handle as a SelectTaggedObjectList through
 * NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    public class FreezeGeometryBuilder : Builder
    {
        /// <summary>
        /// Native getter: returns a status code that is zero on success, and writes the selection
        /// list handle to faceSelect.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_FREEZE_GEOMETRY_BUILDER_get_FaceSelect", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FREEZE_GEOMETRY_BUILDER_get_FaceSelect(IntPtr builder, out IntPtr faceSelect);

        protected internal FreezeGeometryBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Represents the <see cref="SelectTaggedObjectList" /> of the <see cref="CAE.FreezeGeometryBuilder" />.
        /// </summary>
        public SelectTaggedObjectList FaceSelect
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr returnValue;
                // Tag is turned into the native handle by JAM.Lookup before the call, and
                // returnValue is only used after a zero status.
                int result = JA_FREEZE_GEOMETRY_BUILDER_get_FaceSelect(JAM.Lookup(Tag), out returnValue);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (SelectTaggedObjectList)NXObjectManager.Get(JAM.Lookup(returnValue), "NXOpen.SelectTaggedObjectList");
            }
        }
    }
}
