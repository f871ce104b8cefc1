/*
 * Wraps a native builder that sews faceted bodies, reaching it through a handle taken from
 * base.Tag and sending each property access to a matching function exported by libmodl. Every
 * member runs the same steps: StartCall, then SetLicenseContext, then the native call, then a
 * check of the returned status. Any nonzero status becomes an NXException, which is thrown before
 * a result is used. Object results come back as native handles, and NXObjectManager.Get turns them
 * into managed wrappers. The class keeps no fields, so every read fetches the value from the
 * native side again.
 */
namespace NXOpen.Facet
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// All state lives behind the Tag inherited from Builder. The constructor is protected
    /// internal, so code outside the assembly can create one only through a subclass.
    /// </summary>
    public class SewFacetBodyBuilder : Builder
    {
        /// <summary>
        /// FlipRange is the only import that takes the builder as a Tag. The others take the IntPtr
        /// that Utilities.JAM.Lookup(base.Tag) returns, so the two argument forms must not be
        /// swapped when editing.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_FlipRange")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_FlipRange(Tag builder);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_get_DeformBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_DeformBody(IntPtr builder, out IntPtr deformBody);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_get_DeformDistance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_DeformDistance(IntPtr builder, out IntPtr deformDistance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_get_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_DistanceTolerance(IntPtr builder, out double distanceTolerance);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_set_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_set_DistanceTolerance(IntPtr builder, double distanceTolerance);
        /// <summary>
        /// Input is marshalled by value as its underlying int, so the member order of the enum
        /// below sets the numbers the native side receives.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_get_InputStatus")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_InputStatus(IntPtr builder, out NXOpen.Facet.SewFacetBodyBuilder.Input inputStatus);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_set_InputStatus")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_set_InputStatus(IntPtr builder, NXOpen.Facet.SewFacetBodyBuilder.Input inputStatus);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_get_TargetBody")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_TargetBody(IntPtr builder, out IntPtr targetBody);
        /// <summary>
        /// The vertex imports exchange a Tag directly, not an IntPtr. Their getters therefore pass
        /// the result to NXObjectManager.Get without a Lookup.
        /// </summary>
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_get_Vertex1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_Vertex1(IntPtr builder, out Tag vertexPoint1);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_set_Vertex1")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_set_Vertex1(IntPtr builder, Tag vertexPoint1);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_get_Vertex2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_get_Vertex2(IntPtr builder, out Tag vertexPoint2);
        [DllImport("libmodl", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SEW_FACET_BODY_BUILDER_set_Vertex2")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SEW_FACET_BODY_BUILDER_set_Vertex2(IntPtr builder, Tag vertexPoint2);
        protected internal SewFacetBodyBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize and adds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void FlipRange()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Sends base.Tag itself, not its looked-up handle. There is no return value, so a
            // nonzero status is the only sign of failure.
            int ex = JA_SEW_FACET_BODY_BUILDER_FlipRange(base.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        public SelectFacetedBody DeformBody
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr deformBody;
                // Both the builder handle and the returned handle go through Lookup, one before
                // the call and one after it.
                int ex = JA_SEW_FACET_BODY_BUILDER_get_DeformBody(Utilities.JAM.Lookup(base.Tag), out deformBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The expected type name is passed along with the handle, and the result is then
                // cast to SelectFacetedBody. The property has no setter, so it always returns the
                // wrapper for the builder's current selection object.
                return (SelectFacetedBody)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(deformBody), "NXOpen.Facet.SelectFacetedBody");
            }
        }

        public Expression DeformDistance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr deformDistance;
                int ex = JA_SEW_FACET_BODY_BUILDER_get_DeformDistance(Utilities.JAM.Lookup(base.Tag), out deformDistance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Unlike the body getters, this call passes no type name. The result is cast to
                // Expression, so any other object kind would raise InvalidCastException at this
                // cast.
                return (Expression)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(deformDistance));
            }
        }

        public double DistanceTolerance
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double distanceTolerance;
                int ex = JA_SEW_FACET_BODY_BUILDER_get_DistanceTolerance(Utilities.JAM.Lookup(base.Tag), out distanceTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return distanceTolerance;
            }
            // Both accessors call StartCall with no arguments, so changing the tolerance does not
            // name the two features that the InputStatus and vertex setters pass. Any range check
            // on the value happens in the native call, whose nonzero status becomes an
            // NXException.
            set
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double distanceTolerance = value;
                int ex = JA_SEW_FACET_BODY_BUILDER_set_DistanceTolerance(Utilities.JAM.Lookup(base.Tag), distanceTolerance);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public NXOpen.Facet.SewFacetBodyBuilder.Input InputStatus
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SewFacetBodyBuilder.Input inputStatus;
                int ex = JA_SEW_FACET_BODY_BUILDER_get_InputStatus(Utilities.JAM.Lookup(base.Tag), out inputStatus);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return inputStatus;
            }
            set
            {
                // Unlike the getter, the setter passes the two feature names to StartCall before
                // the native call. The vertex setters pass the same pair.
                Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Facet.SewFacetBodyBuilder.Input inputStatus = value;
                int ex = JA_SEW_FACET_BODY_BUILDER_set_InputStatus(Utilities.JAM.Lookup(base.Tag), inputStatus);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public SelectFacetedBody TargetBody
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr targetBody;
                int ex = JA_SEW_FACET_BODY_BUILDER_get_TargetBody(Utilities.JAM.Lookup(base.Tag), out targetBody);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Follows the same path as DeformBody: handle lookup, the expected type name, then
                // a cast to SelectFacetedBody.
                return (SelectFacetedBody)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(targetBody), "NXOpen.Facet.SelectFacetedBody");
            }
        }

        public Point Vertex1
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag vertexPoint1;
                int ex = JA_SEW_FACET_BODY_BUILDER_get_Vertex1(Utilities.JAM.Lookup(base.Tag), out vertexPoint1);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned Tag goes to NXObjectManager.Get unchanged and is cast to Point,
                // with no type name given.
                return (Point)Utilities.NXObjectManager.Get(vertexPoint1);
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                Utilities.JAM.SetLicenseContext();
                Point vertexPoint1 = value;
                // A null Point is sent as Tag.Null instead of reading value.Tag, so assigning null
                // does not throw a NullReferenceException here. Otherwise the point's own Tag is
                // sent.
                int ex = JA_SEW_FACET_BODY_BUILDER_set_Vertex1(Utilities.JAM.Lookup(base.Tag), (vertexPoint1 == null) ? Tag.Null : vertexPoint1.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        public Point Vertex2
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                Tag vertexPoint2;
                int ex = JA_SEW_FACET_BODY_BUILDER_get_Vertex2(Utilities.JAM.Lookup(base.Tag), out vertexPoint2);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // Mirrors the Vertex1 getter: the Tag is used as returned, with no Lookup.
                return (Point)Utilities.NXObjectManager.Get(vertexPoint2);
            }
            set
            {
                Utilities.JAM.StartCall("studio_free_form", "die_engineering");
                Utilities.JAM.SetLicenseContext();
                Point vertexPoint2 = value;
                // Follows the same null rule as Vertex1: null is sent as Tag.Null, and otherwise
                // the point's Tag is sent.
                int ex = JA_SEW_FACET_BODY_BUILDER_set_Vertex2(Utilities.JAM.Lookup(base.Tag), (vertexPoint2 == null) ? Tag.Null : vertexPoint2.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The values are implicit: Keep is 0, Delete is 1 and Hide is 2. They reach the native
        /// side as these integers, so inserting or reordering members changes which choice is sent.
        /// </summary>
        public enum Input
        {
            Keep,
            Delete,
            Hide
        }

        /// <summary>
        /// The values are implicit: First is 0 and Second is 1, so reordering the members swaps
        /// their numbers.
        /// </summary>
        public enum VertexIndex
        {
            First,
            Second
        }
    }
}
