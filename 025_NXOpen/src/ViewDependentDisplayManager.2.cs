/*
 * Wraps native drawing-library entry points that change how objects appear in one view: shade and
 * wireframe overrides, per-segment edits, erasing and un-erasing, moving objects between view and
 * model, and marking objects as background. Every public method follows the same path. It calls
 * JAM.StartCall, passes the owning view's tag from the Tag property along with the objects' tags,
 * and turns any nonzero status into an NXException. The manager keeps no state except the owner
 * reference, so each call acts directly on that view and calls can come in any order. Overloads
 * without a color bind to separate native entry points instead of sending a default color.
 */
namespace NXOpen
{
    using global::NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Instances are tied to a view through the constructor. Every operation is addressed by that
    /// view's tag, never by a tag of the manager's own.
    /// </summary>
    public class ViewDependentDisplayManager : NXRemotableObject
    {
        /// <summary>
        /// The view whose tag is sent on every native call. It is assigned only in the constructor
        /// and never reassigned, so one manager always works on the same view.
        /// </summary>
        private NXOpen.View m_owner;

        /// <summary>
        /// No null check is made here, so a null owner only surfaces as a NullReferenceException
        /// the first time Tag is read inside a method.
        /// </summary>
        protected internal ViewDependentDisplayManager(NXOpen.View owner)
        {
            this.m_owner = owner;
        }

        /// <summary>
        /// Adds nothing of its own and only forwards to the base initialization.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The two shade-edit imports share a managed name but bind to different entry points. The
        /// second has no color parameter at all, so choosing an overload decides whether a color
        /// reaches the native side.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X0JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit(NXOpen.Tag view, int shadeColor, PartialShading partialShading, Translucency translucencyOption, int translucencyScale, int numObjects, NXOpen.Tag[] objects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X1JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit(NXOpen.Tag view, PartialShading partialShading, Translucency translucencyOption, int translucencyScale, int numObjects, NXOpen.Tag[] objects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X2JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit(NXOpen.Tag view, int color, NXOpen.ViewDependentDisplayManager.Font font, NXOpen.ViewDependentDisplayManager.Width width, int numObjects, NXOpen.Tag[] objects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit(NXOpen.Tag view, NXOpen.ViewDependentDisplayManager.Font font, NXOpen.ViewDependentDisplayManager.Width width, int numObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// The segment-edit imports take a single object rather than an array, plus parallel start
        /// and end arrays of doubles whose count is given by numSegments.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X4JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit(NXOpen.Tag view, NXOpen.Tag @object, int color, NXOpen.ViewDependentDisplayManager.Font font, NXOpen.ViewDependentDisplayManager.Width width, int numSegments, double[] segmentStart, double[] segmentEnd);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit(NXOpen.Tag view, NXOpen.Tag @object, NXOpen.ViewDependentDisplayManager.Font font, NXOpen.ViewDependentDisplayManager.Width width, int numSegments, double[] segmentStart, double[] segmentEnd);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_DEPENDENT_DISPLAY_erase"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_erase(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_DEPENDENT_DISPLAY_remove_all_edits"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_remove_all_edits(NXOpen.Tag view);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_DEPENDENT_DISPLAY_remove_edit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_remove_edit(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_DEPENDENT_DISPLAY_remove_erasure"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_remove_erasure(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// The trailing bool has no MarshalAs attribute, so it crosses with the default four-byte
        /// BOOL representation.
        /// </summary>
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_DEPENDENT_DISPLAY_remove_erasure_on_object_and_subobjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_remove_erasure_on_object_and_subobjects(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects, bool removeFromSubObjects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_DEPENDENT_DISPLAY_move_to_model"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_move_to_model(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_DEPENDENT_DISPLAY_move_to_view"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_move_to_view(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);
        [DllImport("libdraw", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_VIEW_DEPENDENT_DISPLAY_set_background"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_VIEW_DEPENDENT_DISPLAY_set_background(NXOpen.Tag view, int numObjects, NXOpen.Tag[] objects);
        /// <summary>
        /// The object count comes from objects.Length. Three objects, for example, send numObjects
        /// 3 with a three-element tag array. A null array throws from objects.Length after
        /// StartCall but before any native call.
        /// </summary>
        public void ApplyShadeEdit(NXColor shadeColor, PartialShading partialShading, Translucency translucencyOption, int translucencyScale, DisplayableObject[] objects)
        {
            JAM.StartCall();
            // A null shadeColor is sent as handle 0 rather than being rejected, which differs from
            // calling the color-less overload, where no color argument is sent at all.
            int num = JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit(this.Tag, (shadeColor == null) ? 0 : shadeColor.Handle, partialShading, translucencyOption, translucencyScale, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Uses the color-less native entry point, so only partial shading and translucency are
        /// passed along with the objects.
        /// </summary>
        public void ApplyShadeEdit(PartialShading partialShading, Translucency translucencyOption, int translucencyScale, DisplayableObject[] objects)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_apply_shade_edit(this.Tag, partialShading, translucencyOption, translucencyScale, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// A null color becomes handle 0. Font and width enum values are passed through unchanged
        /// as their integer values.
        /// </summary>
        public void ApplyWireframeEdit(NXColor color, Font font, Width width, DisplayableObject[] objects)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit(this.Tag, (color == null) ? 0 : color.Handle, font, width, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Binds to the wireframe entry point that takes no color, so only font and width are sent.
        /// </summary>
        public void ApplyWireframeEdit(Font font, Width width, DisplayableObject[] objects)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_apply_wireframe_edit(this.Tag, font, width, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Edits part of one object. A null object is sent as tag 0, and a null color is sent as
        /// handle 0.
        /// </summary>
        public void ApplySegmentEdit(DisplayableObject @object, NXColor color, Font font, Width width, double[] segmentStart, double[] segmentEnd)
        {
            JAM.StartCall();
            // The segment count comes only from segmentStart.Length, and segmentEnd has no length
            // check of its own. Callers keep the two arrays the same length; two starts, for
            // example, send numSegments 2 and are paired with segmentEnd as given.
            int num = JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit(this.Tag, (@object == null) ? ((Tag) 0L) : @object.Tag, (color == null) ? 0 : color.Handle, font, width, segmentStart.Length, segmentStart, segmentEnd);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Same as the other overload but uses the native entry point without a color argument.
        /// </summary>
        public void ApplySegmentEdit(DisplayableObject @object, Font font, Width width, double[] segmentStart, double[] segmentEnd)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_apply_segment_edit(this.Tag, (@object == null) ? ((Tag) 0L) : @object.Tag, font, width, segmentStart.Length, segmentStart, segmentEnd);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends the objects to the native erase call for this view, with the count taken from the
        /// array length.
        /// </summary>
        public void Erase(DisplayableObject[] objects)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_erase(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The attribute marks this method obsolete and points callers to
        /// RemoveErasureOnObjectAndSubobjects. It still calls its own native entry point.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.ViewDependentDisplayManager.RemoveErasureOnObjectAndSubobjects instead.")]
        public void RemoveErasure(DisplayableObject[] objects)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_remove_erasure(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// removeFromSubObjects is forwarded as is, which lets the caller choose whether the
        /// un-erase reaches subobjects too.
        /// </summary>
        public void RemoveErasureOnObjectAndSubobjects(DisplayableObject[] objects, bool removeFromSubObjects)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_remove_erasure_on_object_and_subobjects(this.Tag, objects.Length, JAM.ToTagArray(objects), removeFromSubObjects);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Sends only the listed objects, in contrast with RemoveAllEdits, which sends no object
        /// list.
        /// </summary>
        public void RemoveEdit(DisplayableObject[] objects)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_remove_edit(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Takes only the view tag, so the native side receives no object list or count.
        /// </summary>
        public void RemoveAllEdits()
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_remove_all_edits(this.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the objects to the native move-to-model call, with the count taken from the array
        /// length.
        /// </summary>
        public void MoveToModel(DisplayableObject[] objects)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_move_to_model(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Counterpart of MoveToModel, bound to its own native entry point with the same view,
        /// count and tag-array arguments.
        /// </summary>
        public void MoveToView(DisplayableObject[] objects)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_move_to_view(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Passes the objects to the native set-background call for this view.
        /// </summary>
        public void SetBackground(DisplayableObject[] objects)
        {
            JAM.StartCall();
            int num = JA_VIEW_DEPENDENT_DISPLAY_set_background(this.Tag, objects.Length, JAM.ToTagArray(objects));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads the owner's tag on every access rather than caching it, so each call uses whatever
        /// tag the owning view currently reports.
        /// </summary>
        public NXOpen.Tag Tag =>
            this.m_owner.Tag;

        /// <summary>
        /// Values are marshalled by their integers, and the numbering jumps from 8 to 11. Members
        /// must keep their explicit numbers, because renumbering would change what the native side
        /// receives.
        /// </summary>
        public enum Font
        {
            Invisible = 0,
            Solid = 1,
            Dashed = 2,
            Phantom = 3,
            Centerline = 4,
            Dotted = 5,
            LongDashed = 6,
            DottedDashed = 7,
            Object = 8,
            Eight = 11,
            Nine = 12,
            Ten = 13,
            Eleven = 14
        }

        /// <summary>
        /// No explicit values are given, so members are numbered 0 to 3 in declaration order.
        /// Reordering them would change the integers passed to native code.
        /// </summary>
        public enum PartialShading
        {
            NoChange,
            Original,
            No,
            Yes
        }

        /// <summary>
        /// Implicitly numbered 0 to 2 in declaration order, so the order of members fixes the
        /// values sent.
        /// </summary>
        public enum Translucency
        {
            NoChange,
            Original,
            Yes
        }

        /// <summary>
        /// Explicit numbering skips 4 between Object and One. As with Font, these integers go
        /// straight to native code and must not change.
        /// </summary>
        public enum Width
        {
            Normal = 0,
            Thick = 1,
            Thin = 2,
            Object = 3,
            One = 5,
            Two = 6,
            Three = 7,
            Four = 8,
            Five = 9,
            Six = 10,
            Seven = 11,
            Eight = 12,
            Nine = 13
        }
    }
}
