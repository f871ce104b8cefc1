/*
 * Exposes a native sketch expression modifier builder to .NET by forwarding each property to an
 * export of libshipja, plus one validation export of libpart. Every member follows one sequence:
 * JAM.StartCall opens the call, the builder's Tag is resolved by JAM.Lookup into the pointer the
 * export takes, a nonzero status becomes an NXException, and returned handles are mapped back to
 * managed objects through NXObjectManager. The twelve Exp properties are read-only, while Sketch
 * and Sketches can also be set. Their setters pass "solid_modeling" to StartCall; every getter
 * passes nothing. No state is held on the managed side beyond the inherited Tag.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// This class is used to create sketch expression builders.  These expression builders
    /// allow the maniplation of the parameters of the sketched objects and the sketch itself.
    /// </summary>
    public class SketchExpressionModifierBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// Specifies which end of the curve is being modified.
        /// </summary>
        public enum EndCuts
        {
            /// <summary>
            /// The members have no explicit values, so EndCut1 is 0 and EndCut2 is 1. These
            /// integers are what the Sketches getter and setter exchange with the native side, so
            /// reordering the members changes what each stored value means.
            /// </summary>
            EndCut1,
            EndCut2
        }
        /// <summary>
        /// Can only be called from inside the assembly or from a subclass, and sets up nothing
        /// itself; the native object is reached only through the inherited Tag.
        /// </summary>
        protected internal SketchExpressionModifierBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base initialize, so this class adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Native getter for Exp1: it takes the builder pointer and writes out a pointer to the
        /// expression. The int it returns is a status, and the property treats any nonzero value as
        /// failure.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp1(IntPtr builder, out IntPtr exp1);
        /// <summary>
        /// Read-only, and each access asks the native builder again, so nothing is cached between
        /// reads.
        /// </summary>
        public Expression Exp1
        {
            get
            {
                // Opens the native call before any export is invoked; every member in this class
                // does this first.
                JAM.StartCall();
                IntPtr tmp_exp1;
                // JAM.Lookup(Tag) turns the builder's tag into the pointer form the export needs.
                // The out pointer is used only when the status comes back as zero.
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp1(JAM.Lookup(Tag), out tmp_exp1);
                // Throws before the out value is touched, so a failed call never produces an
                // object from an unset pointer.
                if (__result__ != 0) throw NXException.Create(__result__);
                // JAM.Lookup converts the pointer back to a tag, and NXObjectManager.Get then
                // yields the managed wrapper. The cast throws InvalidCastException if that object
                // is not an Expression.
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp1));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp10", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp10(IntPtr builder, out IntPtr exp10);
        /// <summary>
        /// Exp2 through Exp12 repeat the Exp1 sequence exactly and differ only in the export they
        /// call. They are declared in text order, so Exp10 to Exp12 sit between Exp1 and Exp2.
        /// </summary>
        public Expression Exp10
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp10;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp10(JAM.Lookup(Tag), out tmp_exp10);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp10));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp11", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp11(IntPtr builder, out IntPtr exp11);
        public Expression Exp11
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp11;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp11(JAM.Lookup(Tag), out tmp_exp11);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp11));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp12", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp12(IntPtr builder, out IntPtr exp12);
        public Expression Exp12
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp12;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp12(JAM.Lookup(Tag), out tmp_exp12);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp12));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp2(IntPtr builder, out IntPtr exp2);
        public Expression Exp2
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp2;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp2(JAM.Lookup(Tag), out tmp_exp2);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp2));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp3", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp3(IntPtr builder, out IntPtr exp3);
        public Expression Exp3
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp3;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp3(JAM.Lookup(Tag), out tmp_exp3);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp3));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp4", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp4(IntPtr builder, out IntPtr exp4);
        public Expression Exp4
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp4;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp4(JAM.Lookup(Tag), out tmp_exp4);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp4));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp5", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp5(IntPtr builder, out IntPtr exp5);
        public Expression Exp5
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp5;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp5(JAM.Lookup(Tag), out tmp_exp5);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp5));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp6", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp6(IntPtr builder, out IntPtr exp6);
        public Expression Exp6
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp6;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp6(JAM.Lookup(Tag), out tmp_exp6);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp6));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp7", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp7(IntPtr builder, out IntPtr exp7);
        public Expression Exp7
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp7;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp7(JAM.Lookup(Tag), out tmp_exp7);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp7));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp8", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp8(IntPtr builder, out IntPtr exp8);
        public Expression Exp8
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp8;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp8(JAM.Lookup(Tag), out tmp_exp8);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp8));
            }
        }
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp9", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp9(IntPtr builder, out IntPtr exp9);
        public Expression Exp9
        {
            get
            {
                JAM.StartCall();
                IntPtr tmp_exp9;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp9(JAM.Lookup(Tag), out tmp_exp9);
                if (__result__ != 0) throw NXException.Create(__result__);
                return (Expression)NXObjectManager.Get(JAM.Lookup(tmp_exp9));
            }
        }
        /// <summary>
        /// Unlike the Exp exports, these two exchange the sketch as a Tag directly rather than as a
        /// pointer, so no JAM.Lookup is applied to the sketch value.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketch(IntPtr builder, out Tag sketchTag);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketch(IntPtr builder, Tag sketchTag);
        /// <summary>
        /// The sketch selected from those in the part
        /// </summary>
        /// <exception cref="NXException"></exception>
        public Sketch Sketch
        {
            get
            {
                JAM.StartCall();
                Tag tmp_sketchTag;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketch(JAM.Lookup(Tag), out tmp_sketchTag);
                if (__result__ != 0) throw NXException.Create(__result__);
                // The tag goes straight to NXObjectManager.Get, without the pointer-to-tag lookup
                // that the Exp getters need.
                return (Sketch)NXObjectManager.Get(tmp_sketchTag);
            }
            set
            {
                // Setters name "solid_modeling" when starting the call, which no getter in this
                // class does.
                JAM.StartCall("solid_modeling");
                Sketch sketchTag = value;
                // Casting to object makes the null test a plain reference comparison, bypassing
                // any == operator the type may define. A null value is sent as default(Tag)
                // instead of reading value.Tag, which would throw NullReferenceException.
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketch(JAM.Lookup(Tag), (object)sketchTag == null ? default(Tag) : sketchTag.Tag);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
        /// <summary>
        /// Both exports move the EndCuts value as its underlying integer, so 0 stands for EndCut1
        /// and 1 for EndCut2.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketches(IntPtr builder, out EndCuts sketches);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketches", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketches(IntPtr builder, EndCuts sketches);
        /// <summary>
        /// Specifies which end of the curve is being modified
        /// </summary>
        /// <exception cref="NXException"></exception>
        public EndCuts Sketches
        {
            get
            {
                JAM.StartCall();
                EndCuts tmp_sketches;
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketches(JAM.Lookup(Tag), out tmp_sketches);
                if (__result__ != 0) throw NXException.Create(__result__);
                // Returned exactly as the native side wrote it; a value other than 0 or 1 would
                // still come back as an EndCuts, because nothing is checked here.
                return tmp_sketches;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                EndCuts sketches = value;
                // The value is passed through without any range check on this side, so even a cast
                // such as (EndCuts)5 reaches the native builder.
                int __result__ = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketches(JAM.Lookup(Tag), sketches);
                if (__result__ != 0) throw NXException.Create(__result__);
            }
        }
        /// <summary>
        /// Validation goes to libpart through the IComponentBuilder export rather than to
        /// libshipja. This export takes the Tag itself, not the pointer from JAM.Lookup.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Returns the native verdict, marshalled from a single byte (UnmanagedType.U1). A nonzero
        /// status is thrown as NXException instead, so false means the export ran and reported the
        /// builder as not valid.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool __result__;
            // The status and the verdict are kept apart: __result__1 holds the status, and
            // __result__ holds the bool returned to the caller.
            int __result__1 = JA_ICOMPONENT_BUILDER_validate(Tag, out __result__);
            if (__result__1 != 0) throw NXException.Create(__result__1);
            return __result__;
        }
    }
}
