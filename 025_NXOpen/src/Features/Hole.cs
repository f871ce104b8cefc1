/*
 * Reads the parameters of an existing hole feature out of native part-modelling code: its subtype,
 * the expressions that size it, the faces it is placed on and runs through, and its positioning
 * dimensions. Every public member follows one pattern: two JAM.StartCall calls, then a call into a
 * libpartmodl entry point with this feature's Tag, then an NXException built from any nonzero
 * status code, and finally the conversion of the returned tags into managed objects through
 * NXObjectManager. Nothing is cached between calls, so each read goes back to the native side and
 * sees the feature's current state.
 */
namespace NXOpen.Features
{
    /// <summary>
    /// Holds no managed state of its own; every value comes from the native feature identified by
    /// the Tag it inherits from RPO.
    /// </summary>
    public class Hole : RPO
    {
        /// <summary>
        /// The constructor is not public, so callers obtain Hole instances from the API rather than
        /// with new.
        /// </summary>
        protected internal Hole()
        {
        }

        /// <summary>
        /// Adds no hole-specific setup; it only runs the base initialization so the inherited state
        /// is ready before any getter uses this.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each import binds one exported native function by name with the cdecl convention and
        /// ANSI strings. SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code
        /// permission check on every call. The int return value is a status code where zero means
        /// success.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_subtype", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_subtype(NXOpen.Tag hole, out int subtype);
        /// <summary>
        /// Reads which kind of hole the feature is, so a caller can choose which of the three
        /// combined getters below applies.
        /// </summary>
        public Hole.Subtype GetSubtype()
        {
            // Both StartCall calls come before the native call in every member, always in this
            // order: features_modeling first, then solid_modeling.
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int subtype;
            int num2 = JA_HOLE_get_subtype(this.Tag, out subtype);
            // A nonzero status never yields a partial result; it is turned into an NXException, so
            // the cast below is reached only on success.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // A C# enum cast does not check its input: a native value of 1 becomes
            // Subtype.Counterbore, but a value outside 0 to 2 would pass through as an unnamed
            // Subtype value instead of failing.
            return (Subtype) subtype;
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_simple_hole", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_simple_hole(NXOpen.Tag hole, out NXOpen.Tag diameter, out NXOpen.Tag depth, out NXOpen.Tag tipAngle);
        /// <summary>
        /// Returns the three sizing expressions of a plain hole in one native call instead of three
        /// separate property reads. If the call fails, the exception leaves the caller with none of
        /// the out values.
        /// </summary>
        public void GetSimpleHole(out Expression diameter, out Expression depth, out Expression tipAngle)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Tag tag;
            NXOpen.Tag tag2;
            NXOpen.Tag tag3;
            int num = JA_HOLE_get_simple_hole(this.Tag, out tag, out tag2, out tag3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Each returned tag is mapped back to its managed wrapper and cast to Expression. The
            // tags are resolved in the same order the native function filled them, so diameter,
            // depth and tip angle line up with the parameter list.
            diameter = (Expression) Utilities.NXObjectManager.Get(tag);
            depth = (Expression) Utilities.NXObjectManager.Get(tag2);
            tipAngle = (Expression) Utilities.NXObjectManager.Get(tag3);
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_counterbore_hole", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_counterbore_hole(NXOpen.Tag hole, out NXOpen.Tag diameter, out NXOpen.Tag depth, out NXOpen.Tag tipAngle, out NXOpen.Tag cboreDiameter, out NXOpen.Tag cboreDepth);
        /// <summary>
        /// Returns the two counterbore expressions after the same three values that GetSimpleHole
        /// gives, five in all from one native call. It relies on the native side to fill every tag,
        /// and all five are resolved only after the status check passes.
        /// </summary>
        public void GetCounterboreHole(out Expression diameter, out Expression depth, out Expression tipAngle, out Expression cboreDiameter, out Expression cboreDepth)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Tag tag;
            NXOpen.Tag tag2;
            NXOpen.Tag tag3;
            NXOpen.Tag tag4;
            NXOpen.Tag tag5;
            int num = JA_HOLE_get_counterbore_hole(this.Tag, out tag, out tag2, out tag3, out tag4, out tag5);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast to Expression throws InvalidCastException if the resolved object is of
            // another type. Because it runs for each tag in turn, earlier out parameters may
            // already be assigned when a later cast fails.
            diameter = (Expression) Utilities.NXObjectManager.Get(tag);
            depth = (Expression) Utilities.NXObjectManager.Get(tag2);
            tipAngle = (Expression) Utilities.NXObjectManager.Get(tag3);
            cboreDiameter = (Expression) Utilities.NXObjectManager.Get(tag4);
            cboreDepth = (Expression) Utilities.NXObjectManager.Get(tag5);
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_countersink_hole", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_countersink_hole(NXOpen.Tag hole, out NXOpen.Tag diameter, out NXOpen.Tag depth, out NXOpen.Tag tipAngle, out NXOpen.Tag csinkDiameter, out NXOpen.Tag csinkAngle);
        /// <summary>
        /// Works like GetCounterboreHole, but the fourth and fifth values are the countersink
        /// diameter and angle instead of the counterbore diameter and depth.
        /// </summary>
        public void GetCountersinkHole(out Expression diameter, out Expression depth, out Expression tipAngle, out Expression csinkDiameter, out Expression csinkAngle)
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            NXOpen.Tag tag;
            NXOpen.Tag tag2;
            NXOpen.Tag tag3;
            NXOpen.Tag tag4;
            NXOpen.Tag tag5;
            int num = JA_HOLE_get_countersink_hole(this.Tag, out tag, out tag2, out tag3, out tag4, out tag5);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            diameter = (Expression) Utilities.NXObjectManager.Get(tag);
            depth = (Expression) Utilities.NXObjectManager.Get(tag2);
            tipAngle = (Expression) Utilities.NXObjectManager.Get(tag3);
            csinkDiameter = (Expression) Utilities.NXObjectManager.Get(tag4);
            csinkAngle = (Expression) Utilities.NXObjectManager.Get(tag5);
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_positioning_dimensions", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_positioning_dimensions(NXOpen.Tag hole, out int numDimensions, out System.IntPtr positioningDimensions);
        /// <summary>
        /// Returns the positioning dimensions attached to the hole as a managed array. The native
        /// function reports the count and a pointer to the tags separately.
        /// </summary>
        public PositioningDimension[] GetPositioningDimensions()
        {
            NXOpen.Utilities.JAM.StartCall("features_modeling");
            NXOpen.Utilities.JAM.StartCall("solid_modeling");
            int numDimensions;
            System.IntPtr ptr;
            int num2 = JA_HOLE_get_positioning_dimensions(this.Tag, out numDimensions, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // ToObjectArray uses numDimensions to decide how many entries to read from ptr, so the
            // count and the pointer must come from the same native call. With a count of 2, for
            // example, two tags are read and turned into a two-element PositioningDimension array.
            return (PositioningDimension[]) Utilities.JAM.ToObjectArray(typeof(PositioningDimension), numDimensions, ptr);
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_counterbore_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_counterbore_depth(NXOpen.Tag hole, out NXOpen.Tag counterboreDepth);
        /// <summary>
        /// Fetches just one value with its own native call. Reading several of these properties one
        /// after another costs one round trip each, which the combined Get methods above avoid.
        /// </summary>
        public Expression CounterboreDepth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag counterboreDepth;
                int num = JA_HOLE_get_counterbore_depth(this.Tag, out counterboreDepth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(counterboreDepth);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_counterbore_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_counterbore_diameter(NXOpen.Tag hole, out NXOpen.Tag counterboreDiameter);
        /// <summary>
        /// Returns the counterbore diameter expression. Like the other single-value properties, it
        /// makes a fresh native call on every read.
        /// </summary>
        public Expression CounterboreDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag counterboreDiameter;
                int num = JA_HOLE_get_counterbore_diameter(this.Tag, out counterboreDiameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(counterboreDiameter);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_countersink_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_countersink_angle(NXOpen.Tag hole, out NXOpen.Tag countersinkAngle);
        /// <summary>
        /// Returns the countersink angle expression, the same value that GetCountersinkHole gives
        /// as its fifth out parameter.
        /// </summary>
        public Expression CountersinkAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag countersinkAngle;
                int num = JA_HOLE_get_countersink_angle(this.Tag, out countersinkAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(countersinkAngle);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_countersink_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_countersink_diameter(NXOpen.Tag hole, out NXOpen.Tag countersinkDiameter);
        /// <summary>
        /// Returns the countersink diameter expression, using the same status-check and
        /// tag-resolution steps as the properties above.
        /// </summary>
        public Expression CountersinkDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag countersinkDiameter;
                int num = JA_HOLE_get_countersink_diameter(this.Tag, out countersinkDiameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(countersinkDiameter);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_depth", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_depth(NXOpen.Tag hole, out NXOpen.Tag depth);
        /// <summary>
        /// Returns the hole's depth expression, the same value that all three combined getters give
        /// as their second out parameter.
        /// </summary>
        public Expression Depth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag depth;
                int num = JA_HOLE_get_depth(this.Tag, out depth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(depth);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_diameter", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_diameter(NXOpen.Tag hole, out NXOpen.Tag diameter);
        /// <summary>
        /// Returns the hole's diameter expression, which the combined getters give as their first
        /// out parameter.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag diameter;
                int num = JA_HOLE_get_diameter(this.Tag, out diameter);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(diameter);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_placement_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_placement_face(NXOpen.Tag hole, out NXOpen.Tag placementFace);
        /// <summary>
        /// Unlike the expression getters, this resolves the tag to a surface and casts it to
        /// ISurface. The object the hole sits on is therefore reached through that interface, not
        /// through a concrete face type.
        /// </summary>
        public ISurface PlacementFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag placementFace;
                int num = JA_HOLE_get_placement_face(this.Tag, out placementFace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ISurface) Utilities.NXObjectManager.Get(placementFace);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_thru_face", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_thru_face(NXOpen.Tag hole, out NXOpen.Tag thruFace);
        /// <summary>
        /// Returns the face the hole runs through, resolved and cast to ISurface in the same way as
        /// PlacementFace.
        /// </summary>
        public ISurface ThruFace
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag thruFace;
                int num = JA_HOLE_get_thru_face(this.Tag, out thruFace);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ISurface) Utilities.NXObjectManager.Get(thruFace);
            }
        }

        [System.Runtime.InteropServices.DllImport("libpartmodl", EntryPoint="XJA_HOLE_get_tip_angle", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_get_tip_angle(NXOpen.Tag hole, out NXOpen.Tag tipAngle);
        /// <summary>
        /// Returns the tip angle expression, which the combined getters give as their third out
        /// parameter.
        /// </summary>
        public Expression TipAngle
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("features_modeling");
                NXOpen.Utilities.JAM.StartCall("solid_modeling");
                NXOpen.Tag tipAngle;
                int num = JA_HOLE_get_tip_angle(this.Tag, out tipAngle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression) Utilities.NXObjectManager.Get(tipAngle);
            }
        }

        /// <summary>
        /// The numbers are fixed explicitly because GetSubtype converts the raw native integer
        /// directly into this enum. Renumbering or reordering the members would change which kind
        /// of hole each native value maps to.
        /// </summary>
        public enum Subtype
        {
            Simple = 0,
            Counterbore = 1,
            Countersink = 2
        }
    }
}
