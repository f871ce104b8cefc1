/*
 * Gives managed code access to a ship cutout builder's settings by forwarding each property access
 * to an imported native function on the builder's handle. Every accessor takes the same path: call
 * JAM.StartCall, convert this object's Tag through JAM.Lookup into the pointer the import expects,
 * check the returned int status, then turn the native result into a managed value. Object results
 * go through NXObjectManager.Get, with an extra JAM.Lookup when the native side writes a pointer
 * rather than a Tag. Setters pass a string to StartCall that getters omit. Expression, selection
 * and sketch properties are read-only here, while the flags, PlacementType and CoordSystem can
 * also be written.
 */
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Declares no fields, so each read or write goes straight to the native builder and nothing is
    /// cached between calls.
    /// </summary>
    public class ShipCutoutBuilder : FeatureBuilder
    {
        /// <summary>
        /// Protected internal, so outside this assembly only derived classes can call it; it sets
        /// nothing itself.
        /// </summary>
        protected internal ShipCutoutBuilder() { }
        /// <summary>
        /// Chains to FeatureBuilder's initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        #region .NET Properties

        /// <summary>
        /// Read-only; with no setter, the Expression object itself cannot be swapped through this
        /// builder.
        /// </summary>
        public NXOpen.Expression AngularDim
        {
            get
            {
                // Runs before the native call, as it does at the top of each accessor in this
                // class; getters call it with no argument.
                JAM.StartCall();
                // Holds the raw pointer the native call writes; it has no meaning to managed code
                // until it is passed back through JAM.Lookup.
                global::System.IntPtr __wrap_result;
                // JAM.Lookup(Tag) turns this builder's Tag into the pointer the import takes as
                // its builder argument.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_AngularDim(JAM.Lookup(Tag), out __wrap_result);
                // Any nonzero status is a failure: a return of 3, for example, throws
                // NXException.Create(3), and the out value is never read.
                if ((__result != 0))
                    throw NXException.Create(__result);
                // The pointer is mapped back through JAM.Lookup and then NXObjectManager.Get
                // before the cast; a null result stays null, and an object of another type makes
                // the cast throw InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__wrap_result));
            }
        }
        /// <summary>
        /// Unlike the Expression properties, this one can be set, and both directions exchange a
        /// Tag with the native side rather than a pointer.
        /// </summary>
        public NXOpen.CoordinateSystem CoordSystem
        {
            get
            {
                // The getter form of StartCall with no argument, whereas the setter below passes a
                // string.
                JAM.StartCall();
                // Typed as NXOpen.Tag because the import writes a Tag, which is why no JAM.Lookup
                // is needed on the way back.
                NXOpen.Tag __wrap_result;
                int __result = JA_SHIP_CUTOUT_BUILDER_get_CoordSystem(JAM.Lookup(Tag), out __wrap_result);
                // On failure the exception is thrown before the Tag is looked up, so no object is
                // fetched for a half-written result.
                if ((__result != 0))
                    throw NXException.Create(__result);
                // NXObjectManager.Get takes the Tag as is; compare AngularDim, which first
                // converts a pointer.
                return (NXOpen.CoordinateSystem)NXObjectManager.Get(__wrap_result);
            }

            set
            {
                // Every setter in this class passes this same string to StartCall, and no getter
                // does.
                JAM.StartCall("nx_ship_concept");
                NXOpen.CoordinateSystem __wrap_value = value;
                // The cast to object makes the null test a reference comparison that ignores any
                // == overload; for example, CoordSystem = null sends Tag 0 to the native setter.
                int __result = JA_SHIP_CUTOUT_BUILDER_set_CoordSystem(JAM.Lookup(Tag), (object)__wrap_value == null ? 0 : __wrap_value.Tag);
                // The setter returns nothing; a nonzero status throws, and nothing the native side
                // did before failing is undone here.
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Read and written through its own pair of imports; assigning it does not touch
        /// CoordSystem anywhere in this wrapper.
        /// </summary>
        public bool KeepCoordSystem
        {
            get
            {
                JAM.StartCall();
                // Filled as a single byte, as the U1 marshaling on the import specifies: 0 reads
                // as false and any other byte as true.
                bool __wrap_result;
                int __result = JA_SHIP_CUTOUT_BUILDER_get_KeepCoordSystem(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                // Returned only after the status check, so a failed call throws instead of
                // yielding a default false.
                return __wrap_result;
            }

            set
            {
                // A write opens with the string form of StartCall before the native setter runs.
                JAM.StartCall("nx_ship_concept");
                bool __wrap_value = value;
                // The value goes to native unchanged; the managed side does no validation, so any
                // checks are in the native setter.
                int __result = JA_SHIP_CUTOUT_BUILDER_set_KeepCoordSystem(JAM.Lookup(Tag), __wrap_value);
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Kept apart from ReverseDirection1: each has its own native entry point, and this wrapper
        /// holds no link between their values.
        /// </summary>
        public bool KeepReverseDirection1
        {
            get
            {
                // Each read starts a fresh native call; two reads return different values if the
                // native builder changes between them.
                JAM.StartCall();
                bool __wrap_result;
                int __result = JA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection1(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                // Returns the byte decoded as a bool, with no further mapping.
                return __wrap_result;
            }

            set
            {
                JAM.StartCall("nx_ship_concept");
                bool __wrap_value = value;
                // The builder pointer is looked up again on every write rather than kept, since
                // the class has no field to hold it.
                int __result = JA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection1(JAM.Lookup(Tag), __wrap_value);
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Works like KeepReverseDirection1 but for index 2; the two share no state in this
        /// wrapper.
        /// </summary>
        public bool KeepReverseDirection2
        {
            get
            {
                JAM.StartCall();
                bool __wrap_result;
                // A separate entry point from the index 1 import, so a mismatch between the two
                // only shows up at run time, as a missing-entry-point error on the first call.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection2(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                return __wrap_result;
            }

            set
            {
                JAM.StartCall("nx_ship_concept");
                bool __wrap_value = value;
                int __result = JA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection2(JAM.Lookup(Tag), __wrap_value);
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Named after SelectCSYSFace, which is read-only, so this flag is the only half of that
        /// pair a caller can assign here.
        /// </summary>
        public bool KeepSelectCSYSFace
        {
            get
            {
                JAM.StartCall();
                bool __wrap_result;
                // Same status-then-value order as the other flag getters; the out bool is
                // meaningless when the status is nonzero.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_KeepSelectCSYSFace(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                return __wrap_result;
            }

            set
            {
                JAM.StartCall("nx_ship_concept");
                bool __wrap_value = value;
                // A native rejection surfaces as an NXException carrying the returned code.
                int __result = JA_SHIP_CUTOUT_BUILDER_set_KeepSelectCSYSFace(JAM.Lookup(Tag), __wrap_value);
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// A flag with its own imports, independent of the SelectLine1 selection object as far as
        /// this code goes.
        /// </summary>
        public bool KeepSelectLine1
        {
            get
            {
                JAM.StartCall();
                bool __wrap_result;
                // The import's EntryPoint string, not this method name, decides which native
                // symbol is bound.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine1(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                return __wrap_result;
            }

            set
            {
                JAM.StartCall("nx_ship_concept");
                bool __wrap_value = value;
                // The bool argument is passed by value; no reference to caller state reaches
                // native code.
                int __result = JA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine1(JAM.Lookup(Tag), __wrap_value);
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Index 2 counterpart of KeepSelectLine1, with separate imports and no shared state.
        /// </summary>
        public bool KeepSelectLine2
        {
            get
            {
                JAM.StartCall();
                bool __wrap_result;
                // Throws before returning whenever the status is nonzero, like every getter here.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine2(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                return __wrap_result;
            }

            set
            {
                JAM.StartCall("nx_ship_concept");
                bool __wrap_value = value;
                // Nothing on the managed side remembers the value after this call returns.
                int __result = JA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine2(JAM.Lookup(Tag), __wrap_value);
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Last of the flag pairs; its accessors follow the same StartCall, lookup and status steps
        /// as the others.
        /// </summary>
        public bool KeepSelectTargetFace
        {
            get
            {
                JAM.StartCall();
                bool __wrap_result;
                // Reads a single byte through the U1-marshaled out parameter.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_KeepSelectTargetFace(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                return __wrap_result;
            }

            set
            {
                JAM.StartCall("nx_ship_concept");
                bool __wrap_value = value;
                // Failure is reported only through the int status, which the next line checks.
                int __result = JA_SHIP_CUTOUT_BUILDER_set_KeepSelectTargetFace(JAM.Lookup(Tag), __wrap_value);
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Same pointer-to-object path as AngularDim, and equally without a setter.
        /// </summary>
        public NXOpen.Expression LinearOffset1
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr __wrap_result;
                // The native side writes a pointer, not a Tag, so it must go through JAM.Lookup
                // before NXObjectManager.Get.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_LinearOffset1(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                // The cast fails with InvalidCastException if the object found is not an
                // Expression.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__wrap_result));
            }
        }
        /// <summary>
        /// Index 2 counterpart of LinearOffset1, read through a separate import.
        /// </summary>
        public NXOpen.Expression LinearOffset2
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr __wrap_result;
                // A nonzero status skips the lookup, so no object is fetched for a failed call.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_LinearOffset2(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                // Repeats the two-step JAM.Lookup then NXObjectManager.Get mapping used for every
                // pointer-returning getter.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(__wrap_result));
            }
        }
        /// <summary>
        /// Chooses between the two CreationMethod values; assigning SpecifyCSYS, for example, sends
        /// 1 to the native setter, and a native 0 reads back as Face2Lines.
        /// </summary>
        public NXOpen.Features.ShipDesign.ShipCutoutBuilder.CreationMethod PlacementType
        {
            get
            {
                JAM.StartCall();
                NXOpen.Features.ShipDesign.ShipCutoutBuilder.CreationMethod __wrap_result;
                // The native call fills the enum directly; a number other than 0 or 1 would still
                // come back, since a C# enum holds any value of its underlying type.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_PlacementType(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                return __wrap_result;
            }

            set
            {
                JAM.StartCall("nx_ship_concept");
                NXOpen.Features.ShipDesign.ShipCutoutBuilder.CreationMethod __wrap_value = value;
                // Sent as its underlying int, so (CreationMethod)5 is not rejected here and
                // reaches the native setter unchanged.
                int __result = JA_SHIP_CUTOUT_BUILDER_set_PlacementType(JAM.Lookup(Tag), __wrap_value);
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Has its own entry points, separate from KeepReverseDirection1.
        /// </summary>
        public bool ReverseDirection1
        {
            get
            {
                JAM.StartCall();
                bool __wrap_result;
                // Follows the same one-byte bool read as the Keep flags.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_ReverseDirection1(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                return __wrap_result;
            }

            set
            {
                JAM.StartCall("nx_ship_concept");
                bool __wrap_value = value;
                // Writes the bool as given, with nothing on the managed side checking it against
                // other settings.
                int __result = JA_SHIP_CUTOUT_BUILDER_set_ReverseDirection1(JAM.Lookup(Tag), __wrap_value);
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Index 2 counterpart of ReverseDirection1.
        /// </summary>
        public bool ReverseDirection2
        {
            get
            {
                JAM.StartCall();
                bool __wrap_result;
                // Status is checked before the value is used, so a failed read never returns false
                // by default.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_ReverseDirection2(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                return __wrap_result;
            }

            set
            {
                JAM.StartCall("nx_ship_concept");
                bool __wrap_value = value;
                // The native setter's status is the only outcome; the property returns nothing to
                // confirm the write.
                int __result = JA_SHIP_CUTOUT_BUILDER_set_ReverseDirection2(JAM.Lookup(Tag), __wrap_value);
                if ((__result != 0))
                    throw NXException.Create(__result);
            }

        }
        /// <summary>
        /// Returns a SelectFace object, and this getter also passes a type name string to
        /// NXObjectManager.Get, which the Expression getters do not.
        /// </summary>
        public NXOpen.SelectFace SelectCSYSFace
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr __wrap_result;
                // The native side writes a pointer here, like the Expression getters.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_SelectCSYSFace(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                // The cast throws if NXObjectManager.Get returns another type, so the string and
                // the cast name the same type.
                return (NXOpen.SelectFace)NXObjectManager.Get(JAM.Lookup(__wrap_result), "NXOpen.SelectFace");
            }
        }
        /// <summary>
        /// Typed as SelectNXObject rather than SelectFace, so callers get the general selection
        /// type.
        /// </summary>
        public NXOpen.SelectNXObject SelectLine1
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr __wrap_result;
                // A nonzero status throws before any selection object is fetched.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_SelectLine1(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                // Passes the SelectNXObject type name, matching the cast on the same line.
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(__wrap_result), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Index 2 counterpart of SelectLine1, with the same type and lookup path.
        /// </summary>
        public NXOpen.SelectNXObject SelectLine2
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr __wrap_result;
                int __result = JA_SHIP_CUTOUT_BUILDER_get_SelectLine2(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(__wrap_result), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Also typed as SelectNXObject, not SelectFace, so it differs from SelectCSYSFace in the
        /// type it returns.
        /// </summary>
        public NXOpen.SelectNXObject SelectTargetFace
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr __wrap_result;
                int __result = JA_SHIP_CUTOUT_BUILDER_get_SelectTargetFace(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                return (NXOpen.SelectNXObject)NXObjectManager.Get(JAM.Lookup(__wrap_result), "NXOpen.SelectNXObject");
            }
        }
        /// <summary>
        /// Returns the SketchExpressionModifierBuilder held by the native builder, through the same
        /// pointer lookup as the Expression getters and without a type name.
        /// </summary>
        public NXOpen.SketchExpressionModifierBuilder SketchBlock
        {
            get
            {
                JAM.StartCall();
                global::System.IntPtr __wrap_result;
                // The native call writes a pointer here, like the other object getters.
                int __result = JA_SHIP_CUTOUT_BUILDER_get_SketchBlock(JAM.Lookup(Tag), out __wrap_result);
                if ((__result != 0))
                    throw NXException.Create(__result);
                // The cast throws if the object found is of another type; a null result passes
                // through as null.
                return (NXOpen.SketchExpressionModifierBuilder)NXObjectManager.Get(JAM.Lookup(__wrap_result));
            }
        }

        #endregion
        #region Extern methods
        /// <summary>
        /// Each import binds an exported symbol whose name has an X prefix the managed name lacks,
        /// and the EntryPoint string is what selects the native function.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_AngularDim", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_AngularDim(global::System.IntPtr builder, out global::System.IntPtr angularDim);

        /// <summary>
        /// The out parameter is a Tag here, not a pointer, which matches the Tag-based CoordSystem
        /// getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_CoordSystem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_CoordSystem(global::System.IntPtr builder, out NXOpen.Tag coordSystem);

        /// <summary>
        /// Takes the Tag by value; 0 is what the managed setter sends for a null CoordSystem.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_CoordSystem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_CoordSystem(global::System.IntPtr builder, NXOpen.Tag coordSystem);

        /// <summary>
        /// U1 makes the out bool a one-byte value; each bool getter import in this region uses the
        /// same marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepCoordSystem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_KeepCoordSystem(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepCoordSystem);

        /// <summary>
        /// Cdecl must match how the native function was built, because under that convention the
        /// caller clears the stack after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepCoordSystem", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_KeepCoordSystem(global::System.IntPtr builder, bool keepCoordSystem);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call, and it is set on every import here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection1(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepReverseDirection1);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection1(global::System.IntPtr builder, bool keepReverseDirection1);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_KeepReverseDirection2(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepReverseDirection2);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_KeepReverseDirection2(global::System.IntPtr builder, bool keepReverseDirection2);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepSelectCSYSFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_KeepSelectCSYSFace(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSelectCSYSFace);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepSelectCSYSFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_KeepSelectCSYSFace(global::System.IntPtr builder, bool keepSelectCSYSFace);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine1(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSelectLine1);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine1(global::System.IntPtr builder, bool keepSelectLine1);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_KeepSelectLine2(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSelectLine2);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_KeepSelectLine2(global::System.IntPtr builder, bool keepSelectLine2);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_KeepSelectTargetFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_KeepSelectTargetFace(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool keepSelectTargetFace);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_KeepSelectTargetFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_KeepSelectTargetFace(global::System.IntPtr builder, bool keepSelectTargetFace);

        /// <summary>
        /// The LinearOffset imports write a pointer, which the managed getters pass through
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_LinearOffset1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_LinearOffset1(global::System.IntPtr builder, out global::System.IntPtr linearOffset1);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_LinearOffset2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_LinearOffset2(global::System.IntPtr builder, out global::System.IntPtr linearOffset2);

        /// <summary>
        /// The enum crosses as its int value, so CreationMethod's numbers must agree with what the
        /// native function writes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_PlacementType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_PlacementType(global::System.IntPtr builder, out NXOpen.Features.ShipDesign.ShipCutoutBuilder.CreationMethod placementType);

        /// <summary>
        /// The setter import takes the enum by value, so any int-range value reaches native code
        /// unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_PlacementType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_PlacementType(global::System.IntPtr builder, NXOpen.Features.ShipDesign.ShipCutoutBuilder.CreationMethod placementType);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_ReverseDirection1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_ReverseDirection1(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection1);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_ReverseDirection1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_ReverseDirection1(global::System.IntPtr builder, bool reverseDirection1);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_ReverseDirection2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_ReverseDirection2(global::System.IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection2);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_set_ReverseDirection2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_set_ReverseDirection2(global::System.IntPtr builder, bool reverseDirection2);

        /// <summary>
        /// The four selection imports all write pointers; only the managed getters add a type name
        /// when they look up the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_SelectCSYSFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_SelectCSYSFace(global::System.IntPtr builder, out global::System.IntPtr selectCSYSFace);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_SelectLine1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_SelectLine1(global::System.IntPtr builder, out global::System.IntPtr selectLine1);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_SelectLine2", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_SelectLine2(global::System.IntPtr builder, out global::System.IntPtr selectLine2);

        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_SelectTargetFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_SelectTargetFace(global::System.IntPtr builder, out global::System.IntPtr selectTargetFace);

        /// <summary>
        /// Like every import here, its int return is the status the managed getter checks before it
        /// uses the out pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", EntryPoint = "XJA_SHIP_CUTOUT_BUILDER_get_SketchBlock", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi), global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SHIP_CUTOUT_BUILDER_get_SketchBlock(global::System.IntPtr builder, out global::System.IntPtr sketchBlock);

        #endregion
        #region Wrapper enums
        /// <summary>
        /// The values are set explicitly because they cross to native code as ints; renumbering
        /// them would change what PlacementType sends and reads.
        /// </summary>
        public enum CreationMethod
        {
            /// <summary>
            /// 0 is also the default for an unassigned CreationMethod field.
            /// </summary>
            Face2Lines = 0,
            SpecifyCSYS = 1
        }
        #endregion
    }
}
