/*
 * Exposes the settings of a native user-defined-motion builder as .NET properties, plus one delete
 * operation, each forwarding to a native export declared in the companion partial class. Every
 * member follows the same sequence: call JAM.StartCall, resolve the builder's Tag through
 * JAM.Lookup into the handle the native function takes, make the call, throw NXException.Create on
 * any nonzero code, then convert the result. Strings go out as locale buffers that are freed
 * straight after the call, and object-valued properties travel as tags that NXObjectManager turns
 * back into wrappers. No fields are kept here, so every read returns whatever the native builder
 * currently holds. Setters and the delete pass the same five names to StartCall, while getters
 * pass none.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Security;

    public partial class UserDefinedMotionBuilder : Builder
    {
        /// <summary>
        /// Converts the name into a locale buffer, asks the native builder to delete the motion of
        /// that name, frees the buffer, and only then checks the result. Nothing in this class
        /// changes. Whether an unknown, empty or duplicate name counts as an error is decided on
        /// the native side, and any nonzero code it returns becomes an NXException here.
        /// </summary>
        public void DeleteUserDefinedMotion(string motionName)
        {
            // StartCall runs before any native work. Each mutating member in this class passes
            // this same list of five names, while read-only getters call it with no arguments.
            NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
            IntPtr ptr;
            ptr = NXOpen.Utilities.JAM.ToLocaleString(motionName);
            int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_DeleteUserDefinedMotion(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
            // The buffer is freed before the error check so that it is released on the failure
            // path too. Moving the throw above this line would leak one buffer on every failed
            // call.
            NXOpen.Utilities.JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Text value held by the native builder. The getter receives a pointer through an out
        /// parameter and converts it only after the error code is known to be zero. The setter
        /// follows the same allocate, call, free, then check order as DeleteUserDefinedMotion.
        /// </summary>
        public string AssemblyComponentName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_AssemblyComponentName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Conversion is reached only on success, so the out pointer is never read when the
                // native call reports an error.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                IntPtr ptr;
                ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_AssemblyComponentName(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                // Freed before the throw for the same reason as in DeleteUserDefinedMotion: the
                // locale buffer must not outlive a failed call.
                NXOpen.Utilities.JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Flag passed to and from the native builder unchanged. The private declaration reads the
        /// getter's result as a single byte.
        /// </summary>
        public bool CreateKinematicComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_CreateKinematicComponent(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_CreateKinematicComponent(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// String whose native parameter is named filename. It uses the same get and set pattern as
        /// AssemblyComponentName. This wrapper does not check whether the path exists or is valid;
        /// any rejection arrives as a nonzero code from the native setter.
        /// </summary>
        public string ExportMotion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_ExportMotion(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                IntPtr ptr;
                ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_ExportMotion(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same shape as ExportMotion, and its native parameter is also named filename. The getter
        /// returns whatever string the native builder holds, and the setter hands a locale copy of
        /// value across and frees it afterwards.
        /// </summary>
        public string ImportMotion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_ImportMotion(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                IntPtr ptr;
                ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_ImportMotion(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Enum marshalled by its numeric value in both directions, so the getter can return a
        /// number that is not a named member if the native side produces one.
        /// </summary>
        public LinearCurveTypes LinearCurveType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                LinearCurveTypes result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_LinearCurveType(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_LinearCurveType(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter receives a Tag and resolves it through NXObjectManager.Get before casting to
        /// Direction. The cast throws if the resolved object is not a Direction.
        /// </summary>
        public Direction LinearMotionVector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_LinearMotionVector(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                // A null value is sent as Tag.Null rather than dereferenced, so assigning null
                // clears the reference instead of throwing NullReferenceException.
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_LinearMotionVector(NXOpen.Utilities.JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Read-only property with no setter. The native call returns a pointer that is looked up
        /// into a tag and resolved to a wrapper object.
        /// </summary>
        public SelectDisplayableObjectList MotionBody
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_MotionBody(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The explicit type name tells NXObjectManager which wrapper class to build for
                // this tag, and the result is then cast to SelectDisplayableObjectList.
                return (SelectDisplayableObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// Same string pattern as AssemblyComponentName. DeleteUserDefinedMotion takes a name
        /// parameter of the same kind, but nothing here ties the two together.
        /// </summary>
        public string MotionName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_MotionName(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(ptr);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                IntPtr ptr;
                ptr = NXOpen.Utilities.JAM.ToLocaleString(value);
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_MotionName(NXOpen.Utilities.JAM.Lookup(base.Tag), ptr);
                NXOpen.Utilities.JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Selects between Linear (0) and Rotary (1). Changing it here does not reset or validate
        /// the linear or rotary settings; it only forwards the number to the native builder.
        /// </summary>
        public MotionTypes MotionType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                MotionTypes result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_MotionType(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_MotionType(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Double forwarded unchanged. No range, sign or NaN check happens on this side; only a
        /// nonzero native code stops the assignment.
        /// </summary>
        public double MoveDistance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_MoveDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_MoveDistance(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// One of four angle properties (press start and stop, return start and stop) that share an
        /// identical get and set pattern. Nothing here enforces an order between a start angle and
        /// its stop angle, or fixes a unit or range.
        /// </summary>
        public double PressStartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_PressStartAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_PressStartAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Paired with PressStartAngle, and forwarded unchanged, like that property.
        /// </summary>
        public double PressStopAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_PressStopAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_PressStopAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same pattern as the press angles, with no managed check on its value.
        /// </summary>
        public double ReturnStartAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_ReturnStartAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_ReturnStartAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Paired with ReturnStartAngle; any ordering rule between the two is left to the native
        /// call.
        /// </summary>
        public double ReturnStopAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_ReturnStopAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_ReturnStopAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Numeric enum forwarded like LinearCurveType, with Rotary (0) and FromFile (1).
        /// </summary>
        public RotaryCurveTypes RotaryCurveType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                RotaryCurveTypes result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_RotaryCurveType(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_RotaryCurveType(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Tag-valued like LinearMotionVector. The getter resolves the tag and casts it to Axis,
        /// which throws if the object is a different type.
        /// </summary>
        public Axis RotaryMotionAxis
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_RotaryMotionAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Axis)NXOpen.Utilities.NXObjectManager.Get(result);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                // Null maps to Tag.Null, so the reference can be cleared without a
                // NullReferenceException.
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_RotaryMotionAxis(NXOpen.Utilities.JAM.Lookup(base.Tag), value == null ? Tag.Null : value.Tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Double forwarded unchanged, with no managed range check.
        /// </summary>
        public double RotationAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_RotationAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_RotationAngle(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Boolean forwarded like CreateKinematicComponent.
        /// </summary>
        public bool UseControlData
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool result;
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_get_UseControlData(NXOpen.Utilities.JAM.Lookup(base.Tag), out result);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return result;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall(new[] { "ug_mold_design", "nx_electrode_wizard", "prog_die_wizard", "die_engineering", "ug_die_design" });
                int errorCode = UserDefinedMotionBuilder.JA_USER_DEFINED_MOTION_BUILDER_set_UseControlData(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// These numbers cross the native boundary as plain integers. Renumbering a member would
        /// make the managed and native sides disagree on the same value.
        /// </summary>
        public enum LinearCurveTypes
        {
            Linear = 0,
            FromFile = 1
        }

        /// <summary>
        /// Explicit 0 and 1 for the same reason as LinearCurveTypes: MotionType passes them to the
        /// native builder as raw numbers.
        /// </summary>
        public enum MotionTypes
        {
            Linear = 0,
            Rotary = 1
        }

        /// <summary>
        /// Numeric values pass straight through RotaryCurveType, so they must stay as written.
        /// </summary>
        public enum RotaryCurveTypes
        {
            Rotary = 0,
            FromFile = 1
        }
    }
}
