/*
 * Wraps a native draw bead segment builder so managed code can read its start and end locations
 * and its female and male bead shape parameters, and can read or write the Flow, Symmetry and male
 * bead width type settings. Every public member follows the same path: JAM.StartCall, then a
 * P/Invoke entry point that receives the native handle, then a check of the integer status where
 * any non-zero value is thrown as an NXException. Object results come back as native pointers,
 * which are mapped to a managed wrapper through JAM.Lookup and NXObjectManager.Get and then cast.
 * The only state the class holds is the Tag inherited from TaggedObject; each access reads from or
 * writes to the native side again, with nothing cached.
 */
namespace NXOpen.Die
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;

    /// <summary>
    /// Satisfies IComponentBuilder through Validate. The remaining public members are properties
    /// whose getters and setters each make exactly one native call.
    /// </summary>
    public class DrawBeadSegmentBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The members take the C# defaults, Constant = 0 and Derived = 1, and cross to native code
        /// as those integers in the get and set entry points. Reordering the members or giving them
        /// explicit values changes what the native side receives.
        /// </summary>
        public enum MaleBeadWidthTypes
        {
            Constant,
            Derived
        }

        /// <summary>
        /// Each extern returns an int status that every caller treats as success only when it is 0.
        /// Object results come out as raw IntPtr handles that the properties resolve afterwards.
        /// SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_EndLocation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_EndLocation(IntPtr builder, out IntPtr endLocation);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_FemaleLeftRadius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_FemaleLeftRadius(IntPtr builder, out IntPtr femaleLeftRadius);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_FemaleRightRadius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_FemaleRightRadius(IntPtr builder, out IntPtr femaleRightRadius);
        /// <summary>
        /// The out bool is marshaled as U1, a single byte, so the native side writes one byte
        /// rather than a four-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_Flow", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_Flow(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool flow);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_set_Flow", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_set_Flow(IntPtr builder, bool flow);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleBeadHeight", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleBeadHeight(IntPtr builder, out IntPtr maleBeadHeight);
        /// <summary>
        /// The out enum is marshaled as its underlying int, so a number the enum does not name
        /// still arrives as a MaleBeadWidthTypes value without any error.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleBeadWidthType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleBeadWidthType(IntPtr builder, out MaleBeadWidthTypes maleBeadWidthType);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_set_MaleBeadWidthType", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_set_MaleBeadWidthType(IntPtr builder, MaleBeadWidthTypes maleBeadWidthType);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftSheetRadius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftSheetRadius(IntPtr builder, out IntPtr maleLeftSheetRadius);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftTopRadius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftTopRadius(IntPtr builder, out IntPtr maleLeftTopRadius);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftWallAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftWallAngle(IntPtr builder, out IntPtr maleLeftWallAngle);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftWidth", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftWidth(IntPtr builder, out IntPtr maleLeftWidth);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightSheetRadius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightSheetRadius(IntPtr builder, out IntPtr maleRightSheetRadius);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightTopRadius", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightTopRadius(IntPtr builder, out IntPtr maleRightTopRadius);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightWallAngle", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightWallAngle(IntPtr builder, out IntPtr maleRightWallAngle);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightWidth", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightWidth(IntPtr builder, out IntPtr maleRightWidth);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleTransitionLength", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleTransitionLength(IntPtr builder, out IntPtr maleTransitionLength);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_StartLocation", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_StartLocation(IntPtr builder, out IntPtr startLocation);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_get_Symmetry", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_get_Symmetry(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool symmetry);
        [System.Runtime.InteropServices.DllImport("libautomotivebuilders", EntryPoint="XJA_DRAW_BEAD_SEGMENT_BUILDER_set_Symmetry", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAW_BEAD_SEGMENT_BUILDER_set_Symmetry(IntPtr builder, bool symmetry);
        /// <summary>
        /// This entry point comes from libpart rather than libautomotivebuilders and takes a Tag
        /// value directly instead of an IntPtr, which is why Validate skips JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor is empty and protected internal, so only this assembly or derived types
        /// can create instances. Setup is left to initialize.
        /// </summary>
        protected internal DrawBeadSegmentBuilder()
        {
        }

        /// <summary>
        /// Adds nothing of its own; it only forwards to TaggedObject's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Asks the native side whether the builder's current inputs are acceptable. A false result
        /// comes back as a normal return value, and only a non-zero status throws, so callers have
        /// to handle both outcomes.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            bool flag;
            // base.Tag is passed unconverted because this extern is declared with a Tag parameter,
            // unlike the builder-specific entry points, which take a looked-up IntPtr.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out flag);
            if (num != 0)
            {
                // When the status is non-zero the exception leaves before flag is read, so a
                // failed call never yields a true or false result.
                throw NXException.Create(num);
            }
            return flag;
        }

        /// <summary>
        /// There is no setter, so this class offers no way to replace the end location object; it
        /// only hands out the OnPathDimensionBuilder the native side reports.
        /// </summary>
        public OnPathDimensionBuilder EndLocation
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                // JAM.Lookup(base.Tag) turns the managed tag into the native pointer the extern
                // expects. This happens on every access rather than once per instance.
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_EndLocation(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The returned pointer goes back through JAM.Lookup to a tag and then through
                // NXObjectManager.Get to a managed object. A non-null object of another type makes
                // the cast throw InvalidCastException, while a null result passes through the cast
                // as null.
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Like the other Expression properties below, this one follows the EndLocation pattern but
        /// casts to Expression. It exposes the Expression object itself rather than a number.
        /// </summary>
        public Expression FemaleLeftRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_FemaleLeftRadius(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Fetched through its own entry point; nothing in this class links the female right radius
        /// to the left one.
        /// </summary>
        public Expression FemaleRightRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_FemaleRightRadius(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Flow has both a getter and a setter. The getter's out value is read as a single byte.
        /// </summary>
        public bool Flow
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_Flow(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // Unlike the getters, each setter passes two string arguments to JAM.StartCall.
                // All three setters in this class use the same pair.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                bool flow = value;
                // The value is sent exactly as given, with no check on the managed side. A value
                // the native side rejects only shows up as a non-zero status and the exception
                // below.
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_set_Flow(JAM.Lookup(base.Tag), flow);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The male bead height is fetched through its own entry point in the same way as the
        /// female radii.
        /// </summary>
        public Expression MaleBeadHeight
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleBeadHeight(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This is the only enum-valued property. Its getter and setter both exchange the raw
        /// integer described on the enum.
        /// </summary>
        public MaleBeadWidthTypes MaleBeadWidthType
        {
            get
            {
                JAM.StartCall();
                MaleBeadWidthTypes types;
                // The native side fills types directly. If the status is non-zero, the value is
                // discarded by the throw below.
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleBeadWidthType(JAM.Lookup(base.Tag), out types);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return types;
            }
            set
            {
                JAM.StartCall("die_engineering", "prog_die_wizard");
                MaleBeadWidthTypes maleBeadWidthType = value;
                // Any int cast to MaleBeadWidthTypes reaches native code unchecked, for example
                // (MaleBeadWidthTypes)5. Only a non-zero status stops it.
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_set_MaleBeadWidthType(JAM.Lookup(base.Tag), maleBeadWidthType);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The male parameters are split into left and right groups, each with a sheet radius, top
        /// radius, wall angle and width. Each value is read on its own, and nothing here ties a
        /// left value to its right counterpart.
        /// </summary>
        public Expression MaleLeftSheetRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftSheetRadius(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The male left top radius comes through a separate entry point from the male left sheet
        /// radius, so the two Expressions are distinct objects.
        /// </summary>
        public Expression MaleLeftTopRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftTopRadius(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The wall angle is returned as an Expression like the lengths and radii. This wrapper
        /// applies no unit or angle conversion.
        /// </summary>
        public Expression MaleLeftWallAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftWallAngle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Completes the left group: width is read the same way as the radii and angle, with the
        /// same status check and cast.
        /// </summary>
        public Expression MaleLeftWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleLeftWidth(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This is the first of the right group, which mirrors the left properties one for one
        /// through separately named entry points.
        /// </summary>
        public Expression MaleRightSheetRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightSheetRadius(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression MaleRightTopRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightTopRadius(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The right wall angle mirrors MaleLeftWallAngle, with no conversion applied here.
        /// </summary>
        public Expression MaleRightWallAngle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightWallAngle(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The right width mirrors MaleLeftWidth. Whether it is used may depend on
        /// MaleBeadWidthType, but this class does not enforce that.
        /// </summary>
        public Expression MaleRightWidth
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleRightWidth(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The transition length is a single Expression with no left and right split, unlike the
        /// sheet, top, angle and width parameters above.
        /// </summary>
        public Expression MaleTransitionLength
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_MaleTransitionLength(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors EndLocation: read-only here, resolved to an OnPathDimensionBuilder through the
        /// same pointer-to-tag-to-object path and cast.
        /// </summary>
        public OnPathDimensionBuilder StartLocation
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_StartLocation(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The same cast rule as EndLocation applies: an object of another type throws, and
                // null is returned as null.
                return (OnPathDimensionBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Symmetry is the second writable bool and uses the same one-byte out marshaling in its
        /// getter as Flow.
        /// </summary>
        public bool Symmetry
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_get_Symmetry(JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                // The same two-string JAM.StartCall as the other setters. Setting Symmetry changes
                // no other property in this class; any effect on the left and right values happens
                // only on the native side.
                JAM.StartCall("die_engineering", "prog_die_wizard");
                bool symmetry = value;
                // A failed write throws here. The caller then cannot tell from this class whether
                // the native value changed before the error.
                int num = JA_DRAW_BEAD_SEGMENT_BUILDER_set_Symmetry(JAM.Lookup(base.Tag), symmetry);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }
    }
}
