/*
 * Wraps a native vibration input definition builder so scripts can read and change it one field at
 * a time, through properties backed by entry points in libdurspecialist. Every accessor takes the
 * same path: open the call through JAM, set the context, resolve this builder's Tag to a native
 * handle with JAM.Lookup, call the extern function, and throw an NXException built from any
 * nonzero status. Values cross the boundary in three shapes: enums go by their number, object
 * references go as a Tag or a pointer with null sent as Tag.Null or IntPtr.Zero, and strings are
 * copied to native text and freed right after the call. Getters call JAM.StartCall with no
 * argument, while setters pass "sc_dur_specialist". The class keeps no fields of its own, so every
 * read asks the native builder again and every write goes straight through.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
    /// <summary>
    /// Derives from Builder and declares no fields. All state lives in the native object that the
    /// inherited Tag identifies, and every property reaches that object again through
    /// JAM.Lookup(Tag) on each call. The six axis groups (X, Y, Z, RX, RY, RZ) each have their own
    /// boundary condition type, function, subcase link, unit load measure and scale factor, and the
    /// shown code never ties one axis to another.
    /// </summary>
    public class DurSpecialistVibrationInputDefinitionBuilder : Builder
    {
        /// <summary>
        /// Members are marshalled as their underlying int, counted from zero in declaration order,
        /// so Existing is 0, Global 1, Cartesian 2, Cylindrical 3 and Spherical 4. Inserting or
        /// reordering members would change the number the native builder receives for the same
        /// name. EnumCSYS reads and writes this choice; CoordSys carries a separate object
        /// reference.
        /// </summary>
        public enum Csys
        {
            Existing,
            Global,
            Cartesian,
            Cylindrical,
            Spherical
        }
        /// <summary>
        /// Used by the six BCType properties, one per axis. The declaration order fixes the number
        /// sent: Free 0, Fixed 1, EnforcedMotion 2, NodalForce 3, NodalMoment 4. Setting BCTypeX to
        /// NodalForce therefore hands 3 to the native setter, and reading back 3 yields NodalForce.
        /// </summary>
        public enum BcType
        {
            Free,
            Fixed,
            EnforcedMotion,
            NodalForce,
            NodalMoment
        }
        /// <summary>
        /// Used by the six UnitLoadMeasureMPF properties. None comes first and so is 0; Force is 1,
        /// Displacement 3 and AngularAcceleration 8. The managed side passes any value through
        /// unchecked, including an int cast outside 0..8, so only a nonzero native status can
        /// reject it.
        /// </summary>
        public enum MpfUnitLoadMeasureType
        {
            None,
            Force,
            Moment,
            Displacement,
            Velocity,
            Acceleration,
            AngularDisplacement,
            AngularVelocity,
            AngularAcceleration
        }
        /// <summary>
        /// Boundary condition type for the RX direction. The getter and setter call separate extern
        /// functions, and nothing is kept on the managed side, so each read reflects the native
        /// builder's current state.
        /// </summary>
        public BcType BCTypeRX
        {
            get
            {
                // Getters open the call with no argument, while the setter below passes
                // "sc_dur_specialist", so reading and writing enter JAM differently.
                // SetLicenseContext always follows StartCall, and the native call comes only after
                // both.
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Filled only through the native out parameter. On failure the exception is thrown
                // before this local is returned, so the caller never receives a value from a
                // failed call.
                BcType result;
                // JAM.Lookup(Tag) turns this builder's Tag into the handle the extern expects as
                // its first argument. The lookup runs again on every access and is never stored.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRX(JAM.Lookup(Tag), out result);
                // Zero is the only success status. Any other value goes to NXException.Create, and
                // the resulting exception is thrown without looking at the code further here.
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                // The setter passes "sc_dur_specialist" to StartCall, unlike the getter above.
                // Every setter in the class uses this same argument.
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // The value is copied to a local and passed by value, so its underlying int
                // reaches native code unchanged; BcType.Fixed arrives as 1.
                BcType rhs = value;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRX(JAM.Lookup(Tag), rhs);
                // A rejected value surfaces only as this exception. Nothing here restores an
                // earlier value, so after a failure the builder holds whatever the native side
                // left.
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Boundary condition type for the RY direction. It follows the same get and set path as
        /// BCTypeRX but calls its own pair of entry points, so changing one rotational axis never
        /// touches another.
        /// </summary>
        public BcType BCTypeRY
        {
            get
            {
                // Getter start, with no argument, matching every other getter.
                JAM.StartCall();
                JAM.SetLicenseContext();
                BcType result;
                // The native getter writes the enum through the out parameter as its underlying
                // int; an unlisted number would come back as an unnamed BcType value without any
                // check here.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRY(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                // Write path start, with the same "sc_dur_specialist" argument as every setter.
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                BcType rhs = value;
                // Sends the RY choice by value, for example EnforcedMotion as 2.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRY(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Boundary condition type for the RZ direction, the last rotational axis. The accessors
        /// mirror BCTypeRX and BCTypeRY step for step and differ only in the entry points they
        /// call.
        /// </summary>
        public BcType BCTypeRZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BcType result;
                // Reads the RZ value straight from the native builder; no managed cache stands in
                // between.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRZ(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                BcType rhs = value;
                // A nonzero status from this call is turned into an exception by the check that
                // follows.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRZ(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Boundary condition type for the X translational direction. Together with BCTypeY and
        /// BCTypeZ it completes the six per-axis settings; each is stored separately in the native
        /// builder.
        /// </summary>
        public BcType BCTypeX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BcType result;
                // Same out-parameter read as the rotational axes, through the X entry point.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeX(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                BcType rhs = value;
                // Passes the X choice by value, for example Free as 0.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeX(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Boundary condition type for the Y direction, with the same get and set sequence as
        /// BCTypeX.
        /// </summary>
        public BcType BCTypeY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BcType result;
                // The result is returned only after the status check, so a failed read throws
                // instead of returning a default.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeY(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                BcType rhs = value;
                // Writes the Y value; the managed object keeps no copy of it.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeY(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Boundary condition type for the Z direction, with the same get and set sequence as
        /// BCTypeX.
        /// </summary>
        public BcType BCTypeZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BcType result;
                // The Z read goes through its own entry point, named like the managed function but
                // with an X prefix, as declared below.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeZ(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                BcType rhs = value;
                // Writes the Z value; a failure is raised by the following check.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeZ(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Coordinate system object referenced by the builder, passed across as a Tag rather than a
        /// pointer. EnumCSYS holds a separate enum choice, and nothing in the shown code keeps the
        /// two in step.
        /// </summary>
        public CoordinateSystem CoordSys
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                // The native side returns the coordinate system's Tag, not an object.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_CoordSys(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // NXObjectManager.Get maps the Tag to its managed object, and the cast to
                // CoordinateSystem throws InvalidCastException if the Tag refers to an object of
                // another type.
                return (CoordinateSystem)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                CoordinateSystem coordSysRhs = value;
                // A null value is sent as Tag.Null rather than dereferenced, so the setter can be
                // called with null; whether the native builder accepts it shows only in the status
                // code.
                Tag coordSysRhsTag = coordSysRhs == null ? Tag.Null : coordSysRhs.Tag;
                // The builder is still identified by its looked-up handle, while the coordinate
                // system goes as a plain Tag.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_CoordSys(JAM.Lookup(Tag), coordSysRhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Vibration data source builder held by this builder. Unlike the Tag-based properties, it
        /// crosses the boundary as an IntPtr handle in both directions, so each direction needs an
        /// extra JAM.Lookup step.
        /// </summary>
        public DurSpecialistVibrationDataSourceBuilder DataSourceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The native getter returns a pointer, not a Tag.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_DataSourceBuilder(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // JAM.Lookup(result) converts the returned pointer before NXObjectManager.Get,
                // which is the reverse of the Tag-to-handle lookup used for this builder itself.
                // The cast fails if the object is of another type.
                return (DurSpecialistVibrationDataSourceBuilder)NXObjectManager.Get(JAM.Lookup(result));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistVibrationDataSourceBuilder dataSourceBuilderRhs = value;
                // A null builder is sent as IntPtr.Zero; otherwise its Tag is converted to a
                // handle with JAM.Lookup, the same conversion applied to this builder.
                IntPtr dataSourceBuilderRhsPtr = dataSourceBuilderRhs == null ? IntPtr.Zero : JAM.Lookup(dataSourceBuilderRhs.Tag);
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_DataSourceBuilder(JAM.Lookup(Tag), dataSourceBuilderRhsPtr);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Description text, copied in and out of native memory on each access.
        /// </summary>
        public string Description
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The native side returns a pointer to its own text, which is converted below.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Description(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // JAM.ToStringFromText turns the native text pointer into a managed string, and
                // that string is what the caller gets.
                return JAM.ToStringFromText(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // JAM.ToText converts the managed string into a native text pointer that this
                // setter must release.
                IntPtr valueTxt = JAM.ToText(value);
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Description(JAM.Lookup(Tag), valueTxt);
                // Freed right after the native call and before the status check, so the buffer is
                // released on success and failure alike. Moving this below the throw would leak it
                // whenever the call fails.
                JAM.TextFree(valueTxt);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Coordinate system choice as a Csys enum, sent by number: Cylindrical goes as 3.
        /// </summary>
        public Csys EnumCSYS
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Csys result;
                // Returns the enum the native builder holds, as its underlying int.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_EnumCSYS(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                Csys rhs = value;
                // Passes the chosen Csys by value; CoordSys is not changed by this call on the
                // managed side.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_EnumCSYS(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Load function for the RX direction, referenced by Tag. The getter maps the Tag back
        /// through NXObjectManager, and the setter sends Tag.Null for null.
        /// </summary>
        public Function FuncRX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                // The native call yields a Tag, which is mapped to an object on the next step.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRX(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The cast to Function throws if the Tag refers to an object of another type.
                return (Function)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                Function rhs = value;
                // Null becomes Tag.Null here, so no member of a null reference is ever read.
                Tag rhsTag = rhs == null ? Tag.Null : rhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRX(JAM.Lookup(Tag), rhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Load function for the RY direction, with the same Tag round trip as FuncRX.
        /// </summary>
        public Function FuncRY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRY(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Maps the RY Tag to its Function object; each axis keeps its own function
                // reference.
                return (Function)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                Function rhs = value;
                // A null function is sent as Tag.Null, the same way as on every axis.
                Tag rhsTag = rhs == null ? Tag.Null : rhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRY(JAM.Lookup(Tag), rhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Load function for the RZ direction, with the same Tag round trip as FuncRX.
        /// </summary>
        public Function FuncRZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRZ(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the RZ Function object resolved by NXObjectManager.
                return (Function)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                Function rhs = value;
                // Null handling matches the other function setters.
                Tag rhsTag = rhs == null ? Tag.Null : rhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRZ(JAM.Lookup(Tag), rhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Load function for the X direction. Assigning one Function object to several axes just
        /// sends the same Tag to several entry points; the shown code neither copies nor shares it.
        /// </summary>
        public Function FuncX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncX(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the X Function resolved from the native Tag.
                return (Function)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                Function rhs = value;
                // Null maps to Tag.Null before the X setter runs.
                Tag rhsTag = rhs == null ? Tag.Null : rhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncX(JAM.Lookup(Tag), rhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Load function for the Y direction, with the same Tag round trip as FuncX.
        /// </summary>
        public Function FuncY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncY(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the Y Function resolved from the native Tag.
                return (Function)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                Function rhs = value;
                // Null maps to Tag.Null before the Y setter runs.
                Tag rhsTag = rhs == null ? Tag.Null : rhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncY(JAM.Lookup(Tag), rhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Load function for the Z direction, with the same Tag round trip as FuncX.
        /// </summary>
        public Function FuncZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncZ(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the Z Function resolved from the native Tag.
                return (Function)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                Function rhs = value;
                // Null maps to Tag.Null before the Z setter runs.
                Tag rhsTag = rhs == null ? Tag.Null : rhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncZ(JAM.Lookup(Tag), rhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Harmonic data source builder, passed as an IntPtr handle like DataSourceBuilder and not
        /// as a Tag. Both properties keep their own references, and nothing here links one to the
        /// other.
        /// </summary>
        public DurSpecialistHarmonicDataSourceBuilder HarmonicDataSourceBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The native getter returns a handle, not a Tag.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_HarmonicDataSourceBuilder(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The returned handle goes through JAM.Lookup before NXObjectManager.Get, then is
                // cast to DurSpecialistHarmonicDataSourceBuilder.
                return (DurSpecialistHarmonicDataSourceBuilder)NXObjectManager.Get(JAM.Lookup(result));
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistHarmonicDataSourceBuilder hsdBuilderRhs = value;
                // Null becomes IntPtr.Zero; otherwise the given builder's Tag is looked up to its
                // handle.
                IntPtr hsdBuilderRhsPtr = hsdBuilderRhs == null ? IntPtr.Zero : JAM.Lookup(hsdBuilderRhs.Tag);
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_HarmonicDataSourceBuilder(JAM.Lookup(Tag), hsdBuilderRhsPtr);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Modal participation subcase link for the RX direction, passed as a Tag. The matching
        /// unit load measure and scale factor for RX are separate properties further down.
        /// </summary>
        public DurSpecialistMpfSubcaseLink MPFSubcaseRX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                // Reads the Tag of the RX subcase link.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseRX(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Resolves the Tag and casts it to DurSpecialistMpfSubcaseLink, throwing if the
                // object is of another type.
                return (DurSpecialistMpfSubcaseLink)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistMpfSubcaseLink subcaseTagRhs = value;
                // A null link is sent as Tag.Null.
                Tag subcaseTagRhsTag = subcaseTagRhs == null ? Tag.Null : subcaseTagRhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseRX(JAM.Lookup(Tag), subcaseTagRhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Subcase link for the RY direction, with the same Tag round trip as MPFSubcaseRX.
        /// </summary>
        public DurSpecialistMpfSubcaseLink MPFSubcaseRY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseRY(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the RY link resolved by NXObjectManager.
                return (DurSpecialistMpfSubcaseLink)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistMpfSubcaseLink subcaseTagRhs = value;
                // Null maps to Tag.Null before the RY setter runs.
                Tag subcaseTagRhsTag = subcaseTagRhs == null ? Tag.Null : subcaseTagRhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseRY(JAM.Lookup(Tag), subcaseTagRhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Subcase link for the RZ direction, with the same Tag round trip as MPFSubcaseRX.
        /// </summary>
        public DurSpecialistMpfSubcaseLink MPFSubcaseRZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseRZ(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the RZ link resolved by NXObjectManager.
                return (DurSpecialistMpfSubcaseLink)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistMpfSubcaseLink subcaseTagRhs = value;
                // Null maps to Tag.Null before the RZ setter runs.
                Tag subcaseTagRhsTag = subcaseTagRhs == null ? Tag.Null : subcaseTagRhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseRZ(JAM.Lookup(Tag), subcaseTagRhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Subcase link for the X direction; each translational axis has its own link, set
        /// independently.
        /// </summary>
        public DurSpecialistMpfSubcaseLink MPFSubcaseX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseX(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the X link resolved by NXObjectManager.
                return (DurSpecialistMpfSubcaseLink)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistMpfSubcaseLink subcaseTagRhs = value;
                // Null maps to Tag.Null before the X setter runs.
                Tag subcaseTagRhsTag = subcaseTagRhs == null ? Tag.Null : subcaseTagRhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseX(JAM.Lookup(Tag), subcaseTagRhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Subcase link for the Y direction, with the same Tag round trip as MPFSubcaseX.
        /// </summary>
        public DurSpecialistMpfSubcaseLink MPFSubcaseY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseY(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the Y link resolved by NXObjectManager.
                return (DurSpecialistMpfSubcaseLink)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistMpfSubcaseLink subcaseTagRhs = value;
                // Null maps to Tag.Null before the Y setter runs.
                Tag subcaseTagRhsTag = subcaseTagRhs == null ? Tag.Null : subcaseTagRhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseY(JAM.Lookup(Tag), subcaseTagRhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Subcase link for the Z direction, with the same Tag round trip as MPFSubcaseX.
        /// </summary>
        public DurSpecialistMpfSubcaseLink MPFSubcaseZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseZ(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the Z link resolved by NXObjectManager.
                return (DurSpecialistMpfSubcaseLink)NXObjectManager.Get(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                DurSpecialistMpfSubcaseLink subcaseTagRhs = value;
                // Null maps to Tag.Null before the Z setter runs.
                Tag subcaseTagRhsTag = subcaseTagRhs == null ? Tag.Null : subcaseTagRhs.Tag;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseZ(JAM.Lookup(Tag), subcaseTagRhsTag);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Name text, handled exactly like Description: converted to native text on write and back
        /// to a managed string on read.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Name(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Converts the native text pointer returned for the name into a managed string.
                return JAM.ToStringFromText(result);
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                // Native text owned by this setter, released two steps later.
                IntPtr valueTxt = JAM.ToText(value);
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Name(JAM.Lookup(Tag), valueTxt);
                // Released before the status check, so a failed set does not keep the buffer.
                JAM.TextFree(valueTxt);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Scale factor for the RX modal participation input, exposed as an Expression and
        /// read-only here. The builder hands out the Expression it holds, and nothing in this class
        /// replaces it.
        /// </summary>
        public Expression ScaleFactorMPFRX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                // Reads the Tag of the RX scale factor expression.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFRX(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // The cast to Expression throws if the Tag refers to an object of another type.
                return (Expression)NXObjectManager.Get(result);
            }
        }
        /// <summary>
        /// Read-only scale factor Expression for the RY direction, obtained the same way as
        /// ScaleFactorMPFRX.
        /// </summary>
        public Expression ScaleFactorMPFRY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFRY(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the RY Expression resolved from its Tag.
                return (Expression)NXObjectManager.Get(result);
            }
        }
        /// <summary>
        /// Read-only scale factor Expression for the RZ direction.
        /// </summary>
        public Expression ScaleFactorMPFRZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFRZ(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the RZ Expression resolved from its Tag.
                return (Expression)NXObjectManager.Get(result);
            }
        }
        /// <summary>
        /// Read-only scale factor Expression for the X direction; each axis has its own Expression
        /// Tag.
        /// </summary>
        public Expression ScaleFactorMPFX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFX(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the X Expression resolved from its Tag.
                return (Expression)NXObjectManager.Get(result);
            }
        }
        /// <summary>
        /// Read-only scale factor Expression for the Y direction.
        /// </summary>
        public Expression ScaleFactorMPFY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFY(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the Y Expression resolved from its Tag.
                return (Expression)NXObjectManager.Get(result);
            }
        }
        /// <summary>
        /// Read-only scale factor Expression for the Z direction.
        /// </summary>
        public Expression ScaleFactorMPFZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag result;
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFZ(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Returns the Z Expression resolved from its Tag.
                return (Expression)NXObjectManager.Get(result);
            }
        }
        /// <summary>
        /// Node selection list, read-only and returned as a handle rather than a Tag. Callers
        /// change the selection through the returned SelectFENodeList object, since this property
        /// offers no setter.
        /// </summary>
        public SelectFENodeList SelectNodes
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr result;
                // The native getter returns a pointer to the selection list.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_SelectNodes(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                // Unlike the other getters, this one passes the fully qualified type name
                // "NXOpen.CAE.SelectFENodeList" to NXObjectManager.Get along with the looked-up
                // handle, then casts the result.
                return (SelectFENodeList)NXObjectManager.Get(JAM.Lookup(result), "NXOpen.CAE.SelectFENodeList");
            }
        }
        /// <summary>
        /// Unit load measure for the RX modal participation input, as an MpfUnitLoadMeasureType
        /// sent by number; AngularVelocity goes as 7.
        /// </summary>
        public MpfUnitLoadMeasureType UnitLoadMeasureMPFRX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType result;
                // Reads the RX measure as the enum's underlying int.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFRX(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType rhs = value;
                // Sends the RX measure unchanged; pairing a rotational axis with a translational
                // measure such as Force is not rejected on the managed side.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFRX(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Unit load measure for the RY direction, with the same path as UnitLoadMeasureMPFRX.
        /// </summary>
        public MpfUnitLoadMeasureType UnitLoadMeasureMPFRY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType result;
                // Reads the RY measure from the native builder.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFRY(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType rhs = value;
                // Sends the RY measure by value.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFRY(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Unit load measure for the RZ direction, with the same path as UnitLoadMeasureMPFRX.
        /// </summary>
        public MpfUnitLoadMeasureType UnitLoadMeasureMPFRZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType result;
                // Reads the RZ measure from the native builder.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFRZ(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType rhs = value;
                // Sends the RZ measure by value.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFRZ(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Unit load measure for the X direction; Acceleration goes as 5.
        /// </summary>
        public MpfUnitLoadMeasureType UnitLoadMeasureMPFX
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType result;
                // Reads the X measure from the native builder.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFX(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType rhs = value;
                // Sends the X measure by value.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFX(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Unit load measure for the Y direction, with the same path as UnitLoadMeasureMPFX.
        /// </summary>
        public MpfUnitLoadMeasureType UnitLoadMeasureMPFY
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType result;
                // Reads the Y measure from the native builder.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFY(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType rhs = value;
                // Sends the Y measure by value.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFY(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Unit load measure for the Z direction, with the same path as UnitLoadMeasureMPFX.
        /// </summary>
        public MpfUnitLoadMeasureType UnitLoadMeasureMPFZ
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType result;
                // Reads the Z measure from the native builder.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFZ(JAM.Lookup(Tag), out result);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
                return result;
            }
            set
            {
                JAM.StartCall("sc_dur_specialist");
                JAM.SetLicenseContext();
                MpfUnitLoadMeasureType rhs = value;
                // Sends the Z measure by value.
                int returnValue = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFZ(JAM.Lookup(Tag), rhs);
                if (returnValue != 0)
                    throw NXException.Create(returnValue);
            }
        }
        /// <summary>
        /// Every import below binds a private static function to an export of libdurspecialist
        /// using the Cdecl convention and ANSI strings. Each EntryPoint is the managed name with a
        /// leading X, so renaming a managed declaration is harmless but editing an EntryPoint
        /// changes which export is bound. SuppressUnmanagedCodeSecurity skips the runtime's
        /// security stack walk on each call, and the int return is the status that the properties
        /// test against zero.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRX(IntPtr builder, out BcType bCType);

        /// <summary>
        /// Enum parameters marshal as their underlying int by value, which is why the enum
        /// declaration order above must match the native numbering.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRX(IntPtr builder, BcType bCType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRY(IntPtr builder, out BcType bCType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRY(IntPtr builder, BcType bCType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeRZ(IntPtr builder, out BcType bCType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeRZ(IntPtr builder, BcType bCType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeX(IntPtr builder, out BcType bCType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeX(IntPtr builder, BcType bCType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeY(IntPtr builder, out BcType bCType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeY(IntPtr builder, BcType bCType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_BCTypeZ(IntPtr builder, out BcType bCType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_BCTypeZ(IntPtr builder, BcType bCType);

        /// <summary>
        /// Coordinate system functions exchange a Tag by value or through an out parameter, not a
        /// pointer.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_CoordSys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_CoordSys(IntPtr builder, out Tag coordSys);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_CoordSys")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_CoordSys(IntPtr builder, Tag coordSys);

        /// <summary>
        /// Data source builder functions exchange an IntPtr handle; the parameter is named func,
        /// but it carries the DurSpecialistVibrationDataSourceBuilder handle.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_DataSourceBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_DataSourceBuilder(IntPtr builder, out IntPtr func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_DataSourceBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_DataSourceBuilder(IntPtr builder, IntPtr func);

        /// <summary>
        /// Text functions exchange IntPtr text pointers; conversion to and from managed strings
        /// happens in the Description and Name properties, not here, so CharSet has no string
        /// parameter to act on.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Description")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Description(IntPtr builder, out IntPtr description);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Description")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Description(IntPtr builder, IntPtr description);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_EnumCSYS")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_EnumCSYS(IntPtr builder, out Csys enumCSYS);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_EnumCSYS")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_EnumCSYS(IntPtr builder, Csys enumCSYS);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRX(IntPtr builder, out Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRX(IntPtr builder, Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRY(IntPtr builder, out Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRY(IntPtr builder, Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncRZ(IntPtr builder, out Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncRZ(IntPtr builder, Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncX(IntPtr builder, out Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncX(IntPtr builder, Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncY(IntPtr builder, out Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncY(IntPtr builder, Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_FuncZ(IntPtr builder, out Tag func);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_FuncZ(IntPtr builder, Tag func);

        /// <summary>
        /// The harmonic data source builder is exchanged as an IntPtr handle, like
        /// DataSourceBuilder.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_HarmonicDataSourceBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_HarmonicDataSourceBuilder(IntPtr builder, out IntPtr hsdBuilder);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_HarmonicDataSourceBuilder")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_HarmonicDataSourceBuilder(IntPtr builder, IntPtr hsdBuilder);

        /// <summary>
        /// Subcase link functions exchange the link's Tag, with Tag.Null standing for no link on
        /// the set side.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseRX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseRX(IntPtr builder, out Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseRX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseRX(IntPtr builder, Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseRY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseRY(IntPtr builder, out Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseRY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseRY(IntPtr builder, Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseRZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseRZ(IntPtr builder, out Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseRZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseRZ(IntPtr builder, Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseX(IntPtr builder, out Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseX(IntPtr builder, Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseY(IntPtr builder, out Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseY(IntPtr builder, Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_MPFSubcaseZ(IntPtr builder, out Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_MPFSubcaseZ(IntPtr builder, Tag subcaseTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_Name(IntPtr builder, out IntPtr name);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Name")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_Name(IntPtr builder, IntPtr name);

        /// <summary>
        /// Scale factor functions come only as getters, matching the read-only Expression
        /// properties.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFRX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFRX(IntPtr builder, out Tag scaleFactorTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFRY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFRY(IntPtr builder, out Tag scaleFactorTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFRZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFRZ(IntPtr builder, out Tag scaleFactorTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFX(IntPtr builder, out Tag scaleFactorTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFY(IntPtr builder, out Tag scaleFactorTag);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_ScaleFactorMPFZ(IntPtr builder, out Tag scaleFactorTag);

        /// <summary>
        /// Returns the node selection list as a pointer that the property looks up before wrapping.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_SelectNodes")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_SelectNodes(IntPtr builder, out IntPtr selectNodes);

        /// <summary>
        /// Unit load measure functions pass MpfUnitLoadMeasureType by its underlying int, 0 for
        /// None through 8 for AngularAcceleration.
        /// </summary>
        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFRX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFRX(IntPtr builder, out MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFRX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFRX(IntPtr builder, MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFRY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFRY(IntPtr builder, out MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFRY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFRY(IntPtr builder, MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFRZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFRZ(IntPtr builder, out MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFRZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFRZ(IntPtr builder, MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFX(IntPtr builder, out MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFX")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFX(IntPtr builder, MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFY(IntPtr builder, out MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFY")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFY(IntPtr builder, MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_get_UnitLoadMeasureMPFZ(IntPtr builder, out MpfUnitLoadMeasureType unitLoadMeasureType);

        [DllImport("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFZ")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_BUILDER_set_UnitLoadMeasureMPFZ(IntPtr builder, MpfUnitLoadMeasureType unitLoadMeasureType);
        /// <summary>
        /// Runs only the base Builder initialization; this class adds no setup of its own because
        /// it keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Empty constructor, accessible only within the assembly and to derived types, so scripts
        /// get instances from NXObjectManager lookups rather than by calling new.
        /// </summary>
        protected internal DurSpecialistVibrationInputDefinitionBuilder()
        {
        }
    }
}
