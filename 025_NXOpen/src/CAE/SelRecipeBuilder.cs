/*
 * Builds a named selection recipe whose state lives in native code, and each Add method appends
 * one strategy and returns it as a managed object. Every call takes the same path: JAM.StartCall
 * and SetLicenseContext run first, managed arguments become tags or looked-up pointers, an entry
 * point in libfemgjac runs, a nonzero status is thrown as NXException, and the returned handle is
 * mapped back through NXObjectManager. No managed fields exist. The builder's Tag, looked up on
 * every call, addresses the single native recipe that the Add methods, ResetEntityTypes,
 * GetNthStrategy, DeleteLastNStrategies and RecipeName all read or change.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;


namespace NXOpen.CAE
{
    ///<summary>
    ///Represents an SelRecipe Builder </summary>
    ///<para>
    ///The builder allows you to create and edit an SelRecipe based on the 
    /// selection strategeis defined inside UI</para>
    ///<para>
    /// 
    /// Created in NX7.5.0
    ///  
    ///  </para>
    public class SelRecipeBuilder : Builder
    {
        /// <summary>
        /// Only this assembly and subclasses can construct a builder. It takes no arguments because
        /// the class holds no managed fields and reaches its native recipe only through the
        /// inherited Tag.
        /// </summary>
        protected internal SelRecipeBuilder() { }
        /// <summary>
        /// Adds nothing beyond the base setup, because this class stores nothing of its own to
        /// prepare. It only gives the base initialize an internal entry point on this type.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///The option is used to specify the custom angle input.
        ///Added in NX8.0.0</summary>
        ///<para>
        /// Possible values:  </para>
        ///<para>
        ///     NotDefined  = 0  The angle is not defined.</para>
        ///<para>
        ///     Value       = 1  The value of specified angle.</para>
        ///<enum />
        public enum EndAngle
        {
            /// <summary>
            /// Members take implicit values from their order, and each enum in this class reaches
            /// native code by value as that integer. Reordering or inserting members therefore
            /// changes what the native side receives. NotDefined must stay 0 and Value 1, as
            /// documented.
            /// </summary>
            NotDefined,
            /// <summary>
            /// The managed code never links this option to its angle Expression. A null Expression
            /// is still marshalled as IntPtr.Zero whichever member is chosen.
            /// </summary>
            Value
        }

        ///<summary>
        ///The option is used to specify the custom height input.
        ///Added in NX8.0.0</summary>
        ///<para>
        /// Possible values:  </para>
        ///<para>
        ///     Value            = 0  The value of specified height.</para>
        ///<para>
        ///     PositiveInfinity = 1  The value for positive infinity.</para>
        ///<para>
        ///     NegativeInfinity = 2  The value for negative infinity.</para>
        ///<enum />
        public enum EndHeight
        {
            /// <summary>
            /// Unlike StartHeight, this enum has no NotDefined member. Value is 0 here but 1 in
            /// StartHeight, so the same member name maps to different integers in the two enums,
            /// which matters whenever they are cast or stored as numbers.
            /// </summary>
            Value,
            /// <summary>
            /// PositiveInfinity is 1 and NegativeInfinity is 2 here. The same names in StartHeight
            /// are 2 and 3.
            /// </summary>
            PositiveInfinity,
            NegativeInfinity
        }

        ///<summary>
        ///The option is used to specify the custom inner diameter input.
        ///Added in NX8.0.0</summary>
        ///<para>
        /// Possible values:  </para>
        ///<para>
        ///     NotDefined  = 0  The diameter is not defined.</para>
        ///<para>
        ///     Value       = 1  The value of specified inner diameter.</para>
        ///<enum />
        public enum InnerDiameter
        {
            /// <summary>
            /// InnerDiameter starts with NotDefined at 0, while OuterDiameter starts with Value at
            /// 0 and offers Infinity instead. The two options travel as separate arguments, so an
            /// inner bound can be left undefined while the outer one is given or infinite.
            /// </summary>
            NotDefined,
            Value
        }

        ///<summary>
        ///The types of input filter that can be used.
        ///Added in NX8.0.0</summary>
        ///<para>
        /// Possible values:  </para>
        ///<para>
        ///     EntireModel  = 0  Entrie model, inpufilter tag is ignored.</para>
        ///<para>
        ///     Mesh         = 1  </para>
        ///<para>
        ///     Body         = 2  </para>
        ///<para>
        ///     Component    = 3  </para>
        ///<enum />
        public enum InputFilterType
        {
            /// <summary>
            /// EntireModel is 0, so a default-initialised InputFilterType selects it. With this
            /// choice a caller can pass a null inputFilter, which every method here sends as
            /// Tag.Null.
            /// </summary>
            EntireModel,
            /// <summary>
            /// For Mesh, Body and Component, the inputFilter argument names the object to filter
            /// by. Its Tag is passed through unchanged, and the managed side never checks that its
            /// type matches the chosen filter type.
            /// </summary>
            Mesh,
            Body,
            Component
        }

        ///<summary>
        ///The option is used to specify the custom outer diameter input.
        ///Added in NX8.0.0</summary>
        ///<para>
        /// Possible values:  </para>
        ///<para>
        ///     Value     = 0  The value of specified outer diameter.</para>
        ///<para>
        ///     Infinity  = 1  The value for infinity diameter.</para>
        ///<enum />
        public enum OuterDiameter
        {
            /// <summary>
            /// Value is 0 and Infinity is 1. Managed code never reads this option itself: it sends
            /// both the option and the outerDiameter Expression (IntPtr.Zero for null) and leaves
            /// their combination to the native side.
            /// </summary>
            Value,
            Infinity
        }

        ///<summary>
        ///The option is used to specify the custom angle input.
        ///Added in NX8.0.0</summary>
        ///<para>
        /// Possible values:  </para>
        ///<para>
        ///     NotDefined  = 0  The angle is not defined.</para>
        ///<para>
        ///     Value       = 1  The value of specified angle.</para>
        ///<enum />
        public enum StartAngle
        {
            /// <summary>
            /// Same layout as EndAngle, with NotDefined at 0 and Value at 1. Because both are
            /// marshalled as integers, the member order is part of the contract with the native
            /// exports.
            /// </summary>
            NotDefined,
            Value
        }

        ///<summary>
        ///The option is used to specify the custom height input.
        ///Added in NX8.0.0</summary>
        ///<para>
        /// Possible values:  </para>
        ///<para>
        ///     NotDefined       = 0  The height is not defined.</para>
        ///<para>
        ///     Value            = 1  The value of specified height.</para>
        ///<para>
        ///     PositiveInfinity = 2  The value for positive infinity.</para>
        ///<para>
        ///     NegativeInfinity = 3  The value for negative infinity.</para>
        ///<enum />
        public enum StartHeight
        {
            /// <summary>
            /// This is the only height option with NotDefined, which shifts every later member up
            /// by one compared with EndHeight. For example, StartHeight.PositiveInfinity is 2 while
            /// EndHeight.PositiveInfinity is 1.
            /// </summary>
            NotDefined,
            Value,
            PositiveInfinity,
            NegativeInfinity
        }

        /// <summary>
        ///<para>
        ///Adds a Box Volume strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="centerPoint">
        ///<para>Required</para>
        ///<para> Center of the Box</para>
        /// </param>
        /// <param name="targetPoint">
        ///<para> Required</para>
        ///<para> Top Rear Right Corner of the box</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeBoundingVolumeStrategy AddBoxBoundingVolumeStrategy(NXOpen.Point centerPoint, NXOpen.Point targetPoint, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            // Every public member opens with this pair: StartCall with the same two context names,
            // then SetLicenseContext, both before the native builder is touched. A new member
            // added to this class should keep the same order.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared as IntPtr because this export returns a pointer handle. The proximity,
            // coordinate, point and label exports instead return a Tag, and the mapping step
            // differs accordingly.
            IntPtr strategy;
            // Points and the input filter go across as their Tag, or Tag.Null when null, while the
            // builder itself is looked up to a native pointer. Arguments are evaluated left to
            // right, so a null entityTypes throws NullReferenceException at .Length after the call
            // context is open but before native code runs. An empty array sends a count of 0.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy(NXOpen.Utilities.JAM.Lookup(Tag), centerPoint == null ? Tag.Null : centerPoint.Tag, targetPoint == null ? Tag.Null : targetPoint.Tag, entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            // Zero is the only success status. Any other value becomes an NXException built from
            // that code, so no strategy object is returned when the native call fails.
            if (__jret != 0)
                throw NXException.Create(__jret);
            // The pointer handle is looked up and then resolved by NXObjectManager to a managed
            // object. The explicit cast throws InvalidCastException if that object is another
            // type, and a null reference passes through the cast unchanged.
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds a Box Volume strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="centerCsys">
        ///<para>Required</para>
        ///<para> Origin of Coordinate System.</para>
        /// </param>
        /// <param name="length">
        ///<para> Required</para>
        ///<para> Length of the box along the csys X axis.</para>
        /// </param>
        /// <param name="width">
        ///<para> Required</para>
        ///<para> Width of the box along csys Y axis.</para>
        /// </param>
        /// <param name="height">
        ///<para> Required</para>
        ///<para> Height of box along csys Z Axis.</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeBoundingVolumeStrategy AddBoxBoundingVolumeStrategy(NXOpen.CoordinateSystem centerCsys, NXOpen.Expression length, NXOpen.Expression width, NXOpen.Expression height, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // This overload sends the csys as a Tag but the three Expressions as looked-up
            // pointers, with IntPtr.Zero for any null. Its parameter list differs from the
            // point-based extern, so it binds to a separate export. For example, a 100 by 50 by 20
            // box passes length, width and height in that order, along the csys X, Y and Z axes.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy(NXOpen.Utilities.JAM.Lookup(Tag), centerCsys == null ? Tag.Null : centerCsys.Tag, length == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(length.Tag), width == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(width.Tag), height == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(height.Tag), entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            // Resolves the result the same way as the point-based overload. Both return
            // SelRecipeBoundingVolumeStrategy, so later code does not need to know which form
            // built the box.
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds a Cylindrical Volume strategy.
        ///Deprecated in NX1980.0.0.  Use NXOpen::CAE::SelRecipeBuilder::AddCylinderCsysDiametersHeightBoundingVolumeStrategy which uses additional inner dimensions as arguments.</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="centerCsys">
        ///<para>Required</para>
        ///<para> Origin of Coordinate System.</para>
        /// </param>
        /// <param name="diameter">
        ///<para> Required</para>
        ///<para> Diameter of the cylinder.</para>
        /// </param>
        /// <param name="cylinderHeight">
        ///<para> Required</para>
        ///<para> Height of cylinder along csys Z Axis.</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.SelRecipeBuilder.AddCylinderCsysDiametersHeightBoundingVolumeStrategy which uses additional inner dimensions as arguments.")]
        public SelRecipeBoundingVolumeStrategy AddCylinderBoundingVolumeStrategy(NXOpen.CoordinateSystem centerCsys, NXOpen.Expression diameter, NXOpen.Expression cylinderHeight, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            // Carries the Obsolete attribute, so calls compile with a warning but still run the
            // full native path below.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // Sends one diameter and one height, each as IntPtr.Zero when null. Another overload
            // shares this managed name but takes an Expression followed by two points, so the
            // compiler tells the forms apart by argument types and each binds to its own export.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy(NXOpen.Utilities.JAM.Lookup(Tag), centerCsys == null ? Tag.Null : centerCsys.Tag, diameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(diameter.Tag), cylinderHeight == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(cylinderHeight.Tag), entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds a Cylindrical shape volume strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX1980.0.0.</para>
        /// </remarks>
        /// <param name="centerCsys">
        ///<para>Required</para>
        ///<para> Origin of Coordinate System.</para>
        /// </param>
        /// <param name="innerDiaOption">
        ///<para> Required</para>
        ///<para> The option for inner diameter.</para>
        /// </param>
        /// <param name="outerDiaOption">
        ///<para> Required</para>
        ///<para> The option for outer diameter.</para>
        /// </param>
        /// <param name="innerDiameter">
        ///<para> Required</para>
        ///<para> The value of the specified inner diameter.</para>
        /// </param>
        /// <param name="outerDiameter">
        ///<para> Required</para>
        ///<para> The value of the specified outer diameter.</para>
        /// </param>
        /// <param name="cylinderHeight">
        ///<para> Required</para>
        ///<para> Height of cylinder along csys Z Axis.</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeBoundingVolumeStrategy AddCylinderCsysDiametersHeightBoundingVolumeStrategy(NXOpen.CoordinateSystem centerCsys, InnerDiameter innerDiaOption, OuterDiameter outerDiaOption, NXOpen.Expression innerDiameter, NXOpen.Expression outerDiameter, NXOpen.Expression cylinderHeight, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // The two option enums come before the three Expressions, and all of them follow the
            // csys Tag. For example, innerDiaOption NotDefined (0), outerDiaOption Value (0) and a
            // null innerDiameter send 0, 0 and IntPtr.Zero, then the outer diameter and height
            // pointers.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_csys_diameters_height_bounding_volume_strategy(NXOpen.Utilities.JAM.Lookup(Tag), centerCsys == null ? Tag.Null : centerCsys.Tag, innerDiaOption, outerDiaOption, innerDiameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(innerDiameter.Tag), outerDiameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(outerDiameter.Tag), cylinderHeight == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(cylinderHeight.Tag), entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            // As in every volume method, the handle goes through JAM.Lookup and NXObjectManager
            // and is then cast to the bounding-volume strategy type.
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds a Cylindrical shape volume strategy
        ///Deprecated in NX1980.0.0.  Use NXOpen::CAE::SelRecipeBuilder::AddCylinderWithDimensionBoundingVolumeStrategy which uses inner dimensions as arguments.</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX8.0.0.</para>
        /// </remarks>
        /// <param name="centerCsys">
        ///<para>Required</para>
        ///<para> Origin of Coordinate System.</para>
        /// </param>
        /// <param name="diameter">
        ///<para> Required</para>
        ///<para> Diameter of the cylinder.</para>
        /// </param>
        /// <param name="cylinderHeight">
        ///<para> Required</para>
        ///<para> Height of cylinder along csys Z Axis.</para>
        /// </param>
        /// <param name="isStartActive">
        ///<para> Required</para>
        ///<para> Activate the start angle if true, otherwise it is -infinity.</para>
        /// </param>
        /// <param name="startAngle">
        ///<para> Required</para>
        ///<para> Start angle.</para>
        /// </param>
        /// <param name="isEndActive">
        ///<para> Required</para>
        ///<para> Activate the end angle if true, otherwise it is +infinity.</para>
        /// </param>
        /// <param name="endAngle">
        ///<para> Required</para>
        ///<para> End angle.</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.SelRecipeBuilder.AddCylinderWithDimensionBoundingVolumeStrategy which uses inner dimensions as arguments.")]
        public SelRecipeBoundingVolumeStrategy AddCylinderSectorBoundingVolumeStrategy(NXOpen.CoordinateSystem centerCsys, NXOpen.Expression diameter, NXOpen.Expression cylinderHeight, bool isStartActive, NXOpen.Expression startAngle, bool isEndActive, NXOpen.Expression endAngle, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            // Obsolete like the plain csys cylinder: the compiler warns, but the native call is
            // still made.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // Each bool flag travels next to its angle Expression, and managed code does not tie
            // them together. A null angle goes as IntPtr.Zero even when its flag is true, and a
            // non-null angle is still sent when its flag is false. Both flags use the default
            // P/Invoke marshalling for bool, a 4-byte value.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_sector_bounding_volume_strategy(NXOpen.Utilities.JAM.Lookup(Tag), centerCsys == null ? Tag.Null : centerCsys.Tag, diameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(diameter.Tag), cylinderHeight == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(cylinderHeight.Tag), isStartActive, startAngle == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(startAngle.Tag), isEndActive, endAngle == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(endAngle.Tag), entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds a Cylindrical shape volume strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX1980.0.0.</para>
        /// </remarks>
        /// <param name="centerCsys">
        ///<para>Required</para>
        ///<para> Origin of Coordinate System.</para>
        /// </param>
        /// <param name="innerDiameter">
        ///<para> Required</para>
        ///<para> Value of inner diameter.</para>
        /// </param>
        /// <param name="outerDiameter">
        ///<para> Required</para>
        ///<para> Value of outer diameter.</para>
        /// </param>
        /// <param name="startHeight">
        ///<para> Required</para>
        ///<para> Value of start height.</para>
        /// </param>
        /// <param name="endHeight">
        ///<para> Required</para>
        ///<para> Value of end height.</para>
        /// </param>
        /// <param name="startAngle">
        ///<para> Required</para>
        ///<para> Value of start angle.</para>
        /// </param>
        /// <param name="endAngle">
        ///<para> Required</para>
        ///<para> Value of end angle.</para>
        /// </param>
        /// <param name="innerDiaOption">
        ///<para> Required</para>
        ///<para> Option for inner diameter.</para>
        /// </param>
        /// <param name="outerDiaOption">
        ///<para> Required</para>
        ///<para> Option for outer diameter.</para>
        /// </param>
        /// <param name="startHeightOption">
        ///<para> Required</para>
        ///<para> Option for start height.</para>
        /// </param>
        /// <param name="endHeightOption">
        ///<para> Required</para>
        ///<para> Option for end height.</para>
        /// </param>
        /// <param name="startAngleOption">
        ///<para> Required</para>
        ///<para> Option for start angle.</para>
        /// </param>
        /// <param name="endAngleOption">
        ///<para> Required</para>
        ///<para> Option for end angle.</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeBoundingVolumeStrategy AddCylinderWithDimensionBoundingVolumeStrategy(NXOpen.CoordinateSystem centerCsys, NXOpen.Expression innerDiameter, NXOpen.Expression outerDiameter, NXOpen.Expression startHeight, NXOpen.Expression endHeight, NXOpen.Expression startAngle, NXOpen.Expression endAngle, InnerDiameter innerDiaOption, OuterDiameter outerDiaOption, StartHeight startHeightOption, EndHeight endHeightOption, StartAngle startAngleOption, EndAngle endAngleOption, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // Six Expressions and then six option enums go across in matching order: inner
            // diameter, outer diameter, start height, end height, start angle, end angle. Each
            // Expression therefore pairs with the option at the same position. Two Expression
            // arguments swapped by mistake still compile and are sent as given, while swapped
            // options fail to compile because each has its own enum type.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_with_dimension_bounding_volume_strategy(NXOpen.Utilities.JAM.Lookup(Tag), centerCsys == null ? Tag.Null : centerCsys.Tag, innerDiameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(innerDiameter.Tag), outerDiameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(outerDiameter.Tag), startHeight == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(startHeight.Tag), endHeight == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(endHeight.Tag), startAngle == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(startAngle.Tag), endAngle == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(endAngle.Tag), innerDiaOption, outerDiaOption, startHeightOption, endHeightOption, startAngleOption, endAngleOption, entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            // The result comes back as a pointer handle and is resolved like the other volume
            // strategies, so the same cast rule applies.
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds a Cylindrical Volume strategy
        ///Deprecated in NX1980.0.0.  Use NXOpen::CAE::SelRecipeBuilder::AddCylinderEndpointsDiametersBoundingVolumeStrategy which uses additional inner diameter as arguments.</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="diameter">
        ///<para> Required</para>
        ///<para> Diameter of the cylinder.</para>
        /// </param>
        /// <param name="baseCenter">
        ///<para> Required</para>
        ///<para> Center of the base of the volume.</para>
        /// </param>
        /// <param name="topCenter">
        ///<para> Required</para>
        ///<para> Center of the top of the volume.</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        [Obsolete("Deprecated in NX1980.0.0.  Use NXOpen.CAE.SelRecipeBuilder.AddCylinderEndpointsDiametersBoundingVolumeStrategy which uses additional inner diameter as arguments.")]
        public SelRecipeBoundingVolumeStrategy AddCylinderBoundingVolumeStrategy(NXOpen.Expression diameter, NXOpen.Point baseCenter, NXOpen.Point topCenter, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            // Carries the Obsolete attribute. Its body repeats the call sequence of the current
            // endpoint overload but sends only a single diameter.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // Here the diameter pointer comes before the two point Tags, whereas in the csys
            // overload the csys Tag leads. The extern with this parameter list binds to its own
            // export, so changing the argument order would select the other overload or fail to
            // compile.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy(NXOpen.Utilities.JAM.Lookup(Tag), diameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(diameter.Tag), baseCenter == null ? Tag.Null : baseCenter.Tag, topCenter == null ? Tag.Null : topCenter.Tag, entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds a Cylindrical Volume strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX1980.0.0.</para>
        /// </remarks>
        /// <param name="innerDiaOption">
        ///<para> Required</para>
        ///<para> The option for inner diameter.</para>
        /// </param>
        /// <param name="outerDiaOption">
        ///<para> Required</para>
        ///<para> The option for outer diameter.</para>
        /// </param>
        /// <param name="innerDiameter">
        ///<para> Required</para>
        ///<para> The value of the specified inner diameter.</para>
        /// </param>
        /// <param name="outerDiameter">
        ///<para> Required</para>
        ///<para> The value of the specified outer diameter.</para>
        /// </param>
        /// <param name="baseCenter">
        ///<para> Required</para>
        ///<para> Center of the base of the volume.</para>
        /// </param>
        /// <param name="topCenter">
        ///<para> Required</para>
        ///<para> Center of the top of the volume.</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeBoundingVolumeStrategy AddCylinderEndpointsDiametersBoundingVolumeStrategy(InnerDiameter innerDiaOption, OuterDiameter outerDiaOption, NXOpen.Expression innerDiameter, NXOpen.Expression outerDiameter, NXOpen.Point baseCenter, NXOpen.Point topCenter, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // The options lead, then the inner and outer diameter pointers, then the base and top
            // point Tags. No height Expression is sent, because the two centre points fix the axis
            // and its length. For example, a base at (0,0,0) and a top at (0,0,50) describe a
            // 50-long axis along Z.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_endpoints_diameters_bounding_volume_strategy(NXOpen.Utilities.JAM.Lookup(Tag), innerDiaOption, outerDiaOption, innerDiameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(innerDiameter.Tag), outerDiameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(outerDiameter.Tag), baseCenter == null ? Tag.Null : baseCenter.Tag, topCenter == null ? Tag.Null : topCenter.Tag, entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds a Spherical Volume strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="centerPoint">
        ///<para> Required</para>
        ///<para> Origin of Coordinate System.</para>
        /// </param>
        /// <param name="diameter">
        ///<para> Required</para>
        ///<para> Diamater of sphere defined as a part of the bounding volume</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeBoundingVolumeStrategy AddSphereBoundingVolumeStrategy(NXOpen.Point centerPoint, NXOpen.Expression diameter, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // Sends the centre point as a Tag and the diameter as a looked-up pointer. A sphere
            // needs no csys, so no orientation argument exists in this call.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_sphere_bounding_volume_strategy(NXOpen.Utilities.JAM.Lookup(Tag), centerPoint == null ? Tag.Null : centerPoint.Tag, diameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(diameter.Tag), entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            // A null diameter still reaches native code as IntPtr.Zero. If the native side rejects
            // it, the rejection comes back as this nonzero status and is thrown.
            if (__jret != 0)
                throw NXException.Create(__jret);
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds a  Spherical Volume strategy with inner and outer diameters.</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX1980.0.0.</para>
        /// </remarks>
        /// <param name="centerPoint">
        ///<para> Required</para>
        ///<para> Center of the volume.</para>
        /// </param>
        /// <param name="innerDiameter">
        ///<para> Required</para>
        ///<para> Inner diameter of the volume.</para>
        /// </param>
        /// <param name="outerDiameter">
        ///<para> Required</para>
        ///<para> Outer diameter of the volume.</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeBoundingVolumeStrategy AddSphereWithDiametersBoundingVolumeStrategy(NXOpen.Point centerPoint, NXOpen.Expression innerDiameter, NXOpen.Expression outerDiameter, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // Inner and outer diameters are passed in that order as separate pointers. Managed
            // code does not compare them, so their relationship is judged only on the native side.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_sphere_with_diameters_bounding_volume_strategy(NXOpen.Utilities.JAM.Lookup(Tag), centerPoint == null ? Tag.Null : centerPoint.Tag, innerDiameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(innerDiameter.Tag), outerDiameter == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(outerDiameter.Tag), entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds an Arbitrary Volume defined by mesh</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="mesh">
        ///<para> Required</para>
        ///<para> Domain mesh for arbitrary volume</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeBoundingVolumeStrategy AddArbitraryVolMeshStrategy(NXOpen.CAE.Mesh mesh, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // The whole volume comes from the mesh Tag, so no dimensions are sent. The mesh and
            // the inputFilter are independent arguments and may name different objects.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_mesh_strategy(NXOpen.Utilities.JAM.Lookup(Tag), mesh == null ? Tag.Null : mesh.Tag, entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds an Arbitrary Volume defined by body</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeBoundingVolumeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX8.0.0.</para>
        /// </remarks>
        /// <param name="body">
        ///<para> Required</para>
        ///<para> Specifies the domain body for which the usare is being create.</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeBoundingVolumeStrategy AddArbitraryVolPolygonBodyStrategy(NXOpen.CAE.CAEBody body, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // Same shape as the mesh variant, with a CAEBody Tag in place of the mesh. It binds to
            // its own export and returns the same bounding-volume strategy type.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_polygon_body_strategy(NXOpen.Utilities.JAM.Lookup(Tag), body == null ? Tag.Null : body.Tag, entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            return (SelRecipeBoundingVolumeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Adds an Attribute strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeAttributeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="entityType">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeAttributeStrategy AddAttributeStrategy(NXOpen.CAE.CaeSetGroupFilterType entityType, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // Takes a single entity type rather than an array, so no count is sent. To give this
            // strategy several types later, ResetEntityTypes accepts an array for it.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_attribute_strategy(NXOpen.Utilities.JAM.Lookup(Tag), entityType, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            // Keep the returned object if ResetEntityTypes will be called later, because that
            // method needs it as its strategy argument. It can also be fetched again through
            // GetNthStrategy by its position in the recipe.
            return (SelRecipeAttributeStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Reset the entity types.Applicable to attribute based selection strategy
        ///and volume selection strategy.</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///void nothing</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX8.5.0.</para>
        /// </remarks>
        /// <param name="strategy">
        ///<para> Required</para>
        ///<para> the selection strategies, attribute based selection strategy and volume selection strategy</para>
        /// </param>
        /// <param name="entityTypes">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public void ResetEntityTypes(NXOpen.CAE.SelRecipeStrategy strategy, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The strategy goes as a looked-up pointer, or IntPtr.Zero when null, together with a
            // fresh entity-type array, filter type and filter. This call has no output, so success
            // shows only in the status. For example, resetting a box strategy that was built with
            // two entity types to a single type sends a count of 1.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_reset_entity_types(NXOpen.Utilities.JAM.Lookup(Tag), strategy == null ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(strategy.Tag), entityTypes.Length, entityTypes, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag);
            // Throws on a nonzero status. Otherwise the method simply returns, since there is no
            // handle to map back.
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        /// <summary>
        ///<para>
        ///Adds a proximity strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeProximityStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="selectedObject">
        ///<para> Required</para>
        ///<para> Entities either contained in the volume, or on the boundary depending on the bounding volume and overlapFilterOption</para>
        /// </param>
        /// <param name="tolerance">
        ///<para> Required</para>
        ///<para> Entities contained on the boundary depending on the bounding volume and overlapFilterOption</para>
        /// </param>
        /// <param name="entityType">
        ///<para> Required</para>
        ///<para> Entity type objects to which the strategy will apply</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeProximityStrategy AddProximityStrategy(NXOpen.TaggedObject[] selectedObject, double tolerance, NXOpen.CAE.CaeSetGroupFilterType entityType, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared as Tag, not IntPtr, because this export hands back a Tag, which changes the
            // mapping step at the end.
            Tag strategy;
            // JAM.ToTagArray turns the selected objects into a Tag array, sent with
            // selectedObject.Length as its count. A null array throws before the native call, and
            // an empty one sends 0. The tolerance double goes across unchanged, with no managed
            // range check.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_proximity_strategy(NXOpen.Utilities.JAM.Lookup(Tag), selectedObject.Length, NXOpen.Utilities.JAM.ToTagArray(selectedObject), tolerance, entityType, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            // The Tag output goes straight to NXObjectManager.Get without JAM.Lookup. The
            // coordinate, point, single label and label range methods follow the same pattern.
            return (SelRecipeProximityStrategy)NXOpen.Utilities.NXObjectManager.Get(strategy);
        }

        /// <summary>
        ///<para>
        ///Adds an Name </para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeAdapter object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="selectionMethod">
        ///<para> Required</para>
        ///<para> Output of the selection method</para>
        /// </param>
        public SelRecipeAdapter AddAdapter(NXOpen.SelectionMethod selectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr adapter;
            // The selection method is passed by its Handle rather than a Tag, with IntPtr.Zero for
            // null. It is the only argument in this class marshalled that way.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_adapter(NXOpen.Utilities.JAM.Lookup(Tag), selectionMethod == null ? System.IntPtr.Zero : selectionMethod.Handle, out adapter);
            if (__jret != 0)
                throw NXException.Create(__jret);
            // The adapter comes back as a pointer, goes through JAM.Lookup and NXObjectManager,
            // and is cast to SelRecipeAdapter.
            return (SelRecipeAdapter)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(adapter));
        }

        /// <summary>
        ///<para>
        ///Adds a Coordinate  strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeCoordinateStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="coordinates">
        ///<para> Required</para>
        ///<para> Coordinate of a point where the solution is evaluated</para>
        /// </param>
        /// <param name="tolerance">
        ///<para> Required</para>
        ///<para> Distance from the point within which the solution entities are to be grouped</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeCoordinateStrategy AddCoordinateStrategy(NXOpen.Point3d coordinates, double tolerance, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag strategy;
            // Point3d travels by ref because the native signature takes a reference. This strategy
            // has no entity-type argument, only the filter type and filter. For example,
            // coordinates (10, 0, 5) with tolerance 0.5 send those three components and 0.5.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_coordinate_strategy(NXOpen.Utilities.JAM.Lookup(Tag), ref coordinates, tolerance, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            // The Tag output is resolved directly, and the cast requires a
            // SelRecipeCoordinateStrategy.
            return (SelRecipeCoordinateStrategy)NXOpen.Utilities.NXObjectManager.Get(strategy);
        }

        /// <summary>
        ///<para>
        ///Adds an Point  strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipePointStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="point">
        ///<para> Required</para>
        ///<para> Point Object where the solution is evaluated</para>
        /// </param>
        /// <param name="tolerance">
        ///<para> Required</para>
        ///<para> distance from the point within which the solution entities are to be grouped</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipePointStrategy AddPointStrategy(NXOpen.Point point, double tolerance, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag strategy;
            // Takes a Point object's Tag instead of raw coordinates, with Tag.Null when null. The
            // other arguments match AddCoordinateStrategy, again with no entity type.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_point_strategy(NXOpen.Utilities.JAM.Lookup(Tag), point == null ? Tag.Null : point.Tag, tolerance, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            return (SelRecipePointStrategy)NXOpen.Utilities.NXObjectManager.Get(strategy);
        }

        /// <summary>
        ///<para>
        ///Adds a Single Label strategy</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeSingleLabelStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="nodeLabel">
        ///<para> Required</para>
        ///<para> Label of node</para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeSingleLabelStrategy AddSingleLabelStrategy(int nodeLabel, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag strategy;
            // The label is sent as a plain int with no managed range check. As with the point and
            // coordinate strategies, this call has no entity-type argument.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_single_label_strategy(NXOpen.Utilities.JAM.Lookup(Tag), nodeLabel, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            return (SelRecipeSingleLabelStrategy)NXOpen.Utilities.NXObjectManager.Get(strategy);
        }

        /// <summary>
        ///<para>
        ///Adds a  Label range stratgey</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///Newly created SelRecipeLabelRangeStrategy object</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        /// </remarks>
        /// <param name="singleLabels">
        ///<para> Required</para>
        ///<para> Specify list of single discrete labels to be added to the  set.</para>
        /// </param>
        /// <param name="startLabels">
        ///<para> Required</para>
        ///<para> List of start labels for each range in the same order in which they must be added to the set.</para>
        /// </param>
        /// <param name="endLabels">
        ///<para> Required</para>
        ///<para> List of end labels for each range in the same order in which they must be added to the set.</para>
        /// </param>
        /// <param name="increments">
        ///<para> Required</para>
        ///<para> List of increments for each range in the same order in which they must be added to the set.</para>
        /// </param>
        /// <param name="entityType">
        ///<para> Required</para>
        ///<para> Enitiy type </para>
        /// </param>
        /// <param name="inputFilterType">
        ///<para> Required</para>
        ///<para> The types of filter that can be used.</para>
        /// </param>
        /// <param name="inputFilter">
        ///<para> Required</para>
        ///<para> Input Filter tagged object.</para>
        /// </param>
        public SelRecipeLabelRangeStrategy AddLabelRangeStrategy(int[] singleLabels, int[] startLabels, int[] endLabels, int[] increments, NXOpen.CAE.CaeSetGroupFilterType entityType, InputFilterType inputFilterType, NXOpen.TaggedObject inputFilter)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag strategy;
            // Only startLabels.Length is sent as the range count. endLabels and increments are
            // passed with no length of their own, so they must line up index by index with
            // startLabels, and managed code never checks their sizes. For example, singleLabels
            // {5, 9}, startLabels {10, 100}, endLabels {20, 200} and increments {2, 10} send
            // counts 2 and 2, with the first range running from 10 to 20 by 2.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_add_label_range_strategy(NXOpen.Utilities.JAM.Lookup(Tag), singleLabels.Length, singleLabels, startLabels.Length, startLabels, endLabels, increments, entityType, inputFilterType, inputFilter == null ? Tag.Null : inputFilter.Tag, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            // Resolved from a Tag like the other label strategy. A null singleLabels or
            // startLabels has already thrown at .Length before this point.
            return (SelRecipeLabelRangeStrategy)NXOpen.Utilities.NXObjectManager.Get(strategy);
        }

        /// <summary>
        ///<para>
        ///Gets nth strategy from the recipe</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///SelRecipeStrategy</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX8.0.0.</para>
        /// </remarks>
        /// <param name="index">
        ///<para> Required</para>
        ///<para> Index of strategy. Indices start with zero.</para>
        /// </param>
        public SelRecipeBaseStrategy GetNthStrategy(int index)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr strategy;
            // The index goes to native code as given, with no managed bounds check. For example, a
            // recipe holding three strategies accepts the zero-based indices 0 to 2, and any index
            // the native side refuses becomes an NXException through the status check.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_get_nth_strategy(NXOpen.Utilities.JAM.Lookup(Tag), index, out strategy);
            if (__jret != 0)
                throw NXException.Create(__jret);
            // Casts only to SelRecipeBaseStrategy. Callers that need the specific strategy type
            // must cast again, and a wrong cast throws InvalidCastException.
            return (SelRecipeBaseStrategy)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(strategy));
        }

        /// <summary>
        ///<para>
        ///Deletes last n strategies.</para>
        /// </summary>
        /// 
        /// <returns>
        ///<para>
        ///void</para>
        /// </returns>
        /// <remarks>
        ///<para>
        ///Created in NX8.0.0.</para>
        /// </remarks>
        /// <param name="nStrategies">
        ///<para> Required</para>
        ///<para> The number of strategies to delete.</para>
        /// </param>
        public void DeleteLastNStrategies(int nStrategies)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The count goes across unchanged, with no managed check for zero, a negative value,
            // or more strategies than the recipe holds. Any rejection arrives as a nonzero status.
            // Following the summary, a recipe with five strategies that has 2 deleted leaves
            // indices 0 to 2 for GetNthStrategy.
            int __jret = JA_CAE_SEL_RECIPE_BUILDER_delete_last_n_strategies(NXOpen.Utilities.JAM.Lookup(Tag), nStrategies);
            if (__jret != 0)
                throw NXException.Create(__jret);
        }

        ///<summary>
        ///Get the value of the recipe name so far.
        ///Enter the name of the recipe here.. the default is that itennforces the unique name&lt;br> 
        /// C++: UF_STRING_p_t recipeName 
        ///Added in NX8.0.0</summary>
        ///<remarks>
        ///<para>
        ///Created in NX7.5.0.</para>
        ///</remarks>
        public string RecipeName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr recipeName;
                // The getter always asks native code, so it reports what the recipe currently
                // holds, not necessarily the last string assigned through the setter.
                int __jret = JA_CAE_SEL_RECIPE_BUILDER_get_recipe_name(NXOpen.Utilities.JAM.Lookup(Tag), out recipeName);
                if (__jret != 0)
                    throw NXException.Create(__jret);
                // The returned pointer is turned into a managed string by JAM.ToStringFromLocale.
                // This getter frees nothing itself.
                return NXOpen.Utilities.JAM.ToStringFromLocale(recipeName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToLocaleString builds a native buffer from value. The setter owns that
                // buffer until FreeLocaleString below.
                IntPtr recipeName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __jret = JA_CAE_SEL_RECIPE_BUILDER_set_recipe_name(NXOpen.Utilities.JAM.Lookup(Tag), recipeName);
                // The buffer is freed right after the native call and before the status check, so
                // it is released even when the call fails and the exception is thrown.
                JAM.FreeLocaleString(recipeName);
                if (__jret != 0)
                    throw NXException.Create(__jret);
            }
        }

        /// <summary>
        /// Each extern binds to libfemgjac with the Cdecl convention and ANSI strings, and
        /// SuppressUnmanagedCodeSecurity removes the runtime's per-call security check. The
        /// prefixes on this EntryPoint and on the X1, X2 and X6 entries below give managed
        /// overloads that share a name their own exported symbols.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X0JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy(IntPtr builder, Tag centerPoint, Tag targetPoint, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        /// <summary>
        /// Shares its managed name with the extern above. C# chooses between them by parameter
        /// list, and EntryPoint keeps the two exports apart. Here the box dimensions arrive as
        /// three IntPtr handles.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X1JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_box_bounding_volume_strategy(IntPtr builder, Tag centerCsys, System.IntPtr length, System.IntPtr width, System.IntPtr height, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        /// <summary>
        /// One of two externs named add_cylinder_bounding_volume_strategy. This one starts with a
        /// csys Tag and the X6 one with an IntPtr diameter, and that difference is how overload
        /// resolution separates the csys and endpoint forms.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X2JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy(IntPtr builder, Tag centerCsys, System.IntPtr diameter, System.IntPtr cylinderHeight, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        /// <summary>
        /// Enum parameters are marshalled as their underlying int values, so the member order
        /// declared in this class is part of the contract with this export.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_cylinder_csys_diameters_height_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_csys_diameters_height_bounding_volume_strategy(IntPtr builder, Tag centerCsys, InnerDiameter innerDiaOption, OuterDiameter outerDiaOption, System.IntPtr innerDiameter, System.IntPtr outerDiameter, System.IntPtr cylinderHeight, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        /// <summary>
        /// The two bool parameters use the default P/Invoke marshalling for bool, so the export
        /// receives each as a 4-byte value.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_cylinder_sector_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_sector_bounding_volume_strategy(IntPtr builder, Tag centerCsys, System.IntPtr diameter, System.IntPtr cylinderHeight, bool isStartActive, System.IntPtr startAngle, bool isEndActive, System.IntPtr endAngle, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        /// <summary>
        /// The enum types are written fully qualified here, but they are the same nested enums the
        /// public method uses, so no conversion happens between the two.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_cylinder_with_dimension_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_with_dimension_bounding_volume_strategy(IntPtr builder, Tag centerCsys, System.IntPtr innerDiameter, System.IntPtr outerDiameter, System.IntPtr startHeight, System.IntPtr endHeight, System.IntPtr startAngle, System.IntPtr endAngle, NXOpen.CAE.SelRecipeBuilder.InnerDiameter innerDiaOption, NXOpen.CAE.SelRecipeBuilder.OuterDiameter outerDiaOption, NXOpen.CAE.SelRecipeBuilder.StartHeight startHeightOption, NXOpen.CAE.SelRecipeBuilder.EndHeight endHeightOption, NXOpen.CAE.SelRecipeBuilder.StartAngle startAngleOption, NXOpen.CAE.SelRecipeBuilder.EndAngle endAngleOption, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        /// <summary>
        /// The endpoint form of the cylinder call. Its parameter list, with the IntPtr first, is
        /// what the obsolete endpoint overload matches.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "X6JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_bounding_volume_strategy(IntPtr builder, System.IntPtr diameter, Tag baseCenter, Tag topCenter, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        /// <summary>
        /// The option enums precede the diameter pointers, matching the argument order of the
        /// public endpoint-diameters method.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_cylinder_endpoints_diameters_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_cylinder_endpoints_diameters_bounding_volume_strategy(IntPtr builder, NXOpen.CAE.SelRecipeBuilder.InnerDiameter innerDiaOption, NXOpen.CAE.SelRecipeBuilder.OuterDiameter outerDiaOption, System.IntPtr innerDiameter, System.IntPtr outerDiameter, Tag baseCenter, Tag topCenter, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_sphere_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_sphere_bounding_volume_strategy(IntPtr builder, Tag centerPoint, System.IntPtr diameter, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        /// <summary>
        /// Inner and outer diameters arrive as two separate IntPtr handles in that order.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_sphere_with_diameters_bounding_volume_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_sphere_with_diameters_bounding_volume_strategy(IntPtr builder, Tag centerPoint, System.IntPtr innerDiameter, System.IntPtr outerDiameter, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_mesh_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_mesh_strategy(IntPtr builder, Tag mesh, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_polygon_body_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_arbitrary_vol_polygon_body_strategy(IntPtr builder, Tag body, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        /// <summary>
        /// Takes a single CaeSetGroupFilterType by value. It is the only strategy-creating extern
        /// here with a fixed entity type but neither a count nor an array.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_attribute_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_attribute_strategy(IntPtr builder, NXOpen.CAE.CaeSetGroupFilterType entityType, InputFilterType inputFilterType, Tag inputFilter, out IntPtr strategy);

        /// <summary>
        /// strategy is an IntPtr, matching the looked-up pointer the managed method sends, and this
        /// extern has no out parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_reset_entity_types", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_reset_entity_types(IntPtr builder, IntPtr strategy, int nEntityTypes, NXOpen.CAE.CaeSetGroupFilterType[] entityTypes, InputFilterType inputFilterType, Tag inputFilter);

        /// <summary>
        /// The Tag array is marshalled in with its explicit count in numSelectedObject, and the new
        /// strategy comes back as out Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_proximity_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_proximity_strategy(IntPtr builder, int numSelectedObject, Tag[] selectedObject, double tolerance, NXOpen.CAE.CaeSetGroupFilterType entityType, InputFilterType inputFilterType, Tag inputFilter, out Tag strategy);

        /// <summary>
        /// selectionMethod is a raw IntPtr taken from the Handle property, not a Tag.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_adapter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_adapter(IntPtr builder, IntPtr selectionMethod, out IntPtr adapter);

        /// <summary>
        /// ref Point3d passes the address of the structure, so the native side reads the three
        /// coordinates in place.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_coordinate_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_coordinate_strategy(IntPtr builder, ref NXOpen.Point3d coordinates, double tolerance, InputFilterType inputFilterType, Tag inputFilter, out Tag strategy);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_point_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_point_strategy(IntPtr builder, Tag point, double tolerance, InputFilterType inputFilterType, Tag inputFilter, out Tag strategy);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_single_label_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_single_label_strategy(IntPtr builder, int nodeLabel, InputFilterType inputFilterType, Tag inputFilter, out Tag strategy);

        /// <summary>
        /// numSingleLabels covers singleLabels, while the single numLabelRanges covers all three
        /// range arrays: startLabels, endLabels and increments.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_add_label_range_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_add_label_range_strategy(IntPtr builder, int numSingleLabels, int[] singleLabels, int numLabelRanges, int[] startLabels, int[] endLabels, int[] increments, NXOpen.CAE.CaeSetGroupFilterType entityType, InputFilterType inputFilterType, Tag inputFilter, out Tag strategy);

        /// <summary>
        /// index is passed by value, and the strategy comes back as an IntPtr that needs JAM.Lookup
        /// before it can be mapped.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_get_nth_strategy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_get_nth_strategy(IntPtr builder, int index, out IntPtr strategy);

        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_delete_last_n_strategies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_delete_last_n_strategies(IntPtr builder, int nStrategies);

        /// <summary>
        /// out IntPtr receives a native string pointer, which the getter converts through
        /// JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_get_recipe_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_get_recipe_name(IntPtr builder, out IntPtr recipeName);

        /// <summary>
        /// recipeName is a native buffer made by JAM.ToLocaleString, not a managed string, so
        /// CharSet.Ansi has no effect on this parameter.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_SEL_RECIPE_BUILDER_set_recipe_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_CAE_SEL_RECIPE_BUILDER_set_recipe_name(IntPtr builder, IntPtr recipeName);
    }
}
