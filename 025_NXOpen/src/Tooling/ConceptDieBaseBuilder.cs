/*
 * Forwards every read and write of a die-base builder's settings, plus two calls that read or
 * write a value by expression name, to exported functions in the native libpdwdes library. Each
 * member follows the same sequence: StartCall, then SetLicenseContext, then
 * Utilities.JAM.Lookup(Tag) to get the native handle, then the extern call, then a check that
 * throws NXException on any nonzero status. Strings cross the boundary as IntPtr buffers built by
 * ToLocaleString and released with FreeLocaleString before the status is checked. The class
 * declares no fields of its own, so every value lives behind the inherited Tag and each property
 * read is a fresh native call.
 */
namespace NXOpen.Tooling
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Security;

    /// <summary>
    /// Represents the Concept Die Base builder.
    /// </summary>
    public class ConceptDieBaseBuilder : Builder
    {
        /// <summary>
        /// Every import returns an int status, and the wrappers treat only 0 as success. The
        /// exported names carry an X prefix that the C# names drop, and EntryPoint is what binds
        /// each declaration to its export. Renaming a C# method is harmless, but a wrong EntryPoint
        /// fails with EntryPointNotFoundException on first use. Cdecl means the caller pops the
        /// arguments. SuppressUnmanagedCodeSecurity skips the per-call stack walk for
        /// unmanaged-code permission.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_GetExpressionValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_GetExpressionValue(IntPtr builder, IntPtr expName, out IntPtr expressionValue);

        /// <summary>
        /// Both text arguments are declared IntPtr rather than string, so CharSet.Ansi converts
        /// nothing here. The caller builds and frees those buffers itself, and each one is valid
        /// only for the duration of the call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_SetExpressionValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_SetExpressionValue(IntPtr builder, IntPtr expName, IntPtr expressionValue);

        /// <summary>
        /// Only the builder handle is passed. No Y value crosses the boundary, so whatever value
        /// gets applied comes from data the native builder already holds.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_SetBasePointYValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_SetBasePointYValue(IntPtr builder);

        /// <summary>
        /// A double is blittable and comes back through an out parameter, so the getter returns it
        /// with no conversion step.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_DistanceToDieBaseEdge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_DistanceToDieBaseEdge(IntPtr builder, out double distanceToDieBaseEdge);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_DistanceToDieBaseEdge", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_DistanceToDieBaseEdge(IntPtr builder, double distanceToDieBaseEdge);

        /// <summary>
        /// The list comes back as a raw pointer. The wrapper turns it into a managed string only
        /// after the status is 0.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_IndexStringList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_IndexStringList(IntPtr builder, out IntPtr indexStringList);

        /// <summary>
        /// The managed setter frees this buffer as soon as the call returns, so the native side
        /// gets a pointer that is valid only during the call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_IndexStringList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_IndexStringList(IntPtr builder, IntPtr indexStringList);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_LengthPL", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_LengthPL(IntPtr builder, out double lengthPL);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_LengthPL", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_LengthPL(IntPtr builder, double lengthPL);

        /// <summary>
        /// The reference point crosses as an NXOpen.Tag, not an object. The property maps between
        /// Tag and Point on the managed side in both directions.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_ReferencePoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_ReferencePoint(IntPtr builder, out NXOpen.Tag referencePoint);

        /// <summary>
        /// NXOpen.Tag.Null reaches this entry when the managed value assigned is null.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_ReferencePoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_ReferencePoint(IntPtr builder, NXOpen.Tag referencePoint);

        /// <summary>
        /// The native parameter is named filename. The text travels as a locale buffer made by
        /// ToLocaleString.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_SelectConceptDieBaseSpreadsheet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_SelectConceptDieBaseSpreadsheet(IntPtr builder, out IntPtr filename);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_SelectConceptDieBaseSpreadsheet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_SelectConceptDieBaseSpreadsheet(IntPtr builder, IntPtr filename);

        /// <summary>
        /// The count is a plain int in both directions. Nothing in the managed code limits its
        /// range, so zero or negative values reach the native side unchanged.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_SubDieBaseNumber", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_SubDieBaseNumber(IntPtr builder, out int subDieBaseNumber);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_SubDieBaseNumber", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_SubDieBaseNumber(IntPtr builder, int subDieBaseNumber);

        /// <summary>
        /// The out flag is marshaled as one byte (U1), and any nonzero byte arrives as true.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_UpdateDieBasePositionAccordingToStrip", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_UpdateDieBasePositionAccordingToStrip(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool updateDieBasePositionAccordingToStrip);

        /// <summary>
        /// This declaration has no MarshalAs attribute, so the bool uses the default interop
        /// marshaling for bool parameters.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_UpdateDieBasePositionAccordingToStrip", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_UpdateDieBasePositionAccordingToStrip(IntPtr builder, bool updateDieBasePositionAccordingToStrip);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_WidthPW", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_WidthPW(IntPtr builder, out double widthPW);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_WidthPW", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_WidthPW(IntPtr builder, double widthPW);

        /// <summary>
        /// The wizard type is a bare int. The managed side defines no enum or allowed range for it.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_WizardType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_WizardType(IntPtr builder, out int wizardType);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_WizardType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_WizardType(IntPtr builder, int wizardType);

        /// <summary>
        /// Nothing in the managed code ties one X or Y distance to another. For example, no check
        /// keeps XStartDistance below XEndDistance.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_XEndDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_XEndDistance(IntPtr builder, out double xEndDistance);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_XEndDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_XEndDistance(IntPtr builder, double xEndDistance);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_XStartDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_XStartDistance(IntPtr builder, out double xStartDistance);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_XStartDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_XStartDistance(IntPtr builder, double xStartDistance);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceFirst", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceFirst(IntPtr builder, out double yDistanceFirst);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceFirst", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceFirst(IntPtr builder, double yDistanceFirst);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceSecond", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceSecond(IntPtr builder, out double yDistanceSecond);

        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceSecond", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceSecond(IntPtr builder, double yDistanceSecond);

        /// <summary>
        /// Because the constructor is protected internal, scripts cannot construct this builder
        /// with new. Only code in this assembly or a subclass can create one.
        /// </summary>
        protected internal ConceptDieBaseBuilder()
        {
        }
        /// <summary>
        /// This only forwards to the base class and adds no setup for the die base, so all usable
        /// state sits behind the inherited Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Gets the expression value s for a given expression name
        /// </summary>

        public string GetExpressionValue(string expName)
        {
            // Reads call StartCall with no argument, here and in every property getter. Every
            // write in the class passes "prog_die_wizard" instead.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // ToLocaleString allocates a native buffer for the name. It has to be paired with
            // FreeLocaleString, which is why the free comes before the status check.
            IntPtr intExpName = Utilities.JAM.ToLocaleString(expName);
            IntPtr outexpressionValue;
            // Lookup(Tag) converts this builder's Tag into the IntPtr handle that the native
            // function expects as its first argument.
            int __result = JA_CONCEPT_DIE_BASE_BUILDER_GetExpressionValue(Utilities.JAM.Lookup(Tag), intExpName, out outexpressionValue);
            // The buffer is freed before the throw, so a failing lookup does not leave the name
            // buffer allocated. Moving this line below the if would leak it on every error.
            Utilities.JAM.FreeLocaleString(intExpName);
            // A nonzero status is handed to NXException.Create, which builds the thrown exception
            // from that code. The output pointer is not touched on this path.
            if (__result != 0)
                throw NXException.Create(__result);
            // The value is returned as text, not parsed. A caller wanting a number converts the
            // returned string itself.
            return Utilities.JAM.ToStringFromLocale(outexpressionValue);
        }
        /// <summary>
        /// Sets the expression value for a exp name
        /// </summary>

        public void SetExpressionValue(string expName, string expressionValue)
        {
            // Writes pass "prog_die_wizard" to StartCall. New writing members in this class follow
            // the same form.
            Utilities.JAM.StartCall("prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            IntPtr intExpName = Utilities.JAM.ToLocaleString(expName);
            // A second buffer is needed for the value. Both buffers must be released after the
            // native call.
            IntPtr intExpressionValue = Utilities.JAM.ToLocaleString(expressionValue);
            // The value goes across as a string even when it holds a number, such as "120.0". The
            // wrapper neither parses nor validates it.
            int __result = JA_CONCEPT_DIE_BASE_BUILDER_SetExpressionValue(Utilities.JAM.Lookup(Tag), intExpName, intExpressionValue);
            // Both buffers are released before the status check, so a failed set frees them
            // exactly as a successful one does.
            Utilities.JAM.FreeLocaleString(intExpName);
            Utilities.JAM.FreeLocaleString(intExpressionValue);
            // For example, a native return of 0 ends the method silently, while any other code N
            // is thrown as NXException.Create(N).
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Sets the base point y value
        /// </summary>

        public void SetBasePointYValue()
        {
            // This is a write, so StartCall gets the same "prog_die_wizard" argument as the
            // property setters.
            Utilities.JAM.StartCall("prog_die_wizard");
            Utilities.JAM.SetLicenseContext();
            // The call carries nothing but the handle, so callers have no value to supply and only
            // the status is checked.
            int __result = JA_CONCEPT_DIE_BASE_BUILDER_SetBasePointYValue(Utilities.JAM.Lookup(Tag));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Gets or sets the distance to dieBase edge.                        
        /// </summary>

        public double DistanceToDieBaseEdge
        {
            // Each read is a live native call with no caching. Two reads can therefore differ if
            // native state changes between them.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double outdistanceToDieBaseEdge;
                // The distance is written into the local out variable, which is returned only when
                // the status is 0.
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_DistanceToDieBaseEdge(Utilities.JAM.Lookup(Tag), out outdistanceToDieBaseEdge);
                if (__result != 0)
                    throw NXException.Create(__result);
                return outdistanceToDieBaseEdge;
            }            set            {
                // The setter repeats the StartCall("prog_die_wizard") and SetLicenseContext steps
                // before touching the native builder.
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // The value is copied into a local and passed unchecked. Negative values or NaN go
                // to the native side as they are.
                double indistanceToDieBaseEdge = value;
                // The native side reports a rejected value only through a nonzero status, which
                // the next line turns into an exception.
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_DistanceToDieBaseEdge(Utilities.JAM.Lookup(Tag), indistanceToDieBaseEdge);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the index string list.                        
        /// </summary>

        public string IndexStringList
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The pointer filled in here is converted only after the status check, so a failed
                // call never reaches ToStringFromLocale.
                IntPtr outindexStringList;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_IndexStringList(Utilities.JAM.Lookup(Tag), out outindexStringList);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The whole list comes back as one string. The wrapper does not split it into
                // items.
                return Utilities.JAM.ToStringFromLocale(outindexStringList);
            }            set            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a native locale buffer that this setter owns.
                IntPtr inindexStringList = Utilities.JAM.ToLocaleString(value);
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_IndexStringList(Utilities.JAM.Lookup(Tag), inindexStringList);
                // The buffer is freed before the status check, so it is released whether or not
                // the native call succeeded.
                Utilities.JAM.FreeLocaleString(inindexStringList);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the conceptDieBase length(PL).                        
        /// </summary>

        public double LengthPL
        {
            // The length is read live from the native builder. The getter holds no copy between
            // calls.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double outlengthPL;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_LengthPL(Utilities.JAM.Lookup(Tag), out outlengthPL);
                if (__result != 0)
                    throw NXException.Create(__result);
                return outlengthPL;
            }            set            {
                // Setting LengthPL = 300.0 runs StartCall("prog_die_wizard"), then
                // SetLicenseContext, then Lookup(Tag), then set_LengthPL(handle, 300.0). A 0
                // return ends the setter, and any other code is thrown.
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                double inlengthPL = value;
                // The double passes by value, and no unit conversion or range check happens in
                // managed code.
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_LengthPL(Utilities.JAM.Lookup(Tag), inlengthPL);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the reference point.                        
        /// </summary>

        public NXOpen.Point ReferencePoint
        {
            // The getter returns a Point object, not a Tag, by resolving the Tag after the native
            // call.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                NXOpen.Tag outreferencePoint;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_ReferencePoint(Utilities.JAM.Lookup(Tag), out outreferencePoint);
                if (__result != 0)
                    throw NXException.Create(__result);
                // NXObjectManager.Get maps the Tag to its managed object. The explicit cast throws
                // InvalidCastException if that object is not a Point.
                return  (NXOpen.Point) NXOpen.Utilities.NXObjectManager.Get(outreferencePoint);
            }            set            {
                // Writing a reference point is a write like the other setters, so it takes the
                // "prog_die_wizard" StartCall form.
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                NXOpen.Point inreferencePoint = value;
                // A null Point is sent as Tag.Null instead of reading value.Tag, so assigning null
                // does not throw in managed code.
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_ReferencePoint(Utilities.JAM.Lookup(Tag), inreferencePoint == null ? NXOpen.Tag.Null : inreferencePoint.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the select conceptDieBase spreadsheet.                        
        /// </summary>

        public string SelectConceptDieBaseSpreadsheet
        {
            // The spreadsheet selection is returned as text converted from the native locale
            // buffer.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr outfilename;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_SelectConceptDieBaseSpreadsheet(Utilities.JAM.Lookup(Tag), out outfilename);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Conversion runs only after the status check, so a failed read never converts an
                // unset pointer.
                return Utilities.JAM.ToStringFromLocale(outfilename);
            }            set            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // The selection is copied into a native buffer that the native side sees only
                // during the following call.
                IntPtr infilename = Utilities.JAM.ToLocaleString(value);
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_SelectConceptDieBaseSpreadsheet(Utilities.JAM.Lookup(Tag), infilename);
                // The buffer is freed before the status check, so it is released on both success
                // and failure.
                Utilities.JAM.FreeLocaleString(infilename);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the sub die base number.                        
        /// </summary>

        public int SubDieBaseNumber
        {
            // The count is read live on each access.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int outsubDieBaseNumber;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_SubDieBaseNumber(Utilities.JAM.Lookup(Tag), out outsubDieBaseNumber);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The raw native int is returned with no range adjustment.
                return outsubDieBaseNumber;
            }            set            {
                // Setting the count is a write, so StartCall gets "prog_die_wizard".
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // No bounds are applied. For example, 0 or -1 goes across unchanged, and only a
                // nonzero native status stops it.
                int insubDieBaseNumber = value;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_SubDieBaseNumber(Utilities.JAM.Lookup(Tag), insubDieBaseNumber);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the toggle whether to update dieBase position according to strip.
        /// <para>
        /// True means to update dieBase position according to stripand false means no.                                                                
        /// </para>
        /// </summary>

        public bool UpdateDieBasePositionAccordingToStrip
        {
            // The toggle is read fresh from the native builder on every access.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                bool outupdateDieBasePositionAccordingToStrip;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_UpdateDieBasePositionAccordingToStrip(Utilities.JAM.Lookup(Tag), out outupdateDieBasePositionAccordingToStrip);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The result is the byte marshaled as U1, already mapped to true or false.
                return outupdateDieBasePositionAccordingToStrip;
            }            set            {
                // Setting the toggle is a write, so StartCall gets "prog_die_wizard".
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // The flag is copied into a local and passed with default bool marshaling.
                bool inupdateDieBasePositionAccordingToStrip = value;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_UpdateDieBasePositionAccordingToStrip(Utilities.JAM.Lookup(Tag), inupdateDieBasePositionAccordingToStrip);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the conceptDieBase width(PW).                        
        /// </summary>

        public double WidthPW
        {
            // The width getter follows the same double read path as LengthPL.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double outwidthPW;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_WidthPW(Utilities.JAM.Lookup(Tag), out outwidthPW);
                if (__result != 0)
                    throw NXException.Create(__result);
                return outwidthPW;
            }            set            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // The width is passed by value with no check against the length or any other
                // property.
                double inwidthPW = value;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_WidthPW(Utilities.JAM.Lookup(Tag), inwidthPW);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the type of conceptDieBase instance.
        /// </summary>

        public int WizardType
        {
            // The wizard type is returned as the raw native int.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int outwizardType;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_WizardType(Utilities.JAM.Lookup(Tag), out outwizardType);
                if (__result != 0)
                    throw NXException.Create(__result);
                // No mapping to named values happens here. Callers compare against whatever codes
                // the native side uses.
                return outwizardType;
            }            set            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // Any int is accepted by the managed side, and rejection shows up only as a
                // nonzero status.
                int inwizardType = value;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_WizardType(Utilities.JAM.Lookup(Tag), inwizardType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the x end distance.                        
        /// </summary>

        public double XEndDistance
        {
            // The end distance is read live and returned only when the status is 0.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double outxEndDistance;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_XEndDistance(Utilities.JAM.Lookup(Tag), out outxEndDistance);
                if (__result != 0)
                    throw NXException.Create(__result);
                return outxEndDistance;
            }            set            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // The end distance is passed unchecked, with no comparison against XStartDistance.
                double inxEndDistance = value;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_XEndDistance(Utilities.JAM.Lookup(Tag), inxEndDistance);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the x start distance.                        
        /// </summary>

        public double XStartDistance
        {
            // The start distance is read live like the other double properties.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double outxStartDistance;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_XStartDistance(Utilities.JAM.Lookup(Tag), out outxStartDistance);
                if (__result != 0)
                    throw NXException.Create(__result);
                return outxStartDistance;
            }            set            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // The start distance is sent unchecked. The native builder decides whether it is
                // acceptable.
                double inxStartDistance = value;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_XStartDistance(Utilities.JAM.Lookup(Tag), inxStartDistance);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the y distance first.                        
        /// </summary>

        public double YDistanceFirst
        {
            // The first Y distance is read directly from the native builder.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double outyDistanceFirst;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceFirst(Utilities.JAM.Lookup(Tag), out outyDistanceFirst);
                if (__result != 0)
                    throw NXException.Create(__result);
                return outyDistanceFirst;
            }            set            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                // The first Y distance is copied and sent with no link to YDistanceSecond.
                double inyDistanceFirst = value;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceFirst(Utilities.JAM.Lookup(Tag), inyDistanceFirst);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Gets or sets the y distance second.                        
        /// </summary>

        public double YDistanceSecond
        {
            // The second Y distance is read directly from the native builder.
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                double outyDistanceSecond;
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceSecond(Utilities.JAM.Lookup(Tag), out outyDistanceSecond);
                if (__result != 0)
                    throw NXException.Create(__result);
                return outyDistanceSecond;
            }            set            {
                Utilities.JAM.StartCall("prog_die_wizard");
                Utilities.JAM.SetLicenseContext();
                double inyDistanceSecond = value;
                // The second Y distance is sent unchecked, and the usual status check follows the
                // call.
                int __result = JA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceSecond(Utilities.JAM.Lookup(Tag), inyDistanceSecond);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
