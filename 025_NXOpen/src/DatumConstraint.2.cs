/*
 * Wraps a native datum constraint, which is reached through an IntPtr handle rather than a tag.
 * Callers can read and change its constraint type, its target geometry, its alternate solution and
 * its arc-length settings. Every accessor calls JAM.StartCall with the single name solid_modeling,
 * calls one native entry point on Handle, and turns a nonzero status into an NXException. Values
 * that refer to other objects, the geometry and the arc-length expression, travel as tags and come
 * back as managed wrappers through NXObjectManager.Get. FreeResource ends the handle's life by
 * calling the native dispose entry point.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
namespace NXOpen
{
    public  class DatumConstraint : TransientObject
    {
        /// <summary>
        /// Takes the native pointer that every later call passes as Handle.
        /// </summary>
        protected internal DatumConstraint( IntPtr ptr ) :
            base(ptr)
        {
        }

        /// <summary>
        /// Enum values cross the native boundary as their integer values in both directions, so the
        /// explicit numbers here must stay as they are. A number returned by native code that is
        /// not in this list still arrives as an unnamed Type value.
        /// </summary>
        public enum Type
        {
            /** undefined */ Undefined=0,
            /** coincident */ Coincident=1,
            /** parallel */ Parallel=2,
            /** perpendicular */ Perpendicular=3,
            /** center */ Center=4,
            /** tangent */ Tangent=5,
            /** distance */ Distance=6,
            /** angle */ Angle=7,
            /** frenet */ Frenet=8,
        };





        /// <summary>
        /// Marshalled as raw integers in the same way as Type, so the numbering from 0 through 7 is
        /// fixed by the native side.
        /// </summary>
        public enum Solution
        {
            /** solution for undefined datum constraint */ Undefined=0,
            /** tangent solution */ Tangent=1,
            /** normal solution */ Normal=2,
            /** binormal solution */ Binormal=3,
            /** opposite_tangent solution */ OppositeTangent=4,
            /** opposite_normal solution */ OppositeNormal=5,
            /** opposite_binormal solution */ OppositeBinormal=6,
            /** project solution */ Project=7,
        };



        /// <summary>
        /// Read and written through ArcLengthType, and marshalled as 0 for Distance or 1 for
        /// Percent.
        /// </summary>
        public enum CurveOption
        {
            /** distance */ Distance=0,
            /** percent */ Percent=1,
        };




        internal void initialize() {
            base.initialize();
        }
        /// <summary>
        /// Passes length to native code as text without parsing it here. The ArcLength getter
        /// returns an Expression object, not text.
        /// </summary>
        public void SetArcLength(string length)
        {
            JAM.StartCall("solid_modeling");
            try
            {
                // The locale string buffer is freed before the status check, so it is released
                // even when the call returns a nonzero status.
                IntPtr native_length = JAM.ToLocaleString(length);
                int __result = JA_DATUM_CONSTRAINT_set_arc_length(this.Handle, native_length);
                JAM.FreeLocaleString(native_length);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
            finally{ }
        }
        public void SetAlternateSolution(NXOpen.DatumConstraint.Solution solution)
        {
            JAM.StartCall("solid_modeling");
            try
            {
                // The enum goes to native code as its integer value with no range check. The
                // AlternateSolution getter reads it through a separate native entry point.
                int __result = JA_DATUM_CONSTRAINT_set_alternate_solution(this.Handle, solution);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
            finally{ }
        }

        // Accessors
        public NXOpen.DatumConstraint.Solution AlternateSolution
        {
            get
            {
                JAM.StartCall("solid_modeling");
                try
                {
                    DatumConstraint.Solution solution;
                    // Native code writes the enum through the out parameter. The value is returned
                    // only after the status is confirmed to be zero.
                    int __result = JA_DATUM_CONSTRAINT_get_alternate_solution(this.Handle, out solution);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return solution;
                }
                finally{ }
            }
        }

        public NXOpen.Expression ArcLength
        {
            get
            {
                JAM.StartCall("solid_modeling");
                try
                {
                    Tag exp;
                    // Returns the expression object linked to the arc length, mapped from its tag.
                    // There is only a getter, because the text-based setter is SetArcLength.
                    int __result = JA_DATUM_CONSTRAINT_get_arc_length(this.Handle, out exp);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return (NXOpen.Expression)NXObjectManager.Get(exp);
                }
                finally{ }
            }
        }

        /// <summary>
        /// The get and set directions use separate native entry points, and each one checks its own
        /// status.
        /// </summary>
        public NXOpen.DatumConstraint.CurveOption ArcLengthType
        {
            get
            {
                JAM.StartCall("solid_modeling");
                try
                {
                    DatumConstraint.CurveOption option;
                    int __result = JA_DATUM_CONSTRAINT_get_arc_length_type(this.Handle, out option);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return option;
                }
                finally{ }
            }
            set
            {
                JAM.StartCall("solid_modeling");
                try
                {
                    DatumConstraint.CurveOption option = value;
                    int __result = JA_DATUM_CONSTRAINT_set_arc_length_type(this.Handle, option);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                }
                finally{ }
            }
        }

        /// <summary>
        /// The setter passes the value straight to native code. Any integer cast to Type is
        /// therefore sent unchanged, and any rejection shows up only as a nonzero status.
        /// </summary>
        public NXOpen.DatumConstraint.Type ConstraintType
        {
            get
            {
                JAM.StartCall("solid_modeling");
                try
                {
                    DatumConstraint.Type constraintType;
                    int __result = JA_DATUM_CONSTRAINT_get_constraint_type(this.Handle, out constraintType);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return constraintType;
                }
                finally{ }
            }
            set
            {
                JAM.StartCall("solid_modeling");
                try
                {
                    DatumConstraint.Type constraintType = value;
                    int __result = JA_DATUM_CONSTRAINT_set_constraint_type(this.Handle, constraintType);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                }
                finally{ }
            }
        }

        public NXOpen.DisplayableObject Geometry
        {
            get
            {
                JAM.StartCall("solid_modeling");
                try
                {
                    Tag geometry;
                    // The constrained geometry comes back as a tag. NXObjectManager.Get maps that
                    // tag to its managed wrapper before the cast to DisplayableObject.
                    int __result = JA_DATUM_CONSTRAINT_get_geometry(this.Handle, out geometry);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                    return (NXOpen.DisplayableObject)NXObjectManager.Get(geometry);
                }
                finally{ }
            }
            set
            {
                JAM.StartCall("solid_modeling");
                try
                {
                    NXOpen.DisplayableObject geometry = value;
                    // A null value is sent as Tag.Null instead of being dereferenced, so assigning
                    // null reaches native code rather than raising NullReferenceException here.
                    int __result = JA_DATUM_CONSTRAINT_set_geometry(this.Handle, geometry == null ? NXOpen.Tag.Null : geometry.Tag);
                    if (__result != 0)
                    {
                        throw NXException.Create(__result);
                    }
                }
                finally{ }
            }
        }
        /// <summary>
        /// Releases the native constraint behind Handle. StartCall gets no names here, and a
        /// nonzero dispose status is thrown as an NXException like any other call.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            try
            {
                int __result = JA_DATUM_CONSTRAINT_dispose(this.Handle);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
            finally{ }
        }

        /// <summary>
        /// The length argument is the raw buffer from JAM.ToLocaleString, not a string marshalled
        /// by the runtime, so the caller allocates and frees it.
        /// </summary>
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_set_arc_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_set_arc_length(IntPtr  @object, IntPtr length);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_set_alternate_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_set_alternate_solution(IntPtr  @object, NXOpen.DatumConstraint.Solution solution);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_dispose", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_dispose(IntPtr  obj);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_get_alternate_solution", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_get_alternate_solution(IntPtr  @object, out NXOpen.DatumConstraint.Solution solution);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_get_arc_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_get_arc_length(IntPtr  @object, out Tag exp);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_get_arc_length_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_get_arc_length_type(IntPtr  @object, out NXOpen.DatumConstraint.CurveOption option);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_set_arc_length_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_set_arc_length_type(IntPtr  @object, NXOpen.DatumConstraint.CurveOption option);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_get_constraint_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_get_constraint_type(IntPtr  @object, out NXOpen.DatumConstraint.Type constraintType);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_set_constraint_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_set_constraint_type(IntPtr  @object, NXOpen.DatumConstraint.Type constraintType);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_get_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_get_geometry(IntPtr  @object, out Tag geometry);
        [DllImport ("libmodlgeom", EntryPoint = "XJA_DATUM_CONSTRAINT_set_geometry", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_DATUM_CONSTRAINT_set_geometry(IntPtr  @object, Tag geometry);
    }
}
