/*
 * Wraps a native corner-design builder so scripts can read and set a progressive-die corner
 * treatment: its shape, which bodies edges come from, whether it creates, edits or deletes, and
 * two directions for the bunny-ear shape. Every property follows one pattern. It calls
 * JAM.StartCall and JAM.SetLicenseContext, resolves this builder's Tag with JAM.Lookup and calls
 * the matching native export. A nonzero status becomes an NXException before any result is used.
 * Expression and selection-list properties are read-only handles, while enum and Direction
 * properties also have setters that write straight through to native code.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Keeps no managed state of its own, so every read goes to the native builder behind base.Tag
    /// and reflects whatever that builder holds at the moment of the call.
    /// </summary>
    public class CornerDesignBuilder : Builder
    {
        /// <summary>
        /// Every import is a cdecl export of libpdwdes that returns an int status, zero on success.
        /// Callers never look at the status beyond that; any nonzero value is passed to
        /// NXException.Create. Results come back through out parameters: an IntPtr for objects that
        /// still need JAM.Lookup, a Tag for directions, and the enum value itself for option
        /// properties.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_ChamferAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_ChamferAngle(IntPtr builder, out IntPtr chamferAngle);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_CornerType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_CornerType(IntPtr builder, out CornerTypeOpt cornerType);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_set_CornerType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_set_CornerType(IntPtr builder, CornerTypeOpt cornerType);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_FirstVectorForBunnyEar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_FirstVectorForBunnyEar(IntPtr builder, out Tag firstVectorForBunnyEar);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_set_FirstVectorForBunnyEar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_set_FirstVectorForBunnyEar(IntPtr builder, Tag firstVectorForBunnyEar);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_Offset(IntPtr builder, out IntPtr offset);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_RadiusDia", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_RadiusDia(IntPtr builder, out IntPtr radiusDia);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_SecondVectorForBunnyEar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_SecondVectorForBunnyEar(IntPtr builder, out Tag secondVectorForBunnyEar);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_set_SecondVectorForBunnyEar", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_set_SecondVectorForBunnyEar(IntPtr builder, Tag secondVectorForBunnyEar);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_SelectCorner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_SelectCorner(IntPtr builder, out IntPtr selectCorner);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_SelectEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_SelectEdge(IntPtr builder, out IntPtr selectEdge);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_SelectFrom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_SelectFrom(IntPtr builder, out SelectFromOpt selectFrom);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_set_SelectFrom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_set_SelectFrom(IntPtr builder, SelectFromOpt selectFrom);
        /// <summary>
        /// The enum types cross into native code by value as their underlying int, so reordering
        /// members of CornerTypeOpt, SelectFromOpt or Types changes the numbers native code reads
        /// and writes.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libpdwdes", EntryPoint="XJA_CORNER_DESIGN_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORNER_DESIGN_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Code outside the assembly cannot call this;
        /// CornerDesignCollection.CreateCornerDesignBuilder hands out instances obtained through
        /// NXObjectManager.Get.
        /// </summary>
        protected internal CornerDesignBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only: to change the angle a caller edits the returned Expression, because the
        /// property offers no way to put a different Expression in its place.
        /// </summary>
        public Expression ChamferAngle
        {
            get
            {
                // Getters call StartCall with no argument, while every setter here and
                // CreateCornerDesignBuilder pass "prog_die_wizard"; new members should keep that
                // split.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // JAM.Lookup(base.Tag) turns this wrapper's tag into the handle the native export
                // takes; the same conversion comes before every native call in the class.
                int err = JA_CORNER_DESIGN_BUILDER_get_ChamferAngle(JAM.Lookup(base.Tag), out ptr);
                // The throw happens before ptr is touched, so a failed call never builds a wrapper
                // from an unset pointer.
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The native getter gives a pointer, not a Tag, so JAM.Lookup converts it before
                // NXObjectManager.Get finds the managed object. The explicit cast throws
                // InvalidCastException if that object is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Selects the corner shape. Example: assigning CornerTypeOpt.BunnyEar sends 3 to the
        /// native setter, and reading it back returns whatever value the native builder then
        /// reports.
        /// </summary>
        public CornerTypeOpt CornerType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CornerTypeOpt cornerType;
                int err = JA_CORNER_DESIGN_BUILDER_get_CornerType(JAM.Lookup(base.Tag), out cornerType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return cornerType;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                CornerTypeOpt cornerType = value;
                int err = JA_CORNER_DESIGN_BUILDER_set_CornerType(JAM.Lookup(base.Tag), cornerType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public Direction FirstVectorForBunnyEar
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int err = JA_CORNER_DESIGN_BUILDER_get_FirstVectorForBunnyEar(JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Unlike the Expression getters, the native call returns a Tag, so it goes to
                // NXObjectManager.Get directly with no JAM.Lookup step.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                Direction firstVectorForBunnyEar = value;
                // A null Direction is not rejected here. It is sent as new Tag(), the default Tag
                // value, and native code decides what that means; a non-null value is sent as its
                // own Tag.
                int err = JA_CORNER_DESIGN_BUILDER_set_FirstVectorForBunnyEar(JAM.Lookup(base.Tag), (firstVectorForBunnyEar == null) ? new Tag() : firstVectorForBunnyEar.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_CORNER_DESIGN_BUILDER_get_Offset(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Offset and RadiusDia repeat the ChamferAngle pattern exactly and differ only in the
        /// native export, so a change to how one of the three resolves its Expression usually
        /// belongs in all of them.
        /// </summary>
        public Expression RadiusDia
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_CORNER_DESIGN_BUILDER_get_RadiusDia(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors FirstVectorForBunnyEar, including sending new Tag() for null, but goes through
        /// its own pair of native exports.
        /// </summary>
        public Direction SecondVectorForBunnyEar
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag tag;
                int err = JA_CORNER_DESIGN_BUILDER_get_SecondVectorForBunnyEar(JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                Direction secondVectorForBunnyEar = value;
                int err = JA_CORNER_DESIGN_BUILDER_set_SecondVectorForBunnyEar(JAM.Lookup(base.Tag), (secondVectorForBunnyEar == null) ? new Tag() : secondVectorForBunnyEar.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        public SelectFeatureList SelectCorner
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_CORNER_DESIGN_BUILDER_get_SelectCorner(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The second argument spells out the fully qualified name of the type the result
                // is cast to. It is a plain string, so moving or renaming SelectFeatureList would
                // not be caught at compile time.
                return (SelectFeatureList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.Features.SelectFeatureList");
            }
        }

        public SelectEdgeList SelectEdge
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int err = JA_CORNER_DESIGN_BUILDER_get_SelectEdge(JAM.Lookup(base.Tag), out ptr);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Same lookup as SelectCorner, with "NXOpen.SelectEdgeList" as the type name
                // string, which must be kept in step with the cast by hand.
                return (SelectEdgeList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectEdgeList");
            }
        }

        /// <summary>
        /// With the default member order, Both is 0, PartBody 1 and PocketBody 2; those ints are
        /// what the native get and set exports exchange.
        /// </summary>
        public SelectFromOpt SelectFrom
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SelectFromOpt selectFrom;
                int err = JA_CORNER_DESIGN_BUILDER_get_SelectFrom(JAM.Lookup(base.Tag), out selectFrom);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return selectFrom;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                SelectFromOpt selectFrom = value;
                int err = JA_CORNER_DESIGN_BUILDER_set_SelectFrom(JAM.Lookup(base.Tag), selectFrom);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Tells the builder whether it creates, edits or deletes a corner design. Example:
        /// Types.Edit reaches native code as 1. The native exports use lowercase get_type and
        /// set_type rather than the property name.
        /// </summary>
        public Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Types type;
                int err = JA_CORNER_DESIGN_BUILDER_get_type(JAM.Lookup(base.Tag), out type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return type;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                Types type = value;
                int err = JA_CORNER_DESIGN_BUILDER_set_type(JAM.Lookup(base.Tag), type);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// Implicit values follow declaration order: Chamfer 0, Fillet 1, Mickey 2, BunnyEar 3.
        /// </summary>
        public enum CornerTypeOpt
        {
            Chamfer,
            Fillet,
            Mickey,
            BunnyEar
        }

        public enum SelectFromOpt
        {
            Both,
            PartBody,
            PocketBody
        }

        /// <summary>
        /// Create 0, Edit 1, Delete 2, sent as ints by the Type setter.
        /// </summary>
        public enum Types
        {
            Create,
            Edit,
            Delete
        }
    }
}
