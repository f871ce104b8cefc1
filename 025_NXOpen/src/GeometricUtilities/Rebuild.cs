/*
 * Wraps a native rebuild settings object identified by its inherited Tag. It exposes degree,
 * degree type, manual degree, maximum degree, maximum segment count and rebuild type as read-write
 * properties, each backed by a get/set pair exported from libmodl. Each accessor calls
 * JAM.StartCall, converts the Tag with JAM.Lookup, makes the native call and turns a nonzero
 * status into an NXException, returning an out value only on success. No value is cached or
 * range-checked in managed code, so each read asks the native object again. Validate implements
 * IComponentBuilder through a shared check in libpart, and the two nested enums cross the boundary
 * as ints.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Assemblies;
using NXOpen.BlockStyler;
#pragma warning disable 1591

namespace NXOpen.GeometricUtilities
{
    /// <summary>
    /// Holds only the inherited Tag, and the properties do not consult each other in managed code,
    /// so no coupling between, say, RebuildType and ManualDegree is enforced here.
    /// </summary>
    public class Rebuild : TaggedObject, IComponentBuilder
    {
#region Internal Functions (Do not use or derive from)
        /// <summary>
        /// Each import returns an int status that is 0 on success and receives the builder as the
        /// IntPtr from JAM.Lookup(Tag). Getters deliver their value through an out parameter.
        /// </summary>
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_get_degree")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_get_degree(IntPtr builder, out int degree);
        
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_set_degree")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_set_degree(IntPtr builder, int degree);
        
        /// <summary>
        /// The enum crosses as its int value, so the native side sees Cubic as 0 and Quintic as 1.
        /// </summary>
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_get_degree_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_get_degree_type(IntPtr builder, out NXOpen.GeometricUtilities.Rebuild.DegreeTypes degreeType);
        
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_set_degree_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_set_degree_type(IntPtr builder, NXOpen.GeometricUtilities.Rebuild.DegreeTypes degreeType);
        
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_get_manual_degree")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_get_manual_degree(IntPtr builder, out int manualDegree);
        
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_set_manual_degree")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_set_manual_degree(IntPtr builder, int manualDegree);
        
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_get_maximum_degree")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_get_maximum_degree(IntPtr builder, out int maximumDegree);
        
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_set_maximum_degree")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_set_maximum_degree(IntPtr builder, int maximumDegree);
        
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_get_maximum_segments")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_get_maximum_segments(IntPtr builder, out int maximumSegments);
        
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_set_maximum_segments")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_set_maximum_segments(IntPtr builder, int maximumSegments);
        
        /// <summary>
        /// RebuildTypes crosses as an int from 0 to 3, following the declaration order of its
        /// members.
        /// </summary>
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_get_rebuild_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_get_rebuild_type(IntPtr builder, out NXOpen.GeometricUtilities.Rebuild.RebuildTypes rebuildType);
        
        [DllImport ("libmodl", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_REBUILD_set_rebuild_type")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_REBUILD_set_rebuild_type(IntPtr builder, NXOpen.GeometricUtilities.Rebuild.RebuildTypes rebuildType);
    
        /// <summary>
        /// This shared check from libpart takes the builder's Tag directly rather than a looked-up
        /// pointer. MarshalAs U1 reads the native bool as one byte.
        /// </summary>
        [DllImport ("libpart", 
            CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, 
            EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal Rebuild() : base() {}
        /// <summary>
        /// Construction does no native work, and initialize only forwards to the base class.
        /// </summary>
        internal void initialize() 
        {
            base.initialize();
        }
#endregion
        /// <summary>
        /// Degree has its own entry points, separate from ManualDegree and MaximumDegree, and the
        /// three are read and written independently here.
        /// </summary>
        public  int Degree
        {
            get
            {
                JAM.StartCall();
                int temp;
                // temp is returned only when the status is 0; a nonzero status becomes an
                // NXException and temp is discarded.
                int jamResult = JA_REBUILD_get_degree(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {
                JAM.StartCall();
                // The int cast is an identity conversion with no range check, so 0 or a degree
                // such as -1 reaches the native setter unchanged. If the native side returns a
                // nonzero status for it, that status surfaces as an NXException.
                int _Value = (int)value;
                int jamResult = JA_REBUILD_set_degree(JAM.Lookup(Tag),_Value);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the degree type
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  NXOpen.GeometricUtilities.Rebuild.DegreeTypes DegreeType
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.Rebuild.DegreeTypes temp;
                int jamResult = JA_REBUILD_get_degree_type(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {
                JAM.StartCall();
                // This is a same-type cast, so an undefined value such as (DegreeTypes)2 is not
                // caught here and is sent as 2.
                NXOpen.GeometricUtilities.Rebuild.DegreeTypes _Value = (NXOpen.GeometricUtilities.Rebuild.DegreeTypes)value;
                int jamResult = JA_REBUILD_set_degree_type(JAM.Lookup(Tag),_Value);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        /// Gets or sets the degree for a rebuild.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  int ManualDegree
        {
            get
            {
                JAM.StartCall();
                int temp;
                int jamResult = JA_REBUILD_get_manual_degree(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {
                JAM.StartCall();
                int _Value = (int)value;
                // ManualDegree is forwarded unchanged and is not compared with MaximumDegree or
                // Degree in managed code.
                int jamResult = JA_REBUILD_set_manual_degree(JAM.Lookup(Tag),_Value);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        /// Gets or sets the maximum degree
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  int MaximumDegree
        {
            get
            {
                JAM.StartCall();
                int temp;
                int jamResult = JA_REBUILD_get_maximum_degree(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {
                JAM.StartCall();
                int _Value = (int)value;
                // MaximumDegree is forwarded unchanged, and nothing here checks that it is at
                // least ManualDegree.
                int jamResult = JA_REBUILD_set_maximum_degree(JAM.Lookup(Tag),_Value);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        /// Gets or sets the maximum allowable number of segments to use when rebuilding this feature
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  int MaximumSegments
        {
            get
            {
                JAM.StartCall();
                int temp;
                int jamResult = JA_REBUILD_get_maximum_segments(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {
                JAM.StartCall();
                int _Value = (int)value;
                // MaximumSegments is forwarded as is, so zero or negative counts are not filtered
                // in managed code.
                int jamResult = JA_REBUILD_set_maximum_segments(JAM.Lookup(Tag),_Value);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the option for rebuilding.
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  NXOpen.GeometricUtilities.Rebuild.RebuildTypes RebuildType
        {
            get
            {
                JAM.StartCall();
                NXOpen.GeometricUtilities.Rebuild.RebuildTypes temp;
                int jamResult = JA_REBUILD_get_rebuild_type(JAM.Lookup(Tag), out temp);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
                return temp;
            }
            set
            {
                JAM.StartCall();
                // Like DegreeType, an undefined value such as (RebuildTypes)4 passes through this
                // cast and is sent as 4.
                NXOpen.GeometricUtilities.Rebuild.RebuildTypes _Value = (NXOpen.GeometricUtilities.Rebuild.RebuildTypes)value;
                int jamResult = JA_REBUILD_set_rebuild_type(JAM.Lookup(Tag),_Value);
                if (jamResult != 0) {
                    throw NXException.Create(jamResult);
                }
            }
        }
        /// <summary>
        /// Determines whether the required data for this component builder is valid.
        /// <para>
        /// Returns <c>False</c> is there is a missing parameter or other build problem.
        /// </para>
        /// </summary>
        /// <exception cref="NXOpen.NXException">
        /// </exception>
        public  bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Uses Tag directly because the libpart import takes a Tag. A nonzero status throws,
            // so a false result comes only from a completed native check.
            int jamResult = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (jamResult != 0)
            {
                throw NXException.Create(jamResult);
            }
            return result;
        }

        public enum DegreeTypes
        {
            /// <summary>
            /// Cubic is explicitly 0 and Quintic follows as 1, and these are the numbers the
            /// degree-type entry points exchange.
            /// </summary>
            Cubic = 0, 
            Quintic
        }
        
        public enum RebuildTypes
        {
            /// <summary>
            /// None is 0, so a default-initialized RebuildTypes variable reads as None; Manual,
            /// Advanced and KeepParameterization follow as 1, 2 and 3.
            /// </summary>
            None = 0, 
            Manual, 
            Advanced, 
            KeepParameterization
        }
}
}
#pragma warning restore 1591
