/*
 * Wraps a native selection-recipe builder: each public member forwards to a matching entry point
 * in the native library, which adds, reads, resets or deletes the recipe's strategies or gets and
 * sets its name. Every call follows the same path. It first calls JAM.StartCall, then resolves
 * this builder's Tag to a native pointer and turns null managed arguments into tag 0 or
 * IntPtr.Zero. A non-zero status code from the native call becomes an NXException. Otherwise the
 * returned pointer or tag is mapped back to a managed wrapper through NXObjectManager. The class
 * keeps no fields of its own, so all recipe state lives on the native side behind base.Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
	/// <summary>
	/// Builder subclass with no managed state; every member reads base.Tag afresh, so members can
	/// be called in any order the native side accepts.
	/// </summary>
	public class SelRecipeBuilder : Builder
	{
		/// <summary>
		/// Native entry points return an int status where 0 means success, and hand results back
		/// through an out parameter. SuppressUnmanagedCodeSecurity skips the runtime's per-call
		/// security stack walk for these imports.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "X0JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy(IntPtr builder, Tag centerPoint, Tag targetPoint, int nEntityTypes, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

		/// <summary>
		/// Same C# name as the import above but bound to a different EntryPoint, so overload
		/// resolution by parameter list picks which native function runs; here the box is described
		/// by a csys plus three expression pointers rather than two point tags.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "X1JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy(IntPtr builder, Tag centerCsys, IntPtr length, IntPtr width, IntPtr height, int nEntityTypes, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

		[DllImport("libfemg", EntryPoint = "X2JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy(IntPtr builder, Tag centerCsys, IntPtr diameter, IntPtr cylinderHeight, int nEntityTypes, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

		/// <summary>
		/// Second cylinder overload: the diameter expression pointer comes first, and two point
		/// tags take the place of the csys and height.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "X3JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy(IntPtr builder, IntPtr diameter, Tag baseCenter, Tag topCenter, int nEntityTypes, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_sphere_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_sphere_bounding_volume_strategy(IntPtr builder, Tag centerPoint, IntPtr diameter, int nEntityTypes, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_mesh_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_mesh_strategy(IntPtr builder, Tag mesh, int nEntityTypes, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_polygon_body_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_polygon_body_strategy(IntPtr builder, Tag body, int nEntityTypes, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

		/// <summary>
		/// Unlike the volume imports, this takes one entity type by value instead of a count plus
		/// array.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_attribute_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_attribute_strategy(IntPtr builder, CaeSetGroupFilterType entityType, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

		/// <summary>
		/// The strategy is passed as a native pointer obtained through JAM.Lookup, not as a Tag.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_reset_entity_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_reset_entity_types(IntPtr builder, IntPtr strategy, int nEntityTypes, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter);

		/// <summary>
		/// Returns the new strategy as a Tag rather than a pointer, so the wrapper can pass it
		/// straight to NXObjectManager.Get without a Lookup.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_proximity_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_proximity_strategy(IntPtr builder, int numSelectedObject, Tag[] selectedObject, double tolerance, CaeSetGroupFilterType entityType, InputFilterType inputFilterType, Tag inputFilter, out Tag strategy);

		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_adapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_adapter(IntPtr builder, IntPtr selectionMethod, out IntPtr adapter);

		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_coordinate_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_coordinate_strategy(IntPtr builder, ref Point3d coordinates, double tolerance, InputFilterType inputFilterType, Tag inputFilter, out Tag strategy);

		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_point_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_point_strategy(IntPtr builder, Tag point, double tolerance, InputFilterType inputFilterType, Tag inputFilter, out Tag strategy);

		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_single_label_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_single_label_strategy(IntPtr builder, int nodeLabel, InputFilterType inputFilterType, Tag inputFilter, out Tag strategy);

		/// <summary>
		/// One count covers the singles array and a second count covers all three range arrays,
		/// which are passed side by side.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_label_range_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_add_label_range_strategy(IntPtr builder, int numSingleLabels, int[] singleLabels, int numLabelRanges, int[] startLabels, int[] endLabels, int[] increments, CaeSetGroupFilterType entityType, InputFilterType inputFilterType, Tag inputFilter, out Tag strategy);

		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_get_nth_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_get_nth_strategy(IntPtr builder, int index, out IntPtr strategy);

		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_delete_last_n_strategies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_delete_last_n_strategies(IntPtr builder, int nStrategies);

		/// <summary>
		/// Name crosses the boundary as a raw pointer, so the CharSet setting does not convert it;
		/// the property below does the conversion itself.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_get_recipe_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_get_recipe_name(IntPtr builder, out IntPtr recipeName);

		[DllImport("libfemg", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_set_recipe_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CAE_SEL_RECIPE_BUILDER_set_recipe_name(IntPtr builder, IntPtr recipeName);

		/// <summary>
		/// Empty constructor; the instance is usable only once base.Tag refers to a native builder.
		/// </summary>
		protected internal SelRecipeBuilder()
		{
		}

		/// <summary>
		/// Adds no setup of its own beyond the base class.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Box defined by two point tags; a null point or filter is sent as tag 0. entityTypes must
		/// not be null, because its Length is read to build the count. For example, an array of 3
		/// filter types sends nEntityTypes = 3 together with the array.
		/// </summary>
		public SelRecipeBoundingVolumeStrategy AddBoxBoundingVolumeStrategy(Point centerPoint, Point targetPoint, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			// Runs before any argument is touched, so a null entityTypes array throws
			// NullReferenceException only after this call.
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			IntPtr intPtr;
			// The two pointer-like arguments differ: the builder goes through JAM.Lookup, while
			// the points and the filter pass their Tag values directly.
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy(Utilities.JAM.Lookup(base.Tag), (centerPoint == null) ? 0 : centerPoint.Tag, (targetPoint == null) ? 0 : targetPoint.Tag, entityTypes.Length, entityTypes, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out intPtr);
			if (num != 0)
			{
				// Any non-zero native status stops the method here, so no wrapper lookup happens
				// for a failed add.
				throw NXException.Create(num);
			}
			// The out pointer is turned back into a tag with Lookup, then into its managed object.
			// The explicit cast throws InvalidCastException if that object is not a
			// bounding-volume strategy.
			return (SelRecipeBoundingVolumeStrategy)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr));
		}

		/// <summary>
		/// Box defined by a csys and three expressions. A null expression is sent as IntPtr.Zero,
		/// because expressions travel as looked-up pointers, not tags.
		/// </summary>
		public SelRecipeBoundingVolumeStrategy AddBoxBoundingVolumeStrategy(CoordinateSystem centerCsys, Expression length, Expression width, Expression height, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			IntPtr intPtr;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy(Utilities.JAM.Lookup(base.Tag), (centerCsys == null) ? 0 : centerCsys.Tag, (length == null) ? IntPtr.Zero : Utilities.JAM.Lookup(length.Tag), (width == null) ? IntPtr.Zero : Utilities.JAM.Lookup(width.Tag), (height == null) ? IntPtr.Zero : Utilities.JAM.Lookup(height.Tag), entityTypes.Length, entityTypes, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeBoundingVolumeStrategy)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr));
		}

		/// <summary>
		/// Cylinder from a centre csys, a diameter and a height. Null arguments map to tag 0 for
		/// the csys and to IntPtr.Zero for the expressions.
		/// </summary>
		public SelRecipeBoundingVolumeStrategy AddCylinderBoundingVolumeStrategy(CoordinateSystem centerCsys, Expression diameter, Expression cylinderHeight, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			IntPtr intPtr;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy(Utilities.JAM.Lookup(base.Tag), (centerCsys == null) ? 0 : centerCsys.Tag, (diameter == null) ? IntPtr.Zero : Utilities.JAM.Lookup(diameter.Tag), (cylinderHeight == null) ? IntPtr.Zero : Utilities.JAM.Lookup(cylinderHeight.Tag), entityTypes.Length, entityTypes, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeBoundingVolumeStrategy)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr));
		}

		/// <summary>
		/// Cylinder from a diameter and two end points. The argument order differs from the csys
		/// overload and matches the X3 import.
		/// </summary>
		public SelRecipeBoundingVolumeStrategy AddCylinderBoundingVolumeStrategy(Expression diameter, Point baseCenter, Point topCenter, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			IntPtr intPtr;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy(Utilities.JAM.Lookup(base.Tag), (diameter == null) ? IntPtr.Zero : Utilities.JAM.Lookup(diameter.Tag), (baseCenter == null) ? 0 : baseCenter.Tag, (topCenter == null) ? 0 : topCenter.Tag, entityTypes.Length, entityTypes, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeBoundingVolumeStrategy)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr));
		}

		/// <summary>
		/// Sphere from a centre point and a diameter expression; the result is cast to the shared
		/// bounding-volume strategy type.
		/// </summary>
		public SelRecipeBoundingVolumeStrategy AddSphereBoundingVolumeStrategy(Point centerPoint, Expression diameter, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			IntPtr intPtr;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_sphere_bounding_volume_strategy(Utilities.JAM.Lookup(base.Tag), (centerPoint == null) ? 0 : centerPoint.Tag, (diameter == null) ? IntPtr.Zero : Utilities.JAM.Lookup(diameter.Tag), entityTypes.Length, entityTypes, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeBoundingVolumeStrategy)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr));
		}

		/// <summary>
		/// Volume taken from a mesh tag; tag 0 is sent when mesh is null. The result type is the
		/// same bounding-volume strategy as the box, cylinder and sphere methods.
		/// </summary>
		public SelRecipeBoundingVolumeStrategy AddArbitraryVolMeshStrategy(Mesh mesh, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			IntPtr intPtr;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_mesh_strategy(Utilities.JAM.Lookup(base.Tag), (mesh == null) ? 0 : mesh.Tag, entityTypes.Length, entityTypes, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeBoundingVolumeStrategy)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr));
		}

		/// <summary>
		/// Volume taken from a CAE body; the body is sent as tag 0 when null.
		/// </summary>
		public SelRecipeBoundingVolumeStrategy AddArbitraryVolPolygonBodyStrategy(CAEBody body, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			IntPtr intPtr;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_polygon_body_strategy(Utilities.JAM.Lookup(base.Tag), (body == null) ? 0 : body.Tag, entityTypes.Length, entityTypes, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeBoundingVolumeStrategy)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr));
		}

		/// <summary>
		/// Takes a single entity type, so no array length is read and there is no null-array
		/// failure path here.
		/// </summary>
		public SelRecipeAttributeStrategy AddAttributeStrategy(CaeSetGroupFilterType entityType, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			IntPtr intPtr;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_attribute_strategy(Utilities.JAM.Lookup(base.Tag), entityType, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeAttributeStrategy)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr));
		}

		/// <summary>
		/// Changes the entity types and input filter of an existing strategy. A null strategy is
		/// sent as IntPtr.Zero, and entityTypes must be non-null for its Length. Nothing is
		/// returned; success is signalled only by the absence of an exception.
		/// </summary>
		public void ResetEntityTypes(SelRecipeStrategy strategy, CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			int num = JA_CAE_SEL_RECIPE_BUILDER_reset_entity_types(Utilities.JAM.Lookup(base.Tag), (strategy == null) ? IntPtr.Zero : Utilities.JAM.Lookup(strategy.Tag), entityTypes.Length, entityTypes, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		/// <summary>
		/// selectedObject is converted to a tag array with ToTagArray, and its Length is sent as
		/// the count. A null array therefore throws NullReferenceException before the native call.
		/// </summary>
		public SelRecipeProximityStrategy AddProximityStrategy(TaggedObject[] selectedObject, double tolerance, CaeSetGroupFilterType entityType, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			Tag tag;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_proximity_strategy(Utilities.JAM.Lookup(base.Tag), selectedObject.Length, Utilities.JAM.ToTagArray(selectedObject), tolerance, entityType, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out tag);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			// The tag comes straight from the native out parameter, so no JAM.Lookup step is
			// needed before NXObjectManager.Get.
			return (SelRecipeProximityStrategy)Utilities.NXObjectManager.Get(tag);
		}

		/// <summary>
		/// The selection method is passed by its Handle rather than by Tag, and by IntPtr.Zero when
		/// null. The adapter comes back as a pointer that is resolved through Lookup.
		/// </summary>
		public SelRecipeAdapter AddAdapter(SelectionMethod selectionMethod)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			IntPtr intPtr;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_adapter(Utilities.JAM.Lookup(base.Tag), (selectionMethod == null) ? IntPtr.Zero : selectionMethod.Handle, out intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeAdapter)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr));
		}

		/// <summary>
		/// coordinates is a method parameter, and that parameter is what gets passed by ref to the
		/// native call. Unlike the entity-type methods, this call carries no entity type.
		/// </summary>
		public SelRecipeCoordinateStrategy AddCoordinateStrategy(Point3d coordinates, double tolerance, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			Tag tag;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_coordinate_strategy(Utilities.JAM.Lookup(base.Tag), ref coordinates, tolerance, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out tag);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeCoordinateStrategy)Utilities.NXObjectManager.Get(tag);
		}

		/// <summary>
		/// Point sent as tag 0 when null; tolerance is forwarded unchanged as a double.
		/// </summary>
		public SelRecipePointStrategy AddPointStrategy(Point point, double tolerance, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			Tag tag;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_point_strategy(Utilities.JAM.Lookup(base.Tag), (point == null) ? 0 : point.Tag, tolerance, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out tag);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipePointStrategy)Utilities.NXObjectManager.Get(tag);
		}

		/// <summary>
		/// Label passed as a plain int with no managed range check. Any rejection shows up only as
		/// a non-zero status and NXException.
		/// </summary>
		public SelRecipeSingleLabelStrategy AddSingleLabelStrategy(int nodeLabel, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			Tag tag;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_single_label_strategy(Utilities.JAM.Lookup(base.Tag), nodeLabel, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out tag);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeSingleLabelStrategy)Utilities.NXObjectManager.Get(tag);
		}

		/// <summary>
		/// The count for the three range arrays is startLabels.Length, so endLabels and increments
		/// are expected to be at least that long. For example, startLabels {1, 100}, endLabels {50,
		/// 200} and increments {1, 10} send numLabelRanges = 2, with singleLabels counted
		/// separately. All four arrays must be non-null.
		/// </summary>
		public SelRecipeLabelRangeStrategy AddLabelRangeStrategy(int[] singleLabels, int[] startLabels, int[] endLabels, int[] increments, CaeSetGroupFilterType entityType, InputFilterType inputFilterType, TaggedObject inputFilter)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			Tag tag;
			int num = JA_CAE_SEL_RECIPE_BUILDER_add_label_range_strategy(Utilities.JAM.Lookup(base.Tag), singleLabels.Length, singleLabels, startLabels.Length, startLabels, endLabels, increments, entityType, inputFilterType, (inputFilter == null) ? 0 : inputFilter.Tag, out tag);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeLabelRangeStrategy)Utilities.NXObjectManager.Get(tag);
		}

		/// <summary>
		/// index is forwarded unchanged with no managed bounds check. The result is cast to the
		/// common base strategy type, so callers may need to downcast for type-specific members.
		/// </summary>
		public SelRecipeBaseStrategy GetNthStrategy(int index)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			IntPtr intPtr;
			int num = JA_CAE_SEL_RECIPE_BUILDER_get_nth_strategy(Utilities.JAM.Lookup(base.Tag), index, out intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return (SelRecipeBaseStrategy)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(intPtr));
		}

		/// <summary>
		/// nStrategies is forwarded as is, and any out-of-range value is judged by the native
		/// call's status code. Wrappers obtained earlier for strategies removed this way are not
		/// touched in managed code.
		/// </summary>
		public void DeleteLastNStrategies(int nStrategies)
		{
			Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
			int num = JA_CAE_SEL_RECIPE_BUILDER_delete_last_n_strategies(Utilities.JAM.Lookup(base.Tag), nStrategies);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		/// <summary>
		/// Each get or set goes to the native builder; the value is never cached on this object.
		/// </summary>
		public string RecipeName
		{
			get
			{
				Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				IntPtr intPtr;
				int num = JA_CAE_SEL_RECIPE_BUILDER_get_recipe_name(Utilities.JAM.Lookup(base.Tag), out intPtr);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				// The native pointer is converted using the locale encoding, the counterpart of
				// ToLocaleString in the setter.
				return Utilities.JAM.ToStringFromLocale(intPtr);
			}
			set
			{
				Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				// Allocates a locale-encoded native copy of value, which must be released after
				// the call.
				IntPtr intPtr = Utilities.JAM.ToLocaleString(value);
				int num = JA_CAE_SEL_RECIPE_BUILDER_set_recipe_name(Utilities.JAM.Lookup(base.Tag), intPtr);
				// Freed before the status check, so the buffer is released even when the next
				// lines throw.
				Utilities.JAM.FreeLocaleString(intPtr);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Members take implicit values 0 to 3 in declaration order, and those integers are what
		/// each native call receives as inputFilterType. Reordering them would change the meaning
		/// of every call.
		/// </summary>
		public enum InputFilterType
		{
			EntireModel,
			Mesh,
			Body,
			Component
		}
	}
}
