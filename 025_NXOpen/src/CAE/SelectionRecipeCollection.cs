/*
 * Exposes the selection recipes of one CAE part to scripts by forwarding each request to native
 * entry points in libfemgjac. Every public method follows the same sequence: start the call with
 * license names, set the license context, convert any string to native text, call the entry point
 * with the owning part's tag, free the text, throw an NXException for a nonzero return code, and
 * map the returned tag to a managed object through NXObjectManager. Object arguments travel as
 * tags, Expression arguments travel as handles from JAM.Lookup, and null objects travel as
 * Tag.Null or IntPtr.Zero. Enumeration and ToArray walk the part's recipes through the base
 * collection, and the two builder factories return builder objects instead of recipes.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents the collection of <see cref="NXOpen.CAE.SelectionRecipe">SelectionRecipe</see> objects in <see cref="NXOpen.CAE.CaePart">CaePart</see> object,
    /// <para>Use the collection object to create selection recipes, find
    /// objects in the collection, copy objects in the collection, delete objects from collection.</para><para> To obtain an instance
    /// of this class, refer to <see cref="NXOpen.CAE.CaePart">CaePart</see>.</para> 
    /// </summary>
    public class SelectionRecipeCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Part that owns the recipes. Its Tag is the first argument of every native call here, so
        /// every create, find, copy and delete request is scoped to this part. The parameterless
        /// constructor leaves it null.
        /// </summary>
        private CaePart m_owner;

        /// <summary>
        /// Advances the native enumeration one step. The context is the owning part's tag, tag is
        /// updated in place with the next recipe, and state is a buffer the base collection keeps
        /// between steps. The int result goes back to the base class unchanged.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_SelectionRecipeCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SelectionRecipeCollectionEnumerate ( Tag context, ref Tag tag, byte[] state );

        /// <summary>
        /// This declaration and the next one share one managed name and differ only in their
        /// parameters, so each call site's argument list picks the entry point. The
        /// CSYS-plus-three-expressions form binds here and the two-point form binds below.
        /// Expressions arrive as IntPtr handles and the CSYS arrives as a Tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X0JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe
        (
            Tag part,
            IntPtr name,
            Tag centerCsys,
            IntPtr length,
            IntPtr width,
            IntPtr height,
            int nEntityTypes,
            CaeSetGroupFilterType[] entityTypes,
            out Tag selRecipe
        );

        /// <summary>
        /// Two point tags and no IntPtr parameters separate this overload from the CSYS form above.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X1JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe
        (
            Tag part,
            IntPtr name,
            Tag centerPoint,
            Tag targetPoint,
            int nEntityTypes,
            CaeSetGroupFilterType[] entityTypes,
            out Tag selRecipe
        );

        /// <summary>
        /// Uses the same overload pairing as the box entry points: the CSYS form with diameter and
        /// height binds here, and the two-center form binds to the next declaration.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X2JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe
        (
            Tag part,
            IntPtr name,
            Tag centerCsys,
            IntPtr diameter,
            IntPtr cylinderHeight,
            int nEntityTypes,
            CaeSetGroupFilterType[] entityTypes,
            out Tag selRecipe
        );

        /// <summary>
        /// The diameter handle comes before the two point tags, matching the public method's own
        /// parameter order rather than the CSYS form's.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "X3JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe
        (
            Tag part,
            IntPtr name,
            IntPtr diameter,
            Tag baseCenter,
            Tag topCenter,
            int nEntityTypes,
            CaeSetGroupFilterType[] entityTypes,
            out Tag selRecipe
        );

        /// <summary>
        /// The sphere has only one declaration, so no overload choice is involved. It takes a
        /// center point tag plus a diameter handle.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_sphere_bounding_volume_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_sphere_bounding_volume_recipe
        (
            Tag part,
            IntPtr name,
            Tag centerPoint,
            IntPtr diameter,
            int nEntityTypes,
            CaeSetGroupFilterType[] entityTypes,
            out Tag selRecipe
        );

        /// <summary>
        /// Only a single int label is sent. This recipe kind has no entity-type filter argument.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_single_label_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_single_label_recipe
        (
            Tag part,
            IntPtr name,
            int nodeLabel,
            out Tag selRecipe
        );

        /// <summary>
        /// Only two counts cross the boundary. numSingleLabels sizes singleLabels, and
        /// numLabelRanges is shared by startLabels, endLabels and increments, so the native side
        /// reads that many elements from each of the three range arrays.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_label_range_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_label_range_recipe
        (
            Tag part,
            IntPtr name,
            int numSingleLabels,
            int[] singleLabels,
            int numLabelRanges,
            int[] startLabels,
            int[] endLabels,
            int[] increments,
            CaeSetGroupFilterType entityType,
            out Tag selRecipe
        );

        /// <summary>
        /// Point3d is passed by reference. At the call site the reference points to the public
        /// method's own parameter, so anything the native side writes cannot reach the script's
        /// variable.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_coordinate_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_coordinate_recipe
        (
            Tag part,
            IntPtr name,
            ref Point3d coordinates,
            double tolerance,
            out Tag selRecipe
        );

        /// <summary>
        /// Point recipes take the point's tag plus a tolerance, while the coordinate form above
        /// takes the raw Point3d values.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_point_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_point_recipe
        (
            Tag part,
            IntPtr name,
            Tag point,
            double tolerance,
            out Tag selRecipe
        );

        /// <summary>
        /// resolveRelatedFeEntity uses default bool marshalling for platform invoke, which sends a
        /// four-byte value.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_attribute_recipe", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_attribute_recipe
        (
            Tag part,
            IntPtr name,
            CaeSetGroupFilterType entityType,
            bool resolveRelatedFeEntity,
            CaeSetGroupFilterType relatedFeEntityType,
            out Tag selRecipe
        );

        /// <summary>
        /// The builder comes back as an IntPtr handle, unlike the clone builder entry point.
        /// CreateSelRecipeBuilder turns that handle into a tag with JAM.Lookup.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_sel_recipe_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_sel_recipe_builder
        (
            Tag part,
            out IntPtr builder
        );

        /// <summary>
        /// The identifier is an IntPtr built by JAM.ToText, not by JAM.ToLocaleString as recipe
        /// names are.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_find_object
        (
            Tag part,
            IntPtr journalIdentifier,
            out Tag found
        );

        /// <summary>
        /// The source recipe tag comes before the new name, and copyOfRecipe receives the new
        /// recipe's tag.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_copy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_copy
        (
            Tag part,
            Tag recipeToCopy,
            IntPtr name,
            out Tag copyOfRecipe
        );

        /// <summary>
        /// nObjects tells the native side how many tags to read from recipes. The wrapper passes
        /// the managed array's length.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_delete", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_delete
        (
            Tag part,
            int nObjects,
            Tag[] recipes
        );

        /// <summary>
        /// Returns the builder directly as a Tag, so the wrapper needs no JAM.Lookup step.
        /// </summary>
        [DllImport ("libfemgjac", EntryPoint = "XJA_CAE_SELECTION_RECIPE_COLLECTION_create_clone_sel_recipe_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_SELECTION_RECIPE_COLLECTION_create_clone_sel_recipe_builder
        (
            Tag part,
            bool deleteSourceRecipe,
            Tag sourceSelRecipe,
            out Tag builder
        );

        /// <summary>
        /// Gets the enumerator for the collection
        /// </summary>
        /// <param name="currentTag">The current object</param>
        /// <param name="state">The enumeration state</param>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state) 
        {
            // Passes the owning part's tag as the context, so iteration covers only that part's
            // recipes. If the collection has no owner, the Tag getter throws
            // NullReferenceException here.
            return SelectionRecipeCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a strongly typed array of NXOpen.CAE.SelectionRecipe objects
        /// </summary>
        public SelectionRecipe[] ToArray()
        {
            // Collects into an untyped ArrayList first because the number of recipes is not known
            // until enumeration ends.
            ArrayList temp = new ArrayList();
            // The typed loop variable casts each enumerated object to SelectionRecipe, so an
            // object of any other type would raise InvalidCastException here.
            foreach (SelectionRecipe obj in this)
            {
                temp.Add(obj);
            }
            // ToArray(typeof) builds a SelectionRecipe[] of exactly the collected length. An empty
            // collection gives a zero-length array, never null.
            return ( SelectionRecipe[] )temp.ToArray(typeof(SelectionRecipe));
        }

        /// <summary>
        /// Constructor for this type
        /// </summary>
        protected internal SelectionRecipeCollection(CaePart owner) 
        {
            // The owner must be set for every other member to work, because the Tag property
            // dereferences it.
            m_owner = owner;
        }

        /// <summary>
        /// Don't use this class directly, it is created via the NXOpen.CAE.CaePart
        /// </summary>
        protected internal SelectionRecipeCollection()
        {
        }

        /// <summary>
        /// For internal use only.
        /// </summary>
        public Tag Tag
        {
            // Every native call reads this getter, and each read goes through m_owner. A
            // collection built with the parameterless constructor has a null m_owner, so every
            // method of it throws NullReferenceException here.
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            // Delegates to the base collection's initialization. Nothing here sets m_owner; only
            // the owner constructor does.
            base.initialize();
        }

        /// <summary>
        ///  Creates a <see cref="NXOpen.CAE.SelectionRecipe">CAE selection recipe</see> on a box bounding volume defined by the length,
        ///  width, and height Expression objects and centered about the CSYS. Use NXOpen.CAE.SelRecipeBuilder to create the selection recipe
        ///  for the bounding volume.
        /// </summary>
        /// <param name="name">Name of the selection recipe. </param>
        /// <param name="centerCsys">Current valid NXOpen.CAE.CoordinateSystem object.</param>
        /// <param name="length">Current length NXOpen.Expression object value.</param>
        /// <param name="width">Current width NXOpen.Expression object value.</param>
        /// <param name="height">Current height expression object value</param>
        /// <param name="entityTypes">Collection of caeGroup types to filter selection. </param>
        /// <returns>Result of call depending on input parameter data.</returns> 
        [Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public BoundingVolumeSelectionRecipe CreateBoxBoundingVolumeRecipe(string name, CoordinateSystem centerCsys, Expression length, Expression width, Expression height, CaeSetGroupFilterType[] entityTypes)
        {
            // Opens the native call under the two license names used by every recipe creation
            // method. The builder, find, copy and delete methods pass only the first name.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Set after StartCall and before the native call, the same order every method here
            // uses.
            JAM.SetLicenseContext();
            // Converts the managed name to a native locale string. The pointer is held here and
            // released right after the call.
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag selRecipeTag;
            // A null CSYS becomes Tag.Null and null expressions become IntPtr.Zero, so the wrapper
            // itself never throws for them and leaves that check to the native side. Each non-null
            // expression goes as the handle JAM.Lookup returns for its tag. entityTypes must not
            // be null, because its Length is read here. For example, a two-element filter array
            // sends nEntityTypes = 2 together with the array.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe(Tag, nameLocal, (centerCsys == null) ? Tag.Null : centerCsys.Tag, (length == null) ? IntPtr.Zero : JAM.Lookup(length.Tag), (width == null) ? IntPtr.Zero : JAM.Lookup(width.Tag), (height == null) ? IntPtr.Zero : JAM.Lookup(height.Tag), entityTypes.Length, entityTypes, out selRecipeTag);
            // Freed before the return code is tested, so the native string is released on both the
            // success and the failure path.
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                // A nonzero code becomes an NXException, and no recipe object is looked up in that
                // case.
                throw NXException.Create(session_ret_code);
            }
            // NXObjectManager.Get maps the new tag to its managed object. The cast expects a
            // bounding volume recipe and would throw InvalidCastException for any other type.
            return (BoundingVolumeSelectionRecipe)NXObjectManager.Get(selRecipeTag);
        }

        /// <summary>
        ///  Creates a <see cref="NXOpen.CAE.SelectionRecipe">CAE selection recipe</see> on a box bounding volume defined by the centerPoint
        ///  and targetPoint vertices. Use NXOpen.CAE.SelRecipeBuilder to create the selection recipe for the bounding volume.
        /// </summary>
        /// <param name="name">Name of the selection recipe. </param>
        /// <param name="centerPoint">Current centerPoint NXOpen.Point object value.</param>
        /// <param name="targetPoint">Current targetPoint NXOpen.Point object value.</param>
        /// <param name="entityTypes">Collection of caeGroup types to filter selection. </param>
        /// <returns>Result of call depending on input parameter data.</returns> 
        [Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public BoundingVolumeSelectionRecipe CreateBoxBoundingVolumeRecipe(string name, Point centerPoint, Point targetPoint, CaeSetGroupFilterType[] entityTypes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag selRecipeTag;
            // Both points go as tags, with Tag.Null for a null point. This argument list of two
            // Tags and no IntPtr selects the two-point native overload.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_box_bounding_volume_recipe(Tag, nameLocal, (centerPoint == null) ? Tag.Null : centerPoint.Tag, (targetPoint == null) ? Tag.Null : targetPoint.Tag, entityTypes.Length, entityTypes, out selRecipeTag);
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            return (BoundingVolumeSelectionRecipe)NXObjectManager.Get(selRecipeTag);
        }

        /// <summary>
        ///  Creates a <see cref="NXOpen.CAE.SelectionRecipe">CAE selection recipe</see> on a cylindrical bounding volume defined by the
        ///  diameter, cylinderHeight Expression objects, and a CSYS which defines the center of the base of the cylinder. Use NXOpen.CAE.SelRecipeBuilder
        ///  to create the selection recipe for the bounding volume.
        /// </summary>
        /// <param name="name">Name of the selection recipe. </param>
        /// <param name="centerCsys">Current valid NXOpen.CAE.CoordinateSystem object.</param>
        /// <param name="diameter">Current diameter NXOpen.Expression value.</param>
        /// <param name="cylinderHeight">Current cylindrical height NXOpen.Expression value.</param>
        /// <param name="entityTypes">Collection of caeGroup types to filter selection. </param>
        /// <returns>Result of call depending on input parameter data.</returns> 
        [Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public BoundingVolumeSelectionRecipe CreateCylinderBoundingVolumeRecipe(string name, CoordinateSystem centerCsys, Expression diameter, Expression cylinderHeight, CaeSetGroupFilterType[] entityTypes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag selRecipeTag;
            // Uses the same null mapping as the box CSYS form: Tag.Null for a missing CSYS,
            // IntPtr.Zero for each missing expression, and one JAM.Lookup handle for each
            // expression given.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe(Tag, nameLocal, (centerCsys == null) ? Tag.Null : centerCsys.Tag, (diameter == null) ? IntPtr.Zero : JAM.Lookup(diameter.Tag), (cylinderHeight == null) ? IntPtr.Zero : JAM.Lookup(cylinderHeight.Tag), entityTypes.Length, entityTypes, out selRecipeTag);
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            return (BoundingVolumeSelectionRecipe)NXObjectManager.Get(selRecipeTag);
        }

        /// <summary>
        ///  Creates a <see cref="NXOpen.CAE.SelectionRecipe">CAE selection recipe</see> on a cylindrical bounding volume defined by the
        ///  diameter  Expression object. A baseCenter and topCenter define the center of the cylinder ends. Use NXOpen.CAE.SelRecipeBuilder
        ///  to create the selection recipe for the bounding volume.
        /// </summary>
        /// <param name="name">Name of the selection recipe. </param>
        /// <param name="diameter">Current diameter NXOpen.Expression value.</param>
        /// <param name="baseCenter">Current baseCenter NXOpen.Point object value.</param>
        /// <param name="topCenter">Current topCenter NXOpen.Point object value.</param>
        /// <param name="entityTypes">Collection of caeGroup types to filter selection. </param>
        /// <returns>Result of call depending on input parameter data.</returns> 
        [Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public BoundingVolumeSelectionRecipe CreateCylinderBoundingVolumeRecipe(string name, Expression diameter, Point baseCenter, Point topCenter, CaeSetGroupFilterType[] entityTypes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag selRecipeTag;
            // The diameter handle comes first, ahead of the two center tags, which binds this call
            // to the base-and-top-center declaration.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_cylinder_bounding_volume_recipe(Tag, nameLocal, (diameter == null) ? IntPtr.Zero : JAM.Lookup(diameter.Tag), (baseCenter == null) ? Tag.Null : baseCenter.Tag, (topCenter == null) ? Tag.Null : topCenter.Tag, entityTypes.Length, entityTypes, out selRecipeTag);
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            return (BoundingVolumeSelectionRecipe)NXObjectManager.Get(selRecipeTag);
        }

        /// <summary>
        ///  Creates a <see cref="NXOpen.CAE.SelectionRecipe">CAE selection recipe</see> on a spherical bounding volume defined by a center
        ///  point and a diameter. Use NXOpen.CAE.SelRecipeBuilder to create the selection recipe for the
        ///  bounding volume.
        /// </summary>
        /// <param name="name">Name of the selection recipe. </param>
        /// <param name="centerPoint">Current centerPoint NXOpen.Point object value.</param>
        /// <param name="diameter">Current diameter NXOpen.Expression object value.</param>
        /// <param name="entityTypes">Collection of caeGroup types to filter selection. </param>
        /// <returns>Result of call depending on input parameter data.</returns> 
        [Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public BoundingVolumeSelectionRecipe CreateSphereBoundingVolumeRecipe(string name, Point centerPoint, Expression diameter, CaeSetGroupFilterType[] entityTypes)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag selRecipeTag;
            // Sends one point tag and one diameter handle. entityTypes.Length gives the filter
            // count, so a zero-length array sends a count of 0.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_sphere_bounding_volume_recipe(Tag, nameLocal, (centerPoint == null) ? Tag.Null : centerPoint.Tag, (diameter == null) ? IntPtr.Zero : JAM.Lookup(diameter.Tag), entityTypes.Length, entityTypes, out selRecipeTag);
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            return (BoundingVolumeSelectionRecipe)NXObjectManager.Get(selRecipeTag);
        }

        /// <summary>
        ///  Creates a CAE selection recipe on a single mesh label. Use NXOpen.CAE.SelRecipeBuilder to create the selection recipe.
        /// </summary>
        /// <param name="name">Name of the selection recipe. </param>
        /// <param name="nodeLabel">Nodal label. </param>
        /// <returns>Result of call depending on input parameter data.</returns> 
        [Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public SingleLabelSelectionRecipe CreateSingleLabelRecipe(string name, int nodeLabel)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag selRecipeTag;
            // nodeLabel goes through as a plain int. Unlike the volume recipes, there is no filter
            // array to size.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_single_label_recipe(Tag, nameLocal, nodeLabel, out selRecipeTag);
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            return (SingleLabelSelectionRecipe)NXObjectManager.Get(selRecipeTag);
        }

        /// <summary>
        ///  Creates a CAE selection recipe on a node label range. Use NXOpen.CAE.SelRecipeBuilder to create the selection recipe.
        /// </summary>
        /// <param name="name">Name of the selection recipe. </param>
        /// <param name="singleLabels">Single labels accepted in the selection recipe. </param>
        /// <param name="startLabels">Starting label ids of the ranges. </param>
        /// <param name="endLabels">Ending label ids of the ranges. </param>
        /// <param name="increments">Increments between label ids of the ranges. </param>
        /// <param name="entityType">Type of entity the selection recipe will accept. </param>
        /// <returns>Result of call depending on input parameter data.</returns> 
        [Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public LabelRangeSelectionRecipe CreateLabelRangeRecipe(string name, int[] singleLabels, int[] startLabels, int[] endLabels, int[] increments, CaeSetGroupFilterType entityType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag selRecipeTag;
            // startLabels.Length is the range count for all three range arrays, so endLabels and
            // increments need at least that many elements. For example, singleLabels {5, 9} with
            // startLabels {1, 100}, endLabels {10, 200} and increments {1, 10} sends 2 single
            // labels and 2 ranges, and the second range pairs 100, 200 and 10. singleLabels and
            // startLabels must not be null, because their Length is read here.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_label_range_recipe(Tag, nameLocal, singleLabels.Length, singleLabels, startLabels.Length, startLabels, endLabels, increments, entityType, out selRecipeTag);
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            return (LabelRangeSelectionRecipe)NXObjectManager.Get(selRecipeTag);
        }

        /// <summary>
        ///  Creates a CAE selection recipe on a coordinate input. Use NXOpen.CAE.SelRecipeBuilder to create the selection recipe.
        /// </summary>
        /// <param name="name">Name of the selection recipe. </param>
        /// <param name="coordinates">Coordinate location for the selection recipe. </param>
        /// <param name="tolerance">Tolerance. </param>
        /// <returns>Result of call depending on input parameter data.</returns> 
        [Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public CoordinateSelectionRecipe CreateCoordinateRecipe(string name, Point3d coordinates, double tolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag selRecipeTag;
            // coordinates is this method's own copy of the struct, so passing it by ref leaves the
            // script's Point3d untouched. tolerance is sent as given.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_coordinate_recipe(Tag, nameLocal, ref coordinates, tolerance, out selRecipeTag);
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            return (CoordinateSelectionRecipe)NXObjectManager.Get(selRecipeTag);
        }

        /// <summary>
        ///  Creates a CAE selection recipe on a point. Use NXOpen.CAE.SelRecipeBuilder to create the selection recipe.
        /// </summary>
        /// <param name="name">Name of the selection recipe. </param>
        /// <param name="point">NXOpen.Point object for the selection recipe. </param>
        /// <param name="tolerance">Tolerance. </param>
        /// <returns>Result of call depending on input parameter data.</returns> 
        [Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public PointSelectionRecipe CreatePointRecipe(string name, Point point, double tolerance)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag selRecipeTag;
            // A null point is sent as Tag.Null, and tolerance is sent unchanged.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_point_recipe(Tag, nameLocal, (point == null) ? Tag.Null : point.Tag, tolerance, out selRecipeTag);
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            return (PointSelectionRecipe)NXObjectManager.Get(selRecipeTag);
        }

        /// <summary>
        ///  Creates a CAE selection recipe for an attribute. Use NXOpen.CAE.SelRecipeBuilder
        ///  to create the selection recipe.
        /// </summary>
        /// <param name="name">Name of the selection recipe. </param>
        /// <param name="entityType">Type of entity the selection recipe will accept. </param>
        /// <param name="resolveRelatedFeEntity">True if the related FE Entity should be added to the selection recipe.</param>
        /// <param name="relatedFeEntityType">Filter for the related FE Entity.</param>
        /// <returns>Result of call depending on input parameter data.</returns> 
        [Obsolete ("Deprecated in NX1847.0.0.  Use NXOpen.CAE.SelRecipeBuilder instead.")]
        public AttributeSelectionRecipe CreateAttributeRecipe(string name, CaeSetGroupFilterType entityType, bool resolveRelatedFeEntity, CaeSetGroupFilterType relatedFeEntityType)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            JAM.SetLicenseContext();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag selRecipeTag;
            // The entity filter, the flag and the related filter all pass straight through.
            // relatedFeEntityType is sent even when resolveRelatedFeEntity is false.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_attribute_recipe(Tag, nameLocal, entityType, resolveRelatedFeEntity, relatedFeEntityType, out selRecipeTag);
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            return (AttributeSelectionRecipe)NXObjectManager.Get(selRecipeTag);
        }

        /// <summary>
        ///  Creates an NXOpen.CAE.SelRecipeBuilder object.
        /// </summary>
        public SelRecipeBuilder CreateSelRecipeBuilder()
        {
            // Only the first license name is used for builder, lookup, copy and delete calls.
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr builder;
            // The builder comes back as a native handle, not a tag.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_sel_recipe_builder(Tag, out builder);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            // JAM.Lookup turns the handle into a tag, which NXObjectManager.Get then maps to the
            // managed builder.
            return (SelRecipeBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        ///  Finds a NXOpen.CAE.SelectionRecipe by journal identifier.
        /// </summary>
        /// <param name="journalIdentifier">Journal identifier of the NXOpen.CAE.SelectionRecipe object. </param>
        public SelectionRecipe FindObject(string journalIdentifier)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // Converted with JAM.ToText, so it is released with JAM.TextFree rather than
            // FreeLocaleString.
            IntPtr journalIdentifierLocal = JAM.ToText(journalIdentifier);
            Tag foundTag;
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_find_object(Tag, journalIdentifierLocal, out foundTag);
            // Released before the return code check, so it is freed whether or not the lookup
            // succeeds.
            JAM.TextFree(journalIdentifierLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            // Maps the found tag to a managed object and casts it to the base SelectionRecipe
            // type.
            return (SelectionRecipe)NXObjectManager.Get(foundTag);
        }

        /// <summary>
        ///  Copies an NXOpen.CAE.SelectionRecipe.
        /// </summary>
        /// <param name="recipeToCopy">Recipe to copy. </param>
        /// <param name="name">Name of new recipe. </param>
        public SelectionRecipe Copy(SelectionRecipe recipeToCopy, string name)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr nameLocal = JAM.ToLocaleString(name);
            Tag copyOfRecipeTag;
            // A null source is sent as Tag.Null. The new name follows the source tag in the native
            // argument list.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_copy(Tag, (recipeToCopy == null) ? Tag.Null : recipeToCopy.Tag, nameLocal, out copyOfRecipeTag);
            JAM.FreeLocaleString(nameLocal);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            // Returned as the base SelectionRecipe type, whatever kind the source recipe was.
            return (SelectionRecipe)NXObjectManager.Get(copyOfRecipeTag);
        }

        /// <summary>
        ///  Deletes an array of NXOpen.CAE.SelectionRecipe objects.
        /// </summary>
        /// <param name="recipes">Recipes to delete. </param>
        public void Delete(SelectionRecipe[] recipes)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            // JAM.ToTagArray converts the managed recipes to their tags, and recipes.Length tells
            // the native side how many to read, so a null array throws NullReferenceException
            // before any native call. For example, three recipes send nObjects = 3 with a
            // three-element tag array.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_delete(Tag, recipes.Length, JAM.ToTagArray(recipes));
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
        }

        /// <summary>
        ///  Creates an NXOpen.CAE.CloneSelRecipeBuilder object.
        /// </summary>
        /// <param name="deleteSourceRecipe">True, source NXOpen.CAE.SelectionRecipe will be deleted when new NXOpen.CAE.SelectionRecipe created by builder. </param>
        /// <param name="sourceSelRecipe">Valid NXOpen.CAE.SelectionRecipe object to clone properties from. </param>
        public CloneSelRecipeBuilder CreateCloneSelRecipeBuilder(bool deleteSourceRecipe, SelectionRecipe sourceSelRecipe)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            Tag builderTag;
            // A null source is sent as Tag.Null. deleteSourceRecipe is only forwarded, and the
            // wrapper itself does not act on it.
            int session_ret_code = JA_CAE_SELECTION_RECIPE_COLLECTION_create_clone_sel_recipe_builder(Tag, deleteSourceRecipe, (sourceSelRecipe == null) ? Tag.Null : sourceSelRecipe.Tag, out builderTag);
            if (session_ret_code != 0)
            {
                throw NXException.Create(session_ret_code);
            }
            // Unlike CreateSelRecipeBuilder, this builder comes back as a tag, so it maps straight
            // through NXObjectManager.Get without a JAM.Lookup step.
            return (CloneSelRecipeBuilder)NXObjectManager.Get(builderTag);
        }
    }
}
