/*
 * Exposes the settings of a native move-object builder as .NET properties. Each property forwards
 * to one exported function of libjadesignfeatures. Every accessor runs the same sequence:
 * Utilities.JAM.StartCall, then SetLicenseContext, then the native call with the pointer Lookup
 * returns for the builder's Tag, then a status check that turns any nonzero code into an
 * NXException. No value is cached on the managed side, so each read shows the native builder's
 * current state and each write goes straight to it. The two read-only properties turn pointers
 * returned by the native side into managed wrappers through Utilities.NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features
{
    /// <summary>
    /// Allows definition of and obtaining a handle to a
    /// move object feature object. It can move or copy
    /// selected objects to a specified location.
    /// </summary>
    public class MoveObjectBuilder : Builder
    {
        /// <summary>
        /// The native side receives this enum as its underlying integer, so MoveOriginal is 0 and
        /// CopyOriginal is 1; reordering or inserting members changes the value it receives for the
        /// same name.
        /// </summary>
        public enum MoveObjectResultOptions
        {
            MoveOriginal,

            CopyOriginal
        };

        /// <summary>
        /// This enum also crosses as an integer: Original is 0, Work is 1 and AsSpecified is 2, so
        /// member order must stay as it is.
        /// </summary>
        public enum LayerOptionType
        {
            Original,

            Work,

            AsSpecified
        };

        /// <summary>
        /// Each entry point returns an int status that the callers treat as success only when it is
        /// zero, and hands results back through out parameters; the out bool is marshalled as a
        /// single byte.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_associative", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_associative(IntPtr builder, bool associative);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_create_trace_lines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_create_trace_lines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createTraceLines);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_create_trace_lines", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_create_trace_lines(IntPtr builder, bool createTraceLines);

        /// <summary>
        /// Divisions and copy counts cross as plain ints in both directions, with no conversion on
        /// the way.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_divisions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_divisions(IntPtr builder, out int distanceOrAngleDivisions);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_divisions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_divisions(IntPtr builder, int distanceOrAngleDivisions);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_layer(IntPtr builder, out int layer);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_layer(IntPtr builder, int layer);

        /// <summary>
        /// The out parameter is typed as the enum itself, so whatever integer the native side
        /// writes is returned unchecked, even one that matches no named member.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_layer_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_layer_option(IntPtr builder, out LayerOptionType layerOptionType);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_layer_option", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_layer_option(IntPtr builder, LayerOptionType layerOptionType);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_move_object_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_move_object_result(IntPtr builder, out MoveObjectResultOptions moveObjectResult);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_move_object_result", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_move_object_result(IntPtr builder, MoveObjectResultOptions moveObjectResult);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_move_parents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_move_parents(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool moveParents);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_move_parents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_move_parents(IntPtr builder, bool moveParents);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_number_of_copies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_number_of_copies(IntPtr builder, out int numCopies);

        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_set_number_of_copies", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_set_number_of_copies(IntPtr builder, int numCopies);

        /// <summary>
        /// This call yields only a pointer; the property ObjectToMoveObject wraps it through
        /// NXObjectManager.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_object_to_move_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_object_to_move_object(IntPtr builder, out IntPtr objects);

        /// <summary>
        /// As with the object list, this call yields a raw pointer that TransformMotion resolves
        /// into a managed object.
        /// </summary>
        [DllImport("libjadesignfeatures", EntryPoint = "XJA_MOVE_OBJECT_BUILDER_get_transform_motion", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOVE_OBJECT_BUILDER_get_transform_motion(IntPtr builder, out IntPtr transform);

        /// <summary>
        /// Being protected internal, the constructor can only be called from this assembly or a
        /// subclass, so outside code cannot create a builder with new.
        /// </summary>
        protected internal MoveObjectBuilder() { }
        /// <summary>
        /// Only forwards to Builder.initialize; this class keeps no fields of its own to set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
		}

        /// <summary>
        /// If the native status is nonzero the getter throws before returning, so the default false
        /// in the local never reaches the caller.
        /// </summary>
        public bool Associative
        {
            get
            {
                // This preamble comes before any native call in every accessor of the class.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool associative;
                // The out value is only meaningful when ex is zero; on failure it is discarded by
                // the throw below.
                int ex = JA_MOVE_OBJECT_BUILDER_get_associative(Utilities.JAM.Lookup(Tag), out associative);
                if (ex != 0)
                {
                    // NXException.Create builds the exception from the raw status code, so callers
                    // see the native error rather than a silent default.
                    throw NXException.Create(ex);
                }
                return associative;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool associative = value;
                // After a nonzero status the setter throws, and no managed state is rolled back
                // because none was changed.
                int ex = JA_MOVE_OBJECT_BUILDER_set_associative(Utilities.JAM.Lookup(Tag), associative);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// This property uses the same get-and-set pattern as Associative, with no checks beyond
        /// the native status.
        /// </summary>
        public bool CreateTraceLines
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool createTraceLines;
                int ex = JA_MOVE_OBJECT_BUILDER_get_create_trace_lines(Utilities.JAM.Lookup(Tag), out createTraceLines);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return createTraceLines;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool createTraceLines = value;
                int ex = JA_MOVE_OBJECT_BUILDER_set_create_trace_lines(Utilities.JAM.Lookup(Tag), createTraceLines);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// There is no range check here: zero, negative or very large values are passed on
        /// unchanged, and only a nonzero native status stops them, surfacing as an NXException from
        /// the setter.
        /// </summary>
        public int Divisions
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int distanceOrAngleDivisions;
                int ex = JA_MOVE_OBJECT_BUILDER_get_divisions(Utilities.JAM.Lookup(Tag), out distanceOrAngleDivisions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return distanceOrAngleDivisions;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int distanceOrAngleDivisions = value;
                int ex = JA_MOVE_OBJECT_BUILDER_set_divisions(Utilities.JAM.Lookup(Tag), distanceOrAngleDivisions);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The layer number is likewise not checked on the managed side, and it is read and written
        /// apart from LayerOption; nothing here keeps the two consistent.
        /// </summary>
        public int Layer
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int layer;
                int ex = JA_MOVE_OBJECT_BUILDER_get_layer(Utilities.JAM.Lookup(Tag), out layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return layer;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int layer = value;
                int ex = JA_MOVE_OBJECT_BUILDER_set_layer(Utilities.JAM.Lookup(Tag), layer);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// Reading this property returns whatever enum value the native builder holds, with no
        /// validation against the three named members.
        /// </summary>
        public LayerOptionType LayerOption
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LayerOptionType layerOptionType;
                int ex = JA_MOVE_OBJECT_BUILDER_get_layer_option(Utilities.JAM.Lookup(Tag), out layerOptionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return layerOptionType;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                LayerOptionType layerOptionType = value;
                int ex = JA_MOVE_OBJECT_BUILDER_set_layer_option(Utilities.JAM.Lookup(Tag), layerOptionType);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// This property chooses between MoveOriginal and CopyOriginal; the managed code does not
        /// link it to NumberOfCopies, so both can be set in any order.
        /// </summary>
        public MoveObjectResultOptions MoveObjectResult
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MoveObjectResultOptions moveObjectResult;
                int ex = JA_MOVE_OBJECT_BUILDER_get_move_object_result(Utilities.JAM.Lookup(Tag), out moveObjectResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return moveObjectResult;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                MoveObjectResultOptions moveObjectResult = value;
                int ex = JA_MOVE_OBJECT_BUILDER_set_move_object_result(Utilities.JAM.Lookup(Tag), moveObjectResult);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The value is a plain flag passed through like Associative, with the same failure
        /// behaviour.
        /// </summary>
        public bool MoveParents
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool moveParents;
                int ex = JA_MOVE_OBJECT_BUILDER_get_move_parents(Utilities.JAM.Lookup(Tag), out moveParents);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return moveParents;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool moveParents = value;
                int ex = JA_MOVE_OBJECT_BUILDER_set_move_parents(Utilities.JAM.Lookup(Tag), moveParents);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The copy count is forwarded as is, with no lower or upper bound enforced here; for
        /// example, setting 0 or -1 reaches the native call unchanged.
        /// </summary>
        public int NumberOfCopies
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int numCopies;
                int ex = JA_MOVE_OBJECT_BUILDER_get_number_of_copies(Utilities.JAM.Lookup(Tag), out numCopies);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return numCopies;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int numCopies = value;
                int ex = JA_MOVE_OBJECT_BUILDER_set_number_of_copies(Utilities.JAM.Lookup(Tag), numCopies);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// There is no setter, so the selection can only be changed through the list object
        /// returned here.
        /// </summary>
        public SelectNXObjectList ObjectToMoveObject
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr objects;
                int ex = JA_MOVE_OBJECT_BUILDER_get_object_to_move_object(Utilities.JAM.Lookup(Tag), out objects);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned pointer is passed back through Lookup and resolved with the
                // explicit type name NXOpen.SelectNXObjectList; the cast throws
                // InvalidCastException if the manager yields any other type.
                return (SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(objects), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// This property is read-only like ObjectToMoveObject, and each read makes a fresh native
        /// call rather than reusing an earlier result.
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion TransformMotion
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr transform;
                int ex = JA_MOVE_OBJECT_BUILDER_get_transform_motion(Utilities.JAM.Lookup(Tag), out transform);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike the selection list, no type name is given to NXObjectManager.Get, so the
                // cast to ModlMotion alone enforces the type and throws InvalidCastException on a
                // mismatch.
                return (NXOpen.GeometricUtilities.ModlMotion)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(transform));
            }
        }
    }
}
