/*
 * Lists the operations of one CAMSetup, looks one up by identifier, creates new operations and
 * hands out builders for many operation kinds, all by calling the native libcamsja library. Every
 * native call receives the owning setup's tag as its first argument, so the only shared state is
 * the owner reference held by the collection. Enumeration runs through the inherited collection
 * machinery, which repeatedly calls EnumerateMoveNext; ToArray drains that enumerator into a typed
 * array. Each find or create method follows one fixed sequence: StartCall with the "cam_base"
 * context, SetLicenseContext, marshal strings, call native, free strings, throw on a nonzero
 * status, then resolve the returned tag through NXObjectManager.Get and cast it.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents an <see cref="NXOpen.Tag">Tag</see> iterator of <see cref="NXOpen.CAM.Operation">Operation</see>
    /// </summary>
#pragma warning disable 1591

    public class OperationCollection : TaggedObjectCollection
        {
            /// <summary>
            /// Owning setup whose tag identifies this collection to every native entry point below.
            /// Only the CAMSetup constructor sets it, and the Tag property reads through it, so
            /// every method in this class needs it to be non-null.
            /// </summary>
            private CAMSetup m_owner;

            /// <summary>
            /// Cdecl and Ansi must match how the native enumerate export is built. The tag is
            /// passed by reference so the native side can overwrite it with the next element's tag,
            /// and the byte array is a blittable buffer pinned for the call, so native writes to it
            /// are visible afterwards.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_OperationCollection_enumerate")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int OperationCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

            /// <summary>
            /// Step function used by the inherited enumeration: each call advances from currentTag
            /// to the next operation of this setup. The same state array is handed through on every
            /// step, so any progress the native side records in it carries over to the next step.
            /// </summary>
            protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
            {
                // The int status from native is returned unchanged for the base class to
                // interpret; the setup's tag, not the collection's own identity, is the
                // enumeration context.
                return OperationCollectionEnumerate(this.Tag, ref currentTag, state);
            }

            /// <summary>
            /// Generates an array of this OperationCollection.
            /// </summary>
            public Operation[] ToArray()
            {
                // ArrayList grows as items arrive, since the number of operations is not known
                // until enumeration has finished.
                System.Collections.ArrayList list = new System.Collections.ArrayList();
                // GetEnumerator comes from the base collection and drives EnumerateMoveNext
                // underneath, so each MoveNext below is one native enumerate call.
                IEnumerator enumerator = GetEnumerator();
                try
                {
                    // Loop ends when the enumerator reports no further element. For an empty setup
                    // the body never runs and the method returns a zero-length array, never null.
                    while (enumerator.MoveNext())
                    {
                        // Explicit cast throws InvalidCastException if the enumerator yields an
                        // object that is not an Operation; a null Current passes through the cast
                        // as null.
                        Operation item = (Operation)enumerator.Current;
                        // Items are appended in enumeration order, so a setup that yields
                        // operations A then B produces an array of length 2 with A at index 0 and
                        // B at index 1.
                        list.Add(item);
                    }
                }
                finally
                {
                    // Disposal mirrors what a foreach loop does: the enumerator is released only
                    // if it implements IDisposable, and the finally block runs even when the cast
                    // above throws.
                    IDisposable disposable = enumerator as IDisposable;
                    if (disposable != null) disposable.Dispose();
                }
                // ToArray with typeof(Operation) builds a real Operation[] rather than object[],
                // which is why the outer cast to Operation[] succeeds.
                return (Operation[])list.ToArray(typeof(Operation));
            }

            /// <summary>
            /// Usual construction path: binds the collection to its setup so that Tag, and with it
            /// every native call, has an owner to read from.
            /// </summary>
            protected internal OperationCollection(CAMSetup owner)
            {
                // Stored as given; a null owner is not rejected here and would only surface when
                // Tag is first read.
                m_owner = owner;
            }

            /// <summary>
            /// Leaves m_owner unset, so reading Tag or calling any find, create or builder method
            /// on such an instance dereferences a null owner.
            /// </summary>
            protected internal OperationCollection()
            {
            }

            /// <summary>
            /// Hides any Tag on the base type and answers with the owner's tag, so the collection
            /// and its setup share one identity in native calls.
            /// </summary>
            public NXOpen.Tag Tag
            {
                // Read freshly on each access, so the value always follows whatever tag the owning
                // setup currently reports.
                get { return m_owner.Tag; }
            }

            /// <summary>
            /// Internal entry point that forwards to the base collection's initialization and adds
            /// no setup of its own.
            /// </summary>
            internal void initialize()
            {
                // Only the inherited initialization runs; this class keeps no state beyond m_owner
                // to prepare.
                base.initialize();
            }

            /// <summary>
            /// Lookup export takes the setup tag as scope, the identifier as a native text pointer,
            /// and returns the found tag through an out parameter plus an int status.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_find_object")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_find_object(Tag @object, IntPtr sid, out Tag found);

#pragma warning disable 1572, 1573
            /// <summary>
            /// Finds the operation with the specified scope identifier. 
            /// </summary>
            /// <returns>The operation whose scope identifier is Object ID.</returns>
            /// <param name="sid">Specifies the Object ID for the desired Scope Identifier</param>
            /// There is no corresponding Exception for this method.
            public Operation FindObject(string sid)
            {
                // "cam_base" call context is opened first and the license context set second;
                // every native call in this class uses this exact pair in this order.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Identifier is marshalled with ToText, unlike Create, which uses ToLocaleString;
                // each allocation must be released by its matching free call, TextFree here.
                IntPtr sidAsIntPtr = JAM.ToText(sid);
                NXOpen.Tag found;
                // The native side resolves the identifier within the scope of this setup's tag and
                // writes the match into found.
                int jamReturn = JA_CAM_OPERATION_find_object(this.Tag, sidAsIntPtr, out found);
                // Text buffer is released before the status is checked, so it is freed on both the
                // success path and the error path.
                JAM.TextFree(sidAsIntPtr);
                // Any nonzero status turns into an NXException built from that code, and found is
                // then never read.
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // NXObjectManager.Get maps the found tag to its managed object; the cast throws
                // InvalidCastException if that object is not an Operation.
                return (Operation)NXObjectManager.Get(found);
            }

            /// <summary>
            /// Argument order here must match the native export positionally: setup, program,
            /// method, tool and geometry parent tags, type and subtype text, the default-name flag,
            /// the new name text, then the out tag. Swapping two NCGroup arguments would still
            /// compile but send parents to the wrong slots.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create(Tag setup, Tag parentProgramGroup, Tag parentMethodGroup, Tag parentToolGroup, Tag parentGeometryGroup, IntPtr typeName, IntPtr subtypeName, NXOpen.CAM.OperationCollection.UseDefaultName useDefaultName, IntPtr newOperationName, out Tag newOperation);
#pragma warning restore 1572, 1573

            /// <summary>
            /// <para>
            /// Creates a Operation object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// If parentProgramGroup is NULL, parentMethodGroup is NULL, parentToolGroup is NULL or parentGeometryGroup is NULL, 
            /// then NXException with error_code Create will be thrown.
            /// 
            /// Exceptions:
            /// <list type="bullet">
            ///    <item>
            ///       <term>
            ///          NXException with error_code Create if parentProgramGroup is NULL
            ///       </term>
            ///    </item>
            ///    <item>
            ///       <term>
            ///          NXException with error_code Create if parentMethodGroup is NULL
            ///       </term>
            ///    </item>
            ///    <item>
            ///       <term>
            ///          NXException with error_code Create if parentToolGroup is NULL
            ///       </term>
            ///    </item>
            ///    <item>
            ///       <term>
            ///          NXException with error_code Create if parentGeometryGroup is NULL
            ///       </term>
            ///    </item>
            /// </list>
            /// <returns>new created operation</returns>
            /// <param name="parentProgramGroup">parent programime group</param>
            /// <param name="parentMethodGroup">parent method group</param>
            /// <param name="parentToolGroup">parent tool group</param>
            /// <param name="parentGeometryGroup">parent goemetry group</param>
            /// <param name="typeName">type</param>
            /// <param name="subtypeName">subtype</param>
            /// <param name="useDefaultName">is use default name?</param>
            /// <param name="newOperationName">new created operation's name</param>
#pragma warning restore 1591
            public Operation Create(NCGroup parentProgramGroup, NCGroup parentMethodGroup, NCGroup parentToolGroup, NCGroup parentGeometryGroup, string typeName, string subtypeName, NXOpen.CAM.OperationCollection.UseDefaultName useDefaultName, string newOperationName)
            {
                // Same call-context and license prologue as the other methods, run before any
                // string is allocated.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // Three locale-encoded copies are made, one for each string argument, and each
                // must be freed with FreeLocaleString afterwards.
                IntPtr typeNameAsIntPtr = JAM.ToLocaleString(typeName);
                IntPtr subtypeNameAsIntPtr = JAM.ToLocaleString(subtypeName);
                IntPtr newOperationNameAsIntPtr = JAM.ToLocaleString(newOperationName);
                Tag newOperation;
                // Each null parent group becomes Tag.Null instead of being dereferenced, so a null
                // parent reaches the native side, which decides whether to accept it. The enum is
                // passed by value, so UseDefaultName.True arrives as 1 and False as 0.
                int jamReturn = JA_CAM_OPERATION_create(this.Tag, (parentProgramGroup == null) ? Tag.Null : parentProgramGroup.Tag, (parentMethodGroup == null) ? Tag.Null : parentMethodGroup.Tag, (parentToolGroup == null) ? Tag.Null : parentToolGroup.Tag, (parentGeometryGroup == null) ? Tag.Null : parentGeometryGroup.Tag, typeNameAsIntPtr, subtypeNameAsIntPtr, useDefaultName, newOperationNameAsIntPtr, out newOperation);
                // All three strings are freed before the status check, so they are released
                // whether creation succeeded or failed.
                JAM.FreeLocaleString(typeNameAsIntPtr);
                JAM.FreeLocaleString(subtypeNameAsIntPtr);
                JAM.FreeLocaleString(newOperationNameAsIntPtr);
                // A nonzero status is raised as NXException and the uninitialised-on-failure
                // newOperation is never looked up.
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // New operation's tag is resolved through NXObjectManager.Get and cast to
                // Operation, throwing InvalidCastException if the object found is of another type.
                return (Operation)NXObjectManager.Get(newOperation);
            }

            /// <summary>
            /// Builder factory export: setup tag, optional seed object tag and an out builder tag,
            /// with an int status where zero means success, as the check below treats it.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_surface_contour_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_surface_contour_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a SurfaceContourBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Surface Contour Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public SurfaceContourBuilder CreateSurfaceContourBuilder(CAMObject param)
            {
                // StartCall opens the "cam_base" context before SetLicenseContext runs; every
                // builder factory below repeats this two-step prologue in the same order, so a new
                // factory should copy it exactly.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // A null param becomes Tag.Null rather than a dereference, so the builder can be
                // requested without a seed object; this.Tag reads through m_owner.
                int jamReturn = JA_CAM_OPERATION_create_surface_contour_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Only a successful native call reaches this lookup; the explicit cast throws
                // InvalidCastException if the managed object for the tag is not a
                // SurfaceContourBuilder.
                return (SurfaceContourBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Face milling export uses the same three-argument shape as every other builder export
            /// in this class.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_face_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_face_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a FaceMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Face Milling Opertion Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public FaceMillingBuilder CreateFaceMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Structure is identical to the surface contour factory; only the entry point and
                // the result type differ.
                int jamReturn = JA_CAM_OPERATION_create_face_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // On a nonzero status the NXException is thrown first, so this lookup runs only
                // for a tag the native call reported as created.
                return (FaceMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Cavity milling export; setup tag in, optional seed tag in, builder tag out.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_cavity_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_cavity_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a CavityMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// </summary>
            /// <returns>Cavity Milling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public CavityMillingBuilder CreateCavityMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Seed object is optional here as everywhere in this class: null is sent as
                // Tag.Null.
                int jamReturn = JA_CAM_OPERATION_create_cavity_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to CavityMillingBuilder throws InvalidCastException if NXObjectManager.Get
                // returns an object of another type.
                return (CavityMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Planar milling export, declared with the same Cdecl and Ansi settings as its
            /// neighbours.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_planar_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_planar_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a PlanarMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Planar Milling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public PlanarMillingBuilder CreatePlanarMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Status, not the out tag, decides success; the builder tag is only trusted after
                // the check that follows.
                int jamReturn = JA_CAM_OPERATION_create_planar_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Result is whatever NXObjectManager.Get returns for the tag, cast to
                // PlanarMillingBuilder.
                return (PlanarMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Engraving export follows the common builder signature.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_engraving_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_engraving_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a EngravingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>engraving Operation builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public EngravingBuilder CreateEngravingBuilder(CAMObject param)
            {
                // The context must be opened before the license context is set, and both happen
                // before the native call.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Passing null for param sends Tag.Null, leaving the native side to build without
                // a seed object.
                int jamReturn = JA_CAM_OPERATION_create_engraving_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // A failing status throws before this point, so no lookup is attempted for a
                // failed engraving builder.
                return (EngravingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Z-level milling export; the managed method name spells it Zlevel while the returned
            /// type spells it ZLevel.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_zlevel_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_zlevel_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a ZLevelMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>ZLevel Milling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public ZLevelMillingBuilder CreateZlevelMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // The owning setup's tag is the first argument, so the builder is created in the
                // scope of that setup.
                int jamReturn = JA_CAM_OPERATION_create_zlevel_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // The cast to ZLevelMillingBuilder throws InvalidCastException if the tag maps to
                // any other managed type.
                return (ZLevelMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Feature milling export in the common builder shape.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_feature_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_feature_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a FeatureMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Feature Milling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public FeatureMillingBuilder CreateFeatureMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // A null param becomes Tag.Null; a non-null one contributes its own Tag.
                int jamReturn = JA_CAM_OPERATION_create_feature_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Reached only after a zero status; resolves the tag and casts it to
                // FeatureMillingBuilder.
                return (FeatureMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Plunge milling export, same shape as the other builder exports.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_plunge_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_plunge_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a PlungeMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// </summary>
            /// <returns> Plunge Milling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public PlungeMillingBuilder CreatePlungeMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // No strings are marshalled by the builder factories, so unlike Create and
                // FindObject there is nothing to free after the call.
                int jamReturn = JA_CAM_OPERATION_create_plunge_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to PlungeMillingBuilder; a null lookup result would pass through the cast
                // as null.
                return (PlungeMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Hole making export in the shared builder form.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_hole_making_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_hole_making_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a HoleMakingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// </summary>
            /// <returns> Hole Mamking Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public HoleMakingBuilder CreateHoleMakingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Setup tag through m_owner, seed tag or Tag.Null, and the out slot receive the
                // native result.
                int jamReturn = JA_CAM_OPERATION_create_hole_making_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Nonzero status has already been thrown as NXException, so this line sees only a
                // successfully created builder tag.
                return (HoleMakingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Lathe user-defined builder export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_lathe_user_defined_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_lathe_user_defined_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a LatheUserDefinedBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>lathe user-defined operation builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public LatheUserDefinedBuilder CreateLatheUserDefinedBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Mirrors every other factory in this class: a null seed object is allowed and
                // becomes Tag.Null.
                int jamReturn = JA_CAM_OPERATION_create_lathe_user_defined_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // InvalidCastException results if the managed object for the tag is not a
                // LatheUserDefinedBuilder.
                return (LatheUserDefinedBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Mill user-defined builder export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_mill_user_defined_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_mill_user_defined_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a MillUserDefinedBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>mill user-defined operation builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public MillUserDefinedBuilder CreateMillUserDefinedBuilder(CAMObject param)
            {
                // Opening the "cam_base" context and then setting the license context is required
                // before each native call here, not once per collection.
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Seed tag handling is identical to the lathe user-defined factory above.
                int jamReturn = JA_CAM_OPERATION_create_mill_user_defined_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Result cast to MillUserDefinedBuilder after NXObjectManager.Get resolves the
                // tag.
                return (MillUserDefinedBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Export for MwBLDeburringOperationBuilder; the managed method spells the middle part
            /// Bldeburring.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_mw_bldeburring_operation_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_mw_bldeburring_operation_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a MwBLDeburringOperationBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Manufacturing Deburring Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public MwBLDeburringOperationBuilder CreateMwBldeburringOperationBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // The setup's tag and the optional seed tag are the only inputs; no strings or
                // arrays cross the boundary.
                int jamReturn = JA_CAM_OPERATION_create_mw_bldeburring_operation_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to MwBLDeburringOperationBuilder, with InvalidCastException on a type
                // mismatch.
                return (MwBLDeburringOperationBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Wire-EDM user-defined builder export, same signature as its neighbours.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_wedm_user_defined_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_wedm_user_defined_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a WedmUserDefinedBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>wire-EDM user-defined operation builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public WedmUserDefinedBuilder CreateWedmUserDefinedBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Null param maps to Tag.Null; the status decides whether builder is used.
                int jamReturn = JA_CAM_OPERATION_create_wedm_user_defined_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Only a zero status reaches this resolution and cast to WedmUserDefinedBuilder.
                return (WedmUserDefinedBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Machine control export for the WEDM family, common builder shape.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_wedm_machine_control_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_wedm_machine_control_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// Creates a new operation builder for superclass CAM.MachineControlBuilder.Creates a WedmMachineControlBuilder object
            /// </summary>
            /// <returns>Wedm Machine Control Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            /// wire EDM machine control superclass
            public WedmMachineControlBuilder CreateWedmMachineControlBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same argument mapping as every factory here: owner tag, seed tag or Tag.Null,
                // out builder.
                int jamReturn = JA_CAM_OPERATION_create_wedm_machine_control_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // NXException has already been thrown for any nonzero status, so the lookup sees a
                // valid result tag.
                return (WedmMachineControlBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Lathe machine control export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_lathe_machine_control_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_lathe_machine_control_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a LatheMachineControlBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Lathe Machine Control Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public LatheMachineControlBuilder CreateLatheMachineControlBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // A null seed object is allowed here as in the WEDM and mill machine control
                // factories.
                int jamReturn = JA_CAM_OPERATION_create_lathe_machine_control_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // The cast requires the managed object to be a LatheMachineControlBuilder,
                // otherwise InvalidCastException is thrown.
                return (LatheMachineControlBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Mill machine control export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_mill_machine_control_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_mill_machine_control_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a MillMachineControlBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Mill Machine Control Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public MillMachineControlBuilder CreateMillMachineControlBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // The call's status is checked before the builder tag is read.
                int jamReturn = JA_CAM_OPERATION_create_mill_machine_control_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Resolves the builder tag and casts it to MillMachineControlBuilder.
                return (MillMachineControlBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Export for GmcOpBuilder, using the names exactly as declared.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_gmcop_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_gmcop_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// Creates a new operation builder for superclass CAM.MachineControlBuilder.Creates a GmcOpBuilder object
            /// </summary>
            /// <returns>Machine Control Generic Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            /// Generic Machine Control
            public GmcOpBuilder CreateGmcopBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Seed object is optional; null becomes Tag.Null before the native call.
                int jamReturn = JA_CAM_OPERATION_create_gmcop_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to GmcOpBuilder after lookup; an object of another type throws
                // InvalidCastException.
                return (GmcOpBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Point-to-point builder export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_point_to_point_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_point_to_point_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a PointToPointBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns> Point To Point Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public PointToPointBuilder CreatePointToPointBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Both tags are computed inline, so nothing needs releasing whether the call
                // succeeds or fails.
                int jamReturn = JA_CAM_OPERATION_create_point_to_point_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Resolved and cast to PointToPointBuilder only after a zero status.
                return (PointToPointBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Export for DPMItpBuilder, named as declared.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_dpmitp_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_dpmitp_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a DPMItpBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>parametric path motion</returns>
            /// <param name="param">parameter to setup builder</param>
            public DPMItpBuilder CreateDpmitpBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same argument pattern as the point-to-point factory above.
                int jamReturn = JA_CAM_OPERATION_create_dpmitp_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to DPMItpBuilder; a failed call has thrown before this line.
                return (DPMItpBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Export for VazlMillingBuilder, named as declared.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_vazl_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_vazl_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a VazlMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns> VAZL Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public VazlMillingBuilder CreateVazlMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Null seed object becomes Tag.Null; a non-null one contributes its own Tag.
                int jamReturn = JA_CAM_OPERATION_create_vazl_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // NXObjectManager.Get resolves the tag, and the cast demands a VazlMillingBuilder.
                return (VazlMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Rough turning builder export, first of the turning factories here.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_rough_turning_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_rough_turning_builder(Tag setup, Tag param, out Tag builder);
            /// <summary>
            /// <para>
            /// Creates a RoughTurningBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Rough Turning Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public RoughTurningBuilder CreateRoughTurningBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Owner tag first, seed tag second, out builder last, matching the export's
                // declared order.
                int jamReturn = JA_CAM_OPERATION_create_rough_turning_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Nonzero status is raised before the lookup, so the cast to RoughTurningBuilder
                // runs only after success.
                return (RoughTurningBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Finish turning export, same signature as rough turning.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_finish_turning_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_finish_turning_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a FinishTurningBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Finish Turning Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public FinishTurningBuilder CreateFinishTurningBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Seed handling is identical to the rough turning factory; null is accepted.
                int jamReturn = JA_CAM_OPERATION_create_finish_turning_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to FinishTurningBuilder throws InvalidCastException on a type mismatch.
                return (FinishTurningBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Thread turning export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_thread_turning_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_thread_turning_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a ThreadTurningBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Thread Turning Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public ThreadTurningBuilder CreateThreadTurningBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Status is captured first and checked before the out tag is used.
                int jamReturn = JA_CAM_OPERATION_create_thread_turning_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Returns the managed ThreadTurningBuilder that NXObjectManager.Get resolves for
                // the tag.
                return (ThreadTurningBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Centerline drill turning export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_centerline_drill_turning_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_centerline_drill_turning_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a CenterlineDrillTurningBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// </summary>
            /// <returns>Centerline Turn Drilling</returns>
            /// <param name="param">parameter to setup builder</param>
            public CenterlineDrillTurningBuilder CreateCenterlineDrillTurningBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // A null param sends Tag.Null; the native side decides what a missing seed means.
                int jamReturn = JA_CAM_OPERATION_create_centerline_drill_turning_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to CenterlineDrillTurningBuilder after a successful call.
                return (CenterlineDrillTurningBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// WEDM operation builder export, separate from the WEDM user-defined and machine
            /// control exports above.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_wedm_operation_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_wedm_operation_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a WedmOperationBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>WEDM Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public WedmOperationBuilder CreateWedmOperationBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same owner and seed mapping as the other WEDM factories.
                int jamReturn = JA_CAM_OPERATION_create_wedm_operation_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Lookup and cast to WedmOperationBuilder happen only when the status is zero.
                return (WedmOperationBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Teach mode turning export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_teachmode_turning_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_teachmode_turning_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a TeachmodeTurningBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns> Teach mode builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public TeachmodeTurningBuilder CreateTeachmodeTurningBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Null seed objects are allowed; the argument becomes Tag.Null.
                int jamReturn = JA_CAM_OPERATION_create_teachmode_turning_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to TeachmodeTurningBuilder; a mismatched object type throws
                // InvalidCastException.
                return (TeachmodeTurningBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Thread milling export, distinct from the thread turning export above.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_thread_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_thread_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a ThreadMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns> Thread Milling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public ThreadMillingBuilder CreateThreadMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Owner tag and optional seed tag go in; the builder tag comes back through the
                // out parameter.
                int jamReturn = JA_CAM_OPERATION_create_thread_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Reached only after success; the resolved object must be a ThreadMillingBuilder.
                return (ThreadMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Cylinder milling export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_cylinder_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_cylinder_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a CylinderMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns> Cylinder Milling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public CylinderMillingBuilder CreateCylinderMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same argument construction as every other builder factory in this class.
                int jamReturn = JA_CAM_OPERATION_create_cylinder_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Status has already been checked, so the tag is resolved and cast to
                // CylinderMillingBuilder.
                return (CylinderMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Volume based 2.5D milling export; the managed method spells the middle part 25d
            /// while the type spells it 25D.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_volume_based_25d_milling_operation_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_volume_based_25d_milling_operation_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a VolumeBased25DMillingOperationBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Volume Based 2.5D Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public VolumeBased25DMillingOperationBuilder CreateVolumeBased25dMillingOperationBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Null param becomes Tag.Null, as in all the factories here.
                int jamReturn = JA_CAM_OPERATION_create_volume_based_25d_milling_operation_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to VolumeBased25DMillingOperationBuilder, with InvalidCastException on a
                // type mismatch.
                return (VolumeBased25DMillingOperationBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Mill tool probing export, first of the three probing factories in sequence.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_mill_tool_probing_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_mill_tool_probing_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a MillToolProbingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Mill Tool Probing Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public MillToolProbingBuilder CreateMillToolProbingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Seed tag is optional; the status, not the out value, signals success.
                int jamReturn = JA_CAM_OPERATION_create_mill_tool_probing_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Resolved object must be a MillToolProbingBuilder for the cast to succeed.
                return (MillToolProbingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Turn tool probing export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_turn_tool_probing_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_turn_tool_probing_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a TurnToolProbingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Turn Tool Probing Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public TurnToolProbingBuilder CreateTurnToolProbingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Argument mapping matches the mill tool probing factory directly above.
                int jamReturn = JA_CAM_OPERATION_create_turn_tool_probing_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // A nonzero status has already become an NXException, so only success reaches this
                // cast.
                return (TurnToolProbingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Turn part probing export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_turn_part_probing_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_turn_part_probing_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a TurnPartProbingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Turn Part Probing Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public TurnPartProbingBuilder CreateTurnPartProbingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Owner tag, seed tag or Tag.Null, and the out builder slot, in that order.
                int jamReturn = JA_CAM_OPERATION_create_turn_part_probing_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to TurnPartProbingBuilder after NXObjectManager.Get resolves the tag.
                return (TurnPartProbingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Hole drilling export, separate from the hole making export earlier in this class.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_hole_drilling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_hole_drilling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a HoleDrillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Hole Drilling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public HoleDrillingBuilder CreateHoleDrillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Null seed maps to Tag.Null before crossing to native.
                int jamReturn = JA_CAM_OPERATION_create_hole_drilling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Returns the HoleDrillingBuilder resolved for the tag; another type throws
                // InvalidCastException.
                return (HoleDrillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Groove milling export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_groove_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_groove_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a GrooveMillingBuilder Object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Groove Milling Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public GrooveMillingBuilder CreateGrooveMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same prologue and argument mapping as the other milling factories.
                int jamReturn = JA_CAM_OPERATION_create_groove_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Status is checked above, so the lookup and cast to GrooveMillingBuilder run only
                // on success.
                return (GrooveMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Export that yields a LaserTeachMode; its out slot is still named builder like the
            /// others.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_laser_teach_mode")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_laser_teach_mode(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a LaserTeachMode object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Laser Teach Mode</returns>
            /// <param name="param">parameter to setup builder</param>
            public LaserTeachMode CreateLaserTeachMode(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // A null param becomes Tag.Null; the call shape matches the builder factories
                // exactly.
                int jamReturn = JA_CAM_OPERATION_create_laser_teach_mode(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to LaserTeachMode, which throws InvalidCastException if the resolved object
                // is of another type.
                return (LaserTeachMode)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Chamfer milling export, separate from the edge chamfer export further down.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_chamfer_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_chamfer_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a ChamferMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Chamfer Milling Operation  Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public ChamferMillingBuilder CreateChamferMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Owner and seed tags are passed as in every other factory.
                int jamReturn = JA_CAM_OPERATION_create_chamfer_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Resolves and casts to ChamferMillingBuilder after a zero status.
                return (ChamferMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Radial groove milling export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_radial_groove_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_radial_groove_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a RadialGrooveMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Radial Groove Milling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public RadialGrooveMillingBuilder CreateRadialGrooveMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Seed object optional, converted inline to Tag.Null when absent.
                int jamReturn = JA_CAM_OPERATION_create_radial_groove_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // The cast requires a RadialGrooveMillingBuilder, otherwise InvalidCastException
                // is thrown.
                return (RadialGrooveMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Documentation builder export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_documentation_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_documentation_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a DocumentationBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Documentation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public DocumentationBuilder CreateDocumentationBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same call shape as the operation builders, though the result is a documentation
                // builder.
                int jamReturn = JA_CAM_OPERATION_create_documentation_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to DocumentationBuilder only after the status check passes.
                return (DocumentationBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Manual control builder export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_manual_control_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_manual_control_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a ManualControlBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// </summary>
            /// <returns>Manual Control Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public ManualControlBuilder CreateManualControlBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Null seed maps to Tag.Null; nothing is allocated, so nothing needs freeing.
                int jamReturn = JA_CAM_OPERATION_create_manual_control_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // NXObjectManager.Get resolves the tag, and the cast demands a
                // ManualControlBuilder.
                return (ManualControlBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Generic feature operation builder export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_generic_feature_operation_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_generic_feature_operation_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a GenericFeatureOperationBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Generic Feature Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public GenericFeatureOperationBuilder CreateGenericFeatureOperationBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Owner tag, seed tag or Tag.Null, and an out slot, as everywhere in this class.
                int jamReturn = JA_CAM_OPERATION_create_generic_feature_operation_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to GenericFeatureOperationBuilder after success; a type mismatch throws
                // InvalidCastException.
                return (GenericFeatureOperationBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Edge chamfer export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_edge_chamfer_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_edge_chamfer_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a EdgeChamferBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Edge Chamfer Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public EdgeChamferBuilder CreateEdgeChamferBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Argument mapping matches the chamfer milling factory above.
                int jamReturn = JA_CAM_OPERATION_create_edge_chamfer_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Reached only on a zero status; resolves and casts to EdgeChamferBuilder.
                return (EdgeChamferBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Multi-axis roughing export, first of several multi-axis factories in this class.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_multi_axis_roughing_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_multi_axis_roughing_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a MultiAxisRoughingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Multi Axis Roughing Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public MultiAxisRoughingBuilder CreateMultiAxisRoughingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Null param becomes Tag.Null; the status decides whether the out tag is used.
                int jamReturn = JA_CAM_OPERATION_create_multi_axis_roughing_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // The cast requires a MultiAxisRoughingBuilder.
                return (MultiAxisRoughingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Planar roughing export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_planar_roughing_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_planar_roughing_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a PlanarRoughingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Planar Roughing Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public PlanarRoughingBuilder CreatePlanarRoughingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same prologue and argument pattern as the planar milling factory.
                int jamReturn = JA_CAM_OPERATION_create_planar_roughing_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to PlanarRoughingBuilder after NXObjectManager.Get, with
                // InvalidCastException on mismatch.
                return (PlanarRoughingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Facing builder export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_facing_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_facing_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a FacingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Facing Operation Builder </returns>
            /// <param name="param">parameter to setup builder</param>
            public FacingBuilder CreateFacingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Seed object optional; a null one becomes Tag.Null.
                int jamReturn = JA_CAM_OPERATION_create_facing_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Lookup and cast to FacingBuilder happen only after a zero status.
                return (FacingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Zig-zag facing export, a separate entry point from the plain facing export above.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_facing_zig_zag_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_facing_zig_zag_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a FacingZigZagBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Facing Zig Zag OperationBuilder</returns>
            /// <param name="param">parameter to setup builder</param>
            public FacingZigZagBuilder CreateFacingZigZagBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Argument mapping is identical to the facing factory.
                int jamReturn = JA_CAM_OPERATION_create_facing_zig_zag_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // The resolved object must be a FacingZigZagBuilder for the cast to succeed.
                return (FacingZigZagBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Z-level undercut export; the type here is spelled ZlevelUndercutBuilder, unlike
            /// ZLevelMillingBuilder earlier.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_zlevel_undercut_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_zlevel_undercut_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a ZlevelUndercutBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Z Level Undercut Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public ZlevelUndercutBuilder CreateZlevelUndercutBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Owner tag and optional seed tag in, builder tag out.
                int jamReturn = JA_CAM_OPERATION_create_zlevel_undercut_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to ZlevelUndercutBuilder after the status check passes.
                return (ZlevelUndercutBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Swarf builder export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_swarf_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_swarf_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a SwarfBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Swarf Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public SwarfBuilder CreateSwarfBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Null seed becomes Tag.Null, as in every factory here.
                int jamReturn = JA_CAM_OPERATION_create_swarf_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // A failed call has already thrown, so the tag is resolved and cast to
                // SwarfBuilder.
                return (SwarfBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Rotary roughing export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_rotary_roughing_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_rotary_roughing_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a RotaryRoughingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>RotaryRoughingBuilder</returns>
            /// <param name="param">parameter to setup builder</param>
            public RotaryRoughingBuilder CreateRotaryRoughingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same argument construction as the multi-axis roughing factory.
                int jamReturn = JA_CAM_OPERATION_create_rotary_roughing_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to RotaryRoughingBuilder; another type throws InvalidCastException.
                return (RotaryRoughingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Planar additive export, first of the additive factories.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_planar_additive_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_planar_additive_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a PlanarAdditiveBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Planar Additive Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public PlanarAdditiveBuilder CreatePlanarAdditiveBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // A null param maps to Tag.Null before the native call.
                int jamReturn = JA_CAM_OPERATION_create_planar_additive_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Resolved object must be a PlanarAdditiveBuilder.
                return (PlanarAdditiveBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Spiral variant export; the managed method casts its result to the same
            /// PlanarAdditiveBuilder type as the planar additive factory above.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_planar_additive_spiral_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_planar_additive_spiral_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a PlanarAdditiveBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Planar Additive Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public PlanarAdditiveBuilder CreatePlanarAdditiveSpiralBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Only the entry point differs from CreatePlanarAdditiveBuilder; the arguments are
                // built the same way.
                int jamReturn = JA_CAM_OPERATION_create_planar_additive_spiral_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to PlanarAdditiveBuilder, so callers of either additive planar factory
                // receive that declared type.
                return (PlanarAdditiveBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Track buildup additive export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_track_buildup_additive_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_track_buildup_additive_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a TrackBuildupAdditiveBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>track buildup additive builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public TrackBuildupAdditiveBuilder CreateTrackBuildupAdditiveBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Seed object optional, converted inline to Tag.Null.
                int jamReturn = JA_CAM_OPERATION_create_track_buildup_additive_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Resolves and casts to TrackBuildupAdditiveBuilder after a zero status.
                return (TrackBuildupAdditiveBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Rotary conical buildup additive export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_rotary_conical_buildup_additive_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_rotary_conical_buildup_additive_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a RotaryConicalBuildupAdditiveBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>rotary conical buildup additive builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public RotaryConicalBuildupAdditiveBuilder CreateRotaryConicalBuildupAdditiveBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Argument pattern matches the track buildup factory directly above.
                int jamReturn = JA_CAM_OPERATION_create_rotary_conical_buildup_additive_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // The cast requires a RotaryConicalBuildupAdditiveBuilder, otherwise
                // InvalidCastException is thrown.
                return (RotaryConicalBuildupAdditiveBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Scanner builder export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_scanner_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_scanner_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a ScannerBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Scanner Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public ScannerBuilder CreateScannerBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Owner tag, seed tag or Tag.Null, and the out slot, in the export's declared
                // order.
                int jamReturn = JA_CAM_OPERATION_create_scanner_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to ScannerBuilder only after the status check passes.
                return (ScannerBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// General operation builder export, whose result is typed as the base OperationBuilder
            /// rather than a specific kind.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a new OperationBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// </summary>
            /// <returns>Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            /// CAM.NXOperation
            public OperationBuilder CreateBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same argument mapping as the specialised factories; a null param becomes
                // Tag.Null.
                int jamReturn = JA_CAM_OPERATION_create_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Any managed object that is an OperationBuilder, including a derived builder
                // type, passes this cast.
                return (OperationBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Multi-axis deburring export, separate from the MwBL deburring export earlier.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_multi_axis_deburring_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_multi_axis_deburring_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a MultiAxisDeburringBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Multi axis deburring Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public MultiAxisDeburringBuilder CreateMultiAxisDeburringBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Null seed maps to Tag.Null; nothing is allocated on the managed side.
                int jamReturn = JA_CAM_OPERATION_create_multi_axis_deburring_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Resolves and casts to MultiAxisDeburringBuilder after success.
                return (MultiAxisDeburringBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Wall profiling export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_wall_profiling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_wall_profiling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a WallProfilingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Wall Profiling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public WallProfilingBuilder CreateWallProfilingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same prologue and argument pattern as the neighbouring milling factories.
                int jamReturn = JA_CAM_OPERATION_create_wall_profiling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Cast to WallProfilingBuilder, with InvalidCastException on a type mismatch.
                return (WallProfilingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Multi-axis wall finishing export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_multi_axis_wall_finishing_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_multi_axis_wall_finishing_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a MultiAxisWallFinishingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Multi Axis Wall Finishing Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public MultiAxisWallFinishingBuilder CreateMultiAxisWallFinishingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Owner tag and optional seed tag in, builder tag out.
                int jamReturn = JA_CAM_OPERATION_create_multi_axis_wall_finishing_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Only a zero status reaches this cast to MultiAxisWallFinishingBuilder.
                return (MultiAxisWallFinishingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Multi-axis turn milling export.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_multi_axis_turn_milling_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_multi_axis_turn_milling_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a MultiAxisTurnMillingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>Multi Axis Turn Milling Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public MultiAxisTurnMillingBuilder CreateMultiAxisTurnMillingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Null param becomes Tag.Null, matching the other multi-axis factories.
                int jamReturn = JA_CAM_OPERATION_create_multi_axis_turn_milling_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // The resolved object must be a MultiAxisTurnMillingBuilder for the cast to
                // succeed.
                return (MultiAxisTurnMillingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// On-machine probing export, the last builder factory in this class.
            /// </summary>
            [DllImport("libcamsja", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl, EntryPoint = "XJA_CAM_OPERATION_create_on_machine_probing_builder")]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_CAM_OPERATION_create_on_machine_probing_builder(Tag setup, Tag param, out Tag builder);

            /// <summary>
            /// <para>
            /// Creates a OnMachineProbingBuilder object
            /// </para>
            /// <para>
            /// </para>
            /// 
            /// </summary>
            /// 
            /// 
            /// <returns>On Machine Probing Operation Builder</returns>
            /// <param name="param">parameter to setup builder</param>
            public OnMachineProbingBuilder CreateOnMachineProbingBuilder(CAMObject param)
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                Tag builder;
                // Same argument construction as the three probing factories earlier.
                int jamReturn = JA_CAM_OPERATION_create_on_machine_probing_builder(this.Tag, (param == null) ? Tag.Null : param.Tag, out builder);
                if (jamReturn != 0)
                    throw NXException.Create(jamReturn);
                // Status already checked; the tag is resolved and cast to OnMachineProbingBuilder.
                return (OnMachineProbingBuilder)NXObjectManager.Get(builder);
            }

            /// <summary>
            /// Flag passed by value as Create's useDefaultName argument; its members take the
            /// default enum values, so the native side receives 0 or 1.
            /// </summary>
            public enum UseDefaultName
            {
                /// <summary>
                /// Numeric value 0 when marshalled into Create's native call.
                /// </summary>
                False,
                /// <summary>
                /// Numeric value 1 when marshalled into Create's native call.
                /// </summary>
                True
            }
        }
#pragma warning restore 1591
}
