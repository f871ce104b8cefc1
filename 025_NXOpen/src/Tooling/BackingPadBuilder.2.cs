/*
 * Wraps a native backing pad builder from the libpdwdes library through platform invoke, while all
 * of its state stays on the native side. Each public member follows the same sequence: it calls
 * JAM.StartCall, resolves this builder's Tag to a native handle with JAM.Lookup, and calls the
 * matching export. A nonzero return code becomes an NXException. Object results are mapped back to
 * managed wrappers through NXObjectManager.Get. Only PreviousWorkPart and Type can be written, and
 * WaveFaces and DeleteWavedFaces are actions that return nothing.
 */
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Utilities;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Tooling
{
    public class BackingPadBuilder : Builder
    {
        #region Internal Methods
        /// <summary>
        /// Every import below uses Cdecl, ANSI strings and an entry point prefixed with X, and
        /// returns an int status where 0 means success. SuppressUnmanagedCodeSecurity skips the
        /// runtime's unmanaged-code permission stack walk on each call.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_WaveFaces")]
        private static extern int JA_BACKING_PAD_BUILDER_WaveFaces(IntPtr builder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_DeleteWavedFaces")]
        private static extern int JA_BACKING_PAD_BUILDER_DeleteWavedFaces(IntPtr builder);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimension")]
        private static extern int JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimension(IntPtr builder, out IntPtr offsetValueLinearDimension);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeX")]
        private static extern int JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeX(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeX);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeY")]
        private static extern int JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeY(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeY);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveX")]
        private static extern int JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveX(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveX);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveY")]
        private static extern int JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveY(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveY);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_PadBoolean")]
        private static extern int JA_BACKING_PAD_BUILDER_get_PadBoolean(IntPtr builder, out IntPtr padBoolean);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_PadHeightLinearDimension")]
        private static extern int JA_BACKING_PAD_BUILDER_get_PadHeightLinearDimension(IntPtr builder, out IntPtr padHeightLinearDimension);
        /// <summary>
        /// The result comes back as a Tag rather than an IntPtr, so the PreviousWorkPart getter
        /// hands it to NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_PreviousWorkPart")]
        private static extern int JA_BACKING_PAD_BUILDER_get_PreviousWorkPart(IntPtr builder, out Tag previousWorkPart);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_set_PreviousWorkPart")]
        private static extern int JA_BACKING_PAD_BUILDER_set_PreviousWorkPart(IntPtr builder, Tag previousWorkPart);
        /// <summary>
        /// The out parameter receives the component selector handle, whatever it is named. The
        /// SelectComponent getter treats it as such.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_SelectComponent")]
        private static extern int JA_BACKING_PAD_BUILDER_get_SelectComponent(IntPtr builder, out IntPtr selectFaces);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_SelectCurve")]
        private static extern int JA_BACKING_PAD_BUILDER_get_SelectCurve(IntPtr builder, out IntPtr selectCurve);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_SelectFaces")]
        private static extern int JA_BACKING_PAD_BUILDER_get_SelectFaces(IntPtr builder, out IntPtr selectFaces);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_SelectPad")]
        private static extern int JA_BACKING_PAD_BUILDER_get_SelectPad(IntPtr builder, out IntPtr selectPad);
        /// <summary>
        /// The enum is marshalled by value, so native and managed code must agree on its integers:
        /// KfBoundBox is 0, UserDefined is 1 and DeletePad is 2.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_get_type")]
        private static extern int JA_BACKING_PAD_BUILDER_get_type(IntPtr builder, out BackingPadBuilder.Types type);
        [SuppressUnmanagedCodeSecurity]
        [DllImport("libpdwdes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_BACKING_PAD_BUILDER_set_type")]
        private static extern int JA_BACKING_PAD_BUILDER_set_type(IntPtr builder, BackingPadBuilder.Types type);
        #endregion

        #region Constructor
        /// <summary>
        /// Only derived classes or code in this assembly can construct this type.
        /// </summary>
        protected internal BackingPadBuilder() { }
        /// <summary>
        /// Adds no state of its own. It only forwards to Builder so the base part is set up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        #region Properties
        /// <summary>
        /// The values are implicit (0, 1, 2) and cross the native boundary unchanged. Reordering or
        /// inserting members would change what an existing stored or native value means.
        /// </summary>
        public enum Types
        {
            KfBoundBox,
            UserDefined,
            DeletePad
        }
        #endregion

        /// <summary>
        /// Has no result. Any effect is visible only through the native builder's state. StartCall
        /// runs before the native call, and a nonzero status is rethrown as NXException carrying
        /// that code.
        /// </summary>
        public void WaveFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_BACKING_PAD_BUILDER_WaveFaces(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0) throw NXOpen.NXException.Create(err);
        }
        /// <summary>
        /// Uses the same call-and-check sequence as WaveFaces. Nothing is returned, and failure
        /// surfaces only as an NXException.
        /// </summary>
        public void DeleteWavedFaces()
        {
            NXOpen.Utilities.JAM.StartCall();
            int err = JA_BACKING_PAD_BUILDER_DeleteWavedFaces(NXOpen.Utilities.JAM.Lookup(this.Tag));
            if (err != 0) throw NXOpen.NXException.Create(err);
        }
        /// <summary>
        /// Read-only. The native call yields a handle, JAM.Lookup turns it into a tag, and
        /// NXObjectManager.Get returns the managed wrapper. The direct cast to Expression throws
        /// InvalidCastException if that object is of another type, while a null result stays null.
        /// </summary>
        public Expression OffsetValueLinearDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offsetValueLinearDimension;
                int err = JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimension);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimension));
            }
        }
        /// <summary>
        /// This and the three directional offsets after it differ from OffsetValueLinearDimension
        /// only in the export they call. Each returns its own Expression object.
        /// </summary>
        public Expression OffsetValueLinearDimensionNegativeX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offsetValueLinearDimensionNegativeX;
                int err = JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeX(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeX);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeX));
            }
        }
        /// <summary>
        /// Same lookup chain as the other offsets, reading the negative Y export.
        /// </summary>
        public Expression OffsetValueLinearDimensionNegativeY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offsetValueLinearDimensionNegativeY;
                int err = JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeY(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionNegativeY);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionNegativeY));
            }
        }
        /// <summary>
        /// Same lookup chain as the other offsets, reading the positive X export.
        /// </summary>
        public Expression OffsetValueLinearDimensionPositiveX
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offsetValueLinearDimensionPositiveX;
                int err = JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveX(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveX);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveX));
            }
        }
        /// <summary>
        /// Same lookup chain as the other offsets, reading the positive Y export.
        /// </summary>
        public Expression OffsetValueLinearDimensionPositiveY
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr offsetValueLinearDimensionPositiveY;
                int err = JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveY(NXOpen.Utilities.JAM.Lookup(this.Tag), out offsetValueLinearDimensionPositiveY);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(offsetValueLinearDimensionPositiveY));
            }
        }
        /// <summary>
        /// Returns the builder's boolean operation object. The result is cast to BooleanOperation
        /// rather than Expression, with the same handle-to-wrapper lookup.
        /// </summary>
        public NXOpen.GeometricUtilities.BooleanOperation PadBoolean
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padBoolean;
                int err = JA_BACKING_PAD_BUILDER_get_PadBoolean(NXOpen.Utilities.JAM.Lookup(this.Tag), out padBoolean);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (NXOpen.GeometricUtilities.BooleanOperation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padBoolean));
            }
        }
        /// <summary>
        /// Returns the pad height as an Expression through the same handle, lookup and cast chain.
        /// </summary>
        public Expression PadHeightLinearDimension
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr padHeightLinearDimension;
                int err = JA_BACKING_PAD_BUILDER_get_PadHeightLinearDimension(NXOpen.Utilities.JAM.Lookup(this.Tag), out padHeightLinearDimension);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (Expression)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(padHeightLinearDimension));
            }
        }
        /// <summary>
        /// The only object-valued property with a setter.
        /// </summary>
        public Part PreviousWorkPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag previousWorkPart;
                int err = JA_BACKING_PAD_BUILDER_get_PreviousWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), out previousWorkPart);
                if (err != 0) throw NXOpen.NXException.Create(err);
                // The Tag from native code goes straight to NXObjectManager.Get, because no handle
                // needs translating here.
                return (Part)NXOpen.Utilities.NXObjectManager.Get(previousWorkPart);
            }
            // Unlike every getter, the setter passes the string "prog_die_wizard" to StartCall, as
            // does the Type setter.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                NXOpen.Part previousWorkPart = value;
                // A null part is sent as Tag.Null, so the setter can clear the value without a
                // NullReferenceException.
                int err = JA_BACKING_PAD_BUILDER_set_PreviousWorkPart(NXOpen.Utilities.JAM.Lookup(this.Tag), previousWorkPart == null ? NXOpen.Tag.Null : previousWorkPart.Tag);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
        /// <summary>
        /// This getter and the SelectFaces and SelectPad getters call the two-argument
        /// NXObjectManager.Get, passing the expected type name as a string. The other object
        /// getters use the one-argument overload.
        /// </summary>
        public NXOpen.Assemblies.SelectComponent SelectComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectFaces;
                int err = JA_BACKING_PAD_BUILDER_get_SelectComponent(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFaces);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (NXOpen.Assemblies.SelectComponent)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFaces), "NXOpen.Assemblies.SelectComponent");
            }
        }
        /// <summary>
        /// Returns the curve selection as a Section through the one-argument NXObjectManager.Get.
        /// </summary>
        public NXOpen.Section SelectCurve
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectCurve;
                int err = JA_BACKING_PAD_BUILDER_get_SelectCurve(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectCurve);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectCurve));
            }
        }
        /// <summary>
        /// The type name string passed to Get must match the cast target, SelectFaceList.
        /// </summary>
        public NXOpen.SelectFaceList SelectFaces
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectFaces;
                int err = JA_BACKING_PAD_BUILDER_get_SelectFaces(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectFaces);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (SelectFaceList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectFaces), "NXOpen.SelectFaceList");
            }
        }
        /// <summary>
        /// Returns the pad feature selection, resolved with the type name
        /// "NXOpen.Features.SelectFeatureList".
        /// </summary>
        public NXOpen.Features.SelectFeatureList SelectPad
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr selectPad;
                int err = JA_BACKING_PAD_BUILDER_get_SelectPad(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectPad);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return (NXOpen.Features.SelectFeatureList)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectPad), "NXOpen.Features.SelectFeatureList");
            }
        }
        /// <summary>
        /// The enum is read and written by value, so neither accessor needs JAM.Lookup or
        /// NXObjectManager for the result.
        /// </summary>
        public BackingPadBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                BackingPadBuilder.Types type;
                int err = JA_BACKING_PAD_BUILDER_get_type(NXOpen.Utilities.JAM.Lookup(this.Tag), out type);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return type;
            }
            // The value goes to native code as is, with no range check here. An integer cast to
            // Types outside 0 to 2 still reaches native code, and any rejection there comes back
            // as NXException.
            set
            {
                NXOpen.Utilities.JAM.StartCall("prog_die_wizard");
                BackingPadBuilder.Types type = value;
                int err = JA_BACKING_PAD_BUILDER_set_type(NXOpen.Utilities.JAM.Lookup(this.Tag), type);
                if (err != 0) throw NXOpen.NXException.Create(err);
            }
        }
    }
}
