/*
 * Wraps a native penetration-cutout builder from the libpenetration library, exposing its cutout
 * shape, direction, hole type, sketch and size settings as .NET properties and methods. Every
 * member follows the same sequence: JAM.StartCall, then the matching Cdecl entry point called with
 * the handle JAM.Lookup returns for the inherited Tag, then a nonzero int result turned into an
 * NXException and thrown. Getters pass no argument to StartCall, while setters and the three
 * action methods pass "nx_penetration_mgmt". Object results come back as handles or tags and are
 * resolved through NXObjectManager.Get and cast, and strings cross the boundary as locale-encoded
 * buffers.
 */
namespace NXOpen.Features.ShipDesign
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class PenetrationCutoutBuilder : Builder
    {
        /// <summary>
        /// Each extern binds to the symbol named in EntryPoint, which carries an X prefix the C#
        /// name lacks, so renaming the C# method leaves the bound symbol unchanged. Every one takes
        /// the native builder handle first and returns an int status, and the wrappers below treat
        /// only zero as success.
        /// </summary>
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_AddNonIntersectedStructure", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_AddNonIntersectedStructure(IntPtr builder, Tag structure);
        /// <summary>
        /// Expression-valued getters such as this one return an IntPtr rather than a Tag, and the
        /// property wrapper resolves it to a managed object.
        /// </summary>
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_CornerRadius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_CornerRadius(IntPtr builder, out IntPtr expressionCornerRadius);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_CoutoutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_CoutoutType(IntPtr builder, out PenetrationRequest.CoutoutType enumCoutoutType);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_Diameter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_Diameter(IntPtr builder, out IntPtr expressionDiameter);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_DirectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_DirectionType(IntPtr builder, out PenetrationRequest.DirectionType enumDirection);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_Height", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_Height(IntPtr builder, out IntPtr expressionHeight);
        /// <summary>
        /// Strings come back as a raw IntPtr that the HoleSubType getter converts with
        /// JAM.ToStringFromLocale, since CharSet.Ansi governs string and char marshalling, not
        /// IntPtr parameters.
        /// </summary>
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_HoleSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_HoleSubType(IntPtr builder, out IntPtr stringHoleSubType);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_HoleType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_HoleType(IntPtr builder, out IntPtr stringHoleType);
        /// <summary>
        /// Direction and Sketch values, by contrast, come back as a Tag.
        /// </summary>
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_HorizontalDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_HorizontalDirection(IntPtr builder, out Tag vectorHorizontalDirection);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_ModifiedSketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_ModifiedSketch(IntPtr builder, out Tag modifiedSketch);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_Offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_Offset(IntPtr builder, out IntPtr expressionOffset);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_Orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_Orientation(IntPtr builder, out Tag vectorOrientation);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_Radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_Radius(IntPtr builder, out IntPtr expressionRadius);
        /// <summary>
        /// Although named get_Sketch, this returns a handle that the Sketch property casts to
        /// Section.
        /// </summary>
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_Sketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_Sketch(IntPtr builder, out IntPtr sectionSketch);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_get_Width", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_get_Width(IntPtr builder, out IntPtr expressionWidth);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_RemoveNonIntersectedStructures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_RemoveNonIntersectedStructures(IntPtr builder);
        /// <summary>
        /// The dialog type comes from PenetrationRequestBuilder.RequestDialogType, not from
        /// PenetrationRequest like the cutout and direction enums.
        /// </summary>
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_SetDialogType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_SetDialogType(IntPtr builder, PenetrationRequestBuilder.RequestDialogType dialogType);
        /// <summary>
        /// Enum parameters are marshalled by value as their underlying int.
        /// </summary>
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_set_CoutoutType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_set_CoutoutType(IntPtr builder, PenetrationRequest.CoutoutType enumCoutoutType);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_set_DirectionType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_set_DirectionType(IntPtr builder, PenetrationRequest.DirectionType enumDirection);
        /// <summary>
        /// Takes a prebuilt IntPtr buffer instead of a string, so the setter must allocate and free
        /// it itself around the call.
        /// </summary>
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_set_HoleSubType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_set_HoleSubType(IntPtr builder, IntPtr stringHoleType);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_set_HoleType", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_set_HoleType(IntPtr builder, IntPtr stringHoleType);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_set_HorizontalDirection", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_set_HorizontalDirection(IntPtr builder, Tag vectorHorizontalDirection);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_set_ModifiedSketch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_set_ModifiedSketch(IntPtr builder, Tag modifiedSketch);
        [DllImport("libpenetration", EntryPoint="XJA_PENETRATION_CUTOUT_BUILDER_set_Orientation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PENETRATION_CUTOUT_BUILDER_set_Orientation(IntPtr builder, Tag vectorOrientation);
        /// <summary>
        /// Protected internal, so code outside this assembly can reach this constructor only from a
        /// derived class.
        /// </summary>
        protected internal PenetrationCutoutBuilder()
        {
        }

        /// <summary>
        /// Adds one body to the builder's non-intersected structures. A null body is not rejected
        /// here but sent as tag 0, leaving the native call to decide, and any nonzero status
        /// becomes an NXException. This class offers no per-body removal, because
        /// RemoveNonIntersectedStructures takes no body argument.
        /// </summary>
        public void AddNonIntersectedStructure(Body structure)
        {
            JAM.StartCall("nx_penetration_mgmt");
            // The builder's own Tag goes through JAM.Lookup to get the handle passed to the native
            // side, while the body's Tag is passed as is.
            int result = JA_PENETRATION_CUTOUT_BUILDER_AddNonIntersectedStructure(JAM.Lookup(base.Tag), (structure == null) ? ((Tag) 0L) : structure.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Read-only. The getter calls StartCall without a string, runs the native getter, throws
        /// on a nonzero status, then resolves the returned IntPtr via JAM.Lookup and
        /// NXObjectManager.Get.
        /// </summary>
        public Expression CornerRadius
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_CornerRadius(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A direct cast: a resolved object of another type raises InvalidCastException,
                // while a null from NXObjectManager.Get passes through as null.
                Expression x = (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
                return x;
            }
        }

        /// <summary>
        /// Reads and writes the cutout shape as a PenetrationRequest.CoutoutType value; the enum
        /// crosses the boundary as its underlying int, so Rectangular travels as 1 and None as 6.
        /// </summary>
        public PenetrationRequest.CoutoutType CoutoutType
        {
            get
            {
                JAM.StartCall();
                PenetrationRequest.CoutoutType enumCoutoutType;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_CoutoutType(JAM.Lookup(base.Tag), out enumCoutoutType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // The value is returned as received with no range check, so a native value outside
                // the declared members still comes back typed as CoutoutType.
                return enumCoutoutType;
            }
            set
            {
                // Setters pass "nx_penetration_mgmt" to StartCall, as do the three action methods,
                // while getters pass nothing.
                JAM.StartCall("nx_penetration_mgmt");
                PenetrationRequest.CoutoutType enumCoutoutType = value;
                int result = JA_PENETRATION_CUTOUT_BUILDER_set_CoutoutType(JAM.Lookup(base.Tag), enumCoutoutType);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Same read-only Expression pattern as CornerRadius.
        /// </summary>
        public Expression Diameter
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_Diameter(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                Expression x = (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
                return x;
            }
        }

        /// <summary>
        /// Same get and set pattern as CoutoutType; for example ParalleltoRoute is sent as 1 and
        /// PerpendiculartoStructure as 0.
        /// </summary>
        public PenetrationRequest.DirectionType DirectionType
        {
            get
            {
                JAM.StartCall();
                PenetrationRequest.DirectionType enumDirection;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_DirectionType(JAM.Lookup(base.Tag), out enumDirection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return enumDirection;
            }
            set
            {
                JAM.StartCall("nx_penetration_mgmt");
                PenetrationRequest.DirectionType enumDirection = value;
                int result = JA_PENETRATION_CUTOUT_BUILDER_set_DirectionType(JAM.Lookup(base.Tag), enumDirection);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, resolved as in CornerRadius.
        /// </summary>
        public Expression Height
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_Height(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                Expression x = (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
                return x;
            }
        }

        /// <summary>
        /// String property exchanged with the native builder as locale-encoded buffers rather than
        /// through default marshalling.
        /// </summary>
        public string HoleSubType
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_HoleSubType(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // JAM.ToStringFromLocale turns the returned pointer into a managed string; this
                // runs only after the status check, so the pointer is not read when the call
                // failed.
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_penetration_mgmt");
                // The value is converted before the call because the extern takes an IntPtr, not a
                // string.
                IntPtr ptr = JAM.ToLocaleString(value);
                int result = JA_PENETRATION_CUTOUT_BUILDER_set_HoleSubType(JAM.Lookup(base.Tag), ptr);
                // The buffer is freed before the status check so that it is released even when the
                // call fails and the throw below ends the setter.
                JAM.FreeLocaleString(ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Same string handling as HoleSubType, using the hole-type entry points.
        /// </summary>
        public string HoleType
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_HoleType(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return JAM.ToStringFromLocale(ptr);
            }
            set
            {
                JAM.StartCall("nx_penetration_mgmt");
                IntPtr ptr = JAM.ToLocaleString(value);
                int result = JA_PENETRATION_CUTOUT_BUILDER_set_HoleType(JAM.Lookup(base.Tag), ptr);
                JAM.FreeLocaleString(ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Direction exchanged by tag. The getter hands the out Tag straight to NXObjectManager.Get
        /// with no JAM.Lookup step, unlike the IntPtr-based Expression getters.
        /// </summary>
        public Direction HorizontalDirection
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_HorizontalDirection(JAM.Lookup(base.Tag), out tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // If NXObjectManager.Get yields null, the cast keeps it null.
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_penetration_mgmt");
                Direction direction = value;
                // A null Direction is sent as tag 0, so clearing the value does not throw here;
                // the native call decides whether tag 0 is accepted.
                int result = JA_PENETRATION_CUTOUT_BUILDER_set_HorizontalDirection(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0L) : direction.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Sketch exchanged by tag, handled like HorizontalDirection.
        /// </summary>
        public Sketch ModifiedSketch
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_ModifiedSketch(JAM.Lookup(base.Tag), out tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                // A direct cast, so an object that is not a Sketch raises InvalidCastException.
                return (Sketch) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_penetration_mgmt");
                Sketch sketch = value;
                // Same null-to-tag-0 mapping as the HorizontalDirection setter.
                int result = JA_PENETRATION_CUTOUT_BUILDER_set_ModifiedSketch(JAM.Lookup(base.Tag), (sketch == null) ? ((Tag) 0L) : sketch.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, resolved as in CornerRadius.
        /// </summary>
        public Expression Offset
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_Offset(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                Expression x = (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
                return x;
            }
        }

        /// <summary>
        /// Same tag-based get and set as HorizontalDirection, using the orientation entry points.
        /// </summary>
        public Direction Orientation
        {
            get
            {
                JAM.StartCall();
                Tag tag;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_Orientation(JAM.Lookup(base.Tag), out tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                return (Direction) NXObjectManager.Get(tag);
            }
            set
            {
                JAM.StartCall("nx_penetration_mgmt");
                Direction direction = value;
                // A null Direction again becomes tag 0.
                int result = JA_PENETRATION_CUTOUT_BUILDER_set_Orientation(JAM.Lookup(base.Tag), (direction == null) ? ((Tag) 0L) : direction.Tag);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
            }
        }

        /// <summary>
        /// Read-only Expression, resolved as in CornerRadius.
        /// </summary>
        public Expression Radius
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_Radius(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                Expression x = (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
                return x;
            }
        }

        /// <summary>
        /// Despite its name, this read-only property yields a Section, not a Sketch; the
        /// Sketch-typed value is ModifiedSketch.
        /// </summary>
        public Section Sketch
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_Sketch(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                Section x = (Section) NXObjectManager.Get(JAM.Lookup(ptr));
                return x;
            }
        }

        /// <summary>
        /// Read-only Expression, resolved as in CornerRadius.
        /// </summary>
        public Expression Width
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int result = JA_PENETRATION_CUTOUT_BUILDER_get_Width(JAM.Lookup(base.Tag), out ptr);
                if (result != 0)
                {
                    throw NXException.Create(result);
                }
                Expression x = (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
                return x;
            }
        }

        /// <summary>
        /// Hides the base initialize with new and adds nothing, so calling it has the same effect
        /// as calling the Builder version directly.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Removes the non-intersected structures in one call; it takes no body, so it cannot
        /// target a single structure added with AddNonIntersectedStructure.
        /// </summary>
        public void RemoveNonIntersectedStructures()
        {
            JAM.StartCall("nx_penetration_mgmt");
            int result = JA_PENETRATION_CUTOUT_BUILDER_RemoveNonIntersectedStructures(JAM.Lookup(base.Tag));
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Passes the dialog type enum straight to the native builder, and a nonzero status throws
        /// as elsewhere.
        /// </summary>
        public void SetDialogType(PenetrationRequestBuilder.RequestDialogType dialogType)
        {
            JAM.StartCall("nx_penetration_mgmt");
            int result = JA_PENETRATION_CUTOUT_BUILDER_SetDialogType(JAM.Lookup(base.Tag), dialogType);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
        }
    }
}
