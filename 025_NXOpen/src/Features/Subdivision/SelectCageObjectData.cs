/*
 * Wraps a native cage-object selection. It can replace the selected objects together with a view
 * and cursor point, set the cursor location and the view direction separately, expose the
 * underlying SelectDisplayableObjectList, and validate itself through the IComponentBuilder entry
 * in libpart. It derives from TaggedObject rather than Builder, and none of its members passes a
 * licence name to StartCall. Every member resolves Tag with JAM.Lookup except Validate, which
 * hands the raw Tag to native code, and any non-zero status becomes an NXException.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Features.Subdivision
{
    /// <summary>
    /// Holds the input data for subdivsion cage creation commands.
    /// </summary>
    /// <remarks>
    /// <para>
    /// To create a new SelectCageObjectData object use <see cref="NXOpen.Features.Subdivision.SubdivisionManager.CreateSelectCageObjectData"/>
    /// </para>
    /// 
    /// <para> Created in NX7.5.</para>
    /// </remarks>
    public class SelectCageObjectData : TaggedObject
        ,
        NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Takes the count and the tag array separately, so the count must equal the array length;
        /// ClearAndAdd keeps this by reading objects.Length.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SELECT_CAGE_OBJECT_DATA_ClearAndAdd")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_CAGE_OBJECT_DATA_ClearAndAdd
        (
            IntPtr builder,
            int numObjects,
            NXOpen.Tag[] objects,
            NXOpen.Tag view,
            ref Point3d point
        );

        /// <summary>
        /// The point is passed by ref, as it is in ClearAndAdd.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SELECT_CAGE_OBJECT_DATA_SetCursorLocation")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_CAGE_OBJECT_DATA_SetCursorLocation
        (
            IntPtr builder,
            ref Point3d point
        );

        /// <summary>
        /// The direction is passed by ref.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SELECT_CAGE_OBJECT_DATA_SetViewDirection")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_CAGE_OBJECT_DATA_SetViewDirection
        (
            IntPtr builder,
            ref Vector3d direction
        );

        /// <summary>
        /// The flag is read as a single byte: 0 means false, anything else true.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SELECT_CAGE_OBJECT_DATA_get_CanDeselectObjectsAutomatically")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_CAGE_OBJECT_DATA_get_CanDeselectObjectsAutomatically
        (
            IntPtr builder,
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out Boolean canDeselect
        );

        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SELECT_CAGE_OBJECT_DATA_set_CanDeselectObjectsAutomatically")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_CAGE_OBJECT_DATA_set_CanDeselectObjectsAutomatically
        (
            IntPtr builder,
            Boolean canDeselect
        );

        /// <summary>
        /// Returns a native handle for the selection list, which SelectionList wraps.
        /// </summary>
        [DllImport ("libjafreeformsurfaces", EntryPoint = "XJA_SELECT_CAGE_OBJECT_DATA_get_SelectionList")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_SELECT_CAGE_OBJECT_DATA_get_SelectionList
        (
            IntPtr builder,
            out IntPtr selList
        );

        /// <summary>
        /// Comes from libpart rather than the freeform library, and takes a Tag directly instead of
        /// a pointer from JAM.Lookup; the verdict comes back as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_ICOMPONENT_BUILDER_validate
        (
            Tag iComponentBuilder,
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out Boolean result
        );

        /// <summary>
        /// Holds no fields; state is reached through Tag.
        /// </summary>
        protected internal SelectCageObjectData()
        {}

        /// <summary>
        /// Hides the base initialize and only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Initializes the view and the point cursor locations with the given information 
        /// Created in NX7.5.
        /// </summary>
        /// <param name="objects"> track curve to be selected </param>
        /// <param name="view"> view through which the  track curve is selected </param>
        /// <param name="point"> mouse point in the view </param>
        public void ClearAndAdd(NXOpen.NXObject[] objects, NXOpen.View view, Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            int funcReturn;
            // The builder pointer is resolved once, before the tag array is built.
            System.IntPtr builderPtr = NXOpen.Utilities.JAM.Lookup(Tag);
            // objects.Length is read before any native call, so a null array throws
            // NullReferenceException here, after StartCall has already run; an empty array sends a
            // count of 0.
            int numObjects = objects.Length;
            // Array covariance lets the NXObject[] be used as TaggedObject[] without copying,
            // which is the type passed to JAM.ToTagArray.
            NXOpen.TaggedObject[] taggedObjects = objects;
            // A null view is sent as Tag.Null; point is this method's own copy, so anything native
            // writes through the ref is not seen by the caller.
            funcReturn = JA_SELECT_CAGE_OBJECT_DATA_ClearAndAdd(builderPtr, numObjects, NXOpen.Utilities.JAM.ToTagArray(taggedObjects), (null != (object)view) ? view.Tag : NXOpen.Tag.Null, ref point);

            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
        }
        /// <summary>
        /// Sets the view cursor location with the given point 
        /// Created in NX7.5.
        /// </summary>
        /// <param name="point"> mouse point in the view </param>
        public void SetCursorLocation(Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // point is this method's copy, so a native write through the ref never reaches the
            // caller.
            int funcReturn = JA_SELECT_CAGE_OBJECT_DATA_SetCursorLocation(NXOpen.Utilities.JAM.Lookup(Tag), ref point);

            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
        }
        /// <summary>
        /// Sets the view axis direction of the selectionData for the given builder
        /// Created in NX7.5.
        /// </summary>
        /// <param name="direction"> view axis direction </param>
        public void SetViewDirection(Vector3d direction)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // direction is this method's copy; the ref only avoids passing it by value.
            int funcReturn = JA_SELECT_CAGE_OBJECT_DATA_SetViewDirection(NXOpen.Utilities.JAM.Lookup(Tag), ref direction);

            if (funcReturn != 0)
                throw NXException.Create(funcReturn);
        }
        /// <summary>
        /// Getter for CanDeselectObjectsAutomatically.
        /// Deprecated in NX11.0.0.  There is no replacement for this unused property. 
        /// Created in NX7.5.
        /// </summary>
        [System.Obsolete("Deprecated in NX11.0.0.  There is no replacement for this unused property.")]
        public Boolean CanDeselectObjectsAutomatically
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Boolean canDeselect;
                // Seeds the local with false so it has a defined value before the native call
                // writes it.
                Boolean canDeselect_default = false;
                canDeselect = canDeselect_default;

                int funcReturn = JA_SELECT_CAGE_OBJECT_DATA_get_CanDeselectObjectsAutomatically(NXOpen.Utilities.JAM.Lookup(Tag), out canDeselect);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                return canDeselect;
            }
            set
            {
                // Even this setter passes no licence name, unlike the setters in the builder
                // classes.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();

                int funcReturn = JA_SELECT_CAGE_OBJECT_DATA_set_CanDeselectObjectsAutomatically(NXOpen.Utilities.JAM.Lookup(Tag), value);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);
            }
        }
        /// <summary>
        /// Selection list associated with the cage object
        /// Created in NX7.5.
        /// </summary>
        public NXOpen.SelectDisplayableObjectList SelectionList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr selList;

                int funcReturn = JA_SELECT_CAGE_OBJECT_DATA_get_SelectionList(NXOpen.Utilities.JAM.Lookup(Tag), out selList);

                if (funcReturn != 0)
                    throw NXException.Create(funcReturn);

                // The type-name string tells NXObjectManager.Get to produce a
                // SelectDisplayableObjectList wrapper, which the cast then expects.
                return (NXOpen.SelectDisplayableObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selList), "NXOpen.SelectDisplayableObjectList"));
            }
        }
        /// <summary>
        /// Created in NX7.5.
        /// </summary>
        public Boolean Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            Boolean result;
            // Passes Tag itself rather than JAM.Lookup(Tag), matching the validate signature from
            // libpart.
            int funcReturn = JA_ICOMPONENT_BUILDER_validate(Tag, out result);

            if (funcReturn != 0)
                throw NXException.Create(funcReturn);

            // false is the native verdict; if the check itself cannot run, the method throws
            // instead of returning false.
            return result;
        }
    }
}
