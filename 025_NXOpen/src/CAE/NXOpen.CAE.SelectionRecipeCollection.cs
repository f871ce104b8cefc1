using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>    
    /// Represents a collection of <see cref="NXOpen.CAE.SelectionRecipe">NXOpen.CAE.SelectionRecipe</see> objects which are contained in a given  <see cref="NXOpen.CAE.CaePart">NXOpen.CAE.CaePart</see>
    /// </summary>
    public class SelectionRecipeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own, so every native call uses the owning part's tag;
        /// with the parameterless constructor this stays null and reading Tag throws.
        /// </summary>
        private CaePart m_owner;

        /// <summary>
        /// Enumeration walks the native collection one tag at a time, carrying the cursor in the
        /// shared state buffer between calls.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_SelectionRecipeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        extern static int SelectionRecipeCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// The X0, X1, X2 and X3 entry points let overloads that share a managed name bind to
        /// distinct native functions with different parameter lists.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "X0JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]       
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe
        (
            Tag part,
            IntPtr name,
            Tag centerCsys,
            IntPtr length,
            IntPtr width,
            IntPtr height,
            int nEntityTypes,
            NXOpen.CAE.CaeSetGroupFilterType[] entityTypes,
            out Tag selRecipe
        );
        /// <summary>
        /// The two-point box form takes point tags instead of a coordinate system and three
        /// expression pointers.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "X1JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]       
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe
        (
            Tag part,
            IntPtr name,
            Tag centerPoint,
            Tag targetPoint,
            int nEntityTypes,
            NXOpen.CAE.CaeSetGroupFilterType[] entityTypes,
            out Tag selRecipe
        );
        [DllImport ("libfemg", EntryPoint = "X2JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]       
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe
        (
            Tag part,
            IntPtr name,
            Tag centerCsys,
            IntPtr diameter,
            IntPtr cylinderHeight,
            int nEntityTypes,
            NXOpen.CAE.CaeSetGroupFilterType[] entityTypes,
            out Tag selRecipe
        );
        /// <summary>
        /// Here the diameter comes before the two point tags, unlike the coordinate-system cylinder
        /// form, so argument order must match this declaration exactly.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "X3JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]       
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe
        (
            Tag part,
            IntPtr name,
            IntPtr diameter,
            Tag baseCenter,
            Tag topCenter,
            int nEntityTypes,
            NXOpen.CAE.CaeSetGroupFilterType[] entityTypes,
            out Tag selRecipe
        );
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_sphere_bounding_volume_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]       
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_sphere_bounding_volume_recipe
        (
            Tag part,
            IntPtr name,
            Tag centerPoint,
            IntPtr diameter,
            int nEntityTypes,
            NXOpen.CAE.CaeSetGroupFilterType[] entityTypes,
            out Tag selRecipe
        );
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_single_label_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]       
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_single_label_recipe
        (
            Tag part,
            IntPtr name,
            int nodeLabel,
            out Tag selRecipe
        );
        /// <summary>
        /// The three range arrays are passed with a single count, so the native side reads
        /// endLabels and increments as if they had as many entries as startLabels.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_label_range_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]       
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_label_range_recipe
        (
            Tag part,
            IntPtr name,
            int numSingleLabels,
            int[] singleLabels,
            int numLabelRanges,
            int[] startLabels,
            int[] endLabels,
            int[] increments,
            NXOpen.CAE.CaeSetGroupFilterType entityType,
            out Tag selRecipe
        );
        /// <summary>
        /// The coordinate is passed by reference so the struct is marshalled as a pointer rather
        /// than by value.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_coordinate_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]       
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_coordinate_recipe
        (
            Tag part,
            IntPtr name,
            ref Point3d coordinates,
            double tolerance,
            out Tag selRecipe
        );
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_point_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]       
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_point_recipe
        (
            Tag part,
            IntPtr name,
            Tag point,
            double tolerance,
            out Tag selRecipe
        );
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_attribute_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]       
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_attribute_recipe
        (
            Tag part,
            IntPtr name,
            NXOpen.CAE.CaeSetGroupFilterType entityType,
            bool resolveRelatedFeEntity,
            NXOpen.CAE.CaeSetGroupFilterType relatedFeEntityType,
            out Tag selRecipe
        );

        /// <summary>
        /// The builder comes back as a raw pointer, not a tag, and has to be turned into a tag
        /// before the object manager can wrap it.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_sel_recipe_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_sel_recipe_builder
        (
            Tag part,
            out IntPtr builder
        );

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_find_object
        (
            Tag part,
            IntPtr journalIdentifier,
            out Tag found
        );

        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_copy
        (
            Tag part,
            Tag recipeToCopy,
            IntPtr name,
            out Tag copyOfRecipe
        );

        /// <summary>
        /// The array length is sent separately because the native side cannot learn the size of a
        /// marshalled array.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_delete
        (
            Tag part,
            int nObjects,
            Tag[] recipes
        );

        /// <summary>
        /// Unlike the plain builder, the clone builder is returned directly as a tag.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_clone_sel_recipe_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        extern static int JA_CAE_SELECTION_RECIPE_COLLECTION_create_clone_sel_recipe_builder
        (
            Tag part,
            bool deleteSourceRecipe,
            Tag sourceSelRecipe,
            out Tag builder
        );

        /// <summary>
        /// Advances the enumeration to the next object in the collection.  The objects
        /// enumerated will be of type <see cref="NXOpen.CAE.SelectionRecipe" />
        /// </summary>
        /// <returns>a status code from the enumeration step</returns>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // Passes the owning part's tag, since the collection itself is identified through its
            // part.
            return SelectionRecipeCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a copy of the contents of this collection as a .Net Array.  Note that objects
        /// in the created array may become invalid if the array is modified.  For example, if
        /// and Array is used to delete or move elements in the collection of objects.
        /// </summary>
        /// <returns>an updated array of objects in the collection</returns>
        public SelectionRecipe[] ToArray()
        {
            // Items are gathered in a list first because the count is only known once enumeration
            // ends.
            ArrayList list = new ArrayList();
            
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SelectionRecipe temp = (SelectionRecipe)enumerator.Current;
                    list.Add(temp);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so native enumeration state is released
                // even if a cast or MoveNext throws.
                IDisposable disposer = enumerator as IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }

            // An empty collection yields an empty array, not null.
            return (SelectionRecipe[])(list.ToArray(typeof(SelectionRecipe)));
        }
       
        
        /// <summary> 
        /// Initializes a new instance.
        /// This method is called by other constructors.
        /// </summary>
        protected internal SelectionRecipeCollection(CaePart owner)
        {
            // The owner supplies the tag for every native call, so it must not be null when any
            // member is used.
            m_owner = owner;
        }

        /// <summary> 
        /// Initializes a new instance.
        /// This method is called by other constructors.
        /// </summary>
        protected internal SelectionRecipeCollection()
        {
        }


        /// <summary>
        /// Gets the tag of this object
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }


        /// <summary>
        /// 
        /// <p>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeBuilder" /> instead.  </p>
        /// 
        /// <p>Create a bounding volume selection recipe for a specified box. 
        /// Parameter <c>entityTypes</c> specifies a list of entity types to be applied in 
        /// this selection recipe. 
        /// Parameter <c>centerCsys</c> specifies the  <see cref="NXOpen.CoordinateSystem">NXOpen.CoordinateSystem</see> of the selection's center. 
        /// This method is primarily useful for Abaqus applications; for this reason, the keyword <c>MUSIC</c> 
        /// strings are excluded from the <see cref="NXOpen.CAE.BoundingVolumeSelectionRecipe.ConvertToStrings">ConvertToStrings</see> Method.</p> 
        /// </summary>
        /// 
        /// <returns>  Recipe created </returns>
        /// <param name="name">  Recipe Name </param>
        /// <param name="centerCsys">  Csys at the center of the selection </param>
        /// <param name="length">  The box's length </param>
        /// <param name="width">  The box's width </param>
        /// <param name="height">  The box's height </param>
        /// <param name="entityTypes">  List of entity types to be used in the recipe </param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public BoundingVolumeSelectionRecipe CreateBoxBoundingVolumeRecipe(string name, CoordinateSystem centerCsys, Expression length, Expression width, Expression height, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes)
        {
            // Every native call starts by registering the licence contexts it needs before
            // entering the library.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            // The name is converted to a native locale string that has to be freed after the call,
            // whether or not the call fails.
            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag selRecipe__;
            // A null coordinate system is sent as tag 0 and a null expression as a zero pointer,
            // leaving the native side to reject or default them; a null entityTypes array throws
            // here before any native call.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe(this.Tag, cnvname, centerCsys == null ? (Tag)0 : centerCsys.Tag, length == null ? IntPtr.Zero : JAM.Lookup(length.Tag), width == null ? IntPtr.Zero : JAM.Lookup(width.Tag), height == null ? IntPtr.Zero : JAM.Lookup(height.Tag), entityTypes.Length, entityTypes, out selRecipe__);

            // Freed before the status check so a failing call does not leak the converted string.
            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                // Any nonzero status becomes an exception, and selRecipe__ is not used.
                throw NXException.Create(__funcValue);
            }

            // The cast assumes the native side returned a bounding-volume recipe; a different type
            // would throw InvalidCastException.
            return (BoundingVolumeSelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(selRecipe__);
        }

        /// <summary>
        /// 
        /// <p>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeBuilder" /> instead.   </p>
        /// 
        /// <p><c>Note: This can only be used for Abaqus Solver applications.</c></p>
        /// 
        /// <p>Create a bounding volume selection recipe using two point coordinates.
        /// The selection area is a rectangular prism, with its diagonal defined 
        /// by centerPoint and targetPoint.
        /// Parameter <c>entityTypes</c> specifies a list of entity types to be applied in 
        /// this selection recipe. 
        /// This method is primarily useful for Abaqus applications; for this reason, the keyword <c>MUSIC</c> 
        /// strings are excluded from the <see cref="NXOpen.CAE.BoundingVolumeSelectionRecipe.ConvertToStrings">ConvertToStrings</see> Method.</p> 
        /// </summary>
        /// 
        /// <returns>  Recipe created </returns>
        /// <param name="name">  Recipe Name </param>
        /// <param name="centerPoint">  Location of the box center </param>
        /// <param name="targetPoint">  another point defines with centerPoint the box dimentions </param>
        /// <param name="entityTypes">  List of entity types to be used in the recipe </param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public BoundingVolumeSelectionRecipe CreateBoxBoundingVolumeRecipe(string name, Point centerPoint, Point targetPoint, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag selRecipe__;
            // Null points become tag 0; entityTypes must not be null because its Length is read
            // first.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe(this.Tag, cnvname, centerPoint == null ? (Tag)0 : centerPoint.Tag, targetPoint == null ? (Tag)0 : targetPoint.Tag, entityTypes.Length, entityTypes, out selRecipe__);

            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (BoundingVolumeSelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(selRecipe__);
        }

        /// <summary>
        /// 
        /// <p>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeBuilder" /> instead.  </p>
        /// 
        /// <p>Create a bounding volume selection recipe for a specified cylinder. 
        /// Parameter <c>entityTypes</c> specifies a list of entity types to be applied in 
        /// this selection recipe. 
        /// Parameter <c>centerCsys</c> specifies the  <see cref="NXOpen.CoordinateSystem">NXOpen.CoordinateSystem</see> of the center. 
        /// This method is primarily useful for Abaqus applications; for this reason, the keyword <c>MUSIC</c> 
        /// strings are excluded from the <see cref="NXOpen.CAE.BoundingVolumeSelectionRecipe.ConvertToStrings">ConvertToStrings</see> Method.</p> 
        /// </summary>
        /// 
        /// <returns>  Recipe created </returns>
        /// <param name="name">  Recipe Name </param>
        /// <param name="centerCsys">  CSys at the center of the box </param>
        /// <param name="diameter">  The cylinder's diameter </param>
        /// <param name="cylinderHeight">  The cylinder's height </param>
        /// <param name="entityTypes">  List of entity types to be used in the recipe </param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public BoundingVolumeSelectionRecipe CreateCylinderBoundingVolumeRecipe(string name, CoordinateSystem centerCsys, Expression diameter, Expression cylinderHeight, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag selRecipe__;
            // Diameter and height are expressions looked up to native pointers; a null expression
            // becomes a zero pointer.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe(this.Tag, cnvname, centerCsys == null ? (Tag)0 : centerCsys.Tag, diameter == null ? IntPtr.Zero : JAM.Lookup(diameter.Tag), cylinderHeight == null ? IntPtr.Zero : JAM.Lookup(cylinderHeight.Tag), entityTypes.Length, entityTypes, out selRecipe__);

            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (BoundingVolumeSelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(selRecipe__);
        }

        /// <summary>
        /// 
        /// <p>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeBuilder" /> instead.  </p>
        /// 
        /// <p><c>Note: This can only be used for Abaqus Solver applications.</c></p>
        /// 
        /// <p>Create a bounding volume selection recipe using two specified points for the center and top 
        /// of a cylinder, respectively
        /// Parameter <c>entityTypes</c> specifies a list of entity types to be applied in 
        /// this selection recipe. 
        /// This method is primarily useful for Abaqus applications; for this reason, the keyword <c>MUSIC</c> 
        /// strings are excluded from the <see cref="NXOpen.CAE.BoundingVolumeSelectionRecipe.ConvertToStrings">ConvertToStrings</see> Method.</p> 
        /// </summary>
        /// 
        /// <returns>  Recipe created </returns>
        /// <param name="name">  Recipe Name </param>
        /// <param name="diameter">  The cylinder's diameter </param>
        /// <param name="baseCenter">  location of the box center </param>
        /// <param name="topCenter">  Another point to give the cylinder's height </param>
        /// <param name="entityTypes">  List of entity types to be used in the recipe </param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public BoundingVolumeSelectionRecipe CreateCylinderBoundingVolumeRecipe(string name, Expression diameter, Point baseCenter, Point topCenter, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag selRecipe__;
            // A null diameter, base or top point becomes a zero value instead of throwing here.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe(this.Tag, cnvname, diameter == null ? IntPtr.Zero : JAM.Lookup(diameter.Tag), baseCenter == null ? (Tag)0 : baseCenter.Tag, topCenter == null ? (Tag)0 : topCenter.Tag, entityTypes.Length, entityTypes, out selRecipe__);

            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (BoundingVolumeSelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(selRecipe__);
        }

        /// <summary>
        /// 
        /// <p>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeBuilder" /> instead.  </p>
        /// 
        /// <p>Create a bounding volume selection recipe for a specified sphere. 
        /// Parameter <c>entityTypes</c> specifies a list of entity types to be applied in 
        /// this selection recipe. 
        /// This method is primarily useful for Abaqus applications; for this reason, the keyword <c>MUSIC</c> 
        /// strings are excluded from the <see cref="NXOpen.CAE.BoundingVolumeSelectionRecipe.ConvertToStrings">ConvertToStrings</see> Method.</p> 
        /// </summary>
        /// 
        /// <returns>  Recipe created </returns>
        /// <param name="name">  Recipe Name </param>
        /// <param name="centerPoint">  Location of the box center </param>
        /// <param name="diameter">  The sphere's diameter </param>
        /// <param name="entityTypes">  List of entity types to be used in the recipe </param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public BoundingVolumeSelectionRecipe CreateSphereBoundingVolumeRecipe(string name, Point centerPoint, Expression diameter, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag selRecipe__;
            // A null centre point becomes tag 0 and a null diameter a zero pointer.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_sphere_bounding_volume_recipe(this.Tag, cnvname, centerPoint == null ? (Tag)0 : centerPoint.Tag, diameter == null ? IntPtr.Zero : JAM.Lookup(diameter.Tag), entityTypes.Length, entityTypes, out selRecipe__);

            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (BoundingVolumeSelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(selRecipe__);
        }

        /// <summary>
        /// 
        /// <p>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeBuilder" /> instead.  </p>
        /// 
        /// <p>Creates a selection recipe for a single node label. 
        /// This method is primarily useful for Abaqus applications; for this reason, the keyword <c>MUSIC</c> 
        /// strings are excluded from the <see cref="NXOpen.CAE.SingleLabelSelectionRecipe.ConvertToStrings">ConvertToStrings</see> Method.</p> 
        /// </summary>
        /// 
        /// <returns>  Recipe created </returns>
        /// <param name="name">  Recipe Name </param>
        /// <param name="nodeLabel">  The Node's label </param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public SingleLabelSelectionRecipe CreateSingleLabelRecipe(string name, int nodeLabel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag selRecipe__;
            // The label is passed as is, with no range check on the managed side.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_single_label_recipe(this.Tag, cnvname, nodeLabel, out selRecipe__);

            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (SingleLabelSelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(selRecipe__);
        }

        /// <summary>
        /// 
        /// <p>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeBuilder" /> instead.  </p>
        /// 
        /// <p>Creates a selection recipe for a range of labels.  This is used in Abaqus to specify nodes or elements, while in NX Nastran this is only used for nodes.  
        /// Specific nodes can be select using <c>singleLabels</c>, while a range of nodes can be selected  using <c>startLabels</c>, <c>endLabels</c>, and <c>increments</c>. 
        /// This method is primarily useful for Abaqus applications; for this reason, the keyword <c>MUSIC</c> 
        /// strings are excluded from the <see cref="NXOpen.CAE.LabelRangeSelectionRecipe.ConvertToStrings">ConvertToStrings</see> Method.</p> 
        /// </summary>
        /// 
        /// <returns>  Recipe created </returns>
        /// <param name="name">  Recipe Name </param>
        /// <param name="singleLabels">  List of nodes to be used in this recipe </param>
        /// <param name="startLabels">  List of starting labels to use in this recipe </param>
        /// <param name="endLabels">  List of ending labels to use in this recipe </param>
        /// <param name="increments">  List of increments to use in this recipe </param>
        /// <param name="entityType">  The entity type to be used in this recipe </param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public LabelRangeSelectionRecipe CreateLabelRangeRecipe(string name, int[] singleLabels, int[] startLabels, int[] endLabels, int[] increments, NXOpen.CAE.CaeSetGroupFilterType entityType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag selRecipe__;
            // Only startLabels supplies the range count, so endLabels and increments need at least
            // as many entries; for example, start {1, 100}, end {10, 200}, increments {1, 10}
            // describes two ranges. Any of the four arrays being null throws here.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_label_range_recipe(this.Tag, cnvname, singleLabels.Length, singleLabels, startLabels.Length, startLabels, endLabels, increments, entityType, out selRecipe__);

            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (LabelRangeSelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(selRecipe__);
        }

        /// <summary>
        /// 
        /// <p>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeBuilder" /> instead.  </p>
        /// 
        /// <p>Creates a selection recipe for a set of cartesian coordinates.
        /// This method is primarily useful for Abaqus applications; for this reason, the keyword <c>MUSIC</c> 
        /// strings are excluded from the <see cref="NXOpen.CAE.CoordinateSelectionRecipe.ConvertToStrings">ConvertToStrings</see> Method.</p> 
        /// </summary>
        /// 
        /// <returns>  Recipe created </returns>
        /// <param name="name">  Recipe Name </param>
        /// <param name="coordinates">  Other cartesian coordinate(s) to use in this recipe </param>
        /// <param name="tolerance">  Tolerance of coordinates </param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public CoordinateSelectionRecipe CreateCoordinateRecipe(string name, Point3d coordinates, double tolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag selRecipe__;
            // The tolerance is passed unchecked, so a negative or zero value is left to the native
            // side.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_coordinate_recipe(this.Tag, cnvname, ref coordinates, tolerance, out selRecipe__);

            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (CoordinateSelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(selRecipe__);
        }

        /// <summary>
        /// 
        /// <p>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeBuilder" /> instead.  </p>
        /// 
        /// <p>Creates a selection recipe for a specified point.
        /// This method is primarily useful for Abaqus applications; for this reason, the keyword <c>MUSIC</c> 
        /// strings are excluded from the <see cref="NXOpen.CAE.PointSelectionRecipe.ConvertToStrings">ConvertToStrings</see> Method.</p> 
        /// </summary>
        /// 
        /// <returns>  Recipe created </returns>
        /// <param name="name">  Recipe Name </param>
        /// <param name="tolerance">  Tolerance for the picking within tolerance. </param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public PointSelectionRecipe CreatePointRecipe(string name, Point point, double tolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag selRecipe__;
            // A null point becomes tag 0.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_point_recipe(this.Tag, cnvname, point == null ? (Tag)0 : point.Tag, tolerance, out selRecipe__);

            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (PointSelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(selRecipe__);
        }

        /// <summary>
        /// 
        /// <p>Deprecated in NX1847.0.0.  Use <see cref="NXOpen.CAE.SelRecipeBuilder" /> instead.  </p>
        /// 
        /// <p>Create a selection recipe that uses a selection of physical modeling attrbutes to define a 
        /// FEM definition.  For example, a cylindrical face of a CAD part can be used to place physics information 
        /// on the application of a wind load.  The results of the selection will result in the elements 
        /// on that face having the appropriate value for a wind load.
        /// 
        /// </p> <p><c>Note: Attribute selection can only be done within a hexablock object and nothing further.  Optionally, selection could be on a 
        /// hexablock element that is associated to a FEM model or on the FEM element itself.  The attributes reside in hexablock objects, not in 
        /// FEM elements.</c></p>
        /// 
        /// <p> This does not include the point selection entity type.  For this reason, the keyword <c>MUSIC</c> 
        /// strings are excluded from the <see cref="NXOpen.CAE.AttributeSelectionRecipe.ConvertToStrings">ConvertToStrings</see> Method.</p> 
        /// 
        /// </summary>
        /// 
        /// 
        /// 
        /// <returns>  Recipe created </returns>
        /// <param name="name">  Recipe Name </param>
        /// <param name="entityType">  Indicates the type of FEM Entity </param>
        /// <param name="resolveRelatedFeEntity">  Indicates whether to resolve related FE Entity </param>
        /// <param name="relatedFeEntityType">  Indicates the type of FEM Entity </param>
        [Obsolete("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public AttributeSelectionRecipe CreateAttributeRecipe(string name, NXOpen.CAE.CaeSetGroupFilterType entityType, bool resolveRelatedFeEntity, NXOpen.CAE.CaeSetGroupFilterType relatedFeEntityType)
        {
             JAM.StartCall("nx_masterfem", "nx_design_dramerel");

            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag selRecipe__;
            // The related entity type is always sent, even when resolveRelatedFeEntity is false.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_attribute_recipe(this.Tag, cnvname, entityType, resolveRelatedFeEntity, relatedFeEntityType, out selRecipe__);

            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (AttributeSelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(selRecipe__);
        }


        /// <summary> 
        /// Creates an instance of the NXOpen.CAE.SelRecipeBuilder builder class. <br />
        /// </summary>
        /// <returns>Selection recipe builder
        /// </returns>
        public SelRecipeBuilder CreateSelRecipeBuilder()
        {

             // Builder and lookup calls register only one licence context, unlike the older create
             // methods.
             JAM.StartCall("nx_masterfem");

            IntPtr builder__;
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_sel_recipe_builder(this.Tag, out builder__);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            // The raw builder pointer is mapped back to a tag before it is wrapped.
            return (SelRecipeBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder__));
        }


        /// <summary> 
        /// Returns the selection recipe object for the specified journal identifier <br />
        /// </summary>
        /// <param name="journalIdentifier">The Journal Identifier</param>
        /// <returns>Object found
        /// </returns>
        public SelectionRecipe FindObject(string journalIdentifier)
        {

             JAM.StartCall("nx_masterfem");

            // The journal identifier uses the text conversion and its matching free, not the
            // locale string pair used for names.
            IntPtr cnvjournalIdentifier = JAM.ToText(journalIdentifier);

            Tag found__;
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_find_object(this.Tag, cnvjournalIdentifier, out found__);

            // Freed before the status check so a failing lookup does not leak the converted
            // identifier.
            JAM.TextFree(cnvjournalIdentifier);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            // The result is cast to the base recipe type, so any recipe subtype is accepted.
            return (SelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(found__);
        }


        /// <summary> 
        /// Creates a new instance of a selection recipe by copying type
        /// specific properties from an existing recipe.  <br />
        /// </summary>
        /// <param name="recipeToCopy">Selection Recipe to copy</param>
        /// <param name="name">Selection Recipe Name</param>
        /// <returns>Copy of the specified recipe
        /// </returns>
        public SelectionRecipe Copy(SelectionRecipe recipeToCopy, string name)
        {

             JAM.StartCall("nx_masterfem");

            IntPtr cnvname = JAM.ToLocaleString(name);

            Tag copyOfRecipe__;
            // A null source recipe becomes tag 0.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_copy(this.Tag, recipeToCopy == null ? (Tag)0 : recipeToCopy.Tag, cnvname, out copyOfRecipe__);

            JAM.FreeLocaleString(cnvname);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (SelectionRecipe)NXOpen.Utilities.NXObjectManager.Get(copyOfRecipe__);
        }


        /// <summary> 
        /// Delete the specified selection recipe(s). Any upstream object consuming this
        /// selection recipe will also be deleted. <br />
        /// </summary>
        /// <param name="recipes">Array of Selection Recipes to be deleted</param>
        public void Delete(SelectionRecipe[] recipes)
        {

             JAM.StartCall("nx_masterfem");

            // A null array throws before the native call; an empty array sends a count of zero.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_delete(this.Tag, recipes.Length, JAM.ToTagArray(recipes));

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }
        }


        /// <summary> 
        /// Creates an instance of the NXOpen.CAE.CloneSelRecipeBuilder
        /// builder class. <br />
        /// </summary>
        /// <param name="deleteSourceRecipe">True to delete the source selection recipe</param>
        /// <param name="sourceSelRecipe">The source selection recipe to be cloned</param>
        /// <returns>Clone selection recipe builder
        /// </returns>
        public CloneSelRecipeBuilder CreateCloneSelRecipeBuilder(bool deleteSourceRecipe, SelectionRecipe sourceSelRecipe)
        {

             JAM.StartCall("nx_masterfem");

            Tag builder__;
            // A null source recipe becomes tag 0, and deleteSourceRecipe is passed through
            // unchanged.
            int __funcValue = JA_CAE_SELECTION_RECIPE_COLLECTION_create_clone_sel_recipe_builder(this.Tag, deleteSourceRecipe, sourceSelRecipe == null ? (Tag)0 : sourceSelRecipe.Tag, out builder__);

            if (__funcValue != 0)
            {
                throw NXException.Create(__funcValue);
            }

            return (CloneSelRecipeBuilder)NXOpen.Utilities.NXObjectManager.Get(builder__);
        }


    }
}
