/*
 * Lists the sketch-curve objects owned by a FEM part and finds one by its journal identifier. The
 * owner part's tag scopes both the native enumeration and the lookup. The base collection's
 * enumerator drives listing through EnumerateMoveNext, and ToArray drains it into a typed array.
 * FindObject marshals the identifier to native text, frees it after the call, and maps the
 * returned tag to its wrapper, throwing on a nonzero code.
 */
using System;
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Positioning;
using NXOpen.Utilities;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    public class SketchCurvesCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning FEM part; it is null for an instance built with the parameterless constructor, so
        /// Tag then cannot be read.
        /// </summary>
        private BaseFemPart m_owner;
        [DllImport ("libfemgjac", EntryPoint = "XJA_SketchCurvesCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int SketchCurvesCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Each step passes the previous tag by ref so the native call can replace it with the next
        /// sketch-curve tag within the owner part.
        /// </summary>
        protected override int EnumerateMoveNext (ref Tag currentTag, byte[] state)
        {
            return SketchCurvesCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        /// <summary>
        /// Copies every enumerated item into a typed array; an item of another type throws
        /// InvalidCastException, and the enumerator is still disposed.
        /// </summary>
        public SketchCurves [] ToArray ()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator;
            enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SketchCurves current = (SketchCurves) enumerator.Current;
                    array.Add(current);
                }
            }
            finally
            {
                System.IDisposable disposable = enumerator as System.IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (SketchCurves[]) array.ToArray(typeof(SketchCurves));
        }
        protected internal  SketchCurvesCollection (BaseFemPart owner)
        {
            m_owner = owner;
        }
        protected internal  SketchCurvesCollection ()
        {
        }
        /// <summary>
        /// Returns the tag of the owning object. 
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Delegates to the owner part on every read.
                return m_owner.Tag;
            }
        }
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libfemgjac", EntryPoint = "XJA_SKETCH_CURVES_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)][SuppressUnmanagedCodeSecurity] 
        static extern int JA_SKETCH_CURVES_COLLECTION_find_object(Tag owningPart, IntPtr journalIdentifier, out Tag section);
        /// <summary>
        /// Starts the call without the context strings that the CAE sound-processing methods pass.
        /// </summary>
        public SketchCurves FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr value_journalIdentifier;
            value_journalIdentifier = JAM.ToText(journalIdentifier);
            Tag section;
            int retVal;
            retVal = JA_SKETCH_CURVES_COLLECTION_find_object(this.Tag, value_journalIdentifier, out section);
            // Freed before the error check, so the native text is released on both success and
            // failure.
            JAM.TextFree(value_journalIdentifier);
            if (retVal != 0)
            {
                throw NXException.Create(retVal);
            }
            // The out parameter is named section but holds the found sketch-curves tag, which is
            // mapped to its wrapper here.
            return (SketchCurves) NXObjectManager.Get(section);
        }
    }
}
