/*
 * Exposes a mold insert design builder to managed code by routing every method and property
 * through its own P/Invoke entry point in libmwdes, always passing the builder pointer that
 * Utilities.JAM.Lookup(base.Tag) returns. Every wrapper runs the same steps in the same order:
 * StartCall, then SetLicenseContext, then the native call, then a throw of NXException.Create(err)
 * when the returned code is nonzero, so no return value reaches a caller after a failure. Object
 * arguments cross as tags or raw handles, with null sent as Tag.Null or IntPtr.Zero, and returned
 * tags or handles are turned back into managed wrappers. The class declares no fields, so all
 * builder state lives on the native side.
 */
namespace NXOpen.Tooling
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Adds insert-specific actions and properties to StandardPartBuilder. Every member depends on
    /// base.Tag naming a live native builder, because each member resolves that tag to a pointer on
    /// every call and never caches it.
    /// </summary>
    public class MoldInsertDesignBuilder : StandardPartBuilder
    {
        /// <summary>
        /// The native side receives the matrix by reference, as a pointer to a copy held by the
        /// wrapper. It returns an int status, where zero means success.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_UpdateBoundingBodyOnOrientationChanged", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_UpdateBoundingBodyOnOrientationChanged(IntPtr builder, ref Matrix3x3 boxMatrix);
        /// <summary>
        /// Sends only an orientation matrix, with no position. SetBoundingBodyOrientation is the
        /// member that also takes a point.
        /// </summary>
        public void UpdateBoundingBodyOnOrientationChanged(Matrix3x3 boxMatrix)
        {
            // Action methods and property setters pass "ug_mold_design" to StartCall. Property
            // getters and GetInsertType call StartCall with no argument, so copy the matching form
            // when you add a member.
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            // boxMatrix is a by-value parameter, so the ref passes the address of this method's
            // own copy. Anything the native side writes through it never reaches the caller's
            // matrix.
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_UpdateBoundingBodyOnOrientationChanged(Utilities.JAM.Lookup(base.Tag), ref boxMatrix);
            if (err != 0)
            {
                // Any nonzero code becomes an exception right here, so the method returns normally
                // only when the native call succeeded.
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can create instances. The managed object is expected to be tied to a native
        /// builder afterwards through initialize and base.Tag.
        /// </summary>
        protected internal MoldInsertDesignBuilder()
        {
        }

        /// <summary>
        /// Adds no setup of its own and defers entirely to the base builder's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native side hands back a raw handle instead of a tag. The wrapper therefore builds a
        /// CloneObject from that handle and does not go through NXObjectManager.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_GetCloneObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_GetCloneObject(IntPtr builder, out IntPtr cloneObject);
        /// <summary>
        /// Returns a fresh wrapper for the native clone object, or null when the native side
        /// reports none.
        /// </summary>
        public CloneObject GetCloneObject()
        {
            CloneObject objectOut;
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            IntPtr cloneObjectIn;
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_GetCloneObject(Utilities.JAM.Lookup(base.Tag), out cloneObjectIn);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // A zero handle means the native side has no clone object, and the method returns null
            // instead of wrapping a null pointer.
            if (cloneObjectIn == IntPtr.Zero)
            {
                objectOut = null;
            }
            else
            {
                // A new CloneObject is built on every call, so two calls for the same native
                // object give two distinct managed instances. Compare them by Handle, not by
                // reference.
                objectOut = new CloneObject(cloneObjectIn);
            }
            return objectOut;
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_SetCloneObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_SetCloneObject(IntPtr builder, IntPtr cloneObject);
        public void SetCloneObject(CloneObject cloneObject)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            // A null argument is sent as IntPtr.Zero, the same value that GetCloneObject turns
            // back into null.
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_SetCloneObject(Utilities.JAM.Lookup(base.Tag), (cloneObject == null) ? IntPtr.Zero : cloneObject.Handle);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_CreateCloneObject", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_CreateCloneObject(IntPtr builder);
        /// <summary>
        /// Takes only the builder and returns nothing. Any object it creates is not handed back
        /// here, and GetCloneObject is the only member of this class that returns a CloneObject.
        /// </summary>
        public void CreateCloneObject()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_CreateCloneObject(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_RemoveInsertComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_RemoveInsertComponent(IntPtr builder);
        /// <summary>
        /// Takes no component argument, so the native builder must already know which insert
        /// component the call acts on.
        /// </summary>
        public void RemoveInsertComponent()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_RemoveInsertComponent(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_EditInsertPartDimensions", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_EditInsertPartDimensions(IntPtr builder, Tag addedPartOcc);
        /// <summary>
        /// A null component is sent as Tag.Null instead of raising a managed error, so the native
        /// side decides how to handle a missing component.
        /// </summary>
        public void EditInsertPartDimensions(Assemblies.Component addedPartOcc)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_EditInsertPartDimensions(Utilities.JAM.Lookup(base.Tag), (addedPartOcc == null) ? Tag.Null : addedPartOcc.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// The out parameter is named headType, but its type is InsertType, not InsertHeadType. The
        /// value comes back as the enum's underlying int, for example 1 for Cylinder.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_GetInsertType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_GetInsertType(IntPtr builder, out InsertType headType);
        /// <summary>
        /// This is a read-side call, so it uses the argument-free StartCall, unlike the matching
        /// SetInsertType.
        /// </summary>
        public InsertType GetInsertType()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            InsertType insertType;
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_GetInsertType(Utilities.JAM.Lookup(base.Tag), out insertType);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return insertType;
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_SetInsertType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_SetInsertType(IntPtr builder, InsertType headType);
        /// <summary>
        /// The enum crosses as its underlying int: Block is sent as 0 and Cylinder as 1. Reordering
        /// the InsertType members would change what the native side receives.
        /// </summary>
        public void SetInsertType(InsertType headType)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_SetInsertType(Utilities.JAM.Lookup(base.Tag), headType);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_PopulateInsertDataToBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_PopulateInsertDataToBuilder(IntPtr builder, Tag addedPartOcc);
        /// <summary>
        /// Takes a component occurrence and sends its tag, or Tag.Null for null. Nothing is
        /// returned, so any data the call gathers stays on the native builder and must be read back
        /// through its properties.
        /// </summary>
        public void PopulateInsertDataToBuilder(Assemblies.Component addedPartOcc)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_PopulateInsertDataToBuilder(Utilities.JAM.Lookup(base.Tag), (addedPartOcc == null) ? Tag.Null : addedPartOcc.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_AskInsertDataFromSelectedComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_AskInsertDataFromSelectedComponent(IntPtr builder, Tag addedPartOcc);
        /// <summary>
        /// Like PopulateInsertDataToBuilder, this sends one component tag and returns nothing. The
        /// two differ only in which native entry point they call.
        /// </summary>
        public void AskInsertDataFromSelectedComponent(Assemblies.Component addedPartOcc)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_AskInsertDataFromSelectedComponent(Utilities.JAM.Lookup(base.Tag), (addedPartOcc == null) ? Tag.Null : addedPartOcc.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_EditInsertComponentBasedOnSheetDataChange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_EditInsertComponentBasedOnSheetDataChange(IntPtr builder, Tag addedPartOcc);
        /// <summary>
        /// The component is sent as a tag, with null sent as Tag.Null. Failure shows up only as an
        /// NXException, because the method returns no status value.
        /// </summary>
        public void EditInsertComponentBasedOnSheetDataChange(Assemblies.Component addedPartOcc)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_EditInsertComponentBasedOnSheetDataChange(Utilities.JAM.Lookup(base.Tag), (addedPartOcc == null) ? Tag.Null : addedPartOcc.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_MoveSideFlange", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_MoveSideFlange(IntPtr builder);
        /// <summary>
        /// Takes no arguments beyond the builder, so it acts on flange state already held by the
        /// native side.
        /// </summary>
        public void MoveSideFlange()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_MoveSideFlange(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_OnExistingBodySelected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_OnExistingBodySelected(IntPtr builder);
        /// <summary>
        /// Takes nothing beyond the builder, so the selection it reacts to must already be stored,
        /// for example through the SelectExistingBody property's selection object.
        /// </summary>
        public void OnExistingBodySelected()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_OnExistingBodySelected(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Both the point and the matrix are passed by reference, which gives the native side the
        /// addresses of this wrapper's local copies.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_SetBoundingBodyOrientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_SetBoundingBodyOrientation(IntPtr builder, ref Point3d position, ref Matrix3x3 matrix);
        /// <summary>
        /// The only orientation member that takes a position as well as a matrix. The caller's
        /// Point3d and Matrix3x3 are copied in and left unchanged afterwards.
        /// </summary>
        public void SetBoundingBodyOrientation(Point3d position, Matrix3x3 matrix)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_SetBoundingBodyOrientation(Utilities.JAM.Lookup(base.Tag), ref position, ref matrix);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_UpdateInsertComponentOnOrientationChanged", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_UpdateInsertComponentOnOrientationChanged(IntPtr builder, ref Matrix3x3 matrix);
        /// <summary>
        /// Same call shape as UpdateBoundingBodyOnOrientationChanged, a single matrix passed by
        /// reference to a local copy, but it goes to a different native entry point.
        /// </summary>
        public void UpdateInsertComponentOnOrientationChanged(Matrix3x3 matrix)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_UpdateInsertComponentOnOrientationChanged(Utilities.JAM.Lookup(base.Tag), ref matrix);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_OnPositionPointSelected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_OnPositionPointSelected(IntPtr builder);
        /// <summary>
        /// Takes no point argument, so the point must be set first, for example through the
        /// PositionPoint property, for the native side to have one to act on.
        /// </summary>
        public void OnPositionPointSelected()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_OnPositionPointSelected(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_OnCuttingBodySelected", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_OnCuttingBodySelected(IntPtr builder);
        /// <summary>
        /// Takes nothing beyond the builder, so it acts on whatever the CuttingBody selection
        /// object already holds.
        /// </summary>
        public void OnCuttingBodySelected()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_OnCuttingBodySelected(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_OnBoundingBodyFaceChanged", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_OnBoundingBodyFaceChanged(IntPtr builder);
        /// <summary>
        /// Takes nothing beyond the builder, so it relies on face state already held on the native
        /// side, such as the BoundingBodyFaces list.
        /// </summary>
        public void OnBoundingBodyFaceChanged()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_OnBoundingBodyFaceChanged(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_RestoreChangeInInsertComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_RestoreChangeInInsertComponent(IntPtr builder);
        /// <summary>
        /// Takes no arguments and returns nothing, so any state it restores lives entirely on the
        /// native side.
        /// </summary>
        public void RestoreChangeInInsertComponent()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_RestoreChangeInInsertComponent(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_UpdateInsertBoundingBodyFromFeatureEdit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_UpdateInsertBoundingBodyFromFeatureEdit(IntPtr builder, Tag boxFeature);
        /// <summary>
        /// The feature is sent as a tag, with null sent as Tag.Null. The parameter type is
        /// Features.ToolingBox, so only that feature type can be passed from managed code.
        /// </summary>
        public void UpdateInsertBoundingBodyFromFeatureEdit(Features.ToolingBox boxFeature)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_UpdateInsertBoundingBodyFromFeatureEdit(Utilities.JAM.Lookup(base.Tag), (boxFeature == null) ? Tag.Null : boxFeature.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_PreviewSelectedInsertComponent", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_PreviewSelectedInsertComponent(IntPtr builder);
        /// <summary>
        /// Takes only the builder, so the component to preview must already be known to the native
        /// side.
        /// </summary>
        public void PreviewSelectedInsertComponent()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_PreviewSelectedInsertComponent(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// U1 marshaling reads the flag as one byte, where zero becomes false and any other value
        /// becomes true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_OnHeadTypeChanged", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_OnHeadTypeChanged(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool bReadSpreadSheet);
        /// <summary>
        /// Returns the flag the native side writes while handling the head type change. The flag is
        /// returned only when the status code is zero; otherwise the exception replaces it.
        /// </summary>
        public bool OnHeadTypeChanged()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            bool bReadSpreadSheet;
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_OnHeadTypeChanged(Utilities.JAM.Lookup(base.Tag), out bReadSpreadSheet);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return bReadSpreadSheet;
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_AskFlangeTypeFromSheetData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_AskFlangeTypeFromSheetData(IntPtr builder, out int flangeType);
        /// <summary>
        /// Returns the raw int from the native side without mapping it to any enum. The meaning of
        /// each value is defined only on the native side.
        /// </summary>
        public int AskFlangeTypeFromSheetData()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int flangeType;
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_AskFlangeTypeFromSheetData(Utilities.JAM.Lookup(base.Tag), out flangeType);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return flangeType;
        }

        /// <summary>
        /// Sends the bool with default P/Invoke bool marshaling, because this parameter has no
        /// MarshalAs attribute, unlike the out flags elsewhere in the class.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_SetEditStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_SetEditStatus(IntPtr builder, bool isInEdit);
        public void SetEditStatus(bool isInEdit)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_SetEditStatus(Utilities.JAM.Lookup(base.Tag), isInEdit);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_RestoreParameterValuesFromInsertPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_RestoreParameterValuesFromInsertPart(IntPtr builder, Tag editingPartOcc);
        /// <summary>
        /// The component being edited is sent as a tag, with null sent as Tag.Null. Any parameter
        /// values restored end up in native builder state, not in a managed return value.
        /// </summary>
        public void RestoreParameterValuesFromInsertPart(Assemblies.Component editingPartOcc)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_RestoreParameterValuesFromInsertPart(Utilities.JAM.Lookup(base.Tag), (editingPartOcc == null) ? Tag.Null : editingPartOcc.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Returns two results through out parameters. The solid flag is read as a single byte,
        /// where zero means false.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_PreviewExtrudeBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_PreviewExtrudeBody(IntPtr builder, out int nBodies, [MarshalAs(UnmanagedType.U1)] out bool bSolidBody);
        /// <summary>
        /// Both results are set only by the native call. When the status is nonzero the method
        /// throws, so a caller should not read nBodies or bSolidBody after catching that exception.
        /// </summary>
        public void PreviewExtrudeBody(out int nBodies, out bool bSolidBody)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_PreviewExtrudeBody(Utilities.JAM.Lookup(base.Tag), out nBodies, out bSolidBody);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_ReadInsertFlangeData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_ReadInsertFlangeData(IntPtr builder, Tag insertComponent);
        /// <summary>
        /// The component is sent as a tag, with null sent as Tag.Null. The flange data read stays
        /// on the native builder.
        /// </summary>
        public void ReadInsertFlangeData(Assemblies.Component insertComponent)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_ReadInsertFlangeData(Utilities.JAM.Lookup(base.Tag), (insertComponent == null) ? Tag.Null : insertComponent.Tag);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_DeletePreviewBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_DeletePreviewBody(IntPtr builder);
        /// <summary>
        /// Takes only the builder and returns nothing. A native failure surfaces as an NXException
        /// like every other call.
        /// </summary>
        public void DeletePreviewBody()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_DeletePreviewBody(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_ValidateExtrudeSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_ValidateExtrudeSection(IntPtr builder, out int sectionStatus);
        /// <summary>
        /// The section status is separate from the error code. A nonzero err throws, but any
        /// sectionStatus value, zero or not, is returned unchanged, so callers must inspect it
        /// themselves.
        /// </summary>
        public int ValidateExtrudeSection()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int sectionStatus;
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_ValidateExtrudeSection(Utilities.JAM.Lookup(base.Tag), out sectionStatus);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return sectionStatus;
        }

        /// <summary>
        /// The new section comes back as a Tag, not a raw handle, so the wrapper hands it to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_OnFirstSelectionForExtrudeSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_OnFirstSelectionForExtrudeSection(IntPtr builder, Tag selObject, out Tag newSection);
        /// <summary>
        /// The selected object is sent as a tag, with null sent as Tag.Null. The returned tag is
        /// resolved through NXObjectManager.Get and then cast with "as", so the result is null
        /// whenever that object is not a Section.
        /// </summary>
        public Section OnFirstSelectionForExtrudeSection(NXObject selObject)
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            Tag newSection;
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_OnFirstSelectionForExtrudeSection(Utilities.JAM.Lookup(base.Tag), (selObject == null) ? Tag.Null : selObject.Tag, out newSection);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return Utilities.NXObjectManager.Get(newSection) as Section;
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_CheckSectionOwningPart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_CheckSectionOwningPart(IntPtr builder);
        /// <summary>
        /// Takes only the builder and returns nothing, so the outcome of the check can surface only
        /// as an NXException raised from a nonzero code.
        /// </summary>
        public void CheckSectionOwningPart()
        {
            Utilities.JAM.StartCall("ug_mold_design");
            Utilities.JAM.SetLicenseContext();
            int err = JA_MOLD_INSERT_DESIGN_BUILDER_CheckSectionOwningPart(Utilities.JAM.Lookup(base.Tag));
            if (err != 0)
            {
                throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Reads the flag as a single byte, where zero means false and any other value means true.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_Associative(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        /// <summary>
        /// The getter uses the argument-free StartCall and the setter uses "ug_mold_design",
        /// matching the read/write split used throughout the class.
        /// </summary>
        public bool Associative
        {
            get
            {
                bool associative;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_Associative(Utilities.JAM.Lookup(base.Tag), out associative);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return associative;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_set_Associative(Utilities.JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// C# resolves members regardless of declaration order, so this extern can appear after the
        /// property that calls it.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_set_Associative", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_set_Associative(IntPtr builder, bool associative);

        /// <summary>
        /// Returns a raw handle that must be turned into a tag with JAM.Lookup before it can be
        /// resolved to a managed object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_BoundingBodyFaces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_BoundingBodyFaces(IntPtr builder, out IntPtr boundingBodyFaces);
        /// <summary>
        /// Read-only here: the class exposes no setter, so the face list is reached and changed
        /// only through the SelectFaceList object that is returned.
        /// </summary>
        public SelectFaceList BoundingBodyFaces
        {
            get
            {
                IntPtr boundingBodyFaces;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_BoundingBodyFaces(Utilities.JAM.Lookup(base.Tag), out boundingBodyFaces);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The handle becomes a tag, and NXObjectManager.Get is given the type name
                // "NXOpen.SelectFaceList". The "as" cast yields null if the resolved object is any
                // other type.
                return Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(boundingBodyFaces), "NXOpen.SelectFaceList") as SelectFaceList;
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_CurrentEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_CurrentEdge(IntPtr builder, out Tag currentEdge);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_set_CurrentEdge", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_set_CurrentEdge(IntPtr builder, Tag currentEdge);
        /// <summary>
        /// Unlike the selection-list properties, the edge crosses as a plain Tag in both
        /// directions, so no JAM.Lookup step is needed.
        /// </summary>
        public Edge CurrentEdge
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_CurrentEdge(Utilities.JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The "as" cast returns null when the tag resolves to something that is not an
                // Edge, instead of throwing.
                return Utilities.NXObjectManager.Get(tag) as Edge;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                Utilities.JAM.SetLicenseContext();
                // Assigning null sends Tag.Null to the native setter.
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_set_CurrentEdge(Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_CuttingBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_CuttingBody(IntPtr builder, out IntPtr bodySelection);
        /// <summary>
        /// Read-only. The SelectBody returned is the selection object that OnCuttingBodySelected
        /// appears to act on, because that method takes no body argument.
        /// </summary>
        public SelectBody CuttingBody
        {
            get
            {
                IntPtr bodySelection;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_CuttingBody(Utilities.JAM.Lookup(base.Tag), out bodySelection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The raw handle is turned into a tag with JAM.Lookup, then resolved with the
                // explicit type name "NXOpen.SelectBody".
                return Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodySelection), "NXOpen.SelectBody") as SelectBody;
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_ExtrusionSection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_ExtrusionSection(IntPtr builder, out IntPtr extrusionSection);
        /// <summary>
        /// Read-only. Unlike OnFirstSelectionForExtrudeSection, which receives a Tag, this getter
        /// receives a raw handle and must call JAM.Lookup first.
        /// </summary>
        public Section ExtrusionSection
        {
            get
            {
                IntPtr extrusionSection;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_ExtrusionSection(Utilities.JAM.Lookup(base.Tag), out extrusionSection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // No type name is passed to NXObjectManager.Get here, unlike the SelectBody and
                // SelectFaceList getters. The "as" cast gives null if the object is not a Section.
                return Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(extrusionSection)) as Section;
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_FirstSelectionStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_FirstSelectionStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool isFirstSelection);
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_set_FirstSelectionStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_set_FirstSelectionStatus(IntPtr builder, bool isFirstSelection);
        /// <summary>
        /// A bool kept on the native builder. The getter reads it as a single byte, and the setter
        /// sends it with default bool marshaling.
        /// </summary>
        public bool FirstSelectionStatus
        {
            get
            {
                bool isFirstSelection;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_FirstSelectionStatus(Utilities.JAM.Lookup(base.Tag), out isFirstSelection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return isFirstSelection;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_set_FirstSelectionStatus(Utilities.JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_HeadType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_HeadType(IntPtr builder, out InsertHeadType headType);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_set_HeadType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_set_HeadType(IntPtr builder, InsertHeadType headType);
        /// <summary>
        /// The enum crosses as its underlying int in both directions, so reordering InsertHeadType
        /// would change the meaning of stored and sent values.
        /// </summary>
        public InsertHeadType HeadType
        {
            get
            {
                InsertHeadType headType;
                // This getter uses the argument-free StartCall, while the setter below passes
                // "ug_mold_design".
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_HeadType(Utilities.JAM.Lookup(base.Tag), out headType);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return headType;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_set_HeadType(Utilities.JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_PositionPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_PositionPoint(IntPtr builder, out Tag selPoint);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_set_PositionPoint", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_set_PositionPoint(IntPtr builder, Tag selPoint);
        /// <summary>
        /// The point crosses as a plain Tag. Set it before calling OnPositionPointSelected, because
        /// that method takes no point argument.
        /// </summary>
        public Point PositionPoint
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_PositionPoint(Utilities.JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // Returns null when the tag does not resolve to a Point, because of the "as" cast.
                return Utilities.NXObjectManager.Get(tag) as Point;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                Utilities.JAM.SetLicenseContext();
                // Assigning null sends Tag.Null to the native setter.
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_set_PositionPoint(Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_SelectExistingBody", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_SelectExistingBody(IntPtr builder, out IntPtr bodySelection);
        /// <summary>
        /// Read-only selection object for the existing body. The raw handle goes through JAM.Lookup
        /// and is then resolved with the type name "NXOpen.SelectBody", as CuttingBody is.
        /// </summary>
        public SelectBody SelectExistingBody
        {
            get
            {
                IntPtr bodySelection;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_SelectExistingBody(Utilities.JAM.Lookup(base.Tag), out bodySelection);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(bodySelection), "NXOpen.SelectBody") as SelectBody;
            }
        }

        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_SketchFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_SketchFeature(IntPtr builder, out Tag sketchFeature);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_set_SketchFeature", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_set_SketchFeature(IntPtr builder, Tag sketchFeature);
        /// <summary>
        /// The sketch feature crosses as a plain Tag in both directions, and a null assignment is
        /// sent as Tag.Null.
        /// </summary>
        public Features.SketchFeature SketchFeature
        {
            get
            {
                Tag tag;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_SketchFeature(Utilities.JAM.Lookup(base.Tag), out tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                // The "as" cast gives null when the tag resolves to some other feature type.
                return Utilities.NXObjectManager.Get(tag) as Features.SketchFeature;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_set_SketchFeature(Utilities.JAM.Lookup(base.Tag), (value == null) ? Tag.Null : value.Tag);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// The native out parameter is named associative, but this import reads the split-body
        /// flag, not the Associative property, through its own entry point.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_get_SplitBodyStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_get_SplitBodyStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool associative);
        [DllImport("libmwdes", EntryPoint="XJA_MOLD_INSERT_DESIGN_BUILDER_set_SplitBodyStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_INSERT_DESIGN_BUILDER_set_SplitBodyStatus(IntPtr builder, bool associative);
        /// <summary>
        /// A bool held on the native builder, read as a single byte and written with default bool
        /// marshaling, following the same pattern as FirstSelectionStatus.
        /// </summary>
        public bool SplitBodyStatus
        {
            get
            {
                bool associative;
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_get_SplitBodyStatus(Utilities.JAM.Lookup(base.Tag), out associative);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return associative;
            }
            set
            {
                Utilities.JAM.StartCall("ug_mold_design");
                Utilities.JAM.SetLicenseContext();
                int err = JA_MOLD_INSERT_DESIGN_BUILDER_set_SplitBodyStatus(Utilities.JAM.Lookup(base.Tag), value);
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }

        /// <summary>
        /// No values are assigned explicitly, so BoundingBody is 0, ExistingSolid is 1, Sketch is 2
        /// and Standard is 3. Setting HeadType to Sketch sends 2 to the native side.
        /// </summary>
        public enum InsertHeadType
        {
            BoundingBody,
            ExistingSolid,
            Sketch,
            Standard
        }

        /// <summary>
        /// Implicitly numbered from zero, so Block is 0 and Cylinder is 1. Both GetInsertType and
        /// SetInsertType move these values across as ints.
        /// </summary>
        public enum InsertType
        {
            Block,
            Cylinder
        }

    }
}
