/*
 * Wraps a native builder object so that each public method or property forwards one request to a
 * single export of the libshipja library. Every member follows the same path: it calls
 * JAM.StartCall, resolves this.Tag into the native builder pointer with JAM.Lookup, and invokes
 * the extern. It then throws an NXException for any non-zero status and only afterwards converts
 * outputs: a text pointer becomes a string, and object handles become managed wrappers through
 * NXObjectManager. The class declares no fields, so all builder state is reached through the tag
 * and lives on the native side. Methods and property setters pass two strings to StartCall, while
 * property getters call it with no arguments.
 */
using System;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// A Builder subclass whose members all delegate to libshipja exports keyed by the inherited
    /// Tag. It adds no managed storage, so two wrappers for the same tag would read and change the
    /// same native builder.
    /// </summary>
    public class StandardPartItemBuilder : Builder
    {
        #region Extern function declarations
        /// <summary>
        /// Each declaration in this region binds one libshipja export by its EntryPoint string,
        /// which carries an X prefix that the C# name lacks. Renaming a C# method therefore leaves
        /// the binding unchanged, but editing the EntryPoint string rebinds it. Cdecl makes the
        /// caller clean up the arguments, and every export reports its outcome as an int status
        /// where 0 means success. The bool here is marshaled with default interop rules.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_UpdateReferences")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_UpdateReferences(IntPtr builder, bool bToUpdateGeometry);
        /// <summary>
        /// This export returns its result through an out IntPtr that points to native text rather
        /// than through a marshaled string. LookupRegistration converts that pointer with
        /// JAM.ToStringFromText only after the status check passes.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_LookupRegistration")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_LookupRegistration(IntPtr builder, out IntPtr pStrConfigAttr);
        /// <summary>
        /// The geometry travels as a Tag value, not as an object. The wrapper substitutes Tag.Null
        /// when the caller passes null, so this export can receive a null tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_SetOptionalGeometry")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_SetOptionalGeometry(IntPtr builder, Tag selectedGeometry);
        /// <summary>
        /// The out bool is marked UnmanagedType.U1, so the marshaler reads back a single byte from
        /// the native side. Removing or changing that attribute changes how many bytes end up in
        /// retStatus.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_CheckScallopSize")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_CheckScallopSize(IntPtr pBuilder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]out bool retStatus);
        /// <summary>
        /// Takes only the builder pointer. Whatever the reset clears is decided entirely by the
        /// native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_ResetItem")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_ResetItem(IntPtr builder);
        /// <summary>
        /// Takes the builder pointer, a 32-bit index and one geometry tag. The index is passed
        /// through exactly as the caller gave it.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_SetTransitionGeometry")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_SetTransitionGeometry(IntPtr builder, int index, Tag transitionGeometry);
        /// <summary>
        /// Has the same parameter shape as the transition export above: builder pointer, int index
        /// and a single tag.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_ConvertReferenceGeometry")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_ConvertReferenceGeometry(IntPtr builder, int index, Tag selObj);
        /// <summary>
        /// This export and the next three share one signature, a builder pointer plus one tag, and
        /// differ only in the export they bind. Swapping two EntryPoint strings would silently
        /// route adds to removes or plain lists to deselected ones.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_AddAcrossObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_AddAcrossObject(IntPtr builder, Tag acrossObject);
        /// <summary>
        /// Remove counterpart of the plain across-object add, with an identical parameter list.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_RemoveAcrossObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_RemoveAcrossObject(IntPtr builder, Tag acrossObject);
        /// <summary>
        /// Adds to the deselected across-object set, using the same builder-plus-tag shape as the
        /// plain add.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_AddDeselectedAcrossObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_AddDeselectedAcrossObject(IntPtr builder, Tag acrossObject);
        /// <summary>
        /// Remove counterpart of the deselected add.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_RemoveDeselectedAcrossObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_RemoveDeselectedAcrossObject(IntPtr builder, Tag acrossObject);
        /// <summary>
        /// Object getters such as this one hand back a raw IntPtr handle instead of a Tag. The
        /// property converts it with JAM.Lookup and NXObjectManager.Get before returning it to the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FifthObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_FifthObject(IntPtr builder, out IntPtr fifthObject);
        /// <summary>
        /// Returns the collector handle as an IntPtr. The matching property resolves it without a
        /// type-name argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FirstAdoptionCurve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_FirstAdoptionCurve(IntPtr builder, out IntPtr firstObject);
        /// <summary>
        /// Direction getters marshal the enum through its underlying int, so the native side writes
        /// values 0 for Fore through 8 for Center.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FirstChainInstallDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_FirstChainInstallDirection(IntPtr builder, out StandardPartItemBuilder.Direction firstChainInstallDirection);
        /// <summary>
        /// Passes the Direction by value as its int. No managed check limits it to the nine
        /// declared members.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_FirstChainInstallDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_set_FirstChainInstallDirection(IntPtr builder, StandardPartItemBuilder.Direction firstChainInstallDirection);
        /// <summary>
        /// Handle getter for the first chain collector.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FirstChainObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_FirstChainObject(IntPtr builder, out IntPtr firstObject);
        /// <summary>
        /// Handle getter for the first selection object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FirstObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_FirstObject(IntPtr builder, out IntPtr firstObject);
        /// <summary>
        /// Handle getter for the first plane selection.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FirstPlane")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_FirstPlane(IntPtr builder, out IntPtr firstPlaneSel);
        /// <summary>
        /// Handle getter for the fourth selection object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_FourthObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_FourthObject(IntPtr builder, out IntPtr fourthObject);
        /// <summary>
        /// Reads the fifth install direction as an int-backed enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_InstallFifthDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_InstallFifthDirection(IntPtr builder, out StandardPartItemBuilder.Direction fifthDirectionInstall);
        /// <summary>
        /// Writes the fifth install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_InstallFifthDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_set_InstallFifthDirection(IntPtr builder, StandardPartItemBuilder.Direction fifthDirectionInstall);
        /// <summary>
        /// Reads the first install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_InstallFirstDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_InstallFirstDirection(IntPtr builder, out StandardPartItemBuilder.Direction firstDirectionInstall);
        /// <summary>
        /// Writes the first install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_InstallFirstDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_set_InstallFirstDirection(IntPtr builder, StandardPartItemBuilder.Direction firstDirectionInstall);
        /// <summary>
        /// Reads the fourth install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_InstallFourthDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_InstallFourthDirection(IntPtr builder, out StandardPartItemBuilder.Direction fourthDirectionInstall);
        /// <summary>
        /// Writes the fourth install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_InstallFourthDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_set_InstallFourthDirection(IntPtr builder, StandardPartItemBuilder.Direction fourthDirectionInstall);
        /// <summary>
        /// Reads the second install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_InstallSecondDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_InstallSecondDirection(IntPtr builder, out StandardPartItemBuilder.Direction secondDirectionInstall);
        /// <summary>
        /// Writes the second install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_InstallSecondDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_set_InstallSecondDirection(IntPtr builder, StandardPartItemBuilder.Direction secondDirectionInstall);
        /// <summary>
        /// Reads the third install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_InstallThirdDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_InstallThirdDirection(IntPtr builder, out StandardPartItemBuilder.Direction thirdDirectionInstall);
        /// <summary>
        /// Writes the third install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_InstallThirdDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_set_InstallThirdDirection(IntPtr builder, StandardPartItemBuilder.Direction thirdDirectionInstall);
        /// <summary>
        /// Handle getter for the second adoption collector.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_SecondAdoptionCurve")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_SecondAdoptionCurve(IntPtr builder, out IntPtr secondObject);
        /// <summary>
        /// Reads the second chain install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_SecondChainInstallDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_SecondChainInstallDirection(IntPtr builder, out StandardPartItemBuilder.Direction secondChainInstallDirection);
        /// <summary>
        /// Writes the second chain install direction.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_set_SecondChainInstallDirection")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_set_SecondChainInstallDirection(IntPtr builder, StandardPartItemBuilder.Direction secondChainInstallDirection);
        /// <summary>
        /// Handle getter for the second chain collector.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_SecondChainObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_SecondChainObject(IntPtr builder, out IntPtr secondObject);
        /// <summary>
        /// Handle getter for the second selection object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_SecondObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_SecondObject(IntPtr builder, out IntPtr secondObject);
        /// <summary>
        /// Handle getter for the second plane selection.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_SecondPlane")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_SecondPlane(IntPtr builder, out IntPtr secondPlaneSel);
        /// <summary>
        /// Handle getter for the third selection object, the last extern in this region.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libshipja", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_STANDARD_PART_ITEM_BUILDER_get_ThirdObject")]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_STANDARD_PART_ITEM_BUILDER_get_ThirdObject(IntPtr builder, out IntPtr thirdObject);
        #endregion
        /// <summary>
        /// The constructor is empty and protected internal, so outside code cannot create instances
        /// with new. Setup is left to initialize.
        /// </summary>
        protected internal StandardPartItemBuilder() { }
        /// <summary>
        /// Adds nothing beyond the base class. It exists so this type exposes an internal
        /// initialize that forwards to Builder.
        /// </summary>
        internal void initialize()
        {
            // Delegates all setup to Builder; this class has no managed state of its own to
            // prepare.
            base.initialize();
        }
        /// <summary>
        ///  
        /// This is method execution includes following steps 
        /// 1.       Simplify Command 
        /// 2.      Simple to Sequenced Command 
        /// 3.       Sequenced to Mixed Command 
        /// 4.          Update WAVE Reference 
        /// Note: FN_ITEM_TYPE_TRANSITION_ID, FN_ITEM_TYPE_TRIPLE_ID, FN_ITEM_TYPE_FIELD_JOINT_ID and FN_ITEM_TYPE_SCALLOP_ID does not support standard geometry creations 
        /// </summary>
        /// <param name="bToUpdateGeometry">
        /// True = call executed while creating standard geometry. 
        /// False = call executed while updating the standard geometry selected.
        /// 
        ///<br>  License requirements : None </br>
        /// </param>
        public void UpdateReferences(bool bToUpdateGeometry)
        {
            // Like the other methods and setters, this passes two strings to StartCall before
            // touching native code. Getters call StartCall with no arguments.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // JAM.Lookup(this.Tag) produces the builder pointer the export expects.
            // bToUpdateGeometry is forwarded unchanged, so the caller alone selects between the
            // creation and update paths.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_UpdateReferences(NXOpen.Utilities.JAM.Lookup(this.Tag), bToUpdateGeometry);
            
            // Any non-zero status counts as failure, whether positive or negative. On success the
            // method simply returns, because it has no output.
            if (jaResult != 0)
            {
                // The exception is built from the native status code. This wrapper does nothing to
                // undo native changes that happened before the failure.
                throw NXException.Create(jaResult);
            }
            
        }
        /// <summary>
        ///  
        /// Gets default configuration attribute (NX_config) of structure geometries created in the standard feature builder.
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public string LookupRegistration()
        {
            // Uses the same two-string StartCall as the other methods, even though the result is a
            // value rather than a change.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Receives the native text pointer. It is only meaningful after a zero status.
            IntPtr pStrConfigAttr;
            // The builder pointer is resolved fresh from this.Tag on every call, as in all members
            // here, rather than cached.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_LookupRegistration(NXOpen.Utilities.JAM.Lookup(this.Tag), out pStrConfigAttr);
            
            // The status is checked before the pointer is read, so a failed lookup throws and
            // never converts a pointer that may not have been set.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            
            // JAM.ToStringFromText turns the native text into a managed string. This is the only
            // member that returns a string.
            return NXOpen.Utilities.JAM.ToStringFromText(pStrConfigAttr);
        }
        /// <summary>
        ///  
        /// sets the input optional geometry to build standard items
        /// </summary>
        /// <param name="selectedGeometry">
        /// Input optional Geometry
        /// </param>
        /// 
        ///<br>  License requirements : None </br>
        public void SetOptionalGeometry(NXOpen.DisplayableObject selectedGeometry)
        {
            // A state-changing call, so it uses the two-string StartCall.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // A null selectedGeometry becomes Tag.Null instead of throwing a
            // NullReferenceException on .Tag. Whether a null tag clears the optional geometry or
            // is rejected is up to the native side, and a rejection arrives as an NXException.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_SetOptionalGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), (selectedGeometry == null) ? Tag.Null : selectedGeometry.Tag);
            
            // A non-zero status turns into an exception; there is no return value to inspect.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            
        }
        /// <summary>
        ///  
        /// Scallop pattern are not generated with below input values. 
        ///      Skin thickness = 0 
        ///      AH dimension    =   0 
        ///      MaterialYieldStrength = 0 
        ///      Scallop height = 0 
        ///      Back up     = 0 
        ///      Thicker back up = 0 
        ///      Diameter = 0 
        ///      Toe Clearance = 0
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public bool CheckScallopSize()
        {
            // Begins the call with the two-string StartCall, like the other methods.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Declared without a value; the out parameter of the extern guarantees it is assigned
            // before use.
            bool retStatus;
            // The export writes one byte into retStatus because of the U1 marshaling on its
            // declaration.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_CheckScallopSize(NXOpen.Utilities.JAM.Lookup(this.Tag), out retStatus);
            
            // A failed native check throws rather than returning false. A false result therefore
            // always means the check ran and answered no.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            
            // Returns the native answer unchanged. The meaning of true versus false comes only
            // from the native side.
            return retStatus;
        }
        /// <summary>
        ///  
        /// Delink NXObjects from shared data
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public void ResetItem()
        {
            // Uses the two-string StartCall before the reset.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Passes only the builder pointer; the method takes no arguments and returns nothing.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_ResetItem(NXOpen.Utilities.JAM.Lookup(this.Tag));
            
            // A failed reset throws, and the caller cannot tell from this wrapper how much of the
            // reset took effect.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            
        }
        /// <summary>
        ///  
        /// sets the input optional geometry to Transition geometry to build standard items
        /// </summary>
        /// <param name="index">
        ///Index of Transition geometry to build standard items
        /// </param>
        /// <param name="transitionGeometry">
        /// Input Transition Geometry
        /// </param>
        /// 
        ///<br>  License requirements : None </br>
        public void SetTransitionGeometry(int index, NXOpen.DisplayableObject transitionGeometry)
        {
            // Starts the call with the same two strings as the other mutators.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // The index is forwarded with no managed range check. For example, -1 or a very large
            // value reaches native code as is, and any rejection returns as a non-zero status. A
            // null transitionGeometry is sent as Tag.Null.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_SetTransitionGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (transitionGeometry == null) ? Tag.Null : transitionGeometry.Tag);
            
            // Turns a bad index or unsuitable geometry, as judged natively, into an NXException.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            
        }
        /// <summary>
        ///  
        /// Converts scc-i curves to structure geometries
        /// </summary>
        /// <param name="index">
        /// Index of the Item RP or FS to be converted
        /// </param>
        /// <param name="selObj">
        /// Input SCC-I Curves
        /// </param>
        /// 
        ///<br>  License requirements : None </br>
        public void ConvertReferenceGeometry(int index, NXOpen.DisplayableObject selObj)
        {
            // Uses the two-string StartCall, like the other mutators.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Shares its argument handling with SetTransitionGeometry: the index goes through
            // unchecked, and null selObj becomes Tag.Null.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_ConvertReferenceGeometry(NXOpen.Utilities.JAM.Lookup(this.Tag), index, (selObj == null) ? Tag.Null : selObj.Tag);
            
            // A non-zero status from the conversion surfaces as an NXException; on success nothing
            // is returned.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            
        }
        /// <summary>
        ///  
        /// Adds across object(s) to be added to BSE created through SDNX standard part item command.
        /// </summary>
        /// <param name="acrossObject">
        /// acrossObject object to be attached to BSE as AcrossObjects
        /// </param>
        /// 
        ///<br>  License requirements : None </br>
        public void AddAcrossObject(NXOpen.DisplayableObject acrossObject)
        {
            // Uses the two-string StartCall before adding.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Null becomes Tag.Null. Whether adding the same object twice is allowed or fails is
            // decided natively and would show up as an exception here.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_AddAcrossObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (acrossObject == null) ? Tag.Null : acrossObject.Tag);
            
            // A failed add throws; success returns with no value.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            
        }
        /// <summary>
        ///  
        /// Remove across object(s) from BSE created through SDNX standard part item command.
        /// </summary>
        /// <param name="acrossObject">
        /// acrossObject object to be removed from BSE created as AcrossObjects
        /// </param>
        /// 
        ///<br>  License requirements : None </br>
        public void RemoveAcrossObject(NXOpen.DisplayableObject acrossObject)
        {
            // Uses the two-string StartCall before removing.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Mirrors AddAcrossObject and differs only in the export called. Removing an object
            // that was never added is judged by the native side.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_RemoveAcrossObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (acrossObject == null) ? Tag.Null : acrossObject.Tag);
            
            // A failed removal throws with the native status code.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            
        }
        /// <summary>
        ///  
        /// Adds deselected across object(s) to be added to BSE created through SDNX standard part item command.
        /// </summary>
        /// <param name="acrossObject">
        /// acrossObject object to be attached to BSE as deselectedAcrossObjects
        /// </param>
        /// 
        ///<br>  License requirements : None </br>
        public void AddDeselectedAcrossObject(NXOpen.DisplayableObject acrossObject)
        {
            // Uses the two-string StartCall before adding to the deselected set.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Targets the deselected set rather than the plain across-object set. Adding here does
            // not call the plain Remove export, so any interaction between the two sets is native
            // behavior.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_AddDeselectedAcrossObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (acrossObject == null) ? Tag.Null : acrossObject.Tag);
            
            // A non-zero status from the deselected add becomes an exception.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            
        }
        /// <summary>
        ///  
        /// Removes deselected across object(s) from BSE created in standard feature
        /// </summary>
        /// <param name="acrossObject">
        /// acrossObject object to be removed from BSE created as deselectedAcrossObjects
        /// </param>
        /// 
        ///<br>  License requirements : None </br>
        public void RemoveDeselectedAcrossObject(NXOpen.DisplayableObject acrossObject)
        {
            // Uses the two-string StartCall before removing from the deselected set.
            NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
            // Paired with AddDeselectedAcrossObject; null is sent as Tag.Null.
            int jaResult = JA_STANDARD_PART_ITEM_BUILDER_RemoveDeselectedAcrossObject(NXOpen.Utilities.JAM.Lookup(this.Tag), (acrossObject == null) ? Tag.Null : acrossObject.Tag);
            
            // A failed removal from the deselected set throws.
            if (jaResult != 0)
            {
                throw NXException.Create(jaResult);
            }
            
        }
        /// <summary>
        ///  
        /// Gets fifth object to define geometry pattern
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.SelectDisplayableObject FifthObject
        {
            // Read-only: this property exposes no setter, so the fifth object can only be read
            // here.
            get
            {
                // Getters call StartCall with no arguments, unlike the methods and setters.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fifthObject;
                // The export writes a raw handle into fifthObject, not a Tag.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_FifthObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out fifthObject);
                
                // The status is checked before the handle is resolved, so a bad handle from a
                // failed call is never looked up.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // JAM.Lookup turns the handle into a tag, and NXObjectManager.Get receives the
                // type name "NXOpen.SelectDisplayableObject". An explicit cast of the result
                // throws InvalidCastException if the object is of another type, while a null
                // result passes through the cast.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fifthObject), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        ///  
        /// Returns first adoption curve to fit scallop pattern
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.ScCollector FirstAdoptionCurve
        {
            // Read-only, and it returns a collector rather than a selection object.
            get
            {
                // No-argument StartCall, as in every getter.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr firstObject;
                // Receives the collector handle into firstObject.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_FirstAdoptionCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstObject);
                
                // A failed read throws before any handle lookup.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Unlike the selection getters, Get is called without a type-name string, and the
                // cast to ScCollector alone enforces the type.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstObject));
            }
        }
        /// <summary>
        /// This is used to fill component token for item location 
        /// 
        /// In Mixed Sequence, it should also be used for LocateMixSeq0 and LocateMixSeq1 
        /// <br>   Default value: NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction.Fore </br>
        /// 
        ///<br>  License requirements : None </br>
        /// </summary>
        public StandardPartItemBuilder.Direction FirstChainInstallDirection
        {
            // The getter reads the native value each time, so it reflects any change made by the
            // setter or by other calls on the same builder.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                StandardPartItemBuilder.Direction firstChainInstallDirection;
                // The native int is written straight into the enum local.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_FirstChainInstallDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstChainInstallDirection);
                
                if (jaResult != 0)
                {
                    // A failed read throws instead of returning a default such as Fore.
                    throw NXException.Create(jaResult);
                }
                
                // May return an int with no named member if the native side stores one, since C#
                // enums accept any value of their underlying type.
                return firstChainInstallDirection;
            }
            // Writes go through the two-string StartCall, unlike the read just above.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // The value is copied into a local and passed on without validation. For example,
                // (Direction)42 reaches the export as 42, and only a non-zero status would stop
                // it.
                StandardPartItemBuilder.Direction firstChainInstallDirection = value;
                // The setter returns nothing. A caller who needs to confirm the stored value must
                // read the property back.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_set_FirstChainInstallDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), firstChainInstallDirection);
                
                if (jaResult != 0)
                {
                    // A rejected direction surfaces here as an NXException.
                    throw NXException.Create(jaResult);
                }
                
            }
        }
        /// <summary>
        ///  
        /// Returns first Item curve or surface to be built
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.ScCollector FirstChainObject
        {
            // Read-only collector for the first chain.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr firstObject;
                // Receives the collector handle into firstObject.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_FirstChainObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstObject);
                
                // A failed read throws before any lookup.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Resolved without a type name and cast to ScCollector, the same way as the
                // adoption curves.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstObject));
            }
        }
        /// <summary>
        ///  
        /// Gets first object to define geometry position
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.SelectDisplayableObject FirstObject
        {
            // Read-only selection for the first object.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr firstObject;
                // Receives the selection handle.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_FirstObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstObject);
                
                // A failed read throws before any lookup.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Resolved with the "NXOpen.SelectDisplayableObject" type name, like the other
                // four numbered objects and both planes.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstObject), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        ///  
        /// Returns first plane to construct scallop pattern
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.SelectDisplayableObject FirstPlane
        {
            // Read-only plane selection.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr firstPlaneSel;
                // The handle lands in firstPlaneSel.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_FirstPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstPlaneSel);
                
                // A failed read throws before any lookup.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Returned as a SelectDisplayableObject wrapper rather than as a plane type, so
                // callers read the plane through that selection.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(firstPlaneSel), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        ///  
        /// Gets fourth object to define geometry pattern
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.SelectDisplayableObject FourthObject
        {
            // Read-only fourth selection object.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fourthObject;
                // Receives the handle into fourthObject.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_FourthObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out fourthObject);
                
                // A failed read throws before any lookup.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Same typed lookup and cast as FirstObject.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fourthObject), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        /// gets fifth item installation direction 
        /// <br>   Default value: NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction.Fore </br>
        /// 
        ///<br>  License requirements : None </br>
        /// </summary>
        public StandardPartItemBuilder.Direction InstallFifthDirection
        {
            // One of five numbered install-direction properties; all five follow the same get and
            // set pattern.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                StandardPartItemBuilder.Direction fifthDirectionInstall;
                // Receives the stored fifth direction.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_InstallFifthDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out fifthDirectionInstall);
                
                // A failed read throws instead of returning a default.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Returns the native value as is.
                return fifthDirectionInstall;
            }
            // The setter uses the two-string StartCall.
            set
            {
                // Starts the write for the fifth direction.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // Copied without a range check, so any int cast to Direction is sent.
                StandardPartItemBuilder.Direction fifthDirectionInstall = value;
                // Forwards the value to the native setter.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_set_InstallFifthDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), fifthDirectionInstall);
                
                // A non-zero status from the write becomes an exception.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
            }
        }
        /// <summary>
        /// gets first item installation direction 
        /// <br>   Default value: NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction.Fore </br>
        /// 
        ///<br>  License requirements : None </br>
        /// </summary>
        public StandardPartItemBuilder.Direction InstallFirstDirection
        {
            // The first install direction, read and written in the same way as the fifth.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                StandardPartItemBuilder.Direction firstDirectionInstall;
                // Receives the stored first direction.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_InstallFirstDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out firstDirectionInstall);
                
                // A failed read throws.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Returns the value unchanged.
                return firstDirectionInstall;
            }
            // The setter uses the two-string StartCall.
            set
            {
                // Starts the write for the first direction.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // The value is not validated before sending.
                StandardPartItemBuilder.Direction firstDirectionInstall = value;
                // Forwards the value to the native setter.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_set_InstallFirstDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), firstDirectionInstall);
                
                // A rejected value throws.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
            }
        }
        /// <summary>
        /// gets fourth item installation direction 
        /// <br>   Default value: NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction.Fore </br>
        /// 
        ///<br>  License requirements : None </br>
        /// </summary>
        public StandardPartItemBuilder.Direction InstallFourthDirection
        {
            // The fourth install direction, with the same pattern.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                StandardPartItemBuilder.Direction fourthDirectionInstall;
                // Receives the stored fourth direction.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_InstallFourthDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out fourthDirectionInstall);
                
                // A failed read throws.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Returns the value unchanged.
                return fourthDirectionInstall;
            }
            // The setter uses the two-string StartCall.
            set
            {
                // Starts the write for the fourth direction.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // Sent without a range check.
                StandardPartItemBuilder.Direction fourthDirectionInstall = value;
                // Forwards the value to the native setter.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_set_InstallFourthDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), fourthDirectionInstall);
                
                // A rejected value throws.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
            }
        }
        /// <summary>
        /// gets second item installation direction 
        /// <br>   Default value: NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction.Fore </br>
        /// 
        ///<br>  License requirements : None </br>
        /// </summary>
        public StandardPartItemBuilder.Direction InstallSecondDirection
        {
            // The second install direction, with the same pattern.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                StandardPartItemBuilder.Direction secondDirectionInstall;
                // Receives the stored second direction.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_InstallSecondDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondDirectionInstall);
                
                // A failed read throws.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Returns the value unchanged.
                return secondDirectionInstall;
            }
            // The setter uses the two-string StartCall.
            set
            {
                // Starts the write for the second direction.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // Sent without a range check.
                StandardPartItemBuilder.Direction secondDirectionInstall = value;
                // Forwards the value to the native setter.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_set_InstallSecondDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), secondDirectionInstall);
                
                // A rejected value throws.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
            }
        }
        /// <summary>
        /// gets third item installation direction 
        /// <br>   Default value: NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction.Fore </br>
        /// 
        ///<br>  License requirements : None </br>
        /// </summary>
        public StandardPartItemBuilder.Direction InstallThirdDirection
        {
            // The third install direction, with the same pattern.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                StandardPartItemBuilder.Direction thirdDirectionInstall;
                // Receives the stored third direction.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_InstallThirdDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out thirdDirectionInstall);
                
                // A failed read throws.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Returns the value unchanged.
                return thirdDirectionInstall;
            }
            // The setter uses the two-string StartCall.
            set
            {
                // Starts the write for the third direction.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // Sent without a range check.
                StandardPartItemBuilder.Direction thirdDirectionInstall = value;
                // Forwards the value to the native setter.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_set_InstallThirdDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), thirdDirectionInstall);
                
                // A rejected value throws.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
            }
        }
        /// <summary>
        ///  
        /// Returns second adoption curve to fit scallop pattern
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.ScCollector SecondAdoptionCurve
        {
            // Read-only, the counterpart of FirstAdoptionCurve.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr secondObject;
                // Receives the handle into secondObject.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_SecondAdoptionCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondObject);
                
                // A failed read throws before any lookup.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Resolved without a type name and cast to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondObject));
            }
        }
        /// <summary>
        /// This is used to fill component token for item location 
        /// <br>   Default value: NXOpen.Features.ShipDesign.StandardPartItemBuilder.Direction.Fore </br>
        /// 
        ///<br>  License requirements : None </br>
        /// </summary>
        public StandardPartItemBuilder.Direction SecondChainInstallDirection
        {
            // The chain direction is kept separately from the numbered install directions, so
            // setting one never changes another in managed code.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                StandardPartItemBuilder.Direction secondChainInstallDirection;
                // Receives the stored second chain direction.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_SecondChainInstallDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondChainInstallDirection);
                
                // A failed read throws.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Returns the value unchanged.
                return secondChainInstallDirection;
            }
            // The setter uses the two-string StartCall.
            set
            {
                // Starts the write for the second chain direction.
                NXOpen.Utilities.JAM.StartCall("nx_ship_detail", "nx_ship_basic");
                // Sent without a range check.
                StandardPartItemBuilder.Direction secondChainInstallDirection = value;
                // Forwards the value to the native setter.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_set_SecondChainInstallDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), secondChainInstallDirection);
                
                // A rejected value throws.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
            }
        }
        /// <summary>
        ///  
        /// Returns the second item to be built
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.ScCollector SecondChainObject
        {
            // Read-only collector for the second chain.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr secondObject;
                // Receives the collector handle.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_SecondChainObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondObject);
                
                // A failed read throws before any lookup.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Resolved without a type name and cast to ScCollector.
                return (NXOpen.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondObject));
            }
        }
        /// <summary>
        ///  
        /// gets second object to define initial position of geometry  
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.SelectDisplayableObject SecondObject
        {
            // Read-only selection for the second object.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr secondObject;
                // Receives the handle.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_SecondObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondObject);
                
                // A failed read throws before any lookup.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Resolved with the SelectDisplayableObject type name and cast.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondObject), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        ///  
        /// Returns plane to construct scallop pattern
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.SelectDisplayableObject SecondPlane
        {
            // Read-only second plane selection.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr secondPlaneSel;
                // The handle lands in secondPlaneSel.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_SecondPlane(NXOpen.Utilities.JAM.Lookup(this.Tag), out secondPlaneSel);
                
                // A failed read throws before any lookup.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Returned as a selection wrapper, like FirstPlane.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(secondPlaneSel), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        ///  
        /// Gets third object to define geometry pattern
        /// </summary>
        /// 
        ///<br>  License requirements : None </br>
        public NXOpen.SelectDisplayableObject ThirdObject
        {
            // Read-only third selection object.
            get
            {
                // Reads use the no-argument StartCall.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr thirdObject;
                // Receives the handle into thirdObject.
                int jaResult = JA_STANDARD_PART_ITEM_BUILDER_get_ThirdObject(NXOpen.Utilities.JAM.Lookup(this.Tag), out thirdObject);
                
                // A failed read throws before any lookup.
                if (jaResult != 0)
                {
                    throw NXException.Create(jaResult);
                }
                
                // Resolved with the SelectDisplayableObject type name and cast.
                return (NXOpen.SelectDisplayableObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(thirdObject), "NXOpen.SelectDisplayableObject");
            }
        }
        /// <summary>
        /// Represents the installation directions
        /// </summary>
        public enum Direction
        {
            /// <summary>
            /// Fore has the value 0 and is the documented default for every direction property.
            /// Members count up in declaration order, so inserting or reordering members shifts the
            /// integers the native exports receive.
            /// </summary>
            Fore,
            /// <summary>
            /// Aft has the value 1.
            /// </summary>
            Aft,
            /// <summary>
            /// Up has the value 2.
            /// </summary>
            Up,
            /// <summary>
            /// Down has the value 3.
            /// </summary>
            Down,
            /// <summary>
            /// Port has the value 4.
            /// </summary>
            Port,
            /// <summary>
            /// Starboard has the value 5.
            /// </summary>
            Starboard,
            /// <summary>
            /// In has the value 6.
            /// </summary>
            In,
            /// <summary>
            /// Out has the value 7.
            /// </summary>
            Out,
            /// <summary>
            /// Center is the last member, with the value 8. A value from a getter above 8 or below
            /// 0 has no name here.
            /// </summary>
            Center,
        }
    }
}
