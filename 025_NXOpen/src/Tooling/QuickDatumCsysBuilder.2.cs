/*
 * Wraps a native builder that holds settings for a datum coordinate system: an alignment
 * direction, a list of coordinate systems, edges, a linear offset, a reference diameter, a seed
 * coordinate system and an offset coordinate system. Every public method follows the same path: it
 * calls JAM.StartCall, turns the builder's Tag into a native handle with JAM.Lookup, calls the
 * matching exported function, and throws NXException.Create(num) for any nonzero status. No
 * managed fields hold this state, so each getter reads the native value as it is when called.
 * Coordinate systems and edges cross the boundary as tags and are mapped back to managed objects
 * on the way out.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Gets its Tag from the Builder base class, and every interop call below is keyed by that Tag.
    /// </summary>
    public class QuickDatumCsysBuilder : Builder
    {
        /// <summary>
        /// Each import returns an int status where zero means success. Getters receive their
        /// results through out parameters. Array setters pass the element count separately from the
        /// tag array. SuppressUnmanagedCodeSecurity skips the runtime's per-call security stack
        /// walk for these entry points.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_get_align_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_align_vector(IntPtr builder, out AlignVectors alignVector);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_get_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_csys(IntPtr builder, out int nCsys, out IntPtr csys);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_offset(IntPtr builder, out double offset);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_get_offset_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_offset_csys(IntPtr builder, out Tag offsetCsys);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_get_reference_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_reference_diameter(IntPtr builder, out double referenceDiameter);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_get_seed_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_get_seed_csys(IntPtr builder, out Tag seedCsys);
        /// <summary>
        /// The count and the tag array are separate arguments, so callers must keep them in step;
        /// the wrappers below do this by passing the array's own Length.
        /// </summary>
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_remove_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_remove_edges(IntPtr builder, int nEdges, Tag[] edges);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_set_align_vector", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_align_vector(IntPtr builder, AlignVectors alignVector);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_set_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_csys(IntPtr builder, int nCsys, Tag[] csys);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_set_edges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_edges(IntPtr builder, int nEdges, Tag[] edges);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_set_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_offset(IntPtr builder, double offset);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_set_offset_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_offset_csys(IntPtr builder, Tag offsetCsys);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_set_reference_diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_reference_diameter(IntPtr builder, double referenceDiameter);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_set_seed_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_set_seed_csys(IntPtr builder, Tag seedCsys);
        [DllImport("libkruja", EntryPoint="XJA_QUICK_DATUM_CSYS_BUILDER_update_offset_csys", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_QUICK_DATUM_CSYS_BUILDER_update_offset_csys(IntPtr builder);

        /// <summary>
        /// Protected internal, so code outside this assembly cannot construct one directly unless
        /// it derives from this class.
        /// </summary>
        protected internal QuickDatumCsysBuilder()
        {
        }

        /// <summary>
        /// Returns the alignment direction stored in the native builder as one of the six
        /// AlignVectors members.
        /// </summary>
        public AlignVectors GetAlignVector()
        {
            int num;
            JAM.StartCall();
            // The out call below overwrites this starting value.
            AlignVectors vectors = AlignVectors.X;
            // JAM.Lookup converts the managed Tag to the handle the native function expects; the
            // same conversion happens in every wrapper.
            num = JA_QUICK_DATUM_CSYS_BUILDER_get_align_vector(JAM.Lookup(base.Tag), out vectors);
            if (num != 0)
            {
                // A nonzero status becomes an exception here, so a caller never receives a value
                // from a failed call.
                throw NXException.Create(num);
            }
            return vectors;
        }

        /// <summary>
        /// The native side returns a count plus a pointer to a block of tags, and these two outputs
        /// travel together.
        /// </summary>
        public CoordinateSystem[] GetCsys()
        {
            int num;
            JAM.StartCall();
            int nCsys = 0;
            IntPtr csys = IntPtr.Zero;
            num = JA_QUICK_DATUM_CSYS_BUILDER_get_csys(JAM.Lookup(base.Tag), out nCsys, out csys);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Uses the count nCsys and the pointer to build a typed CoordinateSystem array; each
            // tag becomes its managed object.
            return (CoordinateSystem[]) JAM.ToObjectArray(typeof(CoordinateSystem), nCsys, csys);
        }

        /// <summary>
        /// Reads the numeric offset held by the builder; no units or range checks happen on the
        /// managed side.
        /// </summary>
        public double GetOffset()
        {
            int num;
            JAM.StartCall();
            double offset = 0.0;
            num = JA_QUICK_DATUM_CSYS_BUILDER_get_offset(JAM.Lookup(base.Tag), out offset);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return offset;
        }

        /// <summary>
        /// The native call yields only a tag, and NXObjectManager.Get maps it to its managed
        /// object, which is then cast to CoordinateSystem.
        /// </summary>
        public CoordinateSystem GetOffsetCsys()
        {
            int num;
            JAM.StartCall();
            Tag tag;
            num = JA_QUICK_DATUM_CSYS_BUILDER_get_offset_csys(JAM.Lookup(base.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CoordinateSystem) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Reads the stored reference diameter as a double with no managed-side validation.
        /// </summary>
        public double GetReferenceDiameter()
        {
            int num;
            JAM.StartCall();
            double referenceDiameter = 0.0;
            num = JA_QUICK_DATUM_CSYS_BUILDER_get_reference_diameter(JAM.Lookup(base.Tag), out referenceDiameter);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return referenceDiameter;
        }

        /// <summary>
        /// Like GetOffsetCsys, this resolves the returned tag through NXObjectManager and casts the
        /// result to CoordinateSystem.
        /// </summary>
        public CoordinateSystem GetSeedCsys()
        {
            int num;
            JAM.StartCall();
            Tag tag;
            num = JA_QUICK_DATUM_CSYS_BUILDER_get_seed_csys(JAM.Lookup(base.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (CoordinateSystem) NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Adds no setup of its own and defers entirely to Builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// edges.Length is read before the native call, so a null array throws
        /// NullReferenceException after StartCall but before any native work happens.
        /// </summary>
        public void RemoveEdges(Edge[] edges)
        {
            int num;
            JAM.StartCall();
            num = JA_QUICK_DATUM_CSYS_BUILDER_remove_edges(JAM.Lookup(base.Tag), edges.Length, JAM.ToTagArray(edges));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The enum is passed by value, so the native side receives its underlying integer: X is 0
        /// and NegativeZ is 5.
        /// </summary>
        public void SetAlignVector(AlignVectors alignVector)
        {
            int num;
            JAM.StartCall();
            num = JA_QUICK_DATUM_CSYS_BUILDER_set_align_vector(JAM.Lookup(base.Tag), alignVector);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the whole array as its length plus a tag array built by JAM.ToTagArray. A null
        /// array fails on csys.Length before the native call.
        /// </summary>
        public void SetCsys(CoordinateSystem[] csys)
        {
            int num;
            JAM.StartCall();
            num = JA_QUICK_DATUM_CSYS_BUILDER_set_csys(JAM.Lookup(base.Tag), csys.Length, JAM.ToTagArray(csys));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the same count-plus-tags pattern as RemoveEdges, and a null array throws before the
        /// native call.
        /// </summary>
        public void SetEdges(Edge[] edges)
        {
            int num;
            JAM.StartCall();
            num = JA_QUICK_DATUM_CSYS_BUILDER_set_edges(JAM.Lookup(base.Tag), edges.Length, JAM.ToTagArray(edges));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the value unchanged; any range rule is up to the native function and shows up only
        /// as a nonzero status.
        /// </summary>
        public void SetOffset(double offset)
        {
            int num;
            JAM.StartCall();
            num = JA_QUICK_DATUM_CSYS_BUILDER_set_offset(JAM.Lookup(base.Tag), offset);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null argument is sent as Tag.Null instead of being dereferenced, so callers can pass
        /// null without a managed exception.
        /// </summary>
        public void SetOffsetCsys(CoordinateSystem offsetCsys)
        {
            int num;
            JAM.StartCall();
            num = JA_QUICK_DATUM_CSYS_BUILDER_set_offset_csys(JAM.Lookup(base.Tag), (offsetCsys == null) ? Tag.Null : offsetCsys.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the diameter through as is; a rejected value surfaces only as an NXException.
        /// </summary>
        public void SetReferenceDiameter(double referenceDiameter)
        {
            int num;
            JAM.StartCall();
            num = JA_QUICK_DATUM_CSYS_BUILDER_set_reference_diameter(JAM.Lookup(base.Tag), referenceDiameter);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Maps null to Tag.Null in the same way as SetOffsetCsys.
        /// </summary>
        public void SetSeedCsys(CoordinateSystem seedCsys)
        {
            int num;
            JAM.StartCall();
            num = JA_QUICK_DATUM_CSYS_BUILDER_set_seed_csys(JAM.Lookup(base.Tag), (seedCsys == null) ? Tag.Null : seedCsys.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no arguments and works only from state already stored in the native builder, so
        /// the relevant setters must be called first.
        /// </summary>
        public void UpdateOffsetCsys()
        {
            int num;
            JAM.StartCall();
            num = JA_QUICK_DATUM_CSYS_BUILDER_update_offset_csys(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The declaration order sets the integers sent through the align-vector imports: X=0,
        /// NegativeX=1, Y=2, NegativeY=3, Z=4, NegativeZ=5. Reordering or inserting members changes
        /// the values passed to the native side.
        /// </summary>
        public enum AlignVectors
        {
            X,
            NegativeX,
            Y,
            NegativeY,
            Z,
            NegativeZ
        }
    }
}
