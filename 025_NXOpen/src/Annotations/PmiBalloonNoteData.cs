/*
 * Exposes read-only balloon note semantic data from native libpmija code: a list of text entries
 * plus scale, balloon text, category, identifier, revision and title. Unlike the builders, each
 * call passes this.Handle, the pointer given to the constructor, instead of looking up a pointer
 * from a Tag. Every accessor first calls JAM.StartCall with "geometric_tol" and then
 * JAM.SetLicenseContext, makes one native call, throws NXException on a nonzero status, and
 * converts native text to managed strings. No setters exist, so this type cannot change the data.
 */
namespace NXOpen.Annotations {
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;


    /// <summary>
    /// Represents a PMI BalloonNote semantic data type.
    /// </summary>
    public class PmiBalloonNoteData : PmiSemanticData {
        #region DllImport

        /// <summary>
        /// Produces a count and a pointer to that many native text entries, and both are needed to
        /// rebuild the array.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_BALLOON_NOTE_DATA_GetText", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_BALLOON_NOTE_DATA_GetText(
            IntPtr selfObj,
            out int numTexts,
            out IntPtr texts);

        /// <summary>
        /// The scale comes back as a double through the out parameter, while the return value is
        /// only a status.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_BALLOON_NOTE_DATA_get_BalloonScale", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_BALLOON_NOTE_DATA_get_BalloonScale(
            IntPtr selfObj,
            out double balloonScale);

        /// <summary>
        /// The remaining imports share one shape: a status return and a native text pointer through
        /// the out parameter.
        /// </summary>
        [DllImport("libpmija", EntryPoint="XJA_PMI_BALLOON_NOTE_DATA_get_BalloonText", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_BALLOON_NOTE_DATA_get_BalloonText(
            IntPtr selfObj,
            out IntPtr balloonText);

        [DllImport("libpmija", EntryPoint="XJA_PMI_BALLOON_NOTE_DATA_get_Category", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_BALLOON_NOTE_DATA_get_Category(
            IntPtr selfObj,
            out IntPtr category);

        [DllImport("libpmija", EntryPoint="XJA_PMI_BALLOON_NOTE_DATA_get_Identifier", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_BALLOON_NOTE_DATA_get_Identifier(
            IntPtr selfObj,
            out IntPtr identifier);

        [DllImport("libpmija", EntryPoint="XJA_PMI_BALLOON_NOTE_DATA_get_Revision", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_BALLOON_NOTE_DATA_get_Revision(
            IntPtr selfObj,
            out IntPtr revision);

        [DllImport("libpmija", EntryPoint="XJA_PMI_BALLOON_NOTE_DATA_get_Title", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PMI_BALLOON_NOTE_DATA_get_Title(
            IntPtr selfObj,
            out IntPtr title);
        #endregion

        #region Constructor
        /// <summary>
        /// The pointer given here goes to the base and is read back as this.Handle by every native
        /// call in this class, so no Tag lookup is involved.
        /// </summary>
        protected internal PmiBalloonNoteData(IntPtr ptr)
         : base(ptr)
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Gets the Text members of balloon note data.<br />
        ///
        /// </summary>
        ///
        /// <returns>
        /// Text content of driving value fields as character array
        /// </returns>
        public string[] GetText()
        {
            // Every member of this class passes "geometric_tol" to StartCall, whereas the builders
            // call it with no argument.
            NXOpen.Utilities.JAM.StartCall("geometric_tol");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int numTexts;
            IntPtr texts = IntPtr.Zero;
            // numTexts and texts are read only after the status check, so a failed call never
            // reaches the conversion.
            int __result = JA_PMI_BALLOON_NOTE_DATA_GetText(this.Handle, out numTexts, out texts);
            if(__result != 0)
            {
                throw NXException.Create(__result);
            }
            // The count sets the array length, so a numTexts of 2 gives a two-element array.
            return NXOpen.Utilities.JAM.ToStringArrayFromText(numTexts, texts);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the Balloon Scale .<br />
        ///
        /// </summary>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public double BalloonScale
        {
            get
            {
                // StartCall always comes before SetLicenseContext here, the same order used by
                // every accessor in this file.
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double balloonScale;
                // The value is returned as it comes, with no scaling or rounding in managed code.
                int __result = JA_PMI_BALLOON_NOTE_DATA_get_BalloonScale(this.Handle, out balloonScale);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return balloonScale;
            }
        }

        /// <summary>
        /// Gets the Balloon Text .<br />
        ///
        /// </summary>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public string BalloonText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr balloonText;
                int __result = JA_PMI_BALLOON_NOTE_DATA_get_BalloonText(this.Handle, out balloonText);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Turns the native text into a managed string; the same conversion ends each
                // string property below.
                return NXOpen.Utilities.JAM.ToStringFromText(balloonText);
            }
        }

        /// <summary>
        /// Gets the Category .<br />
        ///
        /// </summary>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public string Category
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr category;
                // Category, identifier, revision and title each use their own native entry point
                // but the same status-then-convert sequence.
                int __result = JA_PMI_BALLOON_NOTE_DATA_get_Category(this.Handle, out category);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(category);
            }
        }

        /// <summary>
        /// Gets the Identifier .<br />
        ///
        /// </summary>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public string Identifier
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr identifier;
                // The identifier is returned as text, not a number, so any numeric meaning is left
                // to the caller.
                int __result = JA_PMI_BALLOON_NOTE_DATA_get_Identifier(this.Handle, out identifier);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(identifier);
            }
        }

        /// <summary>
        /// Gets the Revision .<br />
        ///
        /// </summary>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public string Revision
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr revision;
                // The revision is also text, so a value such as "B" or "2" comes back as a string
                // either way.
                int __result = JA_PMI_BALLOON_NOTE_DATA_get_Revision(this.Handle, out revision);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(revision);
            }
        }

        /// <summary>
        /// Gets the Title .<br />
        ///
        /// </summary>
        /// <remarks>
        ///   <para>Requires <c>PmiSemanticDataChangeLicense</c></para>
        /// </remarks>
        public string Title
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("geometric_tol");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr title;
                int __result = JA_PMI_BALLOON_NOTE_DATA_get_Title(this.Handle, out title);
                if(__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(title);
            }
        }
        #endregion
    }

}
#pragma warning restore 1591
