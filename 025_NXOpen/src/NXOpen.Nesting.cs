/*
 * Wraps two native nesting handles in managed classes: NestedSolution gives read-only access to
 * one nesting result, and NestingPart reads and edits the settings of one part that feeds a
 * nesting run. Every public accessor takes the same path: it calls JAM.StartCall, then
 * JAM.SetLicenseContext, then a libsbsm export with the stored Handle, and either throws
 * NXException.Create on a nonzero status or returns the out value. Setters differ from getters
 * only in passing "nx_2d_nesting" to StartCall. Neither class keeps managed state beyond the
 * handle held by TransientObject, so each read goes back to the native side.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen
{

    /// <summary>
    /// Read-only view of one nesting result; nothing is cached on the managed side, so each
    /// property read is a separate native query against Handle.
    /// </summary>
    public class NestedSolution : TransientObject
    {
        /// <summary>
        /// Every import returns an int status where 0 means success. The C# method name drops the
        /// leading X of EntryPoint, so renaming the C# method leaves the binding intact, but
        /// EntryPoint must match the export exactly. SuppressUnmanagedCodeSecurity makes the
        /// runtime skip its per-call stack walk for unmanaged code permission.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTED_SOLUTION_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTED_SOLUTION_dispose(System.IntPtr data);
        /// <summary>
        /// The result comes back through an out parameter because the return slot already carries
        /// the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTED_SOLUTION_get_cut_length", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTED_SOLUTION_get_cut_length(System.IntPtr nestedSolution, out double cutLength);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTED_SOLUTION_get_identifier", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTED_SOLUTION_get_identifier(System.IntPtr nestedSolution, out int identifier);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTED_SOLUTION_get_number_of_parts_nested", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTED_SOLUTION_get_number_of_parts_nested(System.IntPtr nestedSolution, out int nPartsNested);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTED_SOLUTION_get_number_of_sheets_used", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTED_SOLUTION_get_number_of_sheets_used(System.IntPtr nestedSolution, out int nSheetsUsed);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTED_SOLUTION_get_number_of_unplaced_parts", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTED_SOLUTION_get_number_of_unplaced_parts(System.IntPtr nestedSolution, out int nUnplacedParts);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTED_SOLUTION_get_utilization", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTED_SOLUTION_get_utilization(System.IntPtr nestedSolution, out double utilization);

        /// <summary>
        /// Receives an existing native pointer and passes it to TransientObject; no native call is
        /// made here, so a bad pointer only shows up on the first property read.
        /// </summary>
        protected internal NestedSolution(System.IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Uses new rather than override, so a call made through a TransientObject reference goes
        /// straight to the base version; this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Supplies the native release for this handle. Unlike the accessors, it calls StartCall
        /// without SetLicenseContext.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = NestedSolution.JA_NESTED_SOLUTION_dispose(Handle);
            // A nonzero status from dispose becomes an NXException, so a failed release is raised
            // to the caller instead of being ignored.
            if (result != 0) { throw NXException.Create(result); }
        }
        /// <summary>
        /// The cut length is returned exactly as the native solution reports it, with no unit
        /// conversion or rounding in managed code.
        /// </summary>
        public double CutLength
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Every accessor makes both JAM calls, in this order, before it reaches the native
                // export.
                NXOpen.Utilities.JAM.SetLicenseContext();
                {double __marshaledResult;
                int result = JA_NESTED_SOLUTION_get_cut_length(Handle, out __marshaledResult);
                // For example, if the export returns 7, NXException.Create(7) is thrown and
                // whatever was written to __marshaledResult is discarded.
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
        }
        /// <summary>
        /// The identifier is passed through as a plain int; no uniqueness or range is enforced
        /// here.
        /// </summary>
        public int Identifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {int __marshaledResult;
                int result = JA_NESTED_SOLUTION_get_identifier(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
        }
        /// <summary>
        /// The parts-nested, sheets-used and unplaced-parts counts are three independent native
        /// queries. No managed code checks that they agree with each other.
        /// </summary>
        public int NumberOfPartsNested
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {int __marshaledResult;
                int result = JA_NESTED_SOLUTION_get_number_of_parts_nested(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
        }
        /// <summary>
        /// The sheet count is returned unchanged; zero is passed through like any other value.
        /// </summary>
        public int NumberOfSheetsUsed
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {int __marshaledResult;
                int result = JA_NESTED_SOLUTION_get_number_of_sheets_used(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
        }
        /// <summary>
        /// Read separately from NumberOfPartsNested, so a caller that wants both pays for two
        /// native calls.
        /// </summary>
        public int NumberOfUnplacedParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {int __marshaledResult;
                int result = JA_NESTED_SOLUTION_get_number_of_unplaced_parts(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
        }
        /// <summary>
        /// The utilization is passed through without clamping or scaling, so its range is whatever
        /// the native solution produces.
        /// </summary>
        public double Utilization
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {double __marshaledResult;
                int result = JA_NESTED_SOLUTION_get_utilization(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
        }
    }

    /// <summary>
    /// Holds the nesting settings of one part. Quantity, Priority, Rotation, RotationTolerance,
    /// AllowMirror and Include can be written; Format, IsValid, Material, Name and Thickness are
    /// read-only.
    /// </summary>
    public class NestingPart : TransientObject
    {
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_dispose", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_dispose(System.IntPtr data);
        /// <summary>
        /// The out bool is marshaled as a single byte (U1), so the native side writes one byte, and
        /// any nonzero byte reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_allow_mirror", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_allow_mirror(System.IntPtr nestingPart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool allowMirror);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_set_allow_mirror", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_set_allow_mirror(System.IntPtr nestingPart, bool allowMirror);
        /// <summary>
        /// An enum out parameter is marshaled as its underlying int. A native value outside the
        /// listed members still arrives typed as Formats, because C# does not validate enum values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_format", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_format(System.IntPtr nestingPart, out Formats format);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_include", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_include(System.IntPtr nestingPart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool include);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_set_include", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_set_include(System.IntPtr nestingPart, bool include);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_IsValid", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_IsValid(System.IntPtr nestingPart, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool isValid);
        /// <summary>
        /// Strings come back as a raw native pointer, which the property converts with
        /// JAM.ToStringFromLocale after the status check.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_material", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_material(System.IntPtr nestingPart, out System.IntPtr material);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_name(System.IntPtr nestingPart, out System.IntPtr name);
        /// <summary>
        /// The priority crosses the boundary as the int behind Priorities, so the numbers in that
        /// enum must match what the native side expects.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_priority", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_priority(System.IntPtr nestingPart, out Priorities priority);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_set_priority", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_set_priority(System.IntPtr nestingPart, Priorities priority);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_quantity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_quantity(System.IntPtr nestingPart, out int partQuantity);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_set_quantity", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_set_quantity(System.IntPtr nestingPart, int partQuantity);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_rotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_rotation(System.IntPtr nestingPart, out Rotations rotation);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_set_rotation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_set_rotation(System.IntPtr nestingPart, Rotations rotation);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_rotation_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_rotation_tolerance(System.IntPtr nestingPart, out double rotationTolerance);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_set_rotation_tolerance", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_set_rotation_tolerance(System.IntPtr nestingPart, double rotationTolerance);
        [System.Runtime.InteropServices.DllImport("libsbsm", EntryPoint = "XJA_NESTING_PART_get_thickness", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private extern static int JA_NESTING_PART_get_thickness(System.IntPtr nestingPart, out double thickness);

        /// <summary>
        /// Like NestedSolution, it only stores the pointer through the base constructor and makes
        /// no native call.
        /// </summary>
        protected internal NestingPart(System.IntPtr ptr) : base(ptr)
        {
        }
        /// <summary>
        /// Hides the base initialize with new and simply forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Releases the native part through the dispose export and throws if that call reports a
        /// nonzero status.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int result = NestingPart.JA_NESTING_PART_dispose(Handle);
            if (result != 0) { throw NXException.Create(result); }
        }
        /// <summary>
        /// Whether the part may be mirrored during nesting. The getter reads a one-byte flag; the
        /// setter writes the new value straight to the native part.
        /// </summary>
        public bool AllowMirror
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {bool __marshaledResult;
                int result = JA_NESTING_PART_get_allow_mirror(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
            set
            {
                // Setters pass "nx_2d_nesting" to StartCall, while getters call it with no
                // argument, so writes and reads do not go through the same entry call.
                NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into a named local and passed by value; the managed side
                // keeps no copy after the call.
                bool allowMirror = value;
                int result = JA_NESTING_PART_set_allow_mirror(Handle, allowMirror);
                // If the native set fails, the exception is thrown after the call, and this code
                // cannot tell whether the native value changed.
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// The file format the part came from, as read from the native side. For example, a native
        /// value of 1 reads as Dxf and 0 reads as Prt.
        /// </summary>
        public NestingPart.Formats Format
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {NestingPart.Formats __marshaledResult;
                int result = JA_NESTING_PART_get_format(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
        }
        /// <summary>
        /// Whether the part takes part in nesting. The setter writes the flag directly, with no
        /// check against IsValid.
        /// </summary>
        public bool Include
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {bool __marshaledResult;
                int result = JA_NESTING_PART_get_include(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool include = value;
                int result = JA_NESTING_PART_set_include(Handle, include);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Even this validity query throws on a nonzero status instead of returning false, so
        /// callers probing a handle should be ready for an NXException.
        /// </summary>
        public bool IsValid
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {bool __marshaledResult;
                int result = JA_NESTING_PART_get_IsValid(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
        }
        /// <summary>
        /// ToStringFromLocale turns the native character pointer into a new managed string on every
        /// read, so repeated reads return separate string instances.
        /// </summary>
        public string Material
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {System.IntPtr __marshaledResult;
                int result = JA_NESTING_PART_get_material(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                // The conversion runs only after the status check, so a pointer is never read when
                // the native call failed.
                return NXOpen.Utilities.JAM.ToStringFromLocale(__marshaledResult);}
            }
        }
        /// <summary>
        /// Read-only here; the name is fetched and converted the same way as Material.
        /// </summary>
        public string Name
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {System.IntPtr __marshaledResult;
                int result = JA_NESTING_PART_get_name(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return NXOpen.Utilities.JAM.ToStringFromLocale(__marshaledResult);}
            }
        }
        /// <summary>
        /// For example, setting Priority = Priorities.High passes the integer 3 to the export, and
        /// a native value of 3 reads back as High.
        /// </summary>
        public NestingPart.Priorities Priority
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {NestingPart.Priorities __marshaledResult;
                int result = JA_NESTING_PART_get_priority(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NestingPart.Priorities priority = value;
                int result = JA_NESTING_PART_set_priority(Handle, priority);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// The managed code checks no range. Zero, negative or very large quantities are passed to
        /// the native side as they are, and only its status decides whether they are rejected.
        /// </summary>
        public int Quantity
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {int __marshaledResult;
                int result = JA_NESTING_PART_get_quantity(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int partQuantity = value;
                int result = JA_NESTING_PART_set_quantity(Handle, partQuantity);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Setting Rotations.Degrees90 passes 2 to the native side. The getter returns whatever
        /// integer the native side holds, cast to Rotations.
        /// </summary>
        public NestingPart.Rotations Rotation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {NestingPart.Rotations __marshaledResult;
                int result = JA_NESTING_PART_get_rotation(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NestingPart.Rotations rotation = value;
                int result = JA_NESTING_PART_set_rotation(Handle, rotation);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// The tolerance is a plain double set independently of Rotation; no managed code ties the
        /// two together or limits the tolerance.
        /// </summary>
        public double RotationTolerance
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {double __marshaledResult;
                int result = JA_NESTING_PART_get_rotation_tolerance(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_2d_nesting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double rotationTolerance = value;
                int result = JA_NESTING_PART_set_rotation_tolerance(Handle, rotationTolerance);
                if (result != 0) { throw NXException.Create(result); }
            }
        }
        /// <summary>
        /// Read-only. The thickness is returned as the native part reports it, and nothing converts
        /// its units.
        /// </summary>
        public double Thickness
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                {double __marshaledResult;
                int result = JA_NESTING_PART_get_thickness(Handle, out __marshaledResult);
                if (result != 0) { throw NXException.Create(result); }
                return __marshaledResult;}
            }
        }
        /// <summary>
        /// The numbers here cross the native boundary through the get_format export, so changing
        /// one alters how native values are read.
        /// </summary>
        public enum Formats
        {
            Prt = 0,
            Dxf = 1
        }
        /// <summary>
        /// Values rise from Lowest = 0 to Highest = 4, so integer comparison follows priority
        /// order; default(Priorities) is Lowest.
        /// </summary>
        public enum Priorities
        {
            Lowest = 0,
            Low = 1,
            Normal = 2,
            High = 3,
            Highest = 4
        }
        /// <summary>
        /// The numbers are codes, not angles: Degrees180 is 3, not 180. Free is 0, so
        /// default(Rotations) is Free.
        /// </summary>
        public enum Rotations
        {
            Free = 0,
            None = 1,
            Degrees90 = 2,
            Degrees180 = 3
        }
    }
}
