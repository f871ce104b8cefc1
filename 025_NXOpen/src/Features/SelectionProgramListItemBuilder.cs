/*
 * Represents one entry in a list of selection rules. The entry records whether it includes or
 * excludes, which proximity rule it uses, and one sub-builder per rule kind holding that rule's
 * settings. Every accessor takes the same route: start a call, set the license context, resolve
 * this object's tag to a native pointer, call one exported function, and throw an NXException
 * built from any nonzero return code. Reads call StartCall with no argument, while writes pass
 * "solid_modeling". The wrapper keeps no state of its own, and no property checks that Proximity
 * agrees with whichever sub-builder is set.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from TaggedObject, not from Builder as SelectionProgramDirectionFromBuilder,
    /// SelectionProgramFarthestBuilder and SelectionProgramIntersectedByBuilder do; its Tag is the
    /// key resolved for every native call below.
    /// </summary>
    public class SelectionProgramListItemBuilder : TaggedObject
    {
        /// <summary>
        /// Each getter import hands back a sub-builder as a native pointer through an out
        /// parameter, and the wrappers use that pointer only when the returned status is zero.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_adjacent_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_adjacent_proximity_builder(IntPtr builder, out IntPtr adjacentBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_between_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_between_proximity_builder(IntPtr builder, out IntPtr betweenBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_closest_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_closest_proximity_builder(IntPtr builder, out IntPtr closestBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_direction_from_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_direction_from_proximity_builder(IntPtr builder, out IntPtr directioFromBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_farthest_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_farthest_proximity_builder(IntPtr builder, out IntPtr farthestBuilder);
        /// <summary>
        /// Enum parameters cross the boundary as their underlying int, so the numbering of
        /// InstructionTypes and ProximityTypes below is what the native side reads and writes.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_instruction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_instruction_type(IntPtr builder, out InstructionTypes instructionType);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_intersected_by_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_intersected_by_proximity_builder(IntPtr builder, out IntPtr intersectedByBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_pierced_by_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_pierced_by_proximity_builder(IntPtr builder, out IntPtr piercedByBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_proximity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_proximity(IntPtr builder, out ProximityTypes type);
        /// <summary>
        /// Setter imports take the sub-builder as a native pointer by value; the wrappers pass
        /// IntPtr.Zero for a null managed value.
        /// </summary>
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_adjacent_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_adjacent_proximity_builder(IntPtr builder, IntPtr adjacentBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_between_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_between_proximity_builder(IntPtr builder, IntPtr betweenBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_closest_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_closest_proximity_builder(IntPtr builder, IntPtr closestBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_direction_from_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_direction_from_proximity_builder(IntPtr builder, IntPtr directioFromBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_farthest_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_farthest_proximity_builder(IntPtr builder, IntPtr farthestBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_instruction_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_instruction_type(IntPtr builder, InstructionTypes instructionType);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_intersected_by_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_intersected_by_proximity_builder(IntPtr builder, IntPtr intersectedByBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_pierced_by_proximity_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_pierced_by_proximity_builder(IntPtr builder, IntPtr piercedByBuilder);
        [DllImport("libjaselectionintent", EntryPoint="XJA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_proximity", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_proximity(IntPtr builder, ProximityTypes type);
        /// <summary>
        /// Protected internal and empty: only this assembly or a subclass can construct one, and
        /// the class holds no fields.
        /// </summary>
        protected internal SelectionProgramListItemBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialize; nothing specific to list items is set up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Sub-builder holding the adjacent rule's settings. Its get and set follow the same steps
        /// as the six other sub-builder properties, so a change to the pattern belongs in all
        /// seven.
        /// </summary>
        public SelectionProgramAdjacentBuilder AdjacentProximityBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Zero until the native call fills it; a failing call throws before the pointer is
                // looked up.
                IntPtr adjacentBuilder = new IntPtr();
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_adjacent_proximity_builder(JAM.Lookup(base.Tag), out adjacentBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the sub-builders' own ProximityObject getters, no type name is passed to
                // NXObjectManager.Get. The direct cast means an object of another type would raise
                // InvalidCastException rather than yield null.
                return (SelectionProgramAdjacentBuilder)NXObjectManager.Get(JAM.Lookup(adjacentBuilder));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SelectionProgramAdjacentBuilder adjacentBuilder = value;
                // Null becomes IntPtr.Zero instead of touching value.Tag, so assigning null
                // reaches the native function rather than failing here with a
                // NullReferenceException. Whether zero is accepted is reported only through the
                // error code.
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_adjacent_proximity_builder(JAM.Lookup(base.Tag), (adjacentBuilder == null) ? IntPtr.Zero : JAM.Lookup(adjacentBuilder.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sub-builder for the rule that ProximityTypes.Between, value 5, names.
        /// </summary>
        public SelectionProgramBetweenBuilder BetweenProximityBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr betweenBuilder = new IntPtr();
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_between_proximity_builder(JAM.Lookup(base.Tag), out betweenBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Cast straight to SelectionProgramBetweenBuilder after the lookup, as in the
                // other sub-builder getters.
                return (SelectionProgramBetweenBuilder)NXObjectManager.Get(JAM.Lookup(betweenBuilder));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SelectionProgramBetweenBuilder betweenBuilder = value;
                // Same null-to-IntPtr.Zero mapping as the adjacent setter.
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_between_proximity_builder(JAM.Lookup(base.Tag), (betweenBuilder == null) ? IntPtr.Zero : JAM.Lookup(betweenBuilder.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sub-builder for the rule that ProximityTypes.ClosetTo, value 0, names.
        /// </summary>
        public SelectionProgramClosestBuilder ClosestProximityBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr closestBuilder = new IntPtr();
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_closest_proximity_builder(JAM.Lookup(base.Tag), out closestBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Returns whatever object the native side reports for this entry's closest rule,
                // with no type check beyond the cast itself.
                return (SelectionProgramClosestBuilder)NXObjectManager.Get(JAM.Lookup(closestBuilder));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SelectionProgramClosestBuilder closestBuilder = value;
                // Only a non-null value's Tag is looked up; null goes through as IntPtr.Zero.
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_closest_proximity_builder(JAM.Lookup(base.Tag), (closestBuilder == null) ? IntPtr.Zero : JAM.Lookup(closestBuilder.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sub-builder for the direction-from rule. Its FindIntersectedObjects flag and
        /// ProximityObject are read and written on the returned object, not through this entry.
        /// </summary>
        public SelectionProgramDirectionFromBuilder DirectionFromProximityBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr directioFromBuilder = new IntPtr();
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_direction_from_proximity_builder(JAM.Lookup(base.Tag), out directioFromBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (SelectionProgramDirectionFromBuilder)NXObjectManager.Get(JAM.Lookup(directioFromBuilder));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SelectionProgramDirectionFromBuilder directioFromBuilder = value;
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_direction_from_proximity_builder(JAM.Lookup(base.Tag), (directioFromBuilder == null) ? IntPtr.Zero : JAM.Lookup(directioFromBuilder.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sub-builder for the farthest-from rule, whose only exposed setting is its read-only
        /// ProximityObject.
        /// </summary>
        public SelectionProgramFarthestBuilder FarthestProximityBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr farthestBuilder = new IntPtr();
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_farthest_proximity_builder(JAM.Lookup(base.Tag), out farthestBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The lookup maps the native pointer back to its managed wrapper, which is then
                // cast to SelectionProgramFarthestBuilder.
                return (SelectionProgramFarthestBuilder)NXObjectManager.Get(JAM.Lookup(farthestBuilder));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SelectionProgramFarthestBuilder farthestBuilder = value;
                // Replacing the sub-builder passes the new object's pointer; nothing here releases
                // or updates the previous one.
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_farthest_proximity_builder(JAM.Lookup(base.Tag), (farthestBuilder == null) ? IntPtr.Zero : JAM.Lookup(farthestBuilder.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Whether this entry includes or excludes. The value is kept natively and read back on
        /// each get, with no cached copy in the wrapper.
        /// </summary>
        public InstructionTypes InstructionType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Starts as 0, which is Include, but the out call overwrites it, and a failed call
                // throws first, so the default is never returned.
                InstructionTypes instructionType = 0;
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_instruction_type(JAM.Lookup(base.Tag), out instructionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return instructionType;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                InstructionTypes instructionType = value;
                // The enum goes through unchecked, so a cast value such as (InstructionTypes)5
                // still reaches the native function. Any rejection comes back only as a nonzero
                // code turned into an NXException.
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_instruction_type(JAM.Lookup(base.Tag), instructionType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sub-builder for the intersected-by rule; unlike the direction-from sub-builder, it
        /// exposes no intersected-objects switch.
        /// </summary>
        public SelectionProgramIntersectedByBuilder IntersectedByProximityBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr intersectedByBuilder = new IntPtr();
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_intersected_by_proximity_builder(JAM.Lookup(base.Tag), out intersectedByBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Cast to SelectionProgramIntersectedByBuilder, whose own ProximityObject getter
                // then reaches the reference object.
                return (SelectionProgramIntersectedByBuilder)NXObjectManager.Get(JAM.Lookup(intersectedByBuilder));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SelectionProgramIntersectedByBuilder intersectedByBuilder = value;
                // Null maps to IntPtr.Zero here, as in every sub-builder setter.
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_intersected_by_proximity_builder(JAM.Lookup(base.Tag), (intersectedByBuilder == null) ? IntPtr.Zero : JAM.Lookup(intersectedByBuilder.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Sub-builder for the rule that ProximityTypes.PierecedBy, value 4, names.
        /// </summary>
        public SelectionProgramPiercedByBuilder PiercedByProximityBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr piercedByBuilder = new IntPtr();
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_pierced_by_proximity_builder(JAM.Lookup(base.Tag), out piercedByBuilder);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Same lookup and direct cast as the other sub-builder getters.
                return (SelectionProgramPiercedByBuilder)NXObjectManager.Get(JAM.Lookup(piercedByBuilder));
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                SelectionProgramPiercedByBuilder piercedByBuilder = value;
                // The value is converted before the native call, whether null or not, so the error
                // check below covers only the native set.
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_pierced_by_proximity_builder(JAM.Lookup(base.Tag), (piercedByBuilder == null) ? IntPtr.Zero : JAM.Lookup(piercedByBuilder.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Names which of the seven sub-builders' rules this entry applies. The wrapper never
        /// compares it with the sub-builder properties, so setting Between while only
        /// ClosestProximityBuilder was assigned is passed on as is.
        /// </summary>
        public ProximityTypes Proximity
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // 0 is ClosetTo; the out call overwrites it before it is returned.
                ProximityTypes type = 0;
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_get_proximity(JAM.Lookup(base.Tag), out type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return type;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();
                ProximityTypes type = value;
                // Sent as its int value, for example Adjacent as 6 and DirectionFrom as 2.
                int errorCode = JA_SELECTION_PROGRAM_LIST_ITEM_BUILDER_set_proximity(JAM.Lookup(base.Tag), type);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Numbered by declaration order, Include 0 and Exclude 1. These integers are what the
        /// native calls exchange, so reordering or inserting members changes how stored values are
        /// read.
        /// </summary>
        public enum InstructionTypes
        {
            Include,
            Exclude
        }

        /// <summary>
        /// Numbered 0 to 6 in declaration order, ClosetTo 0 through Adjacent 6, and exchanged with
        /// the native proximity calls as those integers. The order is therefore part of the
        /// interface.
        /// </summary>
        public enum ProximityTypes
        {
            ClosetTo,
            FarthestFrom,
            DirectionFrom,
            IntersectedBy,
            PierecedBy,
            Between,
            Adjacent
        }
    }
}
