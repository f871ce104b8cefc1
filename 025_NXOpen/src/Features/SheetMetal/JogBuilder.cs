/*
 * Exposes the settings of a native jog builder object to managed scripts. Every member reads or
 * writes one value on the native object identified by the inherited Tag. Each accessor follows the
 * same order: StartCall with the two names, SetLicenseContext, the P/Invoke call into libsbsm, and
 * then a throw from NXException.Create when the returned code is nonzero. Object-valued results
 * come back as tags and are turned into managed wrappers through NXObjectManager.Get, while enum
 * and bool values cross the boundary directly. The class holds no fields of its own, so every get
 * reads the native builder at that moment and every set writes to it at once.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    /// Represents a @link NXOpen.Features.SheetMetal.JogBuilder @endlink
    /// </summary>
    public class JogBuilder : SheetmetalBaseBuilder
    {
        /// <summary>
        /// Returns height of jog
        /// Created in NX2.0.2
        /// </summary>
        /// <returns >An @link NXOpen.Expression Expression @endlink holding the height of the jog</returns>
        /// <remarks>
        /// @version NX 2.0.2.0
        /// </remarks>
        public Expression GetHeight()
        {
            // Every public member opens with this pair of calls before it touches the native
            // builder. The same two names are passed everywhere except in the Angle getter, so a
            // new member should copy this sequence unchanged.
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
            JAM.SetLicenseContext();
            Tag height;
            // The native function returns 0 on success and writes the expression tag through the
            // out parameter. Any other return value is an error code, and the out value is then
            // not used.
            int ecode = JA_SM_JOG_BUILDER_get_height(Tag, out height);
            // The error code is turned into a managed exception here, so callers never see raw
            // error numbers. Nothing after this line runs on failure.
            if (ecode != 0) throw NXException.Create(ecode);
            // NXObjectManager.Get maps the tag to its managed wrapper. The direct cast throws
            // InvalidCastException if that wrapper is not an Expression.
            return (Expression)NXObjectManager.Get(height);
        }
        /// <summary>
        /// The libsbsm entry points carry an X prefix in front of the managed name. Cdecl and the
        /// int return must match the native signature. SuppressUnmanagedCodeSecurity skips the
        /// runtime's permission stack walk on each call.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_height(
            Tag jogBuilder, 
            out Tag height);

        /// <summary>
        /// Sets height of the jog
        /// <para>Deprecated in NX10.0.0. Use @link NXOpen.Expression.RightHandSide Expression.RightHandSide @endlink on the Expression
			/// object returned from @link NXOpen.Features.SheetMetal.JogBuilder::GetHeight @endlink instead.</para>
        /// Created in NX2.0.2
        /// </summary>
        /// <param name="height">input value that needs to be set</param> 
        /// <remarks>
        /// @version NX 2.0.2.0
        /// </remarks>
        [Obsolete("Deprecated in NX10.0.0.  Use Expression.RightHandSide on the Expression object returned from Features.SheetMetal.JogBuilder.GetHeight instead.")]
        public void SetHeight(
            string height
        )
        {
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
            JAM.SetLicenseContext();
            IntPtr heightStr;
            // The managed string is copied into unmanaged memory in the locale's encoding, so the
            // native side receives a plain char pointer. This method owns that buffer and must
            // free it.
            heightStr = JAM.ToLocaleString(height);
            int ecode = JA_SM_JOG_BUILDER_set_height(Tag, heightStr);
            // The buffer is released before the error check, so it is freed on both success and
            // failure. Moving this call below the throw would leak the buffer whenever the native
            // call reports an error.
            JAM.FreeLocaleString(heightStr);
            if (ecode != 0) throw NXException.Create(ecode);
        }
        /// <summary>
        /// Takes the height as an IntPtr rather than a string because SetHeight marshals it itself
        /// through JAM.ToLocaleString.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_height", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_height(
            Tag jogBuilder, 
            IntPtr height);

        /// <summary>
        /// Validate builder data
        /// Created in NX3.0.1
        /// </summary>
        /// <returns >builder data validity</returns>
        /// <remarks>
        /// @version NX 3.0.1.0
        /// </remarks>
        public int ValidateBuilderData()
        {
            JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
            JAM.SetLicenseContext();
            int builderDataValidity;
            // The validity comes back as a plain int. Only a nonzero ecode raises an exception, so
            // a builder whose data is judged invalid is reported through the return value, not by
            // throwing.
            int ecode = JA_SM_JOG_BUILDER_validate_builder_data(Tag, out builderDataValidity);
            if (ecode != 0) throw NXException.Create(ecode);
            // Returned unchanged; the managed side gives the number no meaning of its own.
            return builderDataValidity;
        }
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_validate_builder_data", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_validate_builder_data(
            Tag jogBuilder, 
            out int builderDataValidity);

        /// <summary>
        /// Gets angle of jog
        /// Created in NX5.0.0
        /// </summary>
        /// <returns >An @link NXOpen.Expression Expression @endlink holding the angle of the jog</returns>
        /// <remarks>
        /// @version NX 5.0.0.0
        /// </remarks>
        public Expression Angle
        {
            get
            {
                // Unlike every other member, this getter calls StartCall with no names. It also
                // passes the builder as an IntPtr produced by JAM.Lookup rather than as a Tag.
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr angle;
                int ecode = JA_SM_JOG_BUILDER_get_Angle(JAM.Lookup(Tag), out angle);
                if (ecode != 0) throw NXException.Create(ecode);
                // The returned IntPtr is turned back into a tag with JAM.Lookup before
                // NXObjectManager.Get resolves it to the Expression wrapper.
                return (Expression)NXObjectManager.Get(JAM.Lookup(angle));
            }
        }
        /// <summary>
        /// Uses IntPtr for both the builder and the result, so callers must convert with JAM.Lookup
        /// in both directions, as the Angle getter does.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_Angle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_Angle(
            IntPtr builder, 
            out IntPtr angle);

        /// <summary>
        /// Bend location
        /// Created in NX3.0.0
        /// </summary>
        /// <value>bend location option</value>
        /// <remarks>
        /// @version NX 3.0.0.0
        /// </remarks>
        public enum BendLocationOptions
        {
            /// <summary>
            /// The members carry the implicit values 0, 1 and 2 (BendOutside is 2), and these
            /// numbers are what cross into the native library. Their order must not change, and any
            /// new member belongs at the end.
            /// </summary>
            MaterialInside,
            MaterialOutside,
            BendOutside
        }

        /// <summary>
        /// Returns bend location option
        /// Created in NX3.0.0
        /// </summary>
        /// <returns >bend location</returns>
        /// <remarks>
        /// @version NX 3.0.0.0
        /// </remarks>
        public JogBuilder.BendLocationOptions BendLocation
        {
            get
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                JogBuilder.BendLocationOptions bendLocation;
                // The native call fills the enum directly through its underlying int. No range
                // check is made here, so a number outside 0 to 2 would still be returned as an
                // unnamed enum value.
                int ecode = JA_SM_JOG_BUILDER_get_bend_location(Tag, out bendLocation);
                if (ecode != 0) throw NXException.Create(ecode);
                return bendLocation;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                // The value is passed on without validation. A cast such as (BendLocationOptions)5
                // reaches the native library unchecked, and any rejection arrives only as a
                // nonzero ecode.
                JogBuilder.BendLocationOptions bendLocation = value;
                int ecode = JA_SM_JOG_BUILDER_set_bend_location(Tag, bendLocation);
                if (ecode != 0) throw NXException.Create(ecode);
            }
        }
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_bend_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_bend_location(
            Tag jogBuilder, 
            out JogBuilder.BendLocationOptions bendLocation);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_bend_location", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_bend_location(
            Tag jogBuilder, 
            JogBuilder.BendLocationOptions bendLocation);

        /// <summary>
        /// Returns BendOptions
        /// Created in NX3.0.3
        /// </summary>
        /// <returns >The instance of @link NXOpen.Features.SheetMetal.BendOptions BendOptions @endlink</returns>
        /// <remarks>
        /// @version NX 3.0.3.0
        /// </remarks>
        public BendOptions BendOptions
        {
            get
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                IntPtr bendOptions;
                // The bend options come back as a raw handle rather than a Tag, so JAM.Lookup
                // converts the handle before it is resolved.
                int ecode = JA_SM_JOG_BUILDER_get_bend_options(Tag, out bendOptions);
                if (ecode != 0) throw NXException.Create(ecode);
                // There is no setter, so this class cannot replace the bend options object itself;
                // only the returned BendOptions instance can be worked on.
                return (BendOptions)NXObjectManager.Get(JAM.Lookup(bendOptions));
            }
        }
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_bend_options", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_bend_options(
            Tag jogBuilder, 
            out IntPtr bendOptions);

        /// <summary>
        /// Offset within the main model ("Dimension of bend") or covering the full sheet ("Dimension of jog")
        /// Created in NX3.0.0
        /// </summary>
        /// <value>bend is within main model or covering the full sheet</value>
        /// <remarks>
        /// @version NX 3.0.0.0
        /// </remarks>
        public enum DimensionTypeOptions
        {
            /// <summary>
            /// Offset is 0 and Full is 1; the native side receives these integers.
            /// </summary>
            Offset,
            Full
        }

        /// <summary>
        /// Returns dimension type
        /// Created in NX3.0.0
        /// </summary>
        /// <returns >dimension type</returns>
        /// <remarks>
        /// @version NX 3.0.0.0
        /// </remarks>
        public JogBuilder.DimensionTypeOptions DimensionType
        {
            get
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                JogBuilder.DimensionTypeOptions dimensionType;
                int ecode = JA_SM_JOG_BUILDER_get_dimension_type(Tag, out dimensionType);
                if (ecode != 0) throw NXException.Create(ecode);
                return dimensionType;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                JogBuilder.DimensionTypeOptions dimensionType = value;
                // As with BendLocation, no range check is made before the value crosses to the
                // native side.
                int ecode = JA_SM_JOG_BUILDER_set_dimension_type(Tag, dimensionType);
                if (ecode != 0) throw NXException.Create(ecode);
            }
        }
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_dimension_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_dimension_type(
            Tag jogBuilder, 
            out JogBuilder.DimensionTypeOptions dimensionType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_dimension_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_dimension_type(
            Tag jogBuilder, 
            JogBuilder.DimensionTypeOptions dimensionType);

        /// <summary>
        /// Direction to created jog
        /// Created in NX3.0.0
        /// </summary>
        /// <value>Whether the direction is normal direction or reverse normal direction</value>
        /// <remarks>
        /// @version NX 3.0.0.0
        /// </remarks>
        public enum DirectionTypeOptions
        {
            /// <summary>
            /// SectionNormalSide is 0 and SectionReverseNormalSide is 1, and they are passed across
            /// as those integers.
            /// </summary>
            SectionNormalSide,
            SectionReverseNormalSide
        }

        /// <summary>
        /// Returns direction type
        /// Created in NX3.0.0
        /// </summary>
        /// <returns >Joggle direction</returns>
        /// <remarks>
        /// @version NX 3.0.0.0
        /// </remarks>
        public JogBuilder.DirectionTypeOptions DirectionType
        {
            get
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                JogBuilder.DirectionTypeOptions directionType;
                int ecode = JA_SM_JOG_BUILDER_get_direction_type(Tag, out directionType);
                if (ecode != 0) throw NXException.Create(ecode);
                return directionType;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                JogBuilder.DirectionTypeOptions directionType = value;
                int ecode = JA_SM_JOG_BUILDER_set_direction_type(Tag, directionType);
                if (ecode != 0) throw NXException.Create(ecode);
            }
        }
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_direction_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_direction_type(
            Tag jogBuilder, 
            out JogBuilder.DirectionTypeOptions directionType);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_direction_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_direction_type(
            Tag jogBuilder, 
            JogBuilder.DirectionTypeOptions directionType);

        /// <summary>
        /// Extend profile to sheet body
        /// Created in NX3.0.0
        /// </summary>
        /// <value>whether bend section should be extended to sheet body or not</value>
        /// <remarks>
        /// @version NX 3.0.0.0
        /// </remarks>
        public bool ExtendProfile
        {
            get
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool extendOption;
                // The native function writes the flag as a single byte, as the U1 attribute on the
                // declaration specifies. Zero reads as false and any other byte reads as true.
                int ecode = JA_SM_JOG_BUILDER_get_extend_profile(Tag, out extendOption);
                if (ecode != 0) throw NXException.Create(ecode);
                return extendOption;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool extendOption = value;
                int ecode = JA_SM_JOG_BUILDER_set_extend_profile(Tag, extendOption);
                if (ecode != 0) throw NXException.Create(ecode);
            }
        }
        /// <summary>
        /// The MarshalAs U1 attribute on the out parameter fixes the flag's size at one byte; the
        /// getter depends on it to read the value correctly.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_extend_profile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_extend_profile(
            Tag jogBuilder, 
            [MarshalAs(UnmanagedType.U1)]out bool extendOption);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_extend_profile", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_extend_profile(
            Tag jogBuilder, 
            bool extendOption);

        /// <summary>
        /// Fixed Side
        /// Created in NX4.0.0
        /// </summary>
        /// <value>The section side which stays fixed</value>
        /// <remarks>
        /// @version NX 4.0.0.0
        /// </remarks>
        public enum FixedSideOptions
        {
            /// <summary>
            /// SectionSideLeft is 0 and SectionSideRight is 1. Like the other enums, these values
            /// are part of the contract with the native library.
            /// </summary>
            SectionSideLeft,
            SectionSideRight
        }

        /// <summary>
        /// Gets fixed side
        /// Created in NX4.0.0
        /// </summary>
        /// <returns >The section side which stays fixed</returns>
        /// <remarks>
        /// @version NX 4.0.0.0
        /// </remarks>
        public JogBuilder.FixedSideOptions FixedSide
        {
            get
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                JogBuilder.FixedSideOptions sectionSide;
                int ecode = JA_SM_JOG_BUILDER_get_fixed_side(Tag, out sectionSide);
                if (ecode != 0) throw NXException.Create(ecode);
                return sectionSide;
            }
            set
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                JogBuilder.FixedSideOptions sectionSide = value;
                int ecode = JA_SM_JOG_BUILDER_set_fixed_side(Tag, sectionSide);
                if (ecode != 0) throw NXException.Create(ecode);
            }
        }
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_fixed_side", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_fixed_side(
            Tag jogBuilder, 
            out JogBuilder.FixedSideOptions sectionSide);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_fixed_side", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_fixed_side(
            Tag jogBuilder, 
            JogBuilder.FixedSideOptions sectionSide);

        /// <summary>
        /// Returns section which represents jog section
        /// Created in NX3.0.0
        /// </summary>
        /// <returns >The section with respect to which jog needs to be created</returns>
        /// <remarks>
        /// @version NX 3.0.0.0
        /// </remarks>
        public Section Section
        {
            get
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                Tag section;
                int ecode = JA_SM_JOG_BUILDER_get_section(Tag, out section);
                if (ecode != 0) throw NXException.Create(ecode);
                // The tag is resolved to its managed wrapper. The cast throws if the object found
                // there is not a Section.
                return (Section)NXObjectManager.Get(section);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                Section section = value;
                // A null Section is sent as Tag.Null instead of being dereferenced, so assigning
                // null does not throw a NullReferenceException here. Any rejection of the null tag
                // comes back only as ecode.
                int ecode = JA_SM_JOG_BUILDER_set_section(Tag, section == null ? NXOpen.Tag.Null : section.Tag);
                if (ecode != 0) throw NXException.Create(ecode);
            }
        }
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_section", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_section(
            Tag jogBuilder, 
            out Tag section);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_section", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_section(
            Tag jogBuilder, 
            Tag section);

        /// <summary>
        /// Returns sketch from which section of jog will be created
        /// Created in NX3.0.0
        /// </summary>
        /// <returns >The sketch with respect to which jog needs to be created</returns>
        /// <remarks>
        /// @version NX 3.0.0.0
        /// </remarks>
        public SketchFeature Sketch
        {
            get
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                Tag sketch;
                int ecode = JA_SM_JOG_BUILDER_get_sketch(Tag, out sketch);
                if (ecode != 0) throw NXException.Create(ecode);
                // The cast throws if the tag resolves to anything other than a SketchFeature.
                return (SketchFeature)NXObjectManager.Get(sketch);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                SketchFeature sketch = value;
                // Null handling matches the Section setter: null becomes Tag.Null before the
                // native call.
                int ecode = JA_SM_JOG_BUILDER_set_sketch(Tag, sketch == null ? NXOpen.Tag.Null : sketch.Tag);
                if (ecode != 0) throw NXException.Create(ecode);
            }
        }
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_sketch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_sketch(
            Tag jogBuilder, 
            out Tag sketch);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_sketch", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_sketch(
            Tag jogBuilder, 
            Tag sketch);

        /// <summary>
        /// Returns TargetFace of JogBuilder.
        /// Created in NX4.0.0
        /// </summary>
        /// <returns >face of sheet parent</returns>
        /// <remarks>
        /// @version NX 4.0.0.0
        /// </remarks>
        public Face TargetFace
        {
            get
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                Tag targetFace;
                int ecode = JA_SM_JOG_BUILDER_get_target_face(Tag, out targetFace);
                if (ecode != 0) throw NXException.Create(ecode);
                // The cast throws if the tag resolves to anything other than a Face.
                return (Face)NXObjectManager.Get(targetFace);
            }
            set
            {
                JAM.StartCall("nx_sheet_metal","nx_flexible_pcb");
                JAM.SetLicenseContext();
                Face targetFace = value;
                // A null face is sent as Tag.Null, the same as for Section and Sketch.
                int ecode = JA_SM_JOG_BUILDER_set_target_face(Tag, targetFace == null ? NXOpen.Tag.Null : targetFace.Tag);
                if (ecode != 0) throw NXException.Create(ecode);
            }
        }
        /// <summary>
        /// The parameter is named builder rather than jogBuilder, but it still receives this
        /// object's Tag.
        /// </summary>
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_get_target_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_get_target_face(
            Tag builder, 
            out Tag targetFace);
        [DllImport("libsbsm", EntryPoint="XJA_SM_JOG_BUILDER_set_target_face", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi) ]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SM_JOG_BUILDER_set_target_face(
            Tag builder, 
            Tag targetFace);
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot create a
        /// JogBuilder with new unless it derives from the class.
        /// </summary>
        protected internal JogBuilder()
        {
        }
        /// <summary>
        /// Only forwards to the base class initialize; this class adds no fields that need setting
        /// up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
