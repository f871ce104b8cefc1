/*
 * Wraps a native builder that is addressed only by the Tag this object inherits, so every member
 * holds no managed state and reads or writes the builder through one exported C routine from
 * libpdwdes. Each member follows the same order: JAM.StartCall, then JAM.SetLicenseContext, then
 * JAM.Lookup(Tag) to get the native pointer, then the routine call, and any nonzero return code is
 * raised as an NXException before a result is touched. Object-valued getters turn the pointer the
 * routine writes out back into a managed object through JAM.Lookup and NXObjectManager.Get, then
 * cast it to the property type. The two setters start the call with the "prog_die_wizard"
 * argument, while every getter and both face actions call StartCall with none.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;

namespace NXOpen.Tooling
{
    /// <summary>
    /// The class declares no fields, so two instances with the same Tag read and change the same
    /// native builder, and nothing cached here can go stale.
    /// </summary>
    public class BackingPadBuilder : Builder
    {
        //------------------------------------------------------------------------------
        // Enum for Types
        //------------------------------------------------------------------------------

        public enum Types : int
        {
            /// <summary>
            /// The explicit numbers matter because Types crosses into native code by value in
            /// set_type and comes back through an out parameter in get_type, so renumbering a
            /// member would change what the native side receives and reports.
            /// </summary>
            KfBoundBox = 0,

            UserDefined = 1,

            DeletePad = 2
        }

        /// <summary>
        /// Scripts cannot construct this type with new, so an instance must come from code inside
        /// the assembly or from a derived type, which is then expected to call initialize.
        /// </summary>
        protected internal BackingPadBuilder() { }
        /// <summary>
        /// Adds no setup of its own and only forwards to the base Builder initialization, because
        /// all the builder's data stays on the native side.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native entry point carries an extra leading X compared with the private C# name, and
        /// the Cdecl convention and Ansi charset have to match how that export was built, or the
        /// call fails or corrupts the stack.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_WaveFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_WaveFaces(IntPtr builder);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_WaveFaces<br></summary>
        public void WaveFaces()
        {
            // StartCall and SetLicenseContext always run before the native call, in this order, in
            // every member of the class, so new members should keep the same sequence.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup turns the managed Tag into the IntPtr the C routine expects; the builder
            // itself is never passed.
            IntPtr builder = JAM.Lookup(Tag);
            // The routine takes only the builder, so whatever faces it acts on are read from the
            // builder's native state at the moment of the call rather than passed in.
            int exception = JA_BACKING_PAD_BUILDER_WaveFaces(builder);
            // Zero is the only success code; any other value, including a negative one, is turned
            // into an exception, and on success the method returns silently with no result.
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        /// <summary>
        /// Mirrors WaveFaces: one builder argument and an int status, with the same X prefix on the
        /// exported name.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_DeleteWavedFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_DeleteWavedFaces(IntPtr builder);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_DeleteWavedFaces<br></summary>
        public void DeleteWavedFaces()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr builder = JAM.Lookup(Tag);
            // Like WaveFaces, it depends only on the native builder state at call time, so no
            // argument checks are possible on the managed side.
            int exception = JA_BACKING_PAD_BUILDER_DeleteWavedFaces(builder);
            if (exception != 0)
            {
                throw NXException.Create(exception);
            }
        }

        // class members
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimension(IntPtr builder, out IntPtr offsetValueLinearDimension);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimension<br></summary>
        public NXOpen.Expression OffsetValueLinearDimension
        {
            // The getter is read-only here; there is no matching set routine, so the offset is
            // changed through the returned Expression rather than by assigning the property.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr offsetValueLinearDimension;
                // The out pointer is only meaningful when the status is zero; on failure the throw
                // below happens before it is used.
                int exception = JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimension(builder, out offsetValueLinearDimension);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // The pointer is mapped back to a tag by JAM.Lookup, and NXObjectManager.Get
                // returns the managed object for it; if that object is not an Expression, the cast
                // throws InvalidCastException.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimension));
            }
        }
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeX", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeX(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeX);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeX<br></summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeX
        {
            // Same path as OffsetValueLinearDimension, but through its own exported routine, so
            // each of the four directional offsets is a separate Expression object.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr offsetValueLinearDimensionNegativeX;
                int exception = JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeX(builder, out offsetValueLinearDimensionNegativeX);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Resolved and cast exactly as the other offset getters, so a failure in one
                // direction does not affect reading the others.
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimensionNegativeX));
            }
        }
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeY", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeY(IntPtr builder, out IntPtr offsetValueLinearDimensionNegativeY);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeY<br></summary>
        public NXOpen.Expression OffsetValueLinearDimensionNegativeY
        {
            // Reads the negative Y offset through the same StartCall, lookup, call and check
            // sequence.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr offsetValueLinearDimensionNegativeY;
                int exception = JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionNegativeY(builder, out offsetValueLinearDimensionNegativeY);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimensionNegativeY));
            }
        }
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveX", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveX(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveX);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveX<br></summary>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveX
        {
            // Reads the positive X offset with the same sequence; only the entry point differs.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr offsetValueLinearDimensionPositiveX;
                int exception = JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveX(builder, out offsetValueLinearDimensionPositiveX);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimensionPositiveX));
            }
        }
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveY", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveY(IntPtr builder, out IntPtr offsetValueLinearDimensionPositiveY);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveY<br></summary>
        public NXOpen.Expression OffsetValueLinearDimensionPositiveY
        {
            // Reads the positive Y offset; the four directional getters can be called in any order
            // because none changes builder state.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr offsetValueLinearDimensionPositiveY;
                int exception = JA_BACKING_PAD_BUILDER_get_OffsetValueLinearDimensionPositiveY(builder, out offsetValueLinearDimensionPositiveY);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(offsetValueLinearDimensionPositiveY));
            }
        }
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_PadBoolean", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_PadBoolean(IntPtr builder, out IntPtr padBoolean);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_PadBoolean<br></summary>
        public NXOpen.GeometricUtilities.BooleanOperation PadBoolean
        {
            // Returns the boolean option object through the same pointer-to-object path; there is
            // no setter, so the property only hands back the reference the native side reports.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr padBoolean;
                int exception = JA_BACKING_PAD_BUILDER_get_PadBoolean(builder, out padBoolean);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // The result is cast to BooleanOperation and not to Expression, so a native object
                // of the wrong kind surfaces here as InvalidCastException.
                return (NXOpen.GeometricUtilities.BooleanOperation)NXObjectManager.Get(JAM.Lookup(padBoolean));
            }
        }
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_PadHeightLinearDimension", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_PadHeightLinearDimension(IntPtr builder, out IntPtr padHeightLinearDimension);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_PadHeightLinearDimension<br></summary>
        public NXOpen.Expression PadHeightLinearDimension
        {
            // Reads the pad height as an Expression through the same sequence as the offsets.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr padHeightLinearDimension;
                int exception = JA_BACKING_PAD_BUILDER_get_PadHeightLinearDimension(builder, out padHeightLinearDimension);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(padHeightLinearDimension));
            }
        }
        /// <summary>
        /// Unlike the other getters, this routine writes a Tag directly rather than an IntPtr,
        /// which is why the getter skips the second JAM.Lookup.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_PreviousWorkPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_PreviousWorkPart(IntPtr builder, out Tag previousWorkPart);

        /// <summary>
        /// The setter routine takes the part as a Tag by value, so only the part's tag crosses into
        /// native code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_set_PreviousWorkPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_set_PreviousWorkPart(IntPtr builder, Tag previousWorkPart);
        /// <summary>Calls C routines: JA_BACKING_PAD_BUILDER_get_PreviousWorkPart and JA_BACKING_PAD_BUILDER_set_PreviousWorkPart<br></summary>
        public NXOpen.Part PreviousWorkPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                Tag previousWorkPart;
                int exception = JA_BACKING_PAD_BUILDER_get_PreviousWorkPart(builder, out previousWorkPart);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // The tag goes straight to NXObjectManager.Get; if the native side reports
                // Tag.Null, what comes back depends on NXObjectManager.Get, and the cast then
                // applies to that.
                return (NXOpen.Part)NXObjectManager.Get(previousWorkPart);
            }
            set
            {
                // Setters pass the "prog_die_wizard" argument to StartCall, which the getter above
                // does not, so copying this setter pattern should keep the argument.
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                NXOpen.Part previousWorkPart = value;
                // A null part is sent as Tag.Null instead of dereferencing it, so assigning null
                // does not throw a NullReferenceException in managed code; whether native code
                // accepts it shows up only as the status code.
                int exception = JA_BACKING_PAD_BUILDER_set_PreviousWorkPart(builder, previousWorkPart == null? Tag.Null : previousWorkPart.Tag);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

        /// <summary>
        /// The out parameter is named selectFaces even though it yields the component selection;
        /// the name has no effect on marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_SelectComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_SelectComponent(IntPtr builder, out IntPtr selectFaces);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_SelectComponent<br></summary>
        public NXOpen.Assemblies.SelectComponent SelectComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr selectFaces;
                int exception = JA_BACKING_PAD_BUILDER_get_SelectComponent(builder, out selectFaces);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // This lookup passes the expected class name as a second argument to
                // NXObjectManager.Get, unlike the one-argument form used for the Expression,
                // Section and BooleanOperation getters.
                return (NXOpen.Assemblies.SelectComponent)NXObjectManager.Get(JAM.Lookup(selectFaces), "NXOpen.Assemblies.SelectComponent");
            }
        }
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_SelectCurve", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_SelectCurve(IntPtr builder, out IntPtr selectCurve);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_SelectCurve<br></summary>
        public NXOpen.Section SelectCurve
        {
            // Returns the curve selection as a Section through the same StartCall, lookup, call
            // and check sequence.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr selectCurve;
                int exception = JA_BACKING_PAD_BUILDER_get_SelectCurve(builder, out selectCurve);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Uses the one-argument NXObjectManager.Get, so the cast to Section is the only
                // type check on the result.
                return (NXOpen.Section)NXObjectManager.Get(JAM.Lookup(selectCurve));
            }
        }
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_SelectFaces", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_SelectFaces(IntPtr builder, out IntPtr selectFaces);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_SelectFaces<br></summary>
        public NXOpen.SelectFaceList SelectFaces
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr selectFaces;
                int exception = JA_BACKING_PAD_BUILDER_get_SelectFaces(builder, out selectFaces);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // Resolved with the two-argument Get, naming SelectFaceList; WaveFaces and
                // DeleteWavedFaces act on builder state that this selection belongs to.
                return (NXOpen.SelectFaceList)NXObjectManager.Get(JAM.Lookup(selectFaces), "NXOpen.SelectFaceList");
            }
        }
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_SelectPad", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_SelectPad(IntPtr builder, out IntPtr selectPad);
        /// <summary>Calls C routine: JA_BACKING_PAD_BUILDER_get_SelectPad<br></summary>
        public NXOpen.Features.SelectFeatureList SelectPad
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                IntPtr selectPad;
                int exception = JA_BACKING_PAD_BUILDER_get_SelectPad(builder, out selectPad);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // The feature selection is also resolved with the two-argument Get, naming
                // SelectFeatureList, before the cast.
                return (NXOpen.Features.SelectFeatureList)NXObjectManager.Get(JAM.Lookup(selectPad), "NXOpen.Features.SelectFeatureList");
            }
        }
        /// <summary>
        /// The enum crosses as its underlying int because Types is declared with an int base, so
        /// the native side must write one of those integer values.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_get_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_get_type(IntPtr builder, out Types type);

        [System.Runtime.InteropServices.DllImport("libpdwdes", EntryPoint = "XJA_BACKING_PAD_BUILDER_set_type", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_BACKING_PAD_BUILDER_set_type(IntPtr builder, Types type);
        /// <summary>Calls C routines: JA_BACKING_PAD_BUILDER_get_type and JA_BACKING_PAD_BUILDER_set_type<br></summary>
        public BackingPadBuilder.Types Type
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                Types type;
                // The status is checked before the out value is returned, so a failed call never
                // hands back a partly written type.
                int exception = JA_BACKING_PAD_BUILDER_get_type(builder, out type);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
                // The value is returned without checking that it is 0, 1 or 2; a native value of 3
                // would arrive as an undefined Types value rather than an exception.
                return type;
            }
            set
            {
                // Like the other setter, it starts the call with "prog_die_wizard".
                JAM.StartCall("prog_die_wizard");
                JAM.SetLicenseContext();
                IntPtr builder = JAM.Lookup(Tag);
                // The value is passed on unchecked, so a cast such as (Types)5 reaches the native
                // routine, and any rejection comes back only as a nonzero status raised as
                // NXException.
                int exception = JA_BACKING_PAD_BUILDER_set_type(builder, value);
                if (exception != 0)
                {
                    throw NXException.Create(exception);
                }
            }
        }

    }
}
