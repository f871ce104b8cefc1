/*
 * Hands out native builder objects that edit the mesh of one finite element model: node and
 * element creation, moves, splits, labels, deletion, morphing and element associated data. Every
 * Create method follows the same fixed sequence. It calls JAM.StartCall with a string, then
 * JAM.SetLicenseContext, then a P/Invoke function that receives the owner's tag and writes a
 * builder tag through an out parameter. A nonzero result code becomes an NXException; a zero code
 * lets NXObjectManager map the tag to a managed object, which is cast to the builder type. The
 * only shared state is the owning model, whose tag identifies this manager on every native call,
 * and three helper objects that exist only after initialize has run.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    /// <summary>
    /// This class is handle for node and element.
    /// </summary>
    public partial class NodeElementManager : NXOpen.Utilities.NXRemotableObject
    {
#if NXOPEN_REPEAT // repeat: NodeElementManager.m_owner is built from its other declaration in this class
        /// <summary>
        /// The model this manager belongs to. It is set once by the constructor and never
        /// reassigned in this class, and it supplies the tag that every native call receives as its
        /// first argument.
        /// </summary>
        private BaseFEModel m_owner;
#endif
        
#if NXOPEN_REPEAT // repeat: NodeElementManager.elemInfoUtils is built from its other declaration in this class
        /// <summary>
        /// These three helpers stay null from construction until initialize runs. The public
        /// properties below return whatever is stored here, so before initialize they hand back
        /// null.
        /// </summary>
        private ElementInfoUtils elemInfoUtils;
#endif
        private NodeInfoUtils nodeInfoUtils;
#if NXOPEN_REPEAT // repeat: NodeElementManager.elemAssociatedDataUtils is built from its other declaration in this class
        private ElementAssociatedDataUtils elemAssociatedDataUtils;
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.NodeElementManager is built from its other declaration in this class
        /// <summary>
        /// Only records the owner and builds none of the helpers, so a fresh instance has null
        /// utility properties until initialize is called. A null owner is not checked here, but the
        /// first read of Tag would then throw a NullReferenceException.
        /// </summary>
        protected internal NodeElementManager(BaseFEModel owner)
        {
            // Every Create method depends on this field through Tag, so it must be set before any
            // builder is requested.
            m_owner = owner;
            
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.Tag is built from its other declaration in this class
        /// <summary>
        /// The manager has no tag of its own. It reports the owning model's tag, so each native
        /// function receives the model's identity as its self argument.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.initialize is built from its other declaration in this class
        /// <summary>
        /// The base class is initialized first, then each helper is constructed with this manager
        /// and initialized at once. Calling this again replaces all three helpers with new
        /// instances, while callers that kept an earlier reference still hold the old objects.
        /// </summary>
        internal void initialize()
        {
            // This runs before the helpers are created, so whatever base state they might reach
            // through this manager is already in place.
            base.initialize();

            // Each helper receives this manager rather than the owner, so it reaches the owner's
            // tag through the Tag property above.
            elemInfoUtils = new ElementInfoUtils(this);
            elemInfoUtils.initialize();

            // The node helper is built and initialized in the same way as the element helper, and
            // in a fixed order after it.
            nodeInfoUtils = new NodeInfoUtils(this);
            nodeInfoUtils.initialize();

            // The associated data helper comes last; nothing in this class reads the helpers, so
            // the order only matters to whatever the helpers do in their own initialize.
            elemAssociatedDataUtils = new ElementAssociatedDataUtils(this);
            elemAssociatedDataUtils.initialize();
        }
#endif


#if NXOPEN_REPEAT // repeat: NodeElementManager.ElemInfoUtils is built from its other declaration in this class
        /// <summary>
        /// Returns null if initialize has not run, because the field is only assigned there.
        /// </summary>
        public ElementInfoUtils ElemInfoUtils
        {
            get { return elemInfoUtils; }
        }
#endif

        /// <summary>
        /// Like ElemInfoUtils, this has no lazy creation and yields null before initialize.
        /// </summary>
        public NodeInfoUtils NodeInfoUtils
        {
            get { return nodeInfoUtils; }
        }

#if NXOPEN_REPEAT // repeat: NodeElementManager.ElemAssociatedDataUtils is built from its other declaration in this class
        /// <summary>
        /// Read only: callers can use the helper but cannot swap it, since no setter exists.
        /// </summary>
        public ElementAssociatedDataUtils ElemAssociatedDataUtils
        {
            get { return elemAssociatedDataUtils;}
        }
#endif

        #region Create builder methods

        /// <summary>
        /// This is the template every Create method follows. Setup calls run first; if either
        /// throws, the native function is never reached. The native call then returns a result code
        /// and a builder tag. For example, with code 0 and a tag for a new builder, that tag is
        /// turned into a NodesOnCurveBuilder and returned; with any nonzero code an exception is
        /// thrown and the tag is ignored.
        /// </summary>
        public NodesOnCurveBuilder CreateNodesOnCurveBuilder()
        {
            // StartCall is always made before SetLicenseContext in this class, and always before
            // the native call. A new builder method should keep the same order.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // The out parameter lets the native side write the builder's tag into _ret. The
            // compiler treats _ret as assigned after this call, which is why no initial value is
            // needed.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_nodes_on_curve_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                // Any nonzero code, positive or negative, counts as failure. The exception is
                // built from the code itself, and the method leaves without looking at _ret.
                throw NXException.Create(resultcode);
            }

            // The explicit cast throws InvalidCastException if the looked-up object is of another
            // type, and passes a null reference through unchanged.
            return (NodesOnCurveBuilder)NXObjectManager.Get(_ret);
        }
        
        /// <summary>
        /// Takes no arguments beyond the owner's tag. Nothing is cached, so every call asks the
        /// native side for its own builder tag.
        /// </summary>
        public NodeRotateBuilder CreateNodeRotateBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // Only the entry point differs from the nodes-on-curve method; the failure handling
            // and lookup are identical.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_rotate_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeRotateBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Same setup and error path as the rotate builder. Of the two, only the native function
        /// called and the cast type change.
        /// </summary>
        public NodeTranslateBuilder CreateNodeTranslateBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // A zero code here is the only path to a returned builder; a nonzero one ends in an
            // exception.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_translate_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeTranslateBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Follows the common sequence with its own entry point and cast type.
        /// </summary>
        public NodeAlignBuilder CreateNodeAlignBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_align_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeAlignBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// The node and element label builders come from separate native functions, so each can
        /// fail with its own result code.
        /// </summary>
        public NodeModifyLabelBuilder CreateNodeModifyLabelBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_modify_label_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeModifyLabelBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Mirrors CreateNodeModifyLabelBuilder for elements, with the same setup order and
        /// null-free argument list.
        /// </summary>
        public ElementModifyLabelBuilder CreateElementModifyLabelBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_modify_label_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementModifyLabelBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Receives only the manager's tag. Any input the builder needs must be set on the returned
        /// object, since this call has no parameters to carry it.
        /// </summary>
        public NodesBetweenNodesBuilder CreateNodesBetweenNodesBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_nodes_between_nodes_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodesBetweenNodesBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// The element counterpart is CreateDeleteElementBuilder further down, whose name puts the
        /// words in another order but uses the same sequence.
        /// </summary>
        public NodeDeleteBuilder CreateNodeDeleteBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_delete_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeDeleteBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Builds a builder for a single element; CreateMultipleElementCreateBuilder below is the
        /// variant that takes a size estimate.
        /// </summary>
        public ElementCreateBuilder CreateElementCreateBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_create_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementCreateBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// The estimate reaches the native function unchanged. No range check exists in managed
        /// code, so zero or a negative value is passed as is, and any rejection shows up only as a
        /// nonzero result code and thus an exception.
        /// </summary>
        public MultipleElementCreateBuilder CreateMultipleElementCreateBuilder(int estimatedNumberOfElements)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // The integer sits between the self tag and the out tag, matching the parameter order
            // of the extern declaration.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_multiple_element_create_builder(Tag, estimatedNumberOfElements, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (MultipleElementCreateBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Same pattern as the other element builders; the extrude and revolve builders use
        /// separate native functions.
        /// </summary>
        public ElementExtrudeBuilder CreateElementExtrudeBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_extrude_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementExtrudeBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Returns an ElementRevolveBuilder only when the native code reports success.
        /// </summary>
        public ElementRevolveBuilder CreateElementRevolveBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_revolve_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementRevolveBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// The general split builder. The one dimensional variant below has its own entry point and
        /// builder type.
        /// </summary>
        public ElementSplitBuilder CreateElementSplitBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_split_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementSplitBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Kept apart from CreateElementSplitBuilder: the two return different builder types, and a
        /// cast to the wrong one would throw.
        /// </summary>
        public OneDimensionalElementSplitBuilder CreateOneDimensionalElementSplitBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_one_dimensional_element_split_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (OneDimensionalElementSplitBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Single node builder; see CreateMultipleNodeCreateBuilder for the variant with a count
        /// estimate.
        /// </summary>
        public NodeCreateBuilder CreateNodeCreateBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_create_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeCreateBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// As with the element version, the estimate is not checked here. For example, a value of 0
        /// goes straight to the native function, which alone decides whether that counts as
        /// failure.
        /// </summary>
        public MultipleNodeCreateBuilder CreateMultipleNodeCreateBuilder(int estimatedNumberOfNodes)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // The count travels as a plain int by value; only the builder tag comes back.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_multiple_node_create_builder(Tag, estimatedNumberOfNodes, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (MultipleNodeCreateBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Another parameterless builder request, with the same license setup and result code
        /// check.
        /// </summary>
        public NodeModifyLocationBuilder CreateNodeModifyLocationBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_modify_location_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeModifyLocationBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Uses the common sequence; the builder tag is looked up and cast only after a zero result
        /// code.
        /// </summary>
        public NodesRepositionBuilder CreateNodesRepositionBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_nodes_reposition_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodesRepositionBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Follows the shared pattern with the element project entry point.
        /// </summary>
        public ElementProjectBuilder CreateElementProjectBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_project_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementProjectBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Creates the element delete builder. Its native entry point name follows the method
        /// name's word order, not the builder type's.
        /// </summary>
        public ElementDeleteBuilder CreateDeleteElementBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_delete_element_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementDeleteBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// The element translate builder; the node translate builder earlier comes from a different
        /// native function.
        /// </summary>
        public ElementTranslateBuilder CreateElementTranslateBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_translate_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementTranslateBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Node and element reflect builders are fetched through two separate entry points.
        /// </summary>
        public NodeReflectBuilder CreateNodeReflectBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_reflect_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeReflectBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Returns an ElementReflectBuilder without any recipe. The next method returns the same
        /// type but passes a recipe tag.
        /// </summary>
        public ElementReflectBuilder CreateElementReflectBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_reflect_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementReflectBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Passes a MeshManual recipe to a separate native function and casts the result to the
        /// same ElementReflectBuilder type as the plain reflect method.
        /// </summary>
        public ElementReflectBuilder CreateElementCopyAndReflectBuilder(MeshManual tRecipeReflect)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // A null recipe is sent as Tag.Null rather than dereferenced, so a managed
            // NullReferenceException cannot arise here. For example, with a null recipe the call
            // becomes (Tag, Tag.Null, out _ret); otherwise the recipe's own tag is passed.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_copy_and_reflect_builder(Tag, tRecipeReflect == null ? Tag.Null : tRecipeReflect.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementReflectBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Parameterless builder request using the common sequence.
        /// </summary>
        public ElementConnectivityBuilder CreateElementConnectivityBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_connectivity_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementConnectivityBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Same setup and error path as the neighbouring element builders.
        /// </summary>
        public SpiderElementBuilder CreateSpiderElementBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_spider_element_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (SpiderElementBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Its result can be passed to CreateDestinationCollectorBuilder below, which takes an
        /// ElementTypeBuilder argument.
        /// </summary>
        public ElementTypeBuilder CreateElementTypeBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_type_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementTypeBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Takes a flag and an optional element type builder. A null builder becomes Tag.Null, so
        /// the native function decides what an absent type builder means; no managed check is made.
        /// </summary>
        public DestinationCollectorBuilder CreateDestinationCollectorBuilder(bool isInEdit, ElementTypeBuilder elementTypeBuilder)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // The bool is marshalled with the default P/Invoke rule, a 4-byte Win32 BOOL where
            // true is sent as 1 and false as 0.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_destination_collector_builder(Tag, isInEdit, elementTypeBuilder == null ? Tag.Null : elementTypeBuilder.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (DestinationCollectorBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Parameterless overload. It binds to a different native export than the element overload
        /// below, even though both C# externs share one name.
        /// </summary>
        public LumpedMassEADBuilder CreateLumpedMassEadBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (LumpedMassEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Even with a null element this overload still calls the two-argument native function,
        /// passing Tag.Null. It never falls back to the parameterless form.
        /// </summary>
        public LumpedMassEADBuilder CreateLumpedMassEadBuilder(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // The ternary keeps a null element from being dereferenced. Only the element's tag
            // crosses into native code, not the object.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder(Tag, element == null ? Tag.Null : element.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (LumpedMassEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Parameterless overload, paired with the element overload below through distinct export
        /// names.
        /// </summary>
        public SpringEADBuilder CreateSpringEadBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (SpringEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Element overload. A null element is sent as Tag.Null to the two-argument export.
        /// </summary>
        public SpringEADBuilder CreateSpringEadBuilder(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // C# overload resolution picks the extern with the extra Tag parameter, which is what
            // routes this call to its own export.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder(Tag, element == null ? Tag.Null : element.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (SpringEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Beam builder without an element, following the common sequence.
        /// </summary>
        public BeamEADBuilder CreateBeamEadBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (BeamEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Element version for beams; null handling is the same ternary used by the other element
        /// overloads.
        /// </summary>
        public BeamEADBuilder CreateBeamEadBuilder(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder(Tag, element == null ? Tag.Null : element.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (BeamEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Shell builder with no element argument.
        /// </summary>
        public ShellEADBuilder CreateShellEadBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ShellEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Element overload for shells, calling the two-argument export.
        /// </summary>
        public ShellEADBuilder CreateShellEadBuilder(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder(Tag, element == null ? Tag.Null : element.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ShellEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Bushing builder with no element argument.
        /// </summary>
        public BushingEADBuilder CreateBushingEadBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (BushingEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Element overload for bushings; null maps to Tag.Null before the native call.
        /// </summary>
        public BushingEADBuilder CreateBushingEadBuilder(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder(Tag, element == null ? Tag.Null : element.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (BushingEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Gap builder, parameterless form.
        /// </summary>
        public GapEADBuilder CreateGapEadBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (GapEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Element overload for gaps, routed to a separate export from the parameterless one.
        /// </summary>
        public GapEADBuilder CreateGapEadBuilder(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder(Tag, element == null ? Tag.Null : element.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (GapEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Unlike its neighbours, this builder has only an element form. A null element is still
        /// accepted and sent as Tag.Null.
        /// </summary>
        public InterpolationEADBuilder CreateInterpolationEadBuilder(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_interpolation_ead_builder(Tag, element == null ? Tag.Null : element.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (InterpolationEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Damper builder without an element argument.
        /// </summary>
        public DamperEADBuilder CreateDamperEadBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (DamperEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Element overload for dampers, using the same ternary null mapping.
        /// </summary>
        public DamperEADBuilder CreateDamperEadBuilder(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder(Tag, element == null ? Tag.Null : element.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (DamperEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Rigid builder, parameterless form.
        /// </summary>
        public RigidEADBuilder CreateRigidEadBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (RigidEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Element overload for rigid builders; a failure code from either form raises the same
        /// kind of exception.
        /// </summary>
        public RigidEADBuilder CreateRigidEadBuilder(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder(Tag, element == null ? Tag.Null : element.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (RigidEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Solid builder without an element argument.
        /// </summary>
        public SolidEADBuilder CreateSolidEadBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (SolidEADBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Element overload for solids, the last of the paired associated data builders.
        /// </summary>
        public SolidEADBuilder CreateSolidEadBuilder(FEElement element)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder(Tag, element == null ? Tag.Null : element.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (SolidEADBuilder)NXObjectManager.Get(_ret);
        }
        
        /// <summary>
        /// Parameterless builder request following the common sequence.
        /// </summary>
        public ElementModifyOrderBuilder CreateElementModifyOrderBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_modify_order_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementModifyOrderBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Same setup order and error handling as the other builders.
        /// </summary>
        public SurfaceCoatBuilder CreateSurfaceCoatBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_surface_coat_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (SurfaceCoatBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Each call returns whatever builder tag the native function writes; no instance is reused
        /// across calls.
        /// </summary>
        public CombineTrisBuilder CreateCombineTrisBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_combine_tris_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (CombineTrisBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Follows the shared pattern with the element extract entry point.
        /// </summary>
        public ElementExtractBuilder CreateElementExtractBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_extract_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementExtractBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// The Obsolete attribute makes the compiler warn at each call site, but the body below
        /// behaves like every other builder method and still returns a working builder on success.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use CAE.Mesh3dHexBuilder.")]
        public SweepBetweenMeshBuilder CreateSweepBetweenMeshBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_sweep_between_mesh_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (SweepBetweenMeshBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Parameterless builder request using the common sequence.
        /// </summary>
        public MeshFromBoundaryBuilder CreateMeshFromBoundaryBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_mesh_from_boundary_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (MeshFromBoundaryBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Same pattern, with the cast to ElementModifyTypeBuilder taking place only after a zero
        /// result code.
        /// </summary>
        public ElementModifyTypeBuilder CreateElementModifyTypeBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_modify_type_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementModifyTypeBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Node counterpart of CreateElementProjectBuilder, with its own entry point.
        /// </summary>
        public NodeProjectBuilder CreateNodeProjectBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_project_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeProjectBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// The automatic and manual morph builders come from separate native functions and have
        /// different return types.
        /// </summary>
        public AutomaticMorphBuilder CreateAutomaticMorphBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_automatic_morph_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (AutomaticMorphBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Same pattern as CreateAutomaticMorphBuilder, with a different export and cast.
        /// </summary>
        public ManualMorphBuilder CreateManualMorphBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_manual_morph_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ManualMorphBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Association and dissociation builders come from separate native functions.
        /// </summary>
        public NodeAssociationBuilder CreateNodeAssociationBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_association_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeAssociationBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Mirrors the association builder with its own entry point.
        /// </summary>
        public NodeDissociationBuilder CreateNodeDissociationBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_node_dissociation_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (NodeDissociationBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// A third association builder, separate from the two above.
        /// </summary>
        public ManualNodeAssociationBuilder CreateManualNodeAssociationBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_manual_node_association_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ManualNodeAssociationBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Parameterless builder request using the common sequence.
        /// </summary>
        public MorphRevolvedMeshBuilder CreateMorphRevolvedMeshBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_morph_revolved_mesh_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (MorphRevolvedMeshBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Same setup and error path as the other element builders.
        /// </summary>
        public ElementDetachBuilder CreateElementDetachBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_detach_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementDetachBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// One of the builders that pass "sc_acou_meshing" to StartCall instead of "nx_masterfem";
        /// the license call and error handling are otherwise unchanged. A null recipe is sent as
        /// Tag.Null.
        /// </summary>
        public ConvexMeshBuilder CreateConvexMeshBuilder(RecipeConvexMesh mesh)
        {
            JAM.StartCall("sc_acou_meshing");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_convex_mesh_builder(Tag, mesh == null ? Tag.Null : mesh.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ConvexMeshBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Also starts with "sc_acou_meshing", but takes no recipe argument.
        /// </summary>
        public ThickenMeshBuilder CreateThickenMeshBuilder()
        {
            JAM.StartCall("sc_acou_meshing");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_thicken_mesh_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ThickenMeshBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Back to the "nx_masterfem" string used by most methods here.
        /// </summary>
        public AttachElementsBuilder CreateAttachElementsBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_attach_elements_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (AttachElementsBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Another "sc_acou_meshing" builder; it takes no recipe argument.
        /// </summary>
        public RemoveRibsBuilder CreateRemoveRibsBuilder()
        {
            JAM.StartCall("sc_acou_meshing");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_remove_ribs_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (RemoveRibsBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Parameterless builder request following the common sequence.
        /// </summary>
        public MoveNodeBuilder CreateMoveNodeBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_move_node_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (MoveNodeBuilder)NXObjectManager.Get(_ret);
        }

        public SwapDiagonalBuilder CreateSwapDiagonalBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_swap_diagonal_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (SwapDiagonalBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Same setup and result code check as the other builders.
        /// </summary>
        public RemesherBuilder CreateRemesherBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_remesher_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (RemesherBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Element rotate builder, separate from CreateNodeRotateBuilder near the top.
        /// </summary>
        public ElementRotateBuilder CreateElementRotateBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_element_rotate_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (ElementRotateBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Takes a RecipeOpenDuctMesh and uses the "sc_acou_meshing" string. A null recipe reaches
        /// native code as Tag.Null.
        /// </summary>
        public OpenDuctMeshBuilder CreateOpenDuctMeshBuilder(RecipeOpenDuctMesh mesh)
        {
            JAM.StartCall("sc_acou_meshing");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_open_duct_mesh_builder(Tag, mesh == null ? Tag.Null : mesh.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (OpenDuctMeshBuilder)NXObjectManager.Get(_ret);
        }

		/// <summary>
		/// Same shape as CreateOpenDuctMeshBuilder, with an acoustic chamber recipe and its own
		/// export.
		/// </summary>
		public AcousticChamberMeshBuilder CreateAcousticChamberMeshBuilder(RecipeAcousticChamberMesh mesh)
        {
            JAM.StartCall("sc_acou_meshing");
            JAM.SetLicenseContext();

            Tag _ret;
            // The recipe's tag is the only data passed besides the owner's tag; the recipe object
            // itself stays on the managed side.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_acoustic_chamber_mesh_builder(Tag, mesh == null ? Tag.Null : mesh.Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (AcousticChamberMeshBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Returns the mesh from point cloud builder object.
        /// </summary>
        public MeshFromPointCloudBuilder CreateMeshFromPointCloudBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();


            Tag _ret;
            // Builds on the same setup calls as the other builders; the blank lines around it make
            // no difference.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_mesh_from_point_cloud_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }


            return (MeshFromPointCloudBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Parameterless builder request using the common sequence.
        /// </summary>
        public AMSupportsMeshBuilder CreateAmSupportsMeshBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_am_supports_mesh_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (AMSupportsMeshBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Same pattern; the returned object is whatever NXObjectManager holds for the written tag.
        /// </summary>
        public GlobalAeroCsysBuilder CreateGlobalAeroCsysBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_global_aero_csys_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (GlobalAeroCsysBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Returns the wireframe from DOF set builder.
        /// </summary>
        public WireframeFromDOFSetBuilder CreateWireframeFromDofsetBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // A nonzero code here raises the exception before any lookup is attempted.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_wireframe_from_dofset_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (WireframeFromDOFSetBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Returns the mesh slicer builder.
        /// </summary>
        public MeshSlicerBuilder CreateMeshSlicerBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // On success the tag is resolved and cast to MeshSlicerBuilder like every other
            // result.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_mesh_slicer_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (MeshSlicerBuilder)NXObjectManager.Get(_ret);
        }


        /// <summary>
        /// Returns the wireframe elements builder.
        /// </summary>
        public WireframeElementsBuilder CreateWireframeElementsBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // The same failure rule applies as everywhere else: only a result code of exactly 0
            // counts as success.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_wireframe_elements_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (WireframeElementsBuilder)NXObjectManager.Get(_ret);
        }

        /// <summary>
        /// Returns the bend pipe element associated data builder
        /// </summary>
        public BendPipeEADBuilder CreateBendPipeEadBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();

            Tag _ret;
            // The only associated data builder with no element overload and no element parameter.
            int resultcode = JA_NODE_ELEMENT_MANAGER_create_bend_pipe_ead_builder(Tag, out _ret);
            if (resultcode != 0)
            {
                throw NXException.Create(resultcode);
            }

            return (BendPipeEADBuilder)NXObjectManager.Get(_ret);
        }
        #endregion

        #region Native methods

        /// <summary>
        /// Shared by every DllImport below, so changing it redirects all entry points at once. The
        /// runtime resolves the bare name with the platform's usual rules, for example by adding
        /// .dll on Windows.
        /// </summary>
        private const string NativeLibrary = "libfemgjac";

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_nodes_on_curve_builder is built from its other declaration in this class
        /// <summary>
        /// Every extern below has this shape. EntryPoint names the exported symbol apart from the
        /// C# name, the Cdecl convention must match how the native function was built, and
        /// SuppressUnmanagedCodeSecurity skips the runtime's per-call check for unmanaged code
        /// permission. CharSet has no effect here because no strings are passed. The int return is
        /// the result code, where 0 is success.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_nodes_on_curve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_nodes_on_curve_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_rotate_builder is built from its other declaration in this class
        /// <summary>
        /// Uses the same attribute set and the same signature shape: self tag in, builder tag out.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_rotate_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_rotate_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_translate_builder is built from its other declaration in this class
        /// <summary>
        /// The out Tag is marshalled as a pointer the native function writes through.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_translate_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_translate_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_align_builder is built from its other declaration in this class
        /// <summary>
        /// Same signature shape; the C# method name only has to match the call site, while
        /// EntryPoint picks the symbol.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_align_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_align_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_modify_label_builder is built from its other declaration in this class
        /// <summary>
        /// Label builder export for nodes, with the same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_modify_label_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_modify_label_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_modify_label_builder is built from its other declaration in this class
        /// <summary>
        /// Label builder export for elements.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_modify_label_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_modify_label_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_nodes_between_nodes_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature as the other parameterless builders.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_nodes_between_nodes_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_nodes_between_nodes_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_delete_builder is built from its other declaration in this class
        /// <summary>
        /// Node delete export, sharing the common signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_delete_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_delete_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_create_builder is built from its other declaration in this class
        /// <summary>
        /// Single element create export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_create_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_multiple_element_create_builder is built from its other declaration in this class
        /// <summary>
        /// The extra int sits between self and the out tag. Parameter order here must match the
        /// native function's order exactly, because P/Invoke passes arguments by position.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_multiple_element_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_multiple_element_create_builder(Tag self, int estimatedNumberOfElements, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_extrude_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_extrude_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_extrude_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_revolve_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_revolve_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_revolve_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_split_builder is built from its other declaration in this class
        /// <summary>
        /// Export for the general split builder.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_split_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_split_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_one_dimensional_element_split_builder is built from its other declaration in this class
        /// <summary>
        /// Export for the one dimensional split builder, separate from the general one.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_one_dimensional_element_split_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_one_dimensional_element_split_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_create_builder is built from its other declaration in this class
        /// <summary>
        /// Single node create export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_create_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_multiple_node_create_builder is built from its other declaration in this class
        /// <summary>
        /// Mirrors the multiple element export, with an int estimate before the out tag.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_multiple_node_create_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_multiple_node_create_builder(Tag self, int estimatedNumberOfNodes, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_modify_location_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_modify_location_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_modify_location_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_nodes_reposition_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_nodes_reposition_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_nodes_reposition_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_project_builder is built from its other declaration in this class
        /// <summary>
        /// Element project export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_project_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_project_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_delete_element_builder is built from its other declaration in this class
        /// <summary>
        /// Element delete export, named in the same word order as its C# method.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_delete_element_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_delete_element_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_translate_builder is built from its other declaration in this class
        /// <summary>
        /// Element translate export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_translate_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_translate_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_reflect_builder is built from its other declaration in this class
        /// <summary>
        /// Node reflect export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_reflect_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_reflect_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_reflect_builder is built from its other declaration in this class
        /// <summary>
        /// Plain element reflect export, taking no recipe.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_reflect_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_reflect_builder(Tag self, out Tag builder);
#endif

        /// <summary>
        /// Takes the recipe tag as a second input; the managed caller supplies Tag.Null when no
        /// recipe is given.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_copy_and_reflect_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_copy_and_reflect_builder(Tag self, Tag tRecipeReflect, out Tag builder);

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_connectivity_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_connectivity_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_connectivity_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_spider_element_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_spider_element_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_spider_element_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_type_builder is built from its other declaration in this class
        /// <summary>
        /// Element type export, whose result can feed the destination collector builder.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_type_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_type_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_destination_collector_builder is built from its other declaration in this class
        /// <summary>
        /// The bool is sent as a 4-byte BOOL by default marshalling, followed by the element type
        /// builder's tag.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_destination_collector_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_destination_collector_builder(Tag self, bool isInEdit, Tag elementTypeBuilder, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder is built from its other declaration in this class
        /// <summary>
        /// This extern and the next share a C# name and are told apart by their parameter lists.
        /// Each binds its own EntryPoint string, so the two overloads reach different native
        /// symbols.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X28JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Element form. It is reached whenever the managed method with an FEElement parameter
        /// runs, even if that element was null.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X29JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_lumped_mass_ead_builder(Tag self, Tag element, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Parameterless spring export, paired with the element overload below.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X30JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Element overload for springs, with its own export name.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X31JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_spring_ead_builder(Tag self, Tag element, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Parameterless beam export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X32JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Element overload for beams.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X33JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_beam_ead_builder(Tag self, Tag element, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Parameterless shell export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X34JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Element overload for shells.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X35JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_shell_ead_builder(Tag self, Tag element, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Parameterless bushing export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X36JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Element overload for bushings.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X37JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_bushing_ead_builder(Tag self, Tag element, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Parameterless gap export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X38JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Element overload for gaps.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X39JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_gap_ead_builder(Tag self, Tag element, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_interpolation_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Only the element form exists for interpolation, so this extern has no overload partner.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_interpolation_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_interpolation_ead_builder(Tag self, Tag element, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Parameterless damper export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X41JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Element overload for dampers.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X42JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_damper_ead_builder(Tag self, Tag element, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Parameterless rigid export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X43JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Element overload for rigid builders.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X44JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_rigid_ead_builder(Tag self, Tag element, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Parameterless solid export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X45JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder is built from its other declaration in this class
        /// <summary>
        /// Element overload for solids.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "X46JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_solid_ead_builder(Tag self, Tag element, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_modify_order_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_modify_order_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_modify_order_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_surface_coat_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_surface_coat_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_surface_coat_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_combine_tris_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_combine_tris_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_combine_tris_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_extract_builder is built from its other declaration in this class
        /// <summary>
        /// Element extract export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_extract_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_extract_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_sweep_between_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// Still bound and callable; only the managed wrapper carries the Obsolete attribute.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_sweep_between_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_sweep_between_mesh_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_mesh_from_boundary_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_mesh_from_boundary_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_mesh_from_boundary_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_modify_type_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_modify_type_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_modify_type_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_project_builder is built from its other declaration in this class
        /// <summary>
        /// Node project export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_project_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_project_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_automatic_morph_builder is built from its other declaration in this class
        /// <summary>
        /// Automatic morph export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_automatic_morph_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_automatic_morph_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_manual_morph_builder is built from its other declaration in this class
        /// <summary>
        /// Manual morph export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_manual_morph_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_manual_morph_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_association_builder is built from its other declaration in this class
        /// <summary>
        /// Node association export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_association_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_association_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_node_dissociation_builder is built from its other declaration in this class
        /// <summary>
        /// Node dissociation export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_node_dissociation_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_node_dissociation_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_manual_node_association_builder is built from its other declaration in this class
        /// <summary>
        /// Manual node association export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_manual_node_association_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_manual_node_association_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_morph_revolved_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_morph_revolved_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_morph_revolved_mesh_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_detach_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_detach_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_detach_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_convex_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// Carries the convex mesh recipe's tag as a second input; a null recipe arrives as
        /// Tag.Null.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_convex_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_convex_mesh_builder(Tag self, Tag mesh, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_thicken_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature, with no recipe input.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_thicken_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_thicken_mesh_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_attach_elements_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_attach_elements_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_attach_elements_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_remove_ribs_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_remove_ribs_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_remove_ribs_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_move_node_builder is built from its other declaration in this class
        /// <summary>
        /// Move node export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_move_node_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_move_node_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_swap_diagonal_builder is built from its other declaration in this class
        /// <summary>
        /// Swap diagonal export, with the same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_swap_diagonal_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_swap_diagonal_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_remesher_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_remesher_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_remesher_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_element_rotate_builder is built from its other declaration in this class
        /// <summary>
        /// Element rotate export.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_element_rotate_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_element_rotate_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_open_duct_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// Open duct recipe tag passed as the second input.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_open_duct_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_open_duct_mesh_builder(Tag self, Tag mesh, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_acoustic_chamber_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// Acoustic chamber recipe tag passed as the second input.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_acoustic_chamber_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_acoustic_chamber_mesh_builder(Tag self, Tag mesh, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_mesh_from_point_cloud_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_mesh_from_point_cloud_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_mesh_from_point_cloud_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_am_supports_mesh_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_am_supports_mesh_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_am_supports_mesh_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_global_aero_csys_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_global_aero_csys_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_global_aero_csys_builder(Tag self, out Tag builder);
#endif

#if NXOPEN_REPEAT // repeat: NodeElementManager.JA_NODE_ELEMENT_MANAGER_create_wireframe_from_dofset_builder is built from its other declaration in this class
        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_wireframe_from_dofset_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_wireframe_from_dofset_builder(Tag self, out Tag builder);
#endif

        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_mesh_slicer_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_mesh_slicer_builder(Tag self, out Tag builder);

        /// <summary>
        /// Same two-tag signature.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_wireframe_elements_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_wireframe_elements_builder(Tag self, out Tag builder);

        /// <summary>
        /// Bend pipe export, the only associated data function with no element input.
        /// </summary>
        [DllImport(NativeLibrary, EntryPoint = "XJA_NODE_ELEMENT_MANAGER_create_bend_pipe_ead_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_NODE_ELEMENT_MANAGER_create_bend_pipe_ead_builder(Tag self, out Tag builder);

        #endregion
    }
}
