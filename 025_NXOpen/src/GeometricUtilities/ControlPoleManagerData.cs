/*
 * A native control-pole manager keeps numbered groups of poles, each with its own pole list,
 * selection, u and v dimensions, u and v periodicity and constraint face or curve.
 * CreatePolesGroup returns the integer index that every other per-group method takes. Pole lists
 * travel as parallel arrays of indices and Point objects, counted by the index array on input and
 * by native code on output. Each pole method opens with JAM.StartCall("studio_free_form") and the
 * license context, caches nothing, and turns a nonzero native status into an NXException.
 */
namespace NXOpen.GeometricUtilities
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///     Represents a Control Pole Manager Data
    /// </summary>
    public class ControlPoleManagerData : TaggedObject, IComponentBuilder
    {
        /// <summary>
        ///     Sets the poles of a group
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_set_poles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_set_poles(IntPtr data, int groupIndex, int numPoles, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] int[] polesIndex, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] Tag[] poles);
        /// <summary>
        ///     Gets the poles of a group
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_get_poles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_get_poles(IntPtr data, int groupIndex, out int numPoles, out IntPtr polesIndex, out IntPtr poles);
        /// <summary>
        ///     Selects poles of a group
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_select_poles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_select_poles(IntPtr data, int groupIndex, int numPoles, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] int[] polesIndex, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] Tag[] poles);
        /// <summary>
        ///     Deselects poles of a group
        /// </summary>
        [DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_deselect_poles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_deselect_poles(IntPtr data, int groupIndex, int numPoles, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] int[] polesIndex, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] Tag[] poles);
        /// <summary>
        ///     Gets the selected poles of a group
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_get_selected_poles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_get_selected_poles(IntPtr data, int groupIndex, out int numPoles, out IntPtr polesIndex, out IntPtr poles);
        /// <summary>
        ///     Creates a poles group
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_create_poles_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_create_poles_group(IntPtr data, out int groupIndex);
        /// <summary>
        ///     Deletes a poles group
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_delete_poles_group", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_delete_poles_group(IntPtr data, int groupIndex);
        /// <summary>
        ///     Gets the u dimension of a group
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_get_u_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_get_u_dimension(IntPtr data, int groupIndex, out int uDimension);
        /// <summary>
        ///     Sets the u dimension of a group
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_set_u_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_set_u_dimension(IntPtr data, int groupIndex, int uDimension);
        /// <summary>
        ///     Gets the v dimension of a group
        /// </summary>
        [DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_get_v_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_get_v_dimension(IntPtr data, int groupIndex, out int vDimension);
        /// <summary>
        ///     Sets the v dimension of a group
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_set_v_dimension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_set_v_dimension(IntPtr data, int groupIndex, int vDimension);
        /// <summary>
        ///     Get whether the surface is periodic in the u-direction.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_get_is_u_periodic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_get_is_u_periodic(IntPtr data, int groupIndex, [MarshalAs(UnmanagedType.U1)] out bool uPeriodicity);
        /// <summary>
        ///     Set whether the surface is periodic in the u-direction.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_set_is_u_periodic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_set_is_u_periodic(IntPtr data, int groupIndex, bool uPeriodicity);
        /// <summary>
        ///     Get whether the surface is periodic in the v-direction.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_get_is_v_periodic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_get_is_v_periodic(IntPtr data, int groupIndex, [MarshalAs(UnmanagedType.U1)] out bool vPeriodicity);
        /// <summary>
        ///     Set whether the surface is periodic in the v-direction.
        /// </summary>
        [DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_set_is_v_periodic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_set_is_v_periodic(IntPtr data, int groupIndex, bool vPeriodicity);
        /// <summary>
        ///     Update Pole Positions
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="XJA_CONTROL_POLE_MANAGER_DATA_UpdatePolePositions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_UpdatePolePositions(IntPtr data, int groupIndex, int numPoles, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] int[] poleIndex, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex=2)] Point3d[] newPosition);
        /// <summary>
        ///     Make the face a constraint face of the control pole surface
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="X16JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_face", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_face(IntPtr data, int groupIndex, Tag face);
        /// <summary>
        ///     Make the curve a constraint curve of the control pole surface
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libfeatutils", EntryPoint="X17JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_curve", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_curve(IntPtr data, int groupIndex, Tag curve);
        /// <summary>
        ///     Builder validation
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        ///     Constructs a new <see cref="NXOpen.GeometricUtilities.ControlPoleManagerData"/> instance. 
        ///     This should not be called directly. 
        /// </summary>
        protected internal ControlPoleManagerData()
        {
        }

        /// <summary>
        ///     Initializes the instance. This must be called when an object is allocated or reallocated by native code.
        /// </summary>
        internal void initialize()
        {
            // No managed fields exist to set up; all group data stays on the native side and is
            // read back on each call.
            base.initialize();
        }

        /// <summary>
        ///     Sets the poles of a group
        /// </summary>
        public void SetPoles(int groupIndex, int[] polesIndex, Point[] poles)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            IntPtr t = JAM.Lookup(base.Tag);
            int num = groupIndex;
            // The count sent to native code comes only from polesIndex, and SizeParamIndex
            // marshals both arrays with that length, so poles should be the same length as
            // polesIndex. For polesIndex {0, 1, 2} the count is 3 and three pole tags are read. A
            // null polesIndex throws NullReferenceException here, before any native call.
            int length = polesIndex.Length;
            int[] numArray = polesIndex;
            // Point[] converts to TaggedObject[] by array covariance, a reference conversion with
            // no copy, so JAM.ToTagArray can build the Tag array the import expects.
            TaggedObject[] objArray = poles;
            int num2 = JA_CONTROL_POLE_MANAGER_DATA_set_poles(t, num, length, numArray, JAM.ToTagArray(objArray));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        ///     Gets the poles of a group
        /// </summary>
        public void GetPoles(int groupIndex, out int[] polesIndex, out Point[] poles)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            IntPtr num3 = IntPtr.Zero;
            // Native code returns the pole count and two pointers, one to the int indices and one
            // to the pole tags, both sized by that count.
            int num4 = JA_CONTROL_POLE_MANAGER_DATA_get_poles(JAM.Lookup(base.Tag), groupIndex, out num, out zero, out num3);
            if (num4 != 0)
            {
                throw NXException.Create(num4);
            }
            // Both managed arrays are built with the same count from the native result; for a
            // count of 2, polesIndex and poles each get length 2.
            polesIndex = JAM.ToIntArray(num, zero);
            // JAM.ToObjectArray is given typeof(Point) and its result is cast to Point[]; the cast
            // throws InvalidCastException if the returned array is not a Point[].
            poles = (Point[]) JAM.ToObjectArray(typeof(Point), num, num3);
        }

        /// <summary>
        ///     Selects poles of a group
        /// </summary>
        public void SelectPoles(int groupIndex, int[] polesIndex, Point[] poles)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            IntPtr t = JAM.Lookup(base.Tag);
            int num = groupIndex;
            // As in SetPoles, the count comes from polesIndex alone and both arrays are passed
            // with that length, so the pole array should match it element for element.
            int length = polesIndex.Length;
            int[] numArray = polesIndex;
            TaggedObject[] objArray = poles;
            int num2 = JA_CONTROL_POLE_MANAGER_DATA_select_poles(t, num, length, numArray, JAM.ToTagArray(objArray));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        ///     Deselects poles of a group
        /// </summary>
        public void DeselectPoles(int groupIndex, int[] polesIndex, Point[] poles)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            IntPtr t = JAM.Lookup(base.Tag);
            int num = groupIndex;
            int length = polesIndex.Length;
            int[] numArray = polesIndex;
            TaggedObject[] objArray = poles;
            // Deselection takes the same parallel arrays as selection, with the count again taken
            // from polesIndex; on a nonzero status the exception is the only outcome.
            int num2 = JA_CONTROL_POLE_MANAGER_DATA_deselect_poles(t, num, length, numArray, JAM.ToTagArray(objArray));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        ///     Gets the selected poles of a group
        /// </summary>
        public void GetSelectedPoles(int groupIndex, out int[] polesIndex, out Point[] poles)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int num;
            IntPtr zero = IntPtr.Zero;
            IntPtr num3 = IntPtr.Zero;
            // The output has the same shape as GetPoles: a native count plus index and tag
            // pointers, converted below into arrays of that count.
            int num4 = JA_CONTROL_POLE_MANAGER_DATA_get_selected_poles(JAM.Lookup(base.Tag), groupIndex, out num, out zero, out num3);
            if (num4 != 0)
            {
                throw NXException.Create(num4);
            }
            polesIndex = JAM.ToIntArray(num, zero);
            // As in GetPoles, the cast to Point[] throws InvalidCastException if the conversion
            // returns an array of another type.
            poles = (Point[]) JAM.ToObjectArray(typeof(Point), num, num3);
        }

        /// <summary>
        ///     Creates a poles group and returns its index
        /// </summary>
        public int CreatePolesGroup()
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int num;
            // The returned index is what the per-group methods take as groupIndex; on failure no
            // index is returned because the exception is thrown first.
            int num2 = JA_CONTROL_POLE_MANAGER_DATA_create_poles_group(JAM.Lookup(base.Tag), out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        ///     Deletes a poles group
        /// </summary>
        public void DeletePolesGroup(int groupIndex)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // Only the index is sent, and the wrapper keeps no list of groups, so nothing on the
            // managed side changes and indices held by callers are not checked here.
            int num = JA_CONTROL_POLE_MANAGER_DATA_delete_poles_group(JAM.Lookup(base.Tag), groupIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///     Gets the u dimension of a group
        /// </summary>
        public int GetUDimension(int groupIndex)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int num;
            // The u dimension is a plain int read for one group; any check of the group index
            // happens in native code, and its failure status throws here.
            int num2 = JA_CONTROL_POLE_MANAGER_DATA_get_u_dimension(JAM.Lookup(base.Tag), groupIndex, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        ///     Sets the u dimension of a group
        /// </summary>
        public void SetUDimension(int groupIndex, int uDimension)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // The new dimension is forwarded unchanged, so zero, negative or very large values are
            // not rejected on this side; any limit shows up only through the native status check
            // below.
            int num = JA_CONTROL_POLE_MANAGER_DATA_set_u_dimension(JAM.Lookup(base.Tag), groupIndex, uDimension);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///     Gets the v dimension of a group
        /// </summary>
        public int GetVDimension(int groupIndex)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            int num;
            // This mirrors GetUDimension for the v direction, through its own native entry point.
            int num2 = JA_CONTROL_POLE_MANAGER_DATA_get_v_dimension(JAM.Lookup(base.Tag), groupIndex, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        ///     Sets the v dimension of a group
        /// </summary>
        public void SetVDimension(int groupIndex, int vDimension)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // This mirrors SetUDimension for v; the value reaches native code without a range
            // check.
            int num = JA_CONTROL_POLE_MANAGER_DATA_set_v_dimension(JAM.Lookup(base.Tag), groupIndex, vDimension);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///     Get whether the surface is periodic in the u-direction.
        /// </summary>
        public bool GetIsUPeriodic(int groupIndex)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            bool flag;
            // The periodic flag comes back as one byte, per the U1 attribute on the import's out
            // parameter.
            int num = JA_CONTROL_POLE_MANAGER_DATA_get_is_u_periodic(JAM.Lookup(base.Tag), groupIndex, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        ///     Set whether the surface is periodic in the u-direction.
        /// </summary>
        public void SetIsUPeriodic(int groupIndex, bool uPeriodicity)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // Periodicity is passed together with a group index, so each group is set on its own;
            // the value is forwarded as given.
            int num = JA_CONTROL_POLE_MANAGER_DATA_set_is_u_periodic(JAM.Lookup(base.Tag), groupIndex, uPeriodicity);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///     Get whether the surface is periodic in the v-direction.
        /// </summary>
        public bool GetIsVPeriodic(int groupIndex)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            bool flag;
            // This follows the same pattern as GetIsUPeriodic, with the v-direction entry point
            // and a one-byte out flag.
            int num = JA_CONTROL_POLE_MANAGER_DATA_get_is_v_periodic(JAM.Lookup(base.Tag), groupIndex, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        ///     Set whether the surface is periodic in the v-direction.
        /// </summary>
        public void SetIsVPeriodic(int groupIndex, bool vPeriodicity)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // The value is forwarded like SetIsUPeriodic; a nonzero status throws before the
            // method returns.
            int num = JA_CONTROL_POLE_MANAGER_DATA_set_is_v_periodic(JAM.Lookup(base.Tag), groupIndex, vPeriodicity);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///     Update Pole Positions
        /// </summary>
        public void UpdatePolePositions(int groupIndex, int[] poleIndex, Point3d[] newPosition)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // Point3d values go to native code as an array of structs, and the count comes from
            // poleIndex.Length, so newPosition should hold that many entries. For poleIndex {2, 5}
            // the count is 2 and two positions are read. Unlike SetPoles, only coordinates are
            // passed, not Point objects converted to tags.
            int num = JA_CONTROL_POLE_MANAGER_DATA_UpdatePolePositions(JAM.Lookup(base.Tag), groupIndex, poleIndex.Length, poleIndex, newPosition);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///     Make the face a constraint face of the control pole surface
        /// </summary>
        /// <param name="face">Face Constraint Face</param>
        public void SetPoleGroupEntity(int groupIndex, Face face)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // A null face is sent as Tag.Null instead of being dereferenced. A non-null face
            // passes its own Tag directly, not the JAM.Lookup pointer used for this object.
            int num = JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_face(JAM.Lookup(base.Tag), groupIndex, (face == null) ? Tag.Null : face.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///     Make the curve a constraint curve of the control pole surface
        /// </summary>
        /// <param name="curve">Curve Constraint Curve</param>
        public void SetPoleGroupEntity(int groupIndex, Curve curve)
        {
            JAM.StartCall("studio_free_form");
            JAM.SetLicenseContext();
            // This works like the face overload but through the curve entry point: null becomes
            // Tag.Null and a non-null curve passes its own Tag.
            int num = JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_curve(JAM.Lookup(base.Tag), groupIndex, (curve == null) ? Tag.Null : curve.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        ///     Validates the builder
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool flag;
            // Validation uses JAM.StartCall without an argument, unlike the pole methods, and
            // passes base.Tag directly because the shared libpart import takes a Tag. A nonzero
            // status throws rather than returning false.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return flag;
        }
    }
}
