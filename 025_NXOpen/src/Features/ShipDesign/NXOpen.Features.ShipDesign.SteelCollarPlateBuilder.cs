/*
 * Exposes a native collar plate builder's settings as managed properties, and each getter or
 * setter makes one libshipja call on the handle from JAM.Lookup(this.Tag). Getters start with the
 * parameterless JAM.StartCall, while setters pass "nx_ship_concept" to it; both then call
 * SetLicenseContext. A nonzero native return code is always raised as an NXException before any
 * out value is used. GetAvailablePlateSizes returns sizes as strings, whereas PlateSize reads and
 * writes an int. SelectFace and SelectProfileBody are read-only and return selection objects found
 * from native handles.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Holds no managed fields, so all builder state lives behind Tag. Every property read or write
    /// crosses into native code, and nothing is cached between calls.
    /// </summary>
    public class SteelCollarPlateBuilder : FeatureBuilder
    {
        /// <summary>
        /// Returns a count and a pointer to the size strings. GetAvailablePlateSizes turns them
        /// into a string array only after a zero result.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_get_available_plate_sizes", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_get_available_plate_sizes(IntPtr builder, out int numSizes, out IntPtr sizes);

        /// <summary>
        /// Boolean out parameters are marshalled as a single byte (UnmanagedType.U1), so the native
        /// side writes one byte rather than a four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_get_IsInternal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_get_IsInternal(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool isInternal);

        /// <summary>
        /// This bool parameter carries no MarshalAs attribute, so it uses default bool marshalling,
        /// unlike the U1 out parameter of the matching getter; the same holds for the other two
        /// setters.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_set_IsInternal", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_set_IsInternal(IntPtr builder, bool isInternal);

        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectFace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectFace(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool keepSelectFace);

        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectFace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectFace(IntPtr builder, bool keepSelectFace);

        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectProfileBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectProfileBody(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool keepSelectProfileBody);

        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectProfileBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectProfileBody(IntPtr builder, bool keepSelectProfileBody);

        /// <summary>
        /// Plate size crosses the boundary as a plain int in both directions, not as one of the
        /// strings from get_available_plate_sizes.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_get_PlateSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_get_PlateSize(IntPtr builder, out int plateSize);

        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_set_PlateSize", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_set_PlateSize(IntPtr builder, int plateSize);

        /// <summary>
        /// The selection objects come back as an IntPtr rather than a Tag. The property getters
        /// pass that IntPtr through JAM.Lookup before handing the result to NXObjectManager.Get.
        /// </summary>
        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_get_SelectFace", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_get_SelectFace(IntPtr builder, out IntPtr selectFace);

        [DllImport ("libshipja", EntryPoint="XJA_STEEL_COLLAR_PLATE_BUILDER_get_SelectProfileBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STEEL_COLLAR_PLATE_BUILDER_get_SelectProfileBody(IntPtr builder, out IntPtr selectProfileBody);

        /// <summary>
        /// Empty protected internal constructor: all setup is left to initialize.
        /// </summary>
        protected internal SteelCollarPlateBuilder() { }
        /// <summary>
        /// Only forwards to FeatureBuilder.initialize, because this class keeps no managed state.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        ///<summary>
        ///    Gets: 
        ///     
        /// Available plate sizes 
        /// 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        public string[] GetAvailablePlateSizes()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int _numSizes;
            IntPtr _sizes = System.IntPtr.Zero;
            // _sizes starts at IntPtr.Zero, and it is read only once the native call has returned
            // zero.
            int _result = JA_STEEL_COLLAR_PLATE_BUILDER_get_available_plate_sizes(JAM.Lookup(
                this.Tag), out _numSizes, out _sizes);
            if (_result != 0)
            {
                throw NXException.Create(_result);
            }
            // JAM.ToStringArrayFromLocale builds the managed string array from _numSizes and the
            // native pointer.
            return JAM.ToStringArrayFromLocale(_numSizes, _sizes);
        }
        ///<summary>
        ///    Gets:
        ///     
        /// Returns the Is Internal. 
        /// 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        ///<remarks> To be used only if part type is "Steel Collar Plate". </remarks>
        public bool IsInternal
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _isInternal;
                // The getter uses the parameterless StartCall, unlike the setter below.
                int _result = JA_STEEL_COLLAR_PLATE_BUILDER_get_IsInternal(JAM.Lookup(this.Tag), 
                    out _isInternal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _isInternal;
            }
            set
            {
                // Setters pass "nx_ship_concept" to StartCall, while every getter in this class
                // calls it without arguments. Keep that split when adding a property.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool _isInternal = value;
                int _result = JA_STEEL_COLLAR_PLATE_BUILDER_set_IsInternal(JAM.Lookup(this.Tag), 
                    _isInternal);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        ///<summary>
        ///    Gets: 
        ///     
        /// Queries and returns flag associated with retain selected face value.
        /// 
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if this is an invalid value.
        /// </summary>
        ///<remarks> To be used only if part type is "Steel Collar Plate". </remarks>
        public bool KeepSelectFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _keepSelectFace;
                // Same read pattern as IsInternal, through the U1-marshalled out bool.
                int _result = JA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectFace(JAM.Lookup(this.Tag), 
                    out _keepSelectFace);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _keepSelectFace;
            }
            set
            {
                // Like the IsInternal setter, this passes "nx_ship_concept" to StartCall before
                // the native write.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool _keepSelectFace = value;
                int _result = JA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectFace(JAM.Lookup(this.Tag), 
                    _keepSelectFace);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        ///<summary>
        ///    Gets: 
        ///     
        /// Queries flag associated with retain selected profile body value 
        ///     
        /// 
        /// An NXException is thrown if this is an invalid entry.
        /// An NXException is thrown if this is an invalid value.
        /// </summary>
        ///<remarks> To be used only if part type is "Steel Collar Plate". </remarks>
        public bool KeepSelectProfileBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool _keepSelectProfileBody;
                // Same read pattern as the other flags, on the profile body flag.
                int _result = JA_STEEL_COLLAR_PLATE_BUILDER_get_KeepSelectProfileBody(JAM.Lookup(
                    this.Tag), out _keepSelectProfileBody);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _keepSelectProfileBody;
            }
            set
            {
                // Same "nx_ship_concept" StartCall as the other setters.
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                bool _keepSelectProfileBody = value;
                int _result = JA_STEEL_COLLAR_PLATE_BUILDER_set_KeepSelectProfileBody(JAM.Lookup(
                    this.Tag), _keepSelectProfileBody);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        ///<summary>
        ///    Gets:
        ///     
        /// Returns the plate size 
        /// 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        ///<remarks> To be used only if part type is "Steel Collar Plate". </remarks>
        public int PlateSize
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int _plateSize;
                // Returns the int exactly as the native side reports it, with no mapping to the
                // available size strings.
                int _result = JA_STEEL_COLLAR_PLATE_BUILDER_get_PlateSize(JAM.Lookup(this.Tag), 
                    out _plateSize);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                return _plateSize;
            }
            set
            {
                JAM.StartCall("nx_ship_concept");
                JAM.SetLicenseContext();
                int _plateSize = value;
                // No range check against GetAvailablePlateSizes happens here. Any int is passed
                // on, and a native rejection comes back as a nonzero code raised as NXException.
                int _result = JA_STEEL_COLLAR_PLATE_BUILDER_set_PlateSize(JAM.Lookup(this.Tag), 
                    _plateSize);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
            }
        }
        ///<summary>
        ///    Gets:
        ///     
        /// Returns the faces 
        /// 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        ///<remarks> To be used only if part type is "Steel Collar Plate". </remarks>
        public SelectFace SelectFace
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _selectFace;
                int _result = JA_STEEL_COLLAR_PLATE_BUILDER_get_SelectFace(JAM.Lookup(this.Tag), 
                    out _selectFace);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // The IntPtr is converted with JAM.Lookup, then NXObjectManager.Get is given the
                // expected type name "NXOpen.SelectFace" and the result is cast to SelectFace.
                // There is no setter, so the property's reference cannot be replaced.
                return (SelectFace)NXObjectManager.Get(JAM.Lookup(_selectFace), "NXOpen.SelectFace");
            }
        }
        ///<summary>
        ///    Gets:
        ///     
        /// Returns the select profile body 
        /// 
        /// An NXException is thrown if this is an invalid entry.
        /// </summary>
        public SelectBody SelectProfileBody
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr _selectProfileBody;
                int _result = JA_STEEL_COLLAR_PLATE_BUILDER_get_SelectProfileBody(JAM.Lookup(this.Tag), 
                    out _selectProfileBody);
                if (_result != 0)
                {
                    throw NXException.Create(_result);
                }
                // Same lookup path as SelectFace, with the type name "NXOpen.SelectBody" and a
                // cast to SelectBody. The property is read-only too.
                return (SelectBody)NXObjectManager.Get(JAM.Lookup(_selectProfileBody), "NXOpen.SelectBody");
            }
        }
    }
}
