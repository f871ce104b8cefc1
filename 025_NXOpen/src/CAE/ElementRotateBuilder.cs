/*
 * Exposes the settings of an element-rotate operation as properties, and every get and set is a
 * direct call into the native library libfemgjac. The class keeps no fields, so all state lives on
 * the native side and is reached through the builder's Tag. Each accessor runs the same steps in
 * order: JAM.StartCall, then JAM.SetLicenseContext, then the native call, then a check that throws
 * NXException for any non-zero return code. Object results come back as handles or tags that
 * NXObjectManager.Get turns into managed wrappers. Strings go through the JAM locale helpers, and
 * enums cross as their underlying integers.
 */
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a builder for Element Rotate
    /// </summary>
    public class ElementRotateBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Specifies the reference options while selecting the method
        /// </summary>
        public enum MethodType
        {
            /// <summary>
            /// activate pick axis
            /// </summary>
            Component,

            /// <summary>
            /// activate pick direction
            /// </summary>
            Direction,

            /// <summary>
            /// activate none
            /// </summary>
            ElemNormal,

            /// <summary>
            /// activate two points
            /// </summary>
            PointToPoint,

        }
        /// <summary>
        /// Specifies the copy options for element rotate
        /// </summary>
        public enum CopyType
        {
            /// <summary>
            /// rotate the existing element
            /// </summary>
            RotateOnly,

            /// <summary>
            /// rotate and copy element
            /// </summary>
            CopyRotate,

        }
        /// <summary>
        /// Specifies the distance copy options
        /// </summary>
        public enum DistanceType
        {
            /// <summary>
            /// move the given offset for every copy
            /// </summary>
            PerCopy,

            /// <summary>
            /// spread total distance over number of copies
            /// </summary>
            Total,

        }
        /// <summary>
        /// Specifies the element dimension filter
        /// </summary>
        public enum ElemDimensionType
        {
            /// <summary>
            /// no dimension filter
            /// </summary>
            Any,

            /// <summary>
            /// one dimension elements - beam, rigid and shearflex
            /// </summary>
            Beam,

            /// <summary>
            /// two dimension elements - shell and 2d solid
            /// </summary>
            Shell,

            /// <summary>
            /// three dimension elements - solid, gap
            /// </summary>
            Solid,

        }
        /// <summary>
        /// Specifies the options for handle the mesh
        /// </summary>
        public enum NewMeshType
        {
            /// <summary>
            /// create new mesh
            /// </summary>
            Create,

            /// <summary>
            /// to existing mesh
            /// </summary>
            Existing,

        }
        /// <summary>
        /// Specifies the increment options for label
        /// </summary>
        public enum LabelType
        {
            /// <summary>
            /// Label given in Value
            /// </summary>
            Label,

            /// <summary>
            /// Label relative to element
            /// </summary>
            Offset,

        }

        /// <summary>
        /// Returns the angle
        /// </summary>
        public Expression Angle
        {
            // Read-only: the angle is exposed only as an Expression object fetched from the native
            // builder, and this class has no setter for it.
            get
            {
                // Plain getters call StartCall with no argument, while every setter and the
                // ElementType getter pass "nx_masterfem"; new accessors follow the same split.
                NXOpen.Utilities.JAM.StartCall();
                // SetLicenseContext always comes after StartCall and before the native call, in
                // every accessor of this class.
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The native side hands back a raw handle rather than a Tag, so it must pass
                // through JAM.Lookup before the object manager can resolve it.
                System.IntPtr tAngle;
                // JAM.Lookup(Tag) turns the builder's own Tag into the pointer the native entry
                // point expects, and any non-zero result becomes an NXException, so callers never
                // see the raw code.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_angle(NXOpen.Utilities.JAM.Lookup(Tag), out tAngle); if (jaErr != 0) throw NXException.Create(jaErr);
                // The handle is mapped through JAM.Lookup and then to a managed wrapper, and the
                // cast throws InvalidCastException if that wrapper is not an Expression.
                object tmpAngle = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tAngle)); return (Expression)tmpAngle;
            }
        }

        /// <summary>
        /// Returns the axis
        /// </summary>
        public NXOpen.Axis Axis
        {
            // Unlike Angle, this native call writes an NXOpen.Tag directly, so the result skips
            // the second JAM.Lookup step.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag axis;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_axis(NXOpen.Utilities.JAM.Lookup(Tag), out axis); if (jaErr != 0) throw NXException.Create(jaErr);
                // The tag goes straight to NXObjectManager.Get, and the cast fails at run time if
                // the tag resolves to an object that is not an Axis.
                object tmpAxis = NXOpen.Utilities.NXObjectManager.Get(axis); return (NXOpen.Axis)tmpAxis;
            }
            // Assigning null is accepted and is sent to native code as Tag.Null instead of an axis
            // tag.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Axis tAxis = value;
                // Casting to object makes the null test a plain reference comparison, bypassing
                // any equality operator on Axis; null sends Tag.Null, otherwise the axis's own Tag
                // goes across unchanged.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_axis(NXOpen.Utilities.JAM.Lookup(Tag), ((object)tAxis == null) ? NXOpen.Tag.Null : tAxis.Tag); if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the copy options
        /// </summary>
        public NXOpen.CAE.ElementRotateBuilder.CopyType CopyOption
        {
            // Each read goes to the native builder, so a value set elsewhere on the same native
            // object shows up here with no managed cache in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementRotateBuilder.CopyType outCopyoption;
                // The native function writes the enum's integer through the out parameter, and C#
                // accepts any integer there, so a value outside the declared members would still
                // come back as a CopyType.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_copy_option(NXOpen.Utilities.JAM.Lookup(Tag), out outCopyoption); if (jaErr != 0) throw NXException.Create(jaErr);
                return outCopyoption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementRotateBuilder.CopyType inCopyoption = value;
                // Enum members are numbered implicitly by declaration order, so RotateOnly goes
                // out as 0 and CopyRotate as 1; reordering the members would change what native
                // code receives.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_copy_option(NXOpen.Utilities.JAM.Lookup(Tag), inCopyoption); if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the distance copy options
        /// </summary>
        public NXOpen.CAE.ElementRotateBuilder.DistanceType DistanceCopyOption
        {
            // Nothing in managed code ties this option to NumCopy; any interaction between them is
            // left to the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementRotateBuilder.DistanceType distanceOption;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_distance_copy_option(NXOpen.Utilities.JAM.Lookup(Tag), out distanceOption); if (jaErr != 0) throw NXException.Create(jaErr);
                // The value returned is whatever integer the native builder holds, read through as
                // a DistanceType.
                return distanceOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementRotateBuilder.DistanceType distanceOption = value;
                // PerCopy is sent as 0 and Total as 1, following the declaration order of
                // DistanceType.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_distance_copy_option(NXOpen.Utilities.JAM.Lookup(Tag), distanceOption); if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the element dimension condition
        /// </summary>
        public NXOpen.CAE.ElementRotateBuilder.ElemDimensionType ElementDimension
        {
            // Reading the filter returns the native integer as an ElemDimensionType, so 0 to 3 map
            // to Any, Beam, Shell and Solid in that order.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementRotateBuilder.ElemDimensionType elementDimension;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_element_dimension(NXOpen.Utilities.JAM.Lookup(Tag), out elementDimension); if (jaErr != 0) throw NXException.Create(jaErr);
                return elementDimension;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementRotateBuilder.ElemDimensionType elementDimension = value;
                // No range check happens here, so an integer cast to ElemDimensionType reaches
                // native code as is, and any rejection surfaces only as an NXException.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_element_dimension(NXOpen.Utilities.JAM.Lookup(Tag), elementDimension); if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the element selection
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder ElementSelection
        {
            // Read-only: returns the SelectElementsBuilder held by the native builder, resolved
            // from a handle in the same way as Angle.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr elementSelection;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_element_selection(NXOpen.Utilities.JAM.Lookup(Tag), out elementSelection); if (jaErr != 0) throw NXException.Create(jaErr);
                // The resolution has two steps, handle to tag through JAM.Lookup and then tag to
                // wrapper, and the cast requires the wrapper to be a SelectElementsBuilder.
                object tmpElementSelection = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementSelection)); return (NXOpen.CAE.SelectElementsBuilder)tmpElementSelection;
            }
        }

        /// <summary>
        /// Returns the element type
        /// </summary>
        public NXOpen.CAE.ElementTypeBuilder ElementType
        {
            // Read-only access to the nested ElementTypeBuilder owned by the native builder.
            get
            {
                // This is the only getter that passes "nx_masterfem" to StartCall, the same
                // argument every setter uses.
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr elementTypeBuilder;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_element_type(NXOpen.Utilities.JAM.Lookup(Tag), out elementTypeBuilder); if (jaErr != 0) throw NXException.Create(jaErr);
                // The cast fails at run time if the resolved wrapper is not an ElementTypeBuilder.
                object tmpElementTypeBuilder = NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elementTypeBuilder)); return (NXOpen.CAE.ElementTypeBuilder)tmpElementTypeBuilder;
            }
        }

        /// <summary>
        /// Returns the increment for labeling copied elements
        /// </summary>
        public int Increment
        {
            // Plain integer round trip to the native builder, with no default or cache on the
            // managed side.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int increment;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_increment(NXOpen.Utilities.JAM.Lookup(Tag), out increment); if (jaErr != 0) throw NXException.Create(jaErr);
                return increment;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int increment = value;
                // The int is passed unchanged, and zero, negative or very large increments are not
                // screened here; only a non-zero native return code stops them.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_increment(NXOpen.Utilities.JAM.Lookup(Tag), increment); if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the copy element label
        /// </summary>
        public int Label
        {
            // Returns the label integer exactly as the native builder stores it.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_label(NXOpen.Utilities.JAM.Lookup(Tag), out label); if (jaErr != 0) throw NXException.Create(jaErr);
                return label;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int label = value;
                // No range or uniqueness check on the label happens in managed code, so duplicates
                // or negatives are left for the native side to accept or reject.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_label(NXOpen.Utilities.JAM.Lookup(Tag), label); if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the increment options for label
        /// </summary>
        public NXOpen.CAE.ElementRotateBuilder.LabelType LabelOption
        {
            // LabelOption chooses how Label and Offset are read; the enum comes back as 0 for
            // Label and 1 for Offset.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementRotateBuilder.LabelType labelOption;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_label_option(NXOpen.Utilities.JAM.Lookup(Tag), out labelOption); if (jaErr != 0) throw NXException.Create(jaErr);
                return labelOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementRotateBuilder.LabelType labelOption = value;
                // The enum goes across by value as its declaration-order integer, so Offset is
                // sent as 1.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_label_option(NXOpen.Utilities.JAM.Lookup(Tag), labelOption); if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the mesh collector name
        /// </summary>
        public string MeshCollectorName
        {
            // The native call yields a pointer to a locale-encoded string, and ToStringFromLocale
            // builds the managed string returned to the caller.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr meshCollectorName;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_mesh_collector_name(NXOpen.Utilities.JAM.Lookup(Tag), out meshCollectorName); if (jaErr != 0) throw NXException.Create(jaErr);
                return NXOpen.Utilities.JAM.ToStringFromLocale(meshCollectorName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // ToLocaleString builds an unmanaged copy of the value in the locale encoding;
                // because the native parameter is an IntPtr, the DllImport CharSet plays no part
                // in this conversion.
                System.IntPtr meshCollectorName = NXOpen.Utilities.JAM.ToLocaleString(value);
                // The buffer must stay valid for the whole native call, which is why it is freed
                // only after the call returns.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_mesh_collector_name(NXOpen.Utilities.JAM.Lookup(Tag), meshCollectorName);
                // The buffer is freed before the error check, so it is released whether or not the
                // native call failed; putting the throw first would skip the free.
                NXOpen.Utilities.JAM.FreeLocaleString(meshCollectorName);
                if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the mesh name
        /// </summary>
        public string MeshName
        {
            // Same locale-string conversion as MeshCollectorName, applied to the mesh name held by
            // the native builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr meshName;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), out meshName); if (jaErr != 0) throw NXException.Create(jaErr);
                return NXOpen.Utilities.JAM.ToStringFromLocale(meshName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Converts the managed string into an unmanaged locale buffer that this setter
                // owns until it is freed below.
                System.IntPtr meshName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_mesh_name(NXOpen.Utilities.JAM.Lookup(Tag), meshName);
                // Freeing comes before the throw for the same reason as in MeshCollectorName: an
                // error code must not leave the buffer allocated.
                NXOpen.Utilities.JAM.FreeLocaleString(meshName);
                if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the neutral name
        /// </summary>
        public string NeutralName
        {
            // The neutral name is read through a native string pointer and converted by the locale
            // helper, like the other name getters.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr neutralName;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_neutral_name(NXOpen.Utilities.JAM.Lookup(Tag), out neutralName); if (jaErr != 0) throw NXException.Create(jaErr);
                return NXOpen.Utilities.JAM.ToStringFromLocale(neutralName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into an unmanaged locale buffer, and this setter must free
                // it on both the success and the failure path.
                System.IntPtr neutralName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_neutral_name(NXOpen.Utilities.JAM.Lookup(Tag), neutralName);
                // Released before checking jaErr, so a failed native call does not leave the
                // buffer behind.
                NXOpen.Utilities.JAM.FreeLocaleString(neutralName);
                if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the neutral mesh option
        /// </summary>
        public NXOpen.CAE.ElementRotateBuilder.NewMeshType NewMeshOption
        {
            // Returns Create as 0 or Existing as 1 from the native builder, read back as a
            // NewMeshType.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementRotateBuilder.NewMeshType newMeshOption;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_new_mesh_option(NXOpen.Utilities.JAM.Lookup(Tag), out newMeshOption); if (jaErr != 0) throw NXException.Create(jaErr);
                return newMeshOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.ElementRotateBuilder.NewMeshType newMeshOption = value;
                // No managed check links this option to MeshName or MeshCollectorName; the native
                // builder alone decides how they combine.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_new_mesh_option(NXOpen.Utilities.JAM.Lookup(Tag), newMeshOption); if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the number of copies
        /// </summary>
        public int NumCopy
        {
            // The copy count is read fresh from native state on every access.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numCopy;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_num_copy(NXOpen.Utilities.JAM.Lookup(Tag), out numCopy); if (jaErr != 0) throw NXException.Create(jaErr);
                return numCopy;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int numCopy = value;
                // Zero, negative or very large counts pass through unchanged; the only guard is
                // the native return code, which becomes an NXException.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_num_copy(NXOpen.Utilities.JAM.Lookup(Tag), numCopy); if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }

        /// <summary>
        /// Returns the offset
        /// </summary>
        public int Offset
        {
            // Offset is an integer, not an Expression, and is read straight from the native
            // builder.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int offset;
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(Tag), out offset); if (jaErr != 0) throw NXException.Create(jaErr);
                return offset;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int offset = value;
                // The offset goes to native code as given, with no range check in this class.
                int jaErr = JA_ELEMENT_ROTATE_BUILDER_set_offset(NXOpen.Utilities.JAM.Lookup(Tag), offset); if (jaErr != 0) throw NXException.Create(jaErr);
            }
        }


        /// <summary>
        /// Only forwards to the base initialize, and being internal, it can be called only from
        /// code in this assembly.
        /// </summary>
        internal void initialize() { base.initialize(); }
        /// <summary>
        /// The empty protected internal constructor stops scripts outside the assembly from
        /// creating the builder with new; only code in this assembly or a subclass can create one.
        /// </summary>
        protected internal ElementRotateBuilder() { }

        /// <summary>
        /// Every import binds to libfemgjac through an EntryPoint that prefixes X to the managed
        /// name, so renaming a C# method keeps the binding as long as EntryPoint is unchanged;
        /// Cdecl must match the native functions.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_angle", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_angle(System.IntPtr builder, out System.IntPtr tAngle);

        /// <summary>
        /// SuppressUnmanagedCodeSecurity makes the .NET Framework skip the stack walk for
        /// unmanaged-code permission on each call, which matters when these accessors are called
        /// often.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_axis(System.IntPtr builder, out NXOpen.Tag axis);

        /// <summary>
        /// set_axis takes an NXOpen.Tag by value rather than a handle, which is why the Axis setter
        /// sends the tag or Tag.Null without calling JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_axis", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_axis(System.IntPtr builder, NXOpen.Tag axis);

        /// <summary>
        /// The enum out parameter is marshalled as its underlying int, since these enums declare no
        /// other base type.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_copy_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_copy_option(System.IntPtr builder, out NXOpen.CAE.ElementRotateBuilder.CopyType outCopyoption);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_copy_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_copy_option(System.IntPtr builder, NXOpen.CAE.ElementRotateBuilder.CopyType inCopyoption);

        /// <summary>
        /// Same pattern as the copy option: the native side writes a DistanceType integer through
        /// the out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_distance_copy_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_distance_copy_option(System.IntPtr builder, out NXOpen.CAE.ElementRotateBuilder.DistanceType distanceOption);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_distance_copy_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_distance_copy_option(System.IntPtr builder, NXOpen.CAE.ElementRotateBuilder.DistanceType distanceOption);

        /// <summary>
        /// The element dimension crosses as an int written by native code into the enum-typed out
        /// parameter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_element_dimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_element_dimension(System.IntPtr builder, out NXOpen.CAE.ElementRotateBuilder.ElemDimensionType elementDimension);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_element_dimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_element_dimension(System.IntPtr builder, NXOpen.CAE.ElementRotateBuilder.ElemDimensionType elementDimension);

        /// <summary>
        /// Returns a raw handle, not a Tag, so the ElementSelection getter has to pass it through
        /// JAM.Lookup before resolving it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_element_selection", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_element_selection(System.IntPtr builder, out System.IntPtr elementSelection);

        /// <summary>
        /// Same handle-returning shape as get_element_selection, resolved in the ElementType
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_element_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_element_type(System.IntPtr builder, out System.IntPtr elementTypeBuilder);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_increment(System.IntPtr builder, out int increment);

        /// <summary>
        /// Integers cross by value with no marshalling conversion.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_increment", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_increment(System.IntPtr builder, int increment);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_label(System.IntPtr builder, out int label);

        /// <summary>
        /// The label goes to native code by value exactly as the setter received it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_label", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_label(System.IntPtr builder, int label);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_label_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_label_option(System.IntPtr builder, out NXOpen.CAE.ElementRotateBuilder.LabelType labelOption);

        /// <summary>
        /// LabelType is sent as its declaration-order integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_label_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_label_option(System.IntPtr builder, NXOpen.CAE.ElementRotateBuilder.LabelType labelOption);

        /// <summary>
        /// The name comes back as an out IntPtr rather than a string, so the runtime does not
        /// convert it; ToStringFromLocale in the getter does that work.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_mesh_collector_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_mesh_collector_name(System.IntPtr builder, out System.IntPtr meshCollectorName);

        /// <summary>
        /// Takes a pointer to the caller-owned locale buffer, which the setter frees only after
        /// this call returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_mesh_collector_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_mesh_collector_name(System.IntPtr builder, System.IntPtr meshCollectorName);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_mesh_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_mesh_name(System.IntPtr builder, out System.IntPtr meshName);

        /// <summary>
        /// Same caller-owned buffer contract as set_mesh_collector_name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_mesh_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_mesh_name(System.IntPtr builder, System.IntPtr meshName);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_neutral_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_neutral_name(System.IntPtr builder, out System.IntPtr neutralName);

        /// <summary>
        /// The neutral name pointer is likewise owned and freed by the managed setter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_neutral_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_neutral_name(System.IntPtr builder, System.IntPtr neutralName);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_new_mesh_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_new_mesh_option(System.IntPtr builder, out NXOpen.CAE.ElementRotateBuilder.NewMeshType newMeshOption);

        /// <summary>
        /// NewMeshType crosses by value as 0 or 1 in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_new_mesh_option", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_new_mesh_option(System.IntPtr builder, NXOpen.CAE.ElementRotateBuilder.NewMeshType newMeshOption);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_num_copy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_num_copy(System.IntPtr builder, out int numCopy);

        /// <summary>
        /// The copy count is passed as a plain int, so every range rule lives in native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_num_copy", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_num_copy(System.IntPtr builder, int numCopy);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_get_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_get_offset(System.IntPtr builder, out int offset);

        /// <summary>
        /// The offset setter has the same by-value int shape as the other integer setters in this
        /// class.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_ELEMENT_ROTATE_BUILDER_set_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ELEMENT_ROTATE_BUILDER_set_offset(System.IntPtr builder, int offset);


    }
}
