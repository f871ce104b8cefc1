/*
 * Wraps a native builder so that managed automation code can read and change the settings of a
 * dynamic material source. The class holds no managed state. Each method and property does the
 * same four steps: it resolves the inherited Tag to a native handle, opens a call under the
 * nx_mcd_core licence, sets the licence context, and invokes one exported libmdphys function. Any
 * nonzero status becomes an NXException. Array members send a count and a tag array, and they
 * rebuild typed arrays from a count and a pointer that come back. Object-valued getters give the
 * returned handle or tag to NXObjectManager to get a wrapper. Mode and ShapeType values cross to
 * the engine as their integer values.
 */
using System;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Derives from Builder and declares no fields, so the inherited Tag is the only link to the
    /// native builder that every member below addresses.
    /// </summary>
    public class DynamicMaterialBuilder : Builder
    {
        /// <summary>
        /// Each import binds a private name to an X-prefixed libmdphys export with cdecl and ANSI
        /// strings, and takes the native builder handle first. The int it returns is treated as
        /// success only when it is zero. SuppressUnmanagedCodeSecurity tells the runtime to skip
        /// the unmanaged-code permission stack walk on every call, and every wrapper below pays
        /// this per call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_superseded", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_superseded(IntPtr builder, Tag superseded);
        /// <summary>
        /// A native pointer carries no length, so the count goes in as a separate argument. Every
        /// caller passes the Length of the same array it converts to tags, which keeps the two in
        /// step.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_faces(IntPtr builder, int count, Tag[] faces);
        /// <summary>
        /// List getters return two out values, the element count and a pointer to the native array.
        /// The wrapper needs both to rebuild a managed array.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_section_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_section_curves(IntPtr builder, out int nCurves, out IntPtr curves);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_section_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_section_curves(IntPtr builder, int nCurves, Tag[] curves);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_guide_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_guide_curves(IntPtr builder, out int nCurves, out IntPtr curves);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_guide_curves", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_guide_curves(IntPtr builder, int nCurves, Tag[] curves);
        /// <summary>
        /// Returns the new point builder as an IntPtr handle rather than a Tag. The wrapper
        /// therefore sends it through JAM.Lookup before the object manager.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_NewDrivePoint", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_NewDrivePoint(IntPtr builder, out IntPtr drivePointBuilder);
        /// <summary>
        /// Same count-and-pointer shape as the curve getters, used for the variable expression
        /// list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_variable_exps", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_variable_exps(IntPtr builder, out int nExps, out IntPtr exps);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_variable_exps", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_variable_exps(IntPtr builder, int nExps, Tag[] exps);
        /// <summary>
        /// Takes curves directly, with no builder property involved. The two evaluate exports are
        /// separate from the set_section_curves and set_guide_curves exports.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_evaluate_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_evaluate_section(IntPtr builder, int nCurves, Tag[] curves);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_evaluate_guide_section", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_evaluate_guide_section(IntPtr builder, int nCurves, Tag[] curves);
        /// <summary>
        /// Direction, coordinate-system and point values come back as a Tag, which the wrapper
        /// gives straight to NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_AxisVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_AxisVector(IntPtr builder, out Tag axisVector);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_AxisVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_AxisVector(IntPtr builder, Tag axisVector);
        /// <summary>
        /// Expression-valued getters (box lengths, cylinder sizes, offsets) return an IntPtr handle
        /// instead of a Tag. Their wrappers call JAM.Lookup on it before NXObjectManager.Get.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_BoxXlen", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_BoxXlen(IntPtr builder, out IntPtr xlength);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_BoxYlen", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_BoxYlen(IntPtr builder, out IntPtr ylength);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_BoxZlen", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_BoxZlen(IntPtr builder, out IntPtr zlength);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_CylinderHeight", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_CylinderHeight(IntPtr builder, out IntPtr height);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_CylinderRadius", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_CylinderRadius(IntPtr builder, out IntPtr radius);
        /// <summary>
        /// Faces, PointList and Superseded also come back as handles, but their wrappers pass a
        /// type name to the object manager along with the handle.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_faces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_faces(IntPtr builder, out IntPtr faces);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_guide_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_guide_offset(IntPtr builder, out IntPtr guideOffset);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_GuideVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_GuideVector(IntPtr builder, out Tag guideVector);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_GuideVector", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_GuideVector(IntPtr builder, Tag guideVector);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the member values declared at the
        /// bottom of the class are exactly what the engine receives and returns.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_Mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_Mode(IntPtr builder, out MaterialMode type);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_Mode", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_Mode(IntPtr builder, MaterialMode type);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_Name(IntPtr builder, out IntPtr name);
        /// <summary>
        /// The name goes in as a pointer to unmanaged text, which the Name setter allocates just
        /// before this call and frees just after it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_Name", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_Name(IntPtr builder, IntPtr name);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_offset", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_offset(IntPtr builder, out IntPtr offset);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_orientation(IntPtr builder, out Tag orientation);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_orientation", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_orientation(IntPtr builder, Tag orientation);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_PointList", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_PointList(IntPtr builder, out IntPtr pointList);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_PointOnGuide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_PointOnGuide(IntPtr builder, out Tag pointOnGuide);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_PointOnGuide", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_PointOnGuide(IntPtr builder, Tag pointOnGuide);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_ShapeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_ShapeOption(IntPtr builder, out ShapeType type);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_set_ShapeOption", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_set_ShapeOption(IntPtr builder, ShapeType type);
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint = "XJA_DYNAMIC_MATERIAL_BUILDER_get_superseded", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DYNAMIC_MATERIAL_BUILDER_get_superseded(IntPtr builder, out IntPtr superseded);

        /// <summary>
        /// Empty because the class keeps nothing in managed fields. All settings live in the engine
        /// and are reached through Tag.
        /// </summary>
        protected internal DynamicMaterialBuilder() { }
        /// <summary>
        /// Only forwards to Builder.initialize. Any setup the wrapper needs happens in the base
        /// class.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// A null argument is sent as Tag.Null instead of throwing. Casting to object makes the
        /// null test a plain reference check that no overloaded == operator can change. The
        /// Superseded property has no setter, so this method is the class's only way to write the
        /// value. Reading it back gives a SelectRigidBody wrapper, not the NXObject passed here.
        /// </summary>
        public void SetSuperseded(NXObject superseded)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_superseded(NXOpen.Utilities.JAM.Lookup(Tag), ((object)superseded) == null ? NXOpen.Tag.Null : superseded.Tag);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }
        /// <summary>
        /// Sends the faces as a tag array together with its length. An empty array sends a count of
        /// zero. A null array throws NullReferenceException at faces.Length, before the native
        /// function runs. The Faces property, by contrast, returns a selection-list object rather
        /// than taking plain objects.
        /// </summary>
        public void SetFaces(NXObject[] faces)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_faces(NXOpen.Utilities.JAM.Lookup(Tag), faces.Length, NXOpen.Utilities.JAM.ToTagArray(faces));
            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }
        /// <summary>
        /// The engine reports how many section curves it holds and where they are.
        /// JAM.ToObjectArray then wraps that many entries from the pointer as NXObject. For
        /// example, nCurves = 2 yields a two-element array, and zero yields an empty one.
        /// </summary>
        public NXObject[] GetSectionCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nCurves;
            IntPtr curves = IntPtr.Zero;
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_section_curves(NXOpen.Utilities.JAM.Lookup(Tag), out nCurves, out curves);
            // The status is checked before the pointer is read, so a failing call never reaches
            // ToObjectArray with a count and pointer the engine did not fill.
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nCurves, curves);
        }
        /// <summary>
        /// Replaces the section curves in a single call. For example, three curves give nCurves = 3
        /// and a three-tag array. Passing null throws at curves.Length before the engine is
        /// reached.
        /// </summary>
        public void SetSectionCurves(NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_section_curves(NXOpen.Utilities.JAM.Lookup(Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }
        /// <summary>
        /// Same count-and-pointer pattern as GetSectionCurves, against the guide-curve export. The
        /// returned array is built fresh from the engine's answer on every call.
        /// </summary>
        public NXObject[] GetGuideCurves()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nCurves;
            IntPtr curves = IntPtr.Zero;
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_guide_curves(NXOpen.Utilities.JAM.Lookup(Tag), out nCurves, out curves);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nCurves, curves);
        }
        /// <summary>
        /// Mirrors SetSectionCurves for guide curves. The length and the tag array come from the
        /// same array, so they always agree.
        /// </summary>
        public void SetGuideCurves(NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_guide_curves(NXOpen.Utilities.JAM.Lookup(Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }
        /// <summary>
        /// Asks the engine to create a drive point builder and returns its wrapper. The returned
        /// handle is resolved with JAM.Lookup, wrapped by NXObjectManager.Get, and cast to
        /// DynamicMaterialPointBuilder. If the engine hands back another object type, the cast
        /// raises InvalidCastException.
        /// </summary>
        public DynamicMaterialPointBuilder NewDrivePoint()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr drivePointBuilder;
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_NewDrivePoint(NXOpen.Utilities.JAM.Lookup(Tag), out drivePointBuilder);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            // The status check comes first, so the handle is looked up only after a zero return.
            return (DynamicMaterialPointBuilder)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(drivePointBuilder));
        }
        /// <summary>
        /// Reads the variable expression list as NXObject values, built from the count and pointer
        /// the engine returns. A count of zero gives an empty array.
        /// </summary>
        public NXObject[] GetVariableExps()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int nExps;
            IntPtr exps = IntPtr.Zero;
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_variable_exps(NXOpen.Utilities.JAM.Lookup(Tag), out nExps, out exps);
            if (__retVal != 0)
                throw NXException.Create(__retVal);
            return (NXObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXObject), nExps, exps);
        }
        /// <summary>
        /// Writes the whole variable expression list at once. A null array throws at exps.Length,
        /// and an empty one sends a count of zero.
        /// </summary>
        public void SetVariableExps(NXObject[] exps)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_variable_exps(NXOpen.Utilities.JAM.Lookup(Tag), exps.Length, NXOpen.Utilities.JAM.ToTagArray(exps));
            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }
        /// <summary>
        /// Sends the given curves to the engine's section evaluation. The method returns nothing,
        /// so the only signal back is an NXException when the status is nonzero. A null array
        /// throws at curves.Length first.
        /// </summary>
        public void EvaluateSection(NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_evaluate_section(NXOpen.Utilities.JAM.Lookup(Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }
        /// <summary>
        /// Same as EvaluateSection, but calls the guide-section export. The curves are passed as a
        /// count plus a tag array built from the argument.
        /// </summary>
        public void EvaluateGuideSection(NXObject[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_evaluate_guide_section(NXOpen.Utilities.JAM.Lookup(Tag), curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (__retVal != 0)
                throw NXException.Create(__retVal);
        }
        /// <summary>
        /// Reading and writing use separate exports.
        /// </summary>
        public NXOpen.Direction AxisVector
        {
            // Takes the Tag the engine returns, wraps it through NXObjectManager.Get, and casts it
            // to Direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag axisVector;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_AxisVector(NXOpen.Utilities.JAM.Lookup(Tag), out axisVector);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(axisVector);
            }
            // A null value is sent as Tag.Null, using the same reference-only null test as
            // SetSuperseded.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_AxisVector(NXOpen.Utilities.JAM.Lookup(Tag), ((object)value) == null ? NXOpen.Tag.Null : value.Tag);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Read-only in this class. The returned Expression object is the only handle it offers on
        /// the X length.
        /// </summary>
        public Expression BoxXlen
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr xlength;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_BoxXlen(NXOpen.Utilities.JAM.Lookup(Tag), out xlength);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The handle is resolved with JAM.Lookup before the object manager wraps it. The
                // Tag-valued getters skip this step.
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xlength));
            }
        }
        /// <summary>
        /// Same handle-to-Expression path as BoxXlen, for the Y length, and also read-only here.
        /// </summary>
        public Expression BoxYlen
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr ylength;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_BoxYlen(NXOpen.Utilities.JAM.Lookup(Tag), out ylength);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(ylength));
            }
        }
        /// <summary>
        /// Same handle-to-Expression path as BoxXlen, for the Z length.
        /// </summary>
        public Expression BoxZlen
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr zlength;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_BoxZlen(NXOpen.Utilities.JAM.Lookup(Tag), out zlength);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(zlength));
            }
        }
        /// <summary>
        /// Returns the cylinder height as an engine-owned Expression. This class has no setter for
        /// it.
        /// </summary>
        public Expression CylinderHeight
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr height;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_CylinderHeight(NXOpen.Utilities.JAM.Lookup(Tag), out height);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(height));
            }
        }
        /// <summary>
        /// Returns the cylinder radius through the same handle, Lookup and Get path as the other
        /// Expression getters.
        /// </summary>
        public Expression CylinderRadius
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr radius;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_CylinderRadius(NXOpen.Utilities.JAM.Lookup(Tag), out radius);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(radius));
            }
        }
        /// <summary>
        /// Returns the selection list for faces rather than a face array; SetFaces is the
        /// array-based write path.
        /// </summary>
        public NXOpen.SelectFaceList Faces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr faces;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_faces(NXOpen.Utilities.JAM.Lookup(Tag), out faces);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The type name passed to NXObjectManager.Get matches the cast that follows. The
                // Expression getters pass the handle alone.
                return (NXOpen.SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(faces), "NXOpen.SelectFaceList");
            }
        }
        /// <summary>
        /// Returns the guide offset as an engine-owned Expression through the handle, Lookup and
        /// Get path. It has no setter here.
        /// </summary>
        public Expression GuideOffset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr guideOffset;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_guide_offset(NXOpen.Utilities.JAM.Lookup(Tag), out guideOffset);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(guideOffset));
            }
        }
        /// <summary>
        /// Reading and writing use separate exports.
        /// </summary>
        public NXOpen.Direction GuideVector
        {
            // Gets a Tag and wraps it as a Direction, the same way as AxisVector.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag guideVector;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_GuideVector(NXOpen.Utilities.JAM.Lookup(Tag), out guideVector);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (NXOpen.Direction)NXOpen.Utilities.NXObjectManager.Get(guideVector);
            }
            // A null value becomes Tag.Null, so passing null sends a null tag rather than
            // throwing.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_GuideVector(NXOpen.Utilities.JAM.Lookup(Tag), ((object)value) == null ? NXOpen.Tag.Null : value.Tag);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Reading and writing use separate exports, and values cross to the engine as MaterialMode
        /// integers.
        /// </summary>
        public MaterialMode Mode
        {
            // The engine writes the enum straight into type, so a value outside the declared
            // members would come back as an unnamed MaterialMode instead of failing here.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                MaterialMode type;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_Mode(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (MaterialMode)type;
            }
            // The value goes to the engine unchecked. Any rejection shows up only as a nonzero
            // status turned into NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_Mode(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Read and write go through text conversion helpers.
        /// </summary>
        public string Name
        {
            // Converts the native text pointer to a managed string with JAM.ToStringFromText after
            // the status check.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(Tag), out name);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return NXOpen.Utilities.JAM.ToStringFromText(name);
            }
            // JAM.ToText allocates unmanaged text for the call. JAM.TextFree releases it before
            // the status test, so a nonzero return still frees the text before the exception is
            // thrown.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr tmp_0 = NXOpen.Utilities.JAM.ToText(value);
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(Tag), tmp_0);
                NXOpen.Utilities.JAM.TextFree(tmp_0);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Returns the offset as an engine-owned Expression through the handle, Lookup and Get
        /// path, with no setter in this class.
        /// </summary>
        public Expression Offset
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr offset;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_offset(NXOpen.Utilities.JAM.Lookup(Tag), out offset);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (Expression)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offset));
            }
        }
        /// <summary>
        /// Reading and writing use separate exports, both based on Tag.
        /// </summary>
        public NXOpen.CoordinateSystem Orientation
        {
            // Casts the wrapped object to CoordinateSystem.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag orientation;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_orientation(NXOpen.Utilities.JAM.Lookup(Tag), out orientation);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(orientation);
            }
            // A null value is sent as Tag.Null, using the reference-only null test used by the
            // other Tag setters.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_orientation(NXOpen.Utilities.JAM.Lookup(Tag), ((object)value) == null ? NXOpen.Tag.Null : value.Tag);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Returns the list of drive point builders as one wrapper object. The type name passed
        /// with the handle matches the cast.
        /// </summary>
        public DynamicMaterialPointBuilderList PointList
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr pointList;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_PointList(NXOpen.Utilities.JAM.Lookup(Tag), out pointList);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (DynamicMaterialPointBuilderList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pointList), "NXOpen.Mechatronics.DynamicMaterialPointBuilderList");
            }
        }
        /// <summary>
        /// Reading and writing use separate exports.
        /// </summary>
        public NXOpen.Point PointOnGuide
        {
            // Gets a Tag and wraps it as a Point.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag pointOnGuide;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_PointOnGuide(NXOpen.Utilities.JAM.Lookup(Tag), out pointOnGuide);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (NXOpen.Point)NXOpen.Utilities.NXObjectManager.Get(pointOnGuide);
            }
            // A null value is sent as Tag.Null instead of raising an exception here.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_PointOnGuide(NXOpen.Utilities.JAM.Lookup(Tag), ((object)value) == null ? NXOpen.Tag.Null : value.Tag);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Reading and writing use separate exports, and values cross to the engine as ShapeType
        /// integers.
        /// </summary>
        public ShapeType ShapeOption
        {
            // The engine writes the int straight into the enum, so only the status code is
            // checked, not the value.
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                ShapeType type;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_ShapeOption(NXOpen.Utilities.JAM.Lookup(Tag), out type);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                return (ShapeType)type;
            }
            // The value goes to the engine unchecked. The engine reports a rejection only through
            // its status code.
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_set_ShapeOption(NXOpen.Utilities.JAM.Lookup(Tag), value);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
            }
        }
        /// <summary>
        /// Read-only. Writing goes through SetSuperseded, which takes an NXObject, while this
        /// getter returns a SelectRigidBody selection wrapper.
        /// </summary>
        public SelectRigidBody Superseded
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr superseded;
                int __retVal = JA_DYNAMIC_MATERIAL_BUILDER_get_superseded(NXOpen.Utilities.JAM.Lookup(Tag), out superseded);
                if (__retVal != 0)
                    throw NXException.Create(__retVal);
                // The type name passed with the handle matches the SelectRigidBody cast.
                return (SelectRigidBody)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(superseded), "NXOpen.Mechatronics.SelectRigidBody");
            }
        }

        /// <summary>
        /// The values run from 0 to 4 in declaration order: Box 0, Cylinder 1, UserDefined 2,
        /// AlongGuide 3, DynamicVariables 4. They cross to the engine as these integers, so
        /// inserting or reordering a member would change which mode a stored number means.
        /// </summary>
        public enum MaterialMode
        {
            Box = 0,
            Cylinder,
            UserDefined,
            AlongGuide,
            DynamicVariables
        }
        /// <summary>
        /// Automatic is 0 and UserDefined is 1. These integers are what ShapeOption sends and
        /// receives, so the order must stay fixed.
        /// </summary>
        public enum ShapeType
        {
            Automatic = 0,
            UserDefined
        }
    }
}
