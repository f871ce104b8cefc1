using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents an internal builder.
    /// <para>Use <see cref="NXOpen.Tooling.FaceSplitCollection.CreateFaceSplitBuilder"/> to create a new instance of this builder.</para>
    /// </summary>
    public class FaceSplitBuilder : Builder
    {
        /// <summary>
        /// The type(s) of the Face Split.
        /// </summary> 
        public enum FaceSplitType
        {
            /// <summary>
            /// "Ext UV"
            /// </summary>
            CurvesEdges,
            /// <summary>
            /// "Plane"
            /// </summary>
            Plane,
            /// <summary>
            /// "Intersection"
            /// </summary>
            Intersection,
            /// <summary>
            /// "Isocline"
            /// </summary>
            Isocline,
        }

        /// <summary>
        /// Each builder import below takes the pointer that Lookup resolves from the builder's tag,
        /// not the tag itself.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_BUILDER_CreateIsoclines", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_BUILDER_CreateIsoclines(System.IntPtr builder, int numFaces, NXOpen.Tag[] pFacesToDivide, out int nCurves, out System.IntPtr outputCurves);
    
        /// <summary>
        /// This import differs from the rest: it takes the raw builder tag, and FindMoldUnsplitFace
        /// passes this.Tag without Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_BUILDER_FindMoldUnsplitFace", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_BUILDER_FindMoldUnsplitFace(NXOpen.Tag builder);
    
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_BUILDER_AddOrRemoveNewDividingObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_BUILDER_AddOrRemoveNewDividingObjects(System.IntPtr builder, NXOpen.Tag createdFeture, bool isAdding);
    
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_BUILDER_get_DivObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_BUILDER_get_DivObjects(System.IntPtr builder, out System.IntPtr divObjects);
    
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_BUILDER_get_DivideFaceBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_BUILDER_get_DivideFaceBuilder(System.IntPtr builder, out NXOpen.Tag divideFaceBuilder);
    
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_BUILDER_get_FaceToDivide", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_BUILDER_get_FaceToDivide(System.IntPtr builder, out System.IntPtr faceToDivide);
    
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_BUILDER_get_Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_BUILDER_get_Tolerance(System.IntPtr builder, out double tolerance);
    
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_BUILDER_set_Tolerance", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_BUILDER_set_Tolerance(System.IntPtr builder, double tolerance);
    
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_BUILDER_get_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_BUILDER_get_type(System.IntPtr builder, out NXOpen.Tooling.FaceSplitBuilder.FaceSplitType splitType);
    
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_FACE_SPLIT_BUILDER_set_type", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        extern static private int JA_FACE_SPLIT_BUILDER_set_type(System.IntPtr builder, NXOpen.Tooling.FaceSplitBuilder.FaceSplitType splitType);
    
        /// <summary>
        /// Constructor
        /// </summary>
        protected internal FaceSplitBuilder()
        {
        }
      
        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// This method is used to create Isoclines.
        /// </summary>
        public void CreateIsoclines(NXOpen.Face[] pFacesToDivide, out NXOpen.Curve[] outputCurves)
        {
            // StartCall here names no product list, unlike the mold-only calls below.
            NXOpen.Utilities.JAM.StartCall();
            int nCurves = 0;
            System.IntPtr outputCurves_ptr = System.IntPtr.Zero;
            // The count sent is the array length, so the native side reads exactly that many tags;
            // a null array throws before any native call.
            int __result = JA_FACE_SPLIT_BUILDER_CreateIsoclines(NXOpen.Utilities.JAM.Lookup(this.Tag), pFacesToDivide.Length, NXOpen.Utilities.JAM.ToTagArray(pFacesToDivide), out nCurves, out outputCurves_ptr);
            if (__result != 0)
                throw NXException.Create(__result);
            // The native side reports both the curve count and the buffer, and both are needed to
            // build the managed array; with zero curves the array is empty.
            outputCurves = (NXOpen.Curve[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), nCurves, outputCurves_ptr));
        }
    
        /// <summary>
        /// Used in the Face Split UI to get the unsplit faces which need to be highlighed in Red color;
        /// The red color unsplit faces jointly form a logical parting face.
        /// </summary>
        public void FindMoldUnsplitFace()
        {
            // This call names the mold design, electrode and progressive die products, and it runs
            // only under one of them.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            // The tag goes across unchanged, matching the import's Tag parameter.
            int __result = JA_FACE_SPLIT_BUILDER_FindMoldUnsplitFace(this.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Used to add or remove new dividing object. This function
        /// persistently appends the dividing surface, if it has been marked as a deleted divider,
        /// it will unmark it an remvoe it from the list of deleted divider. This behvior is similar
        /// to right button's action in the UI.
        /// </summary>
        public void AddOrRemoveNewDividingObjects(NXOpen.Features.Feature createdFeture, bool isAdding)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "nx_electrode_wizard", "prog_die_wizard");
            // A null feature is sent as a null tag instead of raising a managed exception.
            int __result = JA_FACE_SPLIT_BUILDER_AddOrRemoveNewDividingObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), (createdFeture == null) ? NXOpen.Tag.Null : createdFeture.Tag, isAdding);
            if (__result != 0)
                throw NXException.Create(__result);
        }
      /// <summary>
      /// Returns the collection of the dividing objects. This collection could contain objects of
      /// curves, faces, datums, or other legite objects which can be used as dividing objects.
      /// </summary>
      public NXOpen.Tooling.ScCollector DivObjects
      {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr value;
            int __result = JA_FACE_SPLIT_BUILDER_get_DivObjects(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (__result != 0)
                throw NXException.Create(__result);
            // The returned handle goes through Lookup before it becomes a managed object, because
            // the native side returns a pointer rather than a tag.
            return (NXOpen.Tooling.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
          }
      }
      /// <summary>
      /// Returns the 'divide face' builder. This function will generate an error if the current
      /// 'Tooling.FaceSplitBuilder.FaceSplitType' isn't 'plane' or 'intersection'.
      /// </summary>
      public NXOpen.Features.DividefaceBuilder DivideFaceBuilder
      {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag value;
            // A nonzero code is returned when Type is anything other than Plane or Intersection,
            // so set Type first.
            int __result = JA_FACE_SPLIT_BUILDER_get_DivideFaceBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (__result != 0)
                throw NXException.Create(__result);
            // This value is already a tag, so no Lookup is needed before it is wrapped.
            return (NXOpen.Features.DividefaceBuilder)NXOpen.Utilities.NXObjectManager.Get(value);
          }
      }
      /// <summary>
      /// Returns the faces that are split. If the 'Tooling.FaceSplitBuilder.Type' is
      /// 'Tooling.FaceSplitBuilder.FaceSplitType.Plane', only one face is valid and others will
      /// be neglected. The collected faces must be either of type 'Face' or 'FacetedFace'.
      /// They should also not be marked as 'deleted'.
      /// </summary>
      public NXOpen.Tooling.ScCollector FaceToDivide
      {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr value;
            int __result = JA_FACE_SPLIT_BUILDER_get_FaceToDivide(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (__result != 0)
                throw NXException.Create(__result);
            // With the Plane type only one face in this collector is used and the rest are
            // ignored.
            return (NXOpen.Tooling.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(value));
          }
      }
      /// <summary>
      /// Returns the tolerance value.
      /// </summary>
      public double Tolerance
      {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            double value;
            int __result = JA_FACE_SPLIT_BUILDER_get_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (__result != 0)
                throw NXException.Create(__result);
            return value;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall();
            // The value passes through as-is; any range check happens on the native side.
            double __value = value;
            int __result = JA_FACE_SPLIT_BUILDER_set_Tolerance(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
          }
      }
      /// <summary>
      /// Range restriction: 'Tooling.FaceSplitBuilder.Type.Ext_UV', 'Tooling.FaceSplitBuilder.Type.Plane',
      /// 'Tooling.FaceSplitBuilder.Type.Intersection', and 'Tooling.FaceSplitBuilder.Type.Isocline'
      /// </summary>
      public NXOpen.Tooling.FaceSplitBuilder.FaceSplitType Type
      {
          get
          {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tooling.FaceSplitBuilder.FaceSplitType value;
            int __result = JA_FACE_SPLIT_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value);
            if (__result != 0)
                throw NXException.Create(__result);
            return value;
          }
          set
          {
            NXOpen.Utilities.JAM.StartCall();
            // The enum crosses as its integer value, so the member order CurvesEdges, Plane,
            // Intersection, Isocline must match the native numbering.
            NXOpen.Tooling.FaceSplitBuilder.FaceSplitType __value = value;
            int __result = JA_FACE_SPLIT_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
            if (__result != 0)
                throw NXException.Create(__result);
          }
      }
    }
}
