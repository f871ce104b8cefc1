/*
 * Exposes a native WAVE-link builder for PMI, obtained from
 * PmiWaveCollection.CreatePmiWaveLinkBuilder, through four properties: geometry type, selected
 * annotations, source part and target part. Every accessor follows the same sequence. It calls
 * JAM.StartCall with "solid_modeling", converts the builder's Tag into a native handle with
 * JAM.Lookup, calls one libpmija entry point, and turns a nonzero status into an NXException.
 * Returned tags or pointers are mapped back to managed wrappers through NXObjectManager. The class
 * holds no state of its own; every value is read from or written to the native builder on each
 * access.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Annotations;
using NXOpen.Drawings;
using NXOpen.Features;
using NXOpen.Motion;
using NXOpen.UF;
namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a builder for pmi wave link
    /// </summary>
    public class PmiWaveLinkBuilder : Builder
    {
        #region Internal Methods
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Internal Methods From USA tc_geometric_tol.h
        /// <summary>
        /// These entry points take an IntPtr builder handle, not a Tag as the IPMI entry points in
        /// this namespace do. Each returns an int status where zero means success.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMIWAVE_LINK_BUILDER_get_GeometryTypeToWAVELink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_get_GeometryTypeToWAVELink(IntPtr builder, out  int geometryType)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_PMIWAVE_LINK_BUILDER_set_GeometryTypeToWAVELink", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_set_GeometryTypeToWAVELink(IntPtr builder, int geometryType)    ;
        /// <summary>
        /// Only a getter is imported for the selected annotation list, so SelectedPMI is read-only;
        /// callers change the list's contents rather than replace it.
        /// </summary>
        [DllImport ("libpmija", EntryPoint = "XJA_PMIWAVE_LINK_BUILDER_get_SelectedPMI", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_get_SelectedPMI(IntPtr builder, out  IntPtr selectedPMI)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_PMIWAVE_LINK_BUILDER_get_SourcePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_get_SourcePart(IntPtr builder, out  Tag sourcePart1)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_PMIWAVE_LINK_BUILDER_set_SourcePart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_set_SourcePart(IntPtr builder, Tag sourcePart)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_PMIWAVE_LINK_BUILDER_get_TargetPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_get_TargetPart(IntPtr builder, out  Tag targetPart)    ;
        [DllImport ("libpmija", EntryPoint = "XJA_PMIWAVE_LINK_BUILDER_set_TargetPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false) ]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PMIWAVE_LINK_BUILDER_set_TargetPart(IntPtr builder, Tag targetPart)    ;
        #endregion

        #region Wrapper Methods
        /// <summary>
        ///  Method to Get/Set the way to define the GD&amp;T for the PMIWave_LINK
        /// </summary>
        /// <value> Reference or shape </value>
        public   int GeometryTypeToWAVELink
        {
            get
            {
                // Every accessor in this class passes the same "solid_modeling" argument that
                // CreatePmiWaveLinkBuilder uses when it creates the builder.
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                int geometryType;
                // The builder's Tag is looked up again on every access instead of being cached, so
                // each call resolves the current native handle.
                int convReturn = JA_PMIWAVE_LINK_BUILDER_get_GeometryTypeToWAVELink(NXOpen.Utilities.JAM.Lookup(this.Tag), out geometryType);
                // A nonzero status is wrapped in an NXException carrying that code, and nothing is
                // returned.
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
                // The raw integer is returned without any mapping; the meaning of each value is
                // defined on the native side.
                return geometryType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                // The value is forwarded unchecked. Any value the native side rejects surfaces
                // only as an NXException from the status check below.
                int geometryType = value;
                int convReturn = JA_PMIWAVE_LINK_BUILDER_set_GeometryTypeToWAVELink(NXOpen.Utilities.JAM.Lookup(this.Tag), geometryType);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
            }
        }
        /// <summary>
        /// Method to get the select Annotation list object
        /// </summary>
        /// <value> Annotation select List </value>
        public   NXOpen.Annotations.SelectAnnotationList SelectedPMI
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                IntPtr selectedPMI;
                // Unlike the part accessors, this entry point yields a native pointer rather than
                // a Tag, so it needs an extra lookup.
                int convReturn = JA_PMIWAVE_LINK_BUILDER_get_SelectedPMI(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectedPMI);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
                // The pointer is first converted to a Tag with JAM.Lookup and then resolved. The
                // type name is passed along, and the result is cast to SelectAnnotationList.
                NXOpen.Annotations.SelectAnnotationList result = (NXOpen.Annotations.SelectAnnotationList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectedPMI), "NXOpen.Annotations.SelectAnnotationList");
                return result;
            }
        }
        /// <summary>
        /// <para> Method to Gets/Sets the Wave Link Source Part </para>
        /// </summary>
        /// <value> Source part </value>
        public   NXOpen.TaggedObject SourcePart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Tag sourcePart;
                int convReturn = JA_PMIWAVE_LINK_BUILDER_get_SourcePart(NXOpen.Utilities.JAM.Lookup(this.Tag), out sourcePart);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
                // The tag is resolved to whatever TaggedObject wrapper the manager returns, and it
                // is not narrowed to a part type.
                NXOpen.TaggedObject result = NXOpen.Utilities.NXObjectManager.Get(sourcePart);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.TaggedObject sourcePart = value;
                // Assigning null sends Tag.Null to the native builder instead of throwing, so
                // clearing the source part is a valid call.
                int convReturn = JA_PMIWAVE_LINK_BUILDER_set_SourcePart(NXOpen.Utilities.JAM.Lookup(this.Tag), (sourcePart == null) ? NXOpen.Tag.Null : sourcePart.Tag);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
            }
        }
        /// <summary>
        /// Method to Gets/Sets the Wave Link Target Part
        /// </summary>
        /// <value> Target part </value>
        public   NXOpen.TaggedObject TargetPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                Tag targetPart;
                int convReturn = JA_PMIWAVE_LINK_BUILDER_get_TargetPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetPart);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
                // This resolves the tag the same way as SourcePart; the result stays typed as
                // TaggedObject.
                NXOpen.TaggedObject result = NXOpen.Utilities.NXObjectManager.Get(targetPart);
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.TaggedObject targetPart = value;
                // As with SourcePart, null becomes Tag.Null, and any rejection from the native
                // side arrives as an NXException.
                int convReturn = JA_PMIWAVE_LINK_BUILDER_set_TargetPart(NXOpen.Utilities.JAM.Lookup(this.Tag), (targetPart == null) ? NXOpen.Tag.Null : targetPart.Tag);
                if (convReturn != 0)
                    throw NXException.Create(convReturn);
            }
        }
        #endregion

        #region Constructor Methods
        /// <summary> Clients usually should not construct this object directly. 
        /// <para> Instances of the class are created and passed to client code where needed. </para>
        /// <para> However, if the need arises to construct an instance,  all the construct methods for this class's instances are follows: </para>
        /// <para> method <see cref="NXOpen.Annotations.PmiWaveCollection.CreatePmiWaveLinkBuilder"/> of collection <see cref="NXOpen.Annotations.PmiWaveCollection"/></para>
        /// </summary>
        protected internal PmiWaveLinkBuilder () : base () {}
        #endregion

    }
}
