/*
 * Wraps one result type object held by a native post-processing library so scripts can query how
 * its results are organized. Every public member follows the same sequence: call JAM.StartCall
 * with the same three strings, call JAM.SetLicenseContext, resolve this object's Tag with
 * JAM.Lookup, invoke one imported native entry point, throw an NXException built from any nonzero
 * status, and only then convert the raw out values to managed arrays, strings, enums or objects.
 * List queries come back as a count plus a pointer, which a JAM helper turns into a typed array.
 * String queries come back as a pointer that is decoded in the locale encoding. The only state is
 * the Tag inherited from TaggedObject, and nothing is cached, so every read goes to the native
 * side.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    ///  <summary>
    ///  Represents the base result type. 
    ///  <para>
    /// To use an object of this type, you must include these items in your code:
    /// <c>using NXOpen; </c>
    ///  </para>
    ///  </summary>
    public class BaseResultType:TaggedObject
    {
        /// <summary>
        /// Every import below returns an int status, and the callers treat only 0 as success. List
        /// results arrive as a count plus a pointer and strings arrive as raw pointers, so
        /// CharSet.Ansi never shapes the marshaling here. SuppressUnmanagedCodeSecurity skips the
        /// runtime's stack walk for unmanaged-code permission on each call.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_GetSectionDefined", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_GetSectionDefined(IntPtr resulttype, out int numSections, out IntPtr section);

        /// <summary>
        /// Components and descriptions share the single numComponents count, so the two pointers
        /// describe parallel lists of equal length.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_AskComponents", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_AskComponents(IntPtr resulttype, out int numComponents, out IntPtr components, out IntPtr description);

        /// <summary>
        /// The component enum is passed by value, and the unit comes back as a Tag rather than an
        /// object, so the caller has to resolve it.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_AskDefaultUnitForComponent", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_AskDefaultUnitForComponent(IntPtr resulttype, Result.Component component, out Tag unit);

        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_AskPlies", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_AskPlies(IntPtr resulttype, out int numPlies, out IntPtr plyIDs);

        /// <summary>
        /// Takes a ply ID as input, normally one of the IDs returned by AskPlies, and returns a
        /// count plus a pointer to location enum values.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_AskPlyLocations", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_AskPlyLocations(IntPtr resulttype, int plyID, out int numLocations, out IntPtr locations);

        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_AskShellLocations", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_AskShellLocations(IntPtr resulttype, out int numShellLocations, out IntPtr shellLocations);

        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_AskBeamLocations", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_AskBeamLocations(IntPtr resulttype, out int numBeamLocations, out IntPtr beamLocations);

        /// <summary>
        /// MarshalAs U1 reads the flag as a one-byte boolean; without it, the default bool
        /// marshaling would read four bytes.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_get_complex", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_get_complex(IntPtr resulttype, [MarshalAs(UnmanagedType.U1)]out bool complex);

        /// <summary>
        /// Enum out parameters such as this one are filled directly from the native integer, with
        /// no conversion step in the caller.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_get_datatype", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_get_datatype(IntPtr resulttype, out Result.DataType datatype);

        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_get_location", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_get_location(IntPtr resulttype, out Result.Location location);

        /// <summary>
        /// The name comes back as a raw pointer so the getter can decode it with
        /// JAM.ToStringFromLocale instead of letting the marshaler choose an encoding.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_get_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_get_name(IntPtr resulttype, out IntPtr name);

        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_get_quantity", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_get_quantity(IntPtr resulttype, out Result.Quantity quantity);

        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_get_user_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_get_user_name(IntPtr resulttype, out IntPtr name);

        /// <summary>
        /// Takes a pointer that the UserName setter builds with JAM.ToLocaleString; the setter, not
        /// this import, releases it.
        /// </summary>
        [DllImport ("libcaepost", EntryPoint="XJA_BASE_RESULT_TYPE_set_user_name", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_BASE_RESULT_TYPE_set_user_name(IntPtr resulttype, IntPtr name);

        /// <summary>
        /// The constructor is reachable only within this assembly and from derived classes, so
        /// scripts receive instances from the library rather than constructing them.
        /// </summary>
        protected internal BaseResultType() {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it; this type adds no state of
        /// its own to set up.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
///  <summary>
///  Returns an array of Result::Section indices indicating the sections
///     defined for this result type
/// 
///  <para>
///  Added in: NX8.5.0
///  </para>
///  </summary>
///  <returns>array of section names for this result type </returns>
        public Result.Section[] GetSectionDefined()
        {
            // The same three strings are passed to StartCall in every member of this class, so a
            // change here must be mirrored in all of them.
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            // Receives the number of sections; together with out1 it describes the native list.
            int returnValue0;
            IntPtr out1 = IntPtr.Zero;
            // JAM.Lookup turns this object's Tag into the handle that the native entry point
            // expects.
            int returnValue = JA_BASE_RESULT_TYPE_GetSectionDefined(JAM.Lookup(Tag), out returnValue0, out out1);
            // The status is checked before out1 is read, so on failure the returned pointer is
            // never converted and the caller gets an NXException instead of an array.
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // ToEnumArray reads returnValue0 entries from out1 and types them as Result.Section.
            return (Result.Section[])JAM.ToEnumArray(typeof(Result.Section), returnValue0, out1);
        }
///  <summary>
///  Returns a list of the components that this result type has
/// 
///  <para>
///  Added in: NX7.5.5
///  </para>
///  </summary>
///  <param name="components">List of components in this result type </param>
///  <returns>List of descriptions for the components </returns>
        public string[] AskComponents(out Result.Component[] components)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int returnValue0;
            IntPtr out1 = IntPtr.Zero;
            IntPtr out2 = IntPtr.Zero;
            // One count, returnValue0, covers both out pointers.
            int returnValue = JA_BASE_RESULT_TYPE_AskComponents(JAM.Lookup(Tag), out returnValue0, out out1, out out2);
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Both arrays are built from the same count, so description i belongs to
            // components[i]. When the call fails, the exception propagates before the out argument
            // is ever assigned.
            components = (Result.Component[])JAM.ToEnumArray(typeof(Result.Component), returnValue0, out1);
            // Descriptions are decoded with the locale encoding, in the same way as the Name and
            // UserName strings.
            return (string[])JAM.ToStringArrayFromLocale(returnValue0, out2);
        }
///  <summary>
///  Return the default unit for this component
/// 
///  <para>
///  Added in: NX7.5.5
///  </para>
///  </summary>
///  <param name="component">Component whose information to return </param>
///  <returns>Default unit for this component </returns>
        public Unit AskDefaultUnitForComponent(Result.Component component)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            Tag returnValue0;
            // The component is sent as its enum value. Only the native status decides whether it
            // is accepted, and a rejection surfaces as an NXException below.
            int returnValue = JA_BASE_RESULT_TYPE_AskDefaultUnitForComponent(JAM.Lookup(Tag), component, out returnValue0);
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // NXObjectManager.Get maps the returned Tag to its managed object, and the explicit
            // cast throws InvalidCastException if that object is not a Unit.
            return (Unit)NXObjectManager.Get(returnValue0);
        }
///  <summary>
///  Returns a list of plies that can be posted for this result type
/// 
///  <para>
///  Added in: NX7.5.5
///  </para>
///  <para>
///  Return values from this method will be valid only if this result type is composite and has plies defined on it
///  </para>
///  </summary>
///  <param name="plyIDs">List of ply IDs for all the plies </param>
        public void AskPlies(out int[] plyIDs)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int returnValue0;
            IntPtr out1 = IntPtr.Zero;
            int returnValue = JA_BASE_RESULT_TYPE_AskPlies(JAM.Lookup(Tag), out returnValue0, out out1);
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // ToIntArray is used instead of ToEnumArray because ply IDs are plain integers; each
            // one can be passed as plyID to AskPlyLocations.
            plyIDs = (int[])JAM.ToIntArray(returnValue0, out1);
        }
///  <summary>
///  Returns a list of location names for a ply
/// 
///  <para>
///  Added in: NX7.5.5
///  </para>
///  <para>
///  Return values from this method will be valid only if this result type is composite and has plies defined on it
///  </para>
///  </summary>
///  <param name="plyID">Ply ID whose locations to return </param>
///  <param name="locations">List of locations associated with the ply </param>
        public void AskPlyLocations(int plyID, out Result.PlyLocation[] locations)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int returnValue0;
            IntPtr out1 = IntPtr.Zero;
            // plyID is forwarded without any managed-side check, so any rejection shows up only as
            // the nonzero status handled next.
            int returnValue = JA_BASE_RESULT_TYPE_AskPlyLocations(JAM.Lookup(Tag), plyID, out returnValue0, out out1);
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // The resulting array describes only the ply named by plyID, not the result type as a
            // whole.
            locations = (Result.PlyLocation[])JAM.ToEnumArray(typeof(Result.PlyLocation), returnValue0, out1);
        }
///  <summary>
///  Returns a list of shell locations for this result type
/// 
///  <para>
///  Added in: NX7.5.5
///  </para>
///  <para>
///  Return values from this method will be valid only if this result type is a shell type
///  </para>
///  </summary>
///  <param name="shellLocations">List of ShellSection indices </param>
        public void AskShellLocations(out Result.ShellSection[] shellLocations)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int returnValue0;
            IntPtr out1 = IntPtr.Zero;
            // No managed check of the result type is made before this call, so on a result type
            // that is not a shell type the outcome rests entirely on the native status and data.
            int returnValue = JA_BASE_RESULT_TYPE_AskShellLocations(JAM.Lookup(Tag), out returnValue0, out out1);
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Converted the same way as the section list, but typed as Result.ShellSection.
            shellLocations = (Result.ShellSection[])JAM.ToEnumArray(typeof(Result.ShellSection), returnValue0, out1);
        }
///  <summary>
///  Returns a list of beam locations for this result type
/// 
///  <para>
///  Added in: NX7.5.5
///  </para>
///  <para>
///  Return values from this method will be valid only if this result type is a beam type
///  </para>
///  </summary>
///  <param name="beamLocations">List of BeamSection indices </param>
        public void AskBeamLocations(out Result.BeamSection[] beamLocations)
        {
            JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
            JAM.SetLicenseContext();
            int returnValue0;
            IntPtr out1 = IntPtr.Zero;
            // As with shell locations, nothing here checks that the result type is a beam type
            // before calling.
            int returnValue = JA_BASE_RESULT_TYPE_AskBeamLocations(JAM.Lookup(Tag), out returnValue0, out out1);
            if(returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
            // Converted the same way as the shell list, but typed as Result.BeamSection.
            beamLocations = (Result.BeamSection[])JAM.ToEnumArray(typeof(Result.BeamSection), returnValue0, out1);
        }
        ///  <summary> 
        ///  Returns whether the result is a complex quantity
        /// 
        ///  <para>
        ///  Added in: NX7.5.5
        ///  </para>
        ///  </summary>
        public bool Complex
        {
            get
            {
                // Each property read is a fresh native call with nothing cached, so repeated reads
                // repeat the StartCall and license steps.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                bool value;
                // value is filled through the one-byte boolean marshaling declared on the import.
                int returnValue = JA_BASE_RESULT_TYPE_get_complex(JAM.Lookup(Tag), out value);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Reached only when the status was 0, so value always comes from a successful
                // call.
                return value;
            }
        }
        ///  <summary> 
        ///  Returns the datatype of the result
        /// 
        ///  <para>
        ///  Added in: NX7.5.5
        ///  </para>
        ///  </summary>
        public Result.DataType Datatype
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                Result.DataType value;
                // The datatype enum is written straight into value by the native call.
                int returnValue = JA_BASE_RESULT_TYPE_get_datatype(JAM.Lookup(Tag), out value);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return value;
            }
        }
        ///  <summary> 
        ///  Returns the location of the result.
        ///
        ///  <para>
        ///  Added in: NX7.5.5
        ///  </para>
        ///  </summary>
        public Result.Location Location
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                Result.Location value;
                // This is the single Result.Location of the result as a whole, separate from the
                // shell, beam and ply location lists returned by the methods above.
                int returnValue = JA_BASE_RESULT_TYPE_get_location(JAM.Lookup(Tag), out value);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return value;
            }
        }
        ///  <summary> 
        ///  Returns name of the result. 
        ///
        ///  <para>
        ///  Added in: NX7.5.5
        ///  </para>
        ///  </summary>
        public string Name
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr name;
                // Name and UserName are read through separate entry points, and this class offers
                // no way to set Name.
                int returnValue = JA_BASE_RESULT_TYPE_get_name(JAM.Lookup(Tag), out name);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The pointer is decoded with the locale encoding only after a zero status.
                return (string)JAM.ToStringFromLocale(name);
            }
        }
        ///  <summary> 
        ///  Returns the physical quantity this result represents.
        /// 
        /// For example, displacement, velocity acceleration. See Result::Quantity for other result types.
        ///
        ///  <para>
        ///  Added in: NX7.5.5
        ///  </para>
        ///  </summary>
        public Result.Quantity Quantity
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                Result.Quantity value;
                // The quantity enum is written straight into value, like Datatype and Location.
                int returnValue = JA_BASE_RESULT_TYPE_get_quantity(JAM.Lookup(Tag), out value);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return value;
            }
        }
        ///  <summary> 
        ///  Returns user-defined name of the result
        /// 
        ///  <para>
        ///  Added in: NX7.5.5
        ///  </para>
        ///  </summary>
        public string UserName
        {
            get
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                IntPtr name;
                int returnValue = JA_BASE_RESULT_TYPE_get_user_name(JAM.Lookup(Tag), out name);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // Decoded in the same way as Name, but from the user-name entry point.
                return (string)JAM.ToStringFromLocale(name);
            }
            set
            {
                JAM.StartCall("nx_masterfem", "nx_design_dramerel", "sc_results_viewer");
                JAM.SetLicenseContext();
                // Copies the managed string into a locale-encoded buffer that the native call can
                // read; this setter owns that buffer.
                IntPtr name = JAM.ToLocaleString(value);
                int returnValue = JA_BASE_RESULT_TYPE_set_user_name(JAM.Lookup(Tag), name);
                // The buffer is freed before the status check, so a nonzero status still releases
                // it before the exception is thrown.
                JAM.FreeLocaleString(name);
                if(returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }
    }
}
