/*
 * Wraps a native element edge check builder so scripts can set up and run a mesh edge check
 * through Platform Invoke. Every accessor and action follows one pattern: it calls JAM.StartCall
 * and JAM.SetLicenseContext, passes the builder handle to an exported libfemgjac function, and
 * turns any nonzero return code into an NXException. The class keeps no managed state of its own,
 * so every setting lives in the native builder and is read from there when ExecuteCheck or DoCheck
 * runs. Results come back as native counts, pointers and tags, which are converted into managed
 * arrays and objects before they are returned.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE.ModelCheck
{
    /// <summary>
    /// Implements ISelectionBuilder through CheckScopeOption, which goes through the shared
    /// model-check selection functions rather than the edge-check ones.
    /// </summary>
    public class ElementEdgeCheckBuilder : Builder, ISelectionBuilder
    {
        /// <summary>
        /// Every import below returns an int status where zero means success; the wrappers throw on
        /// any other value, so no native failure passes silently.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_HideInputMeshes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_HideInputMeshes(IntPtr builder, bool hideInputMeshes);
        /// <summary>
        /// Fills one count and pointer pair per edge kind, which ExecuteCheck converts into managed
        /// arrays.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_ExecuteCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_ExecuteCheck(IntPtr builder, out int nFreeEdges, out IntPtr freeEdges, out int nNonManifoldEdge, out IntPtr nonManifoldEdges);
        /// <summary>
        /// Has the same outputs as ExecuteCheck, plus a count and pointer for associated elements
        /// and a group tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_DoCheck", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_DoCheck(IntPtr builder, out int nFreeEdges, out IntPtr freeEdges, out int nNonManifoldEdge, out IntPtr nonManifoldEdges, out int nAssoElems, out IntPtr assoElems, out Tag outputGroup);

        /// <summary>
        /// The getters marshal the native flag as a single byte through UnmanagedType.U1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_CheckFreeEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_get_CheckFreeEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool checkFreeEdges);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_set_CheckFreeEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_set_CheckFreeEdges(IntPtr builder, bool checkFreeEdges);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_CheckNonManifoldEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_get_CheckNonManifoldEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool checkNonManifoldEdges);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_set_CheckNonManifoldEdges", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_set_CheckNonManifoldEdges(IntPtr builder, bool checkNonManifoldEdges);
        /// <summary>
        /// The scope crosses the boundary as the underlying int of the Scope enum.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_ComputationScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_get_ComputationScope(IntPtr builder, out ElementEdgeCheckBuilder.Scope computationScope);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_set_ComputationScope", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_set_ComputationScope(IntPtr builder, ElementEdgeCheckBuilder.Scope computationScope);
        /// <summary>
        /// Display styles cross as _EdgeDisplayStyle, with the color held as a plain int. Getters
        /// receive the struct by out and setters pass it by ref.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_FreeEdgeDisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_get_FreeEdgeDisplayStyle(IntPtr builder, out ElementEdgeCheckBuilder._EdgeDisplayStyle freeEdgesStyle);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_set_FreeEdgeDisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_set_FreeEdgeDisplayStyle(IntPtr builder, ref ElementEdgeCheckBuilder._EdgeDisplayStyle freeEdgesStyle);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_NonManifoldEdgeDisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_get_NonManifoldEdgeDisplayStyle(IntPtr builder, out ElementEdgeCheckBuilder._EdgeDisplayStyle nonManifoldEdgeStyle);
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_set_NonManifoldEdgeDisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_set_NonManifoldEdgeDisplayStyle(IntPtr builder, ref ElementEdgeCheckBuilder._EdgeDisplayStyle nonManifoldEdgeStyle);
        /// <summary>
        /// Returns a native pointer rather than a tag; SelectionList maps it to an object
        /// afterwards.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_ELEM_EDGE_CHECK_get_SelectionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ELEM_EDGE_CHECK_get_SelectionList(IntPtr builder, out IntPtr selectionList);

        /// <summary>
        /// These two take the Tag itself, while the edge-check functions take the IntPtr returned
        /// by JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(Tag selectionBuilder, out CheckScope scope);

        [DllImport("libfemgjac", EntryPoint = "XJA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(Tag selectionBuilder, CheckScope scope);

        /// <summary>
        /// Empty and protected internal, so code outside the assembly can reach it only from a
        /// derived class; all setup happens in initialize.
        /// </summary>
        protected internal ElementEdgeCheckBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize, because the class adds no managed fields that need
        /// setting up.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }

        /// <summary>
        /// Sends the flag straight to the native builder. There is no matching getter, so the
        /// current value cannot be read back through this class.
        /// </summary>
        public void HideInputMeshes(bool hideInputMeshes)
        {
            // Actions and setters pass two license names to StartCall, while getters call it with
            // no arguments.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();   
         
            int ugErr = JA_CAE_ELEM_EDGE_CHECK_HideInputMeshes(JAM.Lookup(this.Tag), hideInputMeshes);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
        }

        /// <summary>
        /// Runs the check and returns only the edges it found. On a nonzero status it throws before
        /// either output is assigned, so callers never receive a partial result.
        /// </summary>
        public void ExecuteCheck(out  FEElemEdge[] freeEdges, out  FEElemEdge[] nonManifoldEdges)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();   
            
            int freeEdges_len = 0;
            IntPtr freeEdges_tmp = IntPtr.Zero;
            int nonManifoldEdges_len = 0;
            IntPtr nonManifoldEdges_tmp = IntPtr.Zero;
            int ugErr = JA_CAE_ELEM_EDGE_CHECK_ExecuteCheck(JAM.Lookup(this.Tag), out freeEdges_len, out freeEdges_tmp, out nonManifoldEdges_len, out nonManifoldEdges_tmp);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            // ToObjectArray builds the array from the native count and pointer. For example, a
            // count of 3 yields a three-element FEElemEdge array, and the non-manifold array is
            // converted the same way on the next line.
            freeEdges = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), freeEdges_len, freeEdges_tmp);
            nonManifoldEdges = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), nonManifoldEdges_len, nonManifoldEdges_tmp);
        }

        /// <summary>
        /// Runs the same check as ExecuteCheck, but also returns the associated elements and a
        /// CaeGroup for the result. Use it when the result group is needed.
        /// </summary>
        public void DoCheck(out  FEElemEdge[] freeEdges, out  FEElemEdge[] nonManifoldEdges, out  FEElement[] assoElems, out  CaeGroup outputGroup)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();   
            
            int freeEdges_len = 0;
            IntPtr freeEdges_tmp = IntPtr.Zero;
            int nonManifoldEdges_len = 0;
            IntPtr nonManifoldEdges_tmp = IntPtr.Zero;
            int assoElems_len = 0;
            IntPtr assoElems_tmp = IntPtr.Zero;
            // Tag.Null is only a starting value; the native call overwrites it through the out
            // parameter.
            Tag outputGroup_tmp = Tag.Null;
            int ugErr = JA_CAE_ELEM_EDGE_CHECK_DoCheck(JAM.Lookup(this.Tag), out freeEdges_len, out freeEdges_tmp, out nonManifoldEdges_len, out nonManifoldEdges_tmp, out assoElems_len, out assoElems_tmp, out outputGroup_tmp);
            if (ugErr != 0)
            {
                throw NXException.Create(ugErr);
            }
            freeEdges = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), freeEdges_len, freeEdges_tmp);
            nonManifoldEdges = (NXOpen.CAE.FEElemEdge[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemEdge), nonManifoldEdges_len, nonManifoldEdges_tmp);
            assoElems = (NXOpen.CAE.FEElement[])JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), assoElems_len, assoElems_tmp);
            // The group tag is resolved to its managed object through NXObjectManager and cast to
            // CaeGroup. The cast throws if the tag resolves to an object of another type.
            outputGroup = (NXOpen.CAE.CaeGroup)NXOpen.Utilities.NXObjectManager.Get(outputGroup_tmp);
        }

        /// <summary>
        /// Chooses whether the check looks for free edges. The flag is stored only in the native
        /// builder.
        /// </summary>
        public bool CheckFreeEdges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();   
                bool checkFreeEdges_tmp = false;
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_get_CheckFreeEdges(JAM.Lookup(this.Tag), out checkFreeEdges_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return checkFreeEdges_tmp;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();   
                bool checkFreeEdges_tmp = value;
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_set_CheckFreeEdges(JAM.Lookup(this.Tag), checkFreeEdges_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as CheckFreeEdges, but for non-manifold edges; the two flags
        /// are set independently.
        /// </summary>
        public bool CheckNonManifoldEdges
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();   
                bool checkNonManifoldEdges_tmp = false;
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_get_CheckNonManifoldEdges(JAM.Lookup(this.Tag), out checkNonManifoldEdges_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return checkNonManifoldEdges_tmp;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();   
                bool checkNonManifoldEdges_tmp = value;
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_set_CheckNonManifoldEdges(JAM.Lookup(this.Tag), checkNonManifoldEdges_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Chooses which part of the model the check covers, using the Scope enum below. It is
        /// separate from CheckScopeOption, which uses the CheckScope type.
        /// </summary>
        public ElementEdgeCheckBuilder.Scope ComputationScope
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();   
                // Zero is EntireModel here, but it is only a placeholder until the native out
                // parameter replaces it.
                ElementEdgeCheckBuilder.Scope computationScope_tmp = 0;
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_get_ComputationScope(JAM.Lookup(this.Tag), out computationScope_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return computationScope_tmp;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();   
                ElementEdgeCheckBuilder.Scope computationScope_tmp = value;
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_set_ComputationScope(JAM.Lookup(this.Tag), computationScope_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// These values cross to native code as integers, so their numbers must keep matching the
        /// native side. For example, setting SelectedModels sends 2.
        /// </summary>
        public enum Scope
        {
            EntireModel = 0,
            VisibleModel = 1,
            SelectedModels = 2
        }

        /// <summary>
        /// The marshaling layout for a display style. The field order (font, width, color) must
        /// match the native struct, and color is an int handle rather than an NXColor.
        /// </summary>
        [Serializable()]
        internal struct _EdgeDisplayStyle
        {
            public DisplayableObject.ObjectFont font;
            public DisplayableObject.ObjectWidth width;
            public int color;
        }

        /// <summary>
        /// The public form of the style that scripts see, with the color held as an NXColor object.
        /// </summary>
        [Serializable()]
        public struct EdgeDisplayStyle
        {
            public DisplayableObject.ObjectFont Font;
            public DisplayableObject.ObjectWidth Width;
            public NXOpen.NXColor Color;

            /// <summary>
            /// Produces text of the form [Font=…,Width=…,Color=…], using each field's own ToString.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder str__ = new System.Text.StringBuilder();
                str__.Append("[");
                str__.Append("Font=");
                str__.Append(this.Font);
                str__.Append(",Width=");
                str__.Append(this.Width);
                str__.Append(",Color=");
                str__.Append(this.Color);
                str__.Append("]");
                return str__.ToString();
            }

            /// <summary>
            /// Sets all three fields. The parameter names shadow the fields, which is why each
            /// assignment goes through this.
            /// </summary>
            public EdgeDisplayStyle(DisplayableObject.ObjectFont Font, DisplayableObject.ObjectWidth Width, NXOpen.NXColor Color)
            {
                this.Font = Font;
                this.Width = Width;
                this.Color = Color;
            }
        }
       
        public ElementEdgeCheckBuilder.EdgeDisplayStyle FreeEdgeDisplayStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();   
                // Starts unassigned; all three fields are assigned below before the return, which
                // C# requires for a struct local.
                ElementEdgeCheckBuilder.EdgeDisplayStyle freeEdgesStyle_ret;
                _EdgeDisplayStyle freeEdgesStyle_tmp;
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_get_FreeEdgeDisplayStyle(JAM.Lookup(this.Tag), out freeEdgesStyle_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                freeEdgesStyle_ret.Font = freeEdgesStyle_tmp.font;
                freeEdgesStyle_ret.Width = freeEdgesStyle_tmp.width;
                // Turns the native int color into an NXColor through NXColor.Factory._Get.
                freeEdgesStyle_ret.Color = NXOpen.NXColor.Factory._Get(freeEdgesStyle_tmp.color);
                return freeEdgesStyle_ret;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();   
                ElementEdgeCheckBuilder.EdgeDisplayStyle freeEdgesStyle_ret1 = value;
                _EdgeDisplayStyle freeEdgesStyle_tmp1;
                freeEdgesStyle_tmp1.font = freeEdgesStyle_ret1.Font;
                freeEdgesStyle_tmp1.width = freeEdgesStyle_ret1.Width;
                // Does the reverse of the getter: the NXColor's Handle goes into the int field
                // that native code expects.
                freeEdgesStyle_tmp1.color = freeEdgesStyle_ret1.Color.Handle;
                // Passes the local copy by ref to match the native signature; the caller's value
                // is never handed over directly.
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_set_FreeEdgeDisplayStyle(JAM.Lookup(this.Tag), ref freeEdgesStyle_tmp1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Mirrors FreeEdgeDisplayStyle for non-manifold edges, with the same struct conversion in
        /// each direction.
        /// </summary>
        public ElementEdgeCheckBuilder.EdgeDisplayStyle NonManifoldEdgeDisplayStyle
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();   
                ElementEdgeCheckBuilder.EdgeDisplayStyle nonManifoldEdgeStyle_ret;
                _EdgeDisplayStyle nonManifoldEdgeStyle_tmp;
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_get_NonManifoldEdgeDisplayStyle(JAM.Lookup(this.Tag), out nonManifoldEdgeStyle_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                nonManifoldEdgeStyle_ret.Font = nonManifoldEdgeStyle_tmp.font;
                nonManifoldEdgeStyle_ret.Width = nonManifoldEdgeStyle_tmp.width;
                nonManifoldEdgeStyle_ret.Color = NXOpen.NXColor.Factory._Get(nonManifoldEdgeStyle_tmp.color);
                return nonManifoldEdgeStyle_ret;
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();   
                ElementEdgeCheckBuilder.EdgeDisplayStyle nonManifoldEdgeStyle_ret1 = value;
                _EdgeDisplayStyle nonManifoldEdgeStyle_tmp1;
                nonManifoldEdgeStyle_tmp1.font = nonManifoldEdgeStyle_ret1.Font;
                nonManifoldEdgeStyle_tmp1.width = nonManifoldEdgeStyle_ret1.Width;
                nonManifoldEdgeStyle_tmp1.color = nonManifoldEdgeStyle_ret1.Color.Handle;
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_set_NonManifoldEdgeDisplayStyle(JAM.Lookup(this.Tag), ref nonManifoldEdgeStyle_tmp1);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }

        /// <summary>
        /// Read-only: callers change the selection by editing the returned list rather than
        /// replacing it.
        /// </summary>
        public SelectTaggedObjectList SelectionList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();   
                IntPtr selectionList_tmp = IntPtr.Zero;
                int ugErr = JA_CAE_ELEM_EDGE_CHECK_get_SelectionList(JAM.Lookup(this.Tag), out selectionList_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                // Maps the native pointer to a tag with JAM.Lookup, then finds the managed object
                // by its type name and casts it.
                return (NXOpen.SelectTaggedObjectList)(NXObjectManager.Get(JAM.Lookup(selectionList_tmp), "NXOpen.SelectTaggedObjectList"));
            }
        }

        /// <summary>
        /// Part of ISelectionBuilder. It reads and writes the scope through the shared model-check
        /// selection functions, passing this.Tag directly.
        /// </summary>
        public CheckScope CheckScopeOption
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();   
                CheckScope scope_tmp;
                int ugErr = JA_MODEL_CHECK_ISELECTION_BUILDER_get_CheckScopeOption(this.Tag, out scope_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
                return scope_tmp;
            }
            set
            {
                // Unlike the other setters, this one calls StartCall with no license names.
                JAM.StartCall();
                JAM.SetLicenseContext();   
                CheckScope scope_tmp = value;
                int ugErr = JA_MODEL_CHECK_ISELECTION_BUILDER_set_CheckScopeOption(this.Tag, scope_tmp);
                if (ugErr != 0)
                {
                    throw NXException.Create(ugErr);
                }
            }
        }
    }

}
