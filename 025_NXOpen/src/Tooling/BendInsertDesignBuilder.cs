/*
 * Wraps one native bend-insert design object so that scripts can read and change its settings, and
 * each property or method forwards to exactly one function in the libpdwdes library. Every member
 * runs the same steps: JAM.StartCall, then JAM.SetLicenseContext, then a lookup of the builder
 * from the inherited Tag, then the native call, and finally a check of the returned int, where any
 * nonzero code becomes a thrown NXException. Getters call StartCall with no argument, while
 * setters and the two methods pass "prog_die_wizard". Getters that return objects turn the native
 * handle back into a managed object through NXObjectManager. String setters allocate native text
 * and free it right after the call.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Declares no fields, so nothing is cached on the managed side. Every read goes back to native
    /// code, and two reads in a row return whatever the native object reports at each moment. A new
    /// member should keep the shared order of StartCall, SetLicenseContext, lookup, native call and
    /// result check, so that it behaves like its neighbours.
    /// </summary>
    public class BendInsertDesignBuilder : Builder
    {
        /// <summary>
        /// Values cross to native code as the enum's underlying int, numbered from 0 in declaration
        /// order: Sbend is 0, Abend 1, Zbend 2, Vbend 3 and Uzbend 4. Reordering members, or
        /// inserting one in the middle, changes the number that native code receives for every
        /// later member, so new members belong at the end.
        /// </summary>
        public enum BendTypeOption
        {
            Sbend,
            Abend,
            Zbend,
            Vbend,
            Uzbend
        }

        /// <summary>
        /// Up is 0 and Down is 1. The getter returns whatever int the native call writes without
        /// checking it, so an unexpected number would show up as an unnamed BendingDirectionOption
        /// value rather than as an exception.
        /// </summary>
        public enum BendingDirectionOption
        {
            Up,
            Down
        }

        /// <summary>
        /// PunchPlate is 0 and StripperPlate is 1. Only the BlankPosition property reads or writes
        /// this enum, and it passes the number through unchanged in both directions.
        /// </summary>
        public enum BlankPositions
        {
            PunchPlate,
            StripperPlate
        }

        /// <summary>
        /// Punch is 0 and Die is 1, exchanged with native code through InsertType. Because the enum
        /// travels as a plain int, its order must stay in step with what the native side expects.
        /// </summary>
        public enum InsertTypeOption
        {
            Punch,
            Die
        }

        /// <summary>
        /// Holds a single member, Sub, with the value 0. It is therefore the only named value the
        /// ParentNode setter can send, and the only named value its getter can return.
        /// </summary>
        public enum ParentOption
        {
            Sub
        }

        /// <summary>
        /// Standard is 0, UserDefined is 1 and Delete is 2. The Type property exchanges these
        /// values with native code, and its entry points are spelled in lower case as get_type and
        /// set_type.
        /// </summary>
        public enum Types
        {
            Standard,
            UserDefined,
            Delete
        }
        /// <summary>
        /// The constructor is empty and protected internal, so script code can't create an instance
        /// with new. Instances come from inside the assembly or from a derived type, and all setup
        /// is left to initialize.
        /// </summary>
        protected internal BendInsertDesignBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base class initialize. Because it is internal, only code in this
        /// assembly can call it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Every import here uses the Cdecl calling convention and the ANSI character set. Each
        /// also carries SuppressUnmanagedCodeSecurity, so the runtime skips its per-call security
        /// stack walk. The EntryPoint string, with its leading X, is what binds the import to the
        /// native export, and the C# name only needs to be unique in this class. This import
        /// receives the face count apart from the tag array, so the count and the array must
        /// describe the same number of entries.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_faces", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_faces(IntPtr builder, int numFaces, Tag[] faceOccs);
        
        /// <summary>
        /// Sends every face in faceOccs to native code in one call. StartCall and SetLicenseContext
        /// run before faceOccs.Length is read, so a null array throws NullReferenceException after
        /// those two steps but before the native call. An empty array is sent with a count of 0.
        /// For three faces, numFaces is 3 and JAM.ToTagArray produces a three-element Tag array.
        /// </summary>
        public void SetFaces(Face[] faceOccs)
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // The builder is resolved here, before the face array is converted. This matches the
            // order the other members use: builder lookup first, then argument conversion.
            IntPtr builder = JAM.Lookup(Tag);
            // Because the count comes from the same array that is converted on the next line, the
            // number passed and the length of the Tag array always agree. A caller can't send a
            // mismatched pair.
            int numFaces = faceOccs.Length;
            // JAM.ToTagArray turns the managed faces into the Tag array that the import declares.
            // The int result is then checked exactly as in every other member.
            int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_faces(builder, numFaces, JAM.ToTagArray(faceOccs));
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// Unlike the other imports, this one declares the builder parameter as a Tag rather than
        /// an IntPtr. Its caller therefore passes Tag directly, without going through JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_AddInsertComponent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_AddInsertComponent(Tag builder);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Success is shown only by the absence of an
        /// exception: a nonzero native code throws through NXException.Create.
        /// </summary>
        public void AddInsertComponent()
        {
            JAM.StartCall("prog_die_wizard");
            JAM.SetLicenseContext();
            // Passes the builder's Tag itself to match the Tag-typed import. Every other call here
            // first turns Tag into a pointer with JAM.Lookup.
            int __result = JA_BEND_INSERT_DESIGN_BUILDER_AddInsertComponent(Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
        /// <summary>
        /// The native side writes a handle into seedFace. The getter below then resolves that
        /// handle into a managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_BendFace", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_BendFace(IntPtr builder, out IntPtr seedFace);
        
        /// <summary>
        /// Read-only, with no setter, so callers get the ScCollector object that native code
        /// reports. The returned handle goes through JAM.Lookup and then NXObjectManager.Get before
        /// being cast.
        /// </summary>
        public ScCollector BendFace
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr seedFace;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_BendFace(JAM.Lookup(Tag), out seedFace);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The explicit cast to ScCollector throws InvalidCastException if the resolved
                // object is of a different type. The handle is only read after the result code is
                // zero.
                return (ScCollector)NXObjectManager.Get(JAM.Lookup(seedFace));
            }
        }
        /// <summary>
        /// Imports for BendType pass the enum directly. The getter's out parameter receives the
        /// native int as a BendTypeOption, and the setter sends the enum's number by value.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_BendType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_BendType(IntPtr builder, out BendInsertDesignBuilder.BendTypeOption bendType);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_BendType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_BendType(IntPtr builder, BendInsertDesignBuilder.BendTypeOption bendType);
        
        /// <summary>
        /// Maps straight onto the native get_BendType and set_BendType pair. No validation happens
        /// in between, so any BendTypeOption value, named or not, reaches native code unchanged.
        /// </summary>
        public BendInsertDesignBuilder.BendTypeOption BendType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.BendTypeOption bendType;
                // bendType is returned only when the result code is zero. On a nonzero code the
                // exception leaves before the out value is used.
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_BendType(JAM.Lookup(Tag), out bendType);
                if (__result != 0)
                    throw NXException.Create(__result);
                return bendType;
            }

            set
            {
                // Setters pass "prog_die_wizard" to StartCall, while the getter above calls it
                // with no argument. That split is the same for every property in this class.
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // A plain local copy of value. An enum needs no conversion before the call, and
                // every value-type setter in this class uses the same pattern.
                BendInsertDesignBuilder.BendTypeOption tmp_bendType = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_BendType(JAM.Lookup(Tag), tmp_bendType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the direction as the out parameter bendingDirection, and the next import writes it
        /// by value. Both rely on the 0 and 1 numbering of BendingDirectionOption.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_BendingDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_BendingDirection(IntPtr builder, out BendInsertDesignBuilder.BendingDirectionOption bendingDirection);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_BendingDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_BendingDirection(IntPtr builder, BendInsertDesignBuilder.BendingDirectionOption bendingDirection);
        
        /// <summary>
        /// A direct pass-through of Up or Down. The wrapper neither checks nor relates this value
        /// to BendType, so any combination of the two can be sent and only native code decides
        /// whether to accept it.
        /// </summary>
        public BendInsertDesignBuilder.BendingDirectionOption BendingDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.BendingDirectionOption bendingDirection;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_BendingDirection(JAM.Lookup(Tag), out bendingDirection);
                if (__result != 0)
                    throw NXException.Create(__result);
                return bendingDirection;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.BendingDirectionOption tmp_bendingDirection = value;
                // A nonzero code from set_BendingDirection becomes an NXException. Any rejection
                // by native code therefore surfaces to the caller at the moment of assignment.
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_BendingDirection(JAM.Lookup(Tag), tmp_bendingDirection);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Blank position imports use the BlankPositions enum. A value is sent as 0 for PunchPlate
        /// or 1 for StripperPlate.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_BlankPosition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_BlankPosition(IntPtr builder, out BendInsertDesignBuilder.BlankPositions blankPosition);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_BlankPosition", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_BlankPosition(IntPtr builder, BendInsertDesignBuilder.BlankPositions blankPosition);
        
        /// <summary>
        /// Reads or writes which plate the native object uses as the blank position. The setter
        /// sends the enum number unchanged, and the getter returns the number native code writes.
        /// </summary>
        public BendInsertDesignBuilder.BlankPositions BlankPosition
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.BlankPositions blankPosition;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_BlankPosition(JAM.Lookup(Tag), out blankPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
                return blankPosition;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.BlankPositions tmp_blankPosition = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_BlankPosition(JAM.Lookup(Tag), tmp_blankPosition);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The clearance travels as a double in both directions, so no scaling or rounding happens
        /// on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_BottomPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_BottomPlateClearance(IntPtr builder, out double bottomPlateClr);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_BottomPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_BottomPlateClearance(IntPtr builder, double bottomPlateClr);
        
        /// <summary>
        /// No range check or unit conversion happens here. A negative value, zero or NaN goes to
        /// native code as given, and only a nonzero native code turns it into an exception. This
        /// value and the UseBottomPlateClearance flag are separate native properties, so setting
        /// one through this wrapper does not change the other.
        /// </summary>
        public double BottomPlateClearance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double bottomPlateClr;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_BottomPlateClearance(JAM.Lookup(Tag), out bottomPlateClr);
                if (__result != 0)
                    throw NXException.Create(__result);
                return bottomPlateClr;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // The local copy keeps the same shape as the other setters. The double is passed
                // by value without change, so assigning 1.5 sends exactly 1.5.
                double tmp_bottomPlateClr = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_BottomPlateClearance(JAM.Lookup(Tag), tmp_bottomPlateClr);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte. The getter reads one byte, where zero
        /// means false and any other value means true.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_CompositeInsert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_CompositeInsert(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool compositeInsert);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_CompositeInsert", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_CompositeInsert(IntPtr builder, bool compositeInsert);
        
        /// <summary>
        /// A boolean flag read and written through native code. The setter's import has no
        /// MarshalAs attribute on its bool parameter, unlike the getter's out parameter, so the two
        /// directions are declared differently.
        /// </summary>
        public bool CompositeInsert
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool compositeInsert;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_CompositeInsert(JAM.Lookup(Tag), out compositeInsert);
                if (__result != 0)
                    throw NXException.Create(__result);
                return compositeInsert;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool tmp_compositeInsert = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_CompositeInsert(JAM.Lookup(Tag), tmp_compositeInsert);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Same one-byte out bool as the other flag getters. The paired set import takes a plain
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_ConceptDesign", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ConceptDesign(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool conceptDesign);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_ConceptDesign", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_ConceptDesign(IntPtr builder, bool conceptDesign);
        
        /// <summary>
        /// A boolean flag with no managed logic of its own. Each read asks native code again, so a
        /// value set by native code between reads is seen on the next read.
        /// </summary>
        public bool ConceptDesign
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool conceptDesign;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_ConceptDesign(JAM.Lookup(Tag), out conceptDesign);
                if (__result != 0)
                    throw NXException.Create(__result);
                return conceptDesign;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool tmp_conceptDesign = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_ConceptDesign(JAM.Lookup(Tag), tmp_conceptDesign);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The die plate clearance imports move a double each way, declared the same as the other
        /// three plate clearances.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_DiePlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_DiePlateClearance(IntPtr builder, out double diePlateClr);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_DiePlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_DiePlateClearance(IntPtr builder, double diePlateClr);
        
        /// <summary>
        /// Passed through unchanged in both directions. It is independent, on the managed side, of
        /// UseDiePlateClearance and of the other three plate clearance values.
        /// </summary>
        public double DiePlateClearance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double diePlateClr;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_DiePlateClearance(JAM.Lookup(Tag), out diePlateClr);
                if (__result != 0)
                    throw NXException.Create(__result);
                return diePlateClr;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                double tmp_diePlateClr = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_DiePlateClearance(JAM.Lookup(Tag), tmp_diePlateClr);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Only a get import exists for Extend. The property below is therefore read-only, and the
        /// Expression object it returns is found through the handle written to extend.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_Extend", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_Extend(IntPtr builder, out IntPtr extend);
        
        /// <summary>
        /// Returns the Expression that native code reports for this builder, with no setter. The
        /// handle is resolved by JAM.Lookup and then NXObjectManager.Get, and the result is cast to
        /// Expression.
        /// </summary>
        public Expression Extend
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extend;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_Extend(JAM.Lookup(Tag), out extend);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The cast throws InvalidCastException if the looked-up object is not an
                // Expression. The handle is used only after a zero result code.
                return (Expression)NXObjectManager.Get(JAM.Lookup(extend));
            }
        }
        /// <summary>
        /// Only a getter exists for ExtrudeEnd. Its entry point is different from the one for
        /// ExtrudeEnd1 below.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd(IntPtr builder, out IntPtr extrudeEnd);
        
        /// <summary>
        /// Read-only Expression resolved the same way as Extend. It calls get_ExtrudeEnd, so it
        /// returns whatever object that export reports, separate from ExtrudeEnd1.
        /// </summary>
        public Expression ExtrudeEnd
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extrudeEnd;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd(JAM.Lookup(Tag), out extrudeEnd);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(extrudeEnd));
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd1(IntPtr builder, out IntPtr extrudeEnd1);
        
        /// <summary>
        /// Calls get_ExtrudeEnd1, a separate export from get_ExtrudeEnd. The two properties can
        /// therefore return different Expression objects.
        /// </summary>
        public Expression ExtrudeEnd1
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extrudeEnd1;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeEnd1(JAM.Lookup(Tag), out extrudeEnd1);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(extrudeEnd1));
            }
        }
        /// <summary>
        /// The extrusion sketch comes back as a handle. It is resolved into a Section, not an
        /// Expression.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeSketch", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeSketch(IntPtr builder, out IntPtr extrudeSketch);
        
        /// <summary>
        /// Read-only, returning a Section. The handle goes through JAM.Lookup and
        /// NXObjectManager.Get before the cast to Section, which throws InvalidCastException if the
        /// object is of another type.
        /// </summary>
        public Section ExtrudeSketch
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extrudeSketch;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeSketch(JAM.Lookup(Tag), out extrudeSketch);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Section)NXObjectManager.Get(JAM.Lookup(extrudeSketch));
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart(IntPtr builder, out IntPtr extrudeStart);
        
        /// <summary>
        /// Read-only Expression from get_ExtrudeStart. This export is distinct from
        /// get_ExtrudeStart1, just as ExtrudeEnd and ExtrudeEnd1 are distinct.
        /// </summary>
        public Expression ExtrudeStart
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extrudeStart;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart(JAM.Lookup(Tag), out extrudeStart);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(extrudeStart));
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart1", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart1(IntPtr builder, out IntPtr extrudeStart1);
        
        /// <summary>
        /// Same pattern as ExtrudeStart, but bound to the get_ExtrudeStart1 export, so it has its
        /// own result object.
        /// </summary>
        public Expression ExtrudeStart1
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr extrudeStart1;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeStart1(JAM.Lookup(Tag), out extrudeStart1);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (Expression)NXObjectManager.Get(JAM.Lookup(extrudeStart1));
            }
        }
        /// <summary>
        /// Unlike the extrude start and end values, which are Expression objects, the tolerance is
        /// a plain double. It can therefore be both read and written here.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeTolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeTolerance(IntPtr builder, out double extrudeTolerance);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_ExtrudeTolerance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_ExtrudeTolerance(IntPtr builder, double extrudeTolerance);
        
        /// <summary>
        /// Sends and returns the tolerance as a raw double with no range check. Zero, negative or
        /// very small values reach native code unchanged, and only a nonzero result code stops the
        /// assignment.
        /// </summary>
        public double ExtrudeTolerance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double extrudeTolerance;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_ExtrudeTolerance(JAM.Lookup(Tag), out extrudeTolerance);
                if (__result != 0)
                    throw NXException.Create(__result);
                return extrudeTolerance;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                double tmp_extrudeTolerance = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_ExtrudeTolerance(JAM.Lookup(Tag), tmp_extrudeTolerance);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// One-byte out bool for the getter and a plain bool for the setter, as with the other
        /// flags.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_FalseBody", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_FalseBody(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool falseBody);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_FalseBody", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_FalseBody(IntPtr builder, bool falseBody);
        
        /// <summary>
        /// A boolean flag forwarded to native code unchanged in both directions. The wrapper ties
        /// it to no other property.
        /// </summary>
        public bool FalseBody
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool falseBody;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_FalseBody(JAM.Lookup(Tag), out falseBody);
                if (__result != 0)
                    throw NXException.Create(__result);
                return falseBody;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool tmp_falseBody = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_FalseBody(JAM.Lookup(Tag), tmp_falseBody);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Reads the flag as a one-byte value through MarshalAs U1. The set import takes an
        /// unannotated bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_FlipTrimDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_FlipTrimDirection(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool flipTrimDirection);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_FlipTrimDirection", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_FlipTrimDirection(IntPtr builder, bool flipTrimDirection);
        
        /// <summary>
        /// Forwards true or false to native code and reads it back the same way. Nothing on the
        /// managed side links it to BendingDirection or to any other property.
        /// </summary>
        public bool FlipTrimDirection
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool flipTrimDirection;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_FlipTrimDirection(JAM.Lookup(Tag), out flipTrimDirection);
                if (__result != 0)
                    throw NXException.Create(__result);
                return flipTrimDirection;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool tmp_flipTrimDirection = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_FlipTrimDirection(JAM.Lookup(Tag), tmp_flipTrimDirection);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Returns a handle, written to selectInsert, for the list of insert components. Only a
        /// getter is imported.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_InsertComponent", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_InsertComponent(IntPtr builder, out IntPtr selectInsert);

        /// <summary>
        /// Read-only. Unlike the other object getters, it passes the type name
        /// "NXOpen.Assemblies.SelectComponentList" to NXObjectManager.Get along with the looked-up
        /// handle, before the explicit cast to SelectComponentList.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList InsertComponent
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectInsert;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_InsertComponent(JAM.Lookup(Tag), out selectInsert);
                if (__result != 0)
                    throw NXException.Create(__result);
                // The string argument names the expected managed type for NXObjectManager.Get. The
                // cast still applies afterwards and throws InvalidCastException on a mismatch.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(selectInsert), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        /// <summary>
        /// Its out parameter has the same name as in the InsertComponent import, but it calls a
        /// different export, get_InsertToEdit.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_InsertToEdit", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_InsertToEdit(IntPtr builder, out IntPtr selectInsert);
        
        /// <summary>
        /// Read-only SelectComponentList from get_InsertToEdit, resolved with the same type-name
        /// argument as InsertComponent. It is a separate native call, so changes made to one
        /// returned list are not made to the other by this wrapper.
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList InsertToEdit
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selectInsert;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_InsertToEdit(JAM.Lookup(Tag), out selectInsert);
                if (__result != 0)
                    throw NXException.Create(__result);
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(selectInsert), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        /// <summary>
        /// Insert type imports exchange InsertTypeOption as its underlying int, where Punch is 0
        /// and Die is 1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_InsertType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_InsertType(IntPtr builder, out BendInsertDesignBuilder.InsertTypeOption insertType);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_InsertType", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_InsertType(IntPtr builder, BendInsertDesignBuilder.InsertTypeOption insertType);
        
        /// <summary>
        /// Switches between Punch and Die by sending the enum number directly. Nothing here changes
        /// other properties in step with it.
        /// </summary>
        public BendInsertDesignBuilder.InsertTypeOption InsertType
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.InsertTypeOption insertType;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_InsertType(JAM.Lookup(Tag), out insertType);
                if (__result != 0)
                    throw NXException.Create(__result);
                return insertType;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.InsertTypeOption tmp_insertType = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_InsertType(JAM.Lookup(Tag), tmp_insertType);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// This import writes a Tag rather than an IntPtr. The getter therefore resolves it without
        /// calling JAM.Lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_IntersectPlane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_IntersectPlane(IntPtr builder, out Tag intersectPlane);
        
        /// <summary>
        /// The set import takes the plane as a Tag, so the managed Plane must be turned into its
        /// Tag first.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_IntersectPlane", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_IntersectPlane(IntPtr builder, Tag intersectPlane);
        
        /// <summary>
        /// Exchanges a Plane with native code by its Tag, unlike the other object properties, which
        /// use IntPtr handles.
        /// </summary>
        public Plane IntersectPlane
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag intersectPlane;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_IntersectPlane(JAM.Lookup(Tag), out intersectPlane);
                if (__result != 0)
                    throw NXException.Create(__result);
                // NXObjectManager.Get receives the Tag directly, because the import already
                // returns a Tag. The result is cast to Plane, which throws InvalidCastException if
                // the object is of another type.
                return (Plane)NXObjectManager.Get(intersectPlane);
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                Plane tmp_intersectPlane = value;
                // A null Plane is sent as Tag.Null, so assigning null does not throw on the
                // managed side. Any other Plane is sent as its own Tag.
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_IntersectPlane(JAM.Lookup(Tag), tmp_intersectPlane == null ? Tag.Null : tmp_intersectPlane.Tag);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The out flag is named isInner here, even though the export is get_IsAutoDatum. It is
        /// still read as a single byte.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_IsAutoDatum", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_IsAutoDatum(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool isInner);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_IsAutoDatum", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_IsAutoDatum(IntPtr builder, bool isInner);
        
        /// <summary>
        /// The property is named IsAutoDatum, while its import parameters are named isInner. The
        /// boolean passes through unchanged either way, so the parameter name has no effect on the
        /// value.
        /// </summary>
        public bool IsAutoDatum
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool isInner;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_IsAutoDatum(JAM.Lookup(Tag), out isInner);
                if (__result != 0)
                    throw NXException.Create(__result);
                return isInner;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool tmp_isInner = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_IsAutoDatum(JAM.Lookup(Tag), tmp_isInner);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Both imports carry the name as an IntPtr to native text, not as a marshalled string. The
        /// managed side converts the text itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_NewPartName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_NewPartName(IntPtr builder, out IntPtr newPartNames);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_NewPartName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_NewPartName(IntPtr builder, IntPtr newPartNames);
        
        /// <summary>
        /// The getter turns the returned text pointer into a managed string with
        /// JAM.ToStringFromText. The setter builds native text with JAM.ToText and frees it after
        /// the call.
        /// </summary>
        public string NewPartName
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr newPartNames;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_NewPartName(JAM.Lookup(Tag), out newPartNames);
                if (__result != 0)
                    throw NXException.Create(__result);
                // Conversion happens only after a zero result code. On failure, newPartNames is
                // never read.
                return JAM.ToStringFromText(newPartNames);
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                // JAM.ToText allocates native text from value. It must be released with
                // JAM.TextFree once native code has finished with it.
                IntPtr tmp_newPartNames = JAM.ToText(value);
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_NewPartName(JAM.Lookup(Tag), tmp_newPartNames);
                // TextFree runs before the result check. A failing code therefore still releases
                // the text, whereas throwing first would skip the free.
                JAM.TextFree(tmp_newPartNames);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Parent node imports exchange ParentOption as an int. Its only named value, Sub, is 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_ParentNode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ParentNode(IntPtr builder, out BendInsertDesignBuilder.ParentOption parentNode);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_ParentNode", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_ParentNode(IntPtr builder, BendInsertDesignBuilder.ParentOption parentNode);
        
        /// <summary>
        /// Forwards ParentOption unchanged in both directions. With a single member, Sub is the
        /// only named value the setter can send.
        /// </summary>
        public BendInsertDesignBuilder.ParentOption ParentNode
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.ParentOption parentNode;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_ParentNode(JAM.Lookup(Tag), out parentNode);
                if (__result != 0)
                    throw NXException.Create(__result);
                return parentNode;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.ParentOption tmp_parentNode = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_ParentNode(JAM.Lookup(Tag), tmp_parentNode);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// Parent part name imports use IntPtr text in both directions, the same way as
        /// NewPartName.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_ParentPartName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ParentPartName(IntPtr builder, out IntPtr parentPart);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_ParentPartName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_ParentPartName(IntPtr builder, IntPtr parentPart);
        
        /// <summary>
        /// Mirrors NewPartName. It reads text through JAM.ToStringFromText and writes text
        /// allocated by JAM.ToText.
        /// </summary>
        public string ParentPartName
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr parentPart;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_ParentPartName(JAM.Lookup(Tag), out parentPart);
                if (__result != 0)
                    throw NXException.Create(__result);
                return JAM.ToStringFromText(parentPart);
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr tmp_parentPart = JAM.ToText(value);
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_ParentPartName(JAM.Lookup(Tag), tmp_parentPart);
                // Freed right after the native call and before the result check, so the allocation
                // is released on success and on failure alike.
                JAM.TextFree(tmp_parentPart);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The punch plate clearance travels as a double, declared like the die, stripper and
        /// bottom plate clearances.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_PunchPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_PunchPlateClearance(IntPtr builder, out double punchPlateClr);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_PunchPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_PunchPlateClearance(IntPtr builder, double punchPlateClr);
        
        /// <summary>
        /// The number is sent and returned as given, with no managed check. The matching
        /// UsePunchPlateClearance flag is a separate native property, and assigning this value does
        /// not set it here.
        /// </summary>
        public double PunchPlateClearance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double punchPlateClr;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_PunchPlateClearance(JAM.Lookup(Tag), out punchPlateClr);
                if (__result != 0)
                    throw NXException.Create(__result);
                return punchPlateClr;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                double tmp_punchPlateClr = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_PunchPlateClearance(JAM.Lookup(Tag), tmp_punchPlateClr);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The rename flag is read as a single byte through MarshalAs U1, while the setter passes a
        /// plain bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_ReName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_ReName(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool reName);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_ReName", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_ReName(IntPtr builder, bool reName);
        
        /// <summary>
        /// A boolean passed straight through. Nothing in this wrapper reads it together with
        /// NewPartName or ParentPartName.
        /// </summary>
        public bool ReName
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool reName;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_ReName(JAM.Lookup(Tag), out reName);
                if (__result != 0)
                    throw NXException.Create(__result);
                return reName;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool tmp_reName = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_ReName(JAM.Lookup(Tag), tmp_reName);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The stripper plate clearance imports pass a double, the last of the four plate
        /// clearances.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_StripperPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_StripperPlateClearance(IntPtr builder, out double stripperPlateClr);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_StripperPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_StripperPlateClearance(IntPtr builder, double stripperPlateClr);
        
        /// <summary>
        /// Forwarded unchanged, with no range check. The stripper plate values here and
        /// BlankPosition are separate properties, and this wrapper never keeps them in step.
        /// </summary>
        public double StripperPlateClearance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double stripperPlateClr;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_StripperPlateClearance(JAM.Lookup(Tag), out stripperPlateClr);
                if (__result != 0)
                    throw NXException.Create(__result);
                return stripperPlateClr;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                double tmp_stripperPlateClr = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_StripperPlateClearance(JAM.Lookup(Tag), tmp_stripperPlateClr);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The entry points are spelled get_type and set_type in lower case. The export names must
        /// match exactly, whatever the C# method is called.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_type(IntPtr builder, out BendInsertDesignBuilder.Types type);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_type", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_type(IntPtr builder, BendInsertDesignBuilder.Types type);
        
        /// <summary>
        /// Sends Standard as 0, UserDefined as 1 and Delete as 2, and reads them back the same way.
        /// No managed code acts differently for any of these values.
        /// </summary>
        public BendInsertDesignBuilder.Types Type
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.Types type;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_type(JAM.Lookup(Tag), out type);
                if (__result != 0)
                    throw NXException.Create(__result);
                return type;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                BendInsertDesignBuilder.Types tmp_type = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_type(JAM.Lookup(Tag), tmp_type);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        /// <summary>
        /// The first of four Use flags, each paired with a plate clearance double. Each is read as
        /// one byte through MarshalAs U1.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_UseBottomPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_UseBottomPlateClearance(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useBPClearance);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_UseBottomPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_UseBottomPlateClearance(IntPtr builder, bool useBPClearance);
        
        /// <summary>
        /// A flag kept as its own native property next to BottomPlateClearance. Setting it here
        /// does not touch the clearance value, and setting the value does not touch the flag.
        /// </summary>
        public bool UseBottomPlateClearance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useBPClearance;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_UseBottomPlateClearance(JAM.Lookup(Tag), out useBPClearance);
                if (__result != 0)
                    throw NXException.Create(__result);
                return useBPClearance;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool tmp_useBPClearance = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_UseBottomPlateClearance(JAM.Lookup(Tag), tmp_useBPClearance);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_UseDiePlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_UseDiePlateClearance(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useDPClearance);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_UseDiePlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_UseDiePlateClearance(IntPtr builder, bool useDPClearance);
        
        /// <summary>
        /// Die plate counterpart of UseBottomPlateClearance, forwarded unchanged in both
        /// directions. It is separate from DiePlateClearance.
        /// </summary>
        public bool UseDiePlateClearance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useDPClearance;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_UseDiePlateClearance(JAM.Lookup(Tag), out useDPClearance);
                if (__result != 0)
                    throw NXException.Create(__result);
                return useDPClearance;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool tmp_useDPClearance = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_UseDiePlateClearance(JAM.Lookup(Tag), tmp_useDPClearance);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_UsePunchPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_UsePunchPlateClearance(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool usePPClearance);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_UsePunchPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_UsePunchPlateClearance(IntPtr builder, bool usePPClearance);
        
        /// <summary>
        /// Punch plate flag, independent of PunchPlateClearance in this wrapper. Each read is a
        /// fresh native call.
        /// </summary>
        public bool UsePunchPlateClearance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool usePPClearance;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_UsePunchPlateClearance(JAM.Lookup(Tag), out usePPClearance);
                if (__result != 0)
                    throw NXException.Create(__result);
                return usePPClearance;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool tmp_usePPClearance = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_UsePunchPlateClearance(JAM.Lookup(Tag), tmp_usePPClearance);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_get_UseStripperPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_get_UseStripperPlateClearance(IntPtr builder, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool useSPClearance);
        
        [global::System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BEND_INSERT_DESIGN_BUILDER_set_UseStripperPlateClearance", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BEND_INSERT_DESIGN_BUILDER_set_UseStripperPlateClearance(IntPtr builder, bool useSPClearance);
        
        /// <summary>
        /// The last of the four clearance flags, paired by name with StripperPlateClearance. Like
        /// every setter here, a nonzero native result becomes an NXException raised at assignment.
        /// </summary>
        public bool UseStripperPlateClearance
        {
            get 
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool useSPClearance;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_get_UseStripperPlateClearance(JAM.Lookup(Tag), out useSPClearance);
                if (__result != 0)
                    throw NXException.Create(__result);
                return useSPClearance;
            }

            set
            {
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                bool tmp_useSPClearance = value;
                int __result = JA_BEND_INSERT_DESIGN_BUILDER_set_UseStripperPlateClearance(JAM.Lookup(Tag), tmp_useSPClearance);
                if (__result != 0)
                    throw NXException.Create(__result);
            }
        }
    }
}
