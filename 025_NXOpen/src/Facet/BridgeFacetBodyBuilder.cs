/*
 * Wraps a native bridge-facet-body builder so managed scripts can read and change its settings:
 * two selected faceted bodies, four boundary vertices held as Point objects, a distance tolerance,
 * a smoothness mode and an input status. Every method and accessor follows the same sequence:
 * JAM.StartCall, then JAM.SetLicenseContext, then one native call into libmodl that returns an
 * integer status. A nonzero status is turned into an exception by NXException.Create before any
 * value is returned, so a caller never receives a value from a failed call. The builder is
 * identified by base.Tag, which is resolved through JAM.Lookup for property calls but passed
 * directly to the two flip methods.
 */
namespace NXOpen.Facet
{
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder, whose Tag names the native builder that every call below acts on.
    /// </summary>
    public class BridgeFacetBodyBuilder : Builder
    {
        /// <summary>
        /// Has an empty body and is not public, so scripts cannot create this builder with new.
        /// </summary>
        protected internal BridgeFacetBodyBuilder()
        {
        }

        /// <summary>
        /// Each native function is bound with Cdecl and returns an int status where zero means
        /// success; getters deliver their value through an out parameter.
        /// SuppressUnmanagedCodeSecurity skips the per-call security stack walk. Every EntryPoint
        /// string carries a leading X that the C# name lacks, so renaming a C# method is harmless,
        /// but a wrong EntryPoint string fails only at the first call, with
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyOne", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyOne(IntPtr builder, out IntPtr facetBodyOne);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyTwo", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyTwo(IntPtr builder, out IntPtr facetBodyTwo);
        /// <summary>
        /// Input and SmoothTypes parameters are marshalled as the enums' underlying int, so the
        /// library sees plain integers for these settings.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_InputStatus", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_get_InputStatus(IntPtr builder, out Input inputStatus);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_Smoothness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_get_Smoothness(IntPtr builder, out SmoothTypes smoothType);
        /// <summary>
        /// Vertices cross the boundary as Tag values rather than pointers; the Point properties
        /// convert between Tag and Point on the managed side.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range1(IntPtr builder, out Tag vertex1Range1);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range2(IntPtr builder, out Tag vertex1Range2);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range1(IntPtr builder, out Tag vertex2Range1);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range2(IntPtr builder, out Tag vertex2Range2);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_DistanceTolerance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_InputStatus", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_set_InputStatus(IntPtr builder, Input inputStatus);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_Smoothness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_set_Smoothness(IntPtr builder, SmoothTypes smoothType);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range1(IntPtr builder, Tag vertex1Range1);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range2(IntPtr builder, Tag vertex1Range2);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range1(IntPtr builder, Tag vertex2Range1);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range2(IntPtr builder, Tag vertex2Range2);
        /// <summary>
        /// Unlike the accessors above, the flip functions take the builder's Tag itself rather than
        /// the IntPtr that JAM.Lookup produces.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_FlipRange1", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_FlipRange1(Tag builder);
        [DllImport("libmodl", EntryPoint="XJA_BRIDGE_FACET_BODY_BUILDER_FlipRange2", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BRIDGE_FACET_BODY_BUILDER_FlipRange2(Tag builder);
        /// <summary>
        /// Sends only the builder's Tag and no vertices, so it works on whatever range-one setting
        /// the native builder holds at the moment of the call; set the range-one vertices first.
        /// </summary>
        public void FlipRange1()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Passes this.Tag unchanged, without the JAM.Lookup step that every property accessor
            // uses.
            int num2 = JA_BRIDGE_FACET_BODY_BUILDER_FlipRange1(this.Tag);
            if (num2 != 0)
            {
                // Any nonzero status becomes an exception; a zero status returns normally, since
                // the method has no result to hand back.
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Range-two counterpart of FlipRange1, with the same call sequence, the same direct Tag
        /// argument and the same error handling.
        /// </summary>
        public void FlipRange2()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num2 = JA_BRIDGE_FACET_BODY_BUILDER_FlipRange2(this.Tag);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// Adds nothing to the base setup; it only forwards to Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// No value is cached on the managed side: every read and write goes to the native builder,
        /// so a read after a failed write returns whatever the library still holds.
        /// </summary>
        public double DistanceTolerance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double num;
                // num is returned only when the status is zero; on failure the exception leaves it
                // unused.
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_get_DistanceTolerance(JAM.Lookup(base.Tag), out num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return num;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is forwarded unchanged with no managed range or sign check, so zero,
                // negatives or NaN all reach the library, which accepts or rejects them through
                // its status code.
                double num = value;
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_set_DistanceTolerance(JAM.Lookup(base.Tag), num);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Has no setter, and each read makes a fresh native call rather than returning a stored
        /// reference.
        /// </summary>
        public SelectFacetedBody FacetBodyOne
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyOne(JAM.Lookup(base.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The native result is a pointer that is resolved through JAM.Lookup, handed to
                // NXObjectManager.Get together with the full type name, and cast to
                // SelectFacetedBody; if the object returned is of another type, the cast throws
                // InvalidCastException.
                return (SelectFacetedBody) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Facet.SelectFacetedBody");
            }
        }

        /// <summary>
        /// Reached through the same retrieval path as FacetBodyOne, but for the second body.
        /// </summary>
        public SelectFacetedBody FacetBodyTwo
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_get_FacetBodyTwo(JAM.Lookup(base.Tag), out ptr);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (SelectFacetedBody) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Facet.SelectFacetedBody");
            }
        }

        /// <summary>
        /// The value is read and written as an Input enum. A value cast from an arbitrary integer
        /// is not checked here and goes to the library as is, so only the library's status code can
        /// reject it.
        /// </summary>
        public Input InputStatus
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Input input;
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_get_InputStatus(JAM.Lookup(base.Tag), out input);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return input;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Input input = value;
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_set_InputStatus(JAM.Lookup(base.Tag), input);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as InputStatus. There is no managed check, so an integer
        /// outside the two declared SmoothTypes members still reaches the native setter.
        /// </summary>
        public SmoothTypes Smoothness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SmoothTypes types;
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_get_Smoothness(JAM.Lookup(base.Tag), out types);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return types;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SmoothTypes types = value;
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_set_Smoothness(JAM.Lookup(base.Tag), types);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// The getter turns the stored Tag back into an object through NXObjectManager.Get; the
        /// setter turns a Point into its Tag, with null mapped to a zero tag.
        /// </summary>
        public Point Vertex1Range1
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range1(JAM.Lookup(base.Tag), out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // The explicit cast means that a tag naming an object that is not a Point throws
                // InvalidCastException instead of returning.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point point = value;
                // A null Point is sent as tag 0 instead of reading point.Tag, so assigning null
                // never throws NullReferenceException here; whether the library accepts a zero tag
                // is reported only through its status code.
                if (point == null)
                {
                    tag = 0;
                }
                else
                {
                    tag = point.Tag;
                }
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range1(JAM.Lookup(base.Tag), tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag conversion and null handling as Vertex1Range1, but for the second
        /// vertex of the first body's range.
        /// </summary>
        public Point Vertex1Range2
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex1Range2(JAM.Lookup(base.Tag), out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point point = value;
                if (point == null)
                {
                    tag = 0;
                }
                else
                {
                    tag = point.Tag;
                }
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex1Range2(JAM.Lookup(base.Tag), tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag conversion and null handling as Vertex1Range1, but for the first
        /// vertex of the second body's range.
        /// </summary>
        public Point Vertex2Range1
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range1(JAM.Lookup(base.Tag), out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point point = value;
                if (point == null)
                {
                    tag = 0;
                }
                else
                {
                    tag = point.Tag;
                }
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range1(JAM.Lookup(base.Tag), tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Uses the same Tag conversion and null handling as Vertex1Range1, but for the second
        /// vertex of the second body's range.
        /// </summary>
        public Point Vertex2Range2
        {
            get
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_get_Vertex2Range2(JAM.Lookup(base.Tag), out tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                Tag tag;
                JAM.StartCall();
                JAM.SetLicenseContext();
                Point point = value;
                if (point == null)
                {
                    tag = 0;
                }
                else
                {
                    tag = point.Tag;
                }
                int num2 = JA_BRIDGE_FACET_BODY_BUILDER_set_Vertex2Range2(JAM.Lookup(base.Tag), tag);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
            }
        }

        /// <summary>
        /// Declared without explicit values, so Keep, Delete and Hide take 0, 1 and 2 in that
        /// order; inserting or reordering members changes the integers sent to set_InputStatus and
        /// read back from get_InputStatus.
        /// </summary>
        public enum Input
        {
            Keep,
            Delete,
            Hide
        }

        /// <summary>
        /// Linear is 0 and TangentBased is 1 by declaration order, and these integers are what
        /// cross the native boundary in both directions.
        /// </summary>
        public enum SmoothTypes
        {
            Linear,
            TangentBased
        }
    }
}
