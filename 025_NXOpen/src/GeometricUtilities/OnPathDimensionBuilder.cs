/*
 * Wraps a native on-path dimension builder, exposing its path selection, optional through point,
 * expression, and the flipped, parameter-used and percent-used flags, plus an Update call and
 * Validate. Every accessor runs StartCall, SetLicenseContext and one native call on the pointer
 * that JAM.Lookup derives from this object's Tag, and throws NXException.Create(code) for any
 * nonzero status. Getters that receive a pointer map it back through JAM.Lookup before
 * NXObjectManager.Get; the through-point getter receives a Tag and skips that step. Flag setters
 * forward the value unchanged, and Update forwards an UpdateReason value naming the path, the
 * through point or both.
 */
namespace NXOpen.GeometricUtilities
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class OnPathDimensionBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Each import returns an int status, 0 on success; getters write through out parameters,
        /// with the three flag getters marshalling their booleans as one byte.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_expression", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_expression(System.IntPtr self, out System.IntPtr exp);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_is_flipped", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_is_flipped(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] out bool flipped);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_is_parameter_used", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_is_parameter_used(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] out bool useParameter);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_is_percent_used", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_is_percent_used(System.IntPtr self, [MarshalAs(UnmanagedType.I1)] out bool usePercent);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_path", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_path(System.IntPtr self, out System.IntPtr path);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_get_through_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_get_through_point(System.IntPtr self, out Tag throughPoint);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_set_is_flipped", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_set_is_flipped(System.IntPtr self, bool flipped);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_set_is_parameter_used", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_set_is_parameter_used(System.IntPtr self, bool useParameter);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_set_is_percent_used", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_set_is_percent_used(System.IntPtr self, bool usePercent);
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_set_through_point", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_set_through_point(System.IntPtr self, Tag throughPoint);
        /// <summary>
        /// The UpdateReason enum is passed by value as its underlying int, so 1, 2 or 3 reach the
        /// native side.
        /// </summary>
        [DllImport("libgeomutil", EntryPoint="XJA_ON_PATH_DIM_BUILDER_update", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ON_PATH_DIM_BUILDER_update(System.IntPtr self, UpdateReason updateReason);
        /// <summary>
        /// Same entry point as NonInflectingLawBuilder's Validate import, taking a Tag rather than
        /// a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.I1)] out bool result);

        /// <summary>
        /// Empty; construction work is left to initialize, which only calls the base version.
        /// </summary>
        protected internal OnPathDimensionBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Runs the native update for the given reason; no managed state changes here, and a
        /// nonzero status is thrown.
        /// </summary>
        public void Update(UpdateReason updateReason)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A value cast from an integer outside the declared enum members still reaches the
            // native call unchecked.
            int updateReason2 = JA_ON_PATH_DIM_BUILDER_update(Utilities.JAM.Lookup(base.Tag), updateReason);
            if (updateReason2 != 0)
            {
                throw NXException.Create(updateReason2);
            }
        }

        public Expression Expression
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr startNode;
                // The status code is held in updateReason and the expression pointer in startNode;
                // the pointer is resolved via JAM.Lookup and cast to Expression.
                int updateReason = JA_ON_PATH_DIM_BUILDER_get_expression(Utilities.JAM.Lookup(base.Tag), out startNode);
                if (updateReason != 0)
                {
                    throw NXException.Create(updateReason);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(startNode));
            }
        }

        public bool IsFlipped
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool flipped;
                // Returns the flag as the native side reports it; nothing is cached, so each read
                // is a native call.
                int updateReason = JA_ON_PATH_DIM_BUILDER_get_is_flipped(Utilities.JAM.Lookup(base.Tag), out flipped);
                if (updateReason != 0)
                {
                    throw NXException.Create(updateReason);
                }
                return flipped;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The value is copied to a local and passed straight through; the setter does not
                // call Update itself.
                bool flipped = value;
                int updateReason = JA_ON_PATH_DIM_BUILDER_set_is_flipped(Utilities.JAM.Lookup(base.Tag), flipped);
                if (updateReason != 0)
                {
                    throw NXException.Create(updateReason);
                }
            }
        }

        public bool IsParameterUsed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool useParameter;
                // Mirrors IsFlipped: one native read per access, one-byte boolean marshalling,
                // nonzero status thrown.
                int updateReason = JA_ON_PATH_DIM_BUILDER_get_is_parameter_used(Utilities.JAM.Lookup(base.Tag), out useParameter);
                if (updateReason != 0)
                {
                    throw NXException.Create(updateReason);
                }
                return useParameter;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool useParameter = value;
                // Set independently of IsPercentUsed; nothing in this wrapper stops both flags
                // from being true at once.
                int updateReason = JA_ON_PATH_DIM_BUILDER_set_is_parameter_used(Utilities.JAM.Lookup(base.Tag), useParameter);
                if (updateReason != 0)
                {
                    throw NXException.Create(updateReason);
                }
            }
        }

        public bool IsPercentUsed
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool usePercent;
                int updateReason = JA_ON_PATH_DIM_BUILDER_get_is_percent_used(Utilities.JAM.Lookup(base.Tag), out usePercent);
                if (updateReason != 0)
                {
                    throw NXException.Create(updateReason);
                }
                return usePercent;
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool usePercent = value;
                // Like the other flag setters, this forwards the value with no managed-side check.
                int updateReason = JA_ON_PATH_DIM_BUILDER_set_is_percent_used(Utilities.JAM.Lookup(base.Tag), usePercent);
                if (updateReason != 0)
                {
                    throw NXException.Create(updateReason);
                }
            }
        }

        public SelectObject Path
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr startNode;
                // Path has no setter; the property only returns the SelectObject resolved from the
                // native pointer.
                int updateReason = JA_ON_PATH_DIM_BUILDER_get_path(Utilities.JAM.Lookup(base.Tag), out startNode);
                if (updateReason != 0)
                {
                    throw NXException.Create(updateReason);
                }
                return (SelectObject) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(startNode));
            }
        }

        public Point ThroughPoint
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag tag;
                // This import writes a Tag, not a pointer, so the result goes to
                // NXObjectManager.Get without JAM.Lookup.
                int updateReason = JA_ON_PATH_DIM_BUILDER_get_through_point(Utilities.JAM.Lookup(base.Tag), out tag);
                if (updateReason != 0)
                {
                    throw NXException.Create(updateReason);
                }
                return (Point) Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Point throughPoint = value;
                // A null Point is sent as Tag.Null; the cast to object makes the null test a
                // reference comparison rather than any overloaded == on Point.
                int updateReason = JA_ON_PATH_DIM_BUILDER_set_through_point(Utilities.JAM.Lookup(base.Tag), ((object) throughPoint == null) ? Tag.Null : throughPoint.Tag);
                if (updateReason != 0)
                {
                    throw NXException.Create(updateReason);
                }
            }
        }

        public bool Validate()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            bool result;
            // Passes base.Tag directly because this import takes a Tag; result is returned only
            // when the status is zero, since otherwise the method throws first.
            int updateReason = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (updateReason != 0)
            {
                throw NXException.Create(updateReason);
            }
            return result;
        }

        /// <summary>
        /// Argument to Update; All (3) equals Path (1) plus ThroughPoint (2).
        /// </summary>
        public enum UpdateReason
        {
            Path = 1,
            ThroughPoint = 2,
            All = 3
        }
    }
}
