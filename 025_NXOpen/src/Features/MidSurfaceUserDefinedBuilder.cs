/*
 * Gives read access to the parameters of a builder held on the native side. It exposes three
 * Expression values, for maximum, minimum and outside thickness, plus a SelectBodyList for sheet
 * bodies and a SelectBody for a solid body. Unlike the Tag-based calls in the feature classes
 * here, each getter passes Utilities.JAM.Lookup(base.Tag) to the native function and gets an
 * IntPtr back. That IntPtr goes through Lookup again before Utilities.NXObjectManager.Get maps it
 * to a managed object. Nothing is cached, so every property read makes a fresh native call.
 */
namespace NXOpen.Features
{
    using NXOpen;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class MidSurfaceUserDefinedBuilder : FeatureBuilder
    {
        /// <summary>
        /// These entry points take and return IntPtr handles rather than Tag values, so every
        /// getter below converts with Utilities.JAM.Lookup on the way in and again on the way out.
        /// </summary>
        [DllImport("libmodl", EntryPoint="XJA_MID_SURFACE_USER_DEFINED_BUILDER_get_MaxThickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_USER_DEFINED_BUILDER_get_MaxThickness(IntPtr builder, out IntPtr maxThickness);
        [DllImport("libmodl", EntryPoint="XJA_MID_SURFACE_USER_DEFINED_BUILDER_get_MinThickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_USER_DEFINED_BUILDER_get_MinThickness(IntPtr builder, out IntPtr minThickness);
        [DllImport("libmodl", EntryPoint="XJA_MID_SURFACE_USER_DEFINED_BUILDER_get_OutsideThickness", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_USER_DEFINED_BUILDER_get_OutsideThickness(IntPtr builder, out IntPtr outsideThickness);
        [DllImport("libmodl", EntryPoint="XJA_MID_SURFACE_USER_DEFINED_BUILDER_get_SheetBodySelection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_USER_DEFINED_BUILDER_get_SheetBodySelection(IntPtr builder, out IntPtr sheetBodySelection);
        [DllImport("libmodl", EntryPoint="XJA_MID_SURFACE_USER_DEFINED_BUILDER_get_SolidBodySel", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MID_SURFACE_USER_DEFINED_BUILDER_get_SolidBodySel(IntPtr builder, out IntPtr solidBodySel);
        protected internal MidSurfaceUserDefinedBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public Expression MaxThickness
        {
            get
            {
                // StartCall is called here without the "solid_modeling" argument that the feature
                // classes in this document pass.
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_MID_SURFACE_USER_DEFINED_BUILDER_get_MaxThickness(Utilities.JAM.Lookup(base.Tag), out ptr);
                // A nonzero return means the out handle is not used; the NXException made from the
                // code is thrown instead.
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The handle is converted and passed to Get without a type name, and the cast
                // throws InvalidCastException if the result is not an Expression.
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        public Expression MinThickness
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_MID_SURFACE_USER_DEFINED_BUILDER_get_MinThickness(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Follows the same steps as MaxThickness and MinThickness; only the native entry point
        /// differs.
        /// </summary>
        public Expression OutsideThickness
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_MID_SURFACE_USER_DEFINED_BUILDER_get_OutsideThickness(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return (Expression) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the multi-body selection object, in contrast to SolidBodySel, which returns a
        /// single SelectBody.
        /// </summary>
        public SelectBodyList SheetBodySelection
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_MID_SURFACE_USER_DEFINED_BUILDER_get_SheetBodySelection(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Unlike the Expression getters, this one passes Get the full type name
                // "NXOpen.SelectBodyList", the same type the result is cast to.
                return (SelectBodyList) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectBodyList");
            }
        }

        public SelectBody SolidBodySel
        {
            get
            {
                Utilities.JAM.StartCall();
                IntPtr ptr;
                int errorCode = JA_MID_SURFACE_USER_DEFINED_BUILDER_get_SolidBodySel(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // As with the sheet selection, the type name given to Get, "NXOpen.SelectBody",
                // matches the cast on the result.
                return (SelectBody) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr), "NXOpen.SelectBody");
            }
        }
    }
}
