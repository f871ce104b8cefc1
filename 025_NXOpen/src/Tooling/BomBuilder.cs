/*
 * Wraps a native BOM builder in libmwdes, exposing the tree list choice, the cylinder and stock
 * shape types, an integer precision and a component selection. Each property resolves this
 * object's tag with JAM.Lookup, calls the matching native getter or setter, and throws NXException
 * on any nonzero status. No value is cached here, so each read goes to libmwdes and each write is
 * sent at once. SelectComponent is the only property with just a getter, and it returns a
 * selection object rather than a value.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class BomBuilder : Builder
    {
        /// <summary>
        /// Each import returns a status int, zero on success; the enum-typed parameters travel as
        /// their integer values.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_BOM_BUILDER_get_enum_comp_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_BUILDER_get_enum_comp_list(IntPtr builder, out TreeList enumCompList);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_BUILDER_get_enum_cylinder_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_BUILDER_get_enum_cylinder_type(IntPtr builder, out Circle enumCylinderType);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_BUILDER_get_enum_stock_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_BUILDER_get_enum_stock_type(IntPtr builder, out Shape enumStockType);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_BUILDER_get_integer_precision", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_BUILDER_get_integer_precision(IntPtr builder, out int integerPrecision);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_BUILDER_get_select_component", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_BUILDER_get_select_component(IntPtr builder, out IntPtr selectComponent);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_BUILDER_set_enum_comp_list", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_BUILDER_set_enum_comp_list(IntPtr builder, TreeList enumCompList);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_BUILDER_set_enum_cylinder_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_BUILDER_set_enum_cylinder_type(IntPtr builder, Circle enumCylinderType);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_BUILDER_set_enum_stock_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_BUILDER_set_enum_stock_type(IntPtr builder, Shape enumStockType);
        [DllImport("libmwdes", EntryPoint="XJA_BOM_BUILDER_set_integer_precision", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_BOM_BUILDER_set_integer_precision(IntPtr builder, int integerPrecision);

        /// <summary>
        /// Protected internal; BomCollection.CreateBomBuilder is the public way to get one, through
        /// NXObjectManager.
        /// </summary>
        protected internal BomBuilder()
        {
        }

        /// <summary>
        /// Only forwards to Builder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public TreeList EnumCompList
        {
            get
            {
                // Every member here calls the argument-free JAM.StartCall, unlike the setters of
                // AddReusableFeatureBuilder.
                JAM.StartCall();
                int num = JA_BOM_BUILDER_get_enum_comp_list(JAM.Lookup(base.Tag), out TreeList list);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return list;
            }
            set
            {
                JAM.StartCall();
                // No validation here: any TreeList value, including an undefined integer cast to
                // the enum, is forwarded, and only a nonzero native status raises an error.
                int num = JA_BOM_BUILDER_set_enum_comp_list(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Circle EnumCylinderType
        {
            get
            {
                JAM.StartCall();
                int num = JA_BOM_BUILDER_get_enum_cylinder_type(JAM.Lookup(base.Tag), out Circle circle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return circle;
            }
            set
            {
                JAM.StartCall();
                int num = JA_BOM_BUILDER_set_enum_cylinder_type(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public Shape EnumStockType
        {
            get
            {
                JAM.StartCall();
                int num = JA_BOM_BUILDER_get_enum_stock_type(JAM.Lookup(base.Tag), out Shape shape);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return shape;
            }
            set
            {
                JAM.StartCall();
                int num = JA_BOM_BUILDER_set_enum_stock_type(JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public int IntegerPrecision
        {
            get
            {
                JAM.StartCall();
                int num2;
                int num = JA_BOM_BUILDER_get_integer_precision(JAM.Lookup(base.Tag), out num2);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return num2;
            }
            set
            {
                JAM.StartCall();
                // The int is forwarded without a range check, so setting 3 sends 3; any rejection
                // of a value comes only from a nonzero native status.
                int integerPrecision = value;
                int num = JA_BOM_BUILDER_set_integer_precision(JAM.Lookup(base.Tag), integerPrecision);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public SelectPartList SelectComponent
        {
            get
            {
                JAM.StartCall();
                // The selection handle arrives as an IntPtr and is mapped to a tag via JAM.Lookup.
                int num = JA_BOM_BUILDER_get_select_component(JAM.Lookup(base.Tag), out IntPtr ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // This lookup also passes the type name "SelectPartList" to NXObjectManager.Get,
                // which the other lookups here omit; the cast throws if the object is of another
                // type.
                return (SelectPartList) NXObjectManager.Get(JAM.Lookup(ptr), "SelectPartList");
            }
        }

        /// <summary>
        /// The three enums below are marshaled by value, so each member's value is its position:
        /// Circumcircle is 0 and InscribedCircle 1; reordering changes what native code sees.
        /// </summary>
        public enum Circle
        {
            Circumcircle,
            InscribedCircle
        }

        /// <summary>
        /// Rectangular is 0 and Circular 1, sent as such by the EnumStockType setter.
        /// </summary>
        public enum Shape
        {
            Rectangular,
            Circular
        }

        /// <summary>
        /// Bom is 0 and Hide 1, the values EnumCompList exchanges with native code.
        /// </summary>
        public enum TreeList
        {
            Bom,
            Hide
        }
    }
}
