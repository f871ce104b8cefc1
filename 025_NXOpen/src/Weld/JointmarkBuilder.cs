/*
 * Wraps one native weld joint-mark builder so that scripts can configure it and drive it. Every
 * public member follows the same pattern. It opens a call with JAM.StartCall and
 * SetLicenseContext, passes the builder's handle to one exported libweld function, and turns any
 * nonzero return code into an NXException. Results come back in one of three forms: tags or
 * pointers resolved to managed objects through NXObjectManager, count-plus-pointer pairs expanded
 * into arrays, or native text turned into string arrays. The class keeps no state of its own.
 * Every option, such as ConstructionMethod, OrientationMethod, Plane or DistanceTolerance, lives
 * natively and is read fresh on each get. Sub-builders and the reference sheet are reached only
 * through these calls.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen.Weld
{
    /// <summary>
    /// Represents a <see cref="NXOpen.Weld.Jointmark" /> builder
    /// <br />  Created in NX1872.0.0 
    /// </summary>
    public class JointmarkBuilder : FeatureBuilder
    {
        #region Methods

        /// <summary>
        /// The class declares no fields. Every member reads or writes the native builder named by
        /// the inherited Tag, so two wrappers holding the same Tag observe the same settings. The
        /// constructor is protected internal, so script code does not create builders directly with
        /// new.
        /// </summary>
        protected internal JointmarkBuilder ()
        {}

        /// <summary>
        /// This member hides the base initialize with new instead of overriding it. Which body runs
        /// therefore depends on the static type of the reference it is called through. The body
        /// only forwards to the base, so it adds no joint-mark specific setup.
        /// </summary>
        internal new void initialize()
        {
            // Delegates all setup to FeatureBuilder. Anything this class needed at start would
            // have to be added after this call, so that the base is ready first.
            base.initialize();
        }

        /// <summary>
        /// Each import binds by EntryPoint to an exported libweld symbol that carries an X prefix
        /// the C# name lacks. The managed method name can change freely, but EntryPoint must match
        /// the export exactly. Cdecl must match how the export was built, because under that
        /// convention the caller clears the arguments. SuppressUnmanagedCodeSecurity drops the
        /// per-call stack walk for unmanaged-code permission. This import takes the builder as a
        /// Tag value rather than as a pointer.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_UpdateFeatures")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_UpdateFeatures(
            Tag builder
        );

        /// <summary>
        /// Recomputes the garph, without updating builder dialog. If required, 
        /// the face sets and guide curves will be recreated depending on the  
        /// preset construction method such as Mirror or translate.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void UpdateFeatures()
        {
            // Every wrapper in this class starts with StartCall for the ugweld module and then
            // SetLicenseContext. The native function runs only after both, so keep this order when
            // adding a member.
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Because the import is declared with a Tag parameter, the builder's Tag is handed
            // over unchanged, with no JAM.Lookup step. If the declared parameter became IntPtr,
            // the argument would need wrapping in Lookup as in the other members.
            int errorCode = JA_JOINTMARK_BUILDER_UpdateFeatures(Tag);
            // The int return value is the only failure channel. Zero means success, and the method
            // has no result to hand back, so success simply falls through to the end.
            if (errorCode != 0)
            {
                // NXException.Create builds the exception from the native code, so callers catch
                // NXException instead of checking return values. This same check-and-throw step
                // follows every native call below.
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// This import declares the builder as a pointer, so its wrapper has to translate the Tag
        /// through JAM.Lookup before the call, unlike UpdateFeatures.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_UpdatePoint")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_UpdatePoint(
            System.IntPtr builder
        );

        /// <summary>
        /// Selects points or the guide curve  
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void UpdatePoint()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // JAM.Lookup maps the managed Tag to the pointer form the import expects. The call
            // takes nothing else, so whatever it selects is decided entirely by the builder's
            // current native state.
            int errorCode = JA_JOINTMARK_BUILDER_UpdatePoint(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Like UpdateFeatures, CreateReferenceData, DeleteReferenceData and MapFeaturesToPoints,
        /// this import takes a Tag directly. Its wrapper must therefore pass Tag without Lookup, or
        /// the argument would not match the declared type.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_RediscoverFaces")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_RediscoverFaces(
            Tag builder
        );

        /// <summary>
        /// Used when set **Reuse Method** as constructuion method. If required , the 
        /// reference sheet will be recreated using chosen faces.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void RediscoverFaces()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Passes only the builder. Any faces it works with must already be set in the
            // builder's native state, for example through ReuseFeatures or FaceSetsList, before
            // this call.
            int errorCode = JA_JOINTMARK_BUILDER_RediscoverFaces(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// A Tag-taking import with no outputs. Its wrapper reports failure only through the return
        /// code, and any messages about the outcome are fetched separately with
        /// GetCreateReferenceDataMessages.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_CreateReferenceData")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_CreateReferenceData(
            Tag builder
        );

        /// <summary>
        /// Creates the joint mark feature using specified types, weld path and weld 
        /// point. 
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void CreateReferenceData()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Nothing is returned here. To see what was built, a caller reads GetReferenceSheet,
            // GetSheetEdges or GetCreateReferenceDataMessages afterwards, each of which is a
            // separate native round trip.
            int errorCode = JA_JOINTMARK_BUILDER_CreateReferenceData(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Takes the builder Tag directly, matching CreateReferenceData, so the pair passes the
        /// same kind of handle and can be called back to back on one builder.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_DeleteReferenceData")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_DeleteReferenceData(
            Tag builder
        );

        /// <summary>
        /// Deletes tools created prior to the joint mark.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void DeleteReferenceData()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A nonzero code throws before the method returns. Calling code therefore cannot
            // assume the tools were removed unless the call completes without an exception.
            int errorCode = JA_JOINTMARK_BUILDER_DeleteReferenceData(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The bool input has no MarshalAs attribute, so it uses the default interop layout for
        /// bool. The getter-side imports below, by contrast, mark outputs as one byte with U1.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_SetDisplayCsys")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_SetDisplayCsys(
            System.IntPtr builder,
            bool status
        );

        /// <summary>
        /// Enables or disables the display of work coordinate system 
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void SetDisplayCsys(bool status)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Forwards the caller's flag unchanged. No managed check is made on repeated calls
            // with the same value, and each call reaches the native side.
            int errorCode = JA_JOINTMARK_BUILDER_SetDisplayCsys(NXOpen.Utilities.JAM.Lookup(Tag), status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same shape as SetDisplayCsys: a pointer to the builder plus a bool input, no outputs,
        /// and an int status.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_SetShowThruState")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_SetShowThruState(
            System.IntPtr builder,
            bool status
        );

        /// <summary>
        /// Sets show thru state of the reference sheet 
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void SetShowThruState(bool status)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The status is passed straight through. Any visual effect comes from the native side,
            // and the wrapper reads nothing back to confirm it.
            int errorCode = JA_JOINTMARK_BUILDER_SetShowThruState(NXOpen.Utilities.JAM.Lookup(Tag), status);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        /// <summary>
        /// The new guide builder comes back as a raw out pointer rather than a Tag. The wrapper
        /// must therefore convert it through JAM.Lookup before NXObjectManager can resolve it.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_NewGuide")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_NewGuide(
            System.IntPtr builder,
            out System.IntPtr newGuideBuilder
        );

        /// <summary>
        /// Gets the next avaliable guide curve builder object.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public JointmarkGuideBuilder NewGuide()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The out local is preset to IntPtr.Zero. If the native call fails, the value is never
            // used, because the throw comes first.
            System.IntPtr newGuideBuilder_default = System.IntPtr.Zero;
            // Both directions of handle translation appear here. Lookup(Tag) turns the builder
            // into a pointer for the call, and Lookup(pointer) on the next return line turns the
            // reply back into a Tag.
            int errorCode = JA_JOINTMARK_BUILDER_NewGuide(NXOpen.Utilities.JAM.Lookup(Tag), out newGuideBuilder_default);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps the Tag to its managed wrapper, and the C# cast to
            // JointmarkGuideBuilder follows. A reply that resolves to another type would make the
            // cast throw InvalidCastException, while a null result passes through the cast as
            // null.
            return (JointmarkGuideBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newGuideBuilder_default));
        }
        
        /// <summary>
        /// Mirrors NewGuide: a builder pointer in, a sub-builder pointer out. Only the exported
        /// symbol and the result type differ.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_NewFaceSets")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_NewFaceSets(
            System.IntPtr builder,
            out System.IntPtr newfaceSetsBuilder
        );

        /// <summary>
        /// Gets the next avaliable face set builder object.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public JointmarkFaceSetsBuilder NewFaceSets()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr newfaceSetsBuilder_default = System.IntPtr.Zero;
            // The reply pointer is written only by this call. On a nonzero code it is discarded
            // together with the rest of the call.
            int errorCode = JA_JOINTMARK_BUILDER_NewFaceSets(NXOpen.Utilities.JAM.Lookup(Tag), out newfaceSetsBuilder_default);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Resolved in the same two-step way as NewGuide. The cast target here is
            // JointmarkFaceSetsBuilder, and it must agree with what the native side hands back.
            return (JointmarkFaceSetsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newfaceSetsBuilder_default));
        }


        /// <summary>
        /// The third of the sub-builder factories. Together with NewGuide and NewFaceSets it lets
        /// scripts add entries that the builder later reads through GuideCurvesList, FaceSetsList
        /// and PointList.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_NewPoints")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_NewPoints(
            System.IntPtr builder,
            out System.IntPtr newPointsBuilder
        );

        /// <summary>
        /// Gets the next avaliable point builder object.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public JointmarkPointsBuilder NewPoints()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            System.IntPtr newPointsBuilder_default = System.IntPtr.Zero;
            // Builder in as a pointer, new points builder out as a pointer. Both translations go
            // through JAM.Lookup, just as in the other two factories.
            int errorCode = JA_JOINTMARK_BUILDER_NewPoints(NXOpen.Utilities.JAM.Lookup(Tag), out newPointsBuilder_default);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The cast to JointmarkPointsBuilder is the only typing step. Nothing here checks the
            // handle before it reaches NXObjectManager.
            return (JointmarkPointsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(newPointsBuilder_default));
        }

        /// <summary>
        /// Unlike the sub-builder factories, the sheet comes back as a Tag rather than a pointer.
        /// The bool facesModified is the only input besides the builder.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_UpdateReferenceSheet")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_UpdateReferenceSheet(
            System.IntPtr builder,
            bool facesModified,
            /** @NXCORETypeOutput TaggedObject*/ out Tag sheet
        );

        /// <summary>
        /// Recomputes the edges of reference sheet and creates new faces if they are 
        /// modified.
        /// </summary>
        /// <remarks>
        /// Can return NULL
        /// </remarks>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public NXOpen.Features.Feature UpdateReferenceSheet(bool facesModified)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Starting the local at Tag.Null gives it a defined value even before the native call
            // writes it.
            Tag sheet_default = Tag.Null;
            // facesModified is forwarded exactly as given. The managed side does not track whether
            // faces changed, so the caller must supply it.
            int errorCode = JA_JOINTMARK_BUILDER_UpdateReferenceSheet(NXOpen.Utilities.JAM.Lookup(Tag), facesModified, out sheet_default);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Because the output is already a Tag, it goes to NXObjectManager.Get without a Lookup
            // step. The cast to Feature then types the result for the caller.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(sheet_default);
        }

        /// <summary>
        /// A read-only query with the same output shape as UpdateReferenceSheet, so both can be
        /// used to obtain the same sheet feature.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_GetReferenceSheet")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_GetReferenceSheet(
            System.IntPtr builder,
            /** @NXCORETypeOutput TaggedObject*/ out Tag sheet
        );

        /// <summary>
        /// Gets the reference sheet under construction  \n
        /// If exists, the feature returned and the tag can be used to geometry updation. 
        /// </summary>
        /// <remarks>
        /// Can return NULL
        /// </remarks>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public NXOpen.Features.Feature GetReferenceSheet()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag sheet_default = Tag.Null;
            // Only reads the builder's current sheet. No facesModified flag is passed, so calling
            // this never asks the native side to rebuild anything.
            int errorCode = JA_JOINTMARK_BUILDER_GetReferenceSheet(NXOpen.Utilities.JAM.Lookup(Tag), out sheet_default);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Returns whatever feature the Tag resolves to. No managed cache is involved, so two
            // calls can differ if the native sheet changed in between.
            return (NXOpen.Features.Feature)NXOpen.Utilities.NXObjectManager.Get(sheet_default);
        }

        /// <summary>
        /// Arrays cross the boundary as a count plus a pointer. Both are out values filled by the
        /// native side, and the pointer is typed as IntPtr so that the wrapper can expand it.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_GetSheetEdges")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_GetSheetEdges(
            System.IntPtr builder,
            /*out*/ out int numEdges,
            /** @ J:NXOpen.Edge[] C#:NXOpen.Edge[] G:NXOpen.Edge[] @array{numEdges}*/ out System.IntPtr edges
        );

        /// <summary>
        /// Gets edges of the reference sheet created. 
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void GetSheetEdges(out Edge[] edges)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Declared without an initializer. That is allowed because the native call assigns it
            // through out before it is read.
            int __numEdges_default;
            System.IntPtr __edges_default = System.IntPtr.Zero;
            // The edge count and the array pointer are returned together, and they must be used as
            // a pair. Reading with a different count than the one returned here would read the
            // wrong number of entries.
            int errorCode = JA_JOINTMARK_BUILDER_GetSheetEdges(NXOpen.Utilities.JAM.Lookup(Tag), out __numEdges_default, out __edges_default);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray reads the count of entries at the pointer and resolves each to an
            // Edge. For example, a reply of numEdges 3 yields a three-element Edge array. The
            // caller's edges argument is assigned only on success, since a failure throws first.
            edges = (NXOpen.Edge[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Edge), __numEdges_default, __edges_default);
        }
        
        /// <summary>
        /// Both strings are declared as IntPtr rather than string. CharSet.Ansi therefore has no
        /// effect on them, and the wrapper does its own encoding with ToLocaleString.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_CreateSymbolCurve")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_CreateSymbolCurve(
            System.IntPtr builder,
            /** @ cstring*/ System.IntPtr path,
            /** @ cstring*/ System.IntPtr name,
            /** @NXCORETypeOutput TaggedObject*/ out Tag curve
        );


        /// <summary>
        /// Creates a symbol curve from the specified path and name.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public Curve CreateSymbolCurve(string path, string name)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Converts each managed string into an unmanaged locale-encoded buffer that the native
            // function can read. Each buffer is owned by this method until it is freed below.
            System.IntPtr path_Locale = NXOpen.Utilities.JAM.ToLocaleString(path);
            System.IntPtr name_Locale = NXOpen.Utilities.JAM.ToLocaleString(name);
            Tag curve_default = Tag.Null;
            // The curve comes back as a Tag. The two converted buffers are passed in the order
            // path, then name, and that order must match the native signature.
            int errorCode = JA_JOINTMARK_BUILDER_CreateSymbolCurve(NXOpen.Utilities.JAM.Lookup(Tag), path_Locale, name_Locale, out curve_default);
            // The buffers are freed right after the call and before the error check. They are
            // therefore released whether the native call reported success or failure.
            NXOpen.Utilities.JAM.FreeLocaleString(path_Locale);
            NXOpen.Utilities.JAM.FreeLocaleString(name_Locale);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Resolves the Tag and casts it to Curve. The cast is the only check that the result
            // really is a curve object.
            return (Curve)NXOpen.Utilities.NXObjectManager.Get(curve_default);
        }

        /// <summary>
        /// Takes a bool mode and a curve Tag. The curve is typed as Tag so that the wrapper can
        /// send Tag.Null when no curve is given.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_AppendPoints")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_AppendPoints(
            System.IntPtr builder,
            bool mode,
            /** @NXCORETypeInput TaggedObject*/ Tag curve
        );

        /// <summary>
        /// Appends current points from point builder list.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void AppendPoints(bool mode, Curve curve)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null curve is sent as Tag.Null instead of being dereferenced, so passing null does
            // not raise NullReferenceException on the managed side. Any rule about whether null is
            // acceptable belongs to the native function.
            int errorCode = JA_JOINTMARK_BUILDER_AppendPoints(NXOpen.Utilities.JAM.Lookup(Tag), mode, curve == null ? Tag.Null : curve.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Another import that takes the builder Tag directly. It needs no outputs, because any
        /// mapping it performs stays inside the builder's native state.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_MapFeaturesToPoints")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_MapFeaturesToPoints(
            Tag builder
        );

        /// <summary>
        /// Maps the joint mark graph created based on the points selected in the joint 
        /// mark input dialog.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void MapFeaturesToPoints()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // Since the Tag is passed directly, this wrapper skips JAM.Lookup, unlike the
            // pointer-based members.
            int errorCode = JA_JOINTMARK_BUILDER_MapFeaturesToPoints(Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Each of the three outputs is marshaled with U1, meaning one byte per flag. The managed
        /// out bools therefore read exactly one byte that the native side writes for each.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_FromReuseFeatures")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_FromReuseFeatures(
            System.IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool faceSetsUpdated,
            [MarshalAs(UnmanagedType.U1)] out bool guideCurvesUpdated,
            [MarshalAs(UnmanagedType.U1)] out bool pointSelectionUpdated
        );


        /// <summary>
        /// Returns the updation identifier  \n
        /// If TRUE, face sets, guide curves arrays are mapped to corresponding parent 
        /// features of the selected weld features.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void FromReuseFeatures(out bool faceSetsUpdated, out bool guideCurvesUpdated, out bool pointSelectionUpdated)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The three out parameters go straight through to the native call, so the call itself
            // satisfies C#'s definite-assignment rule. On a nonzero code the exception stops the
            // method, and the caller gets no flags to act on.
            int errorCode = JA_JOINTMARK_BUILDER_FromReuseFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out faceSetsUpdated, out guideCurvesUpdated, out pointSelectionUpdated);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Same count-and-pointer shape as GetSheetEdges, but typed for general NXObject entries
        /// rather than edges.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_GetSelectedReferences")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_GetSelectedReferences(
            System.IntPtr builder,
            /*out*/ out int numReferences,
            /** @ J:NXOpen.NXObject C#:NXOpen.NXObject G:NXOpen.NXObject @array{numReferences}*/ out System.IntPtr references
        );

        /// <summary>
        /// Returns the selected reference objects.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void GetSelectedReferences(out NXObject[] references)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __numReferences_default;
            System.IntPtr __references_default = System.IntPtr.Zero;
            // Count and pointer come back in one call. Reading them from separate calls could pair
            // a count with the wrong buffer.
            int errorCode = JA_JOINTMARK_BUILDER_GetSelectedReferences(NXOpen.Utilities.JAM.Lookup(Tag), out __numReferences_default, out __references_default);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each entry is resolved as an NXObject. Callers who need a specific type must check
            // or cast each element themselves. For example, a count of 2 yields a two-element
            // array.
            references = (NXOpen.NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.NXObject), __numReferences_default, __references_default);
        }
        
        /// <summary>
        /// Messages come back as a count plus a pointer to native text entries rather than as a
        /// managed string array.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_GetCreateReferenceDataMessages")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_GetCreateReferenceDataMessages(
            System.IntPtr builder,
            /*out*/ out int numberOfMessages,
            /** @ cstring[numberOfMessages] @ charstarstarsOut*/ out System.IntPtr messages
        );

        /// <summary>
        /// Returns the Create reference data messages.
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void GetCreateReferenceDataMessages(out string[] messages)
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            int __numberOfMessages_default;
            System.IntPtr __messages_default = System.IntPtr.Zero;
            // The number of messages and the text pointer are produced together. Both must come
            // from the same call for the conversion below to be correct.
            int errorCode = JA_JOINTMARK_BUILDER_GetCreateReferenceDataMessages(NXOpen.Utilities.JAM.Lookup(Tag), out __numberOfMessages_default, out __messages_default);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToStringArrayFromText reads the given number of native strings into a managed string
            // array. For example, a count of 4 yields four strings in native order.
            messages = NXOpen.Utilities.JAM.ToStringArrayFromText(__numberOfMessages_default, __messages_default);
        }

        /// <summary>
        /// A pointer-taking import with no outputs. Its wrapper returns void and reports only
        /// through the status code.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_MoveReferenceSheet")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_MoveReferenceSheet(
            System.IntPtr builder
        );
        
        /// <summary>
        /// Moves the reference sheet under construction in Y-Z plane to view the 
        /// generated panel faces in 3D space 
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public void MoveReferenceSheet()
        {
            NXOpen.Utilities.JAM.StartCall("ugweld");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The builder is the only argument. Where the sheet moves to is fixed by the builder's
            // native state, not by anything passed from here.
            int errorCode = JA_JOINTMARK_BUILDER_MoveReferenceSheet(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// The result is an untyped native pointer rather than a Tag. That is why the wrapper below
        /// builds its own managed object instead of going through NXObjectManager.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_AskConnectedFaces")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_AskConnectedFaces(
            System.IntPtr builder,
            out System.IntPtr data
        );


        /// <summary>
        /// Gets the data structure for faces, shared edges and faces to be modified 
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public ConnectedPart AskConnectedFaces()
        {
            // The call bracket is opened with StartCall taking no module argument, followed by the
            // usual license step.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Declared without a value. Both branches below assign it before the return, so
            // definite assignment holds.
            NXOpen.Weld.ConnectedPart data_default;
            System.IntPtr data_defaultTmp = System.IntPtr.Zero;
            int errorCode = JA_JOINTMARK_BUILDER_AskConnectedFaces(NXOpen.Utilities.JAM.Lookup(Tag), out data_defaultTmp);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero pointer is the native way of saying there is no data. It maps to a null
            // return instead of a wrapper around an empty handle.
            if (data_defaultTmp == System.IntPtr.Zero)
            {
                data_default = null;
            }
            else
            {
                // Any non-zero pointer is wrapped in a new ConnectedPart. This is the only member
                // here that builds its result with a constructor, so each call yields a distinct
                // managed instance.
                data_default = new NXOpen.Weld.ConnectedPart(data_defaultTmp);
            }
            // The value is already a ConnectedPart, and null passes through the cast unchanged.
            return (ConnectedPart)data_default;
        }


        /// <summary>
        /// Getter and setter imports come in pairs. The getter's out bool is marshaled with U1 as
        /// one byte, and the setter's in bool uses default marshaling.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_Associativity")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_Associativity(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/ [MarshalAs(UnmanagedType.U1)] out bool associativity
        );

        /// <summary>
        /// The setter half of the pair. It takes the new value by value and writes nothing back.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_Associativity")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_Associativity(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ bool associativity
        );

        /// <summary>
        /// Returns/Sets the Associativity. <br/><br/>
        /// 
        /// Created in NX1872.0.0. <br/><br/>
        /// 
        /// </summary>
        /// <value> An indicator if the feature is associative. </value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public bool Associativity
        {
            // Each property access is a full native round trip with its own StartCall and license
            // step. Reading Associativity twice in a row therefore calls libweld twice.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool DO_NOT_GC_ASSOCIATIVITY;
                // The value is filled by the native getter through the one-byte U1 out parameter
                // and is returned only if the status is zero.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_Associativity(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_ASSOCIATIVITY);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_ASSOCIATIVITY;
            }
            // The setter mirrors the getter's call bracket. A nonzero code from the native setter
            // surfaces as an exception raised by the assignment itself.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool associativity = value;
                // value is copied into a local and passed by value. The managed side keeps no
                // copy, so reading the property back always asks the native builder.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_Associativity(NXOpen.Utilities.JAM.Lookup(Tag), associativity);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }

        /// <summary>
        /// Read-only. There is a native getter for Characteristics but no setter import.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_Characteristics")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_Characteristics(
            System.IntPtr builder,
            out System.IntPtr characteristics
        );

        /// <summary>
        /// Returns the characteristics
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public CharacteristicsBuilder Characteristics
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                
                System.IntPtr characteristics_default;
               // The characteristics object comes back as a pointer, so it goes through JAM.Lookup
               // before NXObjectManager can resolve it.
               int getErrorCode = JA_JOINTMARK_BUILDER_get_Characteristics(NXOpen.Utilities.JAM.Lookup(Tag), out characteristics_default);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                

                // Cast to CharacteristicsBuilder. Changes a caller makes go to that returned
                // object, since this property has no setter.
                return (CharacteristicsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(characteristics_default));
            }
        }


        /// <summary>
        /// The bool pair for the older ConnectPart option. Its output is marshaled with U1 like the
        /// other bool getters.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_ConnectPart")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ConnectPart(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/ [MarshalAs(UnmanagedType.U1)] out bool connectPart
        );

        /// <summary>
        /// The setter for the bool ConnectPart option. It takes one plain bool.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_ConnectPart")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ConnectPart(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ bool connectPart
        );

        /// <summary>
        /// Returns/Sets the Connect Part.  \n
        /// 
        /// This parameter takes the value from member value ConnectPartType
        /// </summary>
        /// <value> 0 = Different Parts while selecting two panels for connected method and vice versa 
        ///  \n
        /// This parameter takes the value from member value ConnectPartType
        ///  \n
        /// 1 = Same Parts while selecting two panels for connected method and vice versa
        ///  \n
        /// This parameter takes the value from member value ConnectPartType</value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        [System.Obsolete("Deprecated in NX1872.0.0.  Use JA_JOINTMARK_BUILDER_get_ConnectPartType instead.")]
        public bool ConnectPart
        {
            // The property is marked Obsolete without the error flag. Code that uses it still
            // compiles, but with a warning pointing at ConnectPartType.
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool DO_NOT_GC_CONNECTPART;
                int getErrorCode = JA_JOINTMARK_BUILDER_get_ConnectPart(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_CONNECTPART);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_CONNECTPART;
            }
            // Writes a true or false value only. It cannot express the third option that the
            // ConnectPartTypes enum offers.
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool connectPart = value;
                int setErrorCode = JA_JOINTMARK_BUILDER_set_ConnectPart(NXOpen.Utilities.JAM.Lookup(Tag), connectPart);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }

        /// <summary>
        /// The enum is marshaled by its underlying int, and C# gives it declaration-order values.
        /// AllUniqueParts is 0, OnlyOnePart is 1 and IgnoreFiltering is 2.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_ConnectPartType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ConnectPartType(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out NXOpen.Weld.JointmarkBuilder.ConnectPartTypes connectPart
        );

        /// <summary>
        /// Setter for the enum. Any int-valued ConnectPartTypes, including a cast integer outside 0
        /// to 2, is forwarded without a managed range check.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_ConnectPartType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ConnectPartType(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ NXOpen.Weld.JointmarkBuilder.ConnectPartTypes connectPart
        );

        /// <summary>
        /// Returns/Sets the Connect Part Type.
        /// </summary>
        /// <value> allows to connect two parts if the filter is satisfied  \n
        /// 
        /// Allows All unique parts Allows only one part Parts are invalid during filtering
        ///  \n
        /// 
        /// 
        /// 
        /// 0 = AllUniqueParts This option allows to have more than one parts during the 
        /// boundary edge filtering. Only the edges connected to the panel's boundary 
        /// edge will be considered. The edges in the panel which are adjacent to other 
        /// stock's faces will not be considered..1 = OnlyOnePart This option allows to 
        /// have only one part during the boundary edge filtering. Applicable only to 
        /// Same part case. Only the edges connected to the panel's boundary edge will be 
        /// considered. The edges in the panel which are adjacent to other stock's faces 
        /// will not be considered.2 = IgnoreFiltering This option ignores the boundary 
        /// edge filtering applied, to have more than one parts for the panels. The first 
        /// available parts from the panels will be selected for the faceset.</value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public JointmarkBuilder.ConnectPartTypes ConnectPartType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.ConnectPartTypes DO_NOT_GC_CONNECTPART;
                // The native side writes the int directly into the enum local. For example, a
                // reply of 2 reads back as IgnoreFiltering.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_ConnectPartType(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_CONNECTPART);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_CONNECTPART;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.ConnectPartTypes connectPart = value;
                // The enum is passed as its int value. For example, assigning OnlyOnePart sends 1.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_ConnectPartType(NXOpen.Utilities.JAM.Lookup(Tag), connectPart);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }


        /// <summary>
        /// The enum members are named Two, Three and Four, but their underlying values are 0, 1 and
        /// 2 by declaration order. Those ints are what cross the boundary.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_ConnectedPanelType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ConnectedPanelType(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out NXOpen.Weld.JointmarkBuilder.ConnectedPanelTypes method
        );

        /// <summary>
        /// Setter for the panel-type enum. It takes the enum by value as its int.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_ConnectedPanelType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ConnectedPanelType(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ NXOpen.Weld.JointmarkBuilder.ConnectedPanelTypes method
        );

        /// <summary>
        /// Returns/Sets the Connected Panel Type.
        /// </summary>
        /// <value> 2 - 2 sets faces, 3 - 3 sets faces, 4 - 4 sets faces</value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public JointmarkBuilder.ConnectedPanelTypes ConnectedPanelType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.ConnectedPanelTypes DO_NOT_GC_CONNECTEDPANELTYPE;
                // A native reply of 1 reads back as Three and a reply of 2 as Four, because the
                // member names do not equal their numeric values.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_ConnectedPanelType(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_CONNECTEDPANELTYPE);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_CONNECTEDPANELTYPE;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.ConnectedPanelTypes method = value;
                // Assigning Four sends the int 2. Code that builds the value from a face count
                // must map it rather than cast the count directly.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_ConnectedPanelType(NXOpen.Utilities.JAM.Lookup(Tag), method);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }


        /// <summary>
        /// The Method enum runs GuideCurve 0, Mirror 1, Points 2, Translate 3 and ExistingPoints 4.
        /// These ints are what the native getter returns.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_ConstructionMethod")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ConstructionMethod(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out NXOpen.Weld.JointmarkBuilder.Method method
        );

        /// <summary>
        /// Setter for the construction method. It forwards the enum's int with no managed
        /// validation.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_ConstructionMethod")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ConstructionMethod(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ NXOpen.Weld.JointmarkBuilder.Method method
        );

        /// <summary>
        /// Returns/Sets the Construction Method.
        /// </summary>
        /// <value> GUIDE CURVE -used to create joint mark sub features referring to guide 
        /// curves \n
        /// 
        /// \n
        /// 
        /// 
        /// 
        /// MIRROR -used to create joint mark sub features referring to mirroring using sheet 
        /// plane as mirror reference \n
        /// 
        /// POINTS -used to create joint mark sub features using points instead of curve  \n
        /// 
        /// TRANSLATE -used to create joint mark sub features using face pairs and translation 
        /// vectors  \n
        /// 
        /// REUSEFEATURE -used to create joint mark sub features referring to another joint 
        /// mark graph  \n
        /// 
        ///  \n
        /// 
        /// 0 = Guide Curve Used to create joint mark sub features referring to guide curve.\n
        /// 
        /// 1 = Mirror Used to create joint mark sub features referring to mirroring using 
        /// sheet plane as mirror reference.\n
        /// 
        /// 2 = Points Used to create joint mark sub features using points instead of curve.\n
        /// 
        /// 3 = Translate Used to create joint mark sub features using face pairs and 
        /// translation vectors.\n
        /// 
        /// 
        /// </value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public JointmarkBuilder.Method ConstructionMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.Method DO_NOT_GC_METHOD;
                // For example, a native reply of 3 reads back as Translate, and 4 as
                // ExistingPoints.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_ConstructionMethod(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_METHOD);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_METHOD;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.Method method = value;
                // The managed side does not reset guide curves, face sets or points when the
                // method changes. Any such follow-up happens only through the native setter or
                // later calls such as UpdateFeatures.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_ConstructionMethod(NXOpen.Utilities.JAM.Lookup(Tag), method);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }


        /// <summary>
        /// Bool pair for CreateSingleFeatures. The getter uses one-byte U1 marshaling for its
        /// output.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_CreateSingleFeatures")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_CreateSingleFeatures(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/ [MarshalAs(UnmanagedType.U1)] out bool createSingleFeatures
        );

        /// <summary>
        /// The setter takes the flag by value, with default bool marshaling.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_CreateSingleFeatures")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_CreateSingleFeatures(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ bool createSingleFeatures
        );

        /// <summary>
        /// Returns/Sets the create single features identifier
        /// </summary>
        /// <value> Allows to reuse two sets of panels. At least two panels are required 
        /// always.</value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public bool CreateSingleFeatures
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool DO_NOT_GC_CREATESINGLEFEATURES;
                // Read fresh from native state on every access. No managed copy is kept between
                // reads.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_CreateSingleFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_CREATESINGLEFEATURES);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_CREATESINGLEFEATURES;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool createSingleFeatures = value;
                // Passes the caller's flag unchanged. The managed code does not check it against
                // the number of panels selected.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_CreateSingleFeatures(NXOpen.Utilities.JAM.Lookup(Tag), createSingleFeatures);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }

        /// <summary>
        /// The tolerance crosses as a plain double, by out parameter in the getter and by value in
        /// the setter.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_DistanceTolerance(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out double distanceTolerance
        );

        /// <summary>
        /// Setter import for the tolerance. It accepts a double and returns only a status.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_DistanceTolerance")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_DistanceTolerance(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ double distanceTolerance
        );

        /// <summary>
        /// Returns/Sets the create distance tolerance
        /// </summary>
        /// <value> specifies the tolerance against distance between corresponding parts </value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public double DistanceTolerance
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double DO_NOT_GC_DISTANCETOLERANCE;
                // The double is returned exactly as the native side wrote it, with no unit
                // conversion or rounding on the managed side.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_DISTANCETOLERANCE);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_DISTANCETOLERANCE;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                double distanceTolerance = value;
                // No range check happens here. Any double, including zero, a negative value or
                // NaN, reaches the native setter, which alone decides through its return code
                // whether to reject it.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_DistanceTolerance(NXOpen.Utilities.JAM.Lookup(Tag), distanceTolerance);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }

        /// <summary>
        /// Returns a pointer to the face-sets list object, which the getter resolves to a managed
        /// list wrapper.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_FaceSetsList")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_FaceSetsList(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out System.IntPtr faceSetsList
        );

        /// <summary>
        /// Returns the Face Sets list object
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public JointmarkFaceSetsBuilderList FaceSetsList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr faceSetsList;
                // Only a getter exists. A caller changes the face sets by working on the returned
                // list, not by assigning this property.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_FaceSetsList(NXOpen.Utilities.JAM.Lookup(Tag), out faceSetsList);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // This call passes the fully qualified class name along with the Tag. The string
                // matches the cast type on the same statement, so keep the two in step if either
                // changes.
                return (JointmarkFaceSetsBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faceSetsList), 
                            "NXOpen.Weld.JointmarkFaceSetsBuilderList");
            }
        }

        /// <summary>
        /// The fixed coordinate system comes back as a Tag rather than a pointer.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_FixedCsys")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_FixedCsys(
            System.IntPtr builder,
            /** @NXCORETypeOutput TaggedObject*/out Tag fixedCsys
        );

        /// <summary>
        /// Setter import taking a coordinate-system Tag, so clearing it is expressed as Tag.Null.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_FixedCsys")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_FixedCsys(
            System.IntPtr builder,
            /** @NXCORETypeInput TaggedObject*/ Tag fixedCsys
        );

        /// <summary>
        /// Get or sets the Fixed Csys 
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public CoordinateSystem FixedCsys
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag fixedCsys_default;
                // Because the output is a Tag, it skips JAM.Lookup and goes straight to
                // NXObjectManager.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_FixedCsys(NXOpen.Utilities.JAM.Lookup(Tag), out fixedCsys_default);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // The resolved object is cast to CoordinateSystem. A Tag of another kind would
                // fail at this cast.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(fixedCsys_default);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CoordinateSystem fixedCsys = value;
                // A null value is sent as Tag.Null rather than dereferenced. Otherwise the
                // object's own Tag is sent, and the managed side keeps no reference to it.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_FixedCsys(NXOpen.Utilities.JAM.Lookup(Tag), fixedCsys == null ? Tag.Null:fixedCsys.Tag);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }

        /// <summary>
        /// Pointer-returning getter for the guide-curve list. It is the counterpart of FaceSetsList
        /// and PointList.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_GuideCurvesList")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_GuideCurvesList(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out System.IntPtr guideCurvesList
        );

        /// <summary>
        /// Returns the Guide Curves list object
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public JointmarkGuideBuilderList GuideCurvesList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr guideCurvesList;
                // No setter exists. Guides are added through NewGuide and managed through the list
                // returned here.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_GuideCurvesList(NXOpen.Utilities.JAM.Lookup(Tag), out guideCurvesList);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // The type-name string and the cast both name JointmarkGuideBuilderList, and the
                // two must stay in agreement.
                return (JointmarkGuideBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(guideCurvesList), 
                            "NXOpen.Weld.JointmarkGuideBuilderList");
            }
        }

        /// <summary>
        /// Another bool pair. The one-byte U1 output in the getter matches the other flag
        /// properties.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_NotifyIfParentPointMoved")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_NotifyIfParentPointMoved(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/ [MarshalAs(UnmanagedType.U1)] out bool notifyIfParentPointMoved
        );

        /// <summary>
        /// Setter import for the notification flag. It takes one bool by value.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_NotifyIfParentPointMoved")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_NotifyIfParentPointMoved(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ bool notifyIfParentPointMoved
        );

        /// <summary>
        /// Returns/Sets the Notify If Parent Point Moved
        /// </summary>
        /// <value> 1 = New faces will be created if the parent points change</value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public bool NotifyIfParentPointMoved
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool DO_NOT_GC_NOTIFYIFPARENTPOINTMOVED;
                // Returns the current native flag. The managed class does not watch parent points
                // itself.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_NotifyIfParentPointMoved(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_NOTIFYIFPARENTPOINTMOVED);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_NOTIFYIFPARENTPOINTMOVED;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool notifyIfParentPointMoved = value;
                // Forwards the flag. Whatever follows from it happens natively and is not tracked
                // by this wrapper.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_NotifyIfParentPointMoved(NXOpen.Utilities.JAM.Lookup(Tag), notifyIfParentPointMoved);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }


        /// <summary>
        /// OrientationMethodTypes has two values, SurfaceNormal 0 and CoordinateSystem 1, and they
        /// cross as those ints.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_OrientationMethod")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_OrientationMethod(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out NXOpen.Weld.JointmarkBuilder.OrientationMethodTypes orientationMethod
        );

        /// <summary>
        /// Setter import for the orientation enum, taking its int by value.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_OrientationMethod")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_OrientationMethod(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ NXOpen.Weld.JointmarkBuilder.OrientationMethodTypes orientationMethod
        );

        /// <summary>
        /// Returns/Sets the Orientation Method
        /// </summary>
        /// <value> Create a X axis aligned with surface normals of the panel and Y is 
        /// generated automatically. \n
        /// 
        ///  \n
        /// 
        ///  \n
        /// 
        /// 0 = Normal Vector Used to always orient the reference sheet normal to the 
        /// selected panel's surface normal.\n
        /// 
        /// 1 = Csys Used to orient the weld sheet using the specified coordinate system.</value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public JointmarkBuilder.OrientationMethodTypes OrientationMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.OrientationMethodTypes DO_NOT_GC_ORIENTATIONMETHOD;
                // A reply of 1 reads back as CoordinateSystem. In that case the FixedCsys property
                // holds the frame that the setting refers to.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_OrientationMethod(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_ORIENTATIONMETHOD);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_ORIENTATIONMETHOD;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.OrientationMethodTypes orientationMethod = value;
                // The enum is sent as its int. Setting CoordinateSystem does not by itself assign
                // FixedCsys, which is a separate property.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_OrientationMethod(NXOpen.Utilities.JAM.Lookup(Tag), orientationMethod);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }

        /// <summary>
        /// The plane comes back as a Tag, so its getter resolves it without Lookup.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_Plane")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_Plane(
            System.IntPtr builder,
            /** @NXCORETypeOutput TaggedObject*/out Tag plane
        );

        /// <summary>
        /// Setter import taking a plane Tag. A missing plane is expressed as Tag.Null.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_Plane")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_Plane(
            System.IntPtr builder,
            /** @NXCORETypeInput TaggedObject*/ Tag plane
        );

        /// <summary>
        /// Gets or sets the Reference Sheet Location
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public Plane Plane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag plane_default;
                // The out Tag is assigned by the native getter. It is used only after the status
                // check passes.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_Plane(NXOpen.Utilities.JAM.Lookup(Tag), out plane_default);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // Cast to NXOpen.Plane. The property type and the cast share the name Plane, and
                // within this class both refer to that type.
                return (Plane)NXOpen.Utilities.NXObjectManager.Get(plane_default);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Plane plane = value;
                // A null plane becomes Tag.Null. Any non-null plane is passed by its Tag, so the
                // builder refers to the same native plane object.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_Plane(NXOpen.Utilities.JAM.Lookup(Tag), plane == null ? Tag.Null:plane.Tag);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }

        /// <summary>
        /// Pointer-returning getter for the point list. It is the third list that pairs with a New
        /// factory method.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_PointList")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_PointList(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out System.IntPtr pointList
        );

        /// <summary>
        /// Returns the Point list object
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public JointmarkPointsBuilderList PointList
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr pointList;
                // No setter exists. Points are added through NewPoints and reached through the
                // list returned here.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_PointList(NXOpen.Utilities.JAM.Lookup(Tag), out pointList);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // The type-name string and the cast name the same type,
                // JointmarkPointsBuilderList.
                return (JointmarkPointsBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointList), 
                            "NXOpen.Weld.JointmarkPointsBuilderList");
            }
        }

        /// <summary>
        /// The projection enum crosses as its int. None is 0, AlongFaceNormal 1, PricipalAxis 2, X
        /// 3, Y 4 and Z 5.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_ProjectionDirectionOption")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ProjectionDirectionOption(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out NXOpen.Weld.JointmarkBuilder.ProjectionDirectionOptions projectionOption
        );

        /// <summary>
        /// Setter import for the projection option. It has no managed range check.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_ProjectionDirectionOption")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ProjectionDirectionOption(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ NXOpen.Weld.JointmarkBuilder.ProjectionDirectionOptions projectionOption
        );

        /// <summary>
        /// Returns/Sets the Projection Direction Option
        /// </summary>
        /// <value> if point not projected to reference sheet, corresponding guide curves 
        /// will be created Along Face Normal</value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public JointmarkBuilder.ProjectionDirectionOptions ProjectionDirectionOption
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.ProjectionDirectionOptions DO_NOT_GC_PROJECTIONOPTION;
                // For example, a native reply of 4 reads back as Y.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_ProjectionDirectionOption(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_PROJECTIONOPTION);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_PROJECTIONOPTION;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.ProjectionDirectionOptions projectionOption = value;
                // Assigning Z sends 5. Assigning None sends 0, which is also the enum's default
                // value in C#.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_ProjectionDirectionOption(NXOpen.Utilities.JAM.Lookup(Tag), projectionOption);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }


        /// <summary>
        /// Two values cross here: Overlap as 0 and Top as 1.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_ReferenceSheetType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ReferenceSheetType(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out NXOpen.Weld.JointmarkBuilder.ReferenceSheetTypes refSheet
        );

        /// <summary>
        /// Setter import for the sheet type, taking the enum's int.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_ReferenceSheetType")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ReferenceSheetType(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ NXOpen.Weld.JointmarkBuilder.ReferenceSheetTypes refSheet
        );

        /// <summary>
        /// Returns/Sets the Reference Sheet Type
        /// </summary>
        /// <value> Create reference sheet on bottom panel Create reference sheet on top 
        /// panel\n
        /// 
        ///  \n
        /// 
        ///  \n
        /// 
        /// 0 = Overlap Creates reference sheet on bottom panel\n
        /// 
        /// 1 = Top Creates reference sheet on top panel.</value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public JointmarkBuilder.ReferenceSheetTypes ReferenceSheetType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.ReferenceSheetTypes DO_NOT_GC_REFERENCESHEETTYPE;
                // A reply of 0 reads back as Overlap, which is also what an unassigned enum local
                // would hold.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_ReferenceSheetType(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_REFERENCESHEETTYPE);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_REFERENCESHEETTYPE;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.ReferenceSheetTypes refSheet = value;
                // Forwards the enum as 0 or 1. It does not rebuild the sheet; that happens through
                // calls such as UpdateReferenceSheet.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_ReferenceSheetType(NXOpen.Utilities.JAM.Lookup(Tag), refSheet);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }


        /// <summary>
        /// Pointer-returning getter for the reuse feature selection list.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_ReuseFeatures")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ReuseFeatures(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out System.IntPtr reuseFeatures
        );

        /// <summary>
        /// Returns the Reuse features selection object
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public NXOpen.Features.SelectFeatureList ReuseFeatures
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr reuseFeatures;
                // Only a getter exists. Features to reuse are chosen through the returned list,
                // and FromReuseFeatures then reports which builder parts were updated from them.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_ReuseFeatures(NXOpen.Utilities.JAM.Lookup(Tag), out reuseFeatures);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // The type-name string matches the cast to NXOpen.Features.SelectFeatureList.
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(reuseFeatures), 
                            "NXOpen.Features.SelectFeatureList");
            }
        }


        /// <summary>
        /// ReuseMethod crosses as SameConnectingParts 0 and AnyConnectingParts 1.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_ReuseFeaturesMethod")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ReuseFeaturesMethod(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out NXOpen.Weld.JointmarkBuilder.ReuseMethod reuseMethod
        );

        /// <summary>
        /// Setter import for the reuse method enum, taking it by value.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_ReuseFeaturesMethod")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ReuseFeaturesMethod(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ NXOpen.Weld.JointmarkBuilder.ReuseMethod reuseMethod
        );

        /// <summary>
        /// Returns/Sets the Reuse Geometry Constraints Method
        /// </summary>
        /// <value> This constraints method can be used when previous geometry result 
        /// cannot be used because the parts have different topology.\n
        /// 
        ///  \n
        /// 
        ///  \n
        /// 
        /// 0 = Same Connecting Parts Set reuse constraints to allow reuse when the two 
        /// panel pairs are on the same connecting parts as that on the previous geometry. 
        /// Then new faces cannot be created at new locations which has different 
        /// topology\n
        /// 
        /// 1 = Any Connecting Parts Set reuse constraints to allow reuse when the two panel 
        /// pairs are on the different connecting parts to that on the previous geometry. 
        /// The new faces created is allowed to be at new locations which has different 
        /// topology as that on old reuse geometry.</value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public JointmarkBuilder.ReuseMethod ReuseFeaturesMethod
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.ReuseMethod DO_NOT_GC_REUSEMETHOD;
                // A reply of 1 reads back as AnyConnectingParts.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_ReuseFeaturesMethod(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_REUSEMETHOD);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_REUSEMETHOD;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                JointmarkBuilder.ReuseMethod reuseMethod = value;
                // Sends 0 or 1 with no managed validation. Values cast from other integers pass
                // through unchanged.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_ReuseFeaturesMethod(NXOpen.Utilities.JAM.Lookup(Tag), reuseMethod);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }

        /// <summary>
        /// Pointer-returning getter for the mirror selection list.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_SelectMirrorObject")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_SelectMirrorObject(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out System.IntPtr selectMirrorObject
        );

        /// <summary>
        /// Returns the Select Mirror sheet  object
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public SelectTaggedObjectList SelectMirrorObject
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectMirrorObject;
                // This selection list is reached only through this getter. Its contents are edited
                // on the returned object.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_SelectMirrorObject(NXOpen.Utilities.JAM.Lookup(Tag), out selectMirrorObject);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // Resolved with the generic SelectTaggedObjectList type name, the same type that
                // SelectTranslateObject uses.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectMirrorObject), 
                            "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Pointer-returning getter for the point selection list, typed as SelectPointList.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_SelectPointsObject")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_SelectPointsObject(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out System.IntPtr selectPointsObject
        );

        /// <summary>
        /// Returns the Select Point list object
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public SelectPointList SelectPointsObject
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr selectPointsObject;
                // The list pointer passes through JAM.Lookup before NXObjectManager resolves it.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_SelectPointsObject(NXOpen.Utilities.JAM.Lookup(Tag), out selectPointsObject);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // The type-name string names NXOpen.SelectPointList, matching the cast.
                return (SelectPointList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectPointsObject), 
                            "NXOpen.SelectPointList");
            }
        }

        /// <summary>
        /// Pointer-returning getter for the translate selection list. Its out parameter is named
        /// translateMirrorObject.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_SelectTranslateObject")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_SelectTranslateObject(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/out System.IntPtr translateMirrorObject
        );

        /// <summary>
        /// Returns the Select Translate sheet object
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public SelectTaggedObjectList SelectTranslateObject
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr translateMirrorObject;
                // Read-only. The selection is edited through the returned list object.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_SelectTranslateObject(NXOpen.Utilities.JAM.Lookup(Tag), out translateMirrorObject);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // Resolved to the same list type as SelectMirrorObject. The two are told apart
                // only by which native getter supplied the pointer.
                return (SelectTaggedObjectList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateMirrorObject), 
                            "NXOpen.SelectTaggedObjectList");
            }
        }


        /// <summary>
        /// Bool pair for the work coordinate system display flag. The output is one byte under U1.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_ShowWorkCsys")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_ShowWorkCsys(
            System.IntPtr builder,
            /** @NXCORETypeOutput*/ [MarshalAs(UnmanagedType.U1)] out bool showWorkCsys
        );

        /// <summary>
        /// Setter import for the display flag. It takes one bool.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_ShowWorkCsys")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_ShowWorkCsys(
            System.IntPtr builder,
            /** @NXCORETypeInput*/ bool showWorkCsys
        );

        /// <summary>
        /// Returns if Work Coordinate System is displayed
        /// </summary>
        /// <value> Controls the display of work co-ordinate system in 3D</value>
        /// <exception> NXException </exception>
        /// <since>NX1872.0.0</since>
        public bool ShowWorkCsys
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool DO_NOT_GC_SHOWWORKCSYS;
                // Reads the stored flag. This native getter is separate from SetDisplayCsys, which
                // has no matching reader.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_ShowWorkCsys(NXOpen.Utilities.JAM.Lookup(Tag), out DO_NOT_GC_SHOWWORKCSYS);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return DO_NOT_GC_SHOWWORKCSYS;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                bool showWorkCsys = value;
                // Writes the flag through its own native setter. This is a different export from
                // SetDisplayCsys, though both take a bool.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_ShowWorkCsys(NXOpen.Utilities.JAM.Lookup(Tag), showWorkCsys);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }

        /// <summary>
        /// The translate coordinate system comes back as a Tag.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_TranslateCsys")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_TranslateCsys(
            System.IntPtr builder,
            /** @NXCORETypeOutput TaggedObject*/out Tag csys
        );

        /// <summary>
        /// Setter import taking a coordinate-system Tag. A missing value is sent as Tag.Null.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_TranslateCsys")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_TranslateCsys(
            System.IntPtr builder,
            /** @NXCORETypeInput TaggedObject*/ Tag csys
        );

        /// <summary>
        /// Gets or sets the Translate Csys
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public CoordinateSystem TranslateCsys
        {
            get
            {
                // The getter opens its call bracket with StartCall taking no module argument.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag csys_default;
                int getErrorCode = JA_JOINTMARK_BUILDER_get_TranslateCsys(NXOpen.Utilities.JAM.Lookup(Tag), out csys_default);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // The Tag is resolved directly and cast to CoordinateSystem, as in FixedCsys.
                return (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(csys_default);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.CoordinateSystem csys = value;
                // A null value becomes Tag.Null. Otherwise the object's Tag is forwarded without
                // keeping a managed reference.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_TranslateCsys(NXOpen.Utilities.JAM.Lookup(Tag), csys == null ? Tag.Null:csys.Tag);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }

        /// <summary>
        /// The X translation comes back as a pointer, even though its comment tag mentions
        /// TaggedObject. The wrapper therefore has to translate it through JAM.Lookup.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_TranslateX")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_TranslateX(
            System.IntPtr builder,
            /** @NXCORETypeOutput TaggedObject*/out System.IntPtr translateX
        );

        /// <summary>
        /// Returns the Translate X expression
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public Expression TranslateX
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr translateX_default;
                // Read-only. Only a getter import exists for TranslateX, so the property returns
                // an Expression object and has no setter.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_TranslateX(NXOpen.Utilities.JAM.Lookup(Tag), out translateX_default);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // The pointer is converted to a Tag and cast to Expression. Each read resolves it
                // again through NXObjectManager.
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateX_default));
            }
        }

        /// <summary>
        /// Same shape as TranslateX, for the Y component.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_TranslateY")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_TranslateY(
            System.IntPtr builder,
            /** @NXCORETypeOutput TaggedObject*/out System.IntPtr translateY
        );

        /// <summary>
        /// Returns the Translate Y expression
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public Expression TranslateY
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr translateY_default;
                // Returns the Y expression handle. TranslateX, TranslateY and TranslateZ are
                // fetched independently, each with its own native call.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_TranslateY(NXOpen.Utilities.JAM.Lookup(Tag), out translateY_default);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateY_default));
            }
        }

        /// <summary>
        /// Same shape as TranslateX, for the Z component.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_TranslateZ")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_TranslateZ(
            System.IntPtr builder,
            /** @NXCORETypeOutput TaggedObject*/out System.IntPtr translateZ
        );

        /// <summary>
        /// Returns the Translate Z expression
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public Expression TranslateZ
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr translateZ_default;
                // Returns the Z expression handle by the same pointer-to-Tag route as the other
                // two components.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_TranslateZ(NXOpen.Utilities.JAM.Lookup(Tag), out translateZ_default);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(translateZ_default));
            }
        }

        /// <summary>
        /// The vector comes back as a Tag, so its getter resolves it without Lookup.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_get_Vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_get_Vector(
            System.IntPtr builder,
            /** @NXCORETypeOutput TaggedObject*/out Tag vector
        );

        /// <summary>
        /// Setter import taking a direction Tag. A missing vector is expressed as Tag.Null.
        /// </summary>
        [DllImport ("libweld", 
         CallingConvention = CallingConvention.Cdecl, 
         CharSet = CharSet.Ansi, 
         EntryPoint="XJA_JOINTMARK_BUILDER_set_Vector")]
        [SuppressUnmanagedCodeSecurity]
        extern static int JA_JOINTMARK_BUILDER_set_Vector(
            System.IntPtr builder,
            /** @NXCORETypeInput TaggedObject*/ Tag vector
        );

        /// <summary>
        /// Gets or sets the vector
        /// </summary>
        /// <exception cref="NXException"></exception>
        /// <since>NX1872.0.0</since>
        public Direction Vector
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag vector_default;
                // The out Tag is written by the native getter and used only after a zero status.
                int getErrorCode = JA_JOINTMARK_BUILDER_get_Vector(NXOpen.Utilities.JAM.Lookup(Tag), out vector_default);
                if (getErrorCode != 0) 
                {
                    throw NXException.Create(getErrorCode);
                }
                // Cast to Direction. A Tag of a different kind would fail here.
                return (Direction)NXOpen.Utilities.NXObjectManager.Get(vector_default);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ugweld");
                NXOpen.Utilities.JAM.SetLicenseContext();

                NXOpen.Direction vector = value;
                // A null direction is sent as Tag.Null rather than dereferenced. Otherwise its Tag
                // is passed and no managed reference is kept.
                int setErrorCode = JA_JOINTMARK_BUILDER_set_Vector(NXOpen.Utilities.JAM.Lookup(Tag), vector == null ? Tag.Null:vector.Tag);
                if (setErrorCode != 0) 
                {
                    throw NXException.Create(setErrorCode);
                }
            }
        }
        #endregion

#region Nested Types

        /// <summary>
        ///  Enumerates the ConnectPart Types
        /// 
        /// <para>Created in NX1872.0.0.</para>
        /// </summary>
        public enum ConnectPartTypes
        {
            /// <summary>
            /// This option allows to have more than one parts during the boundary edge filtering. Only the edges connected to the panel's boundary edge will be considered. The edges in the panel which are adjacent to other stock's faces will not be considered.
            /// </summary>
            AllUniqueParts,
            /// <summary>
            /// This option allows to have only one part during the boundary edge filtering. Applicable only to Same part case. The panel's boundary edge will be considered only if all its adjacent faces (of both the panels) are same. The adjacent faces of different parts will not be considered.
            /// </summary>
            OnlyOnePart,
            /// <summary>
            /// This option ignores the boundary edge filtering applied, to have more than one parts for the panels. The first available parts from the panels will be selected for the faceset.
            /// </summary>
            IgnoreFiltering
        }
        /// <summary>
        ///  Enumerates the ConnectedPanel Types
        /// 
        /// <para>Created in NX1872.0.0.</para>
        /// </summary>
        public enum ConnectedPanelTypes
        {
            /// <summary>
            /// 2 sets faces
            /// </summary>
            Two,
            /// <summary>
            /// 3 sets faces
            /// </summary>
            Three,
            /// <summary>
            /// 4 sets faces
            /// </summary>
            Four
        }
        /// <summary>
        ///  Enumerates the Method  types
        /// 
        /// <para>Created in NX1872.0.0.</para>
        /// </summary>
        public enum Method
        {
            /// <summary>
            /// Used to create joint mark sub features referring to guide curve.
            /// </summary>
            GuideCurve,
            /// <summary>
            /// Used to create joint mark sub features referring to mirroring using sheet plane as mirror reference.
            /// </summary>
            Mirror,
            /// <summary>
            /// Used to create joint mark sub features using points instead of curve.
            /// </summary>
            Points,
            /// <summary>
            /// Used to create joint mark sub features using face pairs and translation vectors.
            /// </summary>
            Translate,
            /// <summary>
            /// Used to create joint mark sub features referring to another joint mark graph
            /// </summary>
            ExistingPoints
        }
        /// <summary>
        ///  Enumerates the OrientationMethod Types
        /// 
        /// <para>Created in NX1872.0.0.</para>
        /// </summary>
        public enum OrientationMethodTypes
        {
            /// <summary>
            /// Used to always orient the reference sheet normal to the selected panel's surface normal.
            /// </summary>
            SurfaceNormal,
            /// <summary>
            /// Used to orient the weld sheet using the specified coordinate system.
            /// </summary>
            CoordinateSystem
        }
        /// <summary>
        ///  Enumerates the ProjectionDirection Options
        /// 
        /// <para>Created in NX1872.0.0.</para>
        /// </summary>
        public enum ProjectionDirectionOptions
        {
            /// <summary>
            /// None
            /// </summary>
            None,
            /// <summary>
            /// if point not projected to reference sheet, corresponding guide curves will be created Along Face Normal
            /// </summary>
            AlongFaceNormal,
            /// <summary>
            /// if point not projected to reference sheet, corresponding guide curves will be created Along Principle Axis
            /// </summary>
            PricipalAxis,
            /// <summary>
            /// if point not projected to reference sheet, corresponding guide curves will be created Along X direction
            /// </summary>
            X,
            /// <summary>
            /// if point not projected to reference sheet, corresponding guide curves will be created Along Y direction
            /// </summary>
            Y,
            /// <summary>
            /// if point not projected to reference sheet, corresponding guide curves will be created Along Z direction
            /// </summary>
            Z
        }
        /// <summary>
        ///  Enumerates the ReferenceSheet  types
        /// 
        /// <para>Created in NX1872.0.0.</para>
        /// </summary>
        public enum ReferenceSheetTypes
        {
            /// <summary>
            /// Creates reference sheet on bottom panel
            /// </summary>
            Overlap,
            /// <summary>
            /// Creates reference sheet on top panel.
            /// </summary>
            Top
        }
        /// <summary>
        ///  Enumerates the Reuse Method
        /// 
        /// <para>Created in NX1872.0.0.</para>
        /// </summary>
        public enum ReuseMethod
        {
            /// <summary>
            /// Set reuse constraints to allow reuse when the two panel pairs are on the same connecting parts as that on the previous geometry. Then new faces cannot be created at new locations which has different topology
            /// </summary>
            SameConnectingParts,
            /// <summary>
            /// Set reuse constraints to allow reuse when the two panel pairs are on the different connecting parts to that on the previous geometry. The new faces created is allowed to be at new locations which has different topology as that on old reuse geometry.
            /// </summary>
            AnyConnectingParts
        }
#endregion
    }
}
