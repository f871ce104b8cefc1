/*
 * Exposes the settings of a fitting overstock builder as properties, and each property forwards to
 * one native routine in libroutja through P/Invoke. Every getter and setter follows the same
 * sequence: two StartCall calls, then SetLicenseContext, then the native call on the handle that
 * JAM.Lookup returns for the builder's Tag. Any nonzero return code is then raised as an
 * NXException. Object results come back as tags or handles and are wrapped by NXObjectManager.Get.
 * Object inputs are sent as their Tag or looked-up handle, with null sent as zero. The class
 * declares no fields, so every read goes through a native call.
 */
namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class FittingOverstockBuilder : Builder
    {
        /// <summary>
        /// Each extern binds the symbol named in EntryPoint, not the C# method name. Renaming a
        /// method is harmless, but editing EntryPoint changes which native routine runs. Each
        /// returns an int status, and callers treat any nonzero value as failure.
        /// </summary>
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_FaceTrimMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_FaceTrimMethod(IntPtr builder, out FittingOverstockBuilder.TrimMethod faceTrimMethod);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_set_FaceTrimMethod", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_set_FaceTrimMethod(IntPtr builder, FittingOverstockBuilder.TrimMethod faceTrimMethod);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_Faces", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_Faces(IntPtr builder, out IntPtr faces);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_FirstPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_FirstPlane(IntPtr builder, out Tag firstPlane);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_set_FirstPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_set_FirstPlane(IntPtr builder, Tag firstPlane);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_OverstockSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_OverstockSettings(IntPtr builder, out IntPtr stockBuilder);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_set_OverstockSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_set_OverstockSettings(IntPtr builder, IntPtr stockBuilder);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_RoutingParts", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_RoutingParts(IntPtr builder, out IntPtr routingParts);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_SecondPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_SecondPlane(IntPtr builder, out Tag secondPlane);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_set_SecondPlane", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_set_SecondPlane(IntPtr builder, Tag secondPlane);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_get_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_get_type(IntPtr builder, out FittingOverstockBuilder.Types type);
        [DllImport("libroutja", EntryPoint="XJA_FITTING_OVERSTOCK_BUILDER_set_type", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FITTING_OVERSTOCK_BUILDER_set_type(IntPtr builder, FittingOverstockBuilder.Types type);
        /// <summary>
        /// The constructor is protected internal, so instances come from this assembly or from
        /// derived classes, not from user code calling new.
        /// </summary>
        protected internal FittingOverstockBuilder()
        {
        }

        /// <summary>
        /// Declared with new, so this hides Builder.initialize rather than overriding it. A call
        /// through a Builder reference runs the base method directly, which here gives the same
        /// result because this version only forwards.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        public FittingOverstockBuilder.TrimMethod FaceTrimMethod
        {
            get
            {
                // Both StartCall calls and SetLicenseContext run before the native call in every
                // accessor of this class. Keep the same sequence when adding members.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                TrimMethod faceTrimMethod;
                // The builder goes across as the handle JAM.Lookup returns for its Tag, not as the
                // Tag itself as in FittingPort. On a nonzero status the exception is thrown and
                // faceTrimMethod is never returned.
                int num = JA_FITTING_OVERSTOCK_BUILDER_get_FaceTrimMethod(Utilities.JAM.Lookup(base.Tag), out faceTrimMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return faceTrimMethod;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is passed as its underlying integer: TrimPlane is 0 and BetweenPlanes
                // is 1. A cast such as (TrimMethod)5 is passed through unchanged, and only the
                // native status can reject it.
                TrimMethod faceTrimMethod = value;
                int num = JA_FITTING_OVERSTOCK_BUILDER_set_FaceTrimMethod(Utilities.JAM.Lookup(base.Tag), faceTrimMethod);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no setter. The getter only wraps the list handle that the native routine
        /// returns.
        /// </summary>
        public SelectFaceList Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faces;
                int num = JA_FITTING_OVERSTOCK_BUILDER_get_Faces(Utilities.JAM.Lookup(base.Tag), out faces);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle is looked up and then wrapped, with the class name passed to
                // NXObjectManager.Get as a string. The cast throws InvalidCastException if the
                // result is not a SelectFaceList.
                return (SelectFaceList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(faces), "NXOpen.SelectFaceList");
            }
        }

        public Plane FirstPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag firstPlane;
                int num = JA_FITTING_OVERSTOCK_BUILDER_get_FirstPlane(Utilities.JAM.Lookup(base.Tag), out firstPlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The Tag is wrapped without JAM.Lookup because this native getter already returns
                // a Tag.
                return (Plane) Utilities.NXObjectManager.Get(firstPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane firstPlane = value;
                // A null plane is sent as Tag 0 instead of throwing here. Whether 0 is accepted is
                // decided by the returned status.
                int num = JA_FITTING_OVERSTOCK_BUILDER_set_FirstPlane(Utilities.JAM.Lookup(base.Tag), (firstPlane == null) ? ((Tag) 0) : firstPlane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public PathStockBuilder OverstockSettings
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr stockBuilder;
                int num = JA_FITTING_OVERSTOCK_BUILDER_get_OverstockSettings(Utilities.JAM.Lookup(base.Tag), out stockBuilder);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Unlike Faces and RoutingParts, no type name is passed to NXObjectManager.Get;
                // the result is cast straight to PathStockBuilder.
                return (PathStockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(stockBuilder));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PathStockBuilder stockBuilder = value;
                // The stock builder goes across as a looked-up handle, so null maps to IntPtr.Zero
                // rather than to Tag 0 as in the plane setters.
                int num = JA_FITTING_OVERSTOCK_BUILDER_set_OverstockSettings(Utilities.JAM.Lookup(base.Tag), (stockBuilder == null) ? IntPtr.Zero : Utilities.JAM.Lookup(stockBuilder.Tag));
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXOpen.Assemblies.SelectComponentList RoutingParts
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr routingParts;
                int num = JA_FITTING_OVERSTOCK_BUILDER_get_RoutingParts(Utilities.JAM.Lookup(base.Tag), out routingParts);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Resolved the same way as Faces, with the full type name including the Assemblies
                // namespace.
                return (NXOpen.Assemblies.SelectComponentList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(routingParts), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        public Plane SecondPlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag secondPlane;
                int num = JA_FITTING_OVERSTOCK_BUILDER_get_SecondPlane(Utilities.JAM.Lookup(base.Tag), out secondPlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Plane) Utilities.NXObjectManager.Get(secondPlane);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Plane secondPlane = value;
                // Follows the same null-to-Tag-0 rule as FirstPlane.
                int num = JA_FITTING_OVERSTOCK_BUILDER_set_SecondPlane(Utilities.JAM.Lookup(base.Tag), (secondPlane == null) ? ((Tag) 0) : secondPlane.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public FittingOverstockBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The out value is whatever integer the native routine writes. C# enums accept any
                // int, so a value outside 0 to 2 still becomes a Types value and is returned
                // unchecked.
                Types type;
                int num = JA_FITTING_OVERSTOCK_BUILDER_get_type(Utilities.JAM.Lookup(base.Tag), out type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return type;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types type = value;
                int num = JA_FITTING_OVERSTOCK_BUILDER_set_type(Utilities.JAM.Lookup(base.Tag), type);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the integers that cross the native boundary: TrimPlane is 0 and
        /// BetweenPlanes is 1. New members belong at the end so these numbers stay the same.
        /// </summary>
        public enum TrimMethod
        {
            TrimPlane,
            BetweenPlanes
        }

        /// <summary>
        /// EntirePart is 0, EntireFace is 1 and PartialFace is 2, both as sent by the Type setter
        /// and as read back by its getter. Reordering the members would shift those numbers.
        /// </summary>
        public enum Types
        {
            EntirePart,
            EntireFace,
            PartialFace
        }
    }
}
