/*
 * Exposes the settings of a native coordinate-note builder as .NET properties, pairing each
 * property with one P/Invoke entry point in libpmija that reads it and one that writes it. Every
 * accessor takes the same path: it calls JAM.StartCall, turns the inherited Tag into a native
 * handle with JAM.Lookup, calls the native function, and turns any nonzero int status into an
 * exception through NXException.Create. Text crosses the boundary as IntPtr buffers built with
 * JAM.ToText and released with JAM.TextFree, flags cross as booleans, and object references cross
 * as Tags resolved through NXObjectManager. The class declares no fields, so every property value
 * is read from or written to the native builder on each access and nothing is cached in managed
 * memory.
 */
namespace NXOpen.Annotations
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    using NXOpen;
    using NXOpen.Utilities;
    using NXOpen.Annotations; 
    
    /// <summary>Represents a <see cref="NXOpen.Annotations.CoordinateNoteBuilder" />.</summary>
    /// <remarks> <para>Coordinate Note Order - XYZ, IJK </para> <para>Library: libpmija</para> <para>Product: ANNOTATIONS</para> <para>Feature: PMI</para> <para>PMI Feature: COORD_NOTE </para> 
    /// </remarks>
    public class CoordinateNoteBuilder : PmiAttributeBuilder
    {

        #region Public Methods

        #region DLL imports

        #region JA_COORDINATE_NOTE_BUILDER_get_category
    
        /// <summary>
        /// Reads the category text through an out pointer. The C# name lacks the X prefix of the
        /// exported symbol, so the EntryPoint string is what binds it. Cdecl makes the caller clean
        /// the stack, and SuppressUnmanagedCodeSecurity drops the runtime's per-call security stack
        /// walk for this import. Like every import here it returns an int status where zero means
        /// success.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_category", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_category (
            IntPtr builder, 
            out IntPtr category);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_category
    
        /// <summary>
        /// Writes the category from a text buffer that the Category setter frees as soon as this
        /// call returns, so the native side must not keep that pointer after the call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_category", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_category (
            IntPtr builder, 
            IntPtr category);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_decimal_place
    
        /// <summary>
        /// Reads the decimal place as a plain int; int is blittable, so the out value is written
        /// directly with no marshaling conversion.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_decimal_place", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_decimal_place (
            IntPtr builder, 
            out int decimalPlace);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_decimal_place
    
        /// <summary>
        /// Passes the decimal place by value with no managed range check, so any int, including
        /// zero or a negative number, reaches the native code unchanged.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_decimal_place", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_decimal_place (
            IntPtr builder, 
            int decimalPlace);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_identifier
    
        /// <summary>
        /// Reads the identifier text as a raw pointer, which the Identifier getter converts with
        /// JAM.ToStringFromText only after the status check passes.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_identifier", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_identifier (
            IntPtr builder, 
            out IntPtr identifier);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_identifier
    
        /// <summary>
        /// Writes the identifier from a pointer made by JAM.ToText; the pointer is valid only for
        /// the duration of this call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_identifier", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_identifier (
            IntPtr builder, 
            IntPtr identifier);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_revision
    
        /// <summary>
        /// Reads the revision text into an out pointer, following the same status-then-convert
        /// order as the other text getters.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_revision", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_revision (
            IntPtr builder, 
            out IntPtr revision);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_revision
    
        /// <summary>
        /// Writes the revision; the Revision setter frees the passed buffer before it looks at the
        /// status this returns.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_revision", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_revision (
            IntPtr builder, 
            IntPtr revision);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_prefix_i
    
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_prefix_i", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_prefix_i (
            IntPtr builder, 
            out IntPtr stringPrefixI);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_prefix_i
    
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_prefix_i", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_prefix_i (
            IntPtr builder, 
            IntPtr stringPrefixI);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_prefix_j
    
        /// <summary>
        /// Reads the J prefix text as a raw pointer for StringPrefixJ to convert.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_prefix_j", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_prefix_j (
            IntPtr builder, 
            out IntPtr stringPrefixJ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_prefix_j
    
        /// <summary>
        /// Writes the J prefix; like every setter here it returns only a status, with no value
        /// coming back.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_prefix_j", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_prefix_j (
            IntPtr builder, 
            IntPtr stringPrefixJ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_prefix_k
    
        /// <summary>
        /// Reads the K prefix text into an out pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_prefix_k", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_prefix_k (
            IntPtr builder, 
            out IntPtr stringPrefixK);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_prefix_k
    
        /// <summary>
        /// Writes the K prefix text from a caller-owned buffer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_prefix_k", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_prefix_k (
            IntPtr builder, 
            IntPtr stringPrefixK);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_prefix_label
    
        /// <summary>
        /// Reads the label prefix text, which is a separate value from the ToggleLabel flag read by
        /// its own entry point.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_prefix_label", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_prefix_label (
            IntPtr builder, 
            out IntPtr stringPrefixLabel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_prefix_label
    
        /// <summary>
        /// Writes the label prefix text; it does not change the label toggle.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_prefix_label", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_prefix_label (
            IntPtr builder, 
            IntPtr stringPrefixLabel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_prefix_level
    
        /// <summary>
        /// Reads the level prefix text into an out pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_prefix_level", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_prefix_level (
            IntPtr builder, 
            out IntPtr stringPrefixLevel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_prefix_level
    
        /// <summary>
        /// Writes the level prefix text from a buffer freed after the call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_prefix_level", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_prefix_level (
            IntPtr builder, 
            IntPtr stringPrefixLevel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_prefix_x
    
        /// <summary>
        /// Reads the X prefix text; the X, Y and Z entry points mirror the I, J and K ones in
        /// shape.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_prefix_x", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_prefix_x (
            IntPtr builder, 
            out IntPtr stringPrefixX);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_prefix_x
    
        /// <summary>
        /// Writes the X prefix text.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_prefix_x", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_prefix_x (
            IntPtr builder, 
            IntPtr stringPrefixX);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_prefix_y
    
        /// <summary>
        /// Reads the Y prefix text into an out pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_prefix_y", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_prefix_y (
            IntPtr builder, 
            out IntPtr stringPrefixY);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_prefix_y
    
        /// <summary>
        /// Writes the Y prefix text from a buffer freed after the call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_prefix_y", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_prefix_y (
            IntPtr builder, 
            IntPtr stringPrefixY);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_prefix_z
    
        /// <summary>
        /// Reads the Z prefix text into an out pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_prefix_z", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_prefix_z (
            IntPtr builder, 
            out IntPtr stringPrefixZ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_prefix_z
    
        /// <summary>
        /// Writes the Z prefix text.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_prefix_z", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_prefix_z (
            IntPtr builder, 
            IntPtr stringPrefixZ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_suffix_i
    
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_suffix_i", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_suffix_i (
            IntPtr builder, 
            out IntPtr stringSuffixI);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_suffix_i
    
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_suffix_i", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_suffix_i (
            IntPtr builder, 
            IntPtr stringSuffixI);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_suffix_j
    
        /// <summary>
        /// Reads the J suffix text into an out pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_suffix_j", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_suffix_j (
            IntPtr builder, 
            out IntPtr stringSuffixJ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_suffix_j
    
        /// <summary>
        /// Writes the J suffix text.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_suffix_j", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_suffix_j (
            IntPtr builder, 
            IntPtr stringSuffixJ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_suffix_k
    
        /// <summary>
        /// Reads the K suffix text into an out pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_suffix_k", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_suffix_k (
            IntPtr builder, 
            out IntPtr stringSuffixK);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_suffix_k
    
        /// <summary>
        /// Writes the K suffix text.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_suffix_k", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_suffix_k (
            IntPtr builder, 
            IntPtr stringSuffixK);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_suffix_label
    
        /// <summary>
        /// Reads the label suffix text, a separate value from the label prefix and from the label
        /// toggle.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_suffix_label", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_suffix_label (
            IntPtr builder, 
            out IntPtr stringSuffixLabel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_suffix_label
    
        /// <summary>
        /// Writes the label suffix text from a buffer freed after the call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_suffix_label", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_suffix_label (
            IntPtr builder, 
            IntPtr stringSuffixLabel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_suffix_level
    
        /// <summary>
        /// Reads the level suffix text into an out pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_suffix_level", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_suffix_level (
            IntPtr builder, 
            out IntPtr stringSuffixLevel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_suffix_level
    
        /// <summary>
        /// Writes the level suffix text.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_suffix_level", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_suffix_level (
            IntPtr builder, 
            IntPtr stringSuffixLevel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_suffix_x
    
        /// <summary>
        /// Reads the X suffix text into an out pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_suffix_x", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_suffix_x (
            IntPtr builder, 
            out IntPtr stringSuffixX);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_suffix_x
    
        /// <summary>
        /// Writes the X suffix text.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_suffix_x", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_suffix_x (
            IntPtr builder, 
            IntPtr stringSuffixX);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_suffix_y
    
        /// <summary>
        /// Reads the Y suffix text into an out pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_suffix_y", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_suffix_y (
            IntPtr builder, 
            out IntPtr stringSuffixY);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_suffix_y
    
        /// <summary>
        /// Writes the Y suffix text from a buffer freed after the call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_suffix_y", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_suffix_y (
            IntPtr builder, 
            IntPtr stringSuffixY);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_string_suffix_z
    
        /// <summary>
        /// Reads the Z suffix text into an out pointer.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_string_suffix_z", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_string_suffix_z (
            IntPtr builder, 
            out IntPtr stringSuffixZ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_string_suffix_z
    
        /// <summary>
        /// Writes the Z suffix text.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_string_suffix_z", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_string_suffix_z (
            IntPtr builder, 
            IntPtr stringSuffixZ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_title
    
        /// <summary>
        /// Reads the title text, which follows the same raw-pointer convention as the category,
        /// identifier and revision entry points.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_title", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_title (
            IntPtr builder, 
            out IntPtr title);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_title
    
        /// <summary>
        /// Writes the title text from a buffer freed after the call.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_title", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_title (
            IntPtr builder, 
            IntPtr title);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_toggle_i
    
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_toggle_i", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_toggle_i (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleI);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_toggle_i
    
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_toggle_i", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_toggle_i (
            IntPtr builder, 
            bool toggleI);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_toggle_j
    
        /// <summary>
        /// Reads the J flag as a one-byte boolean.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_toggle_j", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_toggle_j (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleJ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_toggle_j
    
        /// <summary>
        /// Writes the J flag by value.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_toggle_j", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_toggle_j (
            IntPtr builder, 
            bool toggleJ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_toggle_k
    
        /// <summary>
        /// Reads the K flag as a one-byte boolean.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_toggle_k", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_toggle_k (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleK);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_toggle_k
    
        /// <summary>
        /// Writes the K flag by value.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_toggle_k", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_toggle_k (
            IntPtr builder, 
            bool toggleK);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_toggle_label
    
        /// <summary>
        /// Reads the label flag as a one-byte boolean; it is stored apart from the label prefix and
        /// suffix strings.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_toggle_label", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_toggle_label (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleLabel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_toggle_label
    
        /// <summary>
        /// Writes the label flag by value.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_toggle_label", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_toggle_label (
            IntPtr builder, 
            bool toggleLabel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_toggle_level
    
        /// <summary>
        /// Reads the level flag as a one-byte boolean.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_toggle_level", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_toggle_level (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleLevel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_toggle_level
    
        /// <summary>
        /// Writes the level flag by value.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_toggle_level", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_toggle_level (
            IntPtr builder, 
            bool toggleLevel);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_toggle_x
    
        /// <summary>
        /// Reads the X flag as a one-byte boolean.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_toggle_x", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_toggle_x (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleX);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_toggle_x
    
        /// <summary>
        /// Writes the X flag by value.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_toggle_x", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_toggle_x (
            IntPtr builder, 
            bool toggleX);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_toggle_y
    
        /// <summary>
        /// Reads the Y flag as a one-byte boolean.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_toggle_y", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_toggle_y (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleY);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_toggle_y
    
        /// <summary>
        /// Writes the Y flag by value.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_toggle_y", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_toggle_y (
            IntPtr builder, 
            bool toggleY);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_toggle_z
    
        /// <summary>
        /// Reads the Z flag as a one-byte boolean.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_toggle_z", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_toggle_z (
            IntPtr builder, 
            [MarshalAs(UnmanagedType.U1)] out bool toggleZ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_toggle_z
    
        /// <summary>
        /// Writes the Z flag by value.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_toggle_z", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_toggle_z (
            IntPtr builder, 
            bool toggleZ);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_tracking_csys
    
        /// <summary>
        /// Returns the tracked coordinate system as a Tag rather than an object, so the
        /// TrackingCsys getter must resolve it through NXObjectManager.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_tracking_csys", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_tracking_csys (
            IntPtr builder, 
            out Tag trackingCsys);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_tracking_csys
    
        /// <summary>
        /// Takes the coordinate system as a Tag; the TrackingCsys setter sends Tag.Null when it is
        /// given null.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_tracking_csys", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_tracking_csys (
            IntPtr builder, 
            Tag trackingCsys);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_get_tracking_point
    
        /// <summary>
        /// Returns the tracked point as a Tag, which the TrackingPoint getter resolves to a managed
        /// Point.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_get_tracking_point", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_get_tracking_point (
            IntPtr builder, 
            out Tag trackingPoint);
    
        #endregion
    
        #region JA_COORDINATE_NOTE_BUILDER_set_tracking_point
    
        /// <summary>
        /// Takes the point as a Tag; Tag.Null is what the TrackingPoint setter passes for a null
        /// value.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_COORDINATE_NOTE_BUILDER_set_tracking_point", CallingConvention = CallingConvention.Cdecl,  CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_COORDINATE_NOTE_BUILDER_set_tracking_point (
            IntPtr builder, 
            Tag trackingPoint);
    
        #endregion

        #endregion

        #endregion

        #region Protected Internal Methods

        /// <summary>Initializes a new instance of the <see cref="CoordinateNoteBuilder" /> class.</summary>
        /// <remarks>No constructors are publicly available for this class.</remarks>
        protected internal CoordinateNoteBuilder()
        {
        }
        
        /// <summary>
        /// Hides the base initialize with new rather than overriding it, so a call made through a
        /// PmiAttributeBuilder-typed reference runs only the base version, not this one.
        /// </summary>
        internal new void initialize()
        {
            // Adds no setup of its own; it only forwards to the base, so the order of
            // initialization is whatever the base defines.
            base.initialize();
        }

        #endregion
        
        #region Public Properties
        /// <summary>Represents the string "ItemCategory" in the Category Code column in Attribute Mapping Table</summary>
        /// <returns>The category result<para>NXString</para></returns> 
        public string Category
        {
            // Reads the category text fresh from the native builder on each access; nothing is
            // cached, so two reads can differ if another caller writes in between.
            get
            {
                // Comes first in every accessor in this class, getters and setters alike, before
                // the handle lookup and the native call.
                JAM.StartCall();
                // Starts the out pointer at zero, and the native call overwrites it.
                IntPtr category = IntPtr.Zero;
                // JAM.Lookup(Tag) turns the inherited Tag into the IntPtr handle that every native
                // entry point takes as its first argument.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_category(JAM.Lookup(Tag), out category);
                // Zero is the only success status; any other value, for example 1 or -1, takes the
                // throw path, and the pointer is then never converted.
                if(__return_value != 0)
                {
                    // NXException.Create builds the exception from the status code, and the throw
                    // ends the getter without a return value.
                    throw NXException.Create(__return_value);
                }
                // Converts the returned text into a managed string only after the status check has
                // passed.
                return JAM.ToStringFromText(category);
            }
            // Writes the category to the native builder; a null value is handed to JAM.ToText like
            // any other, and the managed code does not check for it.
            set
            {
                JAM.StartCall();
                // Builds a native text buffer from the managed string; this setter owns that
                // buffer until it frees it two lines later.
                IntPtr valueTmp = JAM.ToText(value);
                // Passes the handle and the buffer; the int status is kept and checked only after
                // the buffer has been released.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_category(JAM.Lookup(Tag), valueTmp);
                // Frees the buffer before the status check, so it is released on failure as well
                // as success; moving this below the throw would leak it each time the native call
                // fails.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws only after the cleanup, so the caller sees the native error and no
                    // buffer is left behind.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the decimal place applied when output to ASCII file.</summary>
        /// <returns>decimal place<para>NXInteger</para></returns> 
        public int DecimalPlace
        {
            // Reads the decimal place as an int straight from the native builder, with no
            // conversion on the way out.
            get
            {
                JAM.StartCall();
                // Starts at default(int), which is 0, and the native call overwrites it.
                int decimalPlace = default(int);
                // Passes the handle from JAM.Lookup(Tag) and receives the decimal place directly
                // in decimalPlace.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_decimal_place(JAM.Lookup(Tag), out decimalPlace);
                if(__return_value != 0)
                {
                    // A failed read throws, so a caller never gets the default 0 in place of a
                    // real value.
                    throw NXException.Create(__return_value);
                }
                // Returns the value exactly as the native side wrote it; for example, a stored 4
                // comes back as 4.
                return decimalPlace;
            }
            // Writes the decimal place; unlike the text setters there is no buffer to allocate or
            // free.
            set
            {
                JAM.StartCall();
                // Copies the value unchanged, so setting 3 sends 3 and setting -1 sends -1; any
                // range rule is applied, if at all, by the native side and shows up as a nonzero
                // status.
                int valueTmp = value;
                // Sends the integer by value; a rejected value comes back as a nonzero status.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_decimal_place(JAM.Lookup(Tag), valueTmp);
                if(__return_value != 0)
                {
                    // A rejected decimal place surfaces here as an NXException.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the string "ItemIdentifier" in the Category Code column in Attribute Mapping Table.</summary>
        /// <returns>The identifier result<para>NXString</para></returns> 
        public string Identifier
        {
            // Reads the identifier text with the same start, lookup, call, check and convert order
            // as Category.
            get
            {
                JAM.StartCall();
                // Zero start value for the out pointer, which the native call replaces.
                IntPtr identifier = IntPtr.Zero;
                // Gets the identifier text pointer for this builder's handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_identifier(JAM.Lookup(Tag), out identifier);
                if(__return_value != 0)
                {
                    // On a nonzero status the exception is thrown before any text conversion is
                    // attempted.
                    throw NXException.Create(__return_value);
                }
                // Turns the native identifier text into a .NET string for the caller.
                return JAM.ToStringFromText(identifier);
            }
            // Writes the identifier through a short-lived native text buffer.
            set
            {
                JAM.StartCall();
                // Allocates the text buffer for the new identifier.
                IntPtr valueTmp = JAM.ToText(value);
                // Calls the native setter; its status is checked only after the buffer has been
                // freed.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_identifier(JAM.Lookup(Tag), valueTmp);
                // Releases the identifier buffer whether or not the call succeeded.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Raises the native failure as an NXException once cleanup is done.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the string "ItemRevision" in the Category Code column in Attribute Mapping Table.</summary>
        /// <returns> The revision result<para>NXString</para></returns> 
        public string Revision
        {
            // Reads the revision text; the steps match the identifier getter exactly.
            get
            {
                JAM.StartCall();
                IntPtr revision = IntPtr.Zero;
                // Reads into a pointer that the native side fills and that is then converted
                // below.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_revision(JAM.Lookup(Tag), out revision);
                if(__return_value != 0)
                {
                    // A nonzero status ends the getter here.
                    throw NXException.Create(__return_value);
                }
                // Converts the native revision text into the returned string.
                return JAM.ToStringFromText(revision);
            }
            // Writes the revision, allocating and freeing a text buffer around the native call.
            set
            {
                JAM.StartCall();
                // For example, setting "B" builds a native copy of that text here.
                IntPtr valueTmp = JAM.ToText(value);
                // The copy is sent with the handle, and the status is held for later.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_revision(JAM.Lookup(Tag), valueTmp);
                // The copy is freed before the status is examined.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Thrown only after the buffer is gone, so no exit path from this setter leaks
                    // it.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to display before the I value in the displayed string.</summary>
        /// <returns>The stringPrefixI result<para>NXString</para></returns> 
        public string StringPrefixI
        {
            get
            {
                JAM.StartCall();
                IntPtr stringPrefixI = IntPtr.Zero;
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_prefix_i(JAM.Lookup(Tag), out stringPrefixI);
                if(__return_value != 0)
                {
                    // A failed read throws and returns nothing.
                    throw NXException.Create(__return_value);
                }
                return JAM.ToStringFromText(stringPrefixI);
            }
            set
            {
                JAM.StartCall();
                IntPtr valueTmp = JAM.ToText(value);
                // Passes the copy; the status is checked after cleanup.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_prefix_i(JAM.Lookup(Tag), valueTmp);
                // Frees the copy whatever the outcome of the call.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Native failures surface as NXException.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to display before the J value in the displayed string.</summary>
        /// <returns> The stringPrefixJ result<para>NXString</para></returns> 
        public string StringPrefixJ
        {
            // Reads the J prefix text from the native builder.
            get
            {
                JAM.StartCall();
                IntPtr stringPrefixJ = IntPtr.Zero;
                // Gets the J prefix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_prefix_j(JAM.Lookup(Tag), out stringPrefixJ);
                if(__return_value != 0)
                {
                    // Throws on any nonzero status.
                    throw NXException.Create(__return_value);
                }
                // Returns the converted J prefix.
                return JAM.ToStringFromText(stringPrefixJ);
            }
            // Writes the J prefix text; ToggleJ is not changed.
            set
            {
                JAM.StartCall();
                // Builds a native copy of the new J prefix.
                IntPtr valueTmp = JAM.ToText(value);
                // Passes the copy with the handle; the status is checked after cleanup.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_prefix_j(JAM.Lookup(Tag), valueTmp);
                // Frees the J prefix copy before any throw can happen.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Raises the failure only after the buffer is gone.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to display before the K value in the displayed string.</summary>
        /// <returns> The stringPrefixK result<para>NXString</para></returns> 
        public string StringPrefixK
        {
            // Reads the K prefix text from the native builder.
            get
            {
                JAM.StartCall();
                IntPtr stringPrefixK = IntPtr.Zero;
                // Gets the K prefix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_prefix_k(JAM.Lookup(Tag), out stringPrefixK);
                if(__return_value != 0)
                {
                    // A failure here leaves nothing returned.
                    throw NXException.Create(__return_value);
                }
                // Converts and returns the K prefix.
                return JAM.ToStringFromText(stringPrefixK);
            }
            // Writes the K prefix text, independently of ToggleK.
            set
            {
                JAM.StartCall();
                // Allocates native text for the new K prefix.
                IntPtr valueTmp = JAM.ToText(value);
                // Sends it; the status is held until the buffer is freed.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_prefix_k(JAM.Lookup(Tag), valueTmp);
                // Frees the K prefix buffer on every path.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws the native error after cleanup.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a prefix string toggle defined by user.</summary>
        /// <returns> The stringPrefixLabel result<para>NXString</para></returns> 
        public string StringPrefixLabel
        {
            // Reads the label prefix text, which is separate from the ToggleLabel flag and from
            // StringSuffixLabel.
            get
            {
                JAM.StartCall();
                IntPtr stringPrefixLabel = IntPtr.Zero;
                // Gets the label prefix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_prefix_label(JAM.Lookup(Tag), out stringPrefixLabel);
                if(__return_value != 0)
                {
                    // Any nonzero status throws before conversion.
                    throw NXException.Create(__return_value);
                }
                // Converts the label prefix into a managed string.
                return JAM.ToStringFromText(stringPrefixLabel);
            }
            // Writes the label prefix text; setting it does not switch ToggleLabel on or off.
            set
            {
                JAM.StartCall();
                // Creates the native buffer for the label prefix.
                IntPtr valueTmp = JAM.ToText(value);
                // Calls the native setter with the handle and buffer.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_prefix_label(JAM.Lookup(Tag), valueTmp);
                // Releases the buffer before the status is checked.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Reports a native failure as NXException.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a prefix string toggle defined by user.</summary>
        /// <returns> The stringPrefixLevel result<para>NXString</para></returns> 
        public string StringPrefixLevel
        {
            // Reads the level prefix text; it is stored apart from the ToggleLevel flag.
            get
            {
                JAM.StartCall();
                IntPtr stringPrefixLevel = IntPtr.Zero;
                // Gets the level prefix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_prefix_level(JAM.Lookup(Tag), out stringPrefixLevel);
                if(__return_value != 0)
                {
                    // Throws on a nonzero status.
                    throw NXException.Create(__return_value);
                }
                // Returns the converted level prefix.
                return JAM.ToStringFromText(stringPrefixLevel);
            }
            // Writes the level prefix text without touching ToggleLevel.
            set
            {
                JAM.StartCall();
                // Builds native text for the new level prefix.
                IntPtr valueTmp = JAM.ToText(value);
                // Sends it; the result is checked only after the buffer is freed.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_prefix_level(JAM.Lookup(Tag), valueTmp);
                // Frees the level prefix buffer on success and failure alike.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws once cleanup is done.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to appear before the x value in the displayed string.</summary>
        /// <returns> The stringPrefixX result<para>NXString</para></returns> 
        public string StringPrefixX
        {
            // Reads the X prefix text; the X, Y and Z prefixes are independent of the I, J and K
            // ones.
            get
            {
                JAM.StartCall();
                IntPtr stringPrefixX = IntPtr.Zero;
                // Gets the X prefix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_prefix_x(JAM.Lookup(Tag), out stringPrefixX);
                if(__return_value != 0)
                {
                    // Throws if the native read fails.
                    throw NXException.Create(__return_value);
                }
                // Converts the X prefix into a managed string.
                return JAM.ToStringFromText(stringPrefixX);
            }
            // Writes the X prefix text; for example, assigning "X=" sends that text and leaves
            // ToggleX as it was.
            set
            {
                JAM.StartCall();
                // Builds the native copy of the X prefix.
                IntPtr valueTmp = JAM.ToText(value);
                // Passes it with the handle; the status is checked afterwards.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_prefix_x(JAM.Lookup(Tag), valueTmp);
                // Releases the X prefix copy before the status check.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws the native error after the buffer is freed.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to appear before the y value in the displayed string.</summary>
        /// <returns> The stringPrefixY result<para>NXString</para></returns> 
        public string StringPrefixY
        {
            // Reads the Y prefix text from the native builder.
            get
            {
                JAM.StartCall();
                IntPtr stringPrefixY = IntPtr.Zero;
                // Gets the Y prefix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_prefix_y(JAM.Lookup(Tag), out stringPrefixY);
                if(__return_value != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(__return_value);
                }
                // Returns the converted Y prefix.
                return JAM.ToStringFromText(stringPrefixY);
            }
            // Writes the Y prefix text, independently of ToggleY.
            set
            {
                JAM.StartCall();
                // Creates native text for the Y prefix.
                IntPtr valueTmp = JAM.ToText(value);
                // Calls the native setter; the status is kept for after cleanup.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_prefix_y(JAM.Lookup(Tag), valueTmp);
                // Frees the Y prefix buffer on every path.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Surfaces a failed write as NXException.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to appear before the z value in the displayed string.</summary>
        /// <returns> The stringPrefixZ result<para>NXString</para></returns> 
        public string StringPrefixZ
        {
            // Reads the Z prefix text from the native builder.
            get
            {
                JAM.StartCall();
                IntPtr stringPrefixZ = IntPtr.Zero;
                // Gets the Z prefix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_prefix_z(JAM.Lookup(Tag), out stringPrefixZ);
                if(__return_value != 0)
                {
                    // Throws before conversion on failure.
                    throw NXException.Create(__return_value);
                }
                // Converts the Z prefix into a managed string.
                return JAM.ToStringFromText(stringPrefixZ);
            }
            // Writes the Z prefix text, independently of ToggleZ.
            set
            {
                JAM.StartCall();
                // Allocates the native copy of the Z prefix.
                IntPtr valueTmp = JAM.ToText(value);
                // Sends it with the builder handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_prefix_z(JAM.Lookup(Tag), valueTmp);
                // Frees the Z prefix copy before any throw.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws the native error after cleanup.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to display after the I value in the displayed string.</summary>
        /// <returns> The stringSuffixI result<para>NXString</para></returns> 
        public string StringSuffixI
        {
            get
            {
                JAM.StartCall();
                IntPtr stringSuffixI = IntPtr.Zero;
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_suffix_i(JAM.Lookup(Tag), out stringSuffixI);
                if(__return_value != 0)
                {
                    // A failed read throws here.
                    throw NXException.Create(__return_value);
                }
                return JAM.ToStringFromText(stringSuffixI);
            }
            set
            {
                JAM.StartCall();
                IntPtr valueTmp = JAM.ToText(value);
                // Calls the native setter and keeps its status.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_suffix_i(JAM.Lookup(Tag), valueTmp);
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws once the buffer has been released.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to display after the J value in the displayed string.</summary>
        /// <returns> The stringSuffixJ result<para>NXString</para></returns> 
        public string StringSuffixJ
        {
            // Reads the J suffix text from the native builder.
            get
            {
                JAM.StartCall();
                IntPtr stringSuffixJ = IntPtr.Zero;
                // Gets the J suffix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_suffix_j(JAM.Lookup(Tag), out stringSuffixJ);
                if(__return_value != 0)
                {
                    // Throws on a nonzero status.
                    throw NXException.Create(__return_value);
                }
                // Converts the J suffix into a managed string.
                return JAM.ToStringFromText(stringSuffixJ);
            }
            // Writes the J suffix text.
            set
            {
                JAM.StartCall();
                // Allocates native text for the J suffix.
                IntPtr valueTmp = JAM.ToText(value);
                // Passes it; the status is examined after cleanup.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_suffix_j(JAM.Lookup(Tag), valueTmp);
                // Releases the J suffix buffer on every path.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Raises a native failure as NXException.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to display after the K value in the displayed string.</summary>
        /// <returns> The stringSuffixK result<para>NXString</para></returns> 
        public string StringSuffixK
        {
            // Reads the K suffix text from the native builder.
            get
            {
                JAM.StartCall();
                IntPtr stringSuffixK = IntPtr.Zero;
                // Gets the K suffix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_suffix_k(JAM.Lookup(Tag), out stringSuffixK);
                if(__return_value != 0)
                {
                    // A failure throws before conversion.
                    throw NXException.Create(__return_value);
                }
                // Returns the converted K suffix.
                return JAM.ToStringFromText(stringSuffixK);
            }
            // Writes the K suffix text.
            set
            {
                JAM.StartCall();
                // Creates the native buffer for the K suffix.
                IntPtr valueTmp = JAM.ToText(value);
                // Sends it with the builder handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_suffix_k(JAM.Lookup(Tag), valueTmp);
                // Frees the K suffix buffer before the status check.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws after cleanup.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a suffix string toggle defined by user.</summary>
        /// <returns> The stringSuffixLabel result<para>NXString</para></returns> 
        public string StringSuffixLabel
        {
            // Reads the label suffix text; it and StringPrefixLabel are stored as two separate
            // values.
            get
            {
                JAM.StartCall();
                IntPtr stringSuffixLabel = IntPtr.Zero;
                // Gets the label suffix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_suffix_label(JAM.Lookup(Tag), out stringSuffixLabel);
                if(__return_value != 0)
                {
                    // Throws on failure.
                    throw NXException.Create(__return_value);
                }
                // Converts the label suffix into a managed string.
                return JAM.ToStringFromText(stringSuffixLabel);
            }
            // Writes the label suffix text without changing ToggleLabel or the label prefix.
            set
            {
                JAM.StartCall();
                // Builds native text for the label suffix.
                IntPtr valueTmp = JAM.ToText(value);
                // Calls the native setter with the handle and buffer.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_suffix_label(JAM.Lookup(Tag), valueTmp);
                // Frees the label suffix buffer on success and failure.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Reports the failure after cleanup.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a suffix string toggle defined by user.</summary>
        /// <returns> The stringSuffixLevel result<para>NXString</para></returns> 
        public string StringSuffixLevel
        {
            // Reads the level suffix text from the native builder.
            get
            {
                JAM.StartCall();
                IntPtr stringSuffixLevel = IntPtr.Zero;
                // Gets the level suffix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_suffix_level(JAM.Lookup(Tag), out stringSuffixLevel);
                if(__return_value != 0)
                {
                    // A nonzero status throws.
                    throw NXException.Create(__return_value);
                }
                // Returns the converted level suffix.
                return JAM.ToStringFromText(stringSuffixLevel);
            }
            // Writes the level suffix text, independently of ToggleLevel.
            set
            {
                JAM.StartCall();
                // Allocates native text for the level suffix.
                IntPtr valueTmp = JAM.ToText(value);
                // Sends it; the status is kept until after the free.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_suffix_level(JAM.Lookup(Tag), valueTmp);
                // Releases the level suffix buffer on every path.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws the native error after cleanup.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to appear after the x value in the displayed string.</summary>
        /// <returns> The stringSuffixX result<para>NXString</para></returns> 
        public string StringSuffixX
        {
            // Reads the X suffix text from the native builder.
            get
            {
                JAM.StartCall();
                IntPtr stringSuffixX = IntPtr.Zero;
                // Gets the X suffix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_suffix_x(JAM.Lookup(Tag), out stringSuffixX);
                if(__return_value != 0)
                {
                    // Throws if the read fails.
                    throw NXException.Create(__return_value);
                }
                // Converts the X suffix into a managed string.
                return JAM.ToStringFromText(stringSuffixX);
            }
            // Writes the X suffix text.
            set
            {
                JAM.StartCall();
                // Builds native text for the X suffix.
                IntPtr valueTmp = JAM.ToText(value);
                // Calls the native setter and holds the status.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_suffix_x(JAM.Lookup(Tag), valueTmp);
                // Frees the X suffix buffer before any throw.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws once cleanup is done.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to appear after the y value in the displayed string.</summary>
        /// <returns> The stringSuffixY result<para>NXString</para></returns> 
        public string StringSuffixY
        {
            // Reads the Y suffix text from the native builder.
            get
            {
                JAM.StartCall();
                IntPtr stringSuffixY = IntPtr.Zero;
                // Gets the Y suffix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_suffix_y(JAM.Lookup(Tag), out stringSuffixY);
                if(__return_value != 0)
                {
                    // A failure ends the getter here.
                    throw NXException.Create(__return_value);
                }
                // Returns the converted Y suffix.
                return JAM.ToStringFromText(stringSuffixY);
            }
            // Writes the Y suffix text.
            set
            {
                JAM.StartCall();
                // Creates the native copy of the Y suffix.
                IntPtr valueTmp = JAM.ToText(value);
                // Sends it with the builder handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_suffix_y(JAM.Lookup(Tag), valueTmp);
                // Frees the Y suffix copy whatever the result.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Raises the failure after the buffer is freed.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents a string intended to appear after the z value in the displayed string.</summary>
        /// <returns> The stringSuffixZ result<para>NXString</para></returns> 
        public string StringSuffixZ
        {
            // Reads the Z suffix text, the last of the sixteen prefix and suffix strings.
            get
            {
                JAM.StartCall();
                IntPtr stringSuffixZ = IntPtr.Zero;
                // Gets the Z suffix pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_string_suffix_z(JAM.Lookup(Tag), out stringSuffixZ);
                if(__return_value != 0)
                {
                    // Throws on a nonzero status.
                    throw NXException.Create(__return_value);
                }
                // Converts the Z suffix into a managed string.
                return JAM.ToStringFromText(stringSuffixZ);
            }
            // Writes the Z suffix text.
            set
            {
                JAM.StartCall();
                // Allocates native text for the Z suffix.
                IntPtr valueTmp = JAM.ToText(value);
                // Passes it; the status is checked after cleanup.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_string_suffix_z(JAM.Lookup(Tag), valueTmp);
                // Releases the Z suffix buffer on every path.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws the native error after the free.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the string "AttributeString" in the Category Code column in Attribute Mapping Table.</summary>
        /// <returns> The title result<para>NXString</para></returns> 
        public string Title
        {
            // Reads the title text, following the same text-handling steps as Category, Identifier
            // and Revision.
            get
            {
                JAM.StartCall();
                IntPtr title = IntPtr.Zero;
                // Gets the title pointer for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_title(JAM.Lookup(Tag), out title);
                if(__return_value != 0)
                {
                    // A failed read throws before conversion.
                    throw NXException.Create(__return_value);
                }
                // Returns the converted title.
                return JAM.ToStringFromText(title);
            }
            // Writes the title through a temporary native buffer.
            set
            {
                JAM.StartCall();
                // Builds native text for the new title.
                IntPtr valueTmp = JAM.ToText(value);
                // Calls the native setter; the status is kept for later.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_title(JAM.Lookup(Tag), valueTmp);
                // Frees the title buffer before checking the status.
                JAM.TextFree(valueTmp);
                if(__return_value != 0)
                {
                    // Throws only after cleanup.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the I value in the displayed string.</summary>
        /// <returns>The toggleI result<para>NXBoolean</para></returns> 
        public bool ToggleI
        {
            get
            {
                JAM.StartCall();
                // Starts at false, and the native call overwrites it.
                bool toggleI = default(bool);
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_toggle_i(JAM.Lookup(Tag), out toggleI);
                if(__return_value != 0)
                {
                    // A failed read throws, so false is never returned in place of an error.
                    throw NXException.Create(__return_value);
                }
                // Returns the flag as the native side reported it.
                return toggleI;
            }
            set
            {
                JAM.StartCall();
                // Copies the value unchanged before the native call.
                bool valueTmp = value;
                // Sends the flag by value with the builder handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_toggle_i(JAM.Lookup(Tag), valueTmp);
                if(__return_value != 0)
                {
                    // Throws if the native side rejects the flag.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the J value in the displayed string.</summary>
        /// <returns>The toggleJ result<para>NXBoolean</para></returns> 
        public bool ToggleJ
        {
            // Reads the J flag from the native builder.
            get
            {
                JAM.StartCall();
                // Defaults to false until the native call writes it.
                bool toggleJ = default(bool);
                // Gets the J flag as a one-byte boolean.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_toggle_j(JAM.Lookup(Tag), out toggleJ);
                if(__return_value != 0)
                {
                    // Throws on a nonzero status.
                    throw NXException.Create(__return_value);
                }
                // Returns the J flag.
                return toggleJ;
            }
            // Writes the J flag.
            set
            {
                JAM.StartCall();
                // Copies the value unchanged.
                bool valueTmp = value;
                // Sends the J flag with the handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_toggle_j(JAM.Lookup(Tag), valueTmp);
                if(__return_value != 0)
                {
                    // Surfaces a rejected write as NXException.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the K value in the displayed string.</summary>
        /// <returns>The toggleK result<para>NXBoolean</para></returns> 
        public bool ToggleK
        {
            // Reads the K flag from the native builder.
            get
            {
                JAM.StartCall();
                // Defaults to false until overwritten.
                bool toggleK = default(bool);
                // Gets the K flag as a one-byte boolean.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_toggle_k(JAM.Lookup(Tag), out toggleK);
                if(__return_value != 0)
                {
                    // Throws on failure.
                    throw NXException.Create(__return_value);
                }
                // Returns the K flag.
                return toggleK;
            }
            // Writes the K flag.
            set
            {
                JAM.StartCall();
                // Copies the value unchanged.
                bool valueTmp = value;
                // Sends the K flag with the handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_toggle_k(JAM.Lookup(Tag), valueTmp);
                if(__return_value != 0)
                {
                    // Throws if the write fails.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the toggle for user defined prefix- or suffix-string.</summary>
        /// <returns>The toggleLabel result<para>NXBoolean</para></returns> 
        public bool ToggleLabel
        {
            // Reads the label flag, held separately from both label strings.
            get
            {
                JAM.StartCall();
                // Defaults to false until the native call writes it.
                bool toggleLabel = default(bool);
                // Gets the label flag as a one-byte boolean.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_toggle_label(JAM.Lookup(Tag), out toggleLabel);
                if(__return_value != 0)
                {
                    // Throws on a nonzero status.
                    throw NXException.Create(__return_value);
                }
                // Returns the label flag.
                return toggleLabel;
            }
            // Writes the label flag; StringPrefixLabel and StringSuffixLabel keep their text
            // either way.
            set
            {
                JAM.StartCall();
                // Copies the value unchanged.
                bool valueTmp = value;
                // Sends the label flag with the handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_toggle_label(JAM.Lookup(Tag), valueTmp);
                if(__return_value != 0)
                {
                    // Throws if the native side rejects the write.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the toggle for user defined prefix- or suffix-string.</summary>
        /// <returns>The toggleLevel result<para>NXBoolean</para></returns> 
        public bool ToggleLevel
        {
            // Reads the level flag, held separately from both level strings.
            get
            {
                JAM.StartCall();
                // Defaults to false until overwritten.
                bool toggleLevel = default(bool);
                // Gets the level flag as a one-byte boolean.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_toggle_level(JAM.Lookup(Tag), out toggleLevel);
                if(__return_value != 0)
                {
                    // Throws on failure.
                    throw NXException.Create(__return_value);
                }
                // Returns the level flag.
                return toggleLevel;
            }
            // Writes the level flag; the level prefix and suffix strings keep their text.
            set
            {
                JAM.StartCall();
                // Copies the value unchanged.
                bool valueTmp = value;
                // Sends the level flag with the handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_toggle_level(JAM.Lookup(Tag), valueTmp);
                if(__return_value != 0)
                {
                    // Throws if the write fails.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the x value in the displayed string.</summary>
        /// <returns>The toggleX result<para>NXBoolean</para></returns> 
        public bool ToggleX
        {
            // Reads the X flag from the native builder.
            get
            {
                JAM.StartCall();
                // Defaults to false until the native call writes it.
                bool toggleX = default(bool);
                // Gets the X flag as a one-byte boolean.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_toggle_x(JAM.Lookup(Tag), out toggleX);
                if(__return_value != 0)
                {
                    // Throws on a nonzero status.
                    throw NXException.Create(__return_value);
                }
                // Returns the X flag.
                return toggleX;
            }
            // Writes the X flag.
            set
            {
                JAM.StartCall();
                // Copies the value unchanged.
                bool valueTmp = value;
                // Sends the X flag with the handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_toggle_x(JAM.Lookup(Tag), valueTmp);
                if(__return_value != 0)
                {
                    // Surfaces a failed write as NXException.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the y value in the displayed string.</summary>
        /// <returns>The toggleY result<para>NXBoolean</para></returns> 
        public bool ToggleY
        {
            // Reads the Y flag from the native builder.
            get
            {
                JAM.StartCall();
                // Defaults to false until overwritten.
                bool toggleY = default(bool);
                // Gets the Y flag as a one-byte boolean.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_toggle_y(JAM.Lookup(Tag), out toggleY);
                if(__return_value != 0)
                {
                    // Throws on failure.
                    throw NXException.Create(__return_value);
                }
                // Returns the Y flag.
                return toggleY;
            }
            // Writes the Y flag.
            set
            {
                JAM.StartCall();
                // Copies the value unchanged.
                bool valueTmp = value;
                // Sends the Y flag with the handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_toggle_y(JAM.Lookup(Tag), valueTmp);
                if(__return_value != 0)
                {
                    // Throws if the write fails.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the z value in the displayed string.</summary>
        /// <returns>The toggleZ result<para>NXBoolean</para></returns> 
        public bool ToggleZ
        {
            // Reads the Z flag, the last of the eight booleans.
            get
            {
                JAM.StartCall();
                // Defaults to false until the native call writes it.
                bool toggleZ = default(bool);
                // Gets the Z flag as a one-byte boolean.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_toggle_z(JAM.Lookup(Tag), out toggleZ);
                if(__return_value != 0)
                {
                    // Throws on a nonzero status.
                    throw NXException.Create(__return_value);
                }
                // Returns the Z flag.
                return toggleZ;
            }
            // Writes the Z flag.
            set
            {
                JAM.StartCall();
                // Copies the value unchanged.
                bool valueTmp = value;
                // Sends the Z flag with the handle.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_toggle_z(JAM.Lookup(Tag), valueTmp);
                if(__return_value != 0)
                {
                    // Throws if the native side rejects the write.
                    throw NXException.Create(__return_value);
                }
            }
        }

        /// <summary>Represents the coordinate system the point is tracking. If a coordinate system tracking object is passed in, coordinate values are measured in the new tracking coordinate system.</summary>
        /// <returns>Presently tracked coordinate system</returns> 
        public NXOpen.CoordinateSystem TrackingCsys
        {
            // Reads the tracked coordinate system as a Tag and maps it back to a managed object.
            get
            {
                JAM.StartCall();
                // Starts as Tag.Null and is replaced by the native call.
                NXOpen.Tag trackingCsysTmp = NXOpen.Tag.Null;
                // Gets the Tag of the tracked coordinate system for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_tracking_csys(JAM.Lookup(Tag), out trackingCsysTmp);
                if(__return_value != 0)
                {
                    // A failed read throws before any object lookup.
                    throw NXException.Create(__return_value);
                }
                // Looks up the managed object for the Tag; the explicit cast throws
                // InvalidCastException if that object is not a CoordinateSystem.
                return (NXOpen.CoordinateSystem) NXObjectManager.Get(trackingCsysTmp);
            }
            // Sets the tracked coordinate system by Tag; a null value clears it by sending
            // Tag.Null.
            set
            {
                JAM.StartCall();
                // Kept in a local so the null test and the Tag read below work on the same
                // reference.
                NXOpen.CoordinateSystem valueTmp = value;
                // The cast to object forces a plain reference comparison with null, bypassing any
                // == operator the type may define; null becomes Tag.Null, and any other value
                // sends its own Tag.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_tracking_csys(JAM.Lookup(Tag), (object) valueTmp == null ? Tag.Null  :  valueTmp.Tag);
                if(__return_value != 0)
                {
                    // Throws if the native side rejects the coordinate system.
                    throw NXException.Create(__return_value);
                }
            }
        }
        /// <summary>Represents the point the coordinate note is associated with. If a point tracking object is passed in, deassociate the coordinate note from old point and associate it to the new point.</summary>
        /// <returns>Presently tracked point</returns> 
        public NXOpen.Point TrackingPoint
        {
            // Reads the tracked point as a Tag and maps it to a managed Point.
            get
            {
                JAM.StartCall();
                // Starts as Tag.Null and is replaced by the native call.
                NXOpen.Tag trackingPointTmp = NXOpen.Tag.Null;
                // Gets the Tag of the tracked point for this builder.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_get_tracking_point(JAM.Lookup(Tag), out trackingPointTmp);
                if(__return_value != 0)
                {
                    // A failed read throws before the object lookup.
                    throw NXException.Create(__return_value);
                }
                // Resolves the Tag to a managed object; the cast throws InvalidCastException if
                // that object is not a Point.
                return (NXOpen.Point) NXObjectManager.Get(trackingPointTmp);
            }
            // Sets the tracked point by Tag, with null mapped to Tag.Null.
            set
            {
                JAM.StartCall();
                // Kept in a local so the same reference is both tested and read.
                NXOpen.Point valueTmp = value;
                // The object cast makes the null test a reference check; for example, assigning
                // null sends Tag.Null, and assigning a point sends that point's Tag.
                int __return_value = JA_COORDINATE_NOTE_BUILDER_set_tracking_point(JAM.Lookup(Tag), (object) valueTmp == null ? Tag.Null  :  valueTmp.Tag);
                if(__return_value != 0)
                {
                    // Throws if the native side rejects the point.
                    throw NXException.Create(__return_value);
                }
            }
        }

        #endregion
    }
}
