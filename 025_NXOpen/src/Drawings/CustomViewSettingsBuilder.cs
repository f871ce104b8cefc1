/*
 * Exposes each display option of a custom drawing-view settings object as a C# property. Each
 * getter and setter forwards straight to a matching export of the native libdraw library through
 * Platform Invoke. Every accessor runs the same steps in the same order: JAM.StartCall,
 * JAM.SetLicenseContext, turning base.Tag into the native handle through JAM.Lookup, calling the
 * export, and turning any nonzero status into an NXException. No value is cached here, so every
 * read and every write is its own native round trip, and the native object is the only holder of
 * state. Enums travel as their integer values and colors as integer handles.
 */
namespace NXOpen.Drawings
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Thin property wrapper over a native builder named by the inherited Tag. It declares no
    /// fields, so two reads of one property can differ if native code changed the setting in
    /// between. A write followed by a read returns whatever the native side then reports, not a
    /// copy remembered by this object.
    /// </summary>
    public class CustomViewSettingsBuilder : Builder
    {
        /// <summary>
        /// Choices for SmallFeatures, numbered implicitly 0, 1 and 2 in declaration order. Those
        /// integers are what the SmallFeatures exports exchange, so inserting or reordering members
        /// would change the number native code receives for an existing name.
        /// </summary>
        public enum Features
        {
            ShowAll,
            Simplify,
            Hide
        }

        /// <summary>
        /// Line-font choices shared by the hidden-line, smooth-edge, trace-line and
        /// virtual-intersection font properties. Members number 0 through 11 in order: Invisible is
        /// 0, Dashed is 2, Centerline is 4 and Eleven is 11. These integers cross into native code
        /// unchanged, so the order here must match what the exports expect.
        /// </summary>
        public enum Font
        {
            Invisible,
            Solid,
            Dashed,
            Phantom,
            Centerline,
            Dotted,
            LongDashed,
            DottedDashed,
            /// <summary>
            /// Eight through Eleven hold 8 to 11 by position alone. They are distinct from the
            /// Width members of the same names, whose values are set explicitly.
            /// </summary>
            Eight,
            Nine,
            Ten,
            Eleven
        }

        /// <summary>
        /// Values for InterferingSolids: None is 0, WithoutInterference is 1 and WithInterference
        /// is 2. They are passed as the enum's int value with no translation.
        /// </summary>
        public enum Interfering
        {
            None,
            WithoutInterference,
            WithInterference
        }

        /// <summary>
        /// Values for ThreadStandard, numbered 0 to 6 in declaration order. For example,
        /// AnsiDetailed is 3, IsoSimplified is 4 and EskdSimplified is 6. The native setter
        /// receives these integers as they are, and the getter casts whatever integer comes back.
        /// </summary>
        public enum ThreadStandards
        {
            None,
            AnsiSimplified,
            AnsiSchematic,
            AnsiDetailed,
            IsoSimplified,
            IsoDetailed,
            EskdSimplified
        }

        /// <summary>
        /// Line-width choices for the four width properties. Unlike the other enums here, its
        /// numbering jumps after the first member, so position and value differ for every member
        /// except Original.
        /// </summary>
        public enum Width
        {
            /// <summary>
            /// Original keeps the implicit value 0 and is the only member below 5.
            /// </summary>
            Original,
            /// <summary>
            /// Explicit numbering starts at 5 here, so the values 1 through 4 have no named member.
            /// One through Nine then run from 5 to 13; for example, Three is 7 and Nine is 13. A
            /// native read that returns 3 still produces a Width, just one that matches no name,
            /// because C# does not check enum casts.
            /// </summary>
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

        /// <summary>
        /// Code outside the assembly or its subclasses cannot create an instance with new. The
        /// object is usable only once its Tag refers to a native builder, because every accessor
        /// resolves that Tag again on each call.
        /// </summary>
        protected internal CustomViewSettingsBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds no setup of its own, because this class
        /// holds no state that needs preparing.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A boolean flag stored on the native builder. Its accessors show the sequence that every
        /// other property repeats, so the steps are spelled out once here.
        /// </summary>
        public bool DelayUpdateOnCreation
        {
            // Reads follow a fixed order: StartCall with no argument, then SetLicenseContext, then
            // the native get. Calling the export first would skip the two calls that every
            // accessor here makes before touching native code.
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Left unassigned because the export fills it through an out parameter. It is
                // returned only when the status is zero.
                bool delayUpdateOnCreation;
                // Lookup turns the builder's Tag into the IntPtr the export expects. The int
                // result is a status code, not the setting; the setting arrives in the out
                // parameter.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayUpdateOnCreation(NXOpen.Utilities.JAM.Lookup(base.Tag), out delayUpdateOnCreation);
                // Any nonzero status becomes an exception through NXException.Create. Callers
                // therefore never receive the out value from a failed call.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return delayUpdateOnCreation;
            }
            // Writes differ from reads in one step: StartCall receives the string "drafting".
            // Every setter in this class passes it and no getter does, so a new setter should use
            // the same argument to match.
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The copy into a local only names the value for the call; nothing else reads it
                // afterwards.
                bool delayUpdateOnCreation = value;
                // The bool crosses with default marshalling. The matching getter instead reads a
                // single byte through MarshalAs U1, so changing either declaration changes the
                // width the native side sees.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayUpdateOnCreation(NXOpen.Utilities.JAM.Lookup(base.Tag), delayUpdateOnCreation);
                // The exception is raised only after the native call has returned. Whether the
                // stored setting changed on a failed write is decided by native code, not here.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A second boolean delay flag, kept apart from DelayUpdateOnCreation. Each has its own
        /// export pair and this class never links them, so setting one leaves the other exactly as
        /// native code holds it.
        /// </summary>
        public bool DelayViewUpdate
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool delayViewUpdate;
                // Same read sequence as DelayUpdateOnCreation, bound to the DelayViewUpdate
                // export.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayViewUpdate(NXOpen.Utilities.JAM.Lookup(base.Tag), out delayViewUpdate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return delayViewUpdate;
            }
            set
            {
                // The "drafting" argument again separates this write path from the read path
                // above.
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool delayViewUpdate = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayViewUpdate(NXOpen.Utilities.JAM.Lookup(base.Tag), delayViewUpdate);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Color properties exchange an integer handle with native code instead of a managed
        /// object. This one is read and written through its own export pair, separate from the
        /// other hidden-line settings.
        /// </summary>
        public NXColor HiddenLinesColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int hiddenLinesColor;
                // The native side writes a plain int.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out hiddenLinesColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The int is wrapped by NXColor.Factory._Get, so the returned NXColor comes from
                // that factory, not from an object assigned earlier. Reference equality with the
                // assigned object is therefore not guaranteed by anything here.
                return NXColor.Factory._Get(hiddenLinesColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // A null NXColor is sent as 0 rather than dereferenced, so assigning null raises
                // no NullReferenceException. Any other color sends its Handle; for example, a
                // color whose Handle is 42 reaches native code as 42.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Font values marshal as the enum's underlying int in both directions. Setting Font.Dashed
        /// sends 2, and a native 2 reads back as Dashed.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Font HiddenLinesFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Font hiddenLinesFont;
                // The out parameter is typed as the enum itself, so no cast is written here. An
                // integer with no member, such as 12, would still come back as a Font value.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesFont(NXOpen.Utilities.JAM.Lookup(base.Tag), out hiddenLinesFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return hiddenLinesFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No range check happens before the call. Even an undefined value such as (Font)20
                // reaches the export, and a rejection surfaces only as a nonzero status.
                NXOpen.Drawings.CustomViewSettingsBuilder.Font hiddenLinesFont = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesFont(NXOpen.Utilities.JAM.Lookup(base.Tag), hiddenLinesFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Width assignment sends the enum's explicit number. Width.Three sends 7 and
        /// Width.Original sends 0, and reading back 7 yields Three.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Width HiddenLinesWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Width hiddenLinesWidth;
                // The native side writes the width as an int into the enum-typed out parameter.
                // Values 1 to 4 or above 13 would produce unnamed Width values.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out hiddenLinesWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return hiddenLinesWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Width hiddenLinesWidth = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), hiddenLinesWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A three-way choice sent as 0, 1 or 2. The wrapper does no range check, so a cast such as
        /// (Interfering)5 passes straight to the export, and any rejection arrives as a nonzero
        /// status and then an NXException.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Interfering InterferingSolids
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Interfering interferingSolids;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_InterferingSolids(NXOpen.Utilities.JAM.Lookup(base.Tag), out interferingSolids);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return interferingSolids;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Interfering interferingSolids = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_InterferingSolids(NXOpen.Utilities.JAM.Lookup(base.Tag), interferingSolids);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double passed by value with no clamping or validation in C#. Negative, zero, NaN or
        /// infinite values all reach native code unchanged, and only a nonzero status from the
        /// export stops them.
        /// </summary>
        public double MinimumPitch
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumPitch;
                // The getter returns the double exactly as the native side writes it. It is not
                // rounded or checked against what was last assigned.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_MinimumPitch(NXOpen.Utilities.JAM.Lookup(base.Tag), out minimumPitch);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return minimumPitch;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double minimumPitch = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_MinimumPitch(NXOpen.Utilities.JAM.Lookup(base.Tag), minimumPitch);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean with its own export pair. It is separate from ShowHiddenLines and
        /// ShowSelfHiddenLines, and nothing in this class keeps the three consistent with one
        /// another.
        /// </summary>
        public bool RenderTrueHiddenLine
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool renderTrueHiddenLine;
                // The byte written by native code is converted to a bool by the MarshalAs U1
                // declaration on the import.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_RenderTrueHiddenLine(NXOpen.Utilities.JAM.Lookup(base.Tag), out renderTrueHiddenLine);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return renderTrueHiddenLine;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool renderTrueHiddenLine = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_RenderTrueHiddenLine(NXOpen.Utilities.JAM.Lookup(base.Tag), renderTrueHiddenLine);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// An independent boolean. Each get or set is one native call, so toggling it in a loop
        /// costs one round trip per access.
        /// </summary>
        public bool ShowAdjacentBlends
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showAdjacentBlends;
                // Like every getter here, the status is checked before the value is used.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowAdjacentBlends(NXOpen.Utilities.JAM.Lookup(base.Tag), out showAdjacentBlends);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showAdjacentBlends;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showAdjacentBlends = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowAdjacentBlends(NXOpen.Utilities.JAM.Lookup(base.Tag), showAdjacentBlends);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean stored only on the native builder. Reading it right after a write makes a
        /// second native call rather than echoing the written value.
        /// </summary>
        public bool ShowCenterLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showCenterLines;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCenterLines(NXOpen.Utilities.JAM.Lookup(base.Tag), out showCenterLines);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showCenterLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showCenterLines = value;
                // The write goes through the ShowCenterLines set export.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCenterLines(NXOpen.Utilities.JAM.Lookup(base.Tag), showCenterLines);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean read and written through its own pair of exports. A failed write throws
        /// without changing anything on the managed side, because there is nothing on the managed
        /// side to change.
        /// </summary>
        public bool ShowCheckBoundaryStatus
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showCheckBoundaryStatus;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCheckBoundaryStatus(NXOpen.Utilities.JAM.Lookup(base.Tag), out showCheckBoundaryStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showCheckBoundaryStatus;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showCheckBoundaryStatus = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCheckBoundaryStatus(NXOpen.Utilities.JAM.Lookup(base.Tag), showCheckBoundaryStatus);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Another independent boolean. Its value has no effect on the other hidden-line properties
        /// as far as this class is concerned, because each goes to a different export.
        /// </summary>
        public bool ShowEdgesHiddenByEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showEdgesHiddenByEdges;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowEdgesHiddenByEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), out showEdgesHiddenByEdges);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showEdgesHiddenByEdges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showEdgesHiddenByEdges = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowEdgesHiddenByEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), showEdgesHiddenByEdges);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Toggles hidden-line display through its own export. The hidden-line color, font and
        /// width are stored through separate exports, so writing them while this flag is false
        /// still makes three native calls; nothing here skips them.
        /// </summary>
        public bool ShowHiddenLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showHiddenLines;
                // The getter's out value comes straight from native code; false is returned only
                // when the export reports it and succeeds.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowHiddenLines(NXOpen.Utilities.JAM.Lookup(base.Tag), out showHiddenLines);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showHiddenLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showHiddenLines = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowHiddenLines(NXOpen.Utilities.JAM.Lookup(base.Tag), showHiddenLines);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean kept separately from ShowHiddenLines. The wrapper writes either one without
        /// reading the other first.
        /// </summary>
        public bool ShowSelfHiddenLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSelfHiddenLines;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSelfHiddenLines(NXOpen.Utilities.JAM.Lookup(base.Tag), out showSelfHiddenLines);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showSelfHiddenLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSelfHiddenLines = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSelfHiddenLines(NXOpen.Utilities.JAM.Lookup(base.Tag), showSelfHiddenLines);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The lock half of a lock and value pair whose value is ShowSmoothEdgeEndGapsValue. The
        /// two go through separate exports, and this class neither reads the lock before writing
        /// the value nor the other way round.
        /// </summary>
        public bool ShowSmoothEdgeEndGapsLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The local is named showEndGapsLock, the same name the ShowVIEndGapsLock getter
                // uses. Each is scoped to its own accessor, so they do not interact.
                bool showEndGapsLock;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsLock(NXOpen.Utilities.JAM.Lookup(base.Tag), out showEndGapsLock);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showEndGapsLock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showEndGapsLock = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsLock(NXOpen.Utilities.JAM.Lookup(base.Tag), showEndGapsLock);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double sent unchanged. For example, 0.5 reaches the export as 0.5 whatever
        /// ShowSmoothEdgeEndGapsLock holds, because no check of the lock happens in this class.
        /// </summary>
        public double ShowSmoothEdgeEndGapsValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double showEndGapsValue;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out showEndGapsValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showEndGapsValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // No bounds are applied here. A negative gap reaches native code as given, and any
                // refusal comes back as a status code.
                double showEndGapsValue = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsValue(NXOpen.Utilities.JAM.Lookup(base.Tag), showEndGapsValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean kept apart from SmoothEdgeColor, SmoothEdgeFont and SmoothEdgeWidth. Those
        /// three can be written whatever this flag holds, and each write is a separate native call.
        /// </summary>
        public bool ShowSmoothEdges
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSmoothEdges;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), out showSmoothEdges);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showSmoothEdges;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showSmoothEdges = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdges(NXOpen.Utilities.JAM.Lookup(base.Tag), showSmoothEdges);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean for trace lines with its own export pair. The trace-line color, font, width
        /// and gap properties below never consult it.
        /// </summary>
        public bool ShowTraceLines
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showTraceLines;
                // Read sequence identical to the other boolean getters, bound to the
                // ShowTraceLines export.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowTraceLines(NXOpen.Utilities.JAM.Lookup(base.Tag), out showTraceLines);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showTraceLines;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showTraceLines = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowTraceLines(NXOpen.Utilities.JAM.Lookup(base.Tag), showTraceLines);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// An independent boolean. Like every setter here, it passes "drafting" to StartCall before
        /// writing.
        /// </summary>
        public bool ShowUVGrids
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showUVGrids;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowUVGrids(NXOpen.Utilities.JAM.Lookup(base.Tag), out showUVGrids);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showUVGrids;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showUVGrids = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowUVGrids(NXOpen.Utilities.JAM.Lookup(base.Tag), showUVGrids);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The lock half of the ShowVIEndGapsLock and ShowVIEndGapsValue pair. The wrapper stores
        /// each one independently, so any rule tying the two together lives in native code.
        /// </summary>
        public bool ShowVIEndGapsLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showEndGapsLock;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsLock(NXOpen.Utilities.JAM.Lookup(base.Tag), out showEndGapsLock);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showEndGapsLock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showEndGapsLock = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsLock(NXOpen.Utilities.JAM.Lookup(base.Tag), showEndGapsLock);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double sent as given. Setting 1.25 sends 1.25, and the getter returns what native code
        /// later reports for this setting.
        /// </summary>
        public double ShowVIEndGapsValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double showEndGapsValue;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out showEndGapsValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showEndGapsValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double showEndGapsValue = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsValue(NXOpen.Utilities.JAM.Lookup(base.Tag), showEndGapsValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A boolean that is separate from the VirtualInterSection color, font and width
        /// properties. Writing those does not require this flag to be true anywhere in this class.
        /// </summary>
        public bool ShowVirtualIntersections
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showVirtualIntersections;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVirtualIntersections(NXOpen.Utilities.JAM.Lookup(base.Tag), out showVirtualIntersections);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return showVirtualIntersections;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool showVirtualIntersections = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVirtualIntersections(NXOpen.Utilities.JAM.Lookup(base.Tag), showVirtualIntersections);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The read returns the native int cast to Features, so 0 gives ShowAll, 1 gives Simplify
        /// and 2 gives Hide. MinimumPitch is a separate double with its own export and is not
        /// consulted here.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Features SmallFeatures
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Features smallFeatures;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmallFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), out smallFeatures);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smallFeatures;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Features smallFeatures = value;
                // The enum's int value is passed directly. Setting Hide sends 2, and nothing on
                // the managed side records it.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmallFeatures(NXOpen.Utilities.JAM.Lookup(base.Tag), smallFeatures);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Uses the same handle exchange as HiddenLinesColor, through the smooth-edge exports.
        /// </summary>
        public NXColor SmoothEdgeColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int smoothEdgeColor;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out smoothEdgeColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The factory receives the int even when it is 0. What a 0 turns into is decided
                // by NXColor.Factory._Get, not by this getter.
                return NXColor.Factory._Get(smoothEdgeColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // Null is again sent as 0 rather than dereferenced.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The local is named smoothEdgeLineFont while the property is SmoothEdgeFont. Only the
        /// export name decides which native setting is touched.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Font SmoothEdgeFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Font smoothEdgeLineFont;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeFont(NXOpen.Utilities.JAM.Lookup(base.Tag), out smoothEdgeLineFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothEdgeLineFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Font smoothEdgeLineFont = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeFont(NXOpen.Utilities.JAM.Lookup(base.Tag), smoothEdgeLineFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Shares the Width numbering. Setting Width.Nine sends 13, and a native 0 reads back as
        /// Original.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Width SmoothEdgeWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Width smoothEdgeLineWidth;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out smoothEdgeLineWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return smoothEdgeLineWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Width smoothEdgeLineWidth = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), smoothEdgeLineWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// ThreadStandards values pass as ints. Setting IsoDetailed sends 5, and a native 6 reads
        /// back as EskdSimplified.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.ThreadStandards ThreadStandard
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.ThreadStandards threadStandard;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ThreadStandard(NXOpen.Utilities.JAM.Lookup(base.Tag), out threadStandard);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return threadStandard;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.ThreadStandards threadStandard = value;
                // The wrapper does no check for None or any other member before writing.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ThreadStandard(NXOpen.Utilities.JAM.Lookup(base.Tag), threadStandard);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The lock half of the trace-line gap pair, whose value is TraceLineCreateGapsValue. As
        /// with the other lock properties, the wrapper stores it independently of its value.
        /// </summary>
        public bool TraceLineCreateGapsLock
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool traceLineCreateGapsLock;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsLock(NXOpen.Utilities.JAM.Lookup(base.Tag), out traceLineCreateGapsLock);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return traceLineCreateGapsLock;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool traceLineCreateGapsLock = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsLock(NXOpen.Utilities.JAM.Lookup(base.Tag), traceLineCreateGapsLock);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// A double passed unchanged. For example, 2.0 reaches the export as 2.0 regardless of
        /// TraceLineCreateGapsLock.
        /// </summary>
        public double TraceLineCreateGapsValue
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                double traceLineCreateGapsValue;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsValue(NXOpen.Utilities.JAM.Lookup(base.Tag), out traceLineCreateGapsValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return traceLineCreateGapsValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double traceLineCreateGapsValue = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsValue(NXOpen.Utilities.JAM.Lookup(base.Tag), traceLineCreateGapsValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Color for hidden trace lines, exchanged as an integer handle. It is one of four
        /// trace-line color properties and fonts that each use their own exports.
        /// </summary>
        public NXColor TraceLineHiddenColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int traceLineHiddenColor;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out traceLineHiddenColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The handle from native code is wrapped through NXColor.Factory._Get, the same
                // conversion the other color getters use.
                return NXColor.Factory._Get(traceLineHiddenColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // A null color is sent as 0 instead of being dereferenced.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Font for hidden trace lines. Font.Phantom sends 3 and Font.Dotted sends 5, and reads
        /// cast the native int back to Font.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Font TraceLineHiddenFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Font traceLineHiddenFont;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenFont(NXOpen.Utilities.JAM.Lookup(base.Tag), out traceLineHiddenFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return traceLineHiddenFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Font traceLineHiddenFont = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenFont(NXOpen.Utilities.JAM.Lookup(base.Tag), traceLineHiddenFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Width for hidden trace lines, exchanged as the Width enum's explicit number. Width.One
        /// sends 5.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Width TraceLineHiddenWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Width traceLineHiddenWidth;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out traceLineHiddenWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return traceLineHiddenWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Width traceLineHiddenWidth = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), traceLineHiddenWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Color for visible trace lines. It is independent of TraceLineHiddenColor, so setting one
        /// color never changes the other here.
        /// </summary>
        public NXColor TraceLineVisibleColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int traceLineVisibleColor;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out traceLineVisibleColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return NXColor.Factory._Get(traceLineVisibleColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // The same null-to-zero rule as the other color setters applies.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Font for visible trace lines, sent as its int value. Font.LongDashed sends 6.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Font TraceLineVisibleFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Font traceLineVisibleFont;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleFont(NXOpen.Utilities.JAM.Lookup(base.Tag), out traceLineVisibleFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return traceLineVisibleFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Font traceLineVisibleFont = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleFont(NXOpen.Utilities.JAM.Lookup(base.Tag), traceLineVisibleFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Width for visible trace lines. Width.Five sends 9, and reading 9 back yields Five.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Width TraceLineVisibleWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Width traceLineVisibleWidth;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out traceLineVisibleWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return traceLineVisibleWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Width traceLineVisibleWidth = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), traceLineVisibleWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The property name keeps the capital S in InterSection, matching its exports. Renaming it
        /// would break callers but not the native binding.
        /// </summary>
        public NXColor VirtualInterSectionColor
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int virtualInterSectionColor;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out virtualInterSectionColor);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Wrapped through the same factory call as the other color getters.
                return NXColor.Factory._Get(virtualInterSectionColor);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXColor color = value;
                // A null color becomes 0 and any other color sends its Handle.
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionColor(NXOpen.Utilities.JAM.Lookup(base.Tag), (color == null) ? 0 : color.Handle);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Font for virtual intersections, exchanged as an int. DottedDashed sends 7.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Font VirtualInterSectionFont
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Font virtualInterSectionFont;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionFont(NXOpen.Utilities.JAM.Lookup(base.Tag), out virtualInterSectionFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return virtualInterSectionFont;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Font virtualInterSectionFont = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionFont(NXOpen.Utilities.JAM.Lookup(base.Tag), virtualInterSectionFont);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Width for virtual intersections. Width.Seven sends 11.
        /// </summary>
        public NXOpen.Drawings.CustomViewSettingsBuilder.Width VirtualInterSectionWidth
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Width virtualInterSectionWidth;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), out virtualInterSectionWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return virtualInterSectionWidth;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("drafting");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Drawings.CustomViewSettingsBuilder.Width virtualInterSectionWidth = value;
                int num = JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionWidth(NXOpen.Utilities.JAM.Lookup(base.Tag), virtualInterSectionWidth);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Each import is bound by its EntryPoint string, which adds a leading X to the C# method
        /// name. Renaming the C# method leaves the binding intact, while editing the string changes
        /// which libdraw symbol is loaded; a missing symbol fails with EntryPointNotFoundException
        /// on first use. SuppressUnmanagedCodeSecurity skips the runtime's per-call stack walk for
        /// unmanaged-code permission. CharSet.Ansi has no effect here, since no parameter is a
        /// string or char.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayUpdateOnCreation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayUpdateOnCreation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool delayUpdateOnCreation);
        /// <summary>
        /// Declared Cdecl, so the managed caller cleans the stack after the call, and the declared
        /// convention must match the export. The bool uses default marshalling, unlike the U1 out
        /// parameter of the getter above.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayUpdateOnCreation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayUpdateOnCreation(IntPtr builder, bool delayUpdateOnCreation);
        /// <summary>
        /// The out bool is read as one byte because of MarshalAs U1.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayViewUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_DelayViewUpdate(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool delayViewUpdate);
        /// <summary>
        /// The setter for DelayViewUpdate; it returns only a status code.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayViewUpdate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_DelayViewUpdate(IntPtr builder, bool delayViewUpdate);
        /// <summary>
        /// Color getters take an out int rather than an NXColor, because the managed wrapping
        /// happens in the property, not in marshalling.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesColor(IntPtr builder, out int hiddenLinesColor);
        /// <summary>
        /// The color handle goes in as a plain int, which is 0 when the property was given null.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesColor(IntPtr builder, int hiddenLinesColor);
        /// <summary>
        /// The enum-typed out parameter is marshalled as its underlying int.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesFont(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Font hiddenLinesFont);
        /// <summary>
        /// The font is passed by value as an int.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesFont(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Font hiddenLinesFont);
        /// <summary>
        /// The width arrives as an int whose named values are 0 and 5 through 13.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_HiddenLinesWidth(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Width hiddenLinesWidth);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_HiddenLinesWidth(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Width hiddenLinesWidth);
        /// <summary>
        /// Marshalled as the Interfering enum's int.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_InterferingSolids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_InterferingSolids(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Interfering interferingSolids);
        /// <summary>
        /// Takes the Interfering value as an int.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_InterferingSolids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_InterferingSolids(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Interfering interferingSolids);
        /// <summary>
        /// The double is written by native code through the out parameter.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_MinimumPitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_MinimumPitch(IntPtr builder, out double minimumPitch);
        /// <summary>
        /// The double is passed by value with no conversion.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_MinimumPitch", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_MinimumPitch(IntPtr builder, double minimumPitch);
        /// <summary>
        /// One of the boolean getters declared with MarshalAs U1.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_RenderTrueHiddenLine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_RenderTrueHiddenLine(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renderTrueHiddenLine);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_RenderTrueHiddenLine", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_RenderTrueHiddenLine(IntPtr builder, bool renderTrueHiddenLine);
        /// <summary>
        /// Same boolean out shape as the other flag getters.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowAdjacentBlends", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowAdjacentBlends(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showAdjacentBlends);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowAdjacentBlends", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowAdjacentBlends(IntPtr builder, bool showAdjacentBlends);
        /// <summary>
        /// The ShowCenterLines getter export.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCenterLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCenterLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showCenterLines);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCenterLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCenterLines(IntPtr builder, bool showCenterLines);
        /// <summary>
        /// The ShowCheckBoundaryStatus getter export.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCheckBoundaryStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowCheckBoundaryStatus(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showCheckBoundaryStatus);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCheckBoundaryStatus", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowCheckBoundaryStatus(IntPtr builder, bool showCheckBoundaryStatus);
        /// <summary>
        /// The ShowEdgesHiddenByEdges getter export.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowEdgesHiddenByEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowEdgesHiddenByEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showEdgesHiddenByEdges);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowEdgesHiddenByEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowEdgesHiddenByEdges(IntPtr builder, bool showEdgesHiddenByEdges);
        /// <summary>
        /// The ShowHiddenLines getter export.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowHiddenLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowHiddenLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showHiddenLines);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowHiddenLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowHiddenLines(IntPtr builder, bool showHiddenLines);
        /// <summary>
        /// The ShowSelfHiddenLines getter export.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSelfHiddenLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSelfHiddenLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSelfHiddenLines);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSelfHiddenLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSelfHiddenLines(IntPtr builder, bool showSelfHiddenLines);
        /// <summary>
        /// The lock getter for the smooth-edge gap pair.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsLock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showEndGapsLock);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsLock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsLock(IntPtr builder, bool showEndGapsLock);
        /// <summary>
        /// The gap value getter, returning a double through the out parameter.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdgeEndGapsValue(IntPtr builder, out double showEndGapsValue);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdgeEndGapsValue(IntPtr builder, double showEndGapsValue);
        /// <summary>
        /// The ShowSmoothEdges getter export.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowSmoothEdges(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showSmoothEdges);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdges", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowSmoothEdges(IntPtr builder, bool showSmoothEdges);
        /// <summary>
        /// The ShowTraceLines getter export.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowTraceLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowTraceLines(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showTraceLines);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowTraceLines", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowTraceLines(IntPtr builder, bool showTraceLines);
        /// <summary>
        /// The ShowUVGrids getter export.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowUVGrids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowUVGrids(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showUVGrids);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowUVGrids", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowUVGrids(IntPtr builder, bool showUVGrids);
        /// <summary>
        /// The lock getter for the ShowVIEndGaps pair.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsLock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showEndGapsLock);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsLock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsLock(IntPtr builder, bool showEndGapsLock);
        /// <summary>
        /// The double getter for the ShowVIEndGaps pair.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVIEndGapsValue(IntPtr builder, out double showEndGapsValue);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVIEndGapsValue(IntPtr builder, double showEndGapsValue);
        /// <summary>
        /// The ShowVirtualIntersections getter export.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVirtualIntersections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ShowVirtualIntersections(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showVirtualIntersections);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVirtualIntersections", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ShowVirtualIntersections(IntPtr builder, bool showVirtualIntersections);
        /// <summary>
        /// The Features value crosses as an int.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmallFeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmallFeatures(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Features smallFeatures);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmallFeatures", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmallFeatures(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Features smallFeatures);
        /// <summary>
        /// The smooth-edge color handle comes back as an int.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeColor(IntPtr builder, out int smoothEdgeColor);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeColor(IntPtr builder, int smoothEdgeColor);
        /// <summary>
        /// The smooth-edge font comes back as an int typed as Font.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeFont(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Font smoothEdgeLineFont);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeFont(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Font smoothEdgeLineFont);
        /// <summary>
        /// The smooth-edge width comes back as an int typed as Width.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_SmoothEdgeWidth(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Width smoothEdgeLineWidth);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_SmoothEdgeWidth(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Width smoothEdgeLineWidth);
        /// <summary>
        /// The thread standard comes back as an int typed as ThreadStandards.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ThreadStandard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_ThreadStandard(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.ThreadStandards threadStandard);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ThreadStandard", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_ThreadStandard(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.ThreadStandards threadStandard);
        /// <summary>
        /// The lock getter for the trace-line gap pair.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsLock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsLock(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool traceLineCreateGapsLock);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsLock", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsLock(IntPtr builder, bool traceLineCreateGapsLock);
        /// <summary>
        /// The double getter for the trace-line gap value.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineCreateGapsValue(IntPtr builder, out double traceLineCreateGapsValue);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsValue", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineCreateGapsValue(IntPtr builder, double traceLineCreateGapsValue);
        /// <summary>
        /// The hidden trace-line color handle comes back as an int.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenColor(IntPtr builder, out int traceLineHiddenColor);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenColor(IntPtr builder, int traceLineHiddenColor);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenFont(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Font traceLineHiddenFont);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenFont(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Font traceLineHiddenFont);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineHiddenWidth(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Width traceLineHiddenWidth);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineHiddenWidth(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Width traceLineHiddenWidth);
        /// <summary>
        /// The visible trace-line color handle comes back as an int.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleColor(IntPtr builder, out int traceLineVisibleColor);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleColor(IntPtr builder, int traceLineVisibleColor);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleFont(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Font traceLineVisibleFont);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleFont(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Font traceLineVisibleFont);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_TraceLineVisibleWidth(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Width traceLineVisibleWidth);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_TraceLineVisibleWidth(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Width traceLineVisibleWidth);
        /// <summary>
        /// The virtual-intersection color handle comes back as an int.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionColor(IntPtr builder, out int virtualInterSectionColor);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionColor", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionColor(IntPtr builder, int virtualInterSectionColor);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionFont(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Font virtualInterSectionFont);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionFont", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionFont(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Font virtualInterSectionFont);
        /// <summary>
        /// The last width export; like the others, it exchanges Width as its underlying int.
        /// </summary>
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_get_VirtualInterSectionWidth(IntPtr builder, out NXOpen.Drawings.CustomViewSettingsBuilder.Width virtualInterSectionWidth);
        [DllImport("libdraw", EntryPoint="XJA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionWidth", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CUSTOM_VIEW_SETTINGS_BUILDER_set_VirtualInterSectionWidth(IntPtr builder, NXOpen.Drawings.CustomViewSettingsBuilder.Width virtualInterSectionWidth);
    }
}
