/*
 * Wraps one native cooling-curve edit builder and forwards every method call and property access
 * to a matching export in the libmwdes library. Each public member follows the same sequence. It
 * starts a JAM call, sets the license context, resolves this object's Tag to a native handle with
 * JAM.Lookup, calls the import, and turns any nonzero status into an NXException. Managed objects
 * cross the boundary as Tags, with null sent as Tag.Null. Strings cross as temporary
 * locale-encoded buffers, and enums as their integer values. No value is cached on the managed
 * side, so every getter reads the native builder's current state and every setter writes straight
 * into it.
 */
using NXOpen.Utilities;
using NXOpen;
using System;
using System.Runtime.InteropServices;
namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents the Edit Cooling Curve command
    /// </summary>
    /// <remarks>
    /// <para>
    /// This class implements the Edit Cooling Curve command.  
    /// </para>
    /// <para>Created in NX3.0.0.</para>
    /// <para>This class is not thread safe and cannot be called by multi thread.</para>
    /// </remarks>
    public class EditCoolingCurveBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Every import shares one contract: the first argument is the native handle from
        /// JAM.Lookup, and the int result is a status code where zero means success. The C# name is
        /// the entry point without its leading X, and SuppressUnmanagedCodeSecurity skips the
        /// runtime's per-call security stack walk for these calls.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_UpdatePointSelectedCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_UpdatePointSelectedCurve(IntPtr builder, int 
            pointNumber, Tag selectedCurveTag);
        /// <summary>
        /// Takes only the handle and a point number; the point number is passed through unchecked,
        /// so any range rule lives on the native side.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_UpdateOutputCurve", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_UpdateOutputCurve(IntPtr builder, int pointNumber
            );
        /// <summary>
        /// trimPoint is passed by ref, but the caller's Point3d was already copied into the
        /// wrapper's parameter, so nothing the native side writes back reaches the caller.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_UpdateTrimLength", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_UpdateTrimLength(IntPtr builder, int 
            pointNumber, double trimLength, ref Point3d trimPoint);
        /// <summary>
        /// Takes no arguments besides the handle; the wrapper below adds no check of dialog or
        /// manipulator state before calling it.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_UpdateOutputCurveAfterMoveHandle", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_UpdateOutputCurveAfterMoveHandle(IntPtr builder
            );
        /// <summary>
        /// The distance text arrives as a raw pointer to a locale-encoded buffer, so CharSet.Ansi
        /// has no effect on it; the wrapper owns and frees that buffer.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_UpdateStartDistanceExpStr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_UpdateStartDistanceExpStr(IntPtr builder, IntPtr 
            startDistance);
        /// <summary>
        /// Same shape as the start-distance import: a handle plus a pointer to a caller-owned,
        /// locale-encoded string.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_UpdateEndDistanceExpStr", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_UpdateEndDistanceExpStr(IntPtr builder, IntPtr 
            endDistance);
        /// <summary>
        /// The out flag is marshalled as a single byte (UnmanagedType.U1), which every boolean
        /// getter import in this class declares.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_Associative", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_Associative(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out 
            bool associative);
        /// <summary>
        /// The setter counterpart passes the bool with the default marshalling, without the
        /// explicit U1 attribute the getter uses.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_Associative", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_Associative(IntPtr builder, bool 
            associative);
        /// <summary>
        /// Plain int out parameter; the managed CurveSmoothRates property returns it without
        /// conversion or range checks.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_CurveSmoothRates", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_CurveSmoothRates(IntPtr builder, out int 
            smoothRates);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_CurveSmoothRates", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_CurveSmoothRates(IntPtr builder, int 
            smoothRates);
        /// <summary>
        /// Returns only a Tag; the managed EndDistance property maps it to an Expression object.
        /// There is no matching setter import, so the expression can only be read through this
        /// class.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_EndDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_EndDistance(IntPtr builder, out Tag endDistance
            );
        /// <summary>
        /// The enum is marshalled as its underlying int, so the numeric values in ExtensionMethod
        /// must line up with what the native side returns.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_ExtendMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_ExtendMethod(IntPtr builder, out ExtensionMethod 
            extendMethod);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_ExtendMethod", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_ExtendMethod(IntPtr builder, ExtensionMethod 
            extendMethod);
        /// <summary>
        /// The point is exchanged as a Tag; the managed property maps it to and from a Point
        /// object.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_FirstPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_FirstPoint(IntPtr builder, out Tag firstPoint
            );
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_FirstPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_FirstPoint(IntPtr builder, Tag firstPoint
            );
        /// <summary>
        /// Point3d is filled in place through an out parameter, so no Tag lookup is needed for
        /// coordinates.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_ManipulatorOldOrigin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_ManipulatorOldOrigin(IntPtr builder, 
            out Point3d manipulatorOldOrigin);
        /// <summary>
        /// The origin is passed by ref to a local copy made in the setter, so the caller's value is
        /// never altered.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_ManipulatorOldOrigin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_ManipulatorOldOrigin(IntPtr builder, 
            ref Point3d manipulatorOldOrigin);
        /// <summary>
        /// Byte-marshalled out flag, paired with ManipulatorOldOrigin; the two are read and written
        /// through separate calls with no coupling in this wrapper.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_ManipulatorOldOriginAvailable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_ManipulatorOldOriginAvailable(IntPtr builder, 
            [MarshalAs (UnmanagedType.U1)] out bool manipulatorOldOriginAvailable);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_ManipulatorOldOriginAvailable", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_ManipulatorOldOriginAvailable(IntPtr builder, 
            bool manipulatorOldOriginAvailable);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_ManipulatorOrigin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_ManipulatorOrigin(IntPtr builder, 
            out Point3d manipulatorOrigin);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_ManipulatorOrigin", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_ManipulatorOrigin(IntPtr builder, 
            ref Point3d manipulatorOrigin);
        /// <summary>
        /// The layer number is an int passed unchanged in both directions.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_OriginalCurveLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_OriginalCurveLayer(IntPtr builder, 
            out int originalCurveLayer);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_OriginalCurveLayer", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_OriginalCurveLayer(IntPtr builder, 
            int originalCurveLayer);
        /// <summary>
        /// OriginalCurveOperationType crosses as its int value, for example MovetoLayer as 2 and
        /// Delete as 3.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_OriginalCurveOperation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_OriginalCurveOperation(IntPtr builder, 
            out OriginalCurveOperationType originalCurveOperation);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_OriginalCurveOperation", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_OriginalCurveOperation(IntPtr builder, 
            OriginalCurveOperationType originalCurveOperation);
        /// <summary>
        /// The first-point and second-point trim-side flags use separate but identical imports,
        /// each with a byte-marshalled getter.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_ReverseFirstPointTrimSide", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_ReverseFirstPointTrimSide(IntPtr builder, 
            [MarshalAs (UnmanagedType.U1)] out bool reverseFirstPointTrimSide);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_ReverseFirstPointTrimSide", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_ReverseFirstPointTrimSide(IntPtr builder, 
            bool reverseFirstPointTrimSide);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_ReverseSecondPointTrimSide", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_ReverseSecondPointTrimSide(IntPtr builder, 
            [MarshalAs (UnmanagedType.U1)] out bool reverseSecondPointTrimSide);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_ReverseSecondPointTrimSide", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_ReverseSecondPointTrimSide(IntPtr builder, 
            bool reverseSecondPointTrimSide);
        /// <summary>
        /// Mirrors the FirstPoint pair: a Tag out for reading and a Tag in for writing.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_SecondPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_SecondPoint(IntPtr builder, out Tag secondPoint
            );
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_SecondPoint", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_SecondPoint(IntPtr builder, Tag secondPoint
            );
        /// <summary>
        /// Read-only like EndDistance; no setter import exists for the start distance Tag.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_StartDistance", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_StartDistance(IntPtr builder, out Tag startDistance
            );
        /// <summary>
        /// A double passed by value in both directions, with no scaling or validation here.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_TangentShapeControlScaleValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_TangentShapeControlScaleValue(IntPtr builder, 
            out double tangentShapeControlScaleValue);
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_TangentShapeControlScaleValue", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_TangentShapeControlScaleValue(IntPtr builder, 
            double tangentShapeControlScaleValue);
        /// <summary>
        /// Unlike the other exports, these entry-point names end in lowercase "type", and the Types
        /// enum crosses as its int value.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_get_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_get_type(IntPtr builder, out Types 
            type);
        /// <summary>
        /// Writes the mode value; for example, Types.Bridge is sent as 3.
        /// </summary>
        [DllImport ("libmwdes", EntryPoint="XJA_EDIT_COOLING_CURVE_BUILDER_set_type", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_EDIT_COOLING_CURVE_BUILDER_set_type(IntPtr builder, Types 
            type);

        /// <summary>
        /// The constructor does nothing itself. Instances get their Tag and base state through
        /// initialize, and every member below depends on that Tag to find the native handle.
        /// </summary>
        protected internal EditCoolingCurveBuilder()
        {
        }

        // assembler constructor uses this

        /// <summary>
        /// This Method was created by assembler.
        /// </summary>
        internal void initialize(){base.initialize();}
        //----------------------------------------------------------------------
        // Method
        //----------------------------------------------------------------------
        ///<summary>
        /// This method Updates the selected curve of the given point.
        ///<para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        /// @param[in] pointNumber 
        ///     Provide a point number to update the selected curve tag, thus there will be a
        /// new selected curve. 
        /// @param[in] selectedCurveTag 
        ///     Provide a selected curve tag. 
        public void UpdatePointSelectedCurve(int pointNumber, TaggedObject selectedCurveTag)
        {
            // StartCall comes before SetLicenseContext and the native call in every member here.
            // This order is kept throughout the class, so new members should follow it.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null curve is sent as Tag.Null instead of throwing, so the native side decides
            // whether clearing a point's curve is allowed. The handle is looked up fresh on each
            // call.
            int ex = JA_EDIT_COOLING_CURVE_BUILDER_UpdatePointSelectedCurve(NXOpen.Utilities.JAM.Lookup(this.Tag),
                pointNumber, (selectedCurveTag == null) ? NXOpen.Tag.Null : selectedCurveTag.Tag);
            // Any nonzero status becomes an NXException built from that code, so a failed native
            // update never returns silently.
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
        ///<summary>
        /// This method Regenerates the output curve.
                ///<para>
        /// Created in NX3.0.0.
        /// </para>
        /// </summary>
        /// @param[in] pointNumber 
        /// 
        public void UpdateOutputCurve(int pointNumber)
        {
            // Same call sequence as the other update methods; only the point number is forwarded.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The output curve is regenerated natively; the wrapper returns nothing and reports
            // failure only through the status code.
            int ex = JA_EDIT_COOLING_CURVE_BUILDER_UpdateOutputCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), pointNumber
                );
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
        ///<summary>
        /// This method Update trim length after press OK or Apply button in Edit
        /// Cooling Curve dialog.
                ///<para>
        /// Created in NX4.0.2.
        /// </para>
        /// </summary>
        /// @param[in] pointNumber 
        /// 
        /// @param[in] trimLength 
        /// 
        /// @param[in] trimPoint 
        /// 
        public void UpdateTrimLength(int pointNumber, double trimLength, Point3d trimPoint)
        {
            // trimLength and trimPoint are forwarded together with the point number; the wrapper
            // does not check that they agree with each other.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // trimPoint is the method's own copy of the struct, so passing it by ref cannot change
            // the value the caller holds.
            int ex = JA_EDIT_COOLING_CURVE_BUILDER_UpdateTrimLength(NXOpen.Utilities.JAM.Lookup(this.Tag), pointNumber
                , trimLength, ref trimPoint);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
        ///<summary>
        /// This method Update output coolinging curve after move the point handle in the
        /// Edit Cooling Curve dlg. Please notice the manipulator must be shown and the edit
        ///  cooling curve dialog is opened before calling this function.
                ///<para>
        /// Created in NX5.0.0.
        /// </para>
        /// </summary>
        public void UpdateOutputCurveAfterMoveHandle()
        {
            // No arguments are checked here. Whether the manipulator and dialog preconditions in
            // the summary hold is detected only through the native status.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole update is driven by state already stored in the builder, such as
            // ManipulatorOrigin and ManipulatorOldOrigin set beforehand through their properties.
            int ex = JA_EDIT_COOLING_CURVE_BUILDER_UpdateOutputCurveAfterMoveHandle(NXOpen.Utilities.JAM.Lookup(this.Tag)
                );
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
        ///<summary>
        /// This method Update the start distance according to the base coolinging curve
        /// after the start distance modified in the Edit Cooling Curve dlg <para>
        /// Created in NX5.0.0.
        /// </para></summary>
        /// <param name="startDistance">
        /// The is the start distance modified in the dlg.</param>
        public void UpdateStartDistanceExpStr(string startDistance)
        {
            // The string path takes three steps (convert, call, free), and the free must follow
            // the call because the native side reads the buffer during it.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // ToLocaleString allocates an unmanaged copy of the text, which this method owns until
            // FreeLocaleString below.
            IntPtr startDistanceStr = NXOpen.Utilities.JAM.ToLocaleString(startDistance);
            int ex = JA_EDIT_COOLING_CURVE_BUILDER_UpdateStartDistanceExpStr(NXOpen.Utilities.JAM.Lookup(this.Tag), startDistanceStr
                );
            // The buffer is released before the status is checked, so a nonzero status still frees
            // it before the exception is thrown.
            NXOpen.Utilities.JAM.FreeLocaleString(startDistanceStr);
            // The status check comes last, after cleanup, which keeps the freeing step
            // unconditional for every returned code.
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
        ///<summary>
        /// This method Update the end distance according to the based coolinging curve
        /// after and the start distance modified in the Edit Cooling Curve dlg <para>
        /// Created in NX5.0.0.
        /// </para></summary>
        /// <param name="endDistance">
        /// The is the end distance modified in the dlg.</param>
        public void UpdateEndDistanceExpStr(string endDistance)
        {
            // Identical pattern to UpdateStartDistanceExpStr but routed to the end-distance
            // export.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Allocates the unmanaged locale copy of endDistance; ownership stays here until the
            // free two steps later.
            IntPtr endDistanceStr = NXOpen.Utilities.JAM.ToLocaleString(endDistance);
            int ex = JA_EDIT_COOLING_CURVE_BUILDER_UpdateEndDistanceExpStr(NXOpen.Utilities.JAM.Lookup(this.Tag), endDistanceStr
                );
            // Freed before the status check for the same reason as in the start-distance method:
            // the error path must not skip the release.
            NXOpen.Utilities.JAM.FreeLocaleString(endDistanceStr);
            if (ex != 0)
                throw NXOpen.NXException.Create(ex);
        }
        //----------------------------------------------------------------------
        // Property
        //----------------------------------------------------------------------
        public bool Associative
        {
            // The getter keeps no copy: each read crosses into native code, so two reads can
            // differ if the builder changed in between.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            // The setter goes through the same start, license and lookup steps as the getter, then
            // reports failure as an NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied to a local before the call, which every setter in this class
                // does, including the struct setters where the local is then passed by ref.
                bool jam_value = value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_Associative(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        /// The smoothing rate is an int forwarded as is; zero, negative or very large values are
        /// not filtered here, so limits come only from the native status.
        /// </summary>
        public int CurveSmoothRates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_CurveSmoothRates(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int jam_value = value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_CurveSmoothRates(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Returns the end distance expression.  
        ///     <para>Created in NX3.0.0.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public Expression EndDistance
        {
            // Read-only: the start and end distance expressions can be changed only through
            // UpdateStartDistanceExpStr and UpdateEndDistanceExpStr, not by assignment.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_EndDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                // The Tag is mapped to a managed object and cast. A non-Expression object throws
                // InvalidCastException, while a null from NXObjectManager.Get passes through the
                // cast as null.
                return (Expression)NXObjectManager.Get(value);
            }
        }
        /// <summary>
        /// Exchanged as ExtensionMethod; an undefined int from native code would still arrive as an
        /// enum value outside the named members.
        /// </summary>
        public ExtensionMethod ExtendMethod
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ExtensionMethod value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_ExtendMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Any ExtensionMethod value, named or not, is sent as its int; for example,
                // Circular goes across as 2.
                ExtensionMethod jam_value = value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_ExtendMethod(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Represents the first point of generating curve  
        ///     <para>Created in NX3.0.0.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public Point FirstPoint
        {
            // Returns a Point object resolved from the stored Tag, not a coordinate; use
            // ManipulatorOrigin-style Point3d properties for raw positions.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_FirstPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                // Same cast rule as the distance getters: a wrong object type throws, and a null
                // result stays null.
                return (Point)NXObjectManager.Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point jam_value = value;
                // Assigning null clears the point by sending Tag.Null instead of throwing on the
                // managed side.
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_FirstPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (jam_value == null) ? NXOpen.Tag.Null : jam_value.Tag
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Returns the manipulator's old origin point  
        ///     <para>Created in NX4.0.2.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public Point3d ManipulatorOldOrigin
        {
            // Returns the Point3d by value, so changing the returned struct does not affect the
            // builder until it is assigned back.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_ManipulatorOldOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                // Setting this origin does not touch ManipulatorOldOriginAvailable; callers that
                // rely on that flag must set it separately.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d jam_value = value;
                // The local copy is passed by ref because the import declares ref Point3d; the
                // assigned value itself is unchanged afterward.
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_ManipulatorOldOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Returns whether the manipulator's old origin point is available.  
        ///     <para>Created in NX4.0.2.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public bool ManipulatorOldOriginAvailable
        {
            // A plain flag stored natively next to ManipulatorOldOrigin; this wrapper neither sets
            // it automatically nor checks it before reading the old origin.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_ManipulatorOldOriginAvailable(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jam_value = value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_ManipulatorOldOriginAvailable(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Returns the manipulator's current origin point  
        ///     <para>Created in NX4.0.2.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public Point3d ManipulatorOrigin
        {
            // Current manipulator origin as coordinates, read and written by value like
            // ManipulatorOldOrigin.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_ManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point3d jam_value = value;
                // Passed by ref from a local copy, so the caller's Point3d stays exactly as
                // assigned.
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_ManipulatorOrigin(NXOpen.Utilities.JAM.Lookup(this.Tag), ref jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Returns the Original Curve layer.  
        ///     <para>Created in NX3.0.0.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public int OriginalCurveLayer
        {
            // An int layer number, forwarded with no range check in either direction.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_OriginalCurveLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Writing the layer does not change OriginalCurveOperation; the two are stored
                // through independent native calls.
                int jam_value = value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_OriginalCurveLayer(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Returns the Original Curve operation.  
        ///     <para>Created in NX3.0.0.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public OriginalCurveOperationType OriginalCurveOperation
        {
            // The getter returns the enum as read; the four named values run from None = 0 to
            // Delete = 3.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                OriginalCurveOperationType value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_OriginalCurveOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The selected operation is sent as its int; for example, Hide becomes 1.
                OriginalCurveOperationType jam_value = value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_OriginalCurveOperation(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Returns the reverse first point trim side flag.  
        ///     <para>Created in NX3.0.0.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public bool ReverseFirstPointTrimSide
        {
            // Each trim-side flag is read through its own native call; the first and second point
            // flags never affect each other in this wrapper.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_ReverseFirstPointTrimSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jam_value = value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_ReverseFirstPointTrimSide(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Returns the reverse second point trim side flag.  
        ///     <para>Created in NX3.0.0.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public bool ReverseSecondPointTrimSide
        {
            // Same as the first-point flag but for the second point, with a byte-marshalled getter
            // and a default-marshalled setter.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_ReverseSecondPointTrimSide(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool jam_value = value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_ReverseSecondPointTrimSide(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Represents the second point of generating curve  
        ///     <para>Created in NX3.0.0.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public Point SecondPoint
        {
            // Resolved from its Tag each time it is read, exactly as FirstPoint is.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_SecondPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return (Point)NXObjectManager.Get(value);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Point jam_value = value;
                // A null Point is sent as Tag.Null, matching the FirstPoint setter.
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_SecondPoint(NXOpen.Utilities.JAM.Lookup(this.Tag), (jam_value == null) ? NXOpen.Tag.Null : jam_value.Tag
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Returns the start distance expression.  
        ///     <para>Created in NX3.0.0.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public Expression StartDistance
        {
            // Paired with EndDistance: read-only, and updated through UpdateStartDistanceExpStr
            // with an expression string.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_StartDistance(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                // Cast of the looked-up object, with the same throw-on-wrong-type and
                // null-passes-through behaviour as EndDistance.
                return (Expression)NXObjectManager.Get(value);
            }
        }
        /// <summary>
        /// A double read and written directly; NaN, zero or negative values reach the native side
        /// unfiltered.
        /// </summary>
        public double TangentShapeControlScaleValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_TangentShapeControlScaleValue(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double jam_value = value;
                // The value is copied to a local and passed by value, so no write-back is
                // possible.
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_TangentShapeControlScaleValue(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }
        /// <summary>
        ///  Returns the type.  
        ///     <para>Created in NX3.0.0.</para>     
        /// <para>License requirements : None</para>
        /// </summary>
        public Types Type
        {
            // Reads the current edit mode as a Types value, which decides which kind of edit the
            // builder is configured for.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types value;
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
                return value;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Types jam_value = value;
                // The mode is sent as its int, for example Types.Drag as 5; the wrapper does not
                // reset other properties when the mode changes.
                int ex = JA_EDIT_COOLING_CURVE_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), jam_value
                    );
                if (ex != 0)
                    throw NXOpen.NXException.Create(ex);
            }
        }

        /// <summary>
        /// Values are explicit because the enum crosses the native boundary as its int, so
        /// reordering members would change what native code receives.
        /// </summary>
        public enum ExtensionMethod
        {
            /// <summary>
            /// Natural is 0, which is also what default(ExtensionMethod) yields in managed code.
            /// </summary>
            Natural = 0,
            Linear = 1,
            /// <summary>
            /// Circular is the highest defined value at 2.
            /// </summary>
            Circular = 2
        }

        /// <summary>
        /// Explicit numbering ties each member to the int the native getter and setter exchange.
        /// </summary>
        public enum OriginalCurveOperationType
        {
            /// <summary>
            /// None is 0, so default(OriginalCurveOperationType) is None.
            /// </summary>
            None = 0,
            Hide = 1,
            MovetoLayer = 2,
            /// <summary>
            /// Delete is 3, the highest value defined here.
            /// </summary>
            Delete = 3
        }

        /// <summary>
        /// The edit mode values 0 through 5 are passed straight to the type export, so their
        /// numbers must stay fixed.
        /// </summary>
        public enum Types
        {
            /// <summary>
            /// Trim is 0 and is therefore default(Types) on the managed side.
            /// </summary>
            Trim = 0,
            Extend = 1,
            Divide = 2,
            Bridge = 3,
            Move = 4,
            /// <summary>
            /// Drag is 5, the last of the six modes.
            /// </summary>
            Drag = 5
        }

    }
}
