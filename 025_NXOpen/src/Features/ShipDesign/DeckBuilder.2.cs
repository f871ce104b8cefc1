/*
 * Exposes a native deck plate-system builder through properties that each make one call into
 * libshipja and throw NXException on a nonzero status. Seven getters are read-only and return
 * managed wrappers for native handles: three Expressions, two SelectBody selections, a plane-list
 * builder list and a datum plane list selection. Only MoldFacePlane and Type can be set, and both
 * setters pass the single name nx_ship_basic to StartCall. MoldFacePlane is the one accessor whose
 * native export exchanges a Tag directly instead of a handle, so its getter and setter skip the
 * handle lookup for the plane itself.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class DeckBuilder : PlateSystemBuilder
    {
        /// <summary>
        /// Like the other object-valued externs here, this writes a native handle that the getter
        /// must pass through JAM.Lookup before resolving it.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_get_CamberHeight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_CamberHeight(IntPtr builder, out IntPtr camberHeight);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_get_CamberOffset"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_CamberOffset(IntPtr builder, out IntPtr camberOffset);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_get_CenterHeight"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_CenterHeight(IntPtr builder, out IntPtr centerHeight);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_get_Hull"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_Hull(IntPtr builder, out IntPtr hull);
        /// <summary>
        /// Unlike the other externs, this one returns a Tag directly rather than an IntPtr handle.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_get_MoldFacePlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_MoldFacePlane(IntPtr builder, out Tag moldFacePlane);
        /// <summary>
        /// Takes a plane Tag by value, and the setter sends 0 when no plane is given.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_set_MoldFacePlane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_set_MoldFacePlane(IntPtr builder, Tag moldFacePlane);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_get_MoldFacePlaneList"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_MoldFacePlaneList(IntPtr builder, out IntPtr moldFacePlaneList);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_get_MoldFacePlanes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_MoldFacePlanes(IntPtr builder, out IntPtr moldFacePlanes);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_get_MoldFaceSheet"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_MoldFaceSheet(IntPtr builder, out IntPtr moldFaceSheet);
        /// <summary>
        /// The Types enum travels as its underlying int, so its member order fixes the numbers
        /// exchanged.
        /// </summary>
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_get_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_type(IntPtr builder, out Types type);
        [DllImport("libshipja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DECK_BUILDER_set_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_set_type(IntPtr builder, Types type);

        /// <summary>
        /// Because the constructor is protected internal, only code in this assembly or a derived
        /// class can create an instance.
        /// </summary>
        protected internal DeckBuilder()
        {
        }

        /// <summary>
        /// Only forwards to base.initialize, since this class declares no fields of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only. The returned Expression is the builder's own object, and this property offers
        /// no way to replace it.
        /// </summary>
        public NXOpen.Expression CamberHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                // JAM.Lookup converts this builder's Tag into the IntPtr handle that the export
                // expects.
                int num = JA_DECK_BUILDER_get_CamberHeight(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned handle is looked up again before NXObjectManager.Get resolves it,
                // and the cast throws if the object is not an Expression.
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// Resolved the same way as CamberHeight: lookup, object manager, cast.
        /// </summary>
        public NXOpen.Expression CamberOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                int num = JA_DECK_BUILDER_get_CamberOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// Resolved the same way as CamberHeight.
        /// </summary>
        public NXOpen.Expression CenterHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                int num = JA_DECK_BUILDER_get_CenterHeight(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag));
            }
        }

        /// <summary>
        /// Read-only selection wrapper for the hull body.
        /// </summary>
        public SelectBody Hull
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                int num = JA_DECK_BUILDER_get_Hull(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Passes the managed type name together with the handle, and the name matches the
                // cast target, SelectBody.
                return (SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag), "NXOpen.SelectBody");
            }
        }

        public Plane MoldFacePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Tag tag;
                int num = JA_DECK_BUILDER_get_MoldFacePlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Because the export already returned a Tag, the value goes to NXObjectManager.Get
                // without JAM.Lookup.
                return (Plane) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                // A null Plane is sent as tag 0 instead of reading value.Tag, so clearing the
                // plane does not throw NullReferenceException.
                int num = JA_DECK_BUILDER_set_MoldFacePlane(NXOpen.Utilities.JAM.Lookup(base.Tag), (value == null) ? 0 : value.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only. It is resolved with the full managed type name of PlaneListBuilderList, which
        /// matches its cast.
        /// </summary>
        public PlaneListBuilderList MoldFacePlaneList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                int num = JA_DECK_BUILDER_get_MoldFacePlaneList(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PlaneListBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag), "NXOpen.Features.ShipDesign.PlaneListBuilderList");
            }
        }

        /// <summary>
        /// Read-only datum plane selection, resolved with its managed type name like Hull.
        /// </summary>
        public SelectDatumPlaneList MoldFacePlanes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                int num = JA_DECK_BUILDER_get_MoldFacePlanes(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDatumPlaneList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag), "NXOpen.SelectDatumPlaneList");
            }
        }

        /// <summary>
        /// Read-only selection of the mold face sheet body, resolved the same way as Hull.
        /// </summary>
        public SelectBody MoldFaceSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tag;
                int num = JA_DECK_BUILDER_get_MoldFaceSheet(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tag), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Reads or writes which Types member the builder uses. An invalid value is reported only
        /// through the native status.
        /// </summary>
        public Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                Types types;
                int num = JA_DECK_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                // Uses the same single-name StartCall overload as the MoldFacePlane setter.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                int num = JA_DECK_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// SheetBody, Planes, RoundCamber and StraightCamber are passed as 0, 1, 2 and 3 by
        /// get_type and set_type.
        /// </summary>
        public enum Types
        {
            SheetBody,
            Planes,
            RoundCamber,
            StraightCamber
        }
    }
}
