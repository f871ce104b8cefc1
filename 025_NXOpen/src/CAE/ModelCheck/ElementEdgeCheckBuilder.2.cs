/*
 * Wraps a native model-check builder that finds free and non-manifold element edges in a CAE mesh.
 * Each member forwards to an entry point in the libfemg native library and turns a nonzero return
 * code into an NXException. Most calls pass the builder's native pointer, obtained from its Tag
 * through JAM.Lookup. Property setters write options to the native builder: which edge kinds to
 * check, the scope, the selection list and the display style for each edge kind. ExecuteCheck and
 * DoCheck run the check on that builder and convert the returned count and pointer pairs into
 * managed object arrays. Display styles cross the boundary as a private struct that carries the
 * color as an integer handle, converted to and from NXColor on the managed side.
 */
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Text;

namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Represents the <see cref="NXOpen.CAE.ModelCheck.ElementEdgeCheckBuilder">ElementEdgeCheckBuilder</see> class.
    /// <para>For more information about using ModelCheck API refer to <see cref="N:NXOpen.CAE.ModelCheck">NXOpen.CAE.ModelCheck Namespace</see></para>
    /// </summary>
    public class ElementEdgeCheckBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// Represents the data of <see cref="NXOpen.CAE.ModelCheck.ElementEdgeCheckBuilder">ElementEdgeCheckBuilder</see>
        /// Edge properties
        /// </summary>
        [Serializable]
        public struct EdgeDisplayStyle
        {
            /// <summary>
            /// Style of the line 
            /// </summary>
            public NXOpen.DisplayableObject.ObjectFont Font;
            /// <summary>
            /// width of the line
            /// </summary>
            public NXOpen.DisplayableObject.ObjectWidth Width;
            /// <summary>
            /// Color of the line 
            /// </summary>
            public NXOpen.NXColor Color;
            /// <summary>
            /// Returns a string representation of the structure
            /// <returns>String representation of the structure</returns>
            /// </summary>
            public override string ToString()
            {
                // Produces text of the form [Font=...,Width=...,Color=...], with each part
                // supplied by the field's own ToString, so the color's text depends on NXColor's
                // ToString.
                StringBuilder sb = new StringBuilder();
                sb.Append("[");
                sb.Append("Font=");
                sb.Append(this.Font);
                sb.Append(",Width=");
                sb.Append(this.Width);
                sb.Append(",Color=");
                sb.Append(this.Color);
                sb.Append("]");
                return sb.ToString();
            }
            /// <summary>
            /// Constructor for structure
            /// </summary>
            public EdgeDisplayStyle(NXOpen.DisplayableObject.ObjectFont Font, NXOpen.DisplayableObject.ObjectWidth Width, NXOpen.NXColor Color)
            {
                // All three fields are assigned here because a struct constructor must definitely
                // assign every field before it returns.
                this.Font = Font;
                this.Width = Width;
                this.Color = Color;
            }
        }

        /// <summary>
        /// Represents the scope of simulation model to check <br /> 
        /// To set and retrieve this data use <see cref="NXOpen.CAE.ModelCheck.ElementEdgeCheckBuilder.ComputationScope">ComputationScope</see>
        /// </summary>
        public enum Scope
        {
            /// <summary>
            /// Select all entities from simulation  
            /// </summary>
            EntireModel = 0,
            /// <summary>
            /// Select visible entities from simulation  
            /// </summary>
            VisibleModel = 1,
            /// <summary>
            /// Select selected entities from simulation   
            /// </summary>
            SelectedModels = 2
        }

        /// <summary>
        /// Interop counterpart of EdgeDisplayStyle, passed to native code by out or ref. The color
        /// is held as an Int32 handle instead of an NXColor object. Fields are marshalled in
        /// declaration order, so reordering or retyping them would change the layout the native
        /// side reads and writes.
        /// </summary>
        [Serializable]
        internal struct _EdgeDisplayStyle
        {
            public NXOpen.DisplayableObject.ObjectFont font;
            public NXOpen.DisplayableObject.ObjectWidth width;
            public Int32 color;
        }

        /// <summary>
        /// Input bools are passed with default bool marshalling. The getters below mark their out
        /// bools as one-byte values with UnmanagedType.U1.
        /// </summary>
        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_HideInputMeshes" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_HideInputMeshes ( 
            IntPtr builder, bool hideInputMeshes );


        /// <summary>
        /// Returns two count and pointer pairs: free edges first, then non-manifold edges.
        /// ExecuteCheck turns each pair into an array.
        /// </summary>
        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_ExecuteCheck" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_ExecuteCheck ( 
            IntPtr builder, out int nFreeEdges, out IntPtr freeEdges, out int nNonManifoldEdge, out IntPtr nonManifoldEdges );


        /// <summary>
        /// Same as the ExecuteCheck entry point, plus a third count and pointer pair for associated
        /// elements and a Tag for the output group.
        /// </summary>
        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_DoCheck" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_DoCheck ( 
            IntPtr builder, out int nFreeEdges, out IntPtr freeEdges, out int nNonManifoldEdge, 
            out IntPtr nonManifoldEdges, out int nAssoElems, out IntPtr assoElems, out Tag outputGroup );


        /// <summary>
        /// The out bool is marshalled as a single byte (U1), so the native side writes one byte,
        /// not a four-byte BOOL.
        /// </summary>
        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_CheckFreeEdges" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_get_CheckFreeEdges ( 
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkFreeEdges );


        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_set_CheckFreeEdges" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_set_CheckFreeEdges ( 
            IntPtr builder, bool checkFreeEdges );


        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_CheckNonManifoldEdges" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_get_CheckNonManifoldEdges ( 
            IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool checkNonManifoldEdges );


        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_set_CheckNonManifoldEdges" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_set_CheckNonManifoldEdges ( 
            IntPtr builder, bool checkNonManifoldEdges );


        /// <summary>
        /// The Scope enum crosses the boundary as its underlying int. The numbering 0, 1, 2 must
        /// therefore match the native values.
        /// </summary>
        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_ComputationScope" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_get_ComputationScope ( 
            IntPtr builder, out ElementEdgeCheckBuilder.Scope computationScope );


        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_set_ComputationScope" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_set_ComputationScope ( 
            IntPtr builder, ElementEdgeCheckBuilder.Scope computationScope );


        /// <summary>
        /// The getter receives the style through out. The matching setter below passes it by ref so
        /// that native code can read the caller's values.
        /// </summary>
        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_FreeEdgeDisplayStyle" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_get_FreeEdgeDisplayStyle ( 
            IntPtr builder, out ElementEdgeCheckBuilder._EdgeDisplayStyle freeEdgesStyle );


        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_set_FreeEdgeDisplayStyle" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_set_FreeEdgeDisplayStyle ( 
            IntPtr builder, ref ElementEdgeCheckBuilder._EdgeDisplayStyle freeEdgesStyle );


        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_NonManifoldEdgeDisplayStyle" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_get_NonManifoldEdgeDisplayStyle ( 
            IntPtr builder, out ElementEdgeCheckBuilder._EdgeDisplayStyle nonManifoldEdgeStyle );


        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_set_NonManifoldEdgeDisplayStyle" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_set_NonManifoldEdgeDisplayStyle ( 
            IntPtr builder, ref ElementEdgeCheckBuilder._EdgeDisplayStyle nonManifoldEdgeStyle );


        /// <summary>
        /// Returns a raw native pointer, not a Tag. The SelectionList getter converts it with
        /// JAM.Lookup before fetching the managed object.
        /// </summary>
        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_SelectionList" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CAE_ELEM_EDGE_CHECK_get_SelectionList ( 
            IntPtr builder, out IntPtr selectionList );


        /// <summary>
        /// Unlike the entry points above, the two ISelectionBuilder calls take a Tag directly
        /// rather than a pointer from JAM.Lookup.
        /// </summary>
        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption ( 
            Tag selectionBuilder, out NXOpen.CAE.ModelCheck.CheckScope scope );


        [DllImport ( "libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption" ) ]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption ( 
            Tag selectionBuilder, NXOpen.CAE.ModelCheck.CheckScope scope );

        /// <summary>
        /// Initializes a new instance of the <see cref="ElementEdgeCheckBuilder"/> class.
        /// </summary>
        protected internal ElementEdgeCheckBuilder()
        {
            /* empty protected constructor */
        }
        /// <summary>
        /// Only forwards to the base Builder initialization; nothing specific to this builder is
        /// set up here.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
            return;
        }
        /// <summary>
        /// Hides or shows input meshes in the graphics window.
        /// </summary>
        /// <param name="hideInputMeshes">When true, input meshes are hidden in the graphics window.</param>
        public void HideInputMeshes(bool hideInputMeshes)
        {
            // Every native call in this class is preceded by JAM.StartCall. The action methods and
            // setters pass the two strings shown, while most getters call it with no arguments.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // JAM.Lookup converts this builder's Tag into the native pointer the entry point
            // expects.
            int retCode__ = JA_CAE_ELEM_EDGE_CHECK_HideInputMeshes ( JAM.Lookup(this.Tag), hideInputMeshes ) ;
            // Zero means success. Any other code becomes an NXException built from that code, so a
            // failed call never returns normally.
            if ( retCode__ != 0 ) 
            {
                NXException exception__ = NXException.Create( retCode__ ) ;
                throw exception__ ;
            }
        }
        /// <summary>
        /// Executes the check to find free edges and non-manifold edges.  
        /// </summary>
        /// <param name="freeEdges">Array of free edges</param>
        /// <param name="nonManifoldEdges">Array of non-manifold edges</param>
        public void ExecuteCheck(out  NXOpen.CAE.FEElemEdge[] freeEdges, out  NXOpen.CAE.FEElemEdge[] nonManifoldEdges)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // nN and intPtrN receive the free-edge count and array pointer. mN and intPtrM receive
            // the same for non-manifold edges.
            int nN;
            IntPtr intPtrN;
            int mN;
            IntPtr intPtrM;
            int retCode__ = JA_CAE_ELEM_EDGE_CHECK_ExecuteCheck ( JAM.Lookup(this.Tag), out nN, out intPtrN, out mN, out intPtrM ) ;
            if ( retCode__ != 0 ) 
            {
                NXException exception__ = NXException.Create( retCode__ ) ;
                throw exception__ ;
            }
            // Runs only after a zero return code. If the call fails, the exception leaves before
            // either out array is assigned. ToObjectArray reads the count of object references
            // from the pointer and builds a typed array; for example, nN of 3 yields a
            // three-element FEElemEdge array.
            freeEdges = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), nN, intPtrN);
            nonManifoldEdges = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), mN, intPtrM);
        }
        /// <summary>
        /// Executes the check to find free edges and non-manifold edges, together with their associated elements and an output group. 
        /// </summary>
        /// <param name="freeEdges">Array of free edges</param>
        /// <param name="nonManifoldEdges">Array of non-manifold edges</param>
        /// <param name="assoElems">Array of associative elements of free edges or non-manifold edges </param>
        /// <param name="outputGroup">Output group of the check </param>
        public void DoCheck(out  NXOpen.CAE.FEElemEdge[] freeEdges, out  NXOpen.CAE.FEElemEdge[] nonManifoldEdges, out  NXOpen.CAE.FEElement[] assoElems, out  NXOpen.CAE.CaeGroup outputGroup)
        {
            // DoCheck does the same as ExecuteCheck, and also returns the elements associated with
            // the found edges and a group that holds the check's output.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int nN;
            IntPtr intPtrN;
            int mN;
            IntPtr intPtrM;
            // lN and intPtrL carry the associated-element count and pointer. tagN carries the
            // output group's Tag.
            int lN;
            IntPtr intPtrL;
            Tag tagN;
            int retCode__ = JA_CAE_ELEM_EDGE_CHECK_DoCheck ( JAM.Lookup(this.Tag), out nN, out intPtrN, out mN, out intPtrM, out lN, out intPtrL, out tagN ) ;
            if ( retCode__ != 0 ) 
            {
                NXException exception__ = NXException.Create( retCode__ ) ;
                throw exception__ ;
            }
            // Each pointer is paired with its own count. Mixing up nN, mN and lN would build
            // arrays of the wrong length from the wrong memory.
            freeEdges = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), nN, intPtrN);
            nonManifoldEdges = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), mN, intPtrM);
            // The associated elements come back as FEElement, not FEElemEdge. Each array is built
            // with the type matching its out parameter so the cast succeeds.
            assoElems = (NXOpen.CAE.FEElement[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), lN, intPtrL);
            // NXObjectManager.Get maps the Tag to its managed object, and the explicit cast throws
            // if that object is not a CaeGroup. A null result from Get would pass through the cast
            // as null.
            outputGroup = (CAE.CaeGroup)NXOpen.Utilities.NXObjectManager.Get(tagN);
        }
        /// <summary>
        /// Returns or Sets whether to check for free edges or not 
        /// <para >            
        /// True means check for free edges<br />
        /// False means do not check for free edges         
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public bool CheckFreeEdges
        {
            get 
            { 

                // Getters start the call without the two strings passed by the setter and the
                // action methods.
                JAM.StartCall();
                bool checkFreeEdges;
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_get_CheckFreeEdges ( JAM.Lookup(this.Tag), out checkFreeEdges ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
                // The value returned is whatever the native builder currently holds, so it
                // reflects earlier setter calls on the same builder.
                return checkFreeEdges;
 
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // The setter copies value into a local named after the native parameter and sends
                // it unchanged; no check is done on the managed side.
                bool checkFreeEdges = value;
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_set_CheckFreeEdges ( JAM.Lookup(this.Tag), checkFreeEdges ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
            }
        
        }
        /// <summary>
        /// Returns or Sets whether to check for non manifold edges or not  
        /// <para >            
        /// True means check for non manifold edges<br />
        /// False means do not check for non manifold edges       <br />
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public bool CheckNonManifoldEdges
        {
            get 
            { 

                // Same pattern as CheckFreeEdges: a one-byte out bool read from the native
                // builder, with a nonzero code raising NXException.
                JAM.StartCall();
                bool checkNonManifoldEdges;
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_get_CheckNonManifoldEdges ( JAM.Lookup(this.Tag), out checkNonManifoldEdges ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
                return checkNonManifoldEdges;
 
            }
            set 
            {
                // Writes the non-manifold flag to the native builder, separately from the
                // free-edge flag; the two flags are independent settings.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                bool checkNonManifoldEdges = value;
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_set_CheckNonManifoldEdges ( JAM.Lookup(this.Tag), checkNonManifoldEdges ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
            }
        
        }
        /// <summary>
        /// Returns or Sets the scope of simulation model
        /// <para >            
        /// Where:
        /// <br />1) EntireModel - All simulation entities<br />
        /// 2) VisibleModel - Visible simulation entities<br />
        /// 3) SelectedModels - Currently Selected simulation entities    <br />
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public ElementEdgeCheckBuilder.Scope ComputationScope
        {
            get 
            { 

                JAM.StartCall();
                ElementEdgeCheckBuilder.Scope computationScope;
                // The enum comes straight from native code without validation. If the native side
                // returned 5, the getter would return a Scope with value 5 even though only 0 to 2
                // are declared.
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_get_ComputationScope ( JAM.Lookup(this.Tag), out computationScope ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
                return computationScope;
 
            }
            set 
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                // Any Scope value, including an undeclared number cast to Scope, is passed to
                // native code. Rejecting it is left to the return code.
                ElementEdgeCheckBuilder.Scope computationScope = value;
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_set_ComputationScope ( JAM.Lookup(this.Tag), computationScope ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
            }
        
        }
        /// <summary>
        /// Returns or Sets the free edge display style <br /> 
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public ElementEdgeCheckBuilder.EdgeDisplayStyle FreeEdgeDisplayStyle
        {
            get 
            { 

                // Reads the native style into the interop struct, then copies it field by field
                // into the public struct.
                JAM.StartCall();
                ElementEdgeCheckBuilder.EdgeDisplayStyle freeEdgesStyle;
                ElementEdgeCheckBuilder._EdgeDisplayStyle _freeEdgesStyle;
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_get_FreeEdgeDisplayStyle ( JAM.Lookup(this.Tag), out _freeEdgesStyle ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
                // Font and Width have the same enum types on both sides and are copied directly.
                // Only the color needs converting: NXColor.Factory._Get turns the integer handle
                // into an NXColor.
                freeEdgesStyle.Font = _freeEdgesStyle.font;
                freeEdgesStyle.Width = _freeEdgesStyle.width;
                freeEdgesStyle.Color = NXColor.Factory._Get(_freeEdgesStyle.color);
                // Every field of the local struct is assigned above, which the compiler requires
                // before it can be returned.
                return freeEdgesStyle;
 
            }
            set 
            {
                // Builds the interop struct from the public one, sending the color as its Handle
                // integer rather than the NXColor object.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ElementEdgeCheckBuilder.EdgeDisplayStyle freeEdgesStyle = value;
                ElementEdgeCheckBuilder._EdgeDisplayStyle _freeEdgesStyle;
                _freeEdgesStyle.font = freeEdgesStyle.Font;
                _freeEdgesStyle.width = freeEdgesStyle.Width;
                // The handle is read from the NXColor held in the style, so the native side gets
                // the same integer this object wraps.
                _freeEdgesStyle.color = freeEdgesStyle.Color.Handle;
                // Passed by ref because the entry point takes a pointer to the struct; the native
                // side reads the three fields from it.
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_set_FreeEdgeDisplayStyle ( JAM.Lookup(this.Tag), ref _freeEdgesStyle ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
            }
        
        }
        /// <summary>
        /// Returns or Sets the non manifold edge display style<br />
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public ElementEdgeCheckBuilder.EdgeDisplayStyle NonManifoldEdgeDisplayStyle
        {
            get 
            { 

                // Same conversion as FreeEdgeDisplayStyle, but the result is read from the style
                // stored for non-manifold edges.
                JAM.StartCall();
                ElementEdgeCheckBuilder.EdgeDisplayStyle nonManifoldEdgeStyle;
                ElementEdgeCheckBuilder._EdgeDisplayStyle _nonManifoldEdgeStyle;
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_get_NonManifoldEdgeDisplayStyle ( JAM.Lookup(this.Tag), out _nonManifoldEdgeStyle ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
                nonManifoldEdgeStyle.Font = _nonManifoldEdgeStyle.font;
                nonManifoldEdgeStyle.Width = _nonManifoldEdgeStyle.width;
                // The color handle becomes an NXColor through the same factory used for the
                // free-edge style.
                nonManifoldEdgeStyle.Color = NXColor.Factory._Get(_nonManifoldEdgeStyle.color);
                return nonManifoldEdgeStyle;
 
            }
            set 
            {
                // Same conversion as the FreeEdgeDisplayStyle setter, applied to the style stored
                // for non-manifold edges.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                ElementEdgeCheckBuilder.EdgeDisplayStyle nonManifoldEdgeStyle = value;
                ElementEdgeCheckBuilder._EdgeDisplayStyle _nonManifoldEdgeStyle;
                _nonManifoldEdgeStyle.font = nonManifoldEdgeStyle.Font;
                _nonManifoldEdgeStyle.width = nonManifoldEdgeStyle.Width;
                // Color.Handle supplies the integer the interop struct carries in place of the
                // NXColor object.
                _nonManifoldEdgeStyle.color = nonManifoldEdgeStyle.Color.Handle;
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_set_NonManifoldEdgeDisplayStyle ( JAM.Lookup(this.Tag), ref _nonManifoldEdgeStyle ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
            }
        
        }
        /// <summary>
        /// Returns selection list that can be used to select mesh(es) or geometry.<br />
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public NXOpen.SelectTaggedObjectList SelectionList
        {
            get 
            { 
                // Read-only property. The list object belongs to the builder and is fetched again
                // on each access.
                JAM.StartCall();
                IntPtr selectionList;
                int retCode__ = JA_CAE_ELEM_EDGE_CHECK_get_SelectionList ( JAM.Lookup(this.Tag), out selectionList ) ;
                if ( retCode__ != 0 ) 
                {
                    NXException exception__ = NXException.Create( retCode__ ) ;
                    throw exception__ ;
                }
                // JAM.Lookup turns the returned pointer into a Tag. NXObjectManager.Get then
                // resolves it, with the class name telling it to produce a SelectTaggedObjectList,
                // and the cast checks the result.
                return (NXOpen.SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(selectionList), "NXOpen.SelectTaggedObjectList");
            }
        }
        /// <summary>
        /// Returns or Sets the scope of simulation model<br />
        /// </summary>
        public NXOpen.CAE.ModelCheck.CheckScope CheckScopeOption
        {
            // Implements the ISelectionBuilder scope option, which uses the CheckScope type rather
            // than this class's Scope enum. Nothing in this class links it to ComputationScope.
            get
            {
                NXOpen.CAE.ModelCheck.CheckScope scope;
                // StartCall runs with no arguments in both the getter and the setter of this
                // property, unlike the other setters.
                JAM.StartCall();
                // base.Tag is passed as is instead of going through JAM.Lookup, matching the Tag
                // parameter of this entry point.
                int retCode__ = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(base.Tag, out scope);
                if (retCode__ != 0)
                {
                    // The exception is created and thrown in one statement; the effect matches the
                    // two-step form used elsewhere.
                    throw NXException.Create(retCode__);
                }
                return scope;
            }
            set
            {
                // Any CheckScope value is sent unchanged, and a rejected value surfaces only as a
                // nonzero return code.
                NXOpen.CAE.ModelCheck.CheckScope scope = value;
                JAM.StartCall();
                // Like the getter, this passes base.Tag directly to the ISelectionBuilder entry
                // point.
                int retCode__ = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(base.Tag, scope);
                if (retCode__ != 0)
                {
                    throw NXException.Create(retCode__);
                }
            }
        }
    }
}
