/*
 * Lists and creates the formboard frames belonging to a RouteManager, using the owner's tag as the
 * collection's identity in every native call. Enumeration is driven by the TaggedObjectCollection
 * base through EnumerateMoveNext, which ToArray consumes to build a typed array. The two factory
 * methods hand point, scalar, file and name arguments to libroutja and map the returned tags back
 * to FormboardFrame wrappers.
 */
using NXOpen;
using System;
using System.Collections;
namespace NXOpen.Routing
{
    public partial class FormboardFrameCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag stands in for this collection; null when the parameterless constructor
        /// was used.
        /// </summary>
        private NXOpen.Routing.RouteManager m_owner;
        /// <summary>
        /// Steps a native iteration: given the context tag, the current tag by reference and a
        /// state buffer supplied by the base class, it updates the tag in place.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_FormboardFrameCollection_enumerate",CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int FormboardFrameCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_FFC_create_formboard_frame_by_rectangle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_ROUTE_FFC_create_formboard_frame_by_rectangle(NXOpen.Tag fmbdFrame, NXOpen.Tag point, NXOpen.Tag height, NXOpen.Tag width, out NXOpen.Tag frame);

        [System.Security.SuppressUnmanagedCodeSecurity, System.Runtime.InteropServices.DllImport("libroutja", EntryPoint = "XJA_ROUTE_FFC_import_pattern", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        private extern static int JA_ROUTE_FFC_import_pattern(NXOpen.Tag part, IntPtr filename, int type, IntPtr frameName, out NXOpen.Tag group, out NXOpen.Tag newFrame);

        /// <summary>
        /// Forwards the base class's enumerator step to the native iterator, with the owner's tag
        /// as context.
        /// </summary>
        protected override int EnumerateMoveNext( ref Tag currentTag, byte[] state)
        {
            return FormboardFrameCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public NXOpen.Routing.FormboardFrame[] ToArray()
        {
            // ArrayList gathers an unknown number of frames before the typed array is built; an
            // empty collection yields a zero-length array.
            ArrayList result = new System.Collections.ArrayList();
            NXOpen.Routing.FormboardFrame temp;
            System.Collections.IEnumerator tempEnumerator = this.GetEnumerator();
            try
            {
                while (tempEnumerator.MoveNext())
                {
                    // Throws InvalidCastException if the enumerator yields anything that is not a
                    // FormboardFrame.
                    temp = (NXOpen.Routing.FormboardFrame)tempEnumerator.Current;
                    result.Add(temp);
                }
            }
            finally
            {
                // Disposed in finally so the enumerator is released even when the cast above
                // throws.
                IDisposable disposableTempEnumerator = tempEnumerator as IDisposable;
                if (disposableTempEnumerator != null) disposableTempEnumerator.Dispose();
            }
            return (NXOpen.Routing.FormboardFrame[])result.ToArray(typeof(NXOpen.Routing.FormboardFrame));
        }

        #region Used by generated code only

        protected internal FormboardFrameCollection(NXOpen.Routing.RouteManager owner)
        { m_owner = owner; }

        protected internal FormboardFrameCollection()
        {}

        /// <summary>
        /// Reads m_owner on every access, so it needs an instance made with the owner constructor;
        /// otherwise it throws NullReferenceException.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get 
            { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods

        public NXOpen.Routing.FormboardFrame CreateFormboardFrameByRectangle(NXOpen.Point point, NXOpen.Scalar height, NXOpen.Scalar width)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.Routing.FormboardFrame returnValue;
            NXOpen.Tag frame;
            // The owner's tag is passed as the first argument; a null point, height or width
            // becomes Tag.Null rather than failing here.
            int error = JA_ROUTE_FFC_create_formboard_frame_by_rectangle( this.Tag, (point != null) ? point.Tag : Tag.Null, (height != null) ? height.Tag : Tag.Null, (width != null) ? width.Tag : Tag.Null, out frame);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            returnValue = ((NXOpen.Routing.FormboardFrame)(NXOpen.Utilities.NXObjectManager.Get( frame)));
            return returnValue;
        }

        public NXOpen.Routing.FormboardFrame ImportPattern(string filename, int type, string frameName, out NXOpen.DisplayableObject group)
        {
            NXOpen.Utilities.JAM.StartCall("routing_harness");
            NXOpen.Routing.FormboardFrame returnValue;
            // Both strings are converted before the call and both freed right after it, ahead of
            // the error check, so neither buffer leaks on failure.
            IntPtr filename_ptr = NXOpen.Utilities.JAM.ToLocaleString(filename);
            IntPtr frameName_ptr = NXOpen.Utilities.JAM.ToLocaleString(frameName);
            NXOpen.Tag groupTag;
            NXOpen.Tag newFrame;
            // type is passed through as a raw int; nothing here checks its range.
            int error = JA_ROUTE_FFC_import_pattern( this.Tag, filename_ptr, type, frameName_ptr, out groupTag, out newFrame);
            NXOpen.Utilities.JAM.FreeLocaleString(filename_ptr);
            NXOpen.Utilities.JAM.FreeLocaleString(frameName_ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // group is assigned only after a successful call; on error the exception propagates
            // before it is set.
            group = ((NXOpen.DisplayableObject)(NXOpen.Utilities.NXObjectManager.Get( groupTag)));
            returnValue = ((NXOpen.Routing.FormboardFrame)(NXOpen.Utilities.NXObjectManager.Get( newFrame)));
            return returnValue;
        }

        #endregion
    }
}
