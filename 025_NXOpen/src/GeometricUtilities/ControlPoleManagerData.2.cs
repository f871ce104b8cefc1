/*
 * Wraps a native control-pole manager that organises poles into numbered groups. A group index
 * comes back from CreatePolesGroup and is then passed to the methods that set, get, select,
 * deselect or move poles. The same index is used to read or change a group's U and V dimensions
 * and periodic flags, to attach a face or curve, and finally in DeletePolesGroup. Apart from
 * Validate, each method calls Utilities.JAM.StartCall with the same "studio_free_form" string,
 * passes the handle from Utilities.JAM.Lookup(this.Tag) to a libfeatutils export, and throws an
 * NXException for any nonzero status. Array inputs go out as one count plus parallel arrays. Array
 * outputs come back as a count plus two native pointers, which are turned into managed arrays of
 * that length.
 */
namespace NXOpen.GeometricUtilities
{
    //----------------------------------------------------------------------------
    // Represents the Control Pole Manager
    //----------------------------------------------------------------------------
    public class ControlPoleManagerData : NXOpen.TaggedObject, NXOpen.IComponentBuilder
    {
        /// <summary>
        /// The empty constructor is protected internal, so code outside this assembly cannot create
        /// instances directly except through a subclass.
        /// </summary>
        protected internal ControlPoleManagerData() {}

        internal void initialize()
        {
            // The class declares no fields, so setup is left to the base class and every answer
            // comes from the native object.
            base.initialize();
        }
        //----------------------------------------------------------------------------
        // Method: SetPoles
        //----------------------------------------------------------------------------
        public void SetPoles(int groupIndex, int[] polesIndex, NXOpen.Point[] poles)
        {
            // SetPoles sends a single count, polesIndex.Length, for both arrays. For example, with
            // polesIndex {0, 4, 7} the native side is told numPoles = 3 for the indices and for
            // the point tags alike.
            Utilities.JAM.StartCall("studio_free_form");
            // The points go over as tags produced by Utilities.JAM.ToTagArray. If polesIndex is
            // null, reading its Length throws NullReferenceException after StartCall has run but
            // before the native call.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_set_poles(Utilities.JAM.Lookup(this.Tag), groupIndex, polesIndex.Length, polesIndex, Utilities.JAM.ToTagArray(poles));
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        /// <summary>
        /// numPoles comes before both array parameters and is the only length the native function
        /// is given for either of them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_set_poles",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_set_poles(System.IntPtr data, int groupIndex, int numPoles, int[] polesIndex, NXOpen.Tag[] poles);
        //----------------------------------------------------------------------------
        // Method: GetPoles
        //----------------------------------------------------------------------------
        public void GetPoles(int groupIndex, out int[] polesIndex, out NXOpen.Point[] poles)
        {
            // Callers do not supply the output arrays. They are built after the native call from
            // the count and the two pointers it returns.
            Utilities.JAM.StartCall("studio_free_form");
            int numPoles;
            // Both pointers start as IntPtr.Zero, so they hold a defined value before the native
            // function writes to them.
            System.IntPtr polesIndex_inner = System.IntPtr.Zero;
            System.IntPtr poles_inner = System.IntPtr.Zero;
            
            // On a nonzero status the method throws before either out array is assigned, so the
            // caller gets no partial result.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_get_poles(Utilities.JAM.Lookup(this.Tag), groupIndex, out numPoles, out polesIndex_inner, out poles_inner);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
            
            // The same numPoles reported by the native call sizes both conversions, so the two
            // output arrays are built from one shared length.
            polesIndex = Utilities.JAM.ToIntArray(numPoles, polesIndex_inner);
            // ToObjectArray receives typeof(NXOpen.Point), and its result is cast to Point[]. A
            // result of an incompatible array type would fail this cast with InvalidCastException.
            poles = (NXOpen.Point[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), numPoles, poles_inner);
        }

        /// <summary>
        /// The two out pointers carry the index and point arrays, and numPoles is their shared
        /// length.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_get_poles",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_get_poles(System.IntPtr data, int groupIndex, out int numPoles, out System.IntPtr polesIndex, out System.IntPtr poles);
        //----------------------------------------------------------------------------
        // Method: SelectPoles
        //----------------------------------------------------------------------------
        public void SelectPoles(int groupIndex, int[] polesIndex, NXOpen.Point[] poles)
        {
            // SelectPoles uses the same argument shape as SetPoles: one count taken from
            // polesIndex.Length, the index array, and the points as tags. A null polesIndex throws
            // NullReferenceException before the native call.
            Utilities.JAM.StartCall("studio_free_form");
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_select_poles(Utilities.JAM.Lookup(this.Tag), groupIndex, polesIndex.Length, polesIndex, Utilities.JAM.ToTagArray(poles));
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_select_poles",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_select_poles(System.IntPtr data, int groupIndex, int numPoles, int[] polesIndex, NXOpen.Tag[] poles);
        //----------------------------------------------------------------------------
        // Method: DeselectPoles
        //----------------------------------------------------------------------------
        public void DeselectPoles(int groupIndex, int[] polesIndex, NXOpen.Point[] poles)
        {
            // DeselectPoles mirrors SelectPoles argument for argument and differs only in the
            // native export it calls.
            Utilities.JAM.StartCall("studio_free_form");
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_deselect_poles(Utilities.JAM.Lookup(this.Tag), groupIndex, polesIndex.Length, polesIndex, Utilities.JAM.ToTagArray(poles));
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_deselect_poles",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_deselect_poles(System.IntPtr data, int groupIndex, int numPoles, int[] polesIndex, NXOpen.Tag[] poles);
        //----------------------------------------------------------------------------
        // Method: GetSelectedPoles
        //----------------------------------------------------------------------------
        public void GetSelectedPoles(int groupIndex, out int[] polesIndex, out NXOpen.Point[] poles)
        {
            // GetSelectedPoles is built exactly like GetPoles. One reported count sizes both
            // output arrays, and a nonzero status throws before either array is assigned.
            Utilities.JAM.StartCall("studio_free_form");
            int numPoles;
            System.IntPtr polesIndex_inner = System.IntPtr.Zero;
            System.IntPtr poles_inner = System.IntPtr.Zero;
            
            // The group index is forwarded as given, with no managed check that it came from
            // CreatePolesGroup.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_get_selected_poles(Utilities.JAM.Lookup(this.Tag), groupIndex, out numPoles, out polesIndex_inner, out poles_inner);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
            
            polesIndex = Utilities.JAM.ToIntArray(numPoles, polesIndex_inner);
            poles = (NXOpen.Point[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.Point), numPoles, poles_inner);
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_get_selected_poles",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_get_selected_poles(System.IntPtr data, int groupIndex, out int numPoles, out System.IntPtr polesIndex, out System.IntPtr poles);
        //----------------------------------------------------------------------------
        // Method: CreatePolesGroup
        //----------------------------------------------------------------------------
        public int CreatePolesGroup()
        {
            // The int written by the native call is returned as is, and callers pass it back as
            // groupIndex to the other methods of this class.
            Utilities.JAM.StartCall("studio_free_form");
            int _result;

            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_create_poles_group(Utilities.JAM.Lookup(this.Tag), out _result);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);

            return _result;
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_create_poles_group",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_create_poles_group(System.IntPtr data, out int groupIndex);
        //----------------------------------------------------------------------------
        // Method: DeletePolesGroup
        //----------------------------------------------------------------------------
        public void DeletePolesGroup(int groupIndex)
        {
            Utilities.JAM.StartCall("studio_free_form");
            // After deletion, a later call that passes the same groupIndex still goes to the
            // native side unchanged. Any failure there surfaces only as an NXException from a
            // nonzero status.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_delete_poles_group(Utilities.JAM.Lookup(this.Tag), groupIndex);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_delete_poles_group",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_delete_poles_group(System.IntPtr data, int groupIndex);
        //----------------------------------------------------------------------------
        // Method: GetUDimension
        //----------------------------------------------------------------------------
        public int GetUDimension(int groupIndex)
        {
            Utilities.JAM.StartCall("studio_free_form");
            int _result;

            // GetUDimension reads one int for the given group, and GetVDimension below has the
            // same shape for V.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_get_u_dimension(Utilities.JAM.Lookup(this.Tag), groupIndex, out _result);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);

            return _result;
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_get_u_dimension",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_get_u_dimension(System.IntPtr data, int groupIndex, out int uDimension);
        //----------------------------------------------------------------------------
        // Method: SetUDimension
        //----------------------------------------------------------------------------
        public void SetUDimension(int groupIndex, int uDimension)
        {
            Utilities.JAM.StartCall("studio_free_form");
            // uDimension is forwarded without a range check, so 0 or a negative value is judged
            // only by the native function.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_set_u_dimension(Utilities.JAM.Lookup(this.Tag), groupIndex, uDimension);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_set_u_dimension",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_set_u_dimension(System.IntPtr data, int groupIndex, int uDimension);
        //----------------------------------------------------------------------------
        // Method: GetVDimension
        //----------------------------------------------------------------------------
        public int GetVDimension(int groupIndex)
        {
            Utilities.JAM.StartCall("studio_free_form");
            int _result;

            // Reads the V dimension the same way GetUDimension reads U, and returns the int
            // unchanged.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_get_v_dimension(Utilities.JAM.Lookup(this.Tag), groupIndex, out _result);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);

            return _result;
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_get_v_dimension",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_get_v_dimension(System.IntPtr data, int groupIndex, out int vDimension);
        //----------------------------------------------------------------------------
        // Method: SetVDimension
        //----------------------------------------------------------------------------
        public void SetVDimension(int groupIndex, int vDimension)
        {
            Utilities.JAM.StartCall("studio_free_form");
            // vDimension is likewise sent unchecked, so any int, including 0 or a negative number,
            // reaches the native call.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_set_v_dimension(Utilities.JAM.Lookup(this.Tag), groupIndex, vDimension);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_set_v_dimension",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_set_v_dimension(System.IntPtr data, int groupIndex, int vDimension);
        //----------------------------------------------------------------------------
        // Method: GetIsUPeriodic
        //----------------------------------------------------------------------------
        public bool GetIsUPeriodic(int groupIndex)
        {
            Utilities.JAM.StartCall("studio_free_form");
            bool _result;

            // The periodic flag comes back as a one-byte bool, as the UnmanagedType.U1 attribute
            // on the declaration below specifies.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_get_is_u_periodic(Utilities.JAM.Lookup(this.Tag), groupIndex, out _result);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);

            return _result;
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_get_is_u_periodic",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_get_is_u_periodic(System.IntPtr data, int groupIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool uPeriodicity);
        //----------------------------------------------------------------------------
        // Method: SetIsUPeriodic
        //----------------------------------------------------------------------------
        public void SetIsUPeriodic(int groupIndex, bool uPeriodicity)
        {
            Utilities.JAM.StartCall("studio_free_form");
            // SetIsUPeriodic sets the U flag for one group only. The V setter below has the same
            // shape and uses its own export.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_set_is_u_periodic(Utilities.JAM.Lookup(this.Tag), groupIndex, uPeriodicity);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_set_is_u_periodic",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_set_is_u_periodic(System.IntPtr data, int groupIndex, bool uPeriodicity);
        //----------------------------------------------------------------------------
        // Method: GetIsVPeriodic
        //----------------------------------------------------------------------------
        public bool GetIsVPeriodic(int groupIndex)
        {
            Utilities.JAM.StartCall("studio_free_form");
            bool _result;

            // GetIsVPeriodic reads the V flag through a separate export from the U flag, so the
            // two flags are read independently.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_get_is_v_periodic(Utilities.JAM.Lookup(this.Tag), groupIndex, out _result);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);

            return _result;
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_get_is_v_periodic",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_get_is_v_periodic(System.IntPtr data, int groupIndex, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool vPeriodicity);
        //----------------------------------------------------------------------------
        // Method: SetIsVPeriodic
        //----------------------------------------------------------------------------
        public void SetIsVPeriodic(int groupIndex, bool vPeriodicity)
        {
            Utilities.JAM.StartCall("studio_free_form");
            // The V flag is set independently of the U flag, so setting one leaves the other as
            // the native side holds it.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_set_is_v_periodic(Utilities.JAM.Lookup(this.Tag), groupIndex, vPeriodicity);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_set_is_v_periodic",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_set_is_v_periodic(System.IntPtr data, int groupIndex, bool vPeriodicity);
        //----------------------------------------------------------------------------
        // Method: UpdatePolePositions
        //----------------------------------------------------------------------------
        public void UpdatePolePositions(int groupIndex, int[] poleIndex, NXOpen.Point3d[] newPosition)
        {
            // Unlike SetPoles, the new positions go over as Point3d values rather than as tags of
            // Point objects. poleIndex.Length is the single count for both arrays; with poleIndex
            // {2, 5}, for example, the count sent is 2.
            Utilities.JAM.StartCall("studio_free_form");
            // A null poleIndex throws NullReferenceException while reading Length, before the
            // native call runs.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_UpdatePolePositions(Utilities.JAM.Lookup(this.Tag), groupIndex, poleIndex.Length, poleIndex, newPosition);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        /// <summary>
        /// Point3d is a struct, so newPosition is marshaled as an array of coordinate values, not
        /// as object tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "XJA_CONTROL_POLE_MANAGER_DATA_UpdatePolePositions",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_UpdatePolePositions(System.IntPtr data, int groupIndex, int numPoles, int[] poleIndex, NXOpen.Point3d[] newPosition);
        //----------------------------------------------------------------------------
        // Method: SetPoleGroupEntity
        //----------------------------------------------------------------------------
        public void SetPoleGroupEntity(int groupIndex, NXOpen.Face face)
        {
            Utilities.JAM.StartCall("studio_free_form");
            // The cast to object makes the null test a plain reference comparison, bypassing any
            // == operator the type may define. A null face is sent as tag 0.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_face(Utilities.JAM.Lookup(this.Tag), groupIndex, (object)face == null ? (NXOpen.Tag) 0 : face.Tag);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        /// <summary>
        /// The face and curve overloads call separate exports, so the kind of entity is carried by
        /// which function is called, even when the tag sent is 0.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "X16JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_face",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_face(System.IntPtr data, int groupIndex, NXOpen.Tag face);
        //----------------------------------------------------------------------------
        // Method: SetPoleGroupEntity
        //----------------------------------------------------------------------------
        public void SetPoleGroupEntity(int groupIndex, NXOpen.Curve curve)
        {
            Utilities.JAM.StartCall("studio_free_form");
            // This curve overload handles null the same way: a null curve goes out as tag 0. Only
            // the native export differs from the face overload.
            int _funcReturn = JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_curve(Utilities.JAM.Lookup(this.Tag), groupIndex, (object)curve == null ? (NXOpen.Tag) 0 : curve.Tag);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);
        }

        [System.Runtime.InteropServices.DllImport("libfeatutils", 
            EntryPoint = "X17JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_curve",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_CONTROL_POLE_MANAGER_DATA_set_pole_group_entity_curve(System.IntPtr data, int groupIndex, NXOpen.Tag curve);
        //----------------------------------------------------------------------------
        // Method: Validate 
        //----------------------------------------------------------------------------
        public bool Validate()
        {
            Utilities.JAM.StartCall();
            bool _result;

            // Validate passes this.Tag itself rather than the result of Utilities.JAM.Lookup,
            // matching the NXOpen.Tag parameter of the libpart export. It calls StartCall without
            // the "studio_free_form" string used everywhere else in this class.
            int _funcReturn = JA_ICOMPONENT_BUILDER_validate(this.Tag, out _result);
            if (_funcReturn != 0)
                throw NXOpen.NXException.Create(_funcReturn);

            // A failed call never reaches this line, so a false result is the native answer and
            // not an error.
            return _result;
        }

        [System.Runtime.InteropServices.DllImport("libpart", 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate",
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    }
}
