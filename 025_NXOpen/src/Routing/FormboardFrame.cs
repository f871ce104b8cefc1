/*
 * Wraps a native formboard frame, a displayable object, with methods that read and change its
 * reference point and name, return its underlying geometry, and copy it. Each method calls
 * JAM.StartCall with "routing_harness", passes the frame's own Tag straight to a libroutja entry
 * point, throws an NXException on any non-zero return code, and maps returned tags back to managed
 * objects through NXObjectManager.Get. Names cross the boundary as locale-encoded strings rather
 * than the plain text buffers BookmarkPropertiesBuilder uses.
 */
using NXOpen;
using System;
namespace NXOpen.Routing
{
    public partial class FormboardFrame : NXOpen.DisplayableObject
    {
        /// <summary>
        /// Imports here take NXOpen.Tag directly, not an IntPtr from JAM.Lookup, so the frame is
        /// identified by its tag alone.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_FMBD_FRAME_get_reference_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_ROUTE_FMBD_FRAME_get_reference_point(NXOpen.Tag fmbdFrame, out NXOpen.Tag referencePoint);

        /// <summary>
        /// Two outputs: a numeric type code and the tag of the geometry object; this class never
        /// interprets the type code.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_FMBD_FRAME_get_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_ROUTE_FMBD_FRAME_get_object(NXOpen.Tag fmbdFrame, out int type, out NXOpen.Tag geometry);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_FMBD_FRAME_set_reference_point", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_ROUTE_FMBD_FRAME_set_reference_point(NXOpen.Tag fmbdFrame, NXOpen.Tag referencePoint);

        /// <summary>
        /// Takes a locale-encoded buffer that the caller frees after the call.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_FMBD_FRAME_set_frame_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_ROUTE_FMBD_FRAME_set_frame_name(NXOpen.Tag fmbdFrame, IntPtr newName);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_FMBD_FRAME_copy_frame", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_ROUTE_FMBD_FRAME_copy_frame(NXOpen.Tag fmbdFrame, out NXOpen.Tag frameCopy);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_FMBD_FRAME_get_frame_name", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_ROUTE_FMBD_FRAME_get_frame_name(NXOpen.Tag fmbdFrame, out IntPtr frameName);

        #region Used by generated code only

        protected internal FormboardFrame()
        { }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods

        public NXOpen.Point GetReferencePoint()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.Point returnValue;
            NXOpen.Tag referencePoint;
            int error = JA_ROUTE_FMBD_FRAME_get_reference_point( this.Tag, out referencePoint);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast throws InvalidCastException if the tag resolves to an object that is not a
            // Point.
            returnValue = ((NXOpen.Point)(NXOpen.Utilities.NXObjectManager.Get( referencePoint)));
            return returnValue;
        }

        /// <summary>
        /// The type code is written straight into the caller's out parameter by the native call and
        /// passed on uninterpreted; the geometry comes back as the return value.
        /// </summary>
        public NXOpen.DisplayableObject GetObject(out int type)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.DisplayableObject returnValue;
            NXOpen.Tag geometry;
            int error = JA_ROUTE_FMBD_FRAME_get_object( this.Tag, out type, out geometry);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Cast only to DisplayableObject, so callers needing a specific geometry type must
            // cast again.
            returnValue = ((NXOpen.DisplayableObject)(NXOpen.Utilities.NXObjectManager.Get( geometry)));
            return returnValue;
        }

        public void SetReferencePoint(NXOpen.Point referencePoint)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // A null point is sent as Tag.Null rather than throwing here, leaving the native side
            // to decide what an empty reference point means.
            int error = JA_ROUTE_FMBD_FRAME_set_reference_point( this.Tag, (referencePoint != null) ? referencePoint.Tag : Tag.Null);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public void SetFrameName(string newName)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            // Locale conversion matches GetFrameName's ToStringFromLocale, so a name set here
            // reads back through the same encoding.
            IntPtr newName_ptr = NXOpen.Utilities.JAM.ToLocaleString(newName);
            int error = JA_ROUTE_FMBD_FRAME_set_frame_name( this.Tag, newName_ptr);
            // Freed before the error check so the buffer is released on both success and failure.
            NXOpen.Utilities.JAM.FreeLocaleString(newName_ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        public NXOpen.Routing.FormboardFrame CopyFrame()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.Routing.FormboardFrame returnValue;
            NXOpen.Tag frameCopy;
            int error = JA_ROUTE_FMBD_FRAME_copy_frame( this.Tag, out frameCopy);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The new frame's tag is resolved to its own wrapper, distinct from this instance.
            returnValue = ((NXOpen.Routing.FormboardFrame)(NXOpen.Utilities.NXObjectManager.Get( frameCopy)));
            return returnValue;
        }

        public string GetFrameName()
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            string returnValue;
            IntPtr frameName_ptr;
            int error = JA_ROUTE_FMBD_FRAME_get_frame_name( this.Tag, out frameName_ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // Reached only after a zero return code, so the pointer is never converted when the
            // call failed.
            returnValue = NXOpen.Utilities.JAM.ToStringFromLocale(frameName_ptr);
            return returnValue;
        }

        #endregion
    }
}
