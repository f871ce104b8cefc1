/*
 * Wraps a native diagramming builder for one sheet element and exposes its size, position,
 * rotation, mirroring, sizing policies, z-order, label and ownership as .NET members. Every method
 * and accessor follows the same path: it calls JAM.StartCall, turns this.Tag into a native handle
 * with JAM.Lookup, calls a Cdecl export in libjadiagramming, and throws the exception built by
 * NXException.Create when the returned status is nonzero. The class keeps no managed copy of any
 * value, so every read goes to the native builder and reflects its current state. Object results
 * come back as handles that are resolved through NXObjectManager. Strings and arrays cross the
 * boundary through JAM helper calls.
 */
namespace NXOpen.Diagramming
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Declares no fields of its own, so the inherited Tag is the only link to the native builder.
    /// The nested ResizeOptionType enum supplies the values that the ResizeOption property reads
    /// and writes.
    /// </summary>
    public class SheetElementBuilder : BaseObjectBuilder
    {
        /// <summary>
        /// Does no setup, because all state lives on the native side. Being protected internal, it
        /// can only be called from this assembly or from subclasses.
        /// </summary>
        protected internal SheetElementBuilder()
        {
        }
        
        /// <summary>
        /// Forwards to the base class and adds no setup of its own, so any per-instance preparation
        /// happens in BaseObjectBuilder.initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// EntryPoint binds this private managed name to the XJA_-prefixed native export. The
        /// attribute that suppresses unmanaged code security skips the runtime security stack walk
        /// on each call. The native side returns its result as an element count and a pointer, and
        /// the int return value is a status code.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_GetMinNodeSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_GetMinNodeSize(IntPtr builder, out int nCount, out IntPtr sizeValues);
        
        /// <summary>
        /// Reads the minimum node size as a variable-length array of doubles. If the status is
        /// nonzero the method throws before sizeValues is assigned, so a caller never receives a
        /// partial array.
        /// </summary>
        public void GetMinNodeSize(out double[] sizeValues)
        {
            JAM.StartCall();
            int nCount;
            System.IntPtr sizeValuesTmp = System.IntPtr.Zero;
            int funcReturn = JA_SHEET_ELEMENT_BUILDER_GetMinNodeSize(JAM.Lookup(this.Tag), out nCount, out sizeValuesTmp);
            // Zero means success. Any other value is handed to NXException.Create, so callers see
            // the native error code as an NXException rather than as a return value.
            if ((funcReturn != 0))
            {
                throw NXException.Create(funcReturn);
            }
            sizeValues = JAM.ToDoubleArray(nCount, sizeValuesTmp);
        }
        
        /// <summary>
        /// A double[] is blittable, so the interop marshaler passes a pointer to its first element
        /// for the length of the call. The count travels as a separate int because the native side
        /// cannot learn the length from the pointer.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_SetMinNodeSize", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_SetMinNodeSize(IntPtr builder, int nCount, double[] sizeValues);
        
        /// <summary>
        /// Sends the whole array in one call, and the count is taken from the array itself. For
        /// example, new double[] { 40.0, 20.0 } reaches native code as nCount 2 together with those
        /// two values. The managed side does not check the values or the length.
        /// </summary>
        public void SetMinNodeSize(double[] sizeValues)
        {
            JAM.StartCall();
            // A null array raises NullReferenceException when .Length is read. JAM.StartCall has
            // already run by then, but the native function is never reached.
            int funcReturn = JA_SHEET_ELEMENT_BUILDER_SetMinNodeSize(JAM.Lookup(this.Tag), sizeValues.Length, sizeValues);
            if ((funcReturn != 0))
            {
                throw NXException.Create(funcReturn);
            }
        }
        
        /// <summary>
        /// Each flag is marshaled as a single byte (UnmanagedType.U1), so the four out parameters
        /// are read back as one-byte booleans.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_GetAllowedTransformations", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_GetAllowedTransformations(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isAllowedTranslation, [MarshalAs(UnmanagedType.U1)] out bool isAllowedRotation, [MarshalAs(UnmanagedType.U1)] out bool isAllowedScale, [MarshalAs(UnmanagedType.U1)] out bool isAllowedShear);
        
        /// <summary>
        /// Returns all four transformation permissions from one native call instead of four. This
        /// class has no matching setter, so these flags are read-only from this builder.
        /// </summary>
        public void GetAllowedTransformations(out bool isAllowedTranslation, out bool isAllowedRotation, out bool isAllowedScale, out bool isAllowedShear)
        {
            JAM.StartCall();
            // The caller's out variables are handed straight to the native function. When the
            // status is nonzero the method throws, and the caller must not rely on those
            // variables.
            int funcReturn = JA_SHEET_ELEMENT_BUILDER_GetAllowedTransformations(JAM.Lookup(this.Tag), out isAllowedTranslation, out isAllowedRotation, out isAllowedScale, out isAllowedShear);
            if ((funcReturn != 0))
            {
                throw NXException.Create(funcReturn);
            }
        }
        
        /// <summary>
        /// Takes the sheet as a raw handle, which may be IntPtr.Zero when no sheet is given.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_SetOwningSheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_SetOwningSheet(IntPtr builder, IntPtr owningSheet);
        
        /// <summary>
        /// Assigns the owning sheet through a method rather than a property setter. The value is
        /// read back through the read-only OwningSheet property.
        /// </summary>
        public void SetOwningSheet(NXOpen.Diagramming.Sheet owningSheet)
        {
            JAM.StartCall();
            // A null sheet is sent as IntPtr.Zero rather than dereferencing owningSheet.Tag. This
            // lets callers pass null without getting a NullReferenceException on the managed side.
            int funcReturn = JA_SHEET_ELEMENT_BUILDER_SetOwningSheet(JAM.Lookup(this.Tag), (owningSheet == null) ? IntPtr.Zero : JAM.Lookup(owningSheet.Tag));
            if ((funcReturn != 0))
            {
                throw NXException.Create(funcReturn);
            }
        }
        
        /// <summary>
        /// The getter and the setter are separate native exports, so a read and a write of the same
        /// property are two independent native calls.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_Height(IntPtr builder, out double height);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_Height(IntPtr builder, double height);
        
        /// <summary>
        /// Passes the double through unchanged in both directions. There is no clamping or
        /// validation on the managed side, so zero, negative or NaN values go to native code as
        /// they are, and any rejection can only surface as a nonzero status and an NXException.
        /// </summary>
        public double Height
        {
            get
            {
                // JAM.StartCall is the first step of every accessor here, and it runs before the
                // tag is looked up or native code is called.
                JAM.StartCall();
                double height;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_Height(JAM.Lookup(this.Tag), out height);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return height;
            }
            set
            {
                JAM.StartCall();
                // Copies value into a local variable that is passed by value, so the native call
                // cannot change the caller's data.
                double height = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_Height(JAM.Lookup(this.Tag), height);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        /// <summary>
        /// The enum out parameter is marshaled as its underlying integer, so its numeric values
        /// must match what the native side writes.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_HeightPolicy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_HeightPolicy(IntPtr builder, out DiagrammingSizingpolicy heightPolicy);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_HeightPolicy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_HeightPolicy(IntPtr builder, DiagrammingSizingpolicy heightPolicy);
        
        /// <summary>
        /// Reads and writes the height sizing policy. This is stored separately from Height, so
        /// changing one does not touch the other on the managed side.
        /// </summary>
        public NXOpen.Diagramming.DiagrammingSizingpolicy HeightPolicy
        {
            get
            {
                JAM.StartCall();
                NXOpen.Diagramming.DiagrammingSizingpolicy heightPolicy;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_HeightPolicy(JAM.Lookup(this.Tag), out heightPolicy);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return heightPolicy;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Diagramming.DiagrammingSizingpolicy heightPolicy = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_HeightPolicy(JAM.Lookup(this.Tag), heightPolicy);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        /// <summary>
        /// Reads the flag as a single byte (U1) into a managed bool.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_Internal", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_Internal(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool internalFlag);
        
        /// <summary>
        /// Read-only, because there is no setter export for this flag in this class.
        /// </summary>
        public bool Internal
        {
            get
            {
                JAM.StartCall();
                bool internalFlag;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_Internal(JAM.Lookup(this.Tag), out internalFlag);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return internalFlag;
            }
        }
        
        /// <summary>
        /// Returns the label as a raw native handle, which is resolved to a managed object
        /// afterwards.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_Label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_Label(IntPtr builder, out IntPtr label);
        
        /// <summary>
        /// Read-only access to the label annotation object. Its text is set separately through
        /// LabelName.
        /// </summary>
        public NXOpen.Diagramming.Annotation Label
        {
            get
            {
                JAM.StartCall();
                IntPtr labelTmp = System.IntPtr.Zero;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_Label(JAM.Lookup(this.Tag), out labelTmp);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                // Resolves the handle in two steps: JAM.Lookup maps it back to a tag, and
                // NXObjectManager.Get returns the managed object for that tag. The cast throws
                // InvalidCastException if that object is not an Annotation.
                return ((NXOpen.Diagramming.Annotation)(NXObjectManager.Get(JAM.Lookup(labelTmp))));
            }
        }
        
        /// <summary>
        /// The label name crosses the boundary as an IntPtr rather than a string. Text conversion
        /// is therefore done by the JAM helpers and not by the CharSet.Ansi marshaling.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_LabelName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_LabelName(IntPtr builder, out IntPtr labelname);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_LabelName", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_LabelName(IntPtr builder, IntPtr labelname);
        
        /// <summary>
        /// Gets and sets the label text as a .NET string, converting to and from the native text
        /// form on each access.
        /// </summary>
        public string LabelName
        {
            get
            {
                JAM.StartCall();
                IntPtr labelnameTmp = System.IntPtr.Zero;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_LabelName(JAM.Lookup(this.Tag), out labelnameTmp);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                // Converts the returned native text pointer into a managed string with
                // JAM.ToStringFromText.
                return JAM.ToStringFromText(labelnameTmp);
            }
            set
            {
                JAM.StartCall();
                // JAM.ToText produces the native text pointer that is passed to the setter export.
                IntPtr labelnameTmp = JAM.ToText(value);
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_LabelName(JAM.Lookup(this.Tag), labelnameTmp);
                // TextFree runs before the status check, so the buffer from ToText is released
                // even when the native call fails. Moving it below the throw would skip it on
                // every failure.
                JAM.TextFree(labelnameTmp);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        /// <summary>
        /// Returns a handle to a nested builder object rather than a plain value.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_Location", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_Location(IntPtr builder, out IntPtr location);
        
        /// <summary>
        /// Returns the LocationBuilder that belongs to this element. There is no setter, so
        /// location changes go through the returned builder. The cast throws if the resolved object
        /// is of another type.
        /// </summary>
        public NXOpen.Diagramming.LocationBuilder Location
        {
            get
            {
                JAM.StartCall();
                IntPtr locationTmp = System.IntPtr.Zero;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_Location(JAM.Lookup(this.Tag), out locationTmp);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return ((NXOpen.Diagramming.LocationBuilder)(NXObjectManager.Get(JAM.Lookup(locationTmp))));
            }
        }
        
        /// <summary>
        /// The location style enum travels as its underlying integer in both directions.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_LocationStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_LocationStyle(IntPtr builder, out DiagrammingLocationstyle locationStyle);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_LocationStyle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_LocationStyle(IntPtr builder, DiagrammingLocationstyle locationStyle);
        
        /// <summary>
        /// Reads and writes the location style, which is stored apart from the Location builder and
        /// from the X and Y values.
        /// </summary>
        public NXOpen.Diagramming.DiagrammingLocationstyle LocationStyle
        {
            get
            {
                JAM.StartCall();
                NXOpen.Diagramming.DiagrammingLocationstyle locationStyle;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_LocationStyle(JAM.Lookup(this.Tag), out locationStyle);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return locationStyle;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Diagramming.DiagrammingLocationstyle locationStyle = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_LocationStyle(JAM.Lookup(this.Tag), locationStyle);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        /// <summary>
        /// The getter reads the mirror flag as a one-byte boolean (U1).
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_MirrorX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_MirrorX(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mirrorX);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_MirrorX", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_MirrorX(IntPtr builder, bool mirrorX);
        
        /// <summary>
        /// Mirroring across X. It is independent of MirrorY, so setting both takes two separate
        /// native calls.
        /// </summary>
        public bool MirrorX
        {
            get
            {
                JAM.StartCall();
                bool mirrorX;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_MirrorX(JAM.Lookup(this.Tag), out mirrorX);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return mirrorX;
            }
            set
            {
                JAM.StartCall();
                bool mirrorX = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_MirrorX(JAM.Lookup(this.Tag), mirrorX);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        /// <summary>
        /// The getter reads the mirror flag as a one-byte boolean (U1).
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_MirrorY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_MirrorY(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mirrorY);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_MirrorY", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_MirrorY(IntPtr builder, bool mirrorY);
        
        /// <summary>
        /// Mirroring across Y. It is independent of MirrorX, so setting both takes two separate
        /// native calls.
        /// </summary>
        public bool MirrorY
        {
            get
            {
                JAM.StartCall();
                bool mirrorY;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_MirrorY(JAM.Lookup(this.Tag), out mirrorY);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return mirrorY;
            }
            set
            {
                JAM.StartCall();
                bool mirrorY = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_MirrorY(JAM.Lookup(this.Tag), mirrorY);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        /// <summary>
        /// Owner is exchanged as a handle in both directions, with IntPtr.Zero used for no owner on
        /// the way in.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_Owner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_Owner(IntPtr builder, out IntPtr owner);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_Owner", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_Owner(IntPtr builder, IntPtr owner);
        
        /// <summary>
        /// The owning sheet element, which is a SheetElement and is distinct from OwningSheet,
        /// which is a Sheet. The getter resolves the returned handle through NXObjectManager and
        /// casts it.
        /// </summary>
        public NXOpen.Diagramming.SheetElement Owner
        {
            get
            {
                JAM.StartCall();
                IntPtr ownerTmp = System.IntPtr.Zero;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_Owner(JAM.Lookup(this.Tag), out ownerTmp);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return ((NXOpen.Diagramming.SheetElement)(NXObjectManager.Get(JAM.Lookup(ownerTmp))));
            }
            set
            {
                JAM.StartCall();
                NXOpen.Diagramming.SheetElement owner = value;
                // A null owner is sent as IntPtr.Zero, so clearing the owner does not dereference
                // owner.Tag.
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_Owner(JAM.Lookup(this.Tag), (owner == null) ? IntPtr.Zero : JAM.Lookup(owner.Tag));
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        /// <summary>
        /// Returns the owning sheet as a raw handle for resolution in the property getter.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_OwningSheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_OwningSheet(IntPtr builder, out IntPtr owningSheet);
        
        /// <summary>
        /// Reads the sheet that was assigned through SetOwningSheet. The resolved object is cast to
        /// Sheet and throws if it is of another type.
        /// </summary>
        public NXOpen.Diagramming.Sheet OwningSheet
        {
            get
            {
                JAM.StartCall();
                IntPtr owningSheetTmp = System.IntPtr.Zero;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_OwningSheet(JAM.Lookup(this.Tag), out owningSheetTmp);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return ((NXOpen.Diagramming.Sheet)(NXObjectManager.Get(JAM.Lookup(owningSheetTmp))));
            }
        }
        
        /// <summary>
        /// Uses the nested ResizeOptionType, whose explicit integer values are what the native side
        /// reads and writes.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_ResizeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_ResizeOption(IntPtr builder, out NXOpen.Diagramming.SheetElementBuilder.ResizeOptionType resizeOption);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_ResizeOption", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_ResizeOption(IntPtr builder, NXOpen.Diagramming.SheetElementBuilder.ResizeOptionType resizeOption);
        
        /// <summary>
        /// Reads and writes the resize mode. A value outside the declared members is still passed
        /// through as its integer, because C# enums are not range-checked.
        /// </summary>
        public NXOpen.Diagramming.SheetElementBuilder.ResizeOptionType ResizeOption
        {
            get
            {
                JAM.StartCall();
                NXOpen.Diagramming.SheetElementBuilder.ResizeOptionType resizeOption;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_ResizeOption(JAM.Lookup(this.Tag), out resizeOption);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return resizeOption;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Diagramming.SheetElementBuilder.ResizeOptionType resizeOption = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_ResizeOption(JAM.Lookup(this.Tag), resizeOption);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        /// <summary>
        /// The angle is exchanged as a plain double with no conversion.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_Rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_Rotation(IntPtr builder, out double angle);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_Rotation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_Rotation(IntPtr builder, double angle);
        
        /// <summary>
        /// The angle passes through unchanged. For example, setting 450 sends 450 to native code,
        /// because nothing on the managed side reduces it to a smaller range.
        /// </summary>
        public double Rotation
        {
            get
            {
                JAM.StartCall();
                double angle;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_Rotation(JAM.Lookup(this.Tag), out angle);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return angle;
            }
            set
            {
                JAM.StartCall();
                double angle = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_Rotation(JAM.Lookup(this.Tag), angle);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        /// <summary>
        /// Returns the source element as a native handle.
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_SourceElement", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_SourceElement(IntPtr builder, out IntPtr sourceElement);
        
        /// <summary>
        /// Read-only link to the element this one refers to as its source, resolved through
        /// NXObjectManager and cast to SheetElement.
        /// </summary>
        public NXOpen.Diagramming.SheetElement SourceElement
        {
            get
            {
                JAM.StartCall();
                IntPtr sourceElementTmp = System.IntPtr.Zero;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_SourceElement(JAM.Lookup(this.Tag), out sourceElementTmp);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return ((NXOpen.Diagramming.SheetElement)(NXObjectManager.Get(JAM.Lookup(sourceElementTmp))));
            }
        }
        
        /// <summary>
        /// The getter reads the up-to-date flag as a one-byte boolean (U1).
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_UpToDate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_UpToDate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool upToDate);
        
        /// <summary>
        /// Read-only status flag taken from the native builder at the moment of the call. It is not
        /// cached, so each read may differ.
        /// </summary>
        public bool UpToDate
        {
            get
            {
                JAM.StartCall();
                bool upToDate;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_UpToDate(JAM.Lookup(this.Tag), out upToDate);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return upToDate;
            }
        }
        
        /// <summary>
        /// The getter reads the visibility flag as a one-byte boolean (U1).
        /// </summary>
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_Visible", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_Visible(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool visible);
        
        /// <summary>
        /// Read-only here, because this class offers no setter for visibility.
        /// </summary>
        public bool Visible
        {
            get
            {
                JAM.StartCall();
                bool visible;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_Visible(JAM.Lookup(this.Tag), out visible);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return visible;
            }
        }
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_Width(IntPtr builder, out double width);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_Width(IntPtr builder, double width);
        
        /// <summary>
        /// Counterpart of Height, with the same unchecked pass-through of the double. It is paired
        /// with WidthPolicy in the same way that Height is paired with HeightPolicy.
        /// </summary>
        public double Width
        {
            get
            {
                JAM.StartCall();
                double width;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_Width(JAM.Lookup(this.Tag), out width);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return width;
            }
            set
            {
                JAM.StartCall();
                double width = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_Width(JAM.Lookup(this.Tag), width);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_WidthPolicy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_WidthPolicy(IntPtr builder, out DiagrammingSizingpolicy widthPolicy);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_WidthPolicy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_WidthPolicy(IntPtr builder, DiagrammingSizingpolicy widthPolicy);
        
        /// <summary>
        /// Reads and writes the width sizing policy, which is stored separately from Width.
        /// </summary>
        public NXOpen.Diagramming.DiagrammingSizingpolicy WidthPolicy
        {
            get
            {
                JAM.StartCall();
                NXOpen.Diagramming.DiagrammingSizingpolicy widthPolicy;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_WidthPolicy(JAM.Lookup(this.Tag), out widthPolicy);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return widthPolicy;
            }
            set
            {
                JAM.StartCall();
                NXOpen.Diagramming.DiagrammingSizingpolicy widthPolicy = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_WidthPolicy(JAM.Lookup(this.Tag), widthPolicy);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_X", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_X(IntPtr builder, out double x);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_X", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_X(IntPtr builder, double x);
        
        /// <summary>
        /// The X coordinate is read and written on its own, so moving an element in both directions
        /// takes two native calls: one for X and one for Y.
        /// </summary>
        public double X
        {
            get
            {
                JAM.StartCall();
                double x;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_X(JAM.Lookup(this.Tag), out x);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return x;
            }
            set
            {
                JAM.StartCall();
                double x = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_X(JAM.Lookup(this.Tag), x);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_Y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_Y(IntPtr builder, out double y);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_Y", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_Y(IntPtr builder, double y);
        
        /// <summary>
        /// The Y coordinate is exchanged as a plain double, independently of X and of the Location
        /// builder.
        /// </summary>
        public double Y
        {
            get
            {
                JAM.StartCall();
                double y;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_Y(JAM.Lookup(this.Tag), out y);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return y;
            }
            set
            {
                JAM.StartCall();
                double y = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_Y(JAM.Lookup(this.Tag), y);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_get_ZDepth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_get_ZDepth(IntPtr builder, out int zDepth);
        
        [DllImportAttribute("libjadiagramming", EntryPoint="XJA_SHEET_ELEMENT_BUILDER_set_ZDepth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_SHEET_ELEMENT_BUILDER_set_ZDepth(IntPtr builder, int zDepth);
        
        /// <summary>
        /// The z-order is an int passed unchanged. The managed side applies no range check, so
        /// negative values are sent as they are.
        /// </summary>
        public int ZDepth
        {
            get
            {
                JAM.StartCall();
                int zDepth;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_get_ZDepth(JAM.Lookup(this.Tag), out zDepth);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
                return zDepth;
            }
            set
            {
                JAM.StartCall();
                int zDepth = value;
                int funcReturn = JA_SHEET_ELEMENT_BUILDER_set_ZDepth(JAM.Lookup(this.Tag), zDepth);
                if ((funcReturn != 0))
                {
                    throw NXException.Create(funcReturn);
                }
            }
        }
        
        /// <summary>
        /// The explicit numbers matter because the enum crosses to native code as its integer.
        /// Renumbering or reordering the members would change which mode the native side receives.
        /// </summary>
        public enum ResizeOptionType
        {
            AnyDirection = 0,
            OnAnchor = 1,
            SameRatio = 2,
            SameRationOnCorner = 3,
            SameRatioOnEdge = 4,
        }
    }
}
