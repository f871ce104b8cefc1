/*
 * Exposes the settings of a native make-symmetric parameterization builder as .NET properties: a
 * reference point, a reverse-direction flag, the symmetry type and the UV patch selection. Each
 * accessor follows the same path: it calls JAM.StartCall, converts this object's Tag to the
 * pointer the native entry point takes, calls one function from libjafreeformutils, and turns any
 * nonzero return code into an NXException. Nothing is cached on the managed side, so every read
 * goes back to the native builder and every write goes straight to it. The patch selection has no
 * setter; callers change it through the object the getter returns.
 */
using System;
namespace NXOpen.GeometricUtilities.UVMapping
{
    /// <summary>
    /// Represents the data for making a UV parameterization symmetric</summary>
    public class MakeSymmetricParameterizationData : Builder
    {
        #region Enumerations
        /// <summary>
        /// Represents the available types of symmetry that the make symmetric will operate on </summary>
        public enum Types
        {
            /// <summary>
            /// symmetry in U</summary>
            SymmetryInU,
            /// <summary>
            /// symmetry in V</summary>
            SymmetryInV
        }
        #endregion
        #region Functions
        /// <summary>
        /// Reference point on the feature  </summary>
        public Point Point
        {
            get
            {
                // Every accessor in this class calls StartCall first, before any native call; keep
                // that order when adding members.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag point0;
                int inErr;
                // The native function writes the point's tag into point0; the return value is only
                // a status code, with zero meaning success.
                inErr = JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_Point(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out point0);
                if (inErr != 0)
                {
                    // Any nonzero code, for example 1, becomes an NXException built from that
                    // code, so the getter throws instead of returning.
                    throw NXOpen.NXException.Create(inErr);
                }
                // The tag is resolved to its managed object and cast to Point; an object of
                // another type would raise InvalidCastException here.
                return (Point)NXOpen.Utilities.NXObjectManager.Get(point0);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                Point point = value;
                int inErr;
                // A null value is sent as Tag.Null, so assigning null reaches the native builder
                // instead of throwing on point.Tag.
                inErr = JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_set_Point(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    point == null ? NXOpen.Tag.Null : point.Tag);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
            }
        }
        /// <summary>
        /// Indicates whether or not to reverse the direction of symmetry </summary>
        public bool ReverseDirection
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection;
                int inErr;
                // Same status-code pattern as the Point getter; the flag comes back through the
                // out parameter.
                inErr = JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_ReverseDirection(NXOpen.Utilities.JAM.Lookup
                    (this.Tag),
                    out reverseDirection);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                return reverseDirection;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                bool reverseDirection = value;
                int inErr;
                // Writes the flag straight to the native builder; no managed copy is kept.
                inErr = JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_set_ReverseDirection(NXOpen.Utilities.JAM.Lookup(
                    this.Tag), reverseDirection);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
            }
        }
        /// <summary>
        /// Type of symmetry that the command is to operate on </summary>
        public MakeSymmetricParameterizationData.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The enum is marshaled as its underlying int, so SymmetryInU travels as 0 and
                // SymmetryInV as 1; reordering the members would change the values sent.
                GeometricUtilities.UVMapping.MakeSymmetricParameterizationData.Types type;
                int inErr;
                inErr = JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out type);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                GeometricUtilities.UVMapping.MakeSymmetricParameterizationData.Types type = value;
                int inErr;
                // The value is passed with no managed range check, so a cast such as (Types)5 is
                // sent as 5.
                inErr = JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
            }
        }
        /// <summary>
        /// List of uv patch features that this command operates on </summary>
        public SelectNXObject UVPatches
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                System.IntPtr uvPatches;
                int inErr;
                inErr = JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_UVPatches(NXOpen.Utilities.JAM.Lookup(this.Tag),
                    out uvPatches);
                if (inErr != 0)
                {
                    throw NXOpen.NXException.Create(inErr);
                }
                // The native side returns a pointer, not a tag; Lookup turns it into a tag, which
                // the object manager resolves, given the type name, before the cast to
                // SelectNXObject.
                return (SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(uvPatches),
                    "NXOpen.SelectNXObject");
            }
        }
        #endregion
        #region Internal Methods
        /// <summary>
        /// Empty and protected internal, so outside code cannot create one with new unless it
        /// derives from this class.
        /// </summary>
        protected internal MakeSymmetricParameterizationData()
        {
        }
        /// <summary>
        /// Adds no setup of its own; it only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion
        #region DLL Imports
        /// <summary>
        /// Each import binds a managed name to an XJA-prefixed export in libjafreeformutils with
        /// the cdecl convention; these signatures have no string parameters, so the Ansi setting
        /// has no effect on them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_Point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_Point
        (
            System.IntPtr builder,
            out NXOpen.Tag point0
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_set_Point", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_set_Point
        (
            System.IntPtr builder,
            NXOpen.Tag point0
        );
        /// <summary>
        /// The U1 attribute makes the runtime read the returned bool as one byte, zero being false
        /// and any other value true.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_ReverseDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_ReverseDirection
        (
            System.IntPtr builder,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool reverseDirection
        );
        /// <summary>
        /// With no MarshalAs attribute, this bool is marshaled in the runtime's default four-byte
        /// BOOL form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_set_ReverseDirection", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_set_ReverseDirection
        (
            System.IntPtr builder,
            bool reverseDirection
        );
        /// <summary>
        /// The out enum is marshaled as a four-byte int, matching the values declared in Types.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_type
        (
            System.IntPtr builder,
            out NXOpen.GeometricUtilities.UVMapping.MakeSymmetricParameterizationData.Types type
        );
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_set_type", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_set_type
        (
            System.IntPtr builder,
            NXOpen.GeometricUtilities.UVMapping.MakeSymmetricParameterizationData.Types type
        );
        /// <summary>
        /// Returns a raw pointer that the UVPatches getter must pass through Lookup before it can
        /// be resolved.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjafreeformutils", EntryPoint="XJA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_UVPatches", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_MAKE_SYMMETRIC_PARAMETERIZATION_DATA_get_UVPatches
        (
            System.IntPtr builder,
            out System.IntPtr uvPatches
        );
        #endregion
    }
}
