/*
 * Wraps a native builder for hole datum symbols, exposing its settings as .NET properties and two
 * actions, each forwarded through P/Invoke to functions exported from libpdwdes. Every member
 * follows the same sequence: call JAM.StartCall, resolve this builder's Tag to a native handle,
 * invoke the native function, and turn a nonzero return code into a thrown NXException from
 * NXException.Create. Getters call JAM.StartCall with no arguments, while setters and both actions
 * pass "ug_mold_design" and "prog_die_wizard". Strings cross the boundary as locale-encoded
 * buffers, and object results come back as tags or pointers that NXObjectManager maps to managed
 * wrappers.
 */
using NXOpen;
using NXOpen.Drawings;
using NXOpen.Tooling;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Holds no fields of its own. All state lives on the native side and is reached through the
    /// builder's Tag, so two wrappers over the same Tag see the same values.
    /// </summary>
    public class HoleDatumSymbolBuilder : Builder
    {
        /// <summary>
        /// This import takes the builder's Tag itself, while every other import takes the IntPtr
        /// produced by JAM.Lookup. Each EntryPoint string carries an X prefix that the C# name
        /// lacks, so the C# name can change freely but the EntryPoint must match the export. Every
        /// import returns an int status, and callers treat zero as success.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_UpdateSymbolSizeInView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_UpdateSymbolSizeInView(Tag builder);

        /// <summary>
        /// The view and the input object cross as Tags, vseqNumber and isDrawing cross by value,
        /// and the chosen object comes back through the out Tag.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_CycleObjectsInView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_CycleObjectsInView(IntPtr builder, Tag viewTag, int vseqNumber, bool isDrawing, Tag inObject, out Tag outPutObject);

        /// <summary>
        /// The string getters hand back a pointer to a locale-encoded string, which callers convert
        /// with JAM.ToStringFromLocale. The string setters take a buffer built by
        /// JAM.ToLocaleString, which the managed caller frees after the call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeTitles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeTitles(IntPtr builder, out IntPtr attributeTitles);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeTitles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeTitles(IntPtr builder, IntPtr attributeTitles);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeValues(IntPtr builder, out IntPtr attributeValues);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeValues", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeValues(IntPtr builder, IntPtr attributeValues);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleDiameter(IntPtr builder, out double holeDiameter);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleDiameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleDiameter(IntPtr builder, double holeDiameter);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleTolerance(IntPtr builder, out double holeTolerance);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleTolerance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleTolerance(IntPtr builder, double holeTolerance);

        /// <summary>
        /// SymbolType crosses as its underlying int, so First through Fourth are sent as 0 through
        /// 3.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleType(IntPtr builder, out SymbolType holeType);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleType(IntPtr builder, SymbolType holeType);

        /// <summary>
        /// Only getters are imported for SelectHoles and SelectView. The out pointer refers to a
        /// selection list held by the builder, which callers wrap instead of replacing.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHoles", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHoles(IntPtr builder, out IntPtr selectHoles);

        /// <summary>
        /// The out bool is marshaled as a single byte because of UnmanagedType.U1.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHolesAccordingToAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHolesAccordingToAttribute(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool selectHolesAccordingToAttribute);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectHolesAccordingToAttribute", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectHolesAccordingToAttribute(IntPtr builder, bool selectHolesAccordingToAttribute);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectSpreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectSpreadsheet(IntPtr builder, out IntPtr filename);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectSpreadsheet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectSpreadsheet(IntPtr builder, IntPtr filename);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectView", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectView(IntPtr builder, out IntPtr selectView);

        /// <summary>
        /// WizardType crosses as a bare int, with no managed enum restricting its values.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_get_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_get_WizardType(IntPtr builder, out int wizardType);

        [DllImport("libpdwdes", EntryPoint = "XJA_HOLE_DATUM_SYMBOL_BUILDER_set_WizardType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_HOLE_DATUM_SYMBOL_BUILDER_set_WizardType(IntPtr builder, int wizardType);

        /// <summary>
        /// This constructor is not public, so instances are created within the library, and
        /// initialize is expected to run before any member is used.
        /// </summary>
        protected internal HoleDatumSymbolBuilder()
        {
        }

        /// <summary>
        /// Uses new to hide Builder.initialize, and adds nothing beyond calling the base version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Uses default enum numbering, so First is 0 and Fourth is 3. The HoleType setter does no
        /// managed check, so an int cast to SymbolType is passed on unchanged.
        /// </summary>
        public enum SymbolType
        {
            First,
            Second,
            Third,
            Fourth
        }

        /// <summary>
        /// Takes no arguments and returns nothing. It only signals the native builder, and a
        /// nonzero status is thrown as NXException.
        /// </summary>
        public void UpdateSymbolSizeInView()
        {
            // Uses the same two-argument StartCall as the property setters, not the argument-less
            // form that the getters use.
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_UpdateSymbolSizeInView(this.Tag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
        }

        /// <summary>
        /// Sends a view, a sequence number, a drawing flag and a starting object to native code,
        /// and returns the object that the native side reports through its out Tag.
        /// </summary>
        public NXOpen.NXObject CycleObjectsInView(NXObject viewTag, int vseqNumber, bool isDrawing, NXOpen.NXObject inObject)
        {
            JAM.StartCall("ug_mold_design", "prog_die_wizard");
            Tag outPutObjectTag;
            // A null viewTag or inObject is sent as Tag.Null, so callers can pass null without a
            // NullReferenceException. For example, CycleObjectsInView(view, 1, true, null) sends
            // Tag.Null as the starting object.
            int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_CycleObjectsInView(JAM.Lookup(this.Tag), viewTag == null ? Tag.Null : viewTag.Tag, vseqNumber, isDrawing, inObject == null ? Tag.Null : inObject.Tag, out outPutObjectTag);
            if (errCode != 0)
            {
                throw NXException.Create(errCode);
            }
            // Runs only after a zero status, so the out Tag is read only on success. The tag is
            // resolved through NXObjectManager and cast to NXObject.
            return (NXOpen.NXObject)NXObjectManager.Get(outPutObjectTag);
        }

        /// <summary>
        /// Reads and writes a single string through the locale conversion helpers in JAM. The
        /// getter converts the native pointer, and the setter builds a temporary native buffer and
        /// frees it.
        /// </summary>
        public string AttributeTitles
        {
            get
            {
                JAM.StartCall();
                IntPtr attributeTitles;
                int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeTitles(JAM.Lookup(this.Tag), out attributeTitles);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // The conversion runs after the status check, so the returned pointer is not read
                // when the native call fails.
                return JAM.ToStringFromLocale(attributeTitles);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                IntPtr attributeTitles = JAM.ToLocaleString(value);
                int result = JA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeTitles(JAM.Lookup(this.Tag), attributeTitles);
                // The buffer is freed before the status is checked, so a nonzero result still
                // releases it before the exception is thrown.
                JAM.FreeLocaleString(attributeTitles);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as AttributeTitles, including freeing the buffer before the
        /// status check, but calls the AttributeValues entry points.
        /// </summary>
        public string AttributeValues
        {
            get
            {
                JAM.StartCall();
                IntPtr attributeValues;
                int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_get_AttributeValues(JAM.Lookup(this.Tag), out attributeValues);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return JAM.ToStringFromLocale(attributeValues);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                IntPtr attributeValues = JAM.ToLocaleString(value);
                int result = JA_HOLE_DATUM_SYMBOL_BUILDER_set_AttributeValues(JAM.Lookup(this.Tag), attributeValues);
                JAM.FreeLocaleString(attributeValues);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Passes the double through unchanged in both directions. This code checks no range, so
        /// any limit on the diameter comes from the native call, whose nonzero status surfaces as
        /// NXException.
        /// </summary>
        public double HoleDiameter
        {
            get
            {
                JAM.StartCall();
                double holeDiameter;
                int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleDiameter(JAM.Lookup(this.Tag), out holeDiameter);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return holeDiameter;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                // This local only mirrors value, and the double is passed by value to native code.
                double holeDiameter = value;
                int result = JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleDiameter(JAM.Lookup(this.Tag), holeDiameter);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Follows the same pass-through pattern as HoleDiameter with no managed validation. A
        /// rejected value shows up only as a nonzero status from the native setter.
        /// </summary>
        public double HoleTolerance
        {
            get
            {
                JAM.StartCall();
                double holeTolerance;
                int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleTolerance(JAM.Lookup(this.Tag), out holeTolerance);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return holeTolerance;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                double holeTolerance = value;
                int result = JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleTolerance(JAM.Lookup(this.Tag), holeTolerance);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The getter receives the enum directly from the native out parameter, so a native value
        /// outside 0 to 3 would come back as an unnamed SymbolType.
        /// </summary>
        public SymbolType HoleType
        {
            get
            {
                JAM.StartCall();
                SymbolType holeType;
                int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_get_HoleType(JAM.Lookup(this.Tag), out holeType);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return holeType;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                SymbolType holeType = value;
                int result = JA_HOLE_DATUM_SYMBOL_BUILDER_set_HoleType(JAM.Lookup(this.Tag), holeType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only property. To change the selected holes, callers modify the returned list
        /// rather than assign a new one.
        /// </summary>
        public SelectNXObjectList SelectHoles
        {
            get
            {
                JAM.StartCall();
                IntPtr selectHoles;
                int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHoles(JAM.Lookup(this.Tag), out selectHoles);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // JAM.Lookup turns the native pointer into a Tag, and NXObjectManager.Get resolves
                // it with the given type name before the cast to SelectNXObjectList.
                return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(selectHoles), "NXOpen.SelectNXObjectList");
            }
        }

        /// <summary>
        /// The getter receives a one-byte bool, while the setter passes the bool with default
        /// marshaling.
        /// </summary>
        public bool SelectHolesAccordingToAttribute
        {
            get
            {
                JAM.StartCall();
                bool selectHolesAccordingToAttribute;
                int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectHolesAccordingToAttribute(JAM.Lookup(this.Tag), out selectHolesAccordingToAttribute);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return selectHolesAccordingToAttribute;
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                bool selectHolesAccordingToAttribute = value;
                int result = JA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectHolesAccordingToAttribute(JAM.Lookup(this.Tag), selectHolesAccordingToAttribute);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// The value is a file name string, handled with the same locale buffer pattern as
        /// AttributeTitles.
        /// </summary>
        public string SelectSpreadsheet
        {
            get
            {
                JAM.StartCall();
                IntPtr filename;
                int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectSpreadsheet(JAM.Lookup(this.Tag), out filename);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return JAM.ToStringFromLocale(filename);
            }
            set
            {
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                IntPtr filename = JAM.ToLocaleString(value);
                int result = JA_HOLE_DATUM_SYMBOL_BUILDER_set_SelectSpreadsheet(JAM.Lookup(this.Tag), filename);
                // As in the other string setters, the buffer is released before a failing status
                // is thrown.
                JAM.FreeLocaleString(filename);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only property that returns the builder's drafting view selection list. Callers edit
        /// this list in place to choose views.
        /// </summary>
        public NXOpen.Drawings.SelectDraftingViewList SelectView
        {
            get
            {
                JAM.StartCall();
                IntPtr selectView;
                int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_get_SelectView(JAM.Lookup(this.Tag), out selectView);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                // The pointer is resolved with JAM.Lookup and the
                // NXOpen.Drawings.SelectDraftingViewList type name, then cast, in the same way
                // SelectHoles builds its wrapper.
                return (NXOpen.Drawings.SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(selectView), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }

        /// <summary>
        /// A plain int property whose meaning is not defined in this class. Values are copied
        /// unchanged to and from native code.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                int wizardType;
                int errCode = JA_HOLE_DATUM_SYMBOL_BUILDER_get_WizardType(JAM.Lookup(this.Tag), out wizardType);
                if (errCode != 0)
                {
                    throw NXException.Create(errCode);
                }
                return wizardType;
            }
            set
            {
                // Like every setter here, this one uses the two-argument StartCall before the
                // native write.
                JAM.StartCall("ug_mold_design", "prog_die_wizard");
                int wizardType = value;
                int result = JA_HOLE_DATUM_SYMBOL_BUILDER_set_WizardType(JAM.Lookup(this.Tag), wizardType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
