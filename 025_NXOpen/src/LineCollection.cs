/*
 * Presents the lines of a part as a collection and creates new lines along a face's axis.
 * Enumeration, lookup and creation all pass the owning part's tag to the native side, and
 * NXObjectManager.Get resolves returned tags to Line objects. The three face-axis creators run the
 * same steps and differ only in the native entry point they call. Each passes three names to
 * JAM.StartCall and throws on a nonzero status.
 */
namespace NXOpen
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class LineCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The part whose tag is the context for all native calls here. The parameterless
        /// constructor leaves it null, so Tag needs the BasePart constructor to have run.
        /// </summary>
        private BasePart m_owner;

        protected internal LineCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libgeom", EntryPoint="XJA_LINE_create_face_axis", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_create_face_axis(Tag part, Tag face, SmartObject.UpdateOption updateOption, out Tag line);
        [DllImport("libgeom", EntryPoint="XJA_LINE_create_face_axis_no_extension", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_create_face_axis_no_extension(Tag part, Tag face, SmartObject.UpdateOption updateOption, out Tag line);
        [DllImport("libgeom", EntryPoint="XJA_LINE_create_face_axis_no_parent_load_required", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_create_face_axis_no_parent_load_required(Tag part, Tag face, SmartObject.UpdateOption updateOption, out Tag line);
        [DllImport("libgeom", EntryPoint="XJA_LINE_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_LINE_find_object(Tag object_, IntPtr journalIdentifier, out Tag line);
        [DllImport("libgeom", EntryPoint="XJA_LineCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int LineCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Forwards the part tag, the current position and the state buffer to the native
        /// enumerator, which updates currentTag by reference.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) => 
            LineCollectionEnumerate(this.Tag, ref currentTag, state);

        /// <summary>
        /// A null face is sent as the default Tag. A non-null face must also be a TaggedObject,
        /// because its tag is read through that cast, and any other implementer throws
        /// InvalidCastException.
        /// </summary>
        public Line CreateFaceAxis(IParameterizedSurface face, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int error = JA_LINE_create_face_axis(this.Tag, (face == null) ? default(Tag) : ((TaggedObject) face).Tag, updateOption, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The cast assumes the native call returned a line's tag. Any other object type throws
            // InvalidCastException here.
            return (Line) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Handles its arguments exactly like CreateFaceAxis; only the native entry point differs.
        /// </summary>
        public Line CreateFaceAxisNoExtension(IParameterizedSurface face, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int error = JA_LINE_create_face_axis_no_extension(this.Tag, (face == null) ? default(Tag) : ((TaggedObject) face).Tag, updateOption, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Line) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Also differs from CreateFaceAxis only in the native entry point.
        /// </summary>
        public Line CreateFaceAxisNoParentLoadRequired(IParameterizedSurface face, SmartObject.UpdateOption updateOption)
        {
            JAM.StartCall(new string[] { "solid_modeling", "drafting", "geometric_tol" });
            Tag tag;
            int error = JA_LINE_create_face_axis_no_parent_load_required(this.Tag, (face == null) ? default(Tag) : ((TaggedObject) face).Tag, updateOption, out tag);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Line) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Finds a line by its journal identifier. The converted text is freed before the status
        /// check, so it is released on failure too.
        /// </summary>
        public Line FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr ptr = JAM.ToText(journalIdentifier);
            Tag tag;
            int error = JA_LINE_find_object(this.Tag, ptr, out tag);
            JAM.TextFree(ptr);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (Line) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Collects every enumerated item as a Line and disposes the enumerator in finally. An item
        /// that is not a Line makes the cast throw and ends the copy.
        /// </summary>
        public Line[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    Line item = (Line) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (Line[]) list.ToArray(typeof(Line));
        }

        protected internal LineCollection()
        {
        }

        /// <summary>
        /// The collection has no tag of its own; it reports the owning part's tag.
        /// </summary>
        public Tag Tag =>
            this.m_owner.Tag;
    }
}
