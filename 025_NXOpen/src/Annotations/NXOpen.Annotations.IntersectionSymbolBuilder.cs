/*
 * Wraps the native intersection-symbol builder from libpmi, adding color, extension, width and
 * three selection objects to what BaseSymbolBuilder provides. Every accessor resolves the
 * builder's tag with JAM.Lookup, calls one native entry point, and throws an NXException on a
 * nonzero code. Getters open with a plain JAM.StartCall(), while setters pass "drafting". Color is
 * stored natively as an int handle and Width as the Thickness number. Inherit and the two
 * intersection objects are read-only and come back as SelectNXObject wrappers.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class IntersectionSymbolBuilder : BaseSymbolBuilder
    {
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_BUILDER_get_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_color(IntPtr builder, out int color);
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_BUILDER_set_color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_set_color(IntPtr builder, int color);
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_BUILDER_get_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_extension(IntPtr builder, out double extension);
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_BUILDER_set_extension", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_set_extension(IntPtr builder, double extension);
        /// <summary>
        /// These three entry points return an object pointer rather than a plain value, and the
        /// properties map it to a managed SelectNXObject.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_BUILDER_get_inherit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_inherit(IntPtr builder, out IntPtr inherit);
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object1", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object1(IntPtr builder, out IntPtr intersection_object1);
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object2(IntPtr builder, out IntPtr intersection_object2);
        /// <summary>
        /// Width crosses as the Thickness enum's underlying int, so the explicit enum numbers are
        /// exactly what the native side sees.
        /// </summary>
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_BUILDER_get_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_width(IntPtr builder, out IntersectionSymbolBuilder.Thickness width);
        [DllImport("libpmi", EntryPoint="XJA_INTERSECTION_SYMBOL_BUILDER_set_width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_set_width(IntPtr builder, IntersectionSymbolBuilder.Thickness width);

        protected internal IntersectionSymbolBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        public NXColor Color
        {
            get
            {
                JAM.StartCall();
                int num;
                int error = JA_INTERSECTION_SYMBOL_BUILDER_get_color(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // Turns the stored int into an NXColor through NXColor.Factory._Get.
                return NXColor.Factory._Get(num);
            }
            set
            {
                JAM.StartCall("drafting");
                NXColor color = value;
                // A null color is sent as 0 instead of being dereferenced; otherwise its Handle is
                // sent.
                int error = JA_INTERSECTION_SYMBOL_BUILDER_set_color(JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Exchanged as a raw double with no range check on the managed side. Any limit shows up
        /// only as a nonzero code from the native setter, which becomes an NXException.
        /// </summary>
        public double Extension
        {
            get
            {
                JAM.StartCall();
                double num;
                int error = JA_INTERSECTION_SYMBOL_BUILDER_get_extension(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("drafting");
                double extension = value;
                int error = JA_INTERSECTION_SYMBOL_BUILDER_set_extension(JAM.Lookup(base.Tag), extension);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Read-only: there is no setter, so the builder's own SelectNXObject for this role is what
        /// callers receive.
        /// </summary>
        public SelectNXObject Inherit
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int error = JA_INTERSECTION_SYMBOL_BUILDER_get_inherit(JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // JAM.Lookup turns the returned pointer into a tag, and NXObjectManager.Get wraps
                // it with the type name NXOpen.SelectNXObject before the cast.
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Same read-only pattern as Inherit, for the first of the two intersected objects.
        /// </summary>
        public SelectNXObject IntersectionObject1
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int error = JA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object1(JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Same read-only pattern as Inherit, for the second intersected object.
        /// </summary>
        public SelectNXObject IntersectionObject2
        {
            get
            {
                JAM.StartCall();
                IntPtr zero;
                int error = JA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object2(JAM.Lookup(base.Tag), out zero);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (SelectNXObject) NXObjectManager.Get(JAM.Lookup(zero), "NXOpen.SelectNXObject");
            }
        }

        /// <summary>
        /// Getter and setter pass Thickness unchanged. An int cast outside the listed members still
        /// reaches the native setter.
        /// </summary>
        public IntersectionSymbolBuilder.Thickness Width
        {
            get
            {
                JAM.StartCall();
                IntersectionSymbolBuilder.Thickness thickness;
                int error = JA_INTERSECTION_SYMBOL_BUILDER_get_width(JAM.Lookup(base.Tag), out thickness);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return thickness;
            }
            set
            {
                JAM.StartCall("drafting");
                IntersectionSymbolBuilder.Thickness width = value;
                int error = JA_INTERSECTION_SYMBOL_BUILDER_set_width(JAM.Lookup(base.Tag), width);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The values are explicit and sent unchanged to the native side: 0 to 2, then 6 to 14,
        /// with no member for 3 to 5. Renumbering any member would change what the native builder
        /// receives.
        /// </summary>
        public enum Thickness
        {
            Thin = 0,
            Normal = 1,
            Thick = 2,
            One = 6,
            Two = 7,
            Three = 8,
            Four = 9,
            Five = 10,
            Six = 11,
            Seven = 12,
            Eight = 13,
            Nine = 14
        }
    }
}
