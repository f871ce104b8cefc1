/*
 * Wraps a native sketch-expression builder: each property accessor and Validate makes exactly one
 * native call through a matching DllImport declared at the bottom of the class, passing the
 * builder's handle obtained with JAM.Lookup(this.Tag). Every call first runs JAM.StartCall and
 * JAM.SetLicenseContext, then checks the returned int status and throws the result of
 * NXException.Create on any nonzero code before the out value is used. The twelve Exp properties
 * are read-only and turn native handles back into managed Expression objects. Sketch and Sketches
 * read and write the target sketch and the chosen end cut. Validate reports whether the current
 * inputs allow a commit. The class declares no fields, so all builder data lives behind the native
 * calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Represents a <see cref="SketchExpressionModifierBuilder"/>. 
    /// </summary>
    public class SketchExpressionModifierBuilder : TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// The enum which controls whether equation should be added to endCut1 or endCut2
        /// </summary>
        public enum EndCuts
        {
            /// <summary>
            /// This enum defines that the equation should be added to the 
            /// first end cut
            /// </summary>
            EndCut1 =0,
            /// <summary>
            /// This enum defines that the equation should be added to the 
            /// second end cut
            /// </summary>
            EndCut2 =1
        }
#region Common
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly can only create one
        /// by deriving from the class, never with a plain new.
        /// </summary>
        protected internal SketchExpressionModifierBuilder() { }
        /// <summary>
        /// Only forwards to the base initialize; the class adds no managed state that would need
        /// setting up here.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

#endregion

#region QueryAndSet
        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp1
        {
            // Reads the first expression slot: the native call fills exp1 with an IntPtr handle,
            // JAM.Lookup turns it back into a Tag, and NXObjectManager.Get returns the managed
            // wrapper for that tag.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                // The variable is only used after the status check below has confirmed the call
                // succeeded.
                IntPtr exp1;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp1(JAM.Lookup(this.Tag), out exp1);

                // Any nonzero status becomes an NXException, so a failed native call never reaches
                // the lookup and cast below.
                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                // The explicit cast throws InvalidCastException if the resolved object is not an
                // Expression, while a null reference passes through the cast as null.
                return (Expression)NXObjectManager.Get(JAM.Lookup(exp1));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp10
        {
            // Same sequence as Exp1, differing only in the native entry point; each getter must
            // stay paired with its own _get_expN import, because a mismatched name would compile
            // and return a different slot without any error.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp10;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp10(JAM.Lookup(this.Tag), out exp10);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp10));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp11
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp11;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp11(JAM.Lookup(this.Tag), out exp11);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp11));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp12
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp12;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp12(JAM.Lookup(this.Tag), out exp12);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp12));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp2
        {
            // Properties appear in string order (1, 10, 11, 12, 2, ...); the numeric suffix, not
            // the position in the file, selects the native slot.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp2;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp2(JAM.Lookup(this.Tag), out exp2);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp2));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp3
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp3;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp3(JAM.Lookup(this.Tag), out exp3);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp3));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp4
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp4;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp4(JAM.Lookup(this.Tag), out exp4);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp4));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp5
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp5;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp5(JAM.Lookup(this.Tag), out exp5);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp5));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp6
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp6;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp6(JAM.Lookup(this.Tag), out exp6);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp6));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp7
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp7;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp7(JAM.Lookup(this.Tag), out exp7);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp7));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp8
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp8;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp8(JAM.Lookup(this.Tag), out exp8);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp8));
            }
        }

        /// <summary>
        /// Returns the <see cref="Expression"/> of the modifier
        /// </summary>
        public Expression Exp9
        {
            // Exp9 completes the twelve slots, and none of them has a setter, so this class only
            // reads expressions and never assigns them.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                IntPtr exp9;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp9(JAM.Lookup(this.Tag), out exp9);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return (Expression)NXObjectManager.Get(JAM.Lookup(exp9));
            }
        }

        /// <summary>
        /// Queries and sets the sketch to which the user wants to add the supplemental equations.
        /// </summary>
        public Sketch Sketch
        {
            // Unlike the Exp getters, the native call writes a Tag directly, so no second
            // JAM.Lookup is needed before NXObjectManager.Get.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                Tag sketchTag;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketch(JAM.Lookup(this.Tag), out sketchTag);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                // The tag is handed to NXObjectManager.Get as returned; the cast to Sketch throws
                // InvalidCastException if the object is of another type.
                return (Sketch)NXObjectManager.Get(sketchTag);
            }
            // Both setters in this class pass "solid_modeling" to JAM.StartCall, while every
            // getter calls it with no argument.
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                Tag sketchTag;
                Sketch value1 = value;
                
                // A null Sketch is sent as Tag.Null instead of reading value1.Tag, which would
                // throw NullReferenceException, so assigning null does not fail on the managed
                // side.
                sketchTag = value1 == null ? Tag.Null : value1.Tag;

                // The builder goes through JAM.Lookup but the sketch is passed as a raw Tag,
                // matching the parameter types of the set_sketch import.
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketch(JAM.Lookup(this.Tag), sketchTag);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);
            }
        }

        /// <summary>
        /// Queries and sets the end cut to which the equation is added
        /// </summary>
        public SketchExpressionModifierBuilder.EndCuts  Sketches
        {
            // Reads which end cut receives the equation; the native side writes the enum value
            // directly into the out variable.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                SketchExpressionModifierBuilder.EndCuts  sketches;
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketches(JAM.Lookup(this.Tag), out sketches);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);

                return sketches;
            }
            set
            {
                JAM.StartCall("solid_modeling");
                JAM.SetLicenseContext();

                SketchExpressionModifierBuilder.EndCuts  sketches = value;
                // The enum crosses as its underlying int, so EndCut1 travels as 0 and EndCut2 as
                // 1; changing those explicit values in the enum would change what the native side
                // receives.
                int jarcexception = JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketches(JAM.Lookup(this.Tag), sketches);

                if (jarcexception != 0)
                    throw NXException.Create(jarcexception);
            }
        }
#endregion

#region Validate
        /// <summary>
        /// Returns whether the inputs are valid and commit can be called
        /// </summary>
        ///
        /// <returns>
        /// Whether the inputs are valid and commit can be called
        /// </returns>
        public bool Validate()
        {
            // Asks the native builder whether commit may be called, using the shared
            // IComponentBuilder entry point in libpart rather than a sketch-specific one.
            JAM.StartCall();
            JAM.SetLicenseContext();

            bool result;
            int jarcexception = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);

            if (jarcexception != 0)
                throw NXException.Create(jarcexception);

            // A false result means the inputs are not ready for commit; a failure to evaluate them
            // is reported by the exception above, not by returning false.
            return result;
        }
#endregion

#region PINVOKE
        /// <summary>
        /// All imports here use the Cdecl calling convention and ANSI strings, return an int
        /// status, and carry SuppressUnmanagedCodeSecurity, which skips the runtime's
        /// unmanaged-code permission stack walk on each call; each entry point is the extern name
        /// with an X prefix.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp1(IntPtr builder, out IntPtr exp1);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp10", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp10(IntPtr builder, out IntPtr exp10);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp11", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp11(IntPtr builder, out IntPtr exp11);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp12", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp12(IntPtr builder, out IntPtr exp12);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp2(IntPtr builder, out IntPtr exp2);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp3", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp3(IntPtr builder, out IntPtr exp3);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp4", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp4(IntPtr builder, out IntPtr exp4);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp5", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp5(IntPtr builder, out IntPtr exp5);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp6", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp6(IntPtr builder, out IntPtr exp6);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp7", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp7(IntPtr builder, out IntPtr exp7);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp8", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp8(IntPtr builder, out IntPtr exp8);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp9", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_exp9(IntPtr builder, out IntPtr exp9);
        /// <summary>
        /// Its out type must stay Tag, because the Sketch getter passes the value straight to
        /// NXObjectManager.Get without converting it.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketch(IntPtr builder, out Tag sketchTag);
        /// <summary>
        /// The sketch is taken by value as a Tag, so Tag.Null is an accepted argument from the
        /// managed side.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketch", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketch(IntPtr builder, Tag sketchTag);
        /// <summary>
        /// The enum out parameter is marshalled as its underlying int; an integer outside 0 and 1
        /// would still arrive as an EndCuts value, since enum conversion does not check the range.
        /// </summary>
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketches", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_get_sketches(IntPtr builder, out SketchExpressionModifierBuilder.EndCuts sketches);
        [DllImport ("libshipja", EntryPoint = "XJA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketches", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_EXPRESSION_MODIFIER_BUILDER_set_sketches(IntPtr builder, SketchExpressionModifierBuilder.EndCuts sketches);
        /// <summary>
        /// This is the only import loaded from libpart; MarshalAs(UnmanagedType.U1) reads the
        /// result as a one-byte boolean rather than the default four-byte Win32 BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
#endregion
    }
}
