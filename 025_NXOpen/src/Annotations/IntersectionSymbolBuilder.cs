/*
 * Wraps a native builder that edits an intersection symbol: its colour, extension, line width and
 * the two objects it marks. Each member opens a call frame, sets the license context, calls one
 * libpmi entry point with the handle from JAM.Lookup(Tag), and throws an NXException for any
 * non-zero status. Getters call StartCall with no argument, while setters pass "drafting"; keep
 * that pairing when adding members. Plain values cross as Int32, double or enum. Object properties
 * come back as native pointers that are mapped to managed objects through NXObjectManager. The
 * three selection properties have no setter, so only their select objects are exposed.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Annotations
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Annotations.IntersectionSymbolBuilder"/> 
    /// @nx_version_require(7400) 
    /// @nx_version_require(8400) 
    /// </summary>
    public class IntersectionSymbolBuilder : BaseSymbolBuilder
    {
#pragma warning disable 1591 // disable warnings about missing xml comments
#pragma warning disable 1573 // disable warnings about missing param comments
#pragma warning disable 1572 // disable warnings about mismatch between param comments & signature

        /// <summary>
        /// Colour crosses as a plain Int32; the Color property converts it to and from NXColor.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_INTERSECTION_SYMBOL_BUILDER_get_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_color(IntPtr builder, out Int32 color);

        [DllImport("libpmi", EntryPoint = "XJA_INTERSECTION_SYMBOL_BUILDER_set_color", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_set_color(IntPtr builder, Int32 color);

        /// <summary>
        /// Extension crosses as a double. No range check exists on the managed side, so any value,
        /// including negative numbers or NaN, reaches native code unchanged.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_INTERSECTION_SYMBOL_BUILDER_get_extension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_extension(IntPtr builder, out double extension);

        [DllImport("libpmi", EntryPoint = "XJA_INTERSECTION_SYMBOL_BUILDER_set_extension", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_set_extension(IntPtr builder, double extension);

        /// <summary>
        /// Returns a native pointer, not a Tag, so the getter must pass it through JAM.Lookup
        /// before asking NXObjectManager for the object.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_INTERSECTION_SYMBOL_BUILDER_get_inherit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_inherit(IntPtr builder, out IntPtr inherit);

        /// <summary>
        /// The first and second intersection objects use identical get-only entry points that
        /// differ only in name.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object1(IntPtr builder, out IntPtr intersectionObject1);

        [DllImport("libpmi", EntryPoint = "XJA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object2(IntPtr builder, out IntPtr intersectionObject2);

        /// <summary>
        /// Thickness crosses as its underlying int, so the enum numbering must match the native
        /// side exactly.
        /// </summary>
        [DllImport("libpmi", EntryPoint = "XJA_INTERSECTION_SYMBOL_BUILDER_get_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_get_width(IntPtr builder, out NXOpen.Annotations.IntersectionSymbolBuilder.Thickness width);

        [DllImport("libpmi", EntryPoint = "XJA_INTERSECTION_SYMBOL_BUILDER_set_width", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_INTERSECTION_SYMBOL_BUILDER_set_width(IntPtr builder, NXOpen.Annotations.IntersectionSymbolBuilder.Thickness width);

        /// <summary>
        /// Parameterless and empty; all state is held by the native builder behind Tag.
        /// </summary>
        protected internal IntersectionSymbolBuilder() { }

        /// <summary>
        /// The new modifier hides the base initialize rather than overriding it; this version only
        /// forwards to the base.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets or sets the color
        /// Property
        /// @nx_version_require(7400) 
        /// </summary>
        public NXColor Color
        {
            // Reads the colour as an integer and maps it to an NXColor only after the status
            // check.
            get
            {
                // Getters in this class open their frame without an argument, unlike the setters,
                // which pass "drafting".
                JAM.StartCall();
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                Int32 color;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_INTERSECTION_SYMBOL_BUILDER_get_color(JAM.Lookup(Tag),
                    out color);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                // The integer from native code becomes an NXColor through NXColor.Factory._Get;
                // the setter reverses this by sending the colour's Handle.
                NXColor Colortag = NXColor.Factory._Get(color);


                return Colortag;
            }
            set
            {
                // Setters in this class open their frame with "drafting", unlike the argument-less
                // getters.
                JAM.StartCall("drafting");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                // A null colour is not rejected: the call below sends 0 in its place. Any other
                // colour is sent as its Handle.
                NXColor color = value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_INTERSECTION_SYMBOL_BUILDER_set_color(JAM.Lookup(Tag), color == null ? 0 : color.Handle);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets or sets the extension
        /// Property
        /// @nx_version_require(7400) 
        /// </summary>
        public double Extension
        {
            // Returns the extension exactly as the native builder stores it, with no conversion.
            get
            {
                JAM.StartCall();
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                double extension;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_INTERSECTION_SYMBOL_BUILDER_get_extension(JAM.Lookup(Tag),
                    out extension);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                return extension;
            }
            // Sends the double unchanged; for example, assigning 2.5 passes 2.5 to the native call
            // with no rounding or validation here.
            set
            {
                JAM.StartCall("drafting");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                double extension = value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_INTERSECTION_SYMBOL_BUILDER_set_extension(JAM.Lookup(Tag),
                    extension);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Gets the inherit
        /// Property
        /// @nx_version_require(7400) 
        /// </summary>
        public SelectNXObject Inherit
        {
            // Read-only. The native call yields a pointer that is turned into a managed object
            // below.
            get
            {
                JAM.StartCall();
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                IntPtr inherit;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_INTERSECTION_SYMBOL_BUILDER_get_inherit(JAM.Lookup(Tag),
                    out inherit);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                // JAM.Lookup turns the native pointer into a tag, and NXObjectManager.Get returns
                // the managed object for it. The explicit cast throws InvalidCastException if that
                // object is not a SelectNXObject.
                SelectNXObject inheritTag = (SelectNXObject)NXObjectManager.Get(JAM.Lookup(inherit), "NXOpen.SelectNXObject");


                return inheritTag;
            }
        }
        /// <summary>
        /// Gets the intersection object1
        /// Property
        /// @nx_version_require(7400) 
        /// </summary>
        public SelectNXObject IntersectionObject1
        {
            // Same lookup path as Inherit, against the first intersection object's entry point.
            get
            {
                JAM.StartCall();
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                IntPtr intersectionObject1;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object1(JAM.Lookup(Tag),
                    out intersectionObject1);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                // Converted and cast exactly like Inherit; an object of another type makes the
                // cast throw.
                SelectNXObject intersectionObject1Tag = (SelectNXObject)NXObjectManager.Get(JAM.Lookup(intersectionObject1), "NXOpen.SelectNXObject");


                return intersectionObject1Tag;
            }
        }
        /// <summary>
        /// Gets the intersection object2
        /// Property
        /// @nx_version_require(7400) 
        /// </summary>
        public SelectNXObject IntersectionObject2
        {
            // Same lookup path as IntersectionObject1, for the second object.
            get
            {
                JAM.StartCall();
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                IntPtr intersectionObject2;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_INTERSECTION_SYMBOL_BUILDER_get_intersection_object2(JAM.Lookup(Tag),
                    out intersectionObject2);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                // Same cast rule as the other selection properties: a non-SelectNXObject result
                // throws.
                SelectNXObject intersectionObject2Tag = (SelectNXObject)NXObjectManager.Get(JAM.Lookup(intersectionObject2), "NXOpen.SelectNXObject");


                return intersectionObject2Tag;
            }
        }
        /// <summary>
        /// Gets or sets the width
        /// Property
        /// @nx_version_require(7400) 
        /// </summary>
        public NXOpen.Annotations.IntersectionSymbolBuilder.Thickness Width
        {
            // Returns whatever integer the native side writes, as a Thickness, even when it
            // matches no named member.
            get
            {
                JAM.StartCall();
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                /* Declare OUT and IN/OUT variables from the flattened/expanded argument list of the C function signature */
                NXOpen.Annotations.IntersectionSymbolBuilder.Thickness width;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_INTERSECTION_SYMBOL_BUILDER_get_width(JAM.Lookup(Tag),
                    out width);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);

                return width;
            }
            // Passes the enum's integer unchanged; for example, Width = Thickness.Thick sends 2.
            set
            {
                JAM.StartCall("drafting");
                /* Create a call on the license guard's context stack */
                JAM.SetLicenseContext();

                // The local copy only names the argument; it has no other effect.
                NXOpen.Annotations.IntersectionSymbolBuilder.Thickness width = value;

                /* Call the approprite trampoline methot in the generated wrapper accessory */
                int ret = JA_INTERSECTION_SYMBOL_BUILDER_set_width(JAM.Lookup(Tag),
                    width);

                /* Check for errors and throw an exception if status is not NX OK */
                if (ret != 0)
                    throw NXException.Create(ret);
            }
        }
        /// <summary>
        /// Represents the enumeration .
        /// @nx_version_require(7400) 
        /// @nx_version_require(8400) 
        /// </summary>
        public enum Thickness
        {
            /// <summary>
            /// Thin, Normal and Thick are 0 to 2. The native side reads these raw integers, so none
            /// of them may be renumbered.
            /// </summary>
            Thin = 0,
            Normal = 1,
            Thick = 2,
            /// <summary>
            /// Numbering jumps from 2 to 6 here. One through Nine run from 6 to 14, so Nine is 14.
            /// </summary>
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
#pragma warning restore 1591
#pragma warning restore 1573
#pragma warning restore 1572
    }
}
