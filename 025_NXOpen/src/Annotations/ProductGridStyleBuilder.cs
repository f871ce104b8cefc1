/*
 * Exposes a product grid's drawing style as properties backed entirely by the native annotation
 * kernel, so no value is cached in managed code. Every getter and setter follows one path: start
 * the call, set the license context, resolve the builder's Tag to a native handle, call a native
 * getter or setter, and turn any non-zero status into an NXException. Getters start the call with
 * no arguments, while setters pass two extra names first. Strings cross the boundary as
 * locale-encoded native buffers that the setter frees after use. Validate sits apart from the
 * property pairs: it goes to a different native library and passes the Tag itself.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;

namespace NXOpen.Annotations
{
    /// <summary>
    /// The only state the wrapper holds is the inherited Tag. Each read asks the kernel again, so a
    /// value read straight after a write is whatever the kernel now holds. Setters apply one value
    /// per native call, with no batching or rollback: if a script sets several properties and one
    /// throws, the earlier ones stay applied. Implementing IComponentBuilder is what supplies the
    /// Validate method at the end of the class.
    /// </summary>
    public class ProductGridStyleBuilder: TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Returned and accepted by LocationRelativeGridValue. The enum is marshalled by value as
        /// its integer, so these explicit numbers must stay equal to what the kernel expects;
        /// renumbering or reordering silently changes the placement the kernel receives.
        /// </summary>
        public enum GridLabelLocation
        {
            Before = 0,
            After = 1,
            Above = 2,
            Below = 3
        }

        /// <summary>
        /// Used by LocationRelativeGridHorizontal. Before and After pick one side, BeforeAfter (2)
        /// asks for both, and None (3) for neither. The numbers cross to native code unchanged, so
        /// they must not be renumbered.
        /// </summary>
        public enum HorizontalLabelDisplay
        {
            Before = 0,
            After = 1,
            BeforeAfter = 2,
            None = 3
        }

        /// <summary>
        /// Used by LocationRelativeGridVertical and mirrors HorizontalLabelDisplay: AboveBelow (2)
        /// means both sides and None (3) means neither. Note that Below is 0 here, whereas in
        /// GridLabelLocation it is 3, so a value must never be cast from one enum to the other.
        /// </summary>
        public enum VerticalLabelDisplay
        {
            Below = 0,
            Above = 1,
            AboveBelow = 2,
            None = 3
        }

        /// <summary>
        /// Kept non-public, so scripts get instances from the object system rather than with new;
        /// an instance built here has no native object behind its Tag until initialization runs.
        /// </summary>
        protected internal ProductGridStyleBuilder()
        {
        }

        /// <summary>
        /// Adds nothing beyond TaggedObject's own setup, because this class keeps no managed fields
        /// that would need preparing.
        /// </summary>
        internal void initialize ()
        {
            base.initialize();
        }

        /// <summary>
        /// Each property is backed by a get/set pair of imports. EntryPoint maps the C# name to the
        /// exported symbol, which carries an extra leading X, so renaming the C# method alone is
        /// harmless but the EntryPoint text must match the library exactly. Cdecl has to match the
        /// native side or the stack is corrupted. SuppressUnmanagedCodeSecurity skips the runtime's
        /// permission stack walk on every call.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_GridOverhang", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_GridOverhang(IntPtr builder, out double gridOverhang);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_GridOverhang", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_GridOverhang(IntPtr builder, double gridOverhang);

        /// <summary>
        /// The managed side does no range checking, so negative, zero or NaN values reach the
        /// kernel as given. Any rejection shows up only as a non-zero status that the setter turns
        /// into an exception.
        /// </summary>
        public double GridOverhang
        {
            get
            {
                // This pair of calls precedes every native call in the class; it has to run before
                // Lookup and the import, not after.
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gridOverhang;
                // Lookup turns the managed Tag into the IntPtr handle the libann functions take.
                // The out value is only trusted once the status below is zero.
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_GridOverhang (NXOpen.Utilities.JAM.Lookup (Tag), out gridOverhang);
                // Zero means success. Any other code becomes an NXException through the factory,
                // and the partly written out value is thrown away instead of being returned.
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return gridOverhang;
            }
            set
            {
                // Unlike the getter, the setter opens the call with two names. Every setter in
                // this class passes the same pair, so a new setter added here should follow the
                // same pattern.
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gridOverhang = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_GridOverhang (NXOpen.Utilities.JAM.Lookup (Tag), gridOverhang);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_GridSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_GridSpacing(IntPtr builder, out double gridSpacing);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_GridSpacing", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_GridSpacing(IntPtr builder, double gridSpacing);

        /// <summary>
        /// Same path as GridOverhang: a double goes straight to native code with no conversion. For
        /// example, setting 25.0 sends 25.0, and a later get returns whatever the kernel then
        /// stores.
        /// </summary>
        public double GridSpacing
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gridSpacing;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_GridSpacing (NXOpen.Utilities.JAM.Lookup (Tag), out gridSpacing);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return gridSpacing;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double gridSpacing = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_GridSpacing (NXOpen.Utilities.JAM.Lookup (Tag), gridSpacing);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_LabelDivisor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_LabelDivisor(IntPtr builder, out double labelDivisor);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_LabelDivisor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_LabelDivisor(IntPtr builder, double labelDivisor);

        /// <summary>
        /// The managed side does not guard against zero. Setting 0 is passed through unchanged, and
        /// only a non-zero native status would stop it, surfacing as NXException.
        /// </summary>
        public double LabelDivisor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double labelDivisor;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_LabelDivisor (NXOpen.Utilities.JAM.Lookup (Tag), out labelDivisor);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return labelDivisor;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double labelDivisor = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_LabelDivisor (NXOpen.Utilities.JAM.Lookup (Tag), labelDivisor);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_LabelGap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_LabelGap(IntPtr builder, out double labelGap);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_LabelGap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_LabelGap(IntPtr builder, double labelGap);

        /// <summary>
        /// A plain double round trip like the other spacing values; the value is not clamped or
        /// rounded before it is sent.
        /// </summary>
        public double LabelGap
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double labelGap;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_LabelGap (NXOpen.Utilities.JAM.Lookup (Tag), out labelGap);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return labelGap;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double labelGap = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_LabelGap (NXOpen.Utilities.JAM.Lookup (Tag), labelGap);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        /// <summary>
        /// The colour crosses the boundary as an int handle in both directions, not as an NXColor
        /// object; the property below does the conversion.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_LineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_LineColor(IntPtr builder, out int lineColor);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_LineColor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_LineColor(IntPtr builder, int lineColor);

        /// <summary>
        /// Converts between the kernel's integer colour handle and the managed NXColor wrapper: the
        /// getter wraps the returned int and the setter unwraps the Handle.
        /// </summary>
        public NXColor LineColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int __retarg_lineColor;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_LineColor (NXOpen.Utilities.JAM.Lookup (Tag), out __retarg_lineColor);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                // Builds the managed wrapper from the raw handle only after the status check, so a
                // failed call never produces an NXColor.
                return NXColor.Factory._Get(__retarg_lineColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor lineColor = value;
                // The cast to object forces a reference comparison, so any == overload on NXColor
                // is bypassed. A null value sends handle 0; otherwise the colour's Handle is sent,
                // so a colour whose Handle is 7 sends 7.
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_LineColor (NXOpen.Utilities.JAM.Lookup (Tag), (object)lineColor == null ? 0 : lineColor.Handle);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_LineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_LineFont(IntPtr builder, out NXOpen.DisplayableObject.ObjectFont lineFont);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_LineFont", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_LineFont(IntPtr builder, NXOpen.DisplayableObject.ObjectFont lineFont);

        /// <summary>
        /// ObjectFont is marshalled as its underlying integer with no conversion in either
        /// direction, so the enum defined on DisplayableObject must stay in step with the kernel's
        /// numbering.
        /// </summary>
        public NXOpen.DisplayableObject.ObjectFont LineFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont lineFont;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_LineFont (NXOpen.Utilities.JAM.Lookup (Tag), out lineFont);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return lineFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.DisplayableObject.ObjectFont lineFont = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_LineFont (NXOpen.Utilities.JAM.Lookup (Tag), lineFont);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_LineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_LineWidth(IntPtr builder, out NXOpen.Annotations.LineWidth lineWidth);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_LineWidth", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_LineWidth(IntPtr builder, NXOpen.Annotations.LineWidth lineWidth);

        /// <summary>
        /// Same as LineFont: the LineWidth enum from this namespace crosses by value, and
        /// out-of-range casts such as (LineWidth)99 are not checked in managed code.
        /// </summary>
        public NXOpen.Annotations.LineWidth LineWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth lineWidth;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_LineWidth (NXOpen.Utilities.JAM.Lookup (Tag), out lineWidth);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return lineWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.LineWidth lineWidth = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_LineWidth (NXOpen.Utilities.JAM.Lookup (Tag), lineWidth);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_LocationRelativeGridHorizontal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_LocationRelativeGridHorizontal(IntPtr builder, out NXOpen.Annotations.ProductGridStyleBuilder.HorizontalLabelDisplay locationRelativeGridHorizontal);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_LocationRelativeGridHorizontal", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_LocationRelativeGridHorizontal(IntPtr builder, NXOpen.Annotations.ProductGridStyleBuilder.HorizontalLabelDisplay locationRelativeGridHorizontal);

        /// <summary>
        /// Picks which side(s) of the horizontal grid lines carry labels. For example, setting
        /// BeforeAfter sends 2 to the kernel and reading it back yields 2, which maps to
        /// BeforeAfter again.
        /// </summary>
        public NXOpen.Annotations.ProductGridStyleBuilder.HorizontalLabelDisplay LocationRelativeGridHorizontal
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ProductGridStyleBuilder.HorizontalLabelDisplay locationRelativeGridHorizontal;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_LocationRelativeGridHorizontal (NXOpen.Utilities.JAM.Lookup (Tag), out locationRelativeGridHorizontal);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return locationRelativeGridHorizontal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ProductGridStyleBuilder.HorizontalLabelDisplay locationRelativeGridHorizontal = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_LocationRelativeGridHorizontal (NXOpen.Utilities.JAM.Lookup (Tag), locationRelativeGridHorizontal);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_LocationRelativeGridValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_LocationRelativeGridValue(IntPtr builder, out NXOpen.Annotations.ProductGridStyleBuilder.GridLabelLocation locationRelativeGridValue);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_LocationRelativeGridValue", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_LocationRelativeGridValue(IntPtr builder, NXOpen.Annotations.ProductGridStyleBuilder.GridLabelLocation locationRelativeGridValue);

        /// <summary>
        /// Despite the name, this property takes GridLabelLocation, the four-way
        /// Before/After/Above/Below choice, not a number; for example, Above crosses as 2.
        /// </summary>
        public NXOpen.Annotations.ProductGridStyleBuilder.GridLabelLocation LocationRelativeGridValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ProductGridStyleBuilder.GridLabelLocation locationRelativeGridValue;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_LocationRelativeGridValue (NXOpen.Utilities.JAM.Lookup (Tag), out locationRelativeGridValue);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return locationRelativeGridValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ProductGridStyleBuilder.GridLabelLocation locationRelativeGridValue = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_LocationRelativeGridValue (NXOpen.Utilities.JAM.Lookup (Tag), locationRelativeGridValue);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_LocationRelativeGridVertical", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_LocationRelativeGridVertical(IntPtr builder, out NXOpen.Annotations.ProductGridStyleBuilder.VerticalLabelDisplay locationRelativeGridVertical);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_LocationRelativeGridVertical", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_LocationRelativeGridVertical(IntPtr builder, NXOpen.Annotations.ProductGridStyleBuilder.VerticalLabelDisplay locationRelativeGridVertical);

        /// <summary>
        /// Vertical counterpart of LocationRelativeGridHorizontal, taking VerticalLabelDisplay. For
        /// example, setting None sends 3.
        /// </summary>
        public NXOpen.Annotations.ProductGridStyleBuilder.VerticalLabelDisplay LocationRelativeGridVertical
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ProductGridStyleBuilder.VerticalLabelDisplay locationRelativeGridVertical;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_LocationRelativeGridVertical (NXOpen.Utilities.JAM.Lookup (Tag), out locationRelativeGridVertical);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return locationRelativeGridVertical;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Annotations.ProductGridStyleBuilder.VerticalLabelDisplay locationRelativeGridVertical = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_LocationRelativeGridVertical (NXOpen.Utilities.JAM.Lookup (Tag), locationRelativeGridVertical);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        /// <summary>
        /// Strings travel as raw IntPtr buffers in both directions, so CharSet on these imports
        /// plays no part; encoding is handled by the JAM locale helpers in the property.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_ReferenceXAxisLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_ReferenceXAxisLabel(IntPtr builder, out IntPtr referenceXAxisLabel);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_ReferenceXAxisLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_ReferenceXAxisLabel(IntPtr builder, IntPtr referenceXAxisLabel);

        /// <summary>
        /// The kernel holds the text in the locale encoding. The getter converts the native buffer
        /// to a managed string, and the setter builds a temporary native buffer that it releases
        /// itself.
        /// </summary>
        public string ReferenceXAxisLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceXAxisLabel;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_ReferenceXAxisLabel (NXOpen.Utilities.JAM.Lookup (Tag), out referenceXAxisLabel);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                // The conversion happens after the status check, so a failed call never reads the
                // pointer.
                return NXOpen.Utilities.JAM.ToStringFromLocale(referenceXAxisLabel);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Allocates the native copy of the managed string, which the setter owns until it
                // is freed below.
                IntPtr referenceXAxisLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_ReferenceXAxisLabel (NXOpen.Utilities.JAM.Lookup (Tag), referenceXAxisLabel);
                // Freed straight after the native call and before the status is checked, so the
                // buffer is released when the kernel reports failure too. If the native call
                // itself throws instead of returning, this line is skipped.
                NXOpen.Utilities.JAM.FreeLocaleString(referenceXAxisLabel);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_ReferenceYAxisLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_ReferenceYAxisLabel(IntPtr builder, out IntPtr referenceYAxisLabel);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_ReferenceYAxisLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_ReferenceYAxisLabel(IntPtr builder, IntPtr referenceYAxisLabel);

        /// <summary>
        /// Same locale-string round trip as ReferenceXAxisLabel: the setter allocates, calls, frees
        /// and only then checks the status.
        /// </summary>
        public string ReferenceYAxisLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceYAxisLabel;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_ReferenceYAxisLabel (NXOpen.Utilities.JAM.Lookup (Tag), out referenceYAxisLabel);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(referenceYAxisLabel);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceYAxisLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_ReferenceYAxisLabel (NXOpen.Utilities.JAM.Lookup (Tag), referenceYAxisLabel);
                NXOpen.Utilities.JAM.FreeLocaleString(referenceYAxisLabel);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_ReferenceZAxisLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_ReferenceZAxisLabel(IntPtr builder, out IntPtr referenceZAxisLabel);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_ReferenceZAxisLabel", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_ReferenceZAxisLabel(IntPtr builder, IntPtr referenceZAxisLabel);

        /// <summary>
        /// Third axis label; it follows the identical allocate–call–free–check order, so any change
        /// to string handling should be made in all three label properties together.
        /// </summary>
        public string ReferenceZAxisLabel
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceZAxisLabel;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_ReferenceZAxisLabel (NXOpen.Utilities.JAM.Lookup (Tag), out referenceZAxisLabel);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return NXOpen.Utilities.JAM.ToStringFromLocale(referenceZAxisLabel);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceZAxisLabel = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_ReferenceZAxisLabel (NXOpen.Utilities.JAM.Lookup (Tag), referenceZAxisLabel);
                NXOpen.Utilities.JAM.FreeLocaleString(referenceZAxisLabel);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        /// <summary>
        /// The getter marshals the out flag as a single byte (U1), so the value is read as one
        /// byte: zero gives false and any other value gives true.
        /// </summary>
        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_ShowHorizontalGridLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_ShowHorizontalGridLines(IntPtr builder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool showHorizontalGridLines);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_ShowHorizontalGridLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_ShowHorizontalGridLines(IntPtr builder, bool showHorizontalGridLines);

        /// <summary>
        /// Controls the horizontal grid lines on their own; turning off both this and
        /// ShowVerticalGridLines is passed through without any managed check.
        /// </summary>
        public bool ShowHorizontalGridLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showHorizontalGridLines;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_ShowHorizontalGridLines (NXOpen.Utilities.JAM.Lookup (Tag), out showHorizontalGridLines);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return showHorizontalGridLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showHorizontalGridLines = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_ShowHorizontalGridLines (NXOpen.Utilities.JAM.Lookup (Tag), showHorizontalGridLines);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_get_ShowVerticalGridLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_get_ShowVerticalGridLines(IntPtr builder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool showVerticalGridLines);

        [DllImport ("libann", EntryPoint = "XJA_PRODUCT_GRID_STYLE_BUILDER_set_ShowVerticalGridLines", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_PRODUCT_GRID_STYLE_BUILDER_set_ShowVerticalGridLines(IntPtr builder, bool showVerticalGridLines);

        /// <summary>
        /// Mirror of ShowHorizontalGridLines with its own native pair, so the two flags are
        /// independent.
        /// </summary>
        public bool ShowVerticalGridLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall ();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showVerticalGridLines;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_get_ShowVerticalGridLines (NXOpen.Utilities.JAM.Lookup (Tag), out showVerticalGridLines);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
                return showVerticalGridLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall ("geometric_tol", "drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showVerticalGridLines = value;
                int __funcReturn__ = JA_PRODUCT_GRID_STYLE_BUILDER_set_ShowVerticalGridLines (NXOpen.Utilities.JAM.Lookup (Tag), showVerticalGridLines);
                if (__funcReturn__ != 0)
                {
                    throw NXException.Create(__funcReturn__);
                }
            }
        }

        /// <summary>
        /// Unlike the property imports, this one comes from libpart and takes the Tag directly
        /// instead of a looked-up IntPtr. The result flag is marshalled as one byte.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs (System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Reports whether the current settings pass the kernel's checks. A false result is an
        /// answer, not an error; only a non-zero status throws. Nothing is changed in managed
        /// state, so it can be called after any sequence of property writes.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall ();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool result;
            // Tag is passed as is, with no Lookup, matching the import's Tag parameter type.
            int __funcReturn__ = JA_ICOMPONENT_BUILDER_validate (Tag, out result);
            if (__funcReturn__ != 0)
            {
                throw NXException.Create(__funcReturn__);
            }
            // Returned only after a zero status, so a caller never sees a result from a failed
            // call.
            return result;
        }
    }
}
