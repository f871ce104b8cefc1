/*
 * Exposes the bend settings of a routing corner by forwarding each property get and set, and the
 * table import, to native entry points in libroutingja_mechanical, keyed by this object's Tag.
 * Every member follows the same sequence: call StartCall with "routing_base", convert any string
 * argument to a native buffer, call the entry point, free the buffer, then turn a non-zero return
 * code into an NXException. Expression and string results come back as native handles. They are
 * converted to managed objects or strings only after the return code is checked. The builder keeps
 * no managed state of its own, so every value is read from or written to the native side.
 */
using System;
namespace NXOpen.MechanicalRouting
{
    /// <summary>
    /// Derives from BaseCornerTypeBuilder, whose initialize runs from this class's initialize. One
    /// place that returns an instance is CornerBuilder.BendCornerSettings, which resolves it
    /// through NXObjectManager.
    /// </summary>
    public class BendCornerTypeBuilder : BaseCornerTypeBuilder
    {
        /// <summary>
        /// Native entry point for the import. A zero return means success; any other value is an
        /// error code that the wrapper turns into an NXException.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_ImportBendRadiusTable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_ImportBendRadiusTable(IntPtr builder, IntPtr bendTableFilename);
        /// <summary>
        /// Reads a bend radius table from the named file into this builder. The file name is
        /// converted with ToLocaleString, unlike the BendTable setter, which uses ToText. Each
        /// conversion is released by its own matching call: FreeLocaleString here, TextFree after
        /// ToText.
        /// </summary>
        public void ImportBendRadiusTable(string bendTableFilename)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            IntPtr jamstr0 = NXOpen.Utilities.JAM.ToLocaleString(bendTableFilename);
            int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_ImportBendRadiusTable(NXOpen.Utilities.JAM.Lookup(this.Tag), jamstr0);
            // Freed before the error check, so the native buffer is released even when the call
            // fails and an exception follows.
            NXOpen.Utilities.JAM.FreeLocaleString(jamstr0);
            // Any non-zero code aborts with an exception; on success the method returns nothing.
            if (ugerror != 0)
            {
                throw NXException.Create(ugerror);
            }
        }

        /// <summary>
        /// Members take implicit values 0 to 3 in declared order: Radius 0, RatioToDiameter 1,
        /// BendRadiusTable 2, InnerRadius 3. These integers cross to native code unchanged through
        /// get_Method and set_Method, so reordering or inserting members changes what the native
        /// side receives.
        /// </summary>
        public enum BendMethod
        {
            Radius,
            RatioToDiameter,
            BendRadiusTable,
            InnerRadius
        }

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_BendTable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_BendTable(IntPtr builder, out IntPtr bendTableName);

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_BendTable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_BendTable(IntPtr builder, IntPtr bendTableName);
        /// <summary>
        /// Name of the bend table in use. Strings cross here in text form (ToText, TextFree,
        /// ToStringFromText), unlike the locale form used by ImportBendRadiusTable and
        /// StockPartNumberFromBendTable.
        /// </summary>
        public string BendTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr jamstr2;
                int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_BendTable(NXOpen.Utilities.JAM.Lookup(this.Tag), out jamstr2);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
                // Converted only after the error check, so a failed call throws before the
                // returned handle is read.
                return NXOpen.Utilities.JAM.ToStringFromText(jamstr2);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr jamstr20 = NXOpen.Utilities.JAM.ToText(value);
                int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_BendTable(NXOpen.Utilities.JAM.Lookup(this.Tag), jamstr20);
                // Released before the error check, so a failing set still frees the buffer.
                NXOpen.Utilities.JAM.TextFree(jamstr20);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_Method", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_Method(IntPtr builder, out BendCornerTypeBuilder.BendMethod routeCornerBendMethods);

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_Method", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_Method(IntPtr builder, BendCornerTypeBuilder.BendMethod routeCornerBendMethods);
        /// <summary>
        /// The bend method passes to and from native code as the enum's underlying integer. The
        /// getter returns whatever integer the native side writes, cast to BendMethod.
        /// </summary>
        public BendCornerTypeBuilder.BendMethod Method
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                BendCornerTypeBuilder.BendMethod routeCornerBendMethods;
                int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out routeCornerBendMethods);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
                return routeCornerBendMethods;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_Radius", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_Radius(IntPtr builder, out IntPtr routeCornerRadius);
        /// <summary>
        /// Get-only: returns the Expression object that holds the radius, resolved from the native
        /// handle through Lookup and NXObjectManager.Get. This class offers no setter for it.
        /// </summary>
        public Expression Radius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr routeCornerRadius;
                int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_Radius(NXOpen.Utilities.JAM.Lookup(this.Tag), out routeCornerRadius);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
                // The cast assumes the handle resolves to an Expression; any other object type
                // raises InvalidCastException here.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(routeCornerRadius));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_RadiusFromBendTable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_RadiusFromBendTable(IntPtr builder, out double radius);

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_RadiusFromBendTable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_RadiusFromBendTable(IntPtr builder, double radius);
        /// <summary>
        /// A plain double, unlike Radius and RatioToDiameter, which come back as Expression
        /// objects. It passes by value in both directions, so there is no buffer to convert or
        /// free.
        /// </summary>
        public double RadiusFromBendTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                double radius;
                int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_RadiusFromBendTable(NXOpen.Utilities.JAM.Lookup(this.Tag), out radius);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
                return radius;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_RadiusFromBendTable(NXOpen.Utilities.JAM.Lookup(this.Tag), value);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_RatioToDiameter", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_RatioToDiameter(IntPtr builder, out IntPtr bendRatioToDiameter);
        /// <summary>
        /// Like Radius, this property is get-only and is resolved to an Expression through
        /// NXObjectManager.Get.
        /// </summary>
        public Expression RatioToDiameter
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr bendRatioToDiameter;
                int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_RatioToDiameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out bendRatioToDiameter);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(bendRatioToDiameter));
            }
        }

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_StockPartNumberFromBendTable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_StockPartNumberFromBendTable(IntPtr builder, out IntPtr stockPartNumber);

        [global::System.Runtime.InteropServices.DllImport("libroutingja_mechanical", EntryPoint = "XJA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_StockPartNumberFromBendTable", CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_StockPartNumberFromBendTable(IntPtr builder, IntPtr stockPartNumber);
        /// <summary>
        /// Carried as a locale string in both directions: the setter pairs ToLocaleString with
        /// FreeLocaleString, and the getter uses ToStringFromLocale.
        /// </summary>
        public string StockPartNumberFromBendTable
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr stockPartNumber;
                int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_get_StockPartNumberFromBendTable(NXOpen.Utilities.JAM.Lookup(this.Tag), out stockPartNumber);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(stockPartNumber);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                IntPtr jamstr0 = NXOpen.Utilities.JAM.ToLocaleString(value);
                int ugerror = JA_MECHANICALROUTING_BEND_CORNER_TYPE_BUILDER_set_StockPartNumberFromBendTable(NXOpen.Utilities.JAM.Lookup(this.Tag), jamstr0);
                // Freed before the error check, as in the other setters, so the buffer is released
                // whether or not an exception follows.
                NXOpen.Utilities.JAM.FreeLocaleString(jamstr0);
                if (ugerror != 0)
                {
                    throw NXException.Create(ugerror);
                }
            }
        }

        /// <summary>
        /// Runs the base class's initialize; this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Empty constructor; all state is held on the native side and reached through Tag.
        /// </summary>
        protected internal BendCornerTypeBuilder()
        {
        }
    }
}
