using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    ///<summary>
    ///Represents the builder that is used to create reference blends. 
    ///     
    ///<para>
    ///A reference blend is created using a reference blend builder with the help of the following methods. 
    ///<ol>
    ///<li> ReferenceBlendBuilder.ReferenceBlendBuilder: It is constructor to reference blend builder class.</li>
    ///<li> ReferenceBlendBuilder.CreateReferenceBlend: It creates the reference blend.</li>
    ///</ol>
    ///</para>
    /// <para>
    /// Created in NX5.0.0.
    /// </para>
    ///</summary>
    public class ReferenceBlendBuilder : Builder
    {
        /// <summary>
        /// Builder entry points here take the native pointer from JAM.Lookup(Tag), not the tag
        /// itself.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_BLEND_BUILDER_create_reference_blend", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REFERENCE_BLEND_BUILDER_create_reference_blend(IntPtr builder, out Tag edgeBlend);

        /// <summary>
        /// Constructor
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        protected internal ReferenceBlendBuilder() : base()
        {
            
        }
        /// <summary>
        /// Hides the base initialize with new; it only forwards, so code calling through the base
        /// type gets the same behavior.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        ///  Creates the reference blend and returns it.
        /// <para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        /// <returns> The reference blend </returns>
        public TaggedObject CreateReferenceBlend()
        {
            // Each native call is preceded by JAM.StartCall, as in every wrapper method here.
            JAM.StartCall();
            Tag edgeBlendTag;
            // The builder's tag is translated to its native pointer before the call; nonzero
            // results become an NXException.
            int __jd__result = JA_REFERENCE_BLEND_BUILDER_create_reference_blend(JAM.Lookup(Tag), out edgeBlendTag);
            if (__jd__result != 0) throw NXException.Create(__jd__result);
            // Returned as a TaggedObject with no cast, so callers must cast to the concrete blend
            // type themselves.
            return NXObjectManager.Get(edgeBlendTag);
        }

        /// <summary>
        /// These getters return a native pointer rather than a tag, so it must be mapped back
        /// through JAM.Lookup before the object manager can resolve it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_BLEND_BUILDER_get_SelectionEdge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REFERENCE_BLEND_BUILDER_get_SelectionEdge(IntPtr builder, out IntPtr selectionEdge);

        ///<summary>
        /// Returns the selection edge collector
        ///<para>
        /// Created in NX5.0.0.
        /// </para>
        ///</summary>
        public ScCollector SelectionEdge
        {
            get
            {
                JAM.StartCall();
                IntPtr selectionEdgePtr;
                // A nonzero result throws before the out pointer is used.
                int __jd__result = JA_REFERENCE_BLEND_BUILDER_get_SelectionEdge(JAM.Lookup(Tag), out selectionEdgePtr);
                if (__jd__result != 0) throw NXException.Create(__jd__result);
                // Pointer to tag to managed object; the cast fails if the native side hands back
                // something that is not a collector.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(selectionEdgePtr));
            }
        }
        [DllImport ("libmwdes", EntryPoint = "XJA_REFERENCE_BLEND_BUILDER_get_SelectionFace", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REFERENCE_BLEND_BUILDER_get_SelectionFace(IntPtr builder, out IntPtr selectionFace);

        ///<summary>
        /// Returns the selection face collector
        ///<para>
        /// Created in NX5.0.0.
        /// </para>
        ///</summary>
        public ScCollector SelectionFace
        {
            get
            {
                JAM.StartCall();
                IntPtr selectionFacePtr;
                // Same pointer-to-tag round trip as SelectionEdge, for the face collector.
                int __jd__result = JA_REFERENCE_BLEND_BUILDER_get_SelectionFace(JAM.Lookup(Tag), out selectionFacePtr);
                if (__jd__result != 0) throw NXException.Create(__jd__result);
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(selectionFacePtr));
            }
        }

    }
}
