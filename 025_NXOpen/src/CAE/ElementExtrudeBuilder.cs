/*
 * Forwards each setting of a native element-extrude builder through P/Invoke as one property per
 * setting, plus a Flip method. Every member runs the same sequence: start a JAM call, set the
 * licence context, map this object's Tag to a native handle with JAM.Lookup, call the matching
 * entry point in libfemgjac, and throw NXException for a nonzero status. Numbers, flags and enums
 * cross as plain values, strings through locale buffers, and objects as tags or handles that
 * NXObjectManager maps back to managed wrappers. Nothing is cached in fields, and the wrapper
 * never checks the summaries' "Valid only when" conditions itself.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Class providing methods for the ElementExtrude user function.
    /// &lt;br&gt; Created in NX2007.0.0.  &lt;br&gt;     
    /// </summary>
    public class ElementExtrudeBuilder : NXOpen.Builder
    {
        #region Constructors
        /// <summary>
        /// Creates an uninitialized builder
        /// </summary>
        protected internal ElementExtrudeBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so it hides Builder.initialize rather than overriding it, and a call
        /// made through a Builder-typed reference runs the base version directly. Because this body
        /// only delegates to base.initialize, both paths end in the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods
        /// <summary>
        /// This method flips the direction of the extrude the opposite way.
        /// &lt;br&gt;     
        /// </summary>
        public void Flip()
        {
            // Flip passes "nx_masterfem" to StartCall, as every setter does. Among the reads, only
            // the FlipState and ElementType getters pass it; the other getters use the
            // parameterless overload.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // Every member in this class repeats this two-step prelude in the same order,
            // StartCall first and SetLicenseContext second, before any native entry point is
            // reached.
            NXOpen.Utilities.JAM.SetLicenseContext();
            
            // This is the one call that hands native code this.Tag itself instead of the IntPtr
            // from JAM.Lookup, which matches its extern signature taking an NXOpen.Tag. A return
            // of 0 means success.
            int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_flip(this.Tag);
            if (ex != 0)
            {
                // NXException.Create builds the thrown exception from the native status. Nothing
                // is undone on the managed side, and on success the method simply returns.
                throw NXException.Create(ex);
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets or sets the axis for element extrude
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when DistanceOption is PerCopy.  &lt;br&gt;  
        /// Valid only when MethodOption is ElemNormal or Radial.  &lt;br&gt;  
        /// </para>
        /// </remarks>
        public NXOpen.Axis Axis
        {
            // Reads use the parameterless StartCall. The axis comes back as an NXOpen.Tag, not an
            // IntPtr, so unlike Distance or Elements no second JAM.Lookup is applied to the
            // result.
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag result;
                // JAM.Lookup turns this builder's Tag into the IntPtr handle that every extern
                // except flip takes as its first argument.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                // result is used only once the status is zero. On failure the getter throws before
                // NXObjectManager ever sees the tag.
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // NXObjectManager.Get maps the tag to its managed object, and the C# cast narrows
                // that object to Axis. An object of any other type would fail here with
                // InvalidCastException.
                return (Axis) NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Axis arg2 = value;
                // A null value is sent as NXOpen.Tag.Null instead of being dereferenced. Assigning
                // null therefore reaches native code as a null tag rather than throwing
                // NullReferenceException in managed code.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_axis(NXOpen.Utilities.JAM.Lookup(this.Tag), (arg2 == null)?(NXOpen.Tag.Null):arg2.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the name of the collector used to create the elements
        /// </summary>
        /// <remarks>
        /// <para>
        /// If the collector name is specified then it will be used and
        /// the entities specified will be ignored.  If the collector name
        /// is empty then entities specified will be used instead.  &lt;br&gt;  
        /// </para> 
        /// </remarks>
        public string CollectorName
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr result;
                // The collector name arrives as a pointer to a locale-encoded native string, not
                // as a managed string, so the marshaller does no conversion here.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_collector_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // ToStringFromLocale builds the managed string from that pointer. No copy is kept
                // in a field, so every read of CollectorName is a fresh native round trip.
                return NXOpen.Utilities.JAM.ToStringFromLocale(result);
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // ToLocaleString produces an unmanaged buffer holding value in the locale
                // encoding. This pointer is the only handle to it, so it must reach
                // FreeLocaleString below on every path.
                IntPtr arg2 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_collector_name(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                // The buffer is released before the status is tested, so it is freed on both the
                // success and the failure path. Placing this call after the throw would leave it
                // allocated whenever the native setter fails.
                NXOpen.Utilities.JAM.FreeLocaleString(arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the per copy distance of the extrude
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when MethodOption is Vector, ElemNormal, Radial, or ProjSurface.  &lt;br&gt;  
        /// </para>
        /// </remarks>
        public NXOpen.Expression Distance
        {
            // Get-only. The Expression the native builder reports is looked up again on each read
            // instead of being stored in a field.
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr result;
                // The Expression is reported as an IntPtr handle rather than an NXOpen.Tag.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_distance(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Because the result is a handle, it goes through JAM.Lookup first and then
                // NXObjectManager.Get before the cast to Expression. The Tag-typed getters such as
                // Axis skip the Lookup step.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        /// <summary>
        /// Gets or sets distance option
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when MethodOption is Vector, ElemNormal, Radial, or ProjSurface.  &lt;br&gt;  
        /// </para>
        /// </remarks>
        public NXOpen.CAE.ElementExtrudeBuilder.DistanceType DistanceOption
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ElementExtrudeBuilder.DistanceType result;
                // The enum is marshalled as its underlying int, so native code fills result
                // directly: 0 reads back as PerCopy and 1 as Total. Any other integer would appear
                // as an unnamed DistanceType value, not as an error.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_distance_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ElementExtrudeBuilder.DistanceType arg2 = value;
                // value is forwarded with no range check. A cast value such as (DistanceType)7
                // still reaches native code, and only a nonzero status from there produces an
                // exception.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_distance_option(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the path edge.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when MethodOption is Path.  &lt;br&gt;  
        /// </para>
        /// </remarks>
        public NXOpen.CAE.SelectCAEEdge Edge
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr result;
                // The edge selection also arrives as an IntPtr handle and needs the
                // Lookup-then-Get path.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_edge(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Get is passed the fully qualified class name along with the handle, in the same
                // form used for Face. The other object getters in this class call the
                // single-argument Get.
                return (SelectCAEEdge) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.CAE.SelectCAEEdge");
            }
        }
        /// <summary>
        /// Gets or sets the element dimension
        /// </summary>
        public NXOpen.CAE.ElementExtrudeBuilder.ElemDimType ElementDimensionOption
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ElementExtrudeBuilder.ElemDimType result;
                // Native code writes the dimension as an int. 0 reads back as Beam and 1 as Shell.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_element_dimension_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ElementExtrudeBuilder.ElemDimType arg2 = value;
                // The cast to ElemDimType changes nothing because arg2 already has that type. Beam
                // crosses as 0 and Shell as 1.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_element_dimension_option(NXOpen.Utilities.JAM.Lookup(this.Tag), (NXOpen.CAE.ElementExtrudeBuilder.ElemDimType)arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the element type
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            get
            {           
                // Unlike most getters, this read starts with the "nx_masterfem" form of StartCall,
                // the same form the setters use.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr result;
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The ElementTypeBuilder handle is resolved the same way as Distance, through
                // Lookup and then Get, before the cast.
                return (ElementTypeBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        /// <summary>
        /// Gets the selected elements
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder Elements
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr result;
                // The selection builder is requested from native code on every read, because no
                // field holds it.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The handle goes through Lookup and Get and is then cast to
                // SelectElementsBuilder. A result of another type would raise InvalidCastException
                // here.
                return (SelectElementsBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        /// <summary>
        /// Gets or sets the export mesh flag
        /// </summary>
        public bool ExportMesh
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool result;
                // The flag is read through an out bool that the extern marshals as one byte.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_export_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool arg2 = value;
                // The bool is passed by value with no conversion in the property body.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_export_mesh(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the path face.
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when MethodOption is ProjSurface.  &lt;br&gt;  
        /// </para>
        /// </remarks>
        public NXOpen.CAE.SelectCAEFaceList Face
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr result;
                // The face list is returned as an IntPtr handle, the same as the edge in Edge.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_face(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // This follows the Edge path: Lookup, Get with the class name
                // "NXOpen.CAE.SelectCAEFaceList", then a cast to SelectCAEFaceList.
                return (SelectCAEFaceList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.CAE.SelectCAEFaceList");
            }
        }
        /// <summary>
        /// Gets or sets the flip status
        /// </summary>
        public int FlipState
        {
            get
            {           
                // Both FlipState accessors start with "nx_masterfem", so even a read goes through
                // the same StartCall form as the setters.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int result;
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_flip_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int arg2 = value;
                // The integer is forwarded unchanged and is not restricted to any set of values.
                // It goes through set_flip_state, a different entry point from the flip call that
                // Flip makes.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_flip_state(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the extrude increment
        /// </summary>
        public int Increment
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int result;
                // Increment is read as a plain int through an out parameter.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int arg2 = value;
                // Any int, including zero or a negative number, is forwarded unchanged. Whether it
                // is accepted depends only on the native status code.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the label for the created elements
        /// </summary>
        public int Label
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int result;
                // The label is read as a plain int. No default is supplied on the managed side, so
                // the getter returns whatever the native builder holds.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int arg2 = value;
                // The label is passed without validation. Duplicates or negative numbers are never
                // checked in this wrapper.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the name of the new mesh to be created
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when NewMeshOption is Create.  &lt;br&gt;  
        /// </para>
        /// </remarks>
        public string MeshName
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr result;
                // The mesh name comes back as a locale string pointer, handled exactly as in
                // CollectorName.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(result);
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The name is sent whatever NewMeshOption holds. The wrapper does not skip it when
                // NewMeshOption is Existing.
                IntPtr arg2 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                // The locale buffer is freed immediately after the native call and ahead of the
                // status test, so a failed set_mesh_name leaves no allocated buffer behind.
                NXOpen.Utilities.JAM.FreeLocaleString(arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the method by which the elements are extruded
        /// </summary>
        public NXOpen.CAE.ElementExtrudeBuilder.MethodType MethodOption
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ElementExtrudeBuilder.MethodType result;
                // MethodOption is read back as the integer native code wrote: 0 Vector, 1 Path, 2
                // ProjSurface, 3 ElemNormal, 4 Radial.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_method_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ElementExtrudeBuilder.MethodType arg2 = value;
                // The enum crosses as its int. For example, setting Radial sends 4, so renumbering
                // MethodType would silently change which method native code receives.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_method_option(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the name of the mesh neutral corresponding to the mesh
        /// </summary>
        public string NeutralName
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr result;
                // The neutral name is read through a locale string pointer and converted by
                // ToStringFromLocale.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_neutral_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(result);
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                // The buffer made here is passed to native code and released on the next line.
                IntPtr arg2 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_neutral_name(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                // Release comes before the status check, the same ordering as in CollectorName and
                // MeshName.
                NXOpen.Utilities.JAM.FreeLocaleString(arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets what to do with mesh
        /// </summary>
        public NXOpen.CAE.ElementExtrudeBuilder.NewMeshType NewMeshOption
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ElementExtrudeBuilder.NewMeshType result;
                // Create reads back as 0 and Existing as 1. Other integers would give unnamed
                // NewMeshType values.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_new_mesh_option(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.CAE.ElementExtrudeBuilder.NewMeshType arg2 = value;
                // The explicit cast to NewMeshType is a no-op because arg2 already has that type.
                // The value is sent as its int.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_new_mesh_option(NXOpen.Utilities.JAM.Lookup(this.Tag), (NXOpen.CAE.ElementExtrudeBuilder.NewMeshType)arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the number of copies
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when DistanceOption is PerCopy and simple method (that is
        /// when MethodOption is Vector, ElemNormal or Radial).  &lt;br&gt;  
        /// </para>
        /// </remarks>
        public int NumberOfCopy
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int result;
                // NumberOfCopy is read as a plain int from the native builder.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_number_of_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                int arg2 = value;
                // The copy count is forwarded unchanged. Zero or negative counts are not rejected
                // here and reach native code as given.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_number_of_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the location of the starting copy between 0 and 1
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when MethodOption is Vector, ElemNormal, Radial, or ProjSurface.  &lt;br&gt;  
        /// </para>
        /// </remarks>
        public double PercentOffset
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double result;
                // The offset is read as a double through an out parameter.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_percent_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                double arg2 = value;
                // The summary describes a value between 0 and 1, but this setter forwards any
                // double, such as 1.5 or NaN, unchanged. Only a nonzero native status can reject
                // it.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_percent_offset(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the retain collector flag
        /// </summary>
        public bool RetainCollector
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool result;
                // The flag is read through a one-byte out bool, like ExportMesh.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_retain_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return result;
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                bool arg2 = value;
                // The value is forwarded by value, with nothing else changed on the managed side.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_retain_collector(NXOpen.Utilities.JAM.Lookup(this.Tag), arg2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets the twist angle per copy
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when MethodOption is Vector, ElemNormal or Radial.  &lt;br&gt;  
        /// </para>
        /// </remarks>
        public NXOpen.Expression TwistAngle
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                IntPtr result;
                // Get-only. The twist angle arrives as an IntPtr handle to an Expression, not as a
                // Tag.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_twist_angle(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Like Distance, the handle goes through Lookup and Get and is then cast to
                // Expression.
                return (Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
            }
        }
        /// <summary>
        /// Gets or sets the twist origin point
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when MethodOption is Vector, ElemNormal or Radial.  &lt;br&gt;  
        /// </para>
        /// </remarks>
        public NXOpen.Point TwistOrigin
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag result;
                // The twist origin arrives as an NXOpen.Tag, so it goes straight to
                // NXObjectManager.Get without JAM.Lookup.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_twist_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The cast narrows the managed object to Point. An object of another type would
                // raise InvalidCastException.
                return (Point) NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Point arg2 = value;
                // A null Point is sent as NXOpen.Tag.Null, the same null-to-tag mapping used by
                // Axis and Vector.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_twist_origin(NXOpen.Utilities.JAM.Lookup(this.Tag), (arg2 == null)?(NXOpen.Tag.Null):arg2.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        /// <summary>
        /// Gets or sets the extrude direction
        /// </summary>
        /// <remarks>
        /// <para>
        /// Valid only when DistanceOption is PerCopy.  &lt;br&gt;  
        /// Valid only when MethodOption is Vector.  &lt;br&gt;  
        /// </para> 
        /// </remarks>
        public NXOpen.Direction Vector
        {
            get
            {           
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Tag result;
                // The direction is reported as an NXOpen.Tag, so no Lookup is applied to the
                // result.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_get_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The object from NXObjectManager.Get is cast to Direction.
                return (Direction) NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {           
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                
                NXOpen.Direction arg2 = value;
                // A null Direction becomes NXOpen.Tag.Null; any other value sends its own Tag.
                int ex = NXOpen.CAE.ElementExtrudeBuilder.JA_ELEMENT_EXTRUDE_BUILDER_set_vector(NXOpen.Utilities.JAM.Lookup(this.Tag), (arg2 == null)?(NXOpen.Tag.Null):arg2.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        #endregion

        #region Enumerations
        /// <summary>
        /// The distance type
        /// </summary>
        public enum DistanceType
        {
            /// <summary>
            /// Distance per copy
            /// </summary>
            PerCopy = 0,
            /// <summary>
            /// Total distance that is distributed based on number of copies
            /// </summary>
            Total = 1
        };
        /// <summary>
        /// The element dimension type
        /// </summary>
        public enum ElemDimType
        {
            /// <summary>
            /// Beam
            /// </summary>
            Beam = 0,
            /// <summary>
            /// Shell
            /// </summary>
            Shell = 1
        };
        /// <summary>
        /// The extrude method
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// Extrudes along a vector
            /// </summary>
            Vector = 0,
            /// <summary>
            /// Extrudes along a path defined by an edge
            /// </summary>
            Path = 1,
            /// <summary>
            /// Extrudes along a path defined by a face
            /// </summary>
            ProjSurface = 2,
            /// <summary>
            /// Extrudes along the normals of the selected elements
            /// </summary>
            ElemNormal = 3,
            /// <summary>
            /// Extrudes about a specified axis
            /// </summary>
            Radial = 4
        };
        /// <summary>
        /// The new mesh type
        /// </summary>
        public enum NewMeshType
        {
            /// <summary>
            /// Creates a new mesh
            /// </summary>
            Create = 0,
            /// <summary>
            /// Adds elements to a existing mesh
            /// </summary>
            Existing = 1
        };
        #endregion

        #region BaseClassPublic
        #region JA_ELEMENT_EXTRUDE_BUILDER_flip
        /// <summary>
        /// Every extern here binds to libfemgjac with cdecl and CharSet.Ansi. The C# name drops the
        /// X prefix that EntryPoint carries, so renaming a C# method keeps the binding, but editing
        /// EntryPoint changes which exported symbol is loaded.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_flip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_flip(NXOpen.Tag builder);
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_axis
        /// <summary>
        /// Getters take the builder handle as IntPtr and return their value through an out
        /// parameter, which keeps the int return free for the status code.
        /// SuppressUnmanagedCodeSecurity removes the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_axis(IntPtr builder
            , out NXOpen.Tag axis
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_axis
        /// <summary>
        /// Object-valued setters take an NXOpen.Tag by value. The property setter supplies Tag.Null
        /// for null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_axis(IntPtr builder
            , NXOpen.Tag axis
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_collector_name
        /// <summary>
        /// The name is returned as a raw IntPtr rather than a string. Conversion is therefore done
        /// explicitly by JAM.ToStringFromLocale, not by the marshaller's Ansi rules.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_collector_name(IntPtr builder
            , out IntPtr collectorName
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_collector_name
        /// <summary>
        /// Because the argument is an IntPtr, CharSet.Ansi has no effect on it. The managed caller
        /// owns the buffer and frees it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_collector_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_collector_name(IntPtr builder
            , IntPtr collectorName
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_distance
        /// <summary>
        /// distance is an IntPtr handle, not a Tag, which is why the Distance getter passes it
        /// through JAM.Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_distance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_distance(IntPtr builder
            , out IntPtr distance
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_distance_option
        /// <summary>
        /// The out enum is filled by native code as a 32-bit int, the default underlying type of
        /// DistanceType.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_distance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_distance_option(IntPtr builder
            , out NXOpen.CAE.ElementExtrudeBuilder.DistanceType distanceOption
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_distance_option
        /// <summary>
        /// The enum argument is passed as its int: 0 for PerCopy, 1 for Total.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_distance_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_distance_option(IntPtr builder
            , NXOpen.CAE.ElementExtrudeBuilder.DistanceType distanceOption
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_edge
        /// <summary>
        /// edge is returned as an IntPtr handle and resolved by the Edge getter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_edge", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_edge(IntPtr builder
            , out IntPtr edge
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_element_dimension_option
        /// <summary>
        /// The out enum receives the int written by native code.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_element_dimension_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_element_dimension_option(IntPtr builder
            , out NXOpen.CAE.ElementExtrudeBuilder.ElemDimType elementDimensionOption
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_element_dimension_option
        /// <summary>
        /// Beam is passed as 0 and Shell as 1.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_element_dimension_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_element_dimension_option(IntPtr builder
            , NXOpen.CAE.ElementExtrudeBuilder.ElemDimType elementDimensionOption
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_element_type
        /// <summary>
        /// The element type builder comes back as a handle rather than a Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_element_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_element_type(IntPtr builder
            , out IntPtr elementTypeBuilder
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_elements
        /// <summary>
        /// The elements selection builder comes back as a handle rather than a Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_elements(IntPtr builder
            , out IntPtr elements
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_export_mesh
        /// <summary>
        /// MarshalAs(UnmanagedType.U1) reads the flag as a single byte, so a zero byte gives false
        /// and any other byte gives true.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_export_mesh(IntPtr builder
            , [MarshalAs(UnmanagedType.U1)] out bool fExportMesh
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_export_mesh
        /// <summary>
        /// This argument has no MarshalAs attribute, so the runtime's default bool marshalling
        /// decides how true and false are passed.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_export_mesh", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_export_mesh(IntPtr builder
            , bool fExportMesh
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_face
        /// <summary>
        /// face is an IntPtr handle, resolved by the Face getter with an explicit class name.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_face", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_face(IntPtr builder
            , out IntPtr face
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_flip_state
        /// <summary>
        /// The flip state is a plain 32-bit int out parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_flip_state(IntPtr builder
            , out int flipstate
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_flip_state
        /// <summary>
        /// The flip state is passed by value as an int.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_flip_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_flip_state(IntPtr builder
            , int flipstate
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_increment
        /// <summary>
        /// The increment is an int out parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_increment(IntPtr builder
            , out int increment
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_increment
        /// <summary>
        /// The increment is passed as an int with no conversion.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_increment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_increment(IntPtr builder
            , int increment
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_label
        /// <summary>
        /// The label is an int out parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_label(IntPtr builder
            , out int label
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_label
        /// <summary>
        /// The label is passed by value as an int.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_label(IntPtr builder
            , int label
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_mesh_name
        /// <summary>
        /// The mesh name pointer is converted by JAM.ToStringFromLocale in the getter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_mesh_name(IntPtr builder
            , out IntPtr meshName
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_mesh_name
        /// <summary>
        /// This receives the locale buffer that the MeshName setter frees after the call.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_mesh_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_mesh_name(IntPtr builder
            , IntPtr meshName
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_method_option
        /// <summary>
        /// The method enum is filled as an int from 0 to 4 when native code writes a named value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_method_option(IntPtr builder
            , out NXOpen.CAE.ElementExtrudeBuilder.MethodType methodOption
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_method_option
        /// <summary>
        /// The method enum is passed as its int value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_method_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_method_option(IntPtr builder
            , NXOpen.CAE.ElementExtrudeBuilder.MethodType methodOption
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_neutral_name
        /// <summary>
        /// The neutral name comes back as an IntPtr so the conversion stays explicit.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_neutral_name(IntPtr builder
            , out IntPtr neutralName
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_neutral_name
        /// <summary>
        /// The neutral name buffer is owned and freed by the managed setter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_neutral_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_neutral_name(IntPtr builder
            , IntPtr neutralName
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_new_mesh_option
        /// <summary>
        /// The new-mesh enum comes back as an int: 0 Create, 1 Existing.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_new_mesh_option(IntPtr builder
            , out NXOpen.CAE.ElementExtrudeBuilder.NewMeshType newMeshOption
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_new_mesh_option
        /// <summary>
        /// The new-mesh enum is passed as its int value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_new_mesh_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_new_mesh_option(IntPtr builder
            , NXOpen.CAE.ElementExtrudeBuilder.NewMeshType newMeshOption
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_number_of_copy
        /// <summary>
        /// The copy count is an int out parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_number_of_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_number_of_copy(IntPtr builder
            , out int numberOfCopy
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_number_of_copy
        /// <summary>
        /// The copy count is passed by value, unchecked.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_number_of_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_number_of_copy(IntPtr builder
            , int numberOfCopy
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_percent_offset
        /// <summary>
        /// percentOffset crosses as a 64-bit double in both directions, with no scaling.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_percent_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_percent_offset(IntPtr builder
            , out double percentOffset
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_percent_offset
        /// <summary>
        /// The offset is passed by value, exactly as the caller supplied it.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_percent_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_percent_offset(IntPtr builder
            , double percentOffset
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_retain_collector
        /// <summary>
        /// U1 makes this out flag a single byte, the same as the export mesh getter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_retain_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_retain_collector(IntPtr builder
            , [MarshalAs(UnmanagedType.U1)] out bool isRetain
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_retain_collector
        /// <summary>
        /// No MarshalAs attribute is given, so default bool marshalling applies, as in
        /// set_export_mesh.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_retain_collector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_retain_collector(IntPtr builder
            , bool isRetain
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_twist_angle
        /// <summary>
        /// The twist angle is returned as an IntPtr handle to an Expression.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_twist_angle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_twist_angle(IntPtr builder
            , out IntPtr twistAngle
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_twist_origin
        /// <summary>
        /// The twist origin is returned as an NXOpen.Tag, so the getter needs no Lookup.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_twist_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_twist_origin(IntPtr builder
            , out NXOpen.Tag twistOrigin
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_twist_origin
        /// <summary>
        /// The Tag is passed by value. Tag.Null is sent when the property is set to null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_twist_origin", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_twist_origin(IntPtr builder
            , NXOpen.Tag twistOrigin
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_get_vector
        /// <summary>
        /// The vector comes back as an NXOpen.Tag for NXObjectManager.Get.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_get_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_get_vector(IntPtr builder
            , out NXOpen.Tag vector
            );
        #endregion
        #region JA_ELEMENT_EXTRUDE_BUILDER_set_vector
        /// <summary>
        /// The Tag is passed by value. A null Direction arrives here as Tag.Null.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_EXTRUDE_BUILDER_set_vector", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)] 
        [SuppressUnmanagedCodeSecurityAttribute] 
        private static extern int JA_ELEMENT_EXTRUDE_BUILDER_set_vector(IntPtr builder
            , NXOpen.Tag vector
            );
        #endregion
        #endregion
    }
}
