/*
 * Exposes a native coordinate system object. It gives access to the X and Y axis directions, the
 * origin, the orientation matrix, an integer label, a name, whether the system is temporary, and
 * the solver card text used when exporting it as an FE entity. Every member passes this object's
 * Tag directly to a native function after JAM.StartCall and JAM.SetLicenseContext, and raises
 * NXException.Create on any nonzero return code. Strings cross the boundary as native text
 * pointers converted by JAM helpers. The solver syntax arrives as a count plus a pointer, which
 * JAM turns into a string array. Each getter queries the native side again, and no value is held
 * in the wrapper.
 */
using System;
namespace NXOpen
{
    using NXOpen.Utilities;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a Coordinate System.
    /// <br>To create an Coordinate System, see <see cref="NXOpen.CartesianCoordinateSystem"/></br>
    /// 
    /// </summary>
    public class CoordinateSystem : NXOpen.SmartObject, NXOpen.ILocation, NXOpen.INXObject, NXOpen.IOrientation, NXOpen.CAE.IExportableFEEntity
    {
        // This type cannot be instantiated by a client
        // This constructor is protected for instantiation by the NX class
        // framework
        protected internal CoordinateSystem()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the inherited initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Gets the X and Y axis directions
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_directions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_directions
        (
            Tag cs,
            out Vector3d xDirection,
            out Vector3d yDirection
        );
        /// <summary>
        /// Gets the X and Y axis directions
        /// </summary>
        public void GetDirections(out Vector3d xDirection, out Vector3d yDirection)
        {
            // Only the X and Y directions cross the boundary here; no third axis is requested or
            // returned.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The out parameters go straight to native code, so on failure the exception is thrown
            // before the caller can read them.
            int errorCode = JA_CS_get_directions(Tag, out xDirection, out yDirection);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Sets the X and Y axis directions
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_set_directions", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_set_directions
        (
            Tag cs,
            ref Vector3d xDirection,
            ref Vector3d yDirection
        );
        /// <summary>
        /// Sets the X and Y axis directions
        /// </summary>
        public void SetDirections(Vector3d xDirection, Vector3d yDirection)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The two vectors are already copies because they arrive by value, so passing them by
            // ref lets the native side read them without touching the caller's variables.
            int errorCode = JA_CS_set_directions(Tag, ref xDirection, ref yDirection);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Is the Coordinate System a temporary coordinate system derived from a surface,
        /// curve, or scalar operation
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_is_temporary", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_is_temporary
        (
            Tag cs,
            [MarshalAs(UnmanagedType.U1)] out bool isTemporary
        );
        /// <summary>
        /// Is the Coordinate System a temporary coordinate system derived from a surface,
        /// curve, or scalar operation
        /// </summary>
        public bool IsTemporary
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isTemporary;
                // isTemporary is read as a single byte, per the U1 marshalling on the extern; the
                // property has no setter.
                int errorCode = JA_CS_get_is_temporary(Tag, out isTemporary);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return isTemporary;
            }
        }

        /// <summary>
        /// Gets/Sets the label of the Coordinate System
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_label
        (
            Tag cs,
            out int label
        );

        /// <summary>
        /// Gets/Sets the label of the Coordinate System
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_set_label", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_set_label
        (
            Tag cs,
            int label
        );
        /// <summary>
        /// Gets/Sets the label of the Coordinate System
        /// </summary>
        public int Label
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int label;
                // The label is a plain int that the managed side neither checks nor transforms, in
                // either direction.
                int errorCode = JA_CS_get_label(Tag, out label);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return label;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int label = value;
                // Any integer is forwarded as given; whether a label is accepted is left to the
                // native call's return code.
                int errorCode = JA_CS_set_label(Tag, label);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets/Sets the name of the Coordinate System
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_name
        (
            Tag cs,
            out IntPtr name
        );

        /// <summary>
        /// Gets/Sets the name of the Coordinate System
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_set_name
        (
            Tag cs,
            IntPtr name
        );
        /// <summary>
        /// Gets/Sets the name of the Coordinate System
        /// </summary>
        public string Name
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr name;
                // The native side returns a text pointer, not a managed string.
                int errorCode = JA_CS_get_name(Tag, out name);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // JAM.ToStringFromText converts the native text into the .NET string that is
                // returned.
                return JAM.ToStringFromText(name);
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // JAM.ToText produces a native text pointer for the value, which the setter must
                // release itself.
                IntPtr name = JAM.ToText(value);
                int errorCode = JA_CS_set_name(Tag, name);
                // The text is freed right after the call and before the error check, so it is
                // released even when the set fails and an exception follows.
                JAM.TextFree(name);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Return the orientation object for this CS.  The returned object is
        /// an NXMatrix.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_orientation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_orientation
        (
            Tag cs, 
            out Tag orientation
        );

        /// <summary>
        /// Return the orientation object for this CS.  The returned object is
        /// an NXMatrix.
        /// </summary>
        public NXMatrix Orientation
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag orientation;
                int errorCode = JA_CS_get_orientation(Tag, out orientation);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The orientation tag is mapped to its wrapper and cast; a non-null object of
                // another type makes the cast throw InvalidCastException.
                return (NXMatrix)NXObjectManager.Get(orientation);
            }
        }

        /// <summary>
        /// Return the origin of this CS.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_get_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_get_origin
        (
            Tag cs,
            out Point3d origin
        );

        /// <summary>
        /// Return the origin of this CS.
        /// </summary>
        [DllImport("libpartdisp", EntryPoint = "XJA_CS_set_origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CS_set_origin
        (
            Tag cs,
            ref Point3d origin
        );
        /// <summary>
        /// Return the origin of this CS.
        /// </summary>
        public Point3d Origin
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point3d origin;
                // The origin comes back as a single struct through out, so nothing needs freeing.
                int errorCode = JA_CS_get_origin(Tag, out origin);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return origin;
            }
            set 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into a local so that it can be passed by ref without the
                // caller's struct being written.
                Point3d origin = value;
                int errorCode = JA_CS_set_origin(Tag, ref origin);

                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Returns the translator card syntax for the Coordinate System
        /// <br> </br>
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax
        (
            Tag tObject,
            out int nStrings,
            out IntPtr strings
        );
        /// <summary>
        /// Returns the translator card syntax for the Coordinate System
        /// <br> </br>
        /// </summary>
        public string[] GetSolverCardSyntax()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nStrings;
            IntPtr strings = IntPtr.Zero;
            // This entry point lives in a different native library from every other member here,
            // and it returns a count of strings together with a pointer to them.
            int errorCode = JA_CAE_EXPORTABLE_FE_ENTITY_get_solver_card_syntax(Tag, out nStrings, out strings);

            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // JAM.ToStringArrayFromLocale builds the managed array from the count and pointer, and
            // the count is passed to it unchecked.
            return JAM.ToStringArrayFromLocale(nStrings, strings);
        }
    }
}
