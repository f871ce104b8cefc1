/*
 * Wraps a native sheet-metal corner-break builder that is identified by its Tag. Every public
 * member follows the same sequence: it calls JAM.StartCall, then JAM.SetLicenseContext, then
 * forwards Tag to a matching libsbsm entry point. A nonzero native status is always turned into an
 * NXException. Edge and face selections cross as a count plus a tag array, and the getters rebuild
 * managed arrays from a returned count and pointer. The size is exposed as an Expression looked up
 * from a returned tag, with the obsolete SetValue as a string-based alternative.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents the <see cref="NXOpen.Features.SheetMetal.BreakCorner">BreakCorner</see> Builder class.
    /// </summary>
    public partial class BreakCornerBuilder : SheetmetalBaseBuilder
    {
        #region Enumerations
#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.TypeOptions is built from its other declaration in this class
        /// <summary>
        /// Represents the type choices for <see cref="NXOpen.Features.SheetMetal.BreakCornerBuilder.Type">Break Corner Type</see>.
        /// </summary>
        public enum TypeOptions
        {
            /// <summary>
            /// Represents the <b>Fillet</b> option.
            /// </summary>
            Fillet,
            /// <summary>
            /// Represents the <b>Chamfer-Equal Setback</b> option.
            /// </summary>
            ChamferEqualSetback
        }
#endif
        #endregion

        #region Native methods
#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.JA_SM_BREAK_CORNER_BUILDER_set_value is built from its other declaration in this class
        /// <summary>
        /// The string reaches native code as an unmanaged pointer rather than a managed string, so
        /// the caller owns that buffer and must free it after the call returns.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_set_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_set_value(NXOpen.Tag builder, IntPtr filletRadiusOrSetback);
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.JA_SM_BREAK_CORNER_BUILDER_set_edges is built from its other declaration in this class
        /// <summary>
        /// The count is passed separately from the array and is taken from the array's own Length,
        /// so the two always agree when called through SetEdges.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_set_edges", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_set_edges(NXOpen.Tag builder, int numberOfEdges, NXOpen.Tag[] edges);
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.JA_SM_BREAK_CORNER_BUILDER_get_edges is built from its other declaration in this class
        /// <summary>
        /// The native side returns both a count and a raw pointer; neither is usable alone, and
        /// GetEdges pairs them to build the managed array.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_get_edges", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_get_edges(NXOpen.Tag brcornerBuilder, out int numberOfEdges, out IntPtr edges);
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.JA_SM_BREAK_CORNER_BUILDER_set_faces is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_set_faces", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_set_faces(NXOpen.Tag builder, int numberOfFaces, NXOpen.Tag[] faces);
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.JA_SM_BREAK_CORNER_BUILDER_get_faces is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_get_faces", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_get_faces(NXOpen.Tag builder, out int numberOfFaces, out IntPtr faces);
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.JA_SM_BREAK_CORNER_BUILDER_validate_builder_data is built from its other declaration in this class
        /// <summary>
        /// The return value is only the call status; the validity code comes back separately
        /// through the out parameter.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_validate_builder_data(NXOpen.Tag builder, out int builderDataValidity);
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.JA_SM_BREAK_CORNER_BUILDER_get_type is built from its other declaration in this class
        /// <summary>
        /// TypeOptions has no explicit values, so Fillet is 0 and ChamferEqualSetback is 1 as sent
        /// and received here; reordering the enum members would change what the native side sees.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_get_type(NXOpen.Tag builder, out NXOpen.Features.SheetMetal.BreakCornerBuilder.TypeOptions type);
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.JA_SM_BREAK_CORNER_BUILDER_set_type is built from its other declaration in this class
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_set_type(NXOpen.Tag builder, NXOpen.Features.SheetMetal.BreakCornerBuilder.TypeOptions type);
#endif

#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.JA_SM_BREAK_CORNER_BUILDER_get_value is built from its other declaration in this class
        /// <summary>
        /// Only a tag comes back here, not a managed object; the Value getter turns it into an
        /// Expression.
        /// </summary>
        [DllImport("libsbsm", EntryPoint = "XJA_SM_BREAK_CORNER_BUILDER_get_value", CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_BREAK_CORNER_BUILDER_get_value(NXOpen.Tag builder, out NXOpen.Tag filletRadiusOrSetback);
#endif
        #endregion

        #region Internal constructor
#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.BreakCornerBuilder is built from its other declaration in this class
        /// <summary>
        /// The constructor does no setup of its own; instances are expected to be completed through
        /// initialize.
        /// </summary>
        protected internal BreakCornerBuilder() { }
#endif
#if NXOPEN_REPEAT // repeat: BreakCornerBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            // All setup is delegated to the base builder; this class adds no state of its own to
            // initialize.
            base.initialize();
        }
#endif
        #endregion

        /// <summary>
        /// Sets the value for the <see cref="NXOpen.Features.SheetMetal.BreakCornerBuilder.Value">Value</see> property.
        /// </summary>
        /// <param name="filletRadiusOrSetback"> The value to be converted into an expression. </param>
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.BreakCornerBuilder.Value instead.")]
        public void SetValue(string filletRadiusOrSetback)
        {
            // StartCall and SetLicenseContext run before any marshalling or native call, in the
            // same order as in every other member of this class.
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Converts the managed string into an unmanaged locale-encoded buffer that the native
            // setter can read.
            IntPtr tmp_filletRadiusOrSetback = NXOpen.Utilities.JAM.ToLocaleString(filletRadiusOrSetback);
            int __jaResult = JA_SM_BREAK_CORNER_BUILDER_set_value(Tag, tmp_filletRadiusOrSetback);
            
            // The buffer is released before the status is checked, so it is freed whether the
            // native call succeeded or failed; moving this below the throw would leak it on
            // failure.
            NXOpen.Utilities.JAM.FreeLocaleString(tmp_filletRadiusOrSetback);
            
            // Any nonzero status becomes an NXException built from that code, so a failed set
            // reports an error instead of returning silently.
            if (__jaResult != 0)
            {
                NXException __ex = NXException.Create(__jaResult);
                throw __ex;
            }
        }

        /// <summary>
        /// Sets the edges to be processed.
        /// </summary>
        /// <param name="edges">An array of <see cref="NXOpen.Edge">Edge</see> to set.</param>
        public void SetEdges(NXOpen.Edge[] edges)
        {

            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null edges array throws NullReferenceException when Length is read, after
            // StartCall but before the native call; an empty array sends a count of 0.
            int __jaResult = JA_SM_BREAK_CORNER_BUILDER_set_edges(Tag, edges.Length, NXOpen.Utilities.JAM.ToTagArray(edges));
            if (__jaResult != 0)
            {
                NXException __ex = NXException.Create(__jaResult);
                throw __ex;
            }
        }

        /// <summary>
        /// Gets the edges to be processed.
        /// </summary>
        public NXOpen.Edge[] GetEdges()
        {
            // The pointer starts at zero, although the out argument of the native call overwrites
            // it before it is read.
            IntPtr edges_ptr = IntPtr.Zero;

            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaResult = JA_SM_BREAK_CORNER_BUILDER_get_edges(Tag, out int numberOfEdges_val, out edges_ptr);
            if (__jaResult != 0)
            {
                NXException __ex = NXException.Create(__jaResult);
                throw __ex;
            }
            // The array length comes from the native count, so for a count of 3 the result holds
            // three Edge objects built from the tags at edges_ptr.
            return (NXOpen.Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), numberOfEdges_val, edges_ptr);
        }

        /// <summary>
        /// Sets the faces to be processed.
        /// </summary>
        /// <param name="faces">An array of <see cref="NXOpen.Face">Face</see> to set.</param>
        public void SetFaces(NXOpen.Face[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Same contract as SetEdges: a null faces array fails on Length, and an empty one
            // sends a count of 0.
            int __jaResult = JA_SM_BREAK_CORNER_BUILDER_set_faces(Tag, faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if (__jaResult != 0)
            {
                NXException __ex = NXException.Create(__jaResult);
                throw __ex;
            }
        }

        /// <summary>
        /// Gets the faces to be processed.
        /// </summary>
        public NXOpen.Face[] GetFaces()
        {
            IntPtr faces_ptr = IntPtr.Zero;

            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __jaResult = JA_SM_BREAK_CORNER_BUILDER_get_faces(Tag, out int numberOfFaces_val, out faces_ptr);
            if (__jaResult != 0)
            {
                NXException __ex = NXException.Create(__jaResult);
                throw __ex;
            }
            // The face array is sized by the native count and filled from faces_ptr, just as
            // GetEdges builds its result.
            return (NXOpen.Face[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Face), numberOfFaces_val, faces_ptr);
        }

        /// <summary>
        /// Validates the builder data.
        /// </summary>

        /// <returns>The validity code reported for the builder data.</returns>
        public int ValidateBuilderData()
        {
            NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Two separate results come back: __jaResult says whether the call itself worked, and
            // builderDataValidity is the verdict on the builder's data.
            int __jaResult = JA_SM_BREAK_CORNER_BUILDER_validate_builder_data(Tag, out int builderDataValidity);
            if (__jaResult != 0)
            {
                NXException __ex = NXException.Create(__jaResult);
                throw __ex;
            }

        
            // The validity code is returned unchanged; this method does not interpret it, so any
            // nonzero meaning is up to the caller.
            return builderDataValidity;
        }

        /// <summary>
        /// Gets the <see cref="NXOpen.Features.SheetMetal.BreakCornerBuilder.TypeOptions">BreakCornerBuilder.TypeOptions</see>.
        /// <br />Sets the <see cref="NXOpen.Features.SheetMetal.BreakCornerBuilder.TypeOptions">BreakCornerBuilder.TypeOptions</see>.
        ///      </summary>
        /// <returns> Returns the BreakCornerBuilder.TypeOptions. </returns>
        public NXOpen.Features.SheetMetal.BreakCornerBuilder.TypeOptions Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native getter writes the enum directly through the out parameter, relying on
                // the numeric mapping of TypeOptions.
                int __jaResult = JA_SM_BREAK_CORNER_BUILDER_get_type(Tag, out NXOpen.Features.SheetMetal.BreakCornerBuilder.TypeOptions type_val);
                if (__jaResult != 0)
                {
                    NXException __ex = NXException.Create(__jaResult);
                    throw __ex;
                }

                return type_val;
            
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The enum value is passed as is with no range check here; any rejection of an
                // undefined value would surface as a nonzero status and an exception.
                int __jaResult = JA_SM_BREAK_CORNER_BUILDER_set_type(Tag, value);
                if (__jaResult != 0)
                {
                    NXException __ex = NXException.Create(__jaResult);
                    throw __ex;
                }
            }
        }

        /// <summary>
        /// Gets the expression representing the fillet radius or setback.
        /// </summary>
        /// <returns>An expression composed of the Fillet radius or Setback.</returns>
        public NXOpen.Expression Value
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_sheet_metal", "nx_flexible_pcb");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native side reports the fillet radius or setback as an object tag, not as a
                // number or a string.
                int __jaResult = JA_SM_BREAK_CORNER_BUILDER_get_value(Tag, out NXOpen.Tag filletRadiusOrSetback_val);
                if (__jaResult != 0)
                {
                    NXException __ex = NXException.Create(__jaResult);
                    throw __ex;
                }

                // NXObjectManager.Get maps the tag to its managed object, which is cast to
                // Expression. The property has no setter, so the size is changed through the
                // returned expression rather than by assigning Value.
                return (NXOpen.Expression)NXOpen.Utilities.NXObjectManager.Get(filletRadiusOrSetback_val);
            }
        }
    }
}
