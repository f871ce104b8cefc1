/*
 * Wraps a native drafting cut/copy/paste builder: each property and method forwards to one entry
 * point in the libdrafting library, passing the native handle that JAM.Lookup finds for this
 * object's Tag. Every wrapper starts with JAM.StartCall, checks the returned status, and throws
 * the NXException built from any nonzero code before it uses the out value. Object results come
 * back in one of two ways. A raw pointer is turned into a tag with JAM.Lookup and then into a
 * managed wrapper by NXObjectManager.Get, while a tag is handed straight to NXObjectManager.Get.
 * The nested enums cross the boundary as their underlying integers.
 */
namespace NXOpen.Drafting
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;

    /// <summary>
    /// Declares no fields, so every value lives in the native builder, and each read of a property
    /// returns whatever the native side holds at that moment.
    /// </summary>
    public class CutCopyPasteBuilder : Builder
    {
        /// <summary>
        /// Each private extern maps to an XJA_-prefixed native export using Cdecl and returns an
        /// int status; callers treat 0 as success and any other value as an error.
        /// </summary>
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_default_to_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_default_to_point(IntPtr builder, out Point3d dropLocation);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_default_to_point"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_default_to_point(IntPtr builder, ref Point3d dropLocation);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_move_on_commit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_move_on_commit(IntPtr builder, ref Matrix3x3 rot, ref Vector3d trans);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_init_paste"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_init_paste(IntPtr builder);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_cut_copy_paste_leader"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_cut_copy_paste_leader(IntPtr builder, out IntPtr cutCopyPasteLeader);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_destination_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_destination_view(IntPtr builder, out NXOpen.Tag destinationView);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_destination_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_destination_view(IntPtr builder, NXOpen.Tag destinationView);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_objects_to_copy"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_objects_to_copy(IntPtr builder, out IntPtr list);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_originals"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_originals(IntPtr builder, out CutCopyPasteBuilder.TypeOperation originals);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_originals"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_originals(IntPtr builder, CutCopyPasteBuilder.TypeOperation originals);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_output_objects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_output_objects(IntPtr builder, out IntPtr list);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_paste_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_paste_type(IntPtr builder, out CutCopyPasteBuilder.TypePaste pasteType);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_paste_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_paste_type(IntPtr builder, CutCopyPasteBuilder.TypePaste pasteType);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_plane_to_restrict_motion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_plane_to_restrict_motion(IntPtr builder, out NXOpen.Tag plan);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_set_plane_to_restrict_motion"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_set_plane_to_restrict_motion(IntPtr builder, NXOpen.Tag plan);
        [DllImport("libdrafting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CUT_COPY_PASTE_BUILDER_get_transform"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUT_COPY_PASTE_BUILDER_get_transform(IntPtr builder, out IntPtr transform);

        /// <summary>
        /// Empty and not public; the shown code obtains instances through
        /// DraftingApplicationManager.CreateCutCopyPasteBuilder, which wraps the native builder via
        /// NXObjectManager.Get.
        /// </summary>
        protected internal CutCopyPasteBuilder()
        {
        }

        /// <summary>
        /// Only defers to the base Builder initialization, since this class keeps no fields that
        /// need setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The Point3d struct is filled through the out parameter and returned only when the status
        /// is 0.
        /// </summary>
        public Point3d GetDefaultToPoint()
        {
            NXOpen.Utilities.JAM.StartCall();
            Point3d d;
            int num = JA_CUT_COPY_PASTE_BUILDER_get_default_to_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out d);
            if (num != 0)
            {
                // NXException.Create turns the native status code into the exception to throw, so
                // the unfilled out value never reaches the caller on this path.
                throw NXException.Create(num);
            }
            return d;
        }

        /// <summary>
        /// dropLocation is a by-value copy, so passing it by ref lets the native side read it
        /// without any change reaching the caller's variable.
        /// </summary>
        public void SetDefaultToPoint(Point3d dropLocation)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int num = JA_CUT_COPY_PASTE_BUILDER_set_default_to_point(NXOpen.Utilities.JAM.Lookup(this.Tag), ref dropLocation);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes a rotation matrix and a translation vector to the native set_move_on_commit
        /// entry; both are local copies passed by ref, so the caller's matrix and vector stay
        /// unchanged.
        /// </summary>
        public void SetMoveOnCommit(Matrix3x3 rot, Vector3d trans)
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int num = JA_CUT_COPY_PASTE_BUILDER_set_move_on_commit(NXOpen.Utilities.JAM.Lookup(this.Tag), ref rot, ref trans);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes no input and returns nothing; its only effect is whatever the native init_paste
        /// entry does to the builder, with a nonzero status raised as NXException.
        /// </summary>
        public void InitPaste()
        {
            NXOpen.Utilities.JAM.StartCall("drafting");
            int num = JA_CUT_COPY_PASTE_BUILDER_init_paste(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The raw pointer from the native getter is turned into a tag by JAM.Lookup and then into
        /// a managed object, and the cast throws InvalidCastException if the object manager hands
        /// back a different type.
        /// </summary>
        public CutCopyPasteLeaderBuilder CutCopyPasteLeader
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CUT_COPY_PASTE_BUILDER_get_cut_copy_paste_leader(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CutCopyPasteLeaderBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The native side works in tags, so the getter maps the tag back to a View through
        /// NXObjectManager.Get, and the setter sends tag 0 when given null rather than
        /// dereferencing it.
        /// </summary>
        public View DestinationView
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_CUT_COPY_PASTE_BUILDER_get_destination_view(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (View) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                int num = JA_CUT_COPY_PASTE_BUILDER_set_destination_view(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? 0 : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Unlike the tag-based properties, this list arrives as a pointer: JAM.Lookup converts it
        /// to a tag, and NXObjectManager.Get also receives a type-name string that matches the cast
        /// target. There is no setter, so the list itself cannot be replaced through this class.
        /// </summary>
        public SelectTaggedObjectList ObjectsToCopy
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CUT_COPY_PASTE_BUILDER_get_objects_to_copy(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// Travels as TypeOperation's integer value: by declaration order Copy is 0 and Cut is 1,
        /// so setting Cut sends 1 to set_originals, and a read of 1 comes back as Cut.
        /// </summary>
        public TypeOperation Originals
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TypeOperation operation;
                int num = JA_CUT_COPY_PASTE_BUILDER_get_originals(NXOpen.Utilities.JAM.Lookup(this.Tag), out operation);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return operation;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                TypeOperation originals = value;
                int num = JA_CUT_COPY_PASTE_BUILDER_set_originals(NXOpen.Utilities.JAM.Lookup(this.Tag), originals);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only and fetched like ObjectsToCopy but through a separate native getter; nothing
        /// in this class fills it, so its contents come from the native builder.
        /// </summary>
        public SelectTaggedObjectList OutputObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CUT_COPY_PASTE_BUILDER_get_output_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectTaggedObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectTaggedObjectList");
            }
        }

        /// <summary>
        /// By declaration order Transform is 0 and Tracking is 1. C# does not range-check an enum
        /// filled from native code, so an integer outside these two would still be returned as it
        /// is.
        /// </summary>
        public TypePaste PasteType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                TypePaste paste;
                int num = JA_CUT_COPY_PASTE_BUILDER_get_paste_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out paste);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return paste;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                TypePaste pasteType = value;
                int num = JA_CUT_COPY_PASTE_BUILDER_set_paste_type(NXOpen.Utilities.JAM.Lookup(this.Tag), pasteType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Handled like DestinationView: on set a null plane becomes tag 0, and on get the tag is
        /// resolved to a Plane by NXObjectManager.Get and cast.
        /// </summary>
        public Plane PlaneToRestrictMotion
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tag;
                int num = JA_CUT_COPY_PASTE_BUILDER_get_plane_to_restrict_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Plane) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                int num = JA_CUT_COPY_PASTE_BUILDER_set_plane_to_restrict_motion(NXOpen.Utilities.JAM.Lookup(this.Tag), (value == null) ? 0 : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only; the ModlMotion object is resolved from a raw pointer in the same way as
        /// CutCopyPasteLeader.
        /// </summary>
        public NXOpen.GeometricUtilities.ModlMotion Transform
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr ptr;
                int num = JA_CUT_COPY_PASTE_BUILDER_get_transform(NXOpen.Utilities.JAM.Lookup(this.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.GeometricUtilities.ModlMotion) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Values pass to and from native code as their underlying int, so inserting or reordering
        /// members changes which operation the native side receives.
        /// </summary>
        public enum TypeOperation
        {
            Copy,
            Cut
        }

        /// <summary>
        /// Same rule as TypeOperation: member order fixes the integers the native paste-type getter
        /// and setter exchange.
        /// </summary>
        public enum TypePaste
        {
            Transform,
            Tracking
        }
    }
}
