/*
 * Wraps the native deck builder, which extends the plate-system builder, as .NET properties. Each
 * accessor starts a JAM call, sets the license context, maps the builder's Tag with JAM.Lookup and
 * calls a libshipja export, throwing an NXException on any nonzero status. Camber values and the
 * hull and mold-face inputs come back as object handles that NXObjectManager wraps. Only
 * MoldFacePlane and Type can be assigned, and both setters pass nx_ship_basic to StartCall.
 * Nothing is cached in the managed object, so every read goes back to the kernel.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Inherits the plate-system settings from PlateSystemBuilder and adds deck inputs. It holds no
    /// fields, only the imports and accessors below.
    /// </summary>
    public class DeckBuilder : PlateSystemBuilder
    {
        /// <summary>
        /// Imports from libshipja with the cdecl convention, and each returns an int status with 0
        /// for success. Object results arrive as IntPtr, except MoldFacePlane, which uses a Tag in
        /// both directions.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_get_CamberHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_CamberHeight(IntPtr builder, out IntPtr camberHeight);
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_get_CamberOffset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_CamberOffset(IntPtr builder, out IntPtr camberOffset);
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_get_CenterHeight", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_CenterHeight(IntPtr builder, out IntPtr centerHeight);
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_get_Hull", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_Hull(IntPtr builder, out IntPtr hull);
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_get_MoldFacePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_MoldFacePlane(IntPtr builder, out Tag moldFacePlane);
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_set_MoldFacePlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_set_MoldFacePlane(IntPtr builder, Tag moldFacePlane);
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_get_MoldFacePlaneList", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_MoldFacePlaneList(IntPtr builder, out IntPtr moldFacePlaneList);
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_get_MoldFacePlanes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_MoldFacePlanes(IntPtr builder, out IntPtr moldFacePlanes);
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_get_MoldFaceSheet", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_MoldFaceSheet(IntPtr builder, out IntPtr moldFaceSheet);
        /// <summary>
        /// Types crosses as its underlying int: SheetBody 0, Planes 1, RoundCamber 2,
        /// StraightCamber 3.
        /// </summary>
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_get_type(IntPtr builder, out NXOpen.Features.ShipDesign.DeckBuilder.Types type);
        [DllImport("libshipja", EntryPoint="XJA_DECK_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_DECK_BUILDER_set_type(IntPtr builder, NXOpen.Features.ShipDesign.DeckBuilder.Types type);

        /// <summary>
        /// Only subclasses or code in this assembly can call this constructor.
        /// </summary>
        protected internal DeckBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond the initialize of PlateSystemBuilder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Read-only Expression handle. The native pointer goes through JAM.Lookup and
        /// NXObjectManager.Get, and then an explicit cast throws if the wrapper is not an
        /// Expression.
        /// </summary>
        public NXOpen.Expression CamberHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DECK_BUILDER_get_CamberHeight(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same path as CamberHeight against its own export. There is no setter, so the
        /// value can be reached only through the returned Expression.
        /// </summary>
        public NXOpen.Expression CamberOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DECK_BUILDER_get_CamberOffset(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same pattern again, and each read makes a fresh native call.
        /// </summary>
        public NXOpen.Expression CenterHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DECK_BUILDER_get_CenterHeight(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Unlike the Expression getters, this one passes the type name NXOpen.SelectBody to
        /// NXObjectManager.Get along with the looked-up pointer. Every selection or list getter in
        /// this class uses that same form.
        /// </summary>
        public NXOpen.SelectBody Hull
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DECK_BUILDER_get_Hull(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// The only object-valued property with a setter. Its native calls take a Tag directly, so
        /// the getter hands the tag to NXObjectManager.Get with no JAM.Lookup step.
        /// </summary>
        public NXOpen.Plane MoldFacePlane
        {
            get
            {
                Tag tag;
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int num = JA_DECK_BUILDER_get_MoldFacePlane(NXOpen.Utilities.JAM.Lookup(base.Tag), out tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Plane) NXOpen.Utilities.NXObjectManager.Get(tag);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Plane plane = value;
                // A null plane is sent as a default Tag instead of being dereferenced, so
                // assigning null does not throw NullReferenceException here. Whether the kernel
                // accepts it shows only in the returned status.
                int num = JA_DECK_BUILDER_set_MoldFacePlane(NXOpen.Utilities.JAM.Lookup(base.Tag), (plane == null) ? new Tag() : plane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Returns the list wrapper typed by name, as Hull does. There is no setter, so any change
        /// to its entries goes through the returned object and not through this property.
        /// </summary>
        public NXOpen.Features.ShipDesign.PlaneListBuilderList MoldFacePlaneList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DECK_BUILDER_get_MoldFacePlaneList(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Features.ShipDesign.PlaneListBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.Features.ShipDesign.PlaneListBuilderList");
            }
        }

        /// <summary>
        /// A datum-plane selection list, fetched and wrapped the same way. It comes from its own
        /// export, separate from MoldFacePlane and MoldFacePlaneList, and nothing here links the
        /// three.
        /// </summary>
        public NXOpen.SelectDatumPlaneList MoldFacePlanes
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DECK_BUILDER_get_MoldFacePlanes(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectDatumPlaneList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectDatumPlaneList");
            }
        }

        /// <summary>
        /// A second SelectBody handle, distinct from Hull. The two come from separate exports but
        /// are typed by the same name string.
        /// </summary>
        public NXOpen.SelectBody MoldFaceSheet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DECK_BUILDER_get_MoldFaceSheet(NXOpen.Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.SelectBody) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ptr), "NXOpen.SelectBody");
            }
        }

        /// <summary>
        /// Mode selector. Enums are not range-checked when marshalled, so an unexpected int from
        /// the kernel still arrives as a Types value.
        /// </summary>
        public NXOpen.Features.ShipDesign.DeckBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.DeckBuilder.Types type;
                int num = JA_DECK_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                // Like the MoldFacePlane setter, this passes nx_ship_basic to StartCall, whereas
                // the getters pass nothing.
                NXOpen.Utilities.JAM.StartCall("nx_ship_basic");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Features.ShipDesign.DeckBuilder.Types type = value;
                int num = JA_DECK_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Numbered from 0 in declaration order, so reordering members changes the ints that
        /// set_type sends.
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
