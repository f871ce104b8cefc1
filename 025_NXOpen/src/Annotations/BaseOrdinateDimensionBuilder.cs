/*
 * Wraps a native ordinate-dimension builder from the libannja library in a managed class whose
 * properties each forward to one native getter or setter. Each accessor follows the same sequence:
 * call JAM.StartCall, map this builder's Tag to a native handle with JAM.Lookup, call the entry
 * point, and throw an NXException built from any nonzero status. Object results are then resolved
 * through NXObjectManager.Get. No managed fields hold builder data, so every read and write goes
 * to the native builder identified by this.Tag. The margins, flags, points and type have setters,
 * while the sub-builders and selection objects are get-only.
 */
using System;
using System.Security;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using NXOpen;
using NXOpen.Annotations;
using NXOpen.Utilities;

namespace NXOpen.Annotations
{
    //----------------------------------------------------------------------------
    // Represents the <see cref="NXOpen.Annotations.BaseOrdinateDimensionBuilder" /> Builder
    //----------------------------------------------------------------------------
    public  class BaseOrdinateDimensionBuilder : Builder
    {
        /// <summary>
        /// Groups the P/Invoke declarations. Each returns an int status that the accessors below
        /// treat as success only when it is zero, and each delivers its result through an out
        /// parameter. All bind to libannja with the Cdecl calling convention. Each EntryPoint names
        /// the exported symbol, which has an extra leading X compared with the managed method name.
        /// SuppressUnmanagedCodeSecurity skips the runtime's unmanaged-code permission stack walk
        /// on each call.
        /// </summary>
        private static class AnnotationsNativeMethods
        {
            /// <summary>
            /// The margin comes back as a Tag value rather than a pointer, so the managed getter
            /// hands it straight to NXObjectManager.Get without a second Lookup.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_ActiveHorizontalMargin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_ActiveHorizontalMargin(IntPtr builder, out Tag margin);

            /// <summary>
            /// Takes the margin as a Tag; the managed setter maps a null margin to Tag.Null before
            /// calling.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_set_ActiveHorizontalMargin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_set_ActiveHorizontalMargin(IntPtr builder, Tag margin);

            /// <summary>
            /// Vertical counterpart of the horizontal margin getter, with the same Tag-valued out
            /// parameter.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_ActiveVerticalMargin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_ActiveVerticalMargin(IntPtr builder, out Tag margin);

            /// <summary>
            /// Same contract as the horizontal setter: it receives a Tag, which may be Tag.Null.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_set_ActiveVerticalMargin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_set_ActiveVerticalMargin(IntPtr builder, Tag margin);

            /// <summary>
            /// The out flag is marshaled as a single unsigned byte (UnmanagedType.U1), so the
            /// native side writes one byte that reads as false when zero and true otherwise.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_AllowDuplicates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_AllowDuplicates(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool allowDuplicates);

            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_set_AllowDuplicates", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_set_AllowDuplicates(IntPtr builder, bool allowDuplicates);

            /// <summary>
            /// Returns a native pointer for the appended-text sub-builder rather than a Tag; the
            /// getter maps it back with JAM.Lookup before resolving it.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_AppendedText", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_AppendedText(IntPtr builder, out IntPtr appendedText);

            /// <summary>
            /// Pointer result for the selection list of candidate associativities; only a getter is
            /// declared for it.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_AutoAssociativities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_AutoAssociativities(IntPtr builder, out IntPtr autoAssociativities);

            /// <summary>
            /// Pointer to the baseline sub-builder; like the other sub-builders, it has no setter
            /// declared.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_Baseline", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_Baseline(IntPtr builder, out IntPtr baseline);

            /// <summary>
            /// Point3d is a struct written directly into the out parameter, so its managed layout
            /// has to match what the native function fills in.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_HorizontalInferredMarginLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_HorizontalInferredMarginLocation(IntPtr builder, out Point3d location);

            /// <summary>
            /// The point is passed by ref, which marshals it as a pointer to the setter's local
            /// copy of the struct.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_set_HorizontalInferredMarginLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_set_HorizontalInferredMarginLocation(IntPtr builder, ref Point3d location);

            /// <summary>
            /// Pointer to the selection object for the geometry whose attributes are inherited.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_Inherit", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_Inherit(IntPtr builder, out IntPtr inherit);

            /// <summary>
            /// Pointer to the selection object that holds the ordinate origin.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_OrdinateOrigin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_OrdinateOrigin(IntPtr builder, out IntPtr ordinateOrigin);

            /// <summary>
            /// Pointer to the origin sub-builder, resolved the same way as the other sub-builders.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_Origin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);

            /// <summary>
            /// Uses the same one-byte marshaling of the out flag as the AllowDuplicates getter.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_RespositionExisting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_RespositionExisting(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool respositionExisting);

            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_set_RespositionExisting", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_set_RespositionExisting(IntPtr builder, bool respositionExisting);

            /// <summary>
            /// Pointer to a single selection object, unlike the list returned for
            /// AutoAssociativities.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_SecondAssociativities", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_SecondAssociativities(IntPtr builder, out IntPtr secondAssociativities);

            /// <summary>
            /// Pointer to the style sub-builder.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_Style", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_Style(IntPtr builder, out IntPtr style);

            /// <summary>
            /// The enum is marshaled as its underlying int, so the numeric values of Types (0 and
            /// 1) are what cross the boundary.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_type(IntPtr builder, out NXOpen.Annotations.BaseOrdinateDimensionBuilder.Types type);

            /// <summary>
            /// Takes the enum by value; the managed side does not range-check it before the call.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_set_type(IntPtr builder, NXOpen.Annotations.BaseOrdinateDimensionBuilder.Types type);

            /// <summary>
            /// Vertical counterpart of the inferred-margin-location getter, filling a Point3d out
            /// parameter.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_get_VerticalInferredMarginLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_get_VerticalInferredMarginLocation(IntPtr builder, out Point3d location);

            /// <summary>
            /// Passes the point by reference, like the horizontal setter.
            /// </summary>
            [DllImport ("libannja", EntryPoint = "XJA_BASE_ORDINATE_DIMENSION_BUILDER_set_VerticalInferredMarginLocation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
            [SuppressUnmanagedCodeSecurity]
            public static extern int JA_BASE_ORDINATE_DIMENSION_BUILDER_set_VerticalInferredMarginLocation(IntPtr builder, ref Point3d location);

        }

        /// <summary>
        /// Protected internal and empty, so instances can only be created inside this assembly or
        /// by subclasses; there are no managed fields to set up.
        /// </summary>
        protected internal BaseOrdinateDimensionBuilder() {}
        /// <summary>
        /// Finishes setup by deferring entirely to the base Builder, since every property here
        /// reads and writes the native builder through this.Tag.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>Represents if the individual horizontal builder is active</para>
        /// </summary>
        /// <returns>
        /// The OrdinateMargin builder
        /// </returns>
        public OrdinateMargin ActiveHorizontalMargin
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "drafting".
                NXOpen.Utilities.JAM.StartCall();
                // Tag.Null is only the starting value before the native call writes the out
                // parameter.
                NXOpen.Tag tmpReturn_ = NXOpen.Tag.Null;
                // JAM.Lookup turns this builder's Tag into the IntPtr handle the native function
                // expects; the margin comes back as a Tag.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_ActiveHorizontalMargin (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                // Any nonzero status means failure: the exception is built from that status code,
                // and no value is returned.
                if (inited != 0)
                    throw NXException.Create(inited);
                // NXObjectManager.Get resolves the Tag and the result is cast. If the resolved
                // object is not an OrdinateMargin, the cast throws InvalidCastException.
                return (NXOpen.Annotations.OrdinateMargin) NXObjectManager.Get(tmpReturn_); 
            }
            set
            {
                // "drafting" is passed to StartCall for writes only; the getters start their call
                // without it.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Annotations.OrdinateMargin margin = value;
                // A null margin is sent as Tag.Null instead of reading margin.Tag, so assigning
                // null does not throw NullReferenceException on the managed side.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_set_ActiveHorizontalMargin (NXOpen.Utilities.JAM.Lookup(this.Tag), margin == null? NXOpen.Tag.Null : margin.Tag); 
                // The setter reports failure only through this exception, since it has no return
                // value to check.
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }


        /// <summary>
        /// <para>Represents if the individual vertical builder is active</para>
        /// </summary>
        /// <returns>
        /// The OrdinateMargin builder
        /// </returns>
        public OrdinateMargin ActiveVerticalMargin
        {
            get
            {
                // Same read path as ActiveHorizontalMargin; only the entry point differs.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag tmpReturn_ = NXOpen.Tag.Null;
                // The vertical margin also comes back as a Tag rather than a pointer, so no second
                // Lookup is needed.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_ActiveVerticalMargin (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Cast to OrdinateMargin after resolution, with the same InvalidCastException rule
                // as the horizontal getter.
                return (NXOpen.Annotations.OrdinateMargin) NXObjectManager.Get(tmpReturn_); 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Annotations.OrdinateMargin margin = value;
                // Null maps to Tag.Null here as well, so null is accepted without a managed-side
                // exception.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_set_ActiveVerticalMargin (NXOpen.Utilities.JAM.Lookup(this.Tag), margin == null? NXOpen.Tag.Null : margin.Tag); 
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }


        /// <summary>
        /// <para>Describes if duplicates are allowed when selected for AutoAssociativities or SecondAssociativities</para>
        /// </summary>
        public bool AllowDuplicates
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // false is only the starting value; the native call writes the actual flag.
                bool tmpReturn_ = false;
                // The native side writes one byte, which the marshaler converts to bool.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_AllowDuplicates (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Reached only after the status check passes, so a failed read never yields the
                // starting value.
                return tmpReturn_; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool allowDuplicates = value;
                // The flag is passed by value under the "drafting" StartCall.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_set_AllowDuplicates (NXOpen.Utilities.JAM.Lookup(this.Tag), allowDuplicates); 
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }


        /// <summary>
        /// <para>Represents the <see cref="NXOpen.Annotations.AppendedTextBuilder" />. </para>
        /// </summary>
        /// <returns>
        /// The AppendedText
        /// </returns>
        public AppendedTextBuilder AppendedText
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // Sub-builders come back as native pointers rather than Tags, so the starting
                // value is IntPtr.Zero.
                IntPtr tmpReturn_ = IntPtr.Zero;
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_AppendedText (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // The returned pointer goes through JAM.Lookup first and then NXObjectManager.Get,
                // which yields the managed AppendedTextBuilder.
                return (NXOpen.Annotations.AppendedTextBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }


        /// <summary>
        /// <para>Represents the <see cref="NXOpen.SelectDisplayableObjectList" /> for selecting objects to be used for a set of possible AutoAssociatives.</para>
        /// </summary>
        /// <returns> 
        /// The AutoAssociativities
        /// </returns>
        public SelectDisplayableObjectList AutoAssociativities
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmpReturn_ = IntPtr.Zero;
                // Reads the pointer for the candidate-associativity selection list.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_AutoAssociativities (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Unlike the sub-builder getters, this passes the type name
                // "NXOpen.SelectDisplayableObjectList" to NXObjectManager.Get along with the
                // looked-up value, and the result is cast to that same type.
                return (NXOpen.SelectDisplayableObjectList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_), "NXOpen.SelectDisplayableObjectList");  
            }
        }


        /// <summary>
        /// <para> Represents the <see cref="NXOpen.Annotations.OrdinateBaselineBuilder" /></para>
        /// </summary>
        /// <returns>
        /// The Baseline
        /// </returns>
        public OrdinateBaselineBuilder Baseline
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmpReturn_ = IntPtr.Zero;
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_Baseline (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Uses the same two-step resolution as AppendedText (Lookup, then Get), cast to
                // OrdinateBaselineBuilder.
                return (NXOpen.Annotations.OrdinateBaselineBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }


        /// <summary>
        /// <para>Represents the Inferred TextPoint location</para>
        /// </summary>
        /// <returns>
        /// The Horizontal Inferred Margin Location
        /// </returns>
        public Point3d HorizontalInferredMarginLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // A default Point3d is the starting value; the native function fills it through
                // the out parameter.
                NXOpen.Point3d tmpReturn_ = new  NXOpen.Point3d();
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_HorizontalInferredMarginLocation (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Point3d is a struct, so the caller receives a copy. Changing its fields does not
                // change the builder until the point is assigned back through the setter.
                return tmpReturn_; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // This local copy is what gets passed by ref to the native setter.
                NXOpen.Point3d location = value;
                // Passed by reference to match the native signature's pointer parameter.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_set_HorizontalInferredMarginLocation (NXOpen.Utilities.JAM.Lookup(this.Tag), ref location); 
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }


        /// <summary>
        /// <para>Represents the <see cref="NXOpen.SelectDisplayableObject" /> for selecting geometry from which to inherit attributes in the case that another type of annotation is being inherited.</para>
        /// </summary>
        /// <returns>
        /// The inherit
        /// </returns>
        public SelectDisplayableObject Inherit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmpReturn_ = IntPtr.Zero;
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_Inherit (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Resolved with the type name "NXOpen.SelectDisplayableObject", as are
                // OrdinateOrigin and SecondAssociativities.
                return (NXOpen.SelectDisplayableObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_), "NXOpen.SelectDisplayableObject");  
            }
        }


        /// <summary>
        /// <para>Represents the <see cref="NXOpen.SelectDisplayableObject" /> for selecting the ordinate origin.</para>
        /// </summary>
        /// <returns>
        /// The OrdinateOrigin
        /// </returns>
        public SelectDisplayableObject OrdinateOrigin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmpReturn_ = IntPtr.Zero;
                // Reads the pointer for the ordinate-origin selection object.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_OrdinateOrigin (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Uses the same lookup and typed resolution as Inherit; only the entry point
                // differs.
                return (NXOpen.SelectDisplayableObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_), "NXOpen.SelectDisplayableObject");  
            }
        }


        /// <summary>
        /// <para>Represents the <see cref="NXOpen.Annotations.OriginBuilder" />. </para>
        /// </summary>
        /// <returns>
        /// The builder that contains options to define the origin
        /// </returns>
        public OriginBuilder Origin
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmpReturn_ = IntPtr.Zero;
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_Origin (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Resolved like the other sub-builders, without a type name, and cast to
                // OriginBuilder.
                return (NXOpen.Annotations.OriginBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }


        /// <summary>
        /// <para>Describes whether RespositionExisting is true or false</para>
        /// </summary>
        public bool RespositionExisting
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                bool tmpReturn_ = false;
                // Reads a one-byte flag and checks the status, like the AllowDuplicates getter.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_RespositionExisting (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                return tmpReturn_; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                bool respositionExisting = value;
                // Written by value under the "drafting" StartCall, like the other setters.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_set_RespositionExisting (NXOpen.Utilities.JAM.Lookup(this.Tag), respositionExisting); 
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }


        /// <summary>
        /// <para>Represents the <see cref="NXOpen.SelectDisplayableObject" /> for selecting geometry from which to associate the text.</para>
        /// </summary>
        /// <returns>
        /// The SecondAssociativities
        /// </returns>
        public SelectDisplayableObject SecondAssociativities
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmpReturn_ = IntPtr.Zero;
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_SecondAssociativities (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Returns a single SelectDisplayableObject, while AutoAssociativities returns a
                // SelectDisplayableObjectList.
                return (NXOpen.SelectDisplayableObject) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_), "NXOpen.SelectDisplayableObject");  
            }
        }


        /// <summary>
        /// <para>Represents the <see cref="NXOpen.Annotations.StyleBuilder" />. </para>
        /// </summary>
        /// <returns>
        /// The Style
        /// </returns>
        public StyleBuilder Style
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr tmpReturn_ = IntPtr.Zero;
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_Style (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Cast to StyleBuilder after the usual Lookup and Get.
                return (NXOpen.Annotations.StyleBuilder) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmpReturn_)); 
            }
        }


        /// <summary>
        /// <para>Represents the OrdinateDimension Type </para>
        /// </summary>
        /// <returns>
        /// The Type
        /// </returns>
        public BaseOrdinateDimensionBuilder.Types Type
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // SingleDimension (0) is only the starting value before the native call writes the
                // out parameter. After a failure the exception is thrown and this value is never
                // returned.
                NXOpen.Annotations.BaseOrdinateDimensionBuilder.Types tmpReturn_ = NXOpen.Annotations.BaseOrdinateDimensionBuilder.Types.SingleDimension;
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_type (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // The int written natively maps straight onto Types: a native value of 1, for
                // example, is returned as MultipleDimension.
                return tmpReturn_; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Annotations.BaseOrdinateDimensionBuilder.Types type = value;
                // The enum is passed as its int value: MultipleDimension sends 1 and
                // SingleDimension sends 0. Any other int cast to Types is passed along unchanged.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_set_type (NXOpen.Utilities.JAM.Lookup(this.Tag), type); 
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }


        /// <summary>
        /// <para>Represents the Inferred TextPoint location</para>
        /// </summary>
        /// <returns>
        /// The Vertical MarginLocation
        /// </returns>
        public Point3d VerticalInferredMarginLocation
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // A default Point3d is the starting value; the native function fills it through
                // the out parameter.
                NXOpen.Point3d tmpReturn_ = new  NXOpen.Point3d();
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_get_VerticalInferredMarginLocation (NXOpen.Utilities.JAM.Lookup(this.Tag), out tmpReturn_); 
                if (inited != 0)
                    throw NXException.Create(inited);
                // Returned as a struct copy, like HorizontalInferredMarginLocation; edits to it
                // only take effect when assigned back.
                return tmpReturn_; 
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                // This local copy is what gets passed by ref to the native setter.
                NXOpen.Point3d location = value;
                // Passed by reference to match the native signature's pointer parameter, mirroring
                // the horizontal setter.
                int inited = AnnotationsNativeMethods.JA_BASE_ORDINATE_DIMENSION_BUILDER_set_VerticalInferredMarginLocation (NXOpen.Utilities.JAM.Lookup(this.Tag), ref location); 
                if (inited != 0)
                    throw NXException.Create(inited);
            }
        }

        ///<summary cref="NXOpen.Annotations.BaseOrdinateDimensionBuilder.Type"/>
        public enum Types
        {
            ///<summary>  
            /// <para> Specifies if single</para>  
            ///</summary>  
            SingleDimension = 0,

            ///<summary>  
            /// <para> Specifies if multiple</para>  
            ///</summary>  
            MultipleDimension = 1
        }
    }
}
