/*
 * Lets callers list, add, move and delete foreshortening symbols held by a native builder in
 * libann. Each symbol is located by a Point3d and addressed by an integer index. GetSymbols copies
 * the native buffers into managed arrays: an int array of indices through its out parameter, and
 * the Point3d locations as its return value. AddSymbol, ModifySymbol and DeleteSymbol each make
 * one native call. Validate, which comes from IComponentBuilder, returns the native result. Every
 * call turns a nonzero native status into an NXException.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;

    public class ForeshorteningSymbolBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Reports a count plus two native buffers, one of ints and one of Point3d structs placed
        /// back to back. GetSymbols copies both into managed arrays.
        /// </summary>
        [DllImport("libann", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORESHORTENING_SYMBOL_BUILDER_get_symbols")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORESHORTENING_SYMBOL_BUILDER_get_symbols(IntPtr builder, out int numberOfSymbols, out IntPtr indices, out IntPtr locations);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libann", EntryPoint="XJA_FORESHORTENING_SYMBOL_BUILDER_add_symbol", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_FORESHORTENING_SYMBOL_BUILDER_add_symbol(IntPtr builder, ref Point3d locations);
        [DllImport("libann", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORESHORTENING_SYMBOL_BUILDER_modify_symbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORESHORTENING_SYMBOL_BUILDER_modify_symbol(IntPtr builder, int symbolIndex, ref Point3d locations);
        [DllImport("libann", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_FORESHORTENING_SYMBOL_BUILDER_delete_symbol")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FORESHORTENING_SYMBOL_BUILDER_delete_symbol(IntPtr builder, int symbolIndex);
        /// <summary>
        /// This is the only import here from libpart, and it takes the Tag itself. MarshalAs U1
        /// reads the result as one byte rather than as the default four-byte BOOL.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        protected internal ForeshorteningSymbolBuilder()
        { }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Both the indices array and the returned locations array have numberOfSymbols entries and
        /// are filled from the native buffers in the same order.
        /// </summary>
        public Point3d[] GetSymbols(out int[] indices)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
            Point3d[] locations;
            int numberOfSymbols;
            IntPtr _indices = IntPtr.Zero;
            IntPtr _locations = IntPtr.Zero;
            int length;
            length = JA_FORESHORTENING_SYMBOL_BUILDER_get_symbols(builder, out numberOfSymbols, out _indices, out _locations);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
            // The index buffer is turned into a managed int array by JAM.ToIntArray using the same
            // count.
            indices = NXOpen.Utilities.JAM.ToIntArray(numberOfSymbols, _indices);
            locations = new Point3d[numberOfSymbols];
            IntPtr current = _locations;
            // Locations are copied by stepping through the buffer by Marshal.SizeOf(Point3d). For
            // example, if that size is 24 bytes, element 0 is read at offset 0, element 1 at 24
            // and element 2 at 48. The arithmetic is done in long so that a 64-bit address is not
            // cut down to 32 bits.
            long structSize = Marshal.SizeOf(typeof(Point3d));
            for (int i = 0; i < locations.Length; i++)
            {
                locations[i] = (Point3d) Marshal.PtrToStructure(current, typeof(Point3d));
                current = (IntPtr) (((long) current) + structSize);
            }
            // The locations buffer is freed only after every struct has been copied out; freeing
            // it earlier would leave the loop reading released memory. With zero symbols the loop
            // is skipped and an empty array is returned, but the buffer is still passed to SMFree.
            NXOpen.Utilities.JAM.SMFree(_locations);
            return locations;
        }

        /// <summary>
        /// ref passes the address of this method's own copy of the Point3d, so the caller's
        /// variable cannot be changed through it.
        /// </summary>
        public void AddSymbol(Point3d locations)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            length = JA_FORESHORTENING_SYMBOL_BUILDER_add_symbol(builder, ref locations);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// symbolIndex is not checked here; the native call decides whether it is valid. As in
        /// AddSymbol, the point is passed by ref from this method's own copy.
        /// </summary>
        public void ModifySymbol(int symbolIndex, Point3d locations)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            length = JA_FORESHORTENING_SYMBOL_BUILDER_modify_symbol(builder, symbolIndex, ref locations);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// symbolIndex goes to the native side unchecked, and a failure comes back as an
        /// NXException.
        /// </summary>
        public void DeleteSymbol(int symbolIndex)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr builder = NXOpen.Utilities.JAM.Lookup(base.Tag);
            int length;
            length = JA_FORESHORTENING_SYMBOL_BUILDER_delete_symbol(builder, symbolIndex);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
        }

        /// <summary>
        /// Passes the Tag directly rather than a looked-up pointer. The native result is returned
        /// only when the status is zero.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag iComponentBuilder = base.Tag;
            bool resultVar;
            int length;
            length = JA_ICOMPONENT_BUILDER_validate(iComponentBuilder, out resultVar);
            if (length != 0)
            {
                throw NXException.Create(length);
            }
            return resultVar;
        }
    }
}
