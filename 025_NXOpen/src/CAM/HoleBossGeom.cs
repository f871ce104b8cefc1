/*
 * Wraps one native hole/boss geometry group, identified by the inherited Tag, and forwards every
 * read, write and builder creation to functions exported by libcamsja. Each member runs the same
 * sequence: JAM.StartCall, JAM.SetLicenseContext, JAM.Lookup(Tag) for the native handle, the
 * native call, and a nonzero return code turned into an NXException. StartCall receives "cam_base"
 * from the setters, the three builder creators and the center- and chamfer-hole getters, and no
 * argument elsewhere. Strings cross as locale buffers that are freed right after the call, and
 * returned handles are mapped back to managed wrappers through NXObjectManager. Enums cross as
 * their integer positions, so the order of enum members is part of the contract with the native
 * side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Representation of a Hole Boss Geom
    /// </summary>
    public class HoleBossGeom : TaggedObject
    {
        /// <summary>
        /// The constructor is empty because the class declares no fields; every value lives on the
        /// native object and is reached through Tag on each call.
        /// </summary>
        protected internal HoleBossGeom()
        {
        }

        /// <summary>
        /// This method only forwards to the base initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// 
        /// <para>Returns the form type for threaded holes and bosses.</para>
        /// 
        /// </summary>
        public void GetForm(out NXOpen.CAM.HoleBossGeom.FormTypes type, out string formCustom)
        {
            // This read path calls StartCall with no argument, unlike SetForm, which passes
            // "cam_base".
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This receives a native pointer to the custom form text, and the pointer is read only
            // after the status check has passed.
            IntPtr formCustom_pointer;
            // Both out values are filled by the native side, and type is written straight into the
            // enum as its integer, so a native 17 reads back as UserDefined and a 1 reads back as
            // Metric.
            int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_form(JAM.Lookup(Tag), out type, out formCustom_pointer);
            if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            // The locale-encoded native text becomes a managed string here, and this line runs
            // only when the call returned zero.
            formCustom = JAM.ToStringFromLocale(formCustom_pointer);
        }

/// <summary>
/// The native getter returns 0 on success and an error code otherwise, and the text comes back as a
/// raw IntPtr so that the wrapper, not the marshaller, performs the locale conversion.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_form(  
    IntPtr builder,  
    out NXOpen.CAM.HoleBossGeom.FormTypes type,  
    out IntPtr formCustom);  
        /// <summary>
        /// 
        /// <para>Set the required form for the
        /// Threading groups in
        /// <see cref="NXOpen.CAM.HoleBossGeom" />.</para>
        /// </summary>
        /// <remarks>
        /// <para>
        /// See <see cref="NXOpen.CAM.HoleBossGeom.GetForm" />
        /// See <see cref="NXOpen.CAM.HoleBossGeom.CreateThreadedHoleBuilder" />
        /// </para>
        /// </remarks>
        public void SetForm(NXOpen.CAM.HoleBossGeom.FormTypes type, string formCustom)
        {
            // Like every setter in this class, this call passes "cam_base" to StartCall.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr formCustom_locale;
            // formCustom is copied into an unmanaged locale-encoded buffer, and the native call
            // reads that buffer instead of the managed string.
            formCustom_locale = JAM.ToLocaleString(formCustom);
            // The enum crosses as its integer position, so FormTypes.Acme arrives as 3 and
            // FormTypes.UserDefined as 17.
            int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_set_form(JAM.Lookup(Tag), type, formCustom_locale);
            // The buffer is freed before the status check so that it is released on both success
            // and failure, whereas a free placed after the throw would be skipped on every error.
            JAM.FreeLocaleString(formCustom_locale);
            if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
        }

/// <summary>
/// The string parameter is an already converted IntPtr, so CharSet.Ansi does not affect it, and
/// Cdecl must match the native export or the stack is left unbalanced.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_set_form(  
    IntPtr builder,  
    NXOpen.CAM.HoleBossGeom.FormTypes type,  
    IntPtr formCustom);  
        /// <summary>
        /// 
        /// <para>Creates a threaded hole
        /// builder in <see cref="NXOpen.CAM.HoleBossGeom" />.</para>
        /// 
        /// </summary>
        ///<param name="entities"> Specify hole entities </param>
        ///<param name="tapDrillSize"> Specify tap drill size </param>
        ///<param name="depth"> Specify depth </param>
        ///<param name="toolAxis"> Specify tool axis </param>
        ///<param name="majorDiameter"> Specify major diameter </param>
        ///<param name="minorDiameter"> Specify minor diameter </param>
        ///<param name="lengh"> Specify length </param>
        ///<param name="size"> Specify size </param>
        ///<param name="radialEngage"> Specify radial engage </param>
        ///<param name="pitch"> Specify pitch </param>
        ///<param name="rotation"> Specify rotation </param>
        ///<param name="form"> Specify form type </param>
        ///<param name="formUserDefined"> Specify user defined form type </param>
        ///<param name="tableStandard"> Specify table standard </param>
        ///<param name="depthLimit"> Specify depth limit type </param>
        public NXOpen.CAM.ThreadedHoleSet CreateThreadedHoleBuilder(NXOpen.NXObject[] entities, double tapDrillSize, double depth, NXOpen.NXObject toolAxis, double majorDiameter, double minorDiameter, double lengh, string size, string radialEngage, double pitch, int rotation, NXOpen.CAM.HoleBossGeom.FormTypes form, string formUserDefined, string tableStandard, int depthLimit)
        {
            // This uses the setter prologue, and four strings are converted next and freed
            // together once the native call returns.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            // Each string gets its own locale buffer, and each pointer is freed exactly once
            // below.
            IntPtr size_locale;
            size_locale = JAM.ToLocaleString(size);
            IntPtr radialEngage_locale;
            radialEngage_locale = JAM.ToLocaleString(radialEngage);
            IntPtr formUserDefined_locale;
            formUserDefined_locale = JAM.ToLocaleString(formUserDefined);
            IntPtr tableStandard_locale;
            tableStandard_locale = JAM.ToLocaleString(tableStandard);
            // This receives the native handle of the new threaded hole set, and the handle is used
            // only after a zero status.
            IntPtr threadedHoleSetBuilder;
            // entities must not be null, because reading its Length would throw
            // NullReferenceException. The count and the tag array describe the same entities:
            // three entities give numEntities 3 and a three-element tag array. toolAxis is
            // compared through object so that the test is a plain reference check, and a null axis
            // is sent as Tag.Null. rotation and depthLimit are passed as raw ints.
            int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_create_threaded_hole_builder(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities), tapDrillSize, depth, (object)toolAxis == null ? Tag.Null : toolAxis.Tag, majorDiameter, minorDiameter, lengh, size_locale, radialEngage_locale, pitch, rotation, form, formUserDefined_locale, tableStandard_locale, depthLimit, out threadedHoleSetBuilder);
            // All four buffers are released before the status check, so none of them outlives the
            // call, whether it succeeded or failed.
            JAM.FreeLocaleString(size_locale);
            JAM.FreeLocaleString(radialEngage_locale);
            JAM.FreeLocaleString(formUserDefined_locale);
            JAM.FreeLocaleString(tableStandard_locale);
            // A nonzero status throws here, after the cleanup above, and no builder is returned.
            if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            // The out pointer is mapped back through JAM.Lookup to its managed wrapper, and the
            // cast throws InvalidCastException if that wrapper is not a ThreadedHoleSet.
            return (NXOpen.CAM.ThreadedHoleSet)NXObjectManager.Get(JAM.Lookup(threadedHoleSetBuilder));
        }

/// <summary>
/// Arguments are marshalled by position under Cdecl, so their order and types must match the native
/// export exactly, and numEntities tells the native side how many tags to read from entities.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_create_threaded_hole_builder(  
    IntPtr builder,  
    int numEntities,  
    NXOpen.Tag[] entities,  
    double tapDrillSize,  
    double depth,  
    NXOpen.Tag toolAxis,  
    double majorDiameter,  
    double minorDiameter,  
    double lengh,  
    IntPtr size,  
    IntPtr radialEngage,  
    double pitch,  
    int rotation,  
    NXOpen.CAM.HoleBossGeom.FormTypes form,  
    IntPtr formUserDefined,  
    IntPtr tableStandard,  
    int depthLimit,  
    out IntPtr threadedHoleSetBuilder);  
        /// <summary>
        /// 
        /// <para>Create a <see cref="NXOpen.CAM.ThreadedBossSet" />.</para>
        /// 
        /// </summary>
        ///<param name="entities"> Specify boss entities </param>
        ///<param name="diameter"> Specify diameter </param>
        ///<param name="height"> Specify height </param>
        ///<param name="toolAxis"> Specify tool axis </param>
        ///<param name="majorDiameter"> Specify major diameter </param>
        ///<param name="minorDiameter"> Specify minor diameter </param>
        ///<param name="lengh"> Specify length </param>
        ///<param name="size"> Specify size </param>
        ///<param name="pitch"> Specify pitch </param>
        ///<param name="rotation"> Specify rotation </param>
        ///<param name="form"> Specify form type </param>
        ///<param name="formUserDefined"> Specify user defined form type </param>
        public NXOpen.CAM.ThreadedBossSet CreateThreadedBossBuilder(NXOpen.NXObject[] entities, double diameter, double height, NXOpen.NXObject toolAxis, double majorDiameter, double minorDiameter, double lengh, string size, double pitch, int rotation, NXOpen.CAM.HoleBossGeom.FormTypes form, string formUserDefined)
        {
            // This is the boss counterpart of CreateThreadedHoleBuilder: it takes diameter and
            // height in place of tap drill size and depth, and it has no radial engage, table
            // standard or depth limit, so only two strings need locale buffers.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr size_locale;
            size_locale = JAM.ToLocaleString(size);
            IntPtr formUserDefined_locale;
            formUserDefined_locale = JAM.ToLocaleString(formUserDefined);
            IntPtr threadedBossSetBuilder;
            // As in the hole builder, the count and the tag array come from the same non-null
            // entities array, and a null toolAxis is sent as Tag.Null.
            int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_create_threaded_boss_builder(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities), diameter, height, (object)toolAxis == null ? Tag.Null : toolAxis.Tag, majorDiameter, minorDiameter, lengh, size_locale, pitch, rotation, form, formUserDefined_locale, out threadedBossSetBuilder);
            // Both buffers are freed before the status check, on success and on failure alike.
            JAM.FreeLocaleString(size_locale);
            JAM.FreeLocaleString(formUserDefined_locale);
            if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            // The out pointer is mapped to its managed wrapper, and an object that is not a
            // ThreadedBossSet makes the cast throw.
            return (NXOpen.CAM.ThreadedBossSet)NXObjectManager.Get(JAM.Lookup(threadedBossSetBuilder));
        }

/// <summary>
/// There are fifteen positional arguments ending with the out handle, and reordering or retyping
/// any of them here without the same change natively would break the call.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_create_threaded_boss_builder(  
    IntPtr builder,  
    int numEntities,  
    NXOpen.Tag[] entities,  
    double diameter,  
    double height,  
    NXOpen.Tag toolAxis,  
    double majorDiameter,  
    double minorDiameter,  
    double lengh,  
    IntPtr size,  
    double pitch,  
    int rotation,  
    NXOpen.CAM.HoleBossGeom.FormTypes form,  
    IntPtr formUserDefined,  
    out IntPtr threadedBossSetBuilder);  
        /// <summary>
        /// 
        /// <para>Create a <see cref="NXOpen.CAM.HoleBossSet" />.</para>
        /// 
        /// </summary>
        ///<param name="entities"> Specify entities </param>
        ///<param name="diameter"> Specify diameter </param>
        ///<param name="depth"> Specify depth </param>
        ///<param name="toolAxis"> Specify tool axis </param>
        ///<param name="depthLimit"> Specify depth type </param>
        public NXOpen.CAM.HoleBossSet CreateHoleBossBuilder(NXOpen.NXObject[] entities, double diameter, double depth, NXOpen.NXObject toolAxis, int depthLimit)
        {
            // No strings are involved, so nothing is allocated or freed around the native call.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr holeBossSetBuilder;
            // depthLimit is a plain int here rather than DepthLimitTypes and is passed unchanged,
            // while a null toolAxis becomes Tag.Null and a null entities array throws before the
            // native call.
            int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_create_hole_boss_builder(JAM.Lookup(Tag), entities.Length, JAM.ToTagArray(entities), diameter, depth, (object)toolAxis == null ? Tag.Null : toolAxis.Tag, depthLimit, out holeBossSetBuilder);
            if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            // This line is reached only after a zero status, and the handle is mapped to its
            // HoleBossSet wrapper, with the cast throwing if the type differs.
            return (NXOpen.CAM.HoleBossSet)NXObjectManager.Get(JAM.Lookup(holeBossSetBuilder));
        }

/// <summary>
/// The out pointer carries the created set back to the wrapper.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_create_hole_boss_builder(  
    IntPtr builder,  
    int numEntities,  
    NXOpen.Tag[] entities,  
    double diameter,  
    double depth,  
    NXOpen.Tag toolAxis,  
    int depthLimit,  
    out IntPtr holeBossSetBuilder);  
        /// <summary>
        /// 
        /// <para>Reorder Hole/Boss List</para>
        /// 
        /// </summary>
        public void ReorderList()
        {
            // Only the object's handle is passed, so any ordering choice, such as the Optimization
            // value, must already be stored on the native object before this call.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The status is the only result, and a nonzero code throws while success returns
            // nothing.
            int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_reorder_list(JAM.Lookup(Tag));
            if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
        }

/// <summary>
/// The single parameter always receives JAM.Lookup(Tag), as the builder parameter does in every
/// import of this class.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_reorder_list(  
    IntPtr builder);  
        /// <summary>
        /// 
        /// <para>Returns the machining feature geometry used to store
        /// center hole feature geometry.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.FBM.MachiningFeatureGeometry GetCenterHoleGeometry()
        {
            // Unlike the list getters, this read passes "cam_base" to StartCall.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr centerHoleBuilder;
            int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_center_hole_geometry(JAM.Lookup(Tag), out centerHoleBuilder);
            if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            // The handle is mapped to its managed wrapper, and the cast fails with
            // InvalidCastException if it is not a MachiningFeatureGeometry.
            return (NXOpen.CAM.FBM.MachiningFeatureGeometry)NXObjectManager.Get(JAM.Lookup(centerHoleBuilder));
        }

[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_center_hole_geometry(  
    IntPtr builder,  
    out IntPtr centerHoleBuilder);  
        /// <summary>
        /// 
        /// <para>Returns the machining feature geometry used to store
        /// chamfer hole feature geometry.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.FBM.MachiningFeatureGeometry GetChamferHoleGeometry()
        {
            // This mirrors GetCenterHoleGeometry step for step and differs only in the native
            // function called.
            JAM.StartCall("cam_base");
            JAM.SetLicenseContext();
            IntPtr chamferHoleBuilder;
            int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_chamfer_hole_geometry(JAM.Lookup(Tag), out chamferHoleBuilder);
            if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            // The same cast rule applies: a handle that maps to another type throws
            // InvalidCastException.
            return (NXOpen.CAM.FBM.MachiningFeatureGeometry)NXObjectManager.Get(JAM.Lookup(chamferHoleBuilder));
        }

[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_chamfer_hole_geometry(  
    IntPtr builder,  
    out IntPtr chamferHoleBuilder);  
        /// <summary>
        /// 
        /// <para>Returns the boss list.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.HoleBossSetList BossList
        {
            // Each read makes a new native call and nothing is cached, so keep the result in a
            // local when using it repeatedly.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr list0;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_boss_list(JAM.Lookup(Tag), out list0);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                // Unlike the builder creators, this lookup passes the expected wrapper type name
                // to NXObjectManager.Get along with the handle, and the cast then requires that
                // same type.
                return (NXOpen.CAM.HoleBossSetList)NXObjectManager.Get(JAM.Lookup(list0), "NXOpen.CAM.HoleBossSetList");
            }
        }

/// <summary>
/// The list comes back as a raw pointer, which is converted through JAM.Lookup before the wrapper
/// lookup.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_boss_list(  
    IntPtr builder,  
    out IntPtr list0);  
        /// <summary>
        /// 
        /// <para>The depth limit type used for the holes/bosses
        /// created by this <see cref="NXOpen.CAM.HoleBossGeom" />.</para>
        /// 
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  Use NXOpen.CAM.HoleBossSet.DepthLimit instead.")]
        public NXOpen.CAM.HoleBossGeom.DepthLimitTypes DepthLimit
        {
            // The getter and setter reach the same native setting through two separate imports,
            // and the Obsolete attribute only adds a build warning at call sites, leaving the
            // calls to run as shown.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.HoleBossGeom.DepthLimitTypes type;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_depth_limit(JAM.Lookup(Tag), out type);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                return type;
            }
            // The setter passes "cam_base" to StartCall while the getter passes nothing, and the
            // same split holds for every settable property below.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.HoleBossGeom.DepthLimitTypes type;
                // The value crosses as its integer position, so Through is sent as 0, Blind as 1
                // and Unknown as 2.
                type = value;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_set_depth_limit(JAM.Lookup(Tag), type);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            }
        }

/// <summary>
/// The native function writes the enum directly as an int, so a value outside 0 to 2 would still be
/// returned without a check.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_depth_limit(  
    IntPtr builder,  
    out NXOpen.CAM.HoleBossGeom.DepthLimitTypes type);

/// <summary>
/// This takes the enum by value, so the native side receives the same integer that the managed
/// caller chose.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_set_depth_limit(  
    IntPtr builder,  
    NXOpen.CAM.HoleBossGeom.DepthLimitTypes type);  
        /// <summary>
        /// 
        /// <para>The form or pitch type selected as the general
        /// type of form pitch used by the hole/boss geom</para>
        /// 
        /// </summary>
        public NXOpen.CAM.HoleBossGeom.FormPitchTypes FormAndPitch
        {
            // This property follows the same get and set shape as DepthLimit, with FormPitchTypes
            // crossing as 0 to 3: Specify as 0, FromTable as 1, FromTool as 2 and FromModel as 3.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.HoleBossGeom.FormPitchTypes type;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_form_and_pitch(JAM.Lookup(Tag), out type);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                return type;
            }
            // The setter changes only this choice, while GetForm and SetForm handle the form
            // itself through their own native calls.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.HoleBossGeom.FormPitchTypes type;
                // No validation happens on the managed side, so any FormPitchTypes value,
                // including a cast integer, reaches the native call.
                type = value;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_set_form_and_pitch(JAM.Lookup(Tag), type);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            }
        }

/// <summary>
/// This is the read half of the FormAndPitch pair.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_form_and_pitch(  
    IntPtr builder,  
    out NXOpen.CAM.HoleBossGeom.FormPitchTypes type);

/// <summary>
/// This is the write half of the FormAndPitch pair, and a nonzero status is turned into an
/// NXException by the caller above.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_set_form_and_pitch(  
    IntPtr builder,  
    NXOpen.CAM.HoleBossGeom.FormPitchTypes type);  
        /// <summary>
        /// 
        /// <para>The type of this HoleBossGeom.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.HoleBossGeom.HoleBossTypes HoleBossGeomType
        {
            // HoleBossTypes crosses as 0 to 5, for example ThreadedHole as 2 and ChamferHole as 5,
            // so inserting a member before existing ones would shift these numbers and break the
            // match with the native side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.HoleBossGeom.HoleBossTypes type;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_hole_boss_geom_type(JAM.Lookup(Tag), out type);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                return type;
            }
            // The write goes straight to the native object, and the wrapper does nothing else on a
            // type change.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.HoleBossGeom.HoleBossTypes type;
                type = value;
                // A nonzero status throws after the native call, so a failed write surfaces as an
                // NXException.
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_set_hole_boss_geom_type(JAM.Lookup(Tag), type);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            }
        }

/// <summary>
/// This is the read half of the geom type pair.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_hole_boss_geom_type(  
    IntPtr builder,  
    out NXOpen.CAM.HoleBossGeom.HoleBossTypes type);

/// <summary>
/// This is the write half of the geom type pair.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_set_hole_boss_geom_type(  
    IntPtr builder,  
    NXOpen.CAM.HoleBossGeom.HoleBossTypes type);  
        /// <summary>
        /// 
        /// <para>Returns the hole list.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.HoleBossSetList HoleList
        {
            // This getter follows the same pattern as BossList through the hole-list import, and
            // both lists use the HoleBossSetList wrapper type.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr list0;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_hole_list(JAM.Lookup(Tag), out list0);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                // The wrapper type name passed here must match the cast, or the cast throws.
                return (NXOpen.CAM.HoleBossSetList)NXObjectManager.Get(JAM.Lookup(list0), "NXOpen.CAM.HoleBossSetList");
            }
        }

/// <summary>
/// This import returns the hole list handle through its out pointer.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_hole_list(  
    IntPtr builder,  
    out IntPtr list0);  
        /// <summary>
        /// 
        /// <para>The hole/boss list ordering that will be used when
        /// Reorder List is used.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.HoleBossGeom.OptimizationTypes Optimization
        {
            // OptimizationTypes has two members, Closest at 0 and ShortestPath at 1.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.HoleBossGeom.OptimizationTypes type;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_optimization(JAM.Lookup(Tag), out type);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                return type;
            }
            // Setting this calls only the optimization import and reorders nothing by itself,
            // because ReorderList is a separate native call.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.HoleBossGeom.OptimizationTypes type;
                type = value;
                // A nonzero status throws, and this line does not read the stored value back to
                // confirm it.
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_set_optimization(JAM.Lookup(Tag), type);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            }
        }

/// <summary>
/// This is the read half of the optimization pair.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_optimization(  
    IntPtr builder,  
    out NXOpen.CAM.HoleBossGeom.OptimizationTypes type);

/// <summary>
/// This is the write half of the optimization pair.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_set_optimization(  
    IntPtr builder,  
    NXOpen.CAM.HoleBossGeom.OptimizationTypes type);  
        /// <summary>
        /// 
        /// <para>Returns the current pitch value for this <see cref="NXOpen.CAM.HoleBossGeom" />.</para>
        /// 
        /// </summary>
        public double Pitch
        {
            // Pitch passes as a raw double in both directions with no unit conversion or range
            // check on the managed side.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double holeBossValue;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_pitch(JAM.Lookup(Tag), out holeBossValue);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                return holeBossValue;
            }
            // A negative, zero or NaN value reaches the native call unchanged, and only the
            // returned status decides whether an exception is thrown.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double holeBossValue;
                holeBossValue = value;
                // The double is passed by value, so the native side receives exactly what the
                // caller assigned.
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_set_pitch(JAM.Lookup(Tag), holeBossValue);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            }
        }

/// <summary>
/// This is the read half of the pitch pair, returning the value through an out double.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_pitch(  
    IntPtr builder,  
    out double holeBossValue);

/// <summary>
/// This is the write half of the pitch pair.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_set_pitch(  
    IntPtr builder,  
    double holeBossValue);  
        /// <summary>
        /// 
        /// <para>The rotation type for the holes/bosses created by this <see cref="NXOpen.CAM.HoleBossGeom" />.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.HoleBossGeom.RotationTypes Rotation
        {
            // RotationTypes crosses as RightHand at 0 and LeftHand at 1, while the builder
            // creators take rotation as a plain int and do not use this enum.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.CAM.HoleBossGeom.RotationTypes type;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_rotation(JAM.Lookup(Tag), out type);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                return type;
            }
            // The setter follows the same pattern as the other enum setters, with "cam_base",
            // SetLicenseContext, the call and the status check.
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                NXOpen.CAM.HoleBossGeom.RotationTypes type;
                type = value;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_set_rotation(JAM.Lookup(Tag), type);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
            }
        }

/// <summary>
/// This is the read half of the rotation pair.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_rotation(  
    IntPtr builder,  
    out NXOpen.CAM.HoleBossGeom.RotationTypes type);

/// <summary>
/// This is the write half of the rotation pair.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_set_rotation(  
    IntPtr builder,  
    NXOpen.CAM.HoleBossGeom.RotationTypes type);  
        /// <summary>
        /// 
        /// <para>Returns the selection property used to store all
        /// the selection for this <see cref="NXOpen.CAM.HoleBossGeom" />.</para>
        /// 
        /// </summary>
        public NXOpen.SelectTaggedObject Selection
        {
            // The selection object is fetched fresh on each read, in the same way as the lists.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selList;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_selection(JAM.Lookup(Tag), out selList);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                // The type name passed to NXObjectManager.Get must match the SelectTaggedObject
                // cast.
                return (NXOpen.SelectTaggedObject)NXObjectManager.Get(JAM.Lookup(selList), "NXOpen.SelectTaggedObject");
            }
        }

/// <summary>
/// This import returns the selection handle through its out pointer.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_selection(  
    IntPtr builder,  
    out IntPtr selList);  
        /// <summary>
        /// 
        /// <para>Returns the threaded boss list.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.ThreadedBossSetList ThreadedBossList
        {
            // Threaded bosses have their own list type, ThreadedBossSetList, which is distinct
            // from the HoleBossSetList returned by BossList.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr list0;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_threaded_boss_list(JAM.Lookup(Tag), out list0);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                // The wrapper type name and the cast both name ThreadedBossSetList and must stay
                // in step.
                return (NXOpen.CAM.ThreadedBossSetList)NXObjectManager.Get(JAM.Lookup(list0), "NXOpen.CAM.ThreadedBossSetList");
            }
        }

/// <summary>
/// This import returns the threaded boss list handle.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_threaded_boss_list(  
    IntPtr builder,  
    out IntPtr list0);  
        /// <summary>
        /// 
        /// <para>Returns the threaded hole list.</para>
        /// 
        /// </summary>
        public NXOpen.CAM.ThreadedHoleSetList ThreadedHoleList
        {
            // Threaded holes come from their own native list, which is separate from HoleList and
            // returned as ThreadedHoleSetList.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr list0;
                int ThrowExceptionOnFailure = XJA_HOLE_BOSS_GEOM_get_threaded_hole_list(JAM.Lookup(Tag), out list0);
                if (ThrowExceptionOnFailure != 0) { throw NXException.Create(ThrowExceptionOnFailure); }
                // The type name string and the cast must stay in step, or the cast throws
                // InvalidCastException.
                return (NXOpen.CAM.ThreadedHoleSetList)NXObjectManager.Get(JAM.Lookup(list0), "NXOpen.CAM.ThreadedHoleSetList");
            }
        }

/// <summary>
/// Like every import here, this one returns an int status and passes the result out through a
/// pointer.
/// </summary>
[DllImport("libcamsja",  
CharSet = CharSet.Ansi, CallingConvention =  
    CallingConvention.Cdecl),  
SuppressUnmanagedCodeSecurityAttribute()]  
private static extern int XJA_HOLE_BOSS_GEOM_get_threaded_hole_list(  
    IntPtr builder,  
    out IntPtr list0);  

        /// <summary>
        /// Represents the depth limit types when creating CAM hole/boss geometry
        /// </summary>
        [System.Obsolete("Deprecated in NX8.0.0.  The property that used this enum is replaced by NXOpen.CAM.HoleBossSet.DepthLimit.")]
        public enum DepthLimitTypes
        {
            /// <summary>
            /// Through
            /// </summary>
            Through,

            /// <summary>
            /// Blind
            /// </summary>
            Blind,

            /// <summary>
            /// Unknown
            /// </summary>
            Unknown   
        };

        /// <summary>
        /// The place where threading form comes from.
        /// </summary>
        public enum FormPitchTypes
        {
            /// <summary>
            /// Specify
            /// </summary>
            Specify,

            /// <summary>
            /// From Table
            /// </summary>
            FromTable,

            /// <summary>
            /// From Tool
            /// </summary>
            FromTool,

            /// <summary>
            /// From Model
            /// </summary>
            FromModel   
        };

        /// <summary>
        /// The form required for the threading
        /// </summary>
        public enum FormTypes
        {
            /// <summary>
            /// Unified type
            /// </summary>
            Unified,

            /// <summary>
            /// Metric type
            /// </summary>
            Metric,

            /// <summary>
            /// Trapezoidal type
            /// </summary>
            Trapezoidal,

            /// <summary>
            /// Acme type
            /// </summary>
            Acme,

            /// <summary>
            /// Stub Acme type
            /// </summary>
            StubAcme,

            /// <summary>
            /// Lowernherz type
            /// </summary>
            Lowernherz,

            /// <summary>
            /// Buttress type
            /// </summary>
            Buttress,

            /// <summary>
            /// Spark Plug type
            /// </summary>
            SparkPlug,

            /// <summary>
            /// NPT type
            /// </summary>
            Npt,

            /// <summary>
            /// Hose coupling type
            /// </summary>
            HoseCoupling,

            /// <summary>
            /// Fire Hose type
            /// </summary>
            FireHose,

            /// <summary>
            /// UNJ type
            /// </summary>
            Unj,

            /// <summary>
            /// NPS type
            /// </summary>
            Nps,

            /// <summary>
            /// BSP type
            /// </summary>
            Bsp,

            /// <summary>
            /// BSTP type
            /// </summary>
            Bstp,

            /// <summary>
            /// Helicoil type
            /// </summary>
            Helicoil,

            /// <summary>
            /// NS type
            /// </summary>
            Ns,

            /// <summary>
            ///  User Defined type
            /// </summary>
            UserDefined   
        };
        /// <summary>
        /// The type of this hole/boss
        /// </summary>
        public enum HoleBossTypes
        {
            /// <summary>
            /// Hole
            /// </summary>
            Hole,

            /// <summary>
            /// Boss
            /// </summary>
            Boss,

            /// <summary>
            /// Threaded Hole
            /// </summary>
            ThreadedHole,

            /// <summary>
            /// Threaded Boss
            /// </summary>
            ThreadedBoss,

            /// <summary>
            /// Center Hole
            /// </summary>
            CenterHole,

            /// <summary>
            /// Chamfer Hole
            /// </summary>
            ChamferHole   
        };

        /// <summary>
        /// The way in which the geometry list is sorted
        /// </summary>
        public enum OptimizationTypes
        {
            /// <summary>
            /// Sorted by closest geometry first
            /// </summary>
            Closest,

            /// <summary>
            /// Sorted by shortest tool path
            /// </summary>
            ShortestPath   
        };

        /// <summary>
        /// The rotation type for the generated boss/hole.
        /// </summary>
        public enum RotationTypes
        {
            /// <summary>
            /// Right hand rotation
            /// </summary>
            RightHand,

            /// <summary>
            /// Left hand rotation
            /// </summary>
            LeftHand   
        };
    }
}
