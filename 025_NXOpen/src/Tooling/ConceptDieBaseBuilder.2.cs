/*
 * Exposes a native concept die base builder to managed code. Each property accessor and each of
 * the three methods follows the same steps. It gets the native handle from this object's Tag
 * through JAM.Lookup and calls one export of libpdwdes, and any nonzero return code becomes an
 * NXException. Strings cross the boundary as pointers made by JAM.ToLocaleString and are freed
 * right after the native call, while returned strings come back through JAM.ToStringFromLocale.
 * Reads call JAM.StartCall with no argument, while writes, SetBasePointYValue and
 * SetExpressionValue pass "prog_die_wizard". The class declares no fields of its own, so every
 * value is read from or written to the native builder at the moment it is accessed.
 */
namespace NXOpen.Tooling
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits Tag from Builder, and every member here passes JAM.Lookup(this.Tag) as the first
    /// native argument, so each call acts on whatever native object that Tag names.
    /// </summary>
    public class ConceptDieBaseBuilder : Builder
    {
        /// <summary>
        /// Each import binds a JA_ managed name to the export spelled in EntryPoint, which carries
        /// an extra X prefix, and returns an int that the wrappers treat as success only when it is
        /// zero. String data is declared as IntPtr, so CharSet.Ansi does not convert anything here
        /// and JAM does the conversion. SuppressUnmanagedCodeSecurity skips the security stack walk
        /// that would otherwise run on each call.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_GetExpressionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_GetExpressionValue(IntPtr builder, IntPtr expName, out IntPtr expressionValue);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_SetExpressionValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_SetExpressionValue(IntPtr builder, IntPtr expName, IntPtr expressionValue);
        /// <summary>
        /// Takes only the builder handle, so no value goes in and none comes back apart from the
        /// status code.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_SetBasePointYValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_SetBasePointYValue(IntPtr builder);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_DistanceToDieBaseEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_DistanceToDieBaseEdge(IntPtr builder, out double distanceToDieBaseEdge);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_IndexStringList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_IndexStringList(IntPtr builder, out IntPtr indexStringList);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_LengthPL", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_LengthPL(IntPtr builder, out double lengthPL);
        /// <summary>
        /// Tag crosses the boundary directly as the out value, and the managed getter turns it into
        /// a Point afterwards.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_ReferencePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_ReferencePoint(IntPtr builder, out Tag referencePoint);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_SelectConceptDieBaseSpreadsheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_SelectConceptDieBaseSpreadsheet(IntPtr builder, out IntPtr filename);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_SubDieBaseNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_SubDieBaseNumber(IntPtr builder, out int subDieBaseNumber);
        /// <summary>
        /// UnmanagedType.U1 makes the marshaler read the flag as a single byte that the native side
        /// writes.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_UpdateDieBasePositionAccordingToStrip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_UpdateDieBasePositionAccordingToStrip(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool updateDieBasePositionAccordingToStrip);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_WidthPW", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_WidthPW(IntPtr builder, out double widthPW);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_WizardType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_WizardType(IntPtr builder, out int wizardType);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_XEndDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_XEndDistance(IntPtr builder, out double xEndDistance);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_XStartDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_XStartDistance(IntPtr builder, out double xStartDistance);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceFirst", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceFirst(IntPtr builder, out double yDistanceFirst);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceSecond", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceSecond(IntPtr builder, out double yDistanceSecond);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_DistanceToDieBaseEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_DistanceToDieBaseEdge(IntPtr builder, double distanceToDieBaseEdge);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_IndexStringList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_IndexStringList(IntPtr builder, IntPtr indexStringList);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_LengthPL", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_LengthPL(IntPtr builder, double lengthPL);
        /// <summary>
        /// Receives Tag.Null when the managed setter is given null, so the native side never sees a
        /// managed null.
        /// </summary>
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_ReferencePoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_ReferencePoint(IntPtr builder, Tag referencePoint);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_SelectConceptDieBaseSpreadsheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_SelectConceptDieBaseSpreadsheet(IntPtr builder, IntPtr filename);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_SubDieBaseNumber", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_SubDieBaseNumber(IntPtr builder, int subDieBaseNumber);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_UpdateDieBasePositionAccordingToStrip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_UpdateDieBasePositionAccordingToStrip(IntPtr builder, bool updateDieBasePositionAccordingToStrip);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_WidthPW", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_WidthPW(IntPtr builder, double widthPW);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_WizardType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_WizardType(IntPtr builder, int wizardType);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_XEndDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_XEndDistance(IntPtr builder, double xEndDistance);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_XStartDistance", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_XStartDistance(IntPtr builder, double xStartDistance);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceFirst", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceFirst(IntPtr builder, double yDistanceFirst);
        [DllImport("libpdwdes", EntryPoint="XJA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceSecond", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceSecond(IntPtr builder, double yDistanceSecond);

        /// <summary>
        /// Protected internal with an empty body, so code outside this library can create instances
        /// only through a subclass, and all setup is left to initialize.
        /// </summary>
        protected internal ConceptDieBaseBuilder()
        {
        }

        /// <summary>
        /// Runs Builder's initialization and adds nothing of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the value of the expression named expName from the native builder. It converts the
        /// name, calls the export, frees the name, checks the code, and then converts the returned
        /// pointer to a string.
        /// </summary>
        public string GetExpressionValue(string expName)
        {
            JAM.StartCall();
            // The converted buffer must stay alive until the native call returns, which is why it
            // is freed only after that call.
            IntPtr ptr = JAM.ToLocaleString(expName);
            IntPtr ptr2;
            int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_GetExpressionValue(JAM.Lookup(this.Tag), ptr, out ptr2);
            // Freed before the error check, so the buffer is released both when the call succeeds
            // and when the throw below is taken.
            JAM.FreeLocaleString(ptr);
            if (errorCode != 0)
            {
                // For example, a return of 0 skips this branch, while any other value, positive or
                // negative, is passed to NXException.Create and thrown.
                throw NXException.Create(errorCode);
            }
            // Reached only when errorCode is 0, so ptr2 is never converted after a failed call.
            return JAM.ToStringFromLocale(ptr2);
        }

        /// <summary>
        /// Triggers a native operation that takes no arguments, and any nonzero result is raised as
        /// an NXException.
        /// </summary>
        public void SetBasePointYValue()
        {
            JAM.StartCall("prog_die_wizard");
            int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_SetBasePointYValue(JAM.Lookup(this.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Writes expressionValue into the expression named expName. Both strings are converted
        /// before the call and both are freed after it, so neither buffer outlives the call.
        /// </summary>
        public void SetExpressionValue(string expName, string expressionValue)
        {
            JAM.StartCall("prog_die_wizard");
            IntPtr ptr = JAM.ToLocaleString(expName);
            // Both buffers exist at the same time because the export takes the name and the value
            // together in one call.
            IntPtr ptr2 = JAM.ToLocaleString(expressionValue);
            int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_SetExpressionValue(JAM.Lookup(this.Tag), ptr, ptr2);
            JAM.FreeLocaleString(ptr);
            // Both frees run before the throw, which means a failed write still releases both
            // converted strings.
            JAM.FreeLocaleString(ptr2);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Passes doubles straight through in both directions. No range or sign check happens on
        /// this side, so values such as negative numbers or NaN reach the native builder unchanged,
        /// and only a nonzero return stops them.
        /// </summary>
        public double DistanceToDieBaseEdge
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_DistanceToDieBaseEdge(JAM.Lookup(this.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                // Unlike the getter, the setter passes "prog_die_wizard" to StartCall, as every
                // setter in this class does.
                JAM.StartCall("prog_die_wizard");
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_DistanceToDieBaseEdge(JAM.Lookup(this.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets a single string, not a managed list. The getter converts the returned
        /// pointer, and the setter converts value into a locale buffer for the length of the call.
        /// </summary>
        public string IndexStringList
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_IndexStringList(JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converted only after a successful read, the same order as in GetExpressionValue.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr ptr = JAM.ToLocaleString(value);
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_IndexStringList(JAM.Lookup(this.Tag), ptr);
                // Freed before the error check, so the buffer is released on success and on
                // failure.
                JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same double pass-through pattern as DistanceToDieBaseEdge, with a separate export for
        /// each direction.
        /// </summary>
        public double LengthPL
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_LengthPL(JAM.Lookup(this.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_LengthPL(JAM.Lookup(this.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets the reference point as a managed Point. It maps between the managed object
        /// and its Tag on every access instead of holding a reference.
        /// </summary>
        public Point ReferencePoint
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_ReferencePoint(JAM.Lookup(this.Tag), out tag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The cast is an explicit conversion, so if the object registered for this tag is
                // not a Point, the getter throws InvalidCastException after the native call has
                // succeeded.
                return (Point) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                // A null value is sent as Tag.Null, so assigning null passes the empty tag to the
                // native builder rather than throwing here.
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_ReferencePoint(JAM.Lookup(this.Tag), ((value == null) ? Tag.Null : value.Tag));
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Gets or sets a file name string using the same conversion and free order as
        /// IndexStringList. The text is passed as given, with no check of the path on this side.
        /// </summary>
        public string SelectConceptDieBaseSpreadsheet
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_SelectConceptDieBaseSpreadsheet(JAM.Lookup(this.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Reached only after a zero return code, so a failed read never converts ptr.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                IntPtr ptr = JAM.ToLocaleString(value);
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_SelectConceptDieBaseSpreadsheet(JAM.Lookup(this.Tag), ptr);
                // Freed before the error check, matching the other string setters.
                JAM.FreeLocaleString(ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Passes an int through unchanged, so zero and negative numbers reach the native side as
        /// they are, and any limit is enforced only by a nonzero return.
        /// </summary>
        public int SubDieBaseNumber
        {
            get
            {
                JAM.StartCall();
                int num;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_SubDieBaseNumber(JAM.Lookup(this.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_SubDieBaseNumber(JAM.Lookup(this.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// The getter reads a one-byte flag, and the setter passes value using default bool
        /// marshaling. Each access is its own native call, as with the other properties.
        /// </summary>
        public bool UpdateDieBasePositionAccordingToStrip
        {
            get
            {
                JAM.StartCall();
                bool flag;
                // flag is assigned by the native call, and it is returned only when errorCode is
                // 0.
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_UpdateDieBasePositionAccordingToStrip(JAM.Lookup(this.Tag), out flag);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_UpdateDieBasePositionAccordingToStrip(JAM.Lookup(this.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same double pattern as LengthPL. Writing LengthPL and WidthPW takes two separate native
        /// calls, so if the second call throws, the first value stays set.
        /// </summary>
        public double WidthPW
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_WidthPW(JAM.Lookup(this.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_WidthPW(JAM.Lookup(this.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Passes a plain int, and no enum or range check is made here, so any integer reaches the
        /// native builder.
        /// </summary>
        public int WizardType
        {
            get
            {
                JAM.StartCall();
                int num;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_WizardType(JAM.Lookup(this.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_WizardType(JAM.Lookup(this.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// XEndDistance and XStartDistance are written independently, so nothing on this side
        /// checks how the two values relate to each other.
        /// </summary>
        public double XEndDistance
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_XEndDistance(JAM.Lookup(this.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_XEndDistance(JAM.Lookup(this.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same double pattern as XEndDistance, using its own pair of exports.
        /// </summary>
        public double XStartDistance
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_XStartDistance(JAM.Lookup(this.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_XStartDistance(JAM.Lookup(this.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// YDistanceFirst and YDistanceSecond are separate native calls. Setting both means two
        /// round trips, and a failure in the second leaves the first already applied.
        /// </summary>
        public double YDistanceFirst
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceFirst(JAM.Lookup(this.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceFirst(JAM.Lookup(this.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

        /// <summary>
        /// Same double pattern as YDistanceFirst. The getter reads the current native value on each
        /// access, so it reflects any change the native builder made after the last set.
        /// </summary>
        public double YDistanceSecond
        {
            get
            {
                JAM.StartCall();
                double num;
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_get_YDistanceSecond(JAM.Lookup(this.Tag), out num);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return num;
            }
            set
            {
                JAM.StartCall("prog_die_wizard");
                int errorCode = JA_CONCEPT_DIE_BASE_BUILDER_set_YDistanceSecond(JAM.Lookup(this.Tag), value);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }

    }
}
