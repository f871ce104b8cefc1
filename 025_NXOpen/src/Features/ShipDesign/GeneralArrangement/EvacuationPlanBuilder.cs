/*
 * Wraps a native evacuation plan builder from libshipdraftingja, exposing placement, appearance
 * and expression settings. Color, Pattern and the two flips are read and written as plain ints and
 * bools. Angle, Scale, Origin and Style return managed objects that NXObjectManager resolves from
 * native handles. Expression data goes to native code as title and formula strings through
 * AddExpressionData, and ClearExpressionsData is the clearing call. Each member starts a JAM call,
 * passes the handle obtained from Tag, and throws NXException on a nonzero status.
 */
namespace NXOpen.Features.ShipDesign.GeneralArrangement
{
    using NXOpen;
    using NXOpen.Annotations;
    using NXOpen.Features;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Derives from Builder rather than DrawingItemBuilder and holds no managed fields, so every
    /// value read here comes from the native object.
    /// </summary>
    public class EvacuationPlanBuilder : Builder
    {
        /// <summary>
        /// As elsewhere in this library, each entry point returns an int status. The four object
        /// getters return raw handles through out IntPtr, and the two string arguments of
        /// AddExpressionData are native text pointers prepared by the caller.
        /// </summary>
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_ClearExpressionsData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_ClearExpressionsData(IntPtr builder);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_AddExpressionData", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_AddExpressionData(IntPtr builder, IntPtr strTitle, IntPtr strFormular);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_get_Angle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_get_Angle(IntPtr builder, out IntPtr angle);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_get_Color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_get_Color(IntPtr builder, out int color);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_set_Color", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_set_Color(IntPtr builder, int color);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_get_HorizontalFlip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_get_HorizontalFlip(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool horizontalFlip);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_set_HorizontalFlip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_set_HorizontalFlip(IntPtr builder, bool horizontalFlip);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_get_Origin", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_get_Origin(IntPtr builder, out IntPtr origin);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_get_Pattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_get_Pattern(IntPtr builder, out int pattern);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_set_Pattern", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_set_Pattern(IntPtr builder, int pattern);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_get_Scale", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_get_Scale(IntPtr builder, out IntPtr scale);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_get_Style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_get_Style(IntPtr builder, out IntPtr style);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_get_VerticalFlip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_get_VerticalFlip(IntPtr builder, [MarshalAs(UnmanagedType.I1)] out bool verticalFlip);
        [DllImport("libshipdraftingja", EntryPoint="XJA_EVACUATION_PLAN_BUILDER_set_VerticalFlip", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_EVACUATION_PLAN_BUILDER_set_VerticalFlip(IntPtr builder, bool verticalFlip);

        /// <summary>
        /// Empty because there is no managed state; construction is limited to this assembly and
        /// derived classes.
        /// </summary>
        protected internal EvacuationPlanBuilder()
        {
        }

        /// <summary>
        /// Sends only the handle and takes no input; like the setters, it starts the call with the
        /// "nx_ship_gen_arrange" name.
        /// </summary>
        public void ClearExpressionsData()
        {
            JAM.StartCall("nx_ship_gen_arrange");
            int error = JA_EVACUATION_PLAN_BUILDER_ClearExpressionsData(JAM.Lookup(base.Tag));
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Sends one title and formula pair per call. Both strings are converted to native text
        /// first, and the resulting pointers are owned by this method until it frees them.
        /// </summary>
        public void AddExpressionData(string strTitle, string strFormular)
        {
            JAM.StartCall("nx_ship_gen_arrange");
            IntPtr titleText = JAM.ToText(strTitle);
            IntPtr formularText = JAM.ToText(strFormular);
            int error = JA_EVACUATION_PLAN_BUILDER_AddExpressionData(JAM.Lookup(base.Tag), titleText, formularText);
            // Both buffers are freed before the status is checked, so a failing call still
            // releases them; moving the throw above these lines would leave them allocated.
            JAM.TextFree(titleText);
            JAM.TextFree(formularText);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
        }

        /// <summary>
        /// Forwards to the base initialize with no evacuation-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Has no setter, so callers cannot swap in a different Expression through this property;
        /// they get whatever object the native builder holds.
        /// </summary>
        public Expression Angle
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_EVACUATION_PLAN_BUILDER_get_Angle(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The out handle is resolved with JAM.Lookup, fetched from NXObjectManager and
                // then cast; an object of another type would make the explicit cast throw
                // InvalidCastException.
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Passed through as a raw int with no managed range check; any validation happens natively
        /// and comes back as a nonzero status.
        /// </summary>
        public int Color
        {
            get
            {
                JAM.StartCall();
                int num;
                int error = JA_EVACUATION_PLAN_BUILDER_get_Color(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                // As in every setter here, the call starts with the name string that getters omit.
                JAM.StartCall("nx_ship_gen_arrange");
                int color = value;
                int error = JA_EVACUATION_PLAN_BUILDER_set_Color(JAM.Lookup(base.Tag), color);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// The flag is read as one byte; nothing here ties it to VerticalFlip, so both may be set
        /// at once.
        /// </summary>
        public bool HorizontalFlip
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_EVACUATION_PLAN_BUILDER_get_HorizontalFlip(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                bool horizontalFlip = value;
                int error = JA_EVACUATION_PLAN_BUILDER_set_HorizontalFlip(JAM.Lookup(base.Tag), horizontalFlip);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Follows the same handle-to-object path as Angle, cast to the Annotations OriginBuilder,
        /// and is read-only here.
        /// </summary>
        public NXOpen.Annotations.OriginBuilder Origin
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_EVACUATION_PLAN_BUILDER_get_Origin(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Annotations.OriginBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// A raw int like Color, sent unchanged; only the native status tells whether a value was
        /// refused.
        /// </summary>
        public int Pattern
        {
            get
            {
                JAM.StartCall();
                int num;
                int error = JA_EVACUATION_PLAN_BUILDER_get_Pattern(JAM.Lookup(base.Tag), out num);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return num;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                int pattern = value;
                int error = JA_EVACUATION_PLAN_BUILDER_set_Pattern(JAM.Lookup(base.Tag), pattern);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// Resolved the same way as Angle and equally read-only, so the Expression object is
        /// obtained from the builder rather than assigned.
        /// </summary>
        public Expression Scale
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_EVACUATION_PLAN_BUILDER_get_Scale(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (Expression)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The handle is resolved to an Annotations StyleBuilder by the same Lookup, Get and cast
        /// sequence.
        /// </summary>
        public NXOpen.Annotations.StyleBuilder Style
        {
            get
            {
                JAM.StartCall();
                IntPtr ptr;
                int error = JA_EVACUATION_PLAN_BUILDER_get_Style(JAM.Lookup(base.Tag), out ptr);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return (NXOpen.Annotations.StyleBuilder)NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Mirrors HorizontalFlip: a one-byte flag read fresh from native code, with each write
        /// going straight to the builder.
        /// </summary>
        public bool VerticalFlip
        {
            get
            {
                JAM.StartCall();
                bool flag;
                int error = JA_EVACUATION_PLAN_BUILDER_get_VerticalFlip(JAM.Lookup(base.Tag), out flag);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                return flag;
            }
            set
            {
                JAM.StartCall("nx_ship_gen_arrange");
                bool verticalFlip = value;
                int error = JA_EVACUATION_PLAN_BUILDER_set_VerticalFlip(JAM.Lookup(base.Tag), verticalFlip);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }
    }
}
