/*
 * Wraps a native diagramming sheet builder so that managed code can read and change a sheet's
 * size, its jumper settings, opacity, text fields, units and PAX file options, and can list its
 * elements. Every public member follows the same sequence: call JAM.StartCall, turn this builder's
 * Tag into the native handle with JAM.Lookup, call the matching libjadiagramming entry point, and
 * turn any non-zero return code into an NXException. Strings cross the boundary as locale-encoded
 * pointers and objects cross as tags mapped through NXObjectManager. Arrays come back as a count
 * plus a native pointer block, which is freed after it is copied. This class declares no fields,
 * so every value it reads or writes lives behind the native handle.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace NXOpen.Diagramming
{
    /// <summary>
    /// Each property getter and setter makes its own native round trip and nothing is cached.
    /// Reading a property twice queries the native builder twice, and a read made right after a
    /// write returns whatever the native builder stored.
    /// </summary>
    public class SheetBuilder : BaseObjectBuilder
    {
#region Native Declarations

        /// <summary>
        /// Every import here binds to an X-prefixed entry point in libjadiagramming with the C
        /// calling convention. Each returns an int status, which every caller treats as success
        /// only when it is zero. SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on each call. This import returns a count and a pointer to a native array of
        /// handles, and the managed wrapper releases that block with JAM.SMFree.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_GetFeatures", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_BUILDER_GetFeatures(IntPtr builder, out int numFeatures, out IntPtr features);

        /// <summary>
        /// Has the same count-plus-pointer shape as the features import, and GetSheetElements
        /// releases the returned block in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_GetSheetElements", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_BUILDER_GetSheetElements(IntPtr builder, out int numSheetElements, out IntPtr sheetElements);

        /// <summary>
        /// The two out parameters are in height, width order, the same order SetSize sends them.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_GetSize", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_GetSize(IntPtr builder, out System.Double height, out System.Double width);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_SetSize", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_SetSize(IntPtr builder, System.Double height, System.Double width);

        /// <summary>
        /// The out flag is marshaled as a single byte (UnmanagedType.U1), so the native side writes
        /// one byte for the boolean.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_get_AllowJumpers", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_BUILDER_get_AllowJumpers(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1), Out()] out bool allowJumper);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_set_AllowJumpers", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_set_AllowJumpers(IntPtr builder, bool allowJumper);

        /// <summary>
        /// String getters receive a native pointer, which the wrapper decodes with
        /// JAM.ToStringFromLocale. String setters take a pointer produced by JAM.ToLocaleString.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_get_Description", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_BUILDER_get_Description(IntPtr builder, out IntPtr description);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_set_Description", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_set_Description(IntPtr builder, IntPtr description);

        /// <summary>
        /// The jumper type is passed by its underlying enum value, so the managed and native
        /// enumerations must agree on numbering.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_get_JumperType", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_BUILDER_get_JumperType(IntPtr builder, out DiagrammingJumpertype jumperType);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_set_JumperType", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_set_JumperType(IntPtr builder, DiagrammingJumpertype jumperType);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_get_Opacity", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_get_Opacity(IntPtr builder, out System.Double opacity);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_set_Opacity", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_set_Opacity(IntPtr builder, System.Double opacity);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_get_PaxFileName", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_BUILDER_get_PaxFileName(IntPtr builder, out IntPtr paxFileName);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_set_PaxFileName", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_set_PaxFileName(IntPtr builder, IntPtr paxFileName);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_get_PresentationName", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_BUILDER_get_PresentationName(IntPtr builder, out IntPtr presentationName);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_set_PresentationName", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_set_PresentationName(IntPtr builder, IntPtr presentationName);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_get_ToolTip", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_BUILDER_get_ToolTip(IntPtr builder, out IntPtr toolTip);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_set_ToolTip", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_set_ToolTip(IntPtr builder, IntPtr toolTip);

        /// <summary>
        /// Units travel as a Tag, whereas the builder itself is passed as the IntPtr that
        /// JAM.Lookup returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_get_Units", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_BUILDER_get_Units(IntPtr builder, out Tag unit);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_set_Units", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_set_Units(IntPtr builder, Tag unit);

        /// <summary>
        /// The out flag is marshaled as one byte, the same as the AllowJumpers getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_get_UpdatePAXFile", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static unsafe extern int JA_SHEET_BUILDER_get_UpdatePAXFile(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.U1), Out()] out bool updatePAXFile);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SHEET_BUILDER_set_UpdatePAXFile", CallingConvention=CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_BUILDER_set_UpdatePAXFile(IntPtr builder, bool updatePAXFile);

#endregion

#region Constructor

        /// <summary>
        /// The constructor sets nothing. SheetCollection.CreateSheetBuilder returns instances of
        /// this class after mapping the native handle through NXObjectManager.
        /// </summary>
        protected internal SheetBuilder ()
        {
        }

        /// <summary>
        /// Declared with new, so it hides the base initialize rather than overriding it. A call
        /// made through a BaseObjectBuilder reference runs the base version directly, and this
        /// version only forwards to it.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize ();
        }

#endregion

        /// <summary>
        /// Fetches the native handle array, then maps each handle back through JAM.Lookup and
        /// NXObjectManager.Get into a SheetElement. For example, a count of 3 gives a three-element
        /// array filled from slots 0, 1 and 2 of the native block. A count of 0 gives an empty
        /// array, and the loop does not run.
        /// </summary>
        public SheetElement[] GetFeatures ()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                SheetElement [] result;
                int numFeatures;
                System.IntPtr features = System.IntPtr.Zero;
                // The native call fills in both the count and the pointer. On a non-zero status
                // the exception is raised before any managed array is built.
                int __retVal = JA_SHEET_BUILDER_GetFeatures( NXOpen.Utilities.JAM.Lookup(this.Tag), out numFeatures, out features);
                if (__retVal != 0) throw NXException.Create(__retVal);
                result = new SheetElement[numFeatures];
                for(int i = 0; i < numFeatures; i++)
                {
                    // The pointer is read as an array of IntPtr handles, and each handle is
                    // converted to a Tag before the object lookup. The cast to SheetElement throws
                    // InvalidCastException if the mapped object is of another type.
                    result[i] = (SheetElement)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)features)[i]));
                }
                // The block is freed only after the loop, because every iteration reads from it.
                // Freeing it earlier would leave the loop reading released memory.
                Utilities.JAM.SMFree(features);
                return result;
            }
        }

        /// <summary>
        /// Follows the same flow as GetFeatures but calls the sheet-elements entry point, so its
        /// array comes from a separate native query.
        /// </summary>
        public SheetElement[] GetSheetElements ()
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                SheetElement [] result;
                int numSheetElements;
                System.IntPtr sheetElements = System.IntPtr.Zero;
                // The native call fills in the count and the handle block. A failure throws before
                // any array is allocated.
                int __retVal = JA_SHEET_BUILDER_GetSheetElements( NXOpen.Utilities.JAM.Lookup(this.Tag), out numSheetElements, out sheetElements);
                if (__retVal != 0) throw NXException.Create(__retVal);
                result = new SheetElement[numSheetElements];
                for(int i = 0; i < numSheetElements; i++)
                {
                    // Each handle is converted to a Tag and mapped to a managed object, which is
                    // then cast to SheetElement.
                    result[i] = (SheetElement)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(((System.IntPtr*)sheetElements)[i]));
                }
                // Released after every slot has been copied into the managed array, for the same
                // reason as in GetFeatures.
                Utilities.JAM.SMFree(sheetElements);
                return result;
            }
        }

        /// <summary>
        /// The native call writes straight into the caller's out parameters, with no managed copy
        /// or conversion in between.
        /// </summary>
        public void GetSize (out System.Double height, out System.Double width)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal = JA_SHEET_BUILDER_GetSize( NXOpen.Utilities.JAM.Lookup(this.Tag), out height, out width);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Arguments are sent in height, width order, matching GetSize. Calling SetSize(297, 210)
        /// sends a height of 297 and a width of 210. Because both parameters are doubles, reversing
        /// them still compiles and the native side receives the values swapped. This method does no
        /// unit conversion.
        /// </summary>
        public void SetSize (System.Double height, System.Double width)
        {
            unsafe
            {
                NXOpen.Utilities.JAM.StartCall();
                int __retVal = JA_SHEET_BUILDER_SetSize( NXOpen.Utilities.JAM.Lookup(this.Tag), height, width);
                if (__retVal != 0) throw NXException.Create(__retVal);
            }
        }

        /// <summary>
        /// Both the read and the write go to the native builder, and the getter returns the
        /// byte-sized flag it receives.
        /// </summary>
        public bool AllowJumpers
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool allowJumper;
                    int __retVal = JA_SHEET_BUILDER_get_AllowJumpers( NXOpen.Utilities.JAM.Lookup(this.Tag), out allowJumper);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    return allowJumper;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    bool allowJumper = value;
                    int __retVal = JA_SHEET_BUILDER_set_AllowJumpers( NXOpen.Utilities.JAM.Lookup(this.Tag), allowJumper);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Description text is converted between a managed string and a locale-encoded native
        /// string on every access.
        /// </summary>
        public string Description
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr __result = new IntPtr(); string description = default(string);
                    int __retVal = JA_SHEET_BUILDER_get_Description( NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    // Decodes the native pointer into a managed string only after the status check
                    // has passed.
                    description = NXOpen.Utilities.JAM.ToStringFromLocale(__result);
                    return description;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    // Encodes the managed string into a native buffer that has to be released with
                    // JAM.FreeLocaleString.
                    System.IntPtr description = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int __retVal = JA_SHEET_BUILDER_set_Description( NXOpen.Utilities.JAM.Lookup(this.Tag), description);
                    // The buffer is freed before the status check so that it is released whether
                    // the native call succeeded or failed. Moving the free below the throw would
                    // skip it on error.
                    NXOpen.Utilities.JAM.FreeLocaleString(description);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Enum values pass through unchanged in both directions. The managed side does no
        /// validation, so only a non-zero return from the native call produces an exception.
        /// </summary>
        public DiagrammingJumpertype JumperType
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    DiagrammingJumpertype jumperType;
                    int __retVal = JA_SHEET_BUILDER_get_JumperType( NXOpen.Utilities.JAM.Lookup(this.Tag), out jumperType);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    return jumperType;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    DiagrammingJumpertype jumperType = value;
                    int __retVal = JA_SHEET_BUILDER_set_JumperType( NXOpen.Utilities.JAM.Lookup(this.Tag), jumperType);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The double passes through as-is, with no range check here. For example, 1.5 reaches the
        /// native builder unchanged, and only a non-zero status from it raises an NXException.
        /// </summary>
        public double Opacity
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    double opacity;
                    int __retVal = JA_SHEET_BUILDER_get_Opacity( NXOpen.Utilities.JAM.Lookup(this.Tag), out opacity);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    return opacity;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    double opacity = value;
                    int __retVal = JA_SHEET_BUILDER_set_Opacity( NXOpen.Utilities.JAM.Lookup(this.Tag), opacity);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Uses the same string round trip as Description: the getter decodes a locale string, and
        /// the setter encodes the value and frees the buffer before checking the status.
        /// </summary>
        public string PaxFileName
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr __result = new IntPtr(); string paxFileName = default(string);
                    int __retVal = JA_SHEET_BUILDER_get_PaxFileName( NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    paxFileName = NXOpen.Utilities.JAM.ToStringFromLocale(__result);
                    return paxFileName;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr paxFileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int __retVal = JA_SHEET_BUILDER_set_PaxFileName( NXOpen.Utilities.JAM.Lookup(this.Tag), paxFileName);
                    // Freed before the status check, so the encoded name is released on failure
                    // too.
                    NXOpen.Utilities.JAM.FreeLocaleString(paxFileName);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Uses the same locale-string round trip as Description and PaxFileName.
        /// </summary>
        public string PresentationName
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr __result = new IntPtr(); string presentationName = default(string);
                    int __retVal = JA_SHEET_BUILDER_get_PresentationName( NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    presentationName = NXOpen.Utilities.JAM.ToStringFromLocale(__result);
                    return presentationName;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr presentationName = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int __retVal = JA_SHEET_BUILDER_set_PresentationName( NXOpen.Utilities.JAM.Lookup(this.Tag), presentationName);
                    // Freed ahead of the status check, as in the other string setters.
                    NXOpen.Utilities.JAM.FreeLocaleString(presentationName);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// Uses the same locale-string round trip as the other text properties.
        /// </summary>
        public string ToolTip
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr __result = new IntPtr(); string toolTip = default(string);
                    int __retVal = JA_SHEET_BUILDER_get_ToolTip( NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    toolTip = NXOpen.Utilities.JAM.ToStringFromLocale(__result);
                    return toolTip;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    System.IntPtr toolTip = NXOpen.Utilities.JAM.ToLocaleString(value);
                    int __retVal = JA_SHEET_BUILDER_set_ToolTip( NXOpen.Utilities.JAM.Lookup(this.Tag), toolTip);
                    // Freed ahead of the status check so that a failed call does not skip the
                    // release.
                    NXOpen.Utilities.JAM.FreeLocaleString(toolTip);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The getter receives a Tag, maps it through NXObjectManager and casts the result to Unit.
        /// The setter sends the unit's Tag rather than a native pointer.
        /// </summary>
        public Unit Units
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    Tag __result = new Tag(); Unit unit = default(Unit);
                    int __retVal = JA_SHEET_BUILDER_get_Units( NXOpen.Utilities.JAM.Lookup(this.Tag), out __result);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    // The cast to Unit throws InvalidCastException if the tag maps to an object of
                    // another type.
                    unit = (Unit)NXOpen.Utilities.NXObjectManager.Get(__result);
                    return unit;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    Unit unit = value;
                    // A null Unit is sent as Tag.Null instead of being dereferenced, so assigning
                    // null does not throw here, and the native builder receives Tag.Null.
                    int __retVal = JA_SHEET_BUILDER_set_Units( NXOpen.Utilities.JAM.Lookup(this.Tag), unit == null ? Tag.Null : unit.Tag);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                }
            }
        }

        /// <summary>
        /// The getter reads the flag as one byte, like AllowJumpers. The setter passes value with
        /// the default bool marshaling of its import.
        /// </summary>
        public bool UpdatePAXFile
        {
            get
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    bool updatePAXFile;
                    int __retVal = JA_SHEET_BUILDER_get_UpdatePAXFile( NXOpen.Utilities.JAM.Lookup(this.Tag), out updatePAXFile);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                    return updatePAXFile;
                }
            }
            set
            {
                unsafe
                {
                    NXOpen.Utilities.JAM.StartCall();
                    
                    bool updatePAXFile = value;
                    int __retVal = JA_SHEET_BUILDER_set_UpdatePAXFile( NXOpen.Utilities.JAM.Lookup(this.Tag), updatePAXFile);
                    if (__retVal != 0) throw NXException.Create(__retVal);
                }
            }
        }
    }
}
