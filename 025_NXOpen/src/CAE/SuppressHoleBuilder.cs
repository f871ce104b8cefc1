/*
 * Exposes the settings of a native suppress-hole builder: body and edge selection lists, a
 * hole-diameter Expression and two option enums. Each property asks libfemg for its value through
 * this builder's Tag and throws NXException on a nonzero status. It then either returns the enum
 * as received or wraps the returned handle as a managed object through NXObjectManager. Only
 * Choice and PointCreate have setters; the lists and the Expression are read-only properties here.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SuppressHoleBuilder : Builder
    {
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_get_BodySelect"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPRESS_HOLE_BUILDER_get_BodySelect(IntPtr builder, out IntPtr bodySelect);
        /// <summary>
        /// The option enums cross to and from libfemg by value as their int underlying values. The
        /// numeric order of the OptionChoice and OptionPointCreate members must therefore match
        /// what the native side expects.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_get_Choice"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPRESS_HOLE_BUILDER_get_Choice(IntPtr builder, out OptionChoice type);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_set_Choice"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPRESS_HOLE_BUILDER_set_Choice(IntPtr builder, OptionChoice type);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_get_EdgeSelect"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPRESS_HOLE_BUILDER_get_EdgeSelect(IntPtr builder, out IntPtr edgeSelect);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_get_HoleDiameter"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPRESS_HOLE_BUILDER_get_HoleDiameter(IntPtr builder, out IntPtr holeDiameter);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_get_PointCreate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPRESS_HOLE_BUILDER_get_PointCreate(IntPtr builder, out OptionPointCreate pointCreate);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SUPPRESS_HOLE_BUILDER_set_PointCreate"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUPPRESS_HOLE_BUILDER_set_PointCreate(IntPtr builder, OptionPointCreate pointCreate);
        /// <summary>
        /// Empty constructor; initialize just forwards to the Builder base.
        /// </summary>
        protected internal SuppressHoleBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a handle that JAM.Lookup resolves and NXObjectManager.Get wraps
        /// under the type name NXOpen.SelectTaggedObjectList; the cast then yields the typed list.
        /// </summary>
        public SelectTaggedObjectList BodySelect
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr ptr;
                int num = JA_SUPPRESS_HOLE_BUILDER_get_BodySelect(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        public OptionChoice Choice
        {
            get
            {
                JAM.StartCall();
                OptionChoice choice;
                int num = JA_SUPPRESS_HOLE_BUILDER_get_Choice(JAM.Lookup(base.Tag), out choice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return choice;
            }
            // The Choice getter calls StartCall with no name, but this setter passes nx_masterfem,
            // while PointCreate passes no name in both accessors.
            set
            {
                JAM.StartCall("nx_masterfem");
                OptionChoice choice = value;
                int num = JA_SUPPRESS_HOLE_BUILDER_set_Choice(JAM.Lookup(base.Tag), choice);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Same path as BodySelect through the EdgeSelect entry point; both getters pass
        /// nx_masterfem to StartCall.
        /// </summary>
        public SelectTaggedObjectList EdgeSelect
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr ptr;
                int num = JA_SUPPRESS_HOLE_BUILDER_get_EdgeSelect(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        public Expression HoleDiameter
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_SUPPRESS_HOLE_BUILDER_get_HoleDiameter(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike the selection getters, Get is called without a type name here, so the
                // cast throws InvalidCastException if the returned object is not an Expression.
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public OptionPointCreate PointCreate
        {
            get
            {
                JAM.StartCall();
                OptionPointCreate create;
                int num = JA_SUPPRESS_HOLE_BUILDER_get_PointCreate(JAM.Lookup(base.Tag), out create);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return create;
            }
            set
            {
                // The value is passed to libfemg unchecked, so an int cast to OptionPointCreate
                // outside 0 to 2 is sent as is.
                JAM.StartCall();
                OptionPointCreate create = value;
                int num = JA_SUPPRESS_HOLE_BUILDER_set_PointCreate(JAM.Lookup(base.Tag), create);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Automatic is 0 and Manual is 1 by C# default numbering, and these numbers cross the
        /// native boundary unchanged.
        /// </summary>
        public enum OptionChoice
        {
            Automatic,
            Manual
        }

        /// <summary>
        /// None is 0, Point is 1 and MeshPoint is 2. Inserting a member before MeshPoint would
        /// shift the number libfemg receives for it.
        /// </summary>
        public enum OptionPointCreate
        {
            None,
            Point,
            MeshPoint
        }
    }
}
