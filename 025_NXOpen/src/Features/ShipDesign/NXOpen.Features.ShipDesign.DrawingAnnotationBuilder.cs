/*
 * Wraps a native ship-drafting annotation builder: each property reads or writes one option
 * through a Cdecl call into libshipdraftingja. Every accessor follows the same sequence.
 * JAM.StartCall opens the call, JAM.Lookup(Tag) resolves the native handle, the import runs, and
 * any nonzero status is thrown through NXException.Create, so a failed read never returns a value.
 * Setters pass four license names to StartCall, while getters pass none.
 * ExistingAutomaticAnnotation holds a two-value enum, the seven IsCreate options are booleans, and
 * ViewList is read-only and is resolved into a managed object through NXObjectManager.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Features.ShipDesign
{
    ///<summary>
    ///Represents a <see cref="NXOpen.Features.ShipDesign.DrawingAnnotationBuilder" />
    ///<para>
    /// Created by <see cref="NXOpen.Features.ShipDesign.DrawingAnnotationManager.CreateDrawingAnnotationBuilder" />
    ///</para>
    ///</summary>
    public class DrawingAnnotationBuilder : Builder
    {
        #region Internal Methods
#pragma warning disable 1591
        /// <summary>
        /// Each import binds to an export named like the managed method with an X prefix. It
        /// returns an int status where zero means success and hands its result back through an out
        /// parameter.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_ExistingAutomaticAnnotation", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_ExistingAutomaticAnnotation(IntPtr builder, out NXOpen.Features.ShipDesign.DrawingAnnotationBuilder.Annotation existingAutomaticAnnotation);

        /// <summary>
        /// The enum is marshalled as its underlying int, so by C# default numbering Preserve is
        /// sent as 0 and Delete as 1.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_ExistingAutomaticAnnotation", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_ExistingAutomaticAnnotation(IntPtr builder, NXOpen.Features.ShipDesign.DrawingAnnotationBuilder.Annotation existingAutomaticAnnotation);

        /// <summary>
        /// MarshalAs U1 makes the out bool a single byte, read as false when zero and true for any
        /// other value.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateContinuitySymbolOnSectionStiffener", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateContinuitySymbolOnSectionStiffener(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isCreateContinuitySymbolOnSectionStiffener);

        /// <summary>
        /// The setter imports take the new value by argument and report only a status code.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateContinuitySymbolOnSectionStiffener", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateContinuitySymbolOnSectionStiffener(IntPtr builder, bool isCreateContinuitySymbolOnSectionStiffener);

        /// <summary>
        /// The remaining pairs repeat the same get/set shape, one pair for each boolean option
        /// below.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateFireAndSafetyPlan", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateFireAndSafetyPlan(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isCreateFireAndSafetyPlan);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateFireAndSafetyPlan", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateFireAndSafetyPlan(IntPtr builder, bool isCreateFireAndSafetyPlan);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateOpeningFillLines", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateOpeningFillLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isCreateOpeningFillLines);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateOpeningFillLines", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateOpeningFillLines(IntPtr builder, bool isCreateOpeningFillLines);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantling", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantling(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isCreateScantling);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantling", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantling(IntPtr builder, bool isCreateScantling);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantlingTable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantlingTable(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isCreateScantlingTable);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantlingTable", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantlingTable(IntPtr builder, bool isCreateScantlingTable);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStiffenerSectionSymbol", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStiffenerSectionSymbol(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isCreateStiffenerSectionSymbol);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStiffenerSectionSymbol", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStiffenerSectionSymbol(IntPtr builder, bool isCreateStiffenerSectionSymbol);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStructureID", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStructureID(IntPtr builder, [MarshalAs(UnmanagedType.U1)]out bool isCreateStructureID);

        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStructureID", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStructureID(IntPtr builder, bool isCreateStructureID);

        /// <summary>
        /// ViewList has only a getter import; it yields a raw pointer that the property converts
        /// into a managed wrapper.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint = "XJA_DRAWING_ANNOTATION_BUILDER_get_ViewList", CallingConvention = CallingConvention.Cdecl), SuppressUnmanagedCodeSecurity]
        extern static int JA_DRAWING_ANNOTATION_BUILDER_get_ViewList(IntPtr builder, out IntPtr viewList);

#pragma warning restore 1591

        /// <summary>
        /// Protected internal means only this assembly and derived classes can construct the
        /// wrapper; the constructor itself sets no state.
        /// </summary>
        protected internal DrawingAnnotationBuilder() : base() {}
        /// <summary>
        /// The new modifier hides Builder.initialize instead of overriding it, so a call through a
        /// Builder-typed reference runs the base version directly; this one only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
        #endregion

        ///<summary>
        ///If <see cref="NXOpen.Features.ShipDesign.DrawingAnnotationBuilder.IsCreateOpeningFillLines" /> option is checked and there is an existing automatic generated opening fill line
        ///        with same Reference Work Part, this option will decide to preserve existing one or delete it and create a new one.
        ///
        ///<para>
        /// Default is <term>NXOpen.Features.ShipDesign.DrawingAnnotationBuilder.Annotation.Preserve</term>
        ///</para>
        ///</summary>
        public NXOpen.Features.ShipDesign.DrawingAnnotationBuilder.Annotation ExistingAutomaticAnnotation
        {
            get
            {
                // Reads open the call without a license list; only the setters name licenses.
                JAM.StartCall();
                // Left unassigned in C#; the out parameter lets the native side fill it, and it is
                // returned only when err is zero.
                NXOpen.Features.ShipDesign.DrawingAnnotationBuilder.Annotation temp;
                // The tag is looked up on every access, so the wrapper caches no native handle
                // between calls.
                int err = JA_DRAWING_ANNOTATION_BUILDER_get_ExistingAutomaticAnnotation(JAM.Lookup(Tag), out temp);
                // Any nonzero code becomes an exception built from that code, so the caller never
                // receives temp after a failure.
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set
            {
                // Before any native work, the setter passes the four license names to StartCall; a
                // new array is built on each call.
                JAM.StartCall(new []{"nx_ship_gen_arrange" , "nx_ship_basic" , "nx_ship_detail" , "nx_ship_mfg_prep"});
                // No range check happens here: an out-of-range value such as (Annotation)5 reaches
                // the native side as 5.
                NXOpen.Features.ShipDesign.DrawingAnnotationBuilder.Annotation temp = value;
                int err = JA_DRAWING_ANNOTATION_BUILDER_set_ExistingAutomaticAnnotation(JAM.Lookup(Tag), temp);
                // A status is the only failure signal, and it is checked after the native call has
                // run.
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///If checked, a continuity symbol will be created if there is no opening in the section stiffener.
        ///<para>
        /// Default is <term>true</term>
        ///</para>
        ///</summary>
        public bool IsCreateContinuitySymbolOnSectionStiffener
        {
            get
            {
                // Same read sequence as ExistingAutomaticAnnotation, with a one-byte boolean in
                // place of the enum.
                JAM.StartCall();
                bool temp;
                // The U1 marshalling on the import decides how the native byte becomes temp.
                int err = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateContinuitySymbolOnSectionStiffener(JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set
            {
                // Same four license names as every other setter in this class.
                JAM.StartCall(new []{"nx_ship_gen_arrange" , "nx_ship_basic" , "nx_ship_detail" , "nx_ship_mfg_prep"});
                bool temp = value;
                int err = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateContinuitySymbolOnSectionStiffener(JAM.Lookup(Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///If checked, a square with fire and safety plan symbols will be created around the opening.
        ///<para>
        /// Default is <term>false</term>
        ///</para>
        ///</summary>
        public bool IsCreateFireAndSafetyPlan
        {
            get
            {
                JAM.StartCall();
                bool temp;
                // Reading this option has no effect on the other annotation flags; each flag has
                // its own native getter.
                int err = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateFireAndSafetyPlan(JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set
            {
                // Setting this flag only records the choice on the builder; no annotation is
                // produced by this setter itself.
                JAM.StartCall(new []{"nx_ship_gen_arrange" , "nx_ship_basic" , "nx_ship_detail" , "nx_ship_mfg_prep"});
                bool temp = value;
                int err = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateFireAndSafetyPlan(JAM.Lookup(Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///If checked, a polyline with a buffer will be created around the opening.
        ///<para>
        /// Default is <term>true</term>
        ///</para>
        ///</summary>
        public bool IsCreateOpeningFillLines
        {
            get
            {
                JAM.StartCall();
                bool temp;
                // Per ExistingAutomaticAnnotation's documentation, that enum only matters when
                // this getter reports true.
                int err = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateOpeningFillLines(JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set
            {
                JAM.StartCall(new []{"nx_ship_gen_arrange" , "nx_ship_basic" , "nx_ship_detail" , "nx_ship_mfg_prep"});
                bool temp = value;
                // Turning this off leaves ExistingAutomaticAnnotation unchanged here; the two
                // values are stored independently.
                int err = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateOpeningFillLines(JAM.Lookup(Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///If checked, a stirrup with scantling note will be created around the opening.
        ///<para>
        /// Default is <term>true</term>
        ///</para>
        ///</summary>
        public bool IsCreateScantling
        {
            get
            {
                JAM.StartCall();
                bool temp;
                // Each get makes a fresh native call, so two reads may differ if the native
                // builder changes in between.
                int err = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantling(JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set
            {
                JAM.StartCall(new []{"nx_ship_gen_arrange" , "nx_ship_basic" , "nx_ship_detail" , "nx_ship_mfg_prep"});
                bool temp = value;
                // As with every setter, a nonzero status throws after the call, and nothing is
                // restored on the managed side.
                int err = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantling(JAM.Lookup(Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///If checked, a scantling table will be created at the top left hand corner of the sheet.
        ///<para>
        /// Default is <term>true</term>
        ///</para>
        ///</summary>
        public bool IsCreateScantlingTable
        {
            get
            {
                JAM.StartCall();
                bool temp;
                // The table flag is read separately from IsCreateScantling; this code links
                // neither value to the other.
                int err = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateScantlingTable(JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set
            {
                JAM.StartCall(new []{"nx_ship_gen_arrange" , "nx_ship_basic" , "nx_ship_detail" , "nx_ship_mfg_prep"});
                bool temp = value;
                // Unlike the per-opening options, this controls a single sheet-level table, yet it
                // is written the same way.
                int err = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateScantlingTable(JAM.Lookup(Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///If checked, a hull symbol with structure ID note or a section symbol with sheet notation will be created for SDBASIC section stiffener annotation.
        ///<para>
        /// Default is <term>true</term>
        ///</para>
        ///</summary>
        public bool IsCreateStiffenerSectionSymbol
        {
            get
            {
                JAM.StartCall();
                bool temp;
                // This flag and IsCreateContinuitySymbolOnSectionStiffener both concern section
                // stiffeners, but each is read through its own import.
                int err = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStiffenerSectionSymbol(JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set
            {
                JAM.StartCall(new []{"nx_ship_gen_arrange" , "nx_ship_basic" , "nx_ship_detail" , "nx_ship_mfg_prep"});
                bool temp = value;
                // The same license list applies here; a caller without those licenses gets
                // whatever StartCall does before the native set runs.
                int err = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStiffenerSectionSymbol(JAM.Lookup(Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///If checked, a structure ID hull symbol with sheet notation will be created.
        ///<para>
        /// Default is <term>false</term>
        ///</para>
        ///</summary>
        public bool IsCreateStructureID
        {
            get
            {
                JAM.StartCall();
                bool temp;
                // Default false per the docs, so a fresh builder reports false here unless a
                // setter has changed it.
                int err = JA_DRAWING_ANNOTATION_BUILDER_get_IsCreateStructureID(JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                return temp;
            }
            set
            {
                JAM.StartCall(new []{"nx_ship_gen_arrange" , "nx_ship_basic" , "nx_ship_detail" , "nx_ship_mfg_prep"});
                bool temp = value;
                // The last boolean setter follows the same order: StartCall with licenses, then
                // lookup, native set and status check.
                int err = JA_DRAWING_ANNOTATION_BUILDER_set_IsCreateStructureID(JAM.Lookup(Tag), temp);
                if (err != 0) throw NXException.Create(err);
            }
        }

        ///<summary>
        ///View List
        ///<para>
        /// See <see cref="NXOpen.Drawings.SelectDraftingViewList" />
        ///</para>
        ///</summary>
        public NXOpen.Drawings.SelectDraftingViewList ViewList
        {
            // No setter exists; each read asks the native builder again and wraps whatever pointer
            // comes back.
            get
            {
                // Read-only access, so StartCall gets no license list.
                JAM.StartCall();
                IntPtr temp;
                // The out pointer is a raw native reference; it is not used until the error check
                // passes.
                int err = JA_DRAWING_ANNOTATION_BUILDER_get_ViewList(JAM.Lookup(Tag), out temp);
                if (err != 0) throw NXException.Create(err);
                // The pointer is looked up, then NXObjectManager.Get receives it with the full
                // type name; the explicit cast throws InvalidCastException if a non-null object of
                // another type comes back.
                return (NXOpen.Drawings.SelectDraftingViewList)NXObjectManager.Get(JAM.Lookup(temp), "NXOpen.Drawings.SelectDraftingViewList");
            }
        }
        /// <summary>
        /// Represents the possible values of <see cref="NXOpen.Features.ShipDesign.DrawingAnnotationBuilder.ExistingAutomaticAnnotation" />.
        /// </summary>
        public enum Annotation
        {
            /// <summary>
            /// Preserve the existing automatic annotation.
            /// </summary>
            Preserve,
            /// <summary>
            /// Delete existing automatic annotation and create new one.
            /// </summary>
            Delete
        }
    }
}
