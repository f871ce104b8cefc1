/*
 * Lets managed scripts define a ship section by forwarding every property and method of a
 * FeatureBuilder subclass to one entry point in the native libshipja library. Every accessor runs
 * the same sequence. It calls Utilities.JAM.StartCall, with three names for property setters and
 * with none elsewhere, then SetLicenseContext, then the native function on the handle from
 * Lookup(Tag). It then turns any nonzero status into an NXException. Values cross the boundary in
 * three shapes: ints and enums passed directly, strings converted to and from locale-encoded
 * buffers, and object handles resolved to managed wrappers through NXObjectManager. The class
 * keeps no fields, so every read queries the native builder again.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// Holds no state of its own beyond the inherited Tag. Two reads in a row make two separate
    /// native calls, and a write is visible only because the next read goes back to the native
    /// builder.
    /// </summary>
    public class ShipSectionBuilder : FeatureBuilder // gen::BuilderClass
    {
        #region Type enum 
        /// <summary>
        /// The native side receives and returns these values as plain integers (Manual 0,
        /// Spreadsheet 1, Decks 2). They must keep matching the native numbering, or SectionType
        /// would read and write the wrong choice without any error.
        /// </summary>
        public enum Type
        { // gen::CPPEnum
            /// <summary>
            /// Zero is also the default value of any Type variable in C#, so an unassigned Type
            /// local or field means Manual.
            /// </summary>
            Manual = 0,
            Spreadsheet = 1,
            Decks = 2
        }; 
        #endregion 

        #region XFilter enum 
        /// <summary>
        /// Used only by XDatumFilter, whose native getter and setter take this enum's integer value
        /// directly, so renumbering these members changes what the native builder receives.
        /// </summary>
        public enum XFilter
        { // gen::CPPEnum
            /// <summary>
            /// All shares the integer 0 with ZFilter.All, but the two enums are distinct types. An
            /// XFilter cannot be assigned to ZDatumFilter without an explicit cast.
            /// </summary>
            All = 0,
            TransverseFrames = 1,
            Bulkheads = 2
        }; 
        #endregion 

        #region ZFilter enum 
        /// <summary>
        /// Used only by ZDatumFilter. The Y axis has no matching enum, and its YDatumFilter
        /// property is a plain int.
        /// </summary>
        public enum ZFilter
        { // gen::CPPEnum
            All = 0,
            DeckFrames = 1,
            LongitudinalFrames = 2
        }; 
        #endregion 


        /// <summary>
        /// Every import below binds by EntryPoint name with Cdecl and returns an int status, where
        /// 0 is success. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// unmanaged-code permission. The bool parameter uses the default marshalling for bool, a
        /// four-byte value.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_SetDeckContainer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_SetDeckContainer(IntPtr builder, bool isDeckContainer);
        /// <summary>
        /// Getters with an out IntPtr receive a native pointer, either a string buffer or an object
        /// handle. The wrappers below convert it, so the raw pointer never reaches callers.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_AssemblyPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_AssemblyPart(IntPtr builder, out IntPtr filename);
        /// <summary>
        /// String setters take an IntPtr rather than a string. The managed side converts with
        /// ToLocaleString itself instead of relying on CharSet.Ansi marshalling of a string
        /// parameter.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_AssemblyPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_AssemblyPart(IntPtr builder, IntPtr filename);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_BottomDeckSectionName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_BottomDeckSectionName(IntPtr builder, out IntPtr bottomSectionName);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_BottomDeckSectionName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_BottomDeckSectionName(IntPtr builder, IntPtr bottomSectionName);
        /// <summary>
        /// There is no matching set import, so ReadDataSet is read-only. The same holds for
        /// ReferenceGeometry, ShipBodies, ShipBody and the six offset handles.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_ReadDataSet", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ReadDataSet(IntPtr builder, out IntPtr dataSetBuilder);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_ReferenceGeometry", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ReferenceGeometry(IntPtr builder, out IntPtr referenceGeometry);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_SectionName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionName(IntPtr builder, out IntPtr sectionName);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_SectionName", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionName(IntPtr builder, IntPtr sectionName);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_SectionPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionPart(IntPtr builder, out IntPtr filename);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_SectionPart", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionPart(IntPtr builder, IntPtr filename);
        /// <summary>
        /// An enum as an out or in parameter marshals as its underlying int. This is why Type,
        /// XFilter and ZFilter must keep the integers the native library expects.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_SectionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionType(IntPtr builder, out ShipSectionBuilder.Type type);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_SectionType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionType(IntPtr builder, ShipSectionBuilder.Type type);
        /// <summary>
        /// The section bounds cross as plain int in both directions, with no unit conversion on the
        /// managed side.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_SectionXMax", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionXMax(IntPtr builder, out int sectionXMax);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_SectionXMax", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionXMax(IntPtr builder, int sectionXMax);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_SectionXMin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionXMin(IntPtr builder, out int sectionXMin);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_SectionXMin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionXMin(IntPtr builder, int sectionXMin);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_SectionYMax", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionYMax(IntPtr builder, out int sectionYMax);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_SectionYMax", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionYMax(IntPtr builder, int sectionYMax);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_SectionYMin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionYMin(IntPtr builder, out int sectionYMin);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_SectionYMin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionYMin(IntPtr builder, int sectionYMin);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_SectionZMax", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionZMax(IntPtr builder, out int sectionZMax);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_SectionZMax", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionZMax(IntPtr builder, int sectionZMax);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_SectionZMin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_SectionZMin(IntPtr builder, out int sectionZMin);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_SectionZMin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_SectionZMin(IntPtr builder, int sectionZMin);
        /// <summary>
        /// ShipBodies and ShipBody are two separate native getters. One returns a list-type
        /// selection and the other a single-body selection, and neither has a setter.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_ShipBodies", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ShipBodies(IntPtr builder, out IntPtr shipBodies);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_ShipBody", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ShipBody(IntPtr builder, out IntPtr shipBody);
        /// <summary>
        /// The X and Z datum filter imports use the enum types, while the Y one further down uses
        /// int. The property types follow the same split.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_XDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_XDatumFilter(IntPtr builder, out ShipSectionBuilder.XFilter xDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_XDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_XDatumFilter(IntPtr builder, ShipSectionBuilder.XFilter xDatumFilter);
        /// <summary>
        /// The Max and Min datum filter values for every axis cross as int, with no enum type
        /// attached.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_XMaxDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_XMaxDatumFilter(IntPtr builder, out int xMaxDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_XMaxDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_XMaxDatumFilter(IntPtr builder, int xMaxDatumFilter);
        /// <summary>
        /// Offsets are fetched as object handles, not numbers, so reading one gives back a resolved
        /// Expression object.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_XMaxOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_XMaxOffset(IntPtr builder, out IntPtr xMaxOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_XMinDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_XMinDatumFilter(IntPtr builder, out int xMinDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_XMinDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_XMinDatumFilter(IntPtr builder, int xMinDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_XMinOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_XMinOffset(IntPtr builder, out IntPtr xMinOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_YDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_YDatumFilter(IntPtr builder, out int yDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_YDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_YDatumFilter(IntPtr builder, int yDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_YMaxDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_YMaxDatumFilter(IntPtr builder, out int yMaxDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_YMaxDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_YMaxDatumFilter(IntPtr builder, int yMaxDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_YMaxOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_YMaxOffset(IntPtr builder, out IntPtr yMaxOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_YMinDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_YMinDatumFilter(IntPtr builder, out int yMinDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_YMinDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_YMinDatumFilter(IntPtr builder, int yMinDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_YMinOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_YMinOffset(IntPtr builder, out IntPtr yMinOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_ZDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ZDatumFilter(IntPtr builder, out ShipSectionBuilder.ZFilter zDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_ZDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_ZDatumFilter(IntPtr builder, ShipSectionBuilder.ZFilter zDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_ZMaxDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ZMaxDatumFilter(IntPtr builder, out int zMaxDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_ZMaxDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_ZMaxDatumFilter(IntPtr builder, int zMaxDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_ZMaxOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ZMaxOffset(IntPtr builder, out IntPtr zMaxOffset);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_ZMinDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ZMinDatumFilter(IntPtr builder, out int zMinDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_set_ZMinDatumFilter", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_set_ZMinDatumFilter(IntPtr builder, int zMinDatumFilter);
        [DllImport("libshipja", EntryPoint="XJA_SHIP_SECTION_BUILDER_get_ZMinOffset", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHIP_SECTION_BUILDER_get_ZMinOffset(IntPtr builder, out IntPtr zMinOffset);

        /// <summary>
        /// Empty. Being protected internal, it can be called only from this assembly or a derived
        /// class, so scripts do not create this builder with new.
        /// </summary>
        protected internal ShipSectionBuilder()
        {
        }

        /// <summary>
        /// Setup hook run after construction. It adds nothing to FeatureBuilder's own
        /// initialization and only forwards to it.
        /// </summary>
        internal void  initialize() // gen::Setup
        {
            base.initialize();
        }

        /// <summary>
        /// A one-way command with no matching getter. Once it is sent, the flag cannot be read back
        /// through this class.
        /// </summary>
        public void  SetDeckContainer(bool isDeckContainer) // gen::FunctionCall
        {
            // Unlike the property setters, this call passes no names to StartCall and uses the
            // same form as the getters.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The bool is forwarded unchanged along with the builder handle from Lookup(Tag).
            // Nothing is stored on the managed side.
            int ret = JA_SHIP_SECTION_BUILDER_SetDeckContainer(Utilities.JAM.Lookup(Tag), isDeckContainer);
            // A nonzero status becomes an exception built from that code. For example, a return of
            // 5 throws NXException.Create(5), and the method completes only when the native call
            // returned 0.
            if (ret != 0) throw NXException.Create(ret);
        }
        
        /// <summary> Returns the Assembly part </summary>
        public string AssemblyPart
        { // gen::PropertyFilter
            // Reads the current file name from the native builder on each call. Nothing is cached.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // Filled only by the native call. If the status is nonzero, the exception is
                // thrown before this pointer is used.
                IntPtr filename;
                int ret = JA_SHIP_SECTION_BUILDER_get_AssemblyPart(Utilities.JAM.Lookup(Tag), out filename);
                if (ret != 0) throw NXException.Create(ret);
                // Converts the returned locale-encoded buffer into a managed string. This runs
                // only after a zero status.
                return Utilities.JAM.ToStringFromLocale(filename);
            }
            
            // Writing requires StartCall with the three names shown. The same three appear in
            // every property setter of this class.
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Allocates a native locale-encoded copy of value. It must be released with
                // FreeLocaleString after the native call.
                IntPtr filename = Utilities.JAM.ToLocaleString(value);
                int ret = JA_SHIP_SECTION_BUILDER_set_AssemblyPart(Utilities.JAM.Lookup(Tag), filename);
                // Freed before the status is checked, so the buffer is released whether the native
                // set succeeded or returned an error code.
                Utilities.JAM.FreeLocaleString(filename);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the Bottom Deck Section Name </summary>
        public string BottomDeckSectionName
        { // gen::PropertyFilter
            get 
            {
                // Same read sequence as AssemblyPart: start the call, set the license context,
                // call the native getter on the builder handle, check the status, then convert the
                // buffer.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr bottomSectionName;
                int ret = JA_SHIP_SECTION_BUILDER_get_BottomDeckSectionName(Utilities.JAM.Lookup(Tag), out bottomSectionName);
                if (ret != 0) throw NXException.Create(ret);
                // The string is produced from the buffer only on success. A failing native call
                // surfaces as NXException, never as a partial string.
                return Utilities.JAM.ToStringFromLocale(bottomSectionName);
            }
            
            set 
            {
                // Needs the same three StartCall names as the other setters, so reading this
                // property and writing it go through different StartCall forms.
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // The native copy exists only for the duration of the set call that follows.
                IntPtr bottomSectionName = Utilities.JAM.ToLocaleString(value);
                int ret = JA_SHIP_SECTION_BUILDER_set_BottomDeckSectionName(Utilities.JAM.Lookup(Tag), bottomSectionName);
                // The free comes before the throw, so a rejected name does not leave the converted
                // buffer allocated.
                Utilities.JAM.FreeLocaleString(bottomSectionName);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the Data Set Builder </summary>
        public ReadDataSetBuilder ReadDataSet
        { // gen::PropertyFilter
            get 
            {
                // Read-only. It returns a separate ReadDataSetBuilder obtained from this builder
                // rather than a value, so data-set settings are made on the returned object.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr dataSetBuilder;
                int ret = JA_SHIP_SECTION_BUILDER_get_ReadDataSet(Utilities.JAM.Lookup(Tag), out dataSetBuilder);
                if (ret != 0) throw NXException.Create(ret);
                // The native handle passes through Lookup and NXObjectManager.Get with no type
                // name, then is cast. If the resolved object is not a ReadDataSetBuilder, the cast
                // throws InvalidCastException.
                return (ReadDataSetBuilder)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(dataSetBuilder)));
            }
        }

        /// <summary> Returns the Reference Geometry </summary>
        public SelectDisplayableObjectList ReferenceGeometry
        { // gen::PropertyFilter
            get 
            {
                // A getter-only property. Assigning a different geometry list is not possible
                // through this class, only reading the handle.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr referenceGeometry;
                int ret = JA_SHIP_SECTION_BUILDER_get_ReferenceGeometry(Utilities.JAM.Lookup(Tag), out referenceGeometry);
                if (ret != 0) throw NXException.Create(ret);
                // Unlike ReadDataSet, the type name NXOpen.SelectDisplayableObjectList is passed
                // to NXObjectManager.Get along with the looked-up handle, and the result is cast
                // to that type.
                return (SelectDisplayableObjectList)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(referenceGeometry), "NXOpen.SelectDisplayableObjectList"));
            }
        }

        /// <summary> Returns the Section Name </summary>
        public string SectionName
        { // gen::PropertyFilter
            get 
            {
                // Fetched fresh from the native builder each time, so it reflects any earlier
                // assignment made through the setter below.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr sectionName;
                int ret = JA_SHIP_SECTION_BUILDER_get_SectionName(Utilities.JAM.Lookup(Tag), out sectionName);
                if (ret != 0) throw NXException.Create(ret);
                // Converted from the native locale encoding only after the zero-status check.
                return Utilities.JAM.ToStringFromLocale(sectionName);
            }
            
            set 
            {
                // The same StartCall names as the other setters must be supplied before the
                // license context is set.
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Converted to a locale-encoded native buffer because the import takes an IntPtr,
                // not a managed string.
                IntPtr sectionName = Utilities.JAM.ToLocaleString(value);
                int ret = JA_SHIP_SECTION_BUILDER_set_SectionName(Utilities.JAM.Lookup(Tag), sectionName);
                // Released right after the native call and before the status check, so an error
                // code does not leak the buffer.
                Utilities.JAM.FreeLocaleString(sectionName);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the Section Part </summary>
        public string SectionPart
        { // gen::PropertyFilter
            get 
            {
                // Reads the section's part file name. It follows the same string-read path as
                // AssemblyPart but calls a separate native getter.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr filename;
                int ret = JA_SHIP_SECTION_BUILDER_get_SectionPart(Utilities.JAM.Lookup(Tag), out filename);
                if (ret != 0) throw NXException.Create(ret);
                // The returned pointer is turned into a managed string only when the native call
                // succeeded.
                return Utilities.JAM.ToStringFromLocale(filename);
            }
            
            set 
            {
                // Part-file changes require the same StartCall names as every other setter.
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // The native copy created here is the only form the native setter receives.
                IntPtr filename = Utilities.JAM.ToLocaleString(value);
                int ret = JA_SHIP_SECTION_BUILDER_set_SectionPart(Utilities.JAM.Lookup(Tag), filename);
                // Freed unconditionally after the call, so the status check that follows never
                // sees a live buffer.
                Utilities.JAM.FreeLocaleString(filename);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the type </summary>
        public ShipSectionBuilder.Type SectionType
        { // gen::PropertyFilter
            get 
            {
                // The read path uses StartCall with no names, like every getter here.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                // The native getter writes an integer straight into this enum variable. A code
                // outside 0 to 2 would still come back, as an unnamed Type value, since C# enums
                // accept any int.
                ShipSectionBuilder.Type typeAsShipSectionBuilder_Type;
                int ret = JA_SHIP_SECTION_BUILDER_get_SectionType(Utilities.JAM.Lookup(Tag), out typeAsShipSectionBuilder_Type);
                if (ret != 0) throw NXException.Create(ret);
                return typeAsShipSectionBuilder_Type;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // For example, assigning Type.Decks passes the integer 2 to the native setter. The
                // local copy only names the value for the call.
                ShipSectionBuilder.Type typeAsShipSectionBuilder_Type = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_SectionType(Utilities.JAM.Lookup(Tag), typeAsShipSectionBuilder_Type);
                // The managed side does not check that value is a defined Type member, so an
                // out-of-range cast value reaches the native setter unchanged.
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the SectionXMax </summary>
        public int SectionXMax
        { // gen::PropertyFilter
            get 
            {
                // The X upper bound is read as a plain int each time, with no caching.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int sectionXMax;
                int ret = JA_SHIP_SECTION_BUILDER_get_SectionXMax(Utilities.JAM.Lookup(Tag), out sectionXMax);
                if (ret != 0) throw NXException.Create(ret);
                return sectionXMax;
            }
            
            set 
            {
                // As with all bounds, StartCall takes the three names before the write.
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // No clamping, range check or comparison with SectionXMin happens here. A max
                // below the min is sent as is, and only a nonzero native status turns it into an
                // NXException.
                int sectionXMax = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_SectionXMax(Utilities.JAM.Lookup(Tag), sectionXMax);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the SectionXMin </summary>
        public int SectionXMin
        { // gen::PropertyFilter
            get 
            {
                // The X lower bound comes straight from the native getter.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int sectionXMin;
                int ret = JA_SHIP_SECTION_BUILDER_get_SectionXMin(Utilities.JAM.Lookup(Tag), out sectionXMin);
                if (ret != 0) throw NXException.Create(ret);
                return sectionXMin;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Sent unchanged. For example, XMin 10 with XMax 5 passes through this wrapper,
                // and whether it is accepted depends only on the native status.
                int sectionXMin = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_SectionXMin(Utilities.JAM.Lookup(Tag), sectionXMin);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the SectionYMax </summary>
        public int SectionYMax
        { // gen::PropertyFilter
            get 
            {
                // The Y upper bound is read directly from the native builder.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int sectionYMax;
                int ret = JA_SHIP_SECTION_BUILDER_get_SectionYMax(Utilities.JAM.Lookup(Tag), out sectionYMax);
                if (ret != 0) throw NXException.Create(ret);
                return sectionYMax;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // No relation to SectionYMin is enforced on the managed side. The int goes to the
                // native setter exactly as given.
                int sectionYMax = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_SectionYMax(Utilities.JAM.Lookup(Tag), sectionYMax);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the SectionYMin </summary>
        public int SectionYMin
        { // gen::PropertyFilter
            get 
            {
                // The Y lower bound is read with the same int path as the X bounds.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int sectionYMin;
                int ret = JA_SHIP_SECTION_BUILDER_get_SectionYMin(Utilities.JAM.Lookup(Tag), out sectionYMin);
                if (ret != 0) throw NXException.Create(ret);
                return sectionYMin;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Any int, including negative values, is forwarded without checks.
                int sectionYMin = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_SectionYMin(Utilities.JAM.Lookup(Tag), sectionYMin);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the SectionZMax </summary>
        public int SectionZMax
        { // gen::PropertyFilter
            get 
            {
                // The Z upper bound is read directly from the native builder.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int sectionZMax;
                int ret = JA_SHIP_SECTION_BUILDER_get_SectionZMax(Utilities.JAM.Lookup(Tag), out sectionZMax);
                if (ret != 0) throw NXException.Create(ret);
                return sectionZMax;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Passed unchanged. Ordering against SectionZMin is left to the native status
                // check.
                int sectionZMax = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_SectionZMax(Utilities.JAM.Lookup(Tag), sectionZMax);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the SectionZMin </summary>
        public int SectionZMin
        { // gen::PropertyFilter
            get 
            {
                // The Z lower bound is read as a plain int.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int sectionZMin;
                int ret = JA_SHIP_SECTION_BUILDER_get_SectionZMin(Utilities.JAM.Lookup(Tag), out sectionZMin);
                if (ret != 0) throw NXException.Create(ret);
                return sectionZMin;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Forwarded exactly as given, like the other five bound setters.
                int sectionZMin = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_SectionZMin(Utilities.JAM.Lookup(Tag), sectionZMin);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the Bodies </summary>
        public SelectDisplayableObjectList ShipBodies
        { // gen::PropertyFilter
            get 
            {
                // A getter-only handle to a list-type selection. The property itself cannot be
                // reassigned.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr shipBodies;
                int ret = JA_SHIP_SECTION_BUILDER_get_ShipBodies(Utilities.JAM.Lookup(Tag), out shipBodies);
                if (ret != 0) throw NXException.Create(ret);
                // Resolved with the type name NXOpen.SelectDisplayableObjectList and cast to that
                // type, the same way as ReferenceGeometry.
                return (SelectDisplayableObjectList)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(shipBodies), "NXOpen.SelectDisplayableObjectList"));
            }
        }

        /// <summary> Returns the single ship body </summary>
        public SelectBody ShipBody
        { // gen::PropertyFilter
            get 
            {
                // A separate native getter from ShipBodies, returning a single-body selection
                // rather than a list.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr shipBody;
                int ret = JA_SHIP_SECTION_BUILDER_get_ShipBody(Utilities.JAM.Lookup(Tag), out shipBody);
                if (ret != 0) throw NXException.Create(ret);
                // Resolved with the type name NXOpen.SelectBody and cast to SelectBody. A
                // mismatched object would make the cast throw InvalidCastException.
                return (SelectBody)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(shipBody), "NXOpen.SelectBody"));
            }
        }

        /// <summary> Returns the X datum filter </summary>
        public ShipSectionBuilder.XFilter XDatumFilter
        { // gen::PropertyFilter
            get 
            {
                // Read through the enum-typed import, so the result is an XFilter, possibly one
                // with an unnamed value if the native side returns a code outside 0 to 2.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ShipSectionBuilder.XFilter xDatumFilterAsShipSectionBuilder_XFilter;
                int ret = JA_SHIP_SECTION_BUILDER_get_XDatumFilter(Utilities.JAM.Lookup(Tag), out xDatumFilterAsShipSectionBuilder_XFilter);
                if (ret != 0) throw NXException.Create(ret);
                return xDatumFilterAsShipSectionBuilder_XFilter;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // For example, XFilter.Bulkheads is sent as 2 and XFilter.All as 0.
                ShipSectionBuilder.XFilter xDatumFilterAsShipSectionBuilder_XFilter = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_XDatumFilter(Utilities.JAM.Lookup(Tag), xDatumFilterAsShipSectionBuilder_XFilter);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// A plain int rather than an XFilter. The wrapper passes any value through without
        /// checking it against the XFilter members or against XMinDatumFilter.
        /// </summary>
        public int XMaxDatumFilter
        { // gen::PropertyFilter
            get 
            {
                // Read with the no-name StartCall form, like every other getter.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int xMaxDatumFilter;
                int ret = JA_SHIP_SECTION_BUILDER_get_XMaxDatumFilter(Utilities.JAM.Lookup(Tag), out xMaxDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
                return xMaxDatumFilter;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // No validation on the managed side. A nonzero native status is the only way a bad
                // value is reported.
                int xMaxDatumFilter = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_XMaxDatumFilter(Utilities.JAM.Lookup(Tag), xMaxDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the Max X Offset </summary>
        public Expression XMaxOffset
        { // gen::PropertyFilter
            // Getter-only, with no set import, so callers get the Expression object and cannot
            // reassign the property.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr xMaxOffset;
                int ret = JA_SHIP_SECTION_BUILDER_get_XMaxOffset(Utilities.JAM.Lookup(Tag), out xMaxOffset);
                if (ret != 0) throw NXException.Create(ret);
                // Resolved without a type name, like ReadDataSet, then cast to Expression.
                return (Expression)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(xMaxOffset)));
            }
        }

        /// <summary>
        /// The lower counterpart of XMaxDatumFilter. It is also an unchecked int.
        /// </summary>
        public int XMinDatumFilter
        { // gen::PropertyFilter
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int xMinDatumFilter;
                int ret = JA_SHIP_SECTION_BUILDER_get_XMinDatumFilter(Utilities.JAM.Lookup(Tag), out xMinDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
                return xMinDatumFilter;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Sent unchanged, with no ordering check against XMaxDatumFilter.
                int xMinDatumFilter = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_XMinDatumFilter(Utilities.JAM.Lookup(Tag), xMinDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the Min X Offset </summary>
        public Expression XMinOffset
        { // gen::PropertyFilter
            // Read-only Expression handle for the lower X offset.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr xMinOffset;
                int ret = JA_SHIP_SECTION_BUILDER_get_XMinOffset(Utilities.JAM.Lookup(Tag), out xMinOffset);
                if (ret != 0) throw NXException.Create(ret);
                // Same resolution path as XMaxOffset: Lookup, NXObjectManager.Get with no type
                // name, then a cast.
                return (Expression)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(xMinOffset)));
            }
        }

        /// <summary>
        /// Unlike XDatumFilter and ZDatumFilter, this filter is an int, not an enum. Values such as
        /// 0, 1 or 2 are passed as written, with no enum type attached.
        /// </summary>
        public int YDatumFilter
        { // gen::PropertyFilter
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int yDatumFilter;
                int ret = JA_SHIP_SECTION_BUILDER_get_YDatumFilter(Utilities.JAM.Lookup(Tag), out yDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
                return yDatumFilter;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Any int is forwarded unchanged to the native setter.
                int yDatumFilter = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_YDatumFilter(Utilities.JAM.Lookup(Tag), yDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The upper Y datum filter as a plain int. Like the X pair, it has no managed-side checks.
        /// </summary>
        public int YMaxDatumFilter
        { // gen::PropertyFilter
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int yMaxDatumFilter;
                int ret = JA_SHIP_SECTION_BUILDER_get_YMaxDatumFilter(Utilities.JAM.Lookup(Tag), out yMaxDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
                return yMaxDatumFilter;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Passed as is. Only a nonzero native status produces an error.
                int yMaxDatumFilter = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_YMaxDatumFilter(Utilities.JAM.Lookup(Tag), yMaxDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the Max Y Offset </summary>
        public Expression YMaxOffset
        { // gen::PropertyFilter
            // Read-only Expression handle for the upper Y offset.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr yMaxOffset;
                int ret = JA_SHIP_SECTION_BUILDER_get_YMaxOffset(Utilities.JAM.Lookup(Tag), out yMaxOffset);
                if (ret != 0) throw NXException.Create(ret);
                // Resolved and cast to Expression in the same way as the X offsets.
                return (Expression)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(yMaxOffset)));
            }
        }

        /// <summary>
        /// The lower Y datum filter, an unchecked int.
        /// </summary>
        public int YMinDatumFilter
        { // gen::PropertyFilter
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int yMinDatumFilter;
                int ret = JA_SHIP_SECTION_BUILDER_get_YMinDatumFilter(Utilities.JAM.Lookup(Tag), out yMinDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
                return yMinDatumFilter;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Sent unchanged, with no comparison to YMaxDatumFilter.
                int yMinDatumFilter = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_YMinDatumFilter(Utilities.JAM.Lookup(Tag), yMinDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the Min Y Offset </summary>
        public Expression YMinOffset
        { // gen::PropertyFilter
            // Read-only Expression handle for the lower Y offset.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr yMinOffset;
                int ret = JA_SHIP_SECTION_BUILDER_get_YMinOffset(Utilities.JAM.Lookup(Tag), out yMinOffset);
                if (ret != 0) throw NXException.Create(ret);
                // Lookup, then NXObjectManager.Get without a type name, then a cast to Expression.
                return (Expression)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(yMinOffset)));
            }
        }

        /// <summary> Returns the Z datum filter </summary>
        public ShipSectionBuilder.ZFilter ZDatumFilter
        { // gen::PropertyFilter
            get 
            {
                // Read through the enum-typed import, so the result is a ZFilter value.
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                ShipSectionBuilder.ZFilter zDatumFilterAsShipSectionBuilder_ZFilter;
                int ret = JA_SHIP_SECTION_BUILDER_get_ZDatumFilter(Utilities.JAM.Lookup(Tag), out zDatumFilterAsShipSectionBuilder_ZFilter);
                if (ret != 0) throw NXException.Create(ret);
                return zDatumFilterAsShipSectionBuilder_ZFilter;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // For example, ZFilter.LongitudinalFrames is sent as 2 and ZFilter.DeckFrames as
                // 1.
                ShipSectionBuilder.ZFilter zDatumFilterAsShipSectionBuilder_ZFilter = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_ZDatumFilter(Utilities.JAM.Lookup(Tag), zDatumFilterAsShipSectionBuilder_ZFilter);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary>
        /// The upper Z datum filter as a plain int, with no enum or range check.
        /// </summary>
        public int ZMaxDatumFilter
        { // gen::PropertyFilter
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int zMaxDatumFilter;
                int ret = JA_SHIP_SECTION_BUILDER_get_ZMaxDatumFilter(Utilities.JAM.Lookup(Tag), out zMaxDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
                return zMaxDatumFilter;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Forwarded unchanged to the native setter.
                int zMaxDatumFilter = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_ZMaxDatumFilter(Utilities.JAM.Lookup(Tag), zMaxDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the Max Z Offset </summary>
        public Expression ZMaxOffset
        { // gen::PropertyFilter
            // Read-only Expression handle for the upper Z offset.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zMaxOffset;
                int ret = JA_SHIP_SECTION_BUILDER_get_ZMaxOffset(Utilities.JAM.Lookup(Tag), out zMaxOffset);
                if (ret != 0) throw NXException.Create(ret);
                // Resolved and cast to Expression like every other offset property.
                return (Expression)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zMaxOffset)));
            }
        }

        /// <summary>
        /// The lower Z datum filter, an unchecked int like the other five Max and Min filters.
        /// </summary>
        public int ZMinDatumFilter
        { // gen::PropertyFilter
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int zMinDatumFilter;
                int ret = JA_SHIP_SECTION_BUILDER_get_ZMinDatumFilter(Utilities.JAM.Lookup(Tag), out zMinDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
                return zMinDatumFilter;
            }
            
            set 
            {
                Utilities.JAM.StartCall("nx_ship_gen_arrange", "nx_ship_concept", "nx_ship_detail");
                Utilities.JAM.SetLicenseContext();
                // Sent as given. Ordering against ZMaxDatumFilter is left to the native status
                // check.
                int zMinDatumFilter = value;
                int ret = JA_SHIP_SECTION_BUILDER_set_ZMinDatumFilter(Utilities.JAM.Lookup(Tag), zMinDatumFilter);
                if (ret != 0) throw NXException.Create(ret);
            }
        }

        /// <summary> Returns the Min Z Offset </summary>
        public Expression ZMinOffset
        { // gen::PropertyFilter
            // Read-only Expression handle for the lower Z offset, the last of the six offset
            // getters.
            get 
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                IntPtr zMinOffset;
                int ret = JA_SHIP_SECTION_BUILDER_get_ZMinOffset(Utilities.JAM.Lookup(Tag), out zMinOffset);
                if (ret != 0) throw NXException.Create(ret);
                // Same Lookup, NXObjectManager.Get and Expression cast as the other offsets. A
                // failing native call throws before this resolution runs.
                return (Expression)(Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(zMinOffset)));
            }
        }
    }
}
