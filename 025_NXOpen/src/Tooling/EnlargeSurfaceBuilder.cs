/*
 * Wraps a native enlarge-surface builder, held in the libmwdes library, behind NXOpen-style
 * methods and properties. Every public member follows the same path: open the call with
 * JAM.StartCall, turn this.Tag into a native handle with JAM.Lookup, call one exported function,
 * and throw an NXException on any nonzero status. Only after that check are values read out. Faces
 * cross the boundary as tags, with null sent as Tag.Null. Colours, enums and flags cross as
 * primitive values. Child objects come back as handles that NXObjectManager maps to managed
 * wrappers. The builder keeps no managed state besides its Tag, so every setting lives on the
 * native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary> Represents a enlarge surface builder.
    ///  
    /// <para>To create an instance of this interface, use <see cref="NXOpen.Tooling.EnlargeSurfaceCollection.CreateEnlargeSurfaceBuilder"/> </para>
    ///</summary>
    public class EnlargeSurfaceBuilder : Builder
    {
        ///<summary>  <para>Provides options for what to do with convert.</para></summary> 
        public enum ConvertTypeOption
        {
            /// <summary>  <para>Convert type with copies</para> </summary> 		
            WithCopies,
            /// <summary>  <para>Convert Type with out copies</para> </summary> 		
            NoCopies

        }



        ///<summary>  <para>Provides options for what to do with a keep/discard region.</para></summary> 
        public enum KeepDiscardOption
        {
            /// <summary>  <para>Keep the region defined by surface.</para> </summary> 		
            Keep,
            /// <summary>  <para>Discard the region defined by surface.</para> </summary> 		
            Discard

        }




        /// <summary>
        /// Each extern below binds one exported libmwdes entry point by its exact name with the C
        /// calling convention. Each returns an int status that the wrappers treat as success only
        /// when it is zero. The first argument is always the native builder handle from JAM.Lookup,
        /// not the managed Tag itself.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_GetColorValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_GetColorValue(IntPtr builder, out   double redValue, out   double greenValue, out   double blueValue);

        /// <summary>
        /// The three colour components go over as separate doubles, and nothing on the managed side
        /// clamps them, so negatives or NaN reach native code unchanged.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_SetColorValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_SetColorValue(IntPtr builder, double redValue, double greenValue, double blueValue);

        /// <summary>
        /// The face is passed as its raw NXOpen.Tag value, while the builder is passed as a
        /// looked-up IntPtr; mixing the two up would send the wrong kind of identifier.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_SetTargetFace", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_SetTargetFace(IntPtr builder, NXOpen.Tag targetFace);

        /// <summary>
        /// The count and the array travel as a pair: the double[] is marshalled as a pointer to its
        /// elements, and nRangeValue tells native code how many to read. Both must therefore come
        /// from the same array.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_SetRangeValue", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_SetRangeValue(IntPtr builder, NXOpen.Tag rangeFace, int nRangeValue, double[] rangeValue);

        /// <summary>
        /// Surface faces are added and erased one tag per call, so a set of faces needs one call
        /// per face.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_AddSurfaceData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_AddSurfaceData(IntPtr builder, NXOpen.Tag addFace);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_EraseSurfaceData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_EraseSurfaceData(IntPtr builder, NXOpen.Tag eraseFace);

        /// <summary>
        /// Planar faces have their own add and erase entry points, separate from the surface pair
        /// above, with the same one-tag-per-call shape.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_AddPlanarFaceData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_AddPlanarFaceData(IntPtr builder, NXOpen.Tag planarFace);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_ErasePlanarFaceData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_ErasePlanarFaceData(IntPtr builder, NXOpen.Tag planarFace);

        /// <summary>
        /// Takes nothing but the builder handle, so every input the preview uses must already be
        /// stored in the native builder.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_CreatePreviewSurface", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_CreatePreviewSurface(IntPtr builder);

        /// <summary>
        /// Getter flags are marshalled into the out bool as one-byte values (UnmanagedType.U1). The
        /// matching setters declare no MarshalAs and use the default bool marshalling.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_AsPatchSurface", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_AsPatchSurface(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out   bool asPatchSurface);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_set_AsPatchSurface", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_set_AsPatchSurface(IntPtr builder, bool asPatchSurface);

        /// <summary>
        /// The colour crosses as a plain int, and the BodyColor property converts it to and from
        /// NXColor.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_BodyColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_BodyColor(IntPtr builder, out   int patchColor);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_set_BodyColor", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_set_BodyColor(IntPtr builder, int patchColor);

        /// <summary>
        /// Object-valued getters hand back an IntPtr handle, not a Tag, and have no setter
        /// counterpart; the properties convert the handle with JAM.Lookup before asking
        /// NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_BoundarySelection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_BoundarySelection(IntPtr builder, out   IntPtr boundarySelection);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_ChangeAllSizes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_ChangeAllSizes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out   bool changeAllSizes);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_set_ChangeAllSizes", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_set_ChangeAllSizes(IntPtr builder, bool changeAllSizes);

        /// <summary>
        /// The enum is marshalled as its underlying int, so native code sees WithCopies as 0 and
        /// NoCopies as 1. Reordering or inserting members of ConvertTypeOption would change the
        /// meaning of every value exchanged.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_ConvertType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_ConvertType(IntPtr builder, out ConvertTypeOption convertType);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_set_ConvertType", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_set_ConvertType(IntPtr builder, ConvertTypeOption convertType);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_CutToBoundary", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_CutToBoundary(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out   bool cutToBoundary);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_set_CutToBoundary", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_set_CutToBoundary(IntPtr builder, bool cutToBoundary);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_DragData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_DragData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out   bool getDragData);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_set_DragData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_set_DragData(IntPtr builder, bool setDragData);

        /// <summary>
        /// Marshalled as an int in the same way, with Keep as 0 and Discard as 1, so the member
        /// order of KeepDiscardOption must stay fixed.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_RegionOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_RegionOption(IntPtr builder, out KeepDiscardOption regionOption);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_set_RegionOption", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_set_RegionOption(IntPtr builder, KeepDiscardOption regionOption);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_RegionSelection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_RegionSelection(IntPtr builder, out   IntPtr region);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_ReselTargetData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_ReselTargetData(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out   bool getReselTargetData);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_set_ReselTargetData", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_set_ReselTargetData(IntPtr builder, bool setReselTargetData);

        /// <summary>
        /// Like the other object getters, this returns a handle to a child object held by the
        /// native builder, so the property can only read it, never replace it.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_SurfaceRange", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_SurfaceRange(IntPtr builder, out   IntPtr surfaceRange);

        [DllImport("libmwdes", EntryPoint = "XJA_ENLARGE_SURFACE_BUILDER_get_TargetSelection", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ENLARGE_SURFACE_BUILDER_get_TargetSelection(IntPtr builder, out   IntPtr targetSelection);

        /// <summary>
        /// Does nothing itself. Callers obtain builders from
        /// EnlargeSurfaceCollection.CreateEnlargeSurfaceBuilder, which gets the instance through
        /// NXObjectManager rather than by calling this constructor.
        /// </summary>
        protected internal EnlargeSurfaceBuilder()
        {
        }

        internal void initialize()
        {
            // Adds no setup of its own beyond forwarding to the Builder base.
            base.initialize();
        }

        /// <summary>
        /// Returns composite curve color.
        ///  
        ///  
        /// </summary>
        public void GetColorValue(out double redValue, out double greenValue, out double blueValue)
        {
            // Every wrapper in this class calls StartCall before the handle lookup and the native
            // call. Only the ConvertType setter passes it an argument.
            NXOpen.Utilities.JAM.StartCall();
            // The native function writes the three out parameters directly; there is no managed
            // copy or conversion in between.
            int errorCode = JA_ENLARGE_SURFACE_BUILDER_GetColorValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out redValue, out greenValue, out blueValue);

            // A nonzero status becomes an NXException built from that code. The same
            // check-and-throw follows every native call in the class, so no wrapper reports
            // failure through a return value.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the composite curve color.
        ///  
        /// </summary>
        /// <param name="redValue"> </param>
        /// <param name="greenValue"> </param>
        /// <param name="blueValue"> </param>
        public void SetColorValue(double redValue, double greenValue, double blueValue)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The values pass through untouched, so any accepted range is whatever the native
            // function enforces and reports through its status.
            int errorCode = JA_ENLARGE_SURFACE_BUILDER_SetColorValue(NXOpen.Utilities.JAM.Lookup(this.Tag), redValue, greenValue, blueValue);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        ///  Sets the face for showing the target data listing.
        ///  
        ///  
        /// </summary>
        /// <param name="targetFace"> </param>
        public void SetTargetFace(NXOpen.Face targetFace)
        {
            NXOpen.Utilities.JAM.StartCall();
            // A null face is not rejected here: it is sent as Tag.Null, and any objection comes
            // back as a nonzero status that the next check turns into an exception.
            int errorCode = JA_ENLARGE_SURFACE_BUILDER_SetTargetFace(NXOpen.Utilities.JAM.Lookup(this.Tag), targetFace == null ? NXOpen.Tag.Null : targetFace.Tag);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets range value for the target range
        ///  
        ///  
        /// </summary>
        /// <param name="rangeFace"> </param>
        /// <param name="rangeValue"> </param>
        public void SetRangeValue(NXOpen.Face rangeFace, double[] rangeValue)
        {
            // StartCall runs before the array is read. A null rangeValue therefore throws
            // NullReferenceException at rangeValue.Length after the call is opened but before
            // native code runs.
            NXOpen.Utilities.JAM.StartCall();
            // Example: rangeValue = {0.0, 1.0, 0.0, 1.0} sends nRangeValue 4 and a pointer to
            // those four doubles. An empty array sends 0 and an empty buffer. A null rangeFace
            // goes as Tag.Null.
            int errorCode = JA_ENLARGE_SURFACE_BUILDER_SetRangeValue(NXOpen.Utilities.JAM.Lookup(this.Tag), rangeFace == null ? NXOpen.Tag.Null : rangeFace.Tag, rangeValue.Length, rangeValue);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds surface data to target.
        ///  
        ///  
        /// </summary>
        public void AddSurfaceData(NXOpen.Face addFace)
        {
            NXOpen.Utilities.JAM.StartCall();
            // As with the other face setters, a null addFace is sent as Tag.Null instead of
            // failing in managed code.
            int errorCode = JA_ENLARGE_SURFACE_BUILDER_AddSurfaceData(NXOpen.Utilities.JAM.Lookup(this.Tag), addFace == null ? NXOpen.Tag.Null : addFace.Tag);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases surface data from target.
        ///  
        ///  
        /// </summary>
        /// <param name="eraseFace"> </param>
        public void EraseSurfaceData(NXOpen.Face eraseFace)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Mirrors AddSurfaceData with the same rule that null becomes Tag.Null. What happens
            // when the face was never added is decided by native code and surfaces only as a
            // status.
            int errorCode = JA_ENLARGE_SURFACE_BUILDER_EraseSurfaceData(NXOpen.Utilities.JAM.Lookup(this.Tag), eraseFace == null ? NXOpen.Tag.Null : eraseFace.Tag);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Adds planar face data to target.
        ///  
        ///  
        /// </summary>
        /// <param name="planarFace"> </param>
        public void AddPlanarFaceData(NXOpen.Face planarFace)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Same tag conversion as the surface calls, but routed to the planar-face entry point.
            int errorCode = JA_ENLARGE_SURFACE_BUILDER_AddPlanarFaceData(NXOpen.Utilities.JAM.Lookup(this.Tag), planarFace == null ? NXOpen.Tag.Null : planarFace.Tag);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Erases planar face data from target.
        ///  
        ///  
        ///  
        /// </summary>
        /// <param name="planarFace"> </param>
        public void ErasePlanarFaceData(NXOpen.Face planarFace)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Counterpart of AddPlanarFaceData; a null face again goes as Tag.Null.
            int errorCode = JA_ENLARGE_SURFACE_BUILDER_ErasePlanarFaceData(NXOpen.Utilities.JAM.Lookup(this.Tag), planarFace == null ? NXOpen.Tag.Null : planarFace.Tag);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Creates preview surface.
        ///  
        ///  
        /// </summary>
        public void CreatePreviewSurface()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Only the handle is passed, so the faces, range values and options must be set on the
            // builder before this call for the preview to reflect them.
            int errorCode = JA_ENLARGE_SURFACE_BUILDER_CreatePreviewSurface(NXOpen.Utilities.JAM.Lookup(this.Tag));

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Provides check status if the body over which surface is extended should be considered as a single surface patch.
        ///  
        ///  
        /// </summary>
        public bool AsPatchSurface
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Filled by the native out parameter and returned only once the status check has
                // passed.
                bool asPatchSurface;

                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_AsPatchSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), out asPatchSurface);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return asPatchSurface;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // Setters copy value into a local named after the native parameter and pass it
                // straight on, with no managed validation.
                bool asPatchSurface = value;

                int errorCode = JA_ENLARGE_SURFACE_BUILDER_set_AsPatchSurface(NXOpen.Utilities.JAM.Lookup(this.Tag), asPatchSurface);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }


        }
        /// <summary>
        /// Controls preview body color. The color is described as an integer value
        ///  
        ///  
        /// </summary>
        public NXColor BodyColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Receives the colour as the native int index before it is wrapped.
                int patchColor;

                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_BodyColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out patchColor);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The int is turned into an NXColor through NXColor.Factory._Get rather than
                // returned as a number.
                return NXColor.Factory._Get(patchColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXColor patchColor = value;

                // A null NXColor is sent as 0, and any other colour is sent as its Handle.
                // Assigning null and assigning a colour whose Handle is 0 therefore reach native
                // code identically.
                int errorCode = JA_ENLARGE_SURFACE_BUILDER_set_BodyColor(NXOpen.Utilities.JAM.Lookup(this.Tag), patchColor == null ? 0 : patchColor.Handle);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }


        }
        /// <summary>
        /// Returns bounday Cslect Nx object list. 
        ///  
        ///  
        /// </summary>
        public SelectNXObjectList BoundarySelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Holds the native handle of the boundary list until it is mapped back to a
                // managed object.
                IntPtr boundarySelection;

                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_BoundarySelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out boundarySelection);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.Lookup maps the handle back to a tag, NXObjectManager.Get returns the
                // wrapper for the type named "NXOpen.SelectNXObjectList", and the cast fixes the
                // static type.
                return (NXOpen.SelectNXObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(boundarySelection), "NXOpen.SelectNXObjectList");
            }



        }
        /// <summary>
        /// Controls whether the change is applied throught the entire surface or in a limited region
        ///  
        ///  
        /// </summary>
        public bool ChangeAllSizes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool changeAllSizes;

                // Same read pattern as AsPatchSurface: a one-byte flag is read, then returned only
                // if the status is zero.
                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_ChangeAllSizes(NXOpen.Utilities.JAM.Lookup(this.Tag), out changeAllSizes);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return changeAllSizes;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool changeAllSizes = value;

                // The flag is passed as is. How the native side treats it while a region or range
                // is also set is not visible here.
                int errorCode = JA_ENLARGE_SURFACE_BUILDER_set_ChangeAllSizes(NXOpen.Utilities.JAM.Lookup(this.Tag), changeAllSizes);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }


        }
        /// <summary>
        /// Determines how the surface is created from the selected geometry:
        /// NoCopies - Use the geometry as it is. original geometry is lost
        /// WithCopies - Copy the geometry and create the new surface from the copy
        ///  
        /// </summary>
        public ConvertTypeOption ConvertType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                ConvertTypeOption convertType;

                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_ConvertType(NXOpen.Utilities.JAM.Lookup(this.Tag), out convertType);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return convertType;
            }
            set
            {
                // Unlike every other wrapper in this class, this setter passes "ug_mold_design" to
                // StartCall. The getter above does not, so reading and writing ConvertType open
                // the call differently.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                ConvertTypeOption convertType = value;

                // The enum value goes over as its int, for example NoCopies as 1.
                int errorCode = JA_ENLARGE_SURFACE_BUILDER_set_ConvertType(NXOpen.Utilities.JAM.Lookup(this.Tag), convertType);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }


        }
        /// <summary>
        /// Returns status if surface is to be cut to the boundary
        ///  
        ///  
        /// </summary>
        public bool CutToBoundary
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cutToBoundary;

                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_CutToBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutToBoundary);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return cutToBoundary;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool cutToBoundary = value;

                // Plain flag setter, sharing its error handling with the others.
                int errorCode = JA_ENLARGE_SURFACE_BUILDER_set_CutToBoundary(NXOpen.Utilities.JAM.Lookup(this.Tag), cutToBoundary);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }


        }
        /// <summary>
        /// When true, normal direction can be determined by dragging
        ///  
        ///  
        /// </summary>
        public bool DragData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool getDragData;

                // The getter and setter name their locals getDragData and setDragData, but both
                // address the DragData entry points declared above.
                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_DragData(NXOpen.Utilities.JAM.Lookup(this.Tag), out getDragData);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return getDragData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool setDragData = value;

                int errorCode = JA_ENLARGE_SURFACE_BUILDER_set_DragData(NXOpen.Utilities.JAM.Lookup(this.Tag), setDragData);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }


        }
        /// <summary>
        /// Returns a region option. 
        ///  
        ///  
        /// </summary>
        public KeepDiscardOption RegionOption
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                KeepDiscardOption regionOption;

                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_RegionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), out regionOption);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return regionOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                KeepDiscardOption regionOption = value;

                // The option goes over as its int, so Discard is sent as 1 and Keep as 0.
                int errorCode = JA_ENLARGE_SURFACE_BUILDER_set_RegionOption(NXOpen.Utilities.JAM.Lookup(this.Tag), regionOption);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }


        }
        /// <summary>
        /// Returns collector for targeted region
        ///  
        ///  
        /// </summary>
        public RegionPointList RegionSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr region;

                // Receives the handle of the region collector held by the builder.
                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_RegionSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out region);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Resolved like BoundarySelection, but with the type name "NXOpen.RegionPointList"
                // given to NXObjectManager.Get.
                return (NXOpen.RegionPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(region), "NXOpen.RegionPointList");
            }



        }
        /// <summary>
        /// When true, selected face is considered automatically as a target surface.
        ///  
        ///  
        /// </summary>
        public bool ReselTargetData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool getReselTargetData;

                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_ReselTargetData(NXOpen.Utilities.JAM.Lookup(this.Tag), out getReselTargetData);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return getReselTargetData;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool setReselTargetData = value;

                // Plain flag setter; any rejection arrives only as a nonzero status.
                int errorCode = JA_ENLARGE_SURFACE_BUILDER_set_ReselTargetData(NXOpen.Utilities.JAM.Lookup(this.Tag), setReselTargetData);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }


        }
        /// <summary>
        /// Surface Range option
        ///  
        ///  
        /// </summary>
        public NXOpen.GeometricUtilities.SurfaceRangeBuilder SurfaceRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr surfaceRange;

                // Receives the handle of the surface range sub-builder held by this builder.
                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_SurfaceRange(NXOpen.Utilities.JAM.Lookup(this.Tag), out surfaceRange);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // No type name is given to NXObjectManager.Get here, unlike BoundarySelection and
                // RegionSelection. If the wrapper returned is not a SurfaceRangeBuilder, the cast
                // throws InvalidCastException.
                return (NXOpen.GeometricUtilities.SurfaceRangeBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(surfaceRange));
            }



        }
        /// <summary>
        /// Returns collector for target surface
        ///  
        ///  
        /// </summary>
        public NXOpen.ScCollector TargetSelection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr targetSelection;

                int errorCode = JA_ENLARGE_SURFACE_BUILDER_get_TargetSelection(NXOpen.Utilities.JAM.Lookup(this.Tag), out targetSelection);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Uses the same lookup without a type name, and the cast to ScCollector throws
                // InvalidCastException on any other wrapper type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(targetSelection));
            }



        }
    }
}
